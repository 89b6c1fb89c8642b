/*
 * Sets the DateTimeKind of a value through ITimeZoneConverter. A DateTime is converted, an object
 * graph is changed in place, and a Task has its result converted on completion.
 */
using System;
using System.Threading.Tasks;
using IxlaRia.Common.Helpers;

namespace IxlaRia.Common
{
    public class TimeZoneConverterFacade
    {
        private readonly ITimeZoneConverter _timeZoneConverter;

        public TimeZoneConverterFacade(ITimeZoneConverter timeZoneConverter)
        {
            if (timeZoneConverter == null) throw new ArgumentNullException(nameof(timeZoneConverter));
            _timeZoneConverter = timeZoneConverter;
        }

        /// <summary>
        /// No source zone is passed, so Unspecified values are only relabelled: 10:00 Unspecified
        /// becomes 10:00 Local by default.
        /// </summary>
        public TObject FixDatetimeKinds<TObject>(TObject data, DateTimeKind dateTimeKind = DateTimeKind.Local)
        {
            if (!CanConvert(data))
                return data;

            if (data is Task task)
            {
                var taskType = task.GetType();
                var asyncData = data.CastTask<object>();
                // Reading Result rethrows the antecedent task's fault, so a failed task yields a
                // failed continuation.
                var newAsyncData = asyncData.ContinueWith(response => Convert(response.Result, dateTimeKind))
                                            .CastTask<object>(taskType);

                data = (TObject)newAsyncData;
            }
            else
            {
                data = (TObject)Convert(data, dateTimeKind);
            }

            return data;
        }

        /// <summary>
        /// Subclasses can override this to pass values through, and it is checked again on a task's
        /// result.
        /// </summary>
        protected virtual bool CanConvert(object data)
        {
            return data != null;
        }

        private object Convert(object data, DateTimeKind dateTimeKind)
        {
            if (!CanConvert(data))
                return data;

            if (data is DateTime || data is DateTime?)
            {
                data = _timeZoneConverter.Convert((DateTime?)data, dateTimeKind);
            }
            else if (!data.GetType().IsValueType && data.GetType() != typeof(string))
            {
                _timeZoneConverter.Apply(data, dateTimeKind);
            }
            // Graphs come back as the same reference, and other value types and strings come back
            // unchanged.
            return data;
        }
    }
}
