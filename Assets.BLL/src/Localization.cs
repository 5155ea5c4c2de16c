/*
 * Loads, saves and looks up localized strings stored as one XML file per language in
 * Resources\Lang under the web application's physical path. Load fills the shared static Strings
 * list that GetLocalizedString searches. LoadSingle returns a list without touching Strings, and
 * Save writes a filtered list back to disk. Every file path goes through GetLanguageFilePath, and
 * the three file methods read the path from HttpContext.Current, so they need an active request.
 * Until Load has run, lookups return their input unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using System.IO;

namespace Assets.BLL
{
    public class Localization
    {
        public string Key { get; set; }
        public string DefaultEN { get; set; }
        public string LocalizedString { get; set; }

        /// <summary>
        /// One serializer for List&lt;Localization&gt;, shared by every read and write.
        /// </summary>
        private static XmlSerializer objSer = new XmlSerializer(typeof(List<Localization>));

        private static string GetLanguageFilePath(string strAppPath, string Language)
        {
            // Adds a trailing backslash if missing, so the directory prefix test below compares
            // whole path segments.
            string strDir = Path.GetFullPath((strAppPath.EndsWith(@"\") ? strAppPath : strAppPath + @"\") + @"Resources\Lang\");
            string strPath = Path.GetFullPath(strDir + Language + ".xml");
            // Rejects names that resolve outside the directory. For example, "..\Web" becomes the
            // parent's Web.xml, which fails the prefix test and throws.
            if (!strPath.StartsWith(strDir, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid language name.", "Language");
            }
            return strPath;
        }

        public static void Load(string Language)
        {
            string strAppPath = HttpContext.Current.Request.PhysicalApplicationPath;
            string strPath = GetLanguageFilePath(strAppPath, Language);

            FileStream objFile = null;
            if (File.Exists(strPath))
            {
                objFile = new FileStream(strPath, FileMode.Open);
                Strings = objSer.Deserialize(objFile) as List<Localization>;
                objFile.Close();
            }
            else
            {
                // A missing file is created holding a single placeholder entry, and Strings is set
                // to that same list.
                objFile = new FileStream(strPath, FileMode.Create);
                Strings = new List<Localization>()
                {
                    new Localization()
                    { 
                        Key = "CAP_",
                        LocalizedString = "CAPTION_1234_"
                    }
                };
                objSer.Serialize(objFile, Strings);
                objFile.Close();
            }
        }

        /// <summary>
        /// Returns null when the file is absent. Unlike Load, it creates no file and leaves Strings
        /// unchanged.
        /// </summary>
        public static List<Localization> LoadSingle(string Language)
        {
            List<Localization> objStrings = null;
            string strAppPath = HttpContext.Current.Request.PhysicalApplicationPath;
            string strPath = GetLanguageFilePath(strAppPath, Language);

            if (File.Exists(strPath))
            {
                byte[] bytes = File.ReadAllBytes(strPath);
                Stream stream = new MemoryStream(bytes);
                objStrings = objSer.Deserialize(stream) as List<Localization>;
                stream.Close();
            }

            return objStrings;
        }

        public static void Save(List<Localization> objLocalizations, string Language)
        {
            string strAppPath = HttpContext.Current.Request.PhysicalApplicationPath;

            //remove entries without a valid key
            objLocalizations = objLocalizations.Where(a => a.Key != null).ToList();
            //keep only keys that have an underscore in their name
            objLocalizations = objLocalizations.Where(a => a.Key.Contains("_")).ToList();
            string strPath = GetLanguageFilePath(strAppPath, Language);
            // FileMode.Create overwrites any existing file for this language.
            FileStream objFile = new FileStream(strPath, FileMode.Create);
            objSer.Serialize(objFile, objLocalizations);
            objFile.Close();
        }

        /// <summary>
        /// Static, so it is shared by all requests, and each Load call replaces it.
        /// </summary>
        public static List<Localization> Strings { get; set; }

        public static string GetLocalizedString(string strLocalised)
        {
            List<string> objLocalByKey;

            // The input is returned unchanged when no list is loaded, when the input is null or
            // empty, or when no key matches.
            string strToRet = strLocalised;
            if (Strings == null)
            {
                return strToRet;
            }

            if (strLocalised == null)
            {
                return strToRet;
            }

            if (strLocalised == string.Empty)
            {
                return strToRet;
            }

            // Keys match regardless of case, so "cap_" finds "CAP_". A null key compares as empty,
            // which never matches because empty input returned earlier.
            objLocalByKey = Strings.Where(a => (a.Key == null ? string.Empty : a.Key).ToUpper() == strLocalised.ToUpper()).Select(a => a.LocalizedString).ToList();

            if (objLocalByKey.Count == 0)
            {
                return strToRet;
            }

            // With duplicate keys, the first match in list order wins.
            return objLocalByKey.First();
        }
    }
}
