using System.IO;
using System.Xml.Serialization;

namespace Assets.Common
{
    public static class Serializer
    {
        /// <summary>Stores a value (e.g. a colour of a view) as XML text and reads it back.</summary>
        public static class Xmlizer<T>
        {
            static readonly XmlSerializer _serializer = new XmlSerializer(typeof(T));

            public static string Save(T value)
            {
                using (StringWriter objWriter = new StringWriter())
                {
                    _serializer.Serialize(objWriter, value);
                    return objWriter.ToString();
                }
            }

            public static T Load(string xml)
            {
                using (StringReader objReader = new StringReader(xml))
                    return (T)_serializer.Deserialize(objReader);
            }
        }
    }
}
