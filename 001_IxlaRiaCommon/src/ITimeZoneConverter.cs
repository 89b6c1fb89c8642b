using System;

namespace IxlaRia.Common
{
    /// <summary>
    /// Timezone conversion interface.
    /// </summary>
    public interface ITimeZoneConverter
    {
        /// <summary>
        /// Applies conversions to a destination timezone to properties of a given entity.
        /// </summary>
        /// <param name="entity">The entity whose props will be converted.</param>
        /// <param name="sourceTimeZone">Origin timezone.</param>
        /// <param name="destinationTimeZone">Timezone to convert our props to.</param>
        /// <param name="includeVirtuals">Enable to convert virtual Datetime props.</param>
        void Apply(object entity, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone, bool includeVirtuals = false);

        /// <summary>
        /// Applies conversions to a current DateTimeKind timezone to properties of a given entity.
        /// </summary>
        /// <param name="entity">The entity whose props will be converted.</param>
        /// <param name="dateTimeKind">The DateTimeKind to convert to.</param>
        /// <param name="sourceTimeZone">The origin timezone.</param>
        /// <param name="includeVirtuals">Enable to convert virtual Datetime props.</param>
        void Apply(object entity, DateTimeKind dateTimeKind, bool includeVirtuals = false, TimeZoneInfo sourceTimeZone = null);

        /// <summary>
        /// Converts a nullable DateTime to a DateTimeKind
        /// </summary>
        /// <param name="sourceDatetime">The DateTime to convert.</param>
        /// <param name="dateTimeKind">The DateTimeKind to convert to.</param>
        /// <param name="sourceTimeZone">The origin timezone.</param>
        /// <returns></returns>
        DateTime? Convert(DateTime? sourceDatetime, DateTimeKind dateTimeKind, TimeZoneInfo sourceTimeZone = null);

        /// <summary>
        /// Converts a nullable DateTime to a timezone.
        /// </summary>
        /// <param name="sourceDatetime">The DateTime to convert.</param>
        /// <param name="sourceTimeZone">The origin timezone.</param>
        /// <param name="destinationTimeZone">The timezone to convert to.</param>
        DateTime? Convert(DateTime? sourceDatetime, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone);

        /// <summary>
        /// Log if either
        /// DateTime.Kind == Utc, or
        /// DateTime.Kind == Unspecified. 
        /// </summary>
        /// <param name="entity"></param>
        void LogIfKindNotSpecified(object entity, bool includeVirtuals = false);

        /// <summary>
        /// Log if either
        /// DateTime.Kind == Utc, or
        /// DateTime.Kind == Unspecified. 
        /// </summary>
        /// <param name="source"></param>
        void LogIfKindNotSpecified(DateTime? source, string entityName = "", string propertyName = "");
    }
}
