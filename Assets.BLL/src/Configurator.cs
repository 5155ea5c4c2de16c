/*
 * Reads and writes keyed configuration text in the ConfigXMLs table reached through
 * Context.Instance. Configurator stores raw strings under an exact key match, while ConfigXMLer<T>
 * compares keys ignoring case and converts objects to and from that text with Configuration<T>.
 * Both setters update the first row with the key or insert a new row with a fresh Guid, then
 * submit the change.
 */
using System;
using System.Linq;
using System.Web;
using Assets.DAL;
using Assets.BE;
using System.Data.Linq;
using Assets.BLL;

namespace Assets.BLL
{
    public class Configurator
    {
        #region Convenience

        public static void ConfigEntry_Set(string Key, string XML)
        {
            // One context reference is held for the query, the change and SubmitChanges, so the
            // edited or inserted row is the one submitted.
            Database dc = Context.Instance;
            var Configs = from a in dc.ConfigXMLs where a.ConfigXML_Key == Key select a;
            ConfigXML config;
            if (Configs.Count() > 0)
            {
                config = Configs.First();
                config.ConfigXML_Value = XML;
            }
            else
            {
                config = new ConfigXML();
                config.ConfigXML_ID = Guid.NewGuid();
                config.ConfigXML_Key = Key;
                config.ConfigXML_Value = XML;
                dc.ConfigXMLs.InsertOnSubmit(config);
            }

            dc.SubmitChanges();
        }

        #endregion

        #region Public
        public static string ConfigEntry_Get(string Key)
        {
            string Result = null;

            var Configs = from a in Context.Instance.ConfigXMLs where a.ConfigXML_Key == Key select a.ConfigXML_Value;
            // Returns null when no row has the key; with several matching rows, the first is
            // taken.
            if (Configs.Count() > 0) { Result = Configs.First(); }

            return Result;
        }
        #endregion
    }

    public class ConfigXMLer<T>
    {
        public static T Get(string Key)
        {
            // Returns default(T) when no key matches, for example null for a reference type.
            return (from a in Context.Instance.ConfigXMLs where (a.ConfigXML_Key.ToUpper() == Key.ToUpper()) select Configuration<T>.Deserialize(a.ConfigXML_Value)).FirstOrDefault();
        }

        public static void Set(T Object, string Key)
        {
            Database dc = Assets.BLL.Context.Instance;
            var Configs = from a in dc.ConfigXMLs where (a.ConfigXML_Key.ToUpper() == Key.ToUpper()) select a;
            ConfigXML config = Configs.FirstOrDefault();
            if (config != null)
            {
                config.ConfigXML_Value = Configuration<T>.Serialize(Object);
            }
            else
            {
                config = new ConfigXML();
                config.ConfigXML_ID = Guid.NewGuid();
                // A new row keeps the caller's casing of Key, although later lookups ignore case.
                config.ConfigXML_Key = Key;
                config.ConfigXML_Value = Configuration<T>.Serialize(Object);
                dc.ConfigXMLs.InsertOnSubmit(config);
            }

            dc.SubmitChanges();
        }
    }
}
