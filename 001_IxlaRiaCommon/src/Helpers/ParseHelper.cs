/*
 * Serializes objects to XML text. One XmlSerializer per type is kept in a concurrent dictionary
 * and reused across calls and threads.
 */
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace IxlaRia.Common.Helpers
{
    public static class ParseHelper
    {
        private static readonly ConcurrentDictionary<System.Type, XmlSerializer> Serializers = new ConcurrentDictionary<System.Type, XmlSerializer>();

        public static string ParseToXml(object item, System.Type T)
        {
            // Under contention GetOrAdd may build a serializer more than once, but only one is
            // stored and returned.
            XmlSerializer serializer = Serializers.GetOrAdd(T, t => new XmlSerializer(t));

            string xml = null;
            // Writing into a StringWriter makes the XML declaration name UTF-16 as the encoding.
            using (var sw = new StringWriter())
            {
                using (XmlWriter w = XmlWriter.Create(sw))
                {
                    serializer.Serialize(w, item);
                    xml = sw.ToString();
                }
            }

            return xml;
        }

        public static string ParseToXml(object item)
        {
            // Uses the runtime type; a null item throws here. Call the overload above to serialize
            // as a declared base type.
            return ParseToXml(item, item.GetType());
        }
    }
}
