using System;
using System.IO;
using System.Xml.Serialization;

namespace Assets.BE
{
    /// <summary>
    /// Saves a settings value as XML (the ConfigXML table, or a file) and reads it back.
    /// </summary>
    public class Configuration<T>
    {
        public static string Serialize(T Value)
        {
            XmlSerializer objSerializer = new XmlSerializer(typeof(T));
            using (StringWriter objWriter = new StringWriter())
            {
                objSerializer.Serialize(objWriter, Value);
                return objWriter.ToString();
            }
        }

        public static T Deserialize(string Xml)
        {
            if (string.IsNullOrEmpty(Xml)) return default(T);
            XmlSerializer objSerializer = new XmlSerializer(typeof(T));
            using (StringReader objReader = new StringReader(Xml))
            {
                return (T)objSerializer.Deserialize(objReader);
            }
        }

        /// <summary>
        /// Reads the value saved in the file at Path, or gives Default when there is no such file.
        /// </summary>
        public static T DeserializeFromPath(string Path, T Default)
        {
            if (!File.Exists(Path))
            {
                return Default;
            }
            return Deserialize(File.ReadAllText(Path));
        }

        public static void SerializeToPath(string Path, T Value)
        {
            string strDirectory = System.IO.Path.GetDirectoryName(Path);
            if (!string.IsNullOrEmpty(strDirectory))
            {
                Directory.CreateDirectory(strDirectory);
            }
            File.WriteAllText(Path, Serialize(Value));
        }
    }
}
