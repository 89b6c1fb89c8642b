/*
 * LINQ-style helpers that take the maximum of a projected value and turn strings into enum
 * members. Failures give null, a default value or dropped items; none of them throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxlaRia.Common.Helpers
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Returns null when the collection is null or empty, otherwise the largest selected value;
        /// for example, selecting 3, 7 and 5 gives 7.
        /// </summary>
        public static TResult? GetMaxValue<TSource, TResult>(this IEnumerable<TSource> collection, Func<TSource, TResult> selector)
            where TResult : struct
        {
            if (collection == null || !collection.Any())
            {
                return null;
            }

            var selection = collection.Select(selector).ToArray();

            if (!selection.Any())
            {
                return null;
            }

            return selection.Max();
        }

        /// <summary>
        /// The parse is case-sensitive and also accepts numeric text. A failed parse or a non-enum
        /// T returns default(T), which is 0; for ArticleRentalType, which starts at 1, that is not
        /// a defined member.
        /// </summary>
        public static T StringToEnum<T>(this string str) where T : struct, IConvertible
        {
            var type = typeof(T);
            if (type.IsEnum)
            {
                if (Enum.TryParse(str, out T enumResult))
                {
                    return enumResult;
                }
            }

            return new T();
        }

        /// <summary>
        /// Strings that fail to parse are skipped, and a non-enum T gives an empty list, so the
        /// result can be shorter than the input.
        /// </summary>
        public static IEnumerable<T> StringsToEnums<T>(this IEnumerable<string> strs) where T : struct, IConvertible
        {
            var type = typeof(T);
            var enums = new List<T>();

            if (type.IsEnum)
            {
                foreach (var str in strs)
                {
                    if (Enum.TryParse(str, out T enumResult))
                    {
                        enums.Add(enumResult);
                    }
                }
            }

            return enums;
        }
    }
}
