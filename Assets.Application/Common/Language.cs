using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization;

namespace Assets.Common
{
    /// <summary>
    /// The client's texts: screens carry localization keys (e.g. "Menu_Views") in their XAML and code, and this
    /// singleton turns them into the current language's text, which the service sends once the language
    /// configuration has arrived. Screens localized before the texts arrive are localized again when they do.
    /// </summary>
    public class Language
    {
        static Language _instance;

        public static Language Instance
        {
            get { return _instance ?? (_instance = new Language()); }
        }

        readonly Dictionary<string, Localization> _texts = new Dictionary<string, Localization>();
        // The key each localized element was first shown with, so a later language can replace the text again.
        readonly ConditionalWeakTable<object, string> _keys = new ConditionalWeakTable<object, string>();
        readonly List<WeakReference> _applied = new List<WeakReference>();

        Language()
        {
            Base.Instance.OnGotAllLangauges += delegate(LanguageConfiguration obj)
            {
                Base.Instance.GetLanguageLocalizations(Base.Instance.CurrentLanguage);
            };
            Base.Instance.OnGotLocalizations += delegate(Localization[] obj)
            {
                _texts.Clear();
                foreach (Localization objItem in obj)
                {
                    if (objItem.Key != null)
                        _texts[objItem.Key] = objItem;
                }
                foreach (UIElementCollection objCollection in _applied.Select(a => a.Target).OfType<UIElementCollection>().ToList())
                    ApplyLocalization(objCollection);
            };
        }

        /// <summary>The text for a key in the current language; the key itself while it has none.</summary>
        public string GetLocalizationText(string strKey)
        {
            Localization objText;
            if (strKey == null || !_texts.TryGetValue(strKey, out objText))
                return strKey;
            if (!string.IsNullOrEmpty(objText.LocalizedString))
                return objText.LocalizedString;
            return string.IsNullOrEmpty(objText.DefaultEN) ? strKey : objText.DefaultEN;
        }

        /// <summary>Replaces the keys shown by the elements (and all they contain) with their texts.</summary>
        public void ApplyLocalization(UIElementCollection objElements)
        {
            if (!_applied.Any(a => a.Target == objElements))
                _applied.Add(new WeakReference(objElements));
            foreach (object objElement in objElements.Cast<object>().SelectMany(Elements).ToList())
                Localize(objElement);
        }

        string Translate(object objOwner, object objValue)
        {
            string strKey;
            if (!_keys.TryGetValue(objOwner, out strKey))
            {
                strKey = objValue as string;
                if (strKey == null)
                    return null;
                _keys.Add(objOwner, strKey);
            }
            return GetLocalizationText(strKey);
        }

        void Localize(object objElement)
        {
            if (objElement is TextBlock)
            {
                TextBlock objText = (TextBlock)objElement;
                objText.Text = Translate(objText, objText.Text) ?? objText.Text;
            }
            if (objElement is HeaderedItemsControl && ((HeaderedItemsControl)objElement).Header is string)
                ((HeaderedItemsControl)objElement).Header = Translate(objElement, ((HeaderedItemsControl)objElement).Header);
            if (objElement is HeaderedContentControl && ((HeaderedContentControl)objElement).Header is string)
                ((HeaderedContentControl)objElement).Header = Translate(objElement, ((HeaderedContentControl)objElement).Header);
            if (objElement is ContentControl && ((ContentControl)objElement).Content is string)
                ((ContentControl)objElement).Content = Translate(objElement, ((ContentControl)objElement).Content);
        }

        /// <summary>The element and everything it holds.</summary>
        static IEnumerable<object> Elements(object objElement)
        {
            if (objElement == null)
                yield break;
            yield return objElement;
            IEnumerable<object> objChildren = Enumerable.Empty<object>();
            if (objElement is Panel)
                objChildren = ((Panel)objElement).Children.Cast<object>();
            else if (objElement is ItemsControl)
                objChildren = ((ItemsControl)objElement).Items.Cast<object>();
            else if (objElement is ContentControl)
                objChildren = new[] { ((ContentControl)objElement).Content };
            else if (objElement is Border)
                objChildren = new object[] { ((Border)objElement).Child };
            foreach (object objChild in objChildren.ToList())
                foreach (object objInner in Elements(objChild))
                    yield return objInner;
        }

        /// <summary>The keys the elements (and all they contain) were localized from.</summary>
        public List<string> GetKeys(UIElementCollection objElements)
        {
            List<string> objResult = new List<string>();
            string strKey;
            foreach (object objElement in objElements.Cast<object>().SelectMany(Elements))
                if (_keys.TryGetValue(objElement, out strKey) && !objResult.Contains(strKey))
                    objResult.Add(strKey);
            return objResult;
        }

        /// <summary>The texts of the current language, by key.</summary>
        public Dictionary<string, Localization> Texts
        {
            get { return _texts; }
        }
    }
}
