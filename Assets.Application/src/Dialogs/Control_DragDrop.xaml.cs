/*
 * Lets the user resize this control by dragging the element named blobhandle, and copies each new
 * size onto an optional TargetControl. A left-button press records the pointer position relative
 * to the root and captures the mouse. Each move while captured adds the pointer offset plus the
 * handle's Canvas.Left value to Width and Height. Releasing the button clears the flag and drops
 * capture. The handlers share only the capture flag and the last pointer position.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs
{
    public partial class Control_DragDrop : UserControl
    {
        /// <summary>
        /// Set on button down and cleared on button up; mouse moves are ignored while it is false.
        /// </summary>
        private bool isMouseCaptured;
        /// <summary>
        /// Last root-relative pointer position, refreshed on every captured move so each step adds
        /// only the distance since the previous event.
        /// </summary>
        private Point mousePosition;
        private UIElement _TargetControl;
        
        public UIElement TargetControl
        {
            get { return _TargetControl; }
            set { _TargetControl = value; }
        }

        public Control_DragDrop()
        {
            InitializeComponent();

            blobhandle.MouseLeftButtonDown += new MouseButtonEventHandler(DragDrop_MouseLeftButtonDown);
            blobhandle.MouseLeftButtonUp += new MouseButtonEventHandler(DragDrop_MouseLeftButtonUp);
            blobhandle.MouseMove += new MouseEventHandler(DragDrop_MouseMouse);

        }

        void DragDrop_MouseMouse(object sender, MouseEventArgs e)
        {
            var oldHeight = this.Width;
            var oldWidth = this.Height;

            var element = sender as FrameworkElement;
            if (this.isMouseCaptured)
            {
                // Example: the pointer moves from X=100 to X=105 while the handle's Canvas.Left is
                // 0, so Width grows by 5.
                var deltaV = e.GetPosition(null).X - mousePosition.X;
                var deltaH = e.GetPosition(null).Y - mousePosition.Y;

                double newVerticalPosition = deltaV + (double)element.GetValue(Canvas.LeftProperty);
                double newHorizontalPosition = deltaH + (double)element.GetValue(Canvas.LeftProperty);

                mousePosition = e.GetPosition(null);

                // A change is applied only if the result stays above 10. If Width is unset (NaN),
                // the sum is NaN, the test fails and Width never changes.
                if ((this.Width + newVerticalPosition > 10))
                    this.Width += newVerticalPosition;

                if ((this.Height + newHorizontalPosition) > 10)
                    this.Height += newHorizontalPosition;

                // oldHeight holds the earlier Width and oldWidth the earlier Height, so the target
                // is touched only when either value moved.
                if (this.Width != oldHeight || this.Height != oldWidth)
                {
                    if (TargetControl != null)
                    {
                        TargetControl.SetValue(UserControl.WidthProperty, this.Width);
                        TargetControl.SetValue(UserControl.HeightProperty, this.Height);
                    }
                }
                
            }
        }

        private void DragDrop_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var element = sender as FrameworkElement;
            mousePosition = e.GetPosition(null);
            isMouseCaptured = true;
            // Capture keeps move events arriving even after the pointer leaves the small handle.
            element.CaptureMouse();
        }

        private void DragDrop_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var element = sender as FrameworkElement;
            isMouseCaptured = false;
            element.ReleaseMouseCapture();

            // Only X is cleared; the next button press overwrites the whole position anyway.
            mousePosition.X = 0;
        }
    }

}
