using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using C1.Silverlight;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Common
{
    /// <summary>The size an icon is shown at.</summary>
    public enum IconSize
    {
        FullSize
    }

    /// <summary>
    /// Window, message box and picture helpers shared by every screen of the client.
    /// </summary>
    public static partial class Utility
    {
        /// <summary>The floating window every dialog is opened in.</summary>
        public class WindowExtended : C1Window
        {
        }

        /// <summary>The buttons (and kind) of a message box; several spellings stand for the same box.</summary>
        public enum DialogType
        {
            OK,
            YesNo,
            OkCancel,
            Error,
            Information,
            Alert,
            Question,
            Confirm,
            Ok = OK,
            OKOnly = OK,
            GENERIC_OK = OK,
            YESNO = YesNo,
            Yes_No = YesNo,
            GENERIC_YES_NO = YesNo
        }

        /// <summary>The button a message box was closed with.</summary>
        public enum DialogResponse
        {
            Yes,
            No,
            OK,
            Cancel,
            YES = Yes,
            Positive = Yes
        }

        /// <summary>What a picture served by the site's image handler belongs to.</summary>
        public enum ImageType
        {
            Entity,
            Employee,
            UserPicture,
            AssetMaster,
            Attachment,
            ENTITY = Entity
        }

        /// <summary>Opens a window titled <paramref name="strTitle"/> holding the given screen.</summary>
        public static WindowExtended OpenWindow(UIElement objContent, string strTitle)
        {
            WindowExtended objWindow = new WindowExtended();
            objWindow.Header = strTitle;
            objWindow.Content = objContent;
            objWindow.Show();
            return objWindow;
        }

        public static void ShowMessageBox(string strText, string strTitle)
        {
            ShowMessageBox(strText, strTitle, DialogType.OK, null);
        }

        public static void ShowMessageBox(string strText, string strTitle, DialogType objType)
        {
            ShowMessageBox(strText, strTitle, objType, null);
        }

        /// <summary>
        /// Shows a message with the buttons its type asks for; the button pressed is handed to
        /// <paramref name="objResponse"/> once the box has closed.
        /// </summary>
        public static void ShowMessageBox(string strText, string strTitle, DialogType objType, Action<DialogResponse> objResponse)
        {
            StackPanel objPanel = new StackPanel { Margin = new Thickness(10) };
            objPanel.Children.Add(new TextBlock { Text = strText, TextWrapping = TextWrapping.Wrap, MaxWidth = 400 });
            StackPanel objButtons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = System.Windows.HorizontalAlignment.Right, Margin = new Thickness(0, 10, 0, 0) };
            objPanel.Children.Add(objButtons);
            WindowExtended objWindow = OpenWindow(objPanel, strTitle);

            DialogResponse[] objChoices;
            switch (objType)
            {
                case DialogType.YesNo:
                case DialogType.Question:
                case DialogType.Confirm:
                    objChoices = new[] { DialogResponse.Yes, DialogResponse.No };
                    break;
                case DialogType.OkCancel:
                    objChoices = new[] { DialogResponse.OK, DialogResponse.Cancel };
                    break;
                default:
                    objChoices = new[] { DialogResponse.OK };
                    break;
            }
            foreach (DialogResponse objChoice in objChoices)
            {
                DialogResponse objAnswer = objChoice;
                Button objButton = new Button { Content = Language.Instance.GetLocalizationText("Common_" + objAnswer.ToString().ToUpper()), MinWidth = 70, Margin = new Thickness(5, 0, 0, 0) };
                objButton.Click += delegate
                {
                    objWindow.Close();
                    if (objResponse != null)
                        objResponse(objAnswer);
                };
                objButtons.Children.Add(objButton);
            }
        }

        /// <summary>An icon of the site's icon folder.</summary>
        public static Uri GetIconUri(string strName)
        {
            return new Uri(Base.Instance.SiteUrl + "/Resources/Icons/" + strName, UriKind.Absolute);
        }

        /// <summary>The icon of a menu entry, ready to be a menu item's Icon.</summary>
        public static Image GetMenuIcon(string strName)
        {
            return new Image { Source = new BitmapImage(GetIconUri("Menu/" + strName + ".png")), Width = 16, Height = 16 };
        }

        /// <summary>A view's icon: a path under the site that the service's icon list gives.</summary>
        public static Uri GetViewIconUri(string strPath)
        {
            return new Uri(Base.Instance.SiteUrl + "/" + (strPath ?? string.Empty).TrimStart('/'), UriKind.Absolute);
        }

        public static Uri GetAssetIconUri(AssetType objType, IconSize objSize)
        {
            return GetIconUri("Assets/" + objType.ToString() + ".png");
        }

        public static Uri GetEntityIconUri(EntityType objType)
        {
            return GetIconUri("Entities/" + objType.ToString() + ".png");
        }

        /// <summary>A stored picture, scaled by the site's image handler (Handlers/images.ashx).</summary>
        public static Uri GetPictUri(ImageType objType, Guid objId, int intWidth, int intHeight)
        {
            // The handler knows entity pictures (users and employees are entities) and asset pictures.
            string strType = objType == ImageType.AssetMaster || objType == ImageType.Attachment ? "asset" : "entity";
            return new Uri(string.Format("{0}/Handlers/images.ashx?type={1}&id={2}&width={3}&height={4}", Base.Instance.SiteUrl, strType, objId, intWidth, intHeight), UriKind.Absolute);
        }

        /// <summary>A picture just uploaded and not yet stored.</summary>
        public static Uri GetTempPictUri(Guid objId)
        {
            return new Uri(string.Format("{0}/Handlers/images.ashx?type=temp&id={1}", Base.Instance.SiteUrl, objId), UriKind.Absolute);
        }
    }
}
