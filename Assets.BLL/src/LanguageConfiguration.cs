/*
 * Keeps the site's language settings in the static Configuration property. They are loaded from
 * and saved to Resources\Lang\Languages.xml under the application's physical path, using one
 * shared XmlSerializer. Load deserializes the existing file, or, when the file is missing, writes
 * a default configuration with a single "en" language and uses that. Save only overwrites a file
 * that already exists. Both read the path from HttpContext.Current, so they work only while a
 * request is being served.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;

namespace Assets.BLL
{
	public class LanguageConfiguration
	{
		private static XmlSerializer objSer = new XmlSerializer(typeof(LanguageConfiguration));

		public List<Localization> CurrentLanguage { get; set; }
		public string Default { get; set; }
		public List<Langauge> Languages { get; set; }

		/// <summary>
		/// Loads the Languages Configuration
		/// </summary>
		public static void Load()
		{
			string path = HttpContext.Current.Request.PhysicalApplicationPath;
			string location = (path.EndsWith("\\") ? path : path + "\\") + "Resources\\Lang\\Languages.xml";
			if (System.IO.File.Exists(location))
			{
				// load
				System.IO.Stream strm = new System.IO.MemoryStream(System.IO.File.ReadAllBytes(location));
				// The whole file is read into memory before deserializing, so the file is not held
				// open while the XML is parsed.
				Configuration = objSer.Deserialize(strm) as LanguageConfiguration;
				strm.Close();
				return;
			}

			// create the file
			System.IO.FileStream fs = new System.IO.FileStream(location, System.IO.FileMode.Create);
			Configuration = new LanguageConfiguration()
			{
				Default = "en",
				Languages = new List<Langauge>()
				{
					new Langauge()
					{
						 Code="en", Description="Description"
					}
				}
			};
			objSer.Serialize(fs, Configuration);
			fs.Close();
		}

		/// <summary>
		/// Saves the languages configuration
		/// </summary>
		/// <param name="objConfig"></param>
		public static void Save(LanguageConfiguration objConfig)
		{
			string path = HttpContext.Current.Request.PhysicalApplicationPath;
			string location = (path.EndsWith("\\") ? path : path + "\\") + "Resources\\Lang\\Languages.xml";
			// When the file does not exist nothing is written, and any error while writing is
			// swallowed by the empty catch.
			if (System.IO.File.Exists(location))
			{
				// write
				try
				{
					System.IO.Stream strm = new System.IO.FileStream(location, System.IO.FileMode.Create);
					objSer.Serialize(strm, objConfig);
					strm.Close();
				}
				catch { }
			}

		}

		/// <summary>
		/// Gets or sets the configuration
		/// </summary>
		public static LanguageConfiguration Configuration { get; set; }

		public class Langauge
		{
			public string Code { get; set; }
			public string Description { get; set; }
		}
	}
}
