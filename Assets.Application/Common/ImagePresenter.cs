using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace Assets.Common
{
    /// <summary>
    /// Shows a picture column of a view: the cell holds the picture's address (or its name under the folder
    /// given as the converter parameter), and the converter turns it into an image source.
    /// </summary>
    public class ImagePresenter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string strValue = value as string;
            if (string.IsNullOrEmpty(strValue))
                return null;
            Uri objUri;
            if (!Uri.TryCreate(strValue, UriKind.Absolute, out objUri))
                objUri = new Uri((parameter as string ?? string.Empty) + strValue, UriKind.Relative);
            return new BitmapImage(objUri);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
