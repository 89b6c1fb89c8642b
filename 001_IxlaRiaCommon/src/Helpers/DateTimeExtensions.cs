/*
 * Extension methods that format DateTime values as fixed-pattern strings, cut or move them to
 * minute, second or day boundaries, and compute ages, spans and nearby weekdays. The nullable
 * overloads return null for a null input, and all but HandleDateOfBirth then delegate to a
 * non-nullable twin. Built values keep the input's Kind unless a kind is passed, and only
 * ToUniversalIso8601 converts between time zones.
 */
using System;
using System.Globalization;

namespace IxlaRia.Common.Helpers
{
    public static class DateTimeExtensions
    {
        public static string ToFormattedDate(this DateTime datetime)
        {
            // In a custom format '/' is the culture's date separator, so a culture that uses '-'
            // prints day-month-year with hyphens.
            return datetime.ToString("dd/MM/yyyy");
        }

        // Nullable overloads of these methods.
        public static string ToFormattedDate(this DateTime? datetime)
        {
            if (datetime.HasValue)
                return datetime.Value.ToFormattedDate();
            return null;
        }

        public static string ToFormattedTime(this DateTime datetime)
        {
            // ':' is likewise the culture's time separator, and HH is the 24-hour clock, so 14:05
            // prints as "14:05".
            return datetime.ToString("HH:mm");
        }

        public static string ToFormattedTime(this DateTime? datetime)
        {
            if (datetime.HasValue)
                return datetime.Value.ToFormattedTime();
            return null;
        }

        public static string ToFormattedDateTime(this DateTime datetime, string extraContextInfo = null)
        {
            // extraContextInfo is appended with no separator, and a null value adds nothing.
            return datetime.ToString("dd/MM/yyyy HH:mm") + extraContextInfo;
        }

        public static string ToFormattedDateTime(this DateTime? datetime, string extraContextInfo = null)
        {
            if (datetime.HasValue)
                return datetime.Value.ToFormattedDateTime(extraContextInfo);
            return null;
        }

        public static string ToISODateTime(this DateTime datetime)
        {
            // The value is formatted as stored, with no UTC conversion; 'T' and 'Z' are literal
            // characters here.
            return datetime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
        }

        public static string ToISODateTime(this DateTime? datetime)
        {
            if (datetime.HasValue)
                return datetime.Value.ToISODateTime();
            return null;
        }

        public static DateTime ToLimitedDateTime(this DateTime input)
        {
            // Drops seconds and all sub-second ticks, so 14:35:42.123 becomes 14:35:00.000.
            return new DateTime(input.Year, input.Month, input.Day, input.Hour, input.Minute, 0, input.Kind);
        }

        // Additional overload, because EF Core can't handle datetimes with additional Milliseconds that have something after the second digit. 
        // It messes up when adding/updating the database.
        public static DateTime ToLimitedDateTimeWithoutMilliseconds(this DateTime input)
        {
            // Keeps whole seconds and drops only the fraction, so 14:35:42.123 becomes 14:35:42.
            return new DateTime(input.Year, input.Month, input.Day, input.Hour, input.Minute, input.Second, input.Kind);
        }

        public static DateTime GetCopyWithNewTime(this DateTime dt, int hours = 0, int minutes = 0, int seconds = 0)
        {
            // Keeps the date and Kind and replaces the whole time, which is midnight with the
            // defaults; out-of-range parts such as hours = 24 make the DateTime constructor throw
            // ArgumentOutOfRangeException.
            return new DateTime(dt.Year, dt.Month, dt.Day, hours, minutes, seconds, dt.Kind);
        }

        /// <summary>
        /// Returns the date at midnight, with the given kind or else the kind of the input.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="dateTimeKind"></param>
        /// <returns></returns>
        public static DateTime ToStartOfDay(this DateTime input, DateTimeKind? dateTimeKind = null)
        {
            // A passed kind only relabels the value: the clock digits stay the same and nothing is
            // converted.
            return new DateTime(input.Year, input.Month, input.Day, 0, 0, 0, dateTimeKind ?? input.Kind);
        }
        public static DateTime? ToStartOfDay(this DateTime? input, DateTimeKind? dateTimeKind = null)
        {
            if (input == null)
            {
                return input;
            }
            return input.Value.ToStartOfDay(dateTimeKind);
        }

        /// <summary>
        /// The fraction of the last second is zero, so an instant such as 23:59:59.500 on the same
        /// day compares as later than this result.
        /// </summary>
        public static DateTime ToEndOfDay(this DateTime input)
        {
            return new DateTime(input.Year, input.Month, input.Day, 23, 59, 59, input.Kind);
        }

        public static string ToUniversalIso8601(this DateTime dateTime)
        {
            // ToUniversalTime converts Local and Unspecified values as local time and leaves Utc
            // values alone; "u" gives "yyyy-MM-dd HH:mm:ssZ", and the space becomes 'T'.
            return dateTime.ToUniversalTime().ToString("u").Replace(" ", "T");
        }

        public static int CalculateAge(this DateTime dateOfBirth, DateTime referenceDate)
        {
            // Starts from the year difference and subtracts one while the birthday is still ahead
            // in the reference year: born on day 20 of month 5 and measured on day 10 of month 5
            // gives the difference minus one. A 29 February birthday counts only from 1 March in
            // non-leap years.
            int age = referenceDate.Year - dateOfBirth.Year;
            if ((dateOfBirth.Month == referenceDate.Month && referenceDate.Day < dateOfBirth.Day)
                || referenceDate.Month < dateOfBirth.Month)
            {
                age--;
            }

            return age;
        }

