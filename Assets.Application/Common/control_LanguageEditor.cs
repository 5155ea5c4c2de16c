using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization;
using Assets.Common;

namespace Assets.Control
{
    /// <summary>
    /// Edits the current language's texts: all of them, or (CreateFromDialog) those a screen shows. Save sends
    /// the edited texts to the service, which keeps them for the language; OnClose then closes the editor.
    /// </summary>
    public class control_LanguageEditor : UserControl
    {
        public Action OnClose;

        readonly StackPanel spTexts = new StackPanel();
        readonly Dictionary<string, TextBox> _boxes = new Dictionary<string, TextBox>();
        List<string> _keys;

        public control_LanguageEditor()
        {
            Button btnSave = new Button { Content = Assets.Common.Language.Instance.GetLocalizationText("Common_Save"), HorizontalAlignment = System.Windows.HorizontalAlignment.Right, Margin = new Thickness(4) };
            btnSave.Click += new RoutedEventHandler(Save_Click);
            StackPanel objPanel = new StackPanel();
            objPanel.Children.Add(new ScrollViewer { Content = spTexts, MaxHeight = 500, Width = 500 });
            objPanel.Children.Add(btnSave);
            Content = objPanel;
            Loaded += delegate { Populate(); };
        }

        /// <summary>An editor for the texts the given screen elements show.</summary>
        public static control_LanguageEditor CreateFromDialog(UIElementCollection objElements)
        {
            return new control_LanguageEditor { _keys = Assets.Common.Language.Instance.GetKeys(objElements) };
        }

        void Populate()
        {
            if (_boxes.Count > 0)
                return;
            foreach (string strKey in (_keys ?? Assets.Common.Language.Instance.Texts.Keys.OrderBy(a => a).ToList()))
            {
                Grid objRow = new Grid { Margin = new Thickness(2) };
                objRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(200) });
                objRow.ColumnDefinitions.Add(new ColumnDefinition());
                objRow.Children.Add(new TextBlock { Text = strKey, TextWrapping = TextWrapping.Wrap });
                TextBox txtText = new TextBox { Text = Assets.Common.Language.Instance.GetLocalizationText(strKey) };
                Grid.SetColumn(txtText, 1);
                objRow.Children.Add(txtText);
                spTexts.Children.Add(objRow);
                _boxes[strKey] = txtText;
            }
        }

        void Save_Click(object sender, RoutedEventArgs e)
        {
            // The service keeps the list it is sent as the language's whole list, so the texts not
            // edited here are sent as they are.
            Dictionary<string, Localization> objAll = Assets.Common.Language.Instance.Texts.ToDictionary(a => a.Key, a => a.Value);
            foreach (KeyValuePair<string, TextBox> objBox in _boxes)
            {
                Localization objText;
                if (!objAll.TryGetValue(objBox.Key, out objText))
                    objAll[objBox.Key] = objText = new Localization { Key = objBox.Key, DefaultEN = objBox.Key };
                objText.LocalizedString = objBox.Value.Text;
            }
            Base.Instance.SetLanguageLocalizations(Base.Instance.CurrentLanguage, objAll.Values.ToList());
            if (OnClose != null)
                OnClose();
        }
    }
}
