// Stands in for the members of Stimulsoft Reports for Silverlight that the report designer application (010
// Designer) uses beyond Stimulsoft.cs: StiConfig's localizations loaded from the application's resources,
// StiLocalization.Load, the localization, application-settings, theme, designer-menu and data-adapter options of
// StiOptions, and a report's dictionary of databases. The classes they
// belong to are declared in Stimulsoft.cs (not partial), so these are C# 14 extension members. Plain: the options are
// held for the designer, which shows no report here; a localization is read as Stimulsoft's localization XML.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public sealed class StiConfigurationOptions
    {
        /// <summary>The culture of the designer's texts.</summary>
        public string Localization { get; set; }
    }

    public sealed class StiApplicationSettingsOptions
    {
        public bool SaveSettingsByUser { get; set; }
    }

    public sealed class StiCustomThemeOptions
    {
        public bool UseCustomTheme { get; set; }
    }

    public sealed class StiDesignerOptions
    {
        public bool UseCustomMenu { get; set; }
    }

    public sealed class StiDataAdaptersOptions
    {
        public bool TryToLoadOracleClientAdapter { get; set; }
    }

    public sealed class StiDictionaryOptions
    {
        readonly StiDataAdaptersOptions _dataAdapters = new StiDataAdaptersOptions();

        public StiDataAdaptersOptions DataAdapters { get { return _dataAdapters; } }
    }

    public static class StiOptionsDesignerExtensions
    {
        static readonly StiConfigurationOptions _configuration = new StiConfigurationOptions();
        static readonly StiApplicationSettingsOptions _applicationSettings = new StiApplicationSettingsOptions();
        static readonly StiDictionaryOptions _dictionary = new StiDictionaryOptions();
        static readonly StiCustomThemeOptions _customTheme = new StiCustomThemeOptions();
        static readonly StiDesignerOptions _designer = new StiDesignerOptions();

        extension(StiOptions)
        {
            public static StiConfigurationOptions Configuration => _configuration;
            public static StiApplicationSettingsOptions ApplicationSettings => _applicationSettings;
            public static StiDictionaryOptions Dictionary => _dictionary;
        }

        extension(StiOptions.Silverlight)
        {
            public static StiCustomThemeOptions CustomTheme => _customTheme;
            public static StiDesignerOptions Designer => _designer;
        }
    }

    public static class StiConfigLocalizationExtensions
    {
        static readonly List<string> _localizations = new List<string>();

        extension(StiConfig)
        {
            /// <summary>The localizations loaded (each Stimulsoft's localization XML), in the order loaded.</summary>
            public static List<string> Localizations => _localizations;

            /// <summary>Loads the localization held in the assembly's resource of that name.</summary>
            public static void LoadLocalization(Assembly assembly, string resourceName)
            {
                using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
                    _localizations.Add(reader.ReadToEnd());
            }
        }
    }

    public static class StiLocalizationLoadExtensions
    {
        extension(StiLocalization)
        {
            /// <summary>Reads a localization (Stimulsoft's localization XML); the stand-in's texts stay their keys.</summary>
            public static void Load(string localizationXml)
            {
                XElement.Parse(localizationXml);
            }
        }
    }

    public static class StiReportDictionaryExtensions
    {
        static readonly ConditionalWeakTable<StiReport, StiDictionary> _dictionaries = new ConditionalWeakTable<StiReport, StiDictionary>();

        extension(StiReport report)
        {
            public StiDictionary Dictionary => _dictionaries.GetValue(report, a => new StiDictionary());
        }
    }
}

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>A report's dictionary: the databases its data sources are read from.</summary>
    public class StiDictionary
    {
        readonly List<StiDatabase> _databases = new List<StiDatabase>();

        public List<StiDatabase> Databases { get { return _databases; } }
    }
}