        public static int? CalculateAge(this DateTime? dateOfBirth, DateTime referenceDate)
        {
            if (dateOfBirth != null)
            {
                return dateOfBirth.Value.CalculateAge(referenceDate);
            }
            else
            {
                return null;
            }
        }

        public static int CalculateDifferenceInMonthsBetweenTwoDates(this DateTime startDate, DateTime endDate)
        {
            var newStartDate = startDate < endDate ? startDate : endDate;
            var newEndDate = startDate < endDate ? endDate : startDate;
            var differenceInMonths = 0;
            var cd = newStartDate;
            // Counts monthly steps from the earlier date until a step passes the later one, and
            // that passing step is counted too: equal dates give 1, an end one day later gives 1,
            // and an end exactly one month later gives 2. Each step is taken from the original
            // start, so AddMonths clamping, such as the 31st becoming the 30th, does not build up.
            while (cd <= newEndDate)
            {
                cd = newStartDate.AddMonths(differenceInMonths + 1);
                differenceInMonths = differenceInMonths + 1;
            }
            return differenceInMonths;
        }

        /// <summary>
        /// difference in days wrapper
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="endDateIncluding">if true, + 1</param>
        /// <returns></returns>
        public static int CalculateDifferenceInDaysBetweenTwoDates(this DateTime startDate, DateTime endDate, bool endDateIncluding)
        {
            // TimeSpan.Days truncates toward zero, so 36 hours gives 1 (2 with endDateIncluding),
            // and an end before the start gives a negative count.
            var difference = (endDate - startDate).Days;
            if (endDateIncluding)
            {
                difference += 1;
            }
            return difference;
        }

        public static int CalculateDifferenceInMinutesBetweenTwoDates(this DateTime startDate, DateTime endDate)
        {
            // The dates are ordered first, so the result is never negative; the cast truncates, so
            // 90.9 minutes gives 90.
            var newStartDate = startDate < endDate ? startDate : endDate;
            var newEndDate = startDate < endDate ? endDate : startDate;
            var timeDifference = newEndDate - newStartDate;
            return (int)timeDifference.TotalMinutes;
        }

        /// <summary>
        /// Calculate number of calendar days including partial days.
        /// Both the date of the start and the date of the end count as a whole day.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static int CalculateNumberOfCalendarDays(this DateTime startDate, DateTime endDate)
        {
            // .Date drops the times, so a start at 23:00 and an end at 01:00 the next day give 2;
            // the same day gives 1 and an end on the previous day gives 0.
            return (endDate.Date.AddDays(1) - startDate.Date).Days;
        }

        //https://stackoverflow.com/questions/38039/how-can-i-get-the-datetime-for-the-start-of-the-week
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            // DayOfWeek runs from Sunday = 0 to Saturday = 6; with a Monday start, a Wednesday
            // gives diff 2 and a Sunday gives -1 + 7 = 6, so both land on the same or preceding
            // Monday at midnight.
            int diff = dt.DayOfWeek - startOfWeek;
            if (diff < 0)
            {
                diff += 7;
            }

            return dt.AddDays(-1 * diff).Date;
        }

        public static DateTime ClosestWeekDay(this DateTime date, DayOfWeek dayOfWeek, bool? includeSelf = true)
        {
            // Picks the occurrence of dayOfWeek within three days either way: from Saturday (6) to
            // Monday (1) is -5 + 7 = +2, and from Monday to Friday (5) is 4 - 7 = -3. The time of
            // day is kept.
            var dayOffset = (int)dayOfWeek - (int)date.DayOfWeek;

            if (dayOffset < -3)
            {
                dayOffset += 7;
            }
            else if (dayOffset > 3)
            {
                dayOffset -= 7;
            }
            // includeSelf is read only when the offset is 0; false then moves a full week ahead,
            // and null makes .Value throw InvalidOperationException.
            if (dayOffset == 0 && !includeSelf.Value)
            {
                dayOffset = 7;
            }

            return date.AddDays(dayOffset);
        }

        //https://stackoverflow.com/questions/1483928/how-to-calculate-the-number-of-days-in-a-month
        //more specific: check if the day is the last day of the month
        public static bool IsLastDayOfMonth(this DateTime input)
        {
            // DaysInMonth accounts for leap years, so 29 February is the last day of its month
            // only in a leap year.
            return input.Day == DateTime.DaysInMonth(input.Year, input.Month);
        }

        public static DateTime ToEndOfNextMonth(this DateTime input)
        {
            // Takes day 1 of the month after next at 00:00 and subtracts a minute, so any day in
            // month 3 gives 23:59:00 on the last day of month 4.
            return new DateTime(input.AddMonths(2).Year, input.AddMonths(2).Month, 1, 0, 0, 0, input.Kind).AddMinutes(-1);
        }

        //https://stackoverflow.com/questions/451350/get-day-of-week-in-text-format-when-given-a-date-using-c
        public static string ToDayDescription(this DateTime datetime, CultureInfo ci)
        {
            // "dddd" is the full weekday name in ci, such as "Monday" for English cultures.
            return datetime.ToString("dddd", ci);
        }

        //https://stackoverflow.com/questions/1004698/how-to-truncate-milliseconds-off-of-a-net-datetime
        public static DateTime? HandleDateOfBirth(this DateTime? input)
        {
            if (input != null)
            {
                var date = input.Value;
                // Keeps the year, month, day and Kind and zeroes the whole time, not only the
                // milliseconds.
                return new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, date.Kind);
            }
            return input;
        }
    }

}
