// Stands in for Silverlight's ChildWindow (System.Windows.Controls, from the Silverlight SDK's
// System.Windows.Controls.dll): a window shown over the application's page. Here it is shown in a popup.
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public class ChildWindow : ContentControl
    {
        Popup _popup;

        public void Show()
        {
            if (_popup == null)
                _popup = new Popup { Child = this };
            _popup.IsOpen = true;
        }
    }
}
