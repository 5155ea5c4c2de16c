// Stands in for ComponentOne for Silverlight 5 editors: C1DateTimePicker (assembly C1.Silverlight.DateTimeEditors),
// C1ColorPicker (C1.Silverlight.Extended), and the namespaces C1.Silverlight.Extended.Toolbar, .Rss and .Shapes,
// which the client only imports. Called members only.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace C1.Silverlight.DateTimeEditors
{
    public class C1DateTimePicker : Control
    {
        DateTime? _dateTime;

        public event EventHandler<PropertyChangedEventArgs<DateTime?>> DateTimeChanged;

        public CultureInfo Culture { get; set; }

        public DateTime? DateTime
        {
            get { return _dateTime; }
            set
            {
                DateTime? objOld = _dateTime;
                _dateTime = value;
                if (objOld != value && DateTimeChanged != null)
                    DateTimeChanged(this, new PropertyChangedEventArgs<DateTime?> { OldValue = objOld, NewValue = value });
            }
        }
    }
}

namespace C1.Silverlight.Extended
{
    public class C1ColorPicker : Control
    {
        Color _selectedColor = Colors.Black;

        public event EventHandler<PropertyChangedEventArgs<Color>> SelectedColorChanged;

        public Color SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                Color objOld = _selectedColor;
                _selectedColor = value;
                if (objOld != value && SelectedColorChanged != null)
                    SelectedColorChanged(this, new PropertyChangedEventArgs<Color> { OldValue = objOld, NewValue = value });
            }
        }
    }
}

namespace C1.Silverlight.Extended.Toolbar
{
    /// <summary>The toolbar of C1.Silverlight.Extended (only imported by the client).</summary>
    public class C1Toolbar : ItemsControl
    {
    }
}

namespace C1.Silverlight.Rss
{
    /// <summary>C1's RSS reader (only imported by the client).</summary>
    public class C1RssReader : Control
    {
    }
}

namespace C1.Silverlight.Shapes
{
    /// <summary>C1's shape library (only imported by the client).</summary>
    public class C1Shape : Control
    {
    }
}
