/*
 * Exception that records the entity name, property name and value of a DateTime whose Kind was not
 * set. Its message shows only the two names, so the value is kept for inspection but never
 * printed.
 */
using System;

namespace IxlaRia.Common.Exceptions
{
    internal class DatetimeKindNotSpecifiedException : Exception
    {
        public string EntityName { get; set; }

        public string PropertyName { get; set; }

        public DateTime? Value { get; set; }

        public override string Message
        {
            get
            {
                // For entity A and property B this reads "[A] [B] - DateTime.Kind not specified";
                // null names leave the brackets empty.
                return "[" + EntityName + "] [" + PropertyName + "] - DateTime.Kind not specified";
            }
        }

        public DatetimeKindNotSpecifiedException()
        {
        }

        public DatetimeKindNotSpecifiedException(string entityName, string propertyName, DateTime? value)
        {
            EntityName = entityName;
            PropertyName = propertyName;
            Value = value;
        }
    }
}
