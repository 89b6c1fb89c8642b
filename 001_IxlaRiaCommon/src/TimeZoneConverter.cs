/*
 * Converts DateTime values between time zones or to a requested DateTimeKind, either one value at
 * a time or across a whole object graph that is changed in place. For a graph, ProcessCollections
 * flattens the starting object into a work queue, and a reference-identity visited set skips
 * repeated objects and ends cycles. ApplyRecursive then runs a conversion function on each
 * readable, writable DateTime or DateTime? property and queues the object's reference-typed
 * properties. Property lists are cached per runtime type in static concurrent dictionaries shared
 * by all instances.
 */
using System;
using System.Collections.Concurrent;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using IxlaRia.Common.Exceptions;
using Common.Logging;
using System.Reflection;

namespace IxlaRia.Common
{
    public class TimeZoneConverter : ITimeZoneConverter
    {
        /// <summary>
        /// Readable, writable DateTime and DateTime? properties per runtime type, filled on the
        /// first visit to that type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, IReadOnlyCollection<PropertyInfo>> DateTimePropertiesByType = new ConcurrentDictionary<Type, IReadOnlyCollection<PropertyInfo>>();
        /// <summary>
        /// Reference-typed properties the walk follows, per runtime type. Strings, byte arrays and
        /// properties typed exactly Exception or MethodBase are left out.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, IReadOnlyCollection<PropertyInfo>> ReferencePropertiesByType = new ConcurrentDictionary<Type, IReadOnlyCollection<PropertyInfo>>();
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TimeZoneConverter));

        public DateTime Convert(DateTime sourceDatetime, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone)
        {
            // A missing zone, or two zones with the same Id, leaves the value untouched, Kind
            // included.
            if (sourceTimeZone == null || destinationTimeZone == null || sourceTimeZone.Id == destinationTimeZone.Id)
                return sourceDatetime;

            // An Unspecified value is read as a time in sourceTimeZone, while a Utc or Local value
            // converts from its own Kind and ignores sourceTimeZone. For example, 10:00
            // Unspecified from UTC to a zone at +02:00 gives 12:00.
            return sourceDatetime.Kind == DateTimeKind.Unspecified
                ? TimeZoneInfo.ConvertTime(sourceDatetime, sourceTimeZone, destinationTimeZone)
                : TimeZoneInfo.ConvertTime(sourceDatetime, destinationTimeZone);
        }

        public DateTime? Convert(DateTime? sourceDatetime, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone)
        {
            if (!sourceDatetime.HasValue)
                return sourceDatetime;

            return Convert(sourceDatetime.Value, sourceTimeZone, destinationTimeZone);
        }

        /// <summary>
        /// Brings a value to the requested Kind. A Local value is shifted to Utc, or a Utc value to
        /// Local, through the system zone; an Unspecified value is shifted from sourceTimeZone when
        /// one is given.
        /// </summary>
        public DateTime Convert(DateTime sourceDatetime, DateTimeKind dateTimeKind, TimeZoneInfo sourceTimeZone = null)
        {
            if (sourceDatetime.Kind == dateTimeKind)
                return sourceDatetime;
            else
            {
                if (dateTimeKind == DateTimeKind.Utc)
                {
                    if (sourceDatetime.Kind == DateTimeKind.Local)
                        return sourceDatetime.ToUniversalTime();
                    if (sourceTimeZone != null)
                        return Convert(sourceDatetime, sourceTimeZone, TimeZoneInfo.Utc);
                }
                else if (dateTimeKind == DateTimeKind.Local)
                {
                    if (sourceDatetime.Kind == DateTimeKind.Utc)
                        return sourceDatetime.ToLocalTime();
                    if (sourceTimeZone != null)
                        return Convert(sourceDatetime, sourceTimeZone, TimeZoneInfo.Local);
                }
                // Reached when no shift applies, such as with no sourceTimeZone or a target of
                // Unspecified. SpecifyKind keeps the ticks, so 10:00 Unspecified becomes 10:00
                // Utc.
                return DateTime.SpecifyKind(sourceDatetime, dateTimeKind);
            }
        }

        public DateTime? Convert(DateTime? sourceDatetime, DateTimeKind dateTimeKind, TimeZoneInfo sourceTimeZone = null)
        {
            if (!sourceDatetime.HasValue)
                return sourceDatetime;

            return Convert(sourceDatetime.Value, dateTimeKind, sourceTimeZone);
        }

        public void LogIfKindNotSpecified(DateTime? source, string entityName = "", string propertyName = "")
        {
            // Comparison with DateTime.MinValue ignores Kind, so a default DateTime is not
            // reported.
            if (source != null && source.Value.Kind == DateTimeKind.Unspecified && source != DateTime.MinValue)
            {
                // Pauses an attached debugger. The exception is only logged, never thrown, so the
                // caller carries on.
                if (Debugger.IsAttached) Debugger.Break();
                _logger.Error(new DatetimeKindNotSpecifiedException(entityName, propertyName, source));
            }
        }

        public void LogIfKindNotSpecified(object entity, bool includeVirtuals = false)
        {
            if (entity == null)
                return;

            // Returns each value unchanged, so ApplyRecursive sees the same value and Kind and
            // never calls a setter.
            Func<DateTime?, string, string, DateTime?> checkFunc = (source, entityName, propertyName) =>
            {
                LogIfKindNotSpecified(source, entityName, propertyName);
                return source;
            };

            var work = new Queue<object>();
            ProcessCollections(entity, work);
            // Reference equality keeps apart distinct objects that override Equals, and an object
            // already walked is skipped when it is dequeued again.
            var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
            while (work.Count > 0)
            {
                var w = work.Dequeue();
                if (!visited.Add(w))
                    continue;
                ApplyRecursive(w, checkFunc, work, includeVirtuals);
            }
        }

        public void Apply(object entity, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone, bool includeVirtuals = false)
        {
            if (entity == null)
                return;

            if (sourceTimeZone == null || destinationTimeZone == null || sourceTimeZone.Id == destinationTimeZone.Id)
                return;

            // Each value goes through the zone-to-zone Convert.
            Func<DateTime?, string, string, DateTime?> convertLocalDateTimeToUtcFunc = (source, entityName, propertyName) => Convert(source, sourceTimeZone, destinationTimeZone);

            var work = new Queue<object>();
            ProcessCollections(entity, work);
            var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
            while (work.Count > 0)
            {
                var w = work.Dequeue();
                if (!visited.Add(w))
                    continue;
                ApplyRecursive(w, convertLocalDateTimeToUtcFunc, work, includeVirtuals);
            }
        }

        public void Apply(object entity, DateTimeKind dateTimeKind, bool includeVirtuals = false, TimeZoneInfo sourceTimeZone = null)
        {
            if (entity == null)
                return;

            // There is no early exit here, so every object is walked. Values already of
            // dateTimeKind come back unchanged from Convert.
            Func<DateTime?, string, string, DateTime?> convertLocalDateTimeToUtcFunc = (source, entityName, propertyName) => Convert(source, dateTimeKind, sourceTimeZone);

            var work = new Queue<object>();
            ProcessCollections(entity, work);
            var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
            while (work.Count > 0)
            {
                var w = work.Dequeue();
                if (!visited.Add(w))
                    continue;
                ApplyRecursive(w, convertLocalDateTimeToUtcFunc, work, includeVirtuals);
            }
        }

        /// <summary>
        /// Flattens nested enumerables into the queue, skipping null elements. Throws when the
        /// entity itself is null.
        /// </summary>
        private void ProcessCollections(object entity, Queue<object> work)
        {
            if (entity == null) throw new ArgumentNullException(nameof(entity));

            // Nested enumerables are flattened to their leaf items. A string is itself
            // IEnumerable, so a string element splits into boxed chars that carry no properties.
            if (entity is IEnumerable enumerableEntity)
                foreach (var subItem in enumerableEntity.Cast<object>().Where(x => x != null))
                    ProcessCollections(subItem, work);
            else
                work.Enqueue(entity);
        }

        /// <summary>
        /// Applies the conversion function to the date properties of the entity and queues its referenced objects
        /// </summary>
        /// <param name="entity">Object on which needs to be worked</param>
        private void ApplyRecursive(object entity, Func<DateTime?, string, string, DateTime?> convertFunc, Queue<object> work, bool includeVirtuals)
        {
            // The queue drives a breadth-first walk; the callers skip objects already walked.
            if (work == null) throw new ArgumentNullException(nameof(work));

            // This is the runtime type, so properties declared on derived types are included and
            // cached under that type.
            var currentType = entity.GetType();

            // First handle all basic objects
            var relevantProperties = DateTimePropertiesByType.GetOrAdd(currentType, t => t.GetProperties()
                                                                                          .Where(x => (x.PropertyType == typeof(DateTime) || x.PropertyType == typeof(DateTime?)) && x.CanWrite && x.CanRead)
                                                                                          .ToArray());

            foreach (PropertyInfo pi in relevantProperties)
            {
                // A plain DateTime is lifted to DateTime?, so both property types share one path.
                DateTime? sourceValue = pi.PropertyType == typeof(DateTime?) ? (DateTime?)pi.GetValue(entity) : (DateTime)pi.GetValue(entity);

                // Only values that are present are converted
                if (!sourceValue.HasValue)
                    continue;

                DateTime? convertedValue = convertFunc(sourceValue, currentType.Name, pi.Name);
                // DateTime equality ignores Kind, hence the separate Kind test. 10:00 Unspecified
                // relabelled as 10:00 Utc compares equal but must still be written.
                if (sourceValue == convertedValue && sourceValue.Value.Kind == convertedValue.Value.Kind)
                    continue;

                // A DateTime? holding a value boxes as a plain DateTime, so one SetValue call
                // serves both property types.
                pi.SetValue(entity, convertedValue);
            }

            // After the primitives, we need to get all reference items
            var referenceTypes = ReferencePropertiesByType.GetOrAdd(currentType, t => t.GetProperties()
                                                                                        .Where(x => !x.PropertyType.IsValueType && x.CanRead && x.CanWrite
                                                                                                        && x.PropertyType != typeof(string)
                                                                                                        && x.PropertyType != typeof(Exception)
                                                                                                        && x.PropertyType != typeof(byte[])
                                                                                                        && x.PropertyType != typeof(MethodBase)
                                                                                                        && x.DeclaringType?.IsValueType == false)
                                                                                        .ToArray());
            // Properties with a virtual getter are followed only when includeVirtuals is set.
            foreach (var pi in referenceTypes.Where(x => !x.GetGetMethod().IsVirtual || includeVirtuals))
            {
                object propertyValue = pi.GetValue(entity);
                // Queued objects are walked only once dequeued, which makes the walk
                // breadth-first.
                if (propertyValue == null)
                    continue;

                // We'll process collections separately
                if (propertyValue is IEnumerable enumerablePropertyValue)
                    foreach (var subItem in enumerablePropertyValue.Cast<object>().Where(x => x != null))
                        ProcessCollections(subItem, work);
                else //  we'll process the property
                    work.Enqueue(propertyValue);
            }
        }
    }
}
