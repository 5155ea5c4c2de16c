// Stands in for Microsoft.Expression.Drawing (Expression Blend SDK for Silverlight), namespace
// Microsoft.Expression.Shapes: the Arc shape control_Stat draws its pie with. The arc runs clockwise from
// StartAngle to EndAngle (degrees, 0 at the top) as a band ArcThickness wide inside the shape's bounds.
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Microsoft.Expression.Media
{
    public enum UnitType
    {
        Pixel,
        Percent
    }
}

namespace Microsoft.Expression.Shapes
{
    using Microsoft.Expression.Media;

    public sealed class Arc : Shape
    {
        public static readonly DependencyProperty StartAngleProperty = Register("StartAngle", 0.0);
        public static readonly DependencyProperty EndAngleProperty = Register("EndAngle", 90.0);
        public static readonly DependencyProperty ArcThicknessProperty = Register("ArcThickness", 0.0);
        public static readonly DependencyProperty ArcThicknessUnitProperty = Register("ArcThicknessUnit", UnitType.Pixel);

        static DependencyProperty Register(string name, object defaultValue)
        {
            return DependencyProperty.Register(name, defaultValue.GetType(), typeof(Arc),
                new FrameworkPropertyMetadata(defaultValue, FrameworkPropertyMetadataOptions.AffectsRender));
        }

        public double StartAngle { get { return (double)GetValue(StartAngleProperty); } set { SetValue(StartAngleProperty, value); } }
        public double EndAngle { get { return (double)GetValue(EndAngleProperty); } set { SetValue(EndAngleProperty, value); } }
        public double ArcThickness { get { return (double)GetValue(ArcThicknessProperty); } set { SetValue(ArcThicknessProperty, value); } }
        public UnitType ArcThicknessUnit { get { return (UnitType)GetValue(ArcThicknessUnitProperty); } set { SetValue(ArcThicknessUnitProperty, value); } }

        protected override Geometry DefiningGeometry
        {
            get
            {
                double width = double.IsNaN(Width) ? ActualWidth : Width, height = double.IsNaN(Height) ? ActualHeight : Height;
                double outer = System.Math.Min(width, height) / 2;
                double thickness = ArcThicknessUnit == UnitType.Percent ? outer * ArcThickness : ArcThickness;
                double inner = System.Math.Max(0, outer - thickness);
                Point centre = new Point(width / 2, height / 2);
                double sweep = EndAngle - StartAngle;
                if (outer <= 0 || sweep == 0)
                    return Geometry.Empty;
                bool large = System.Math.Abs(sweep) > 180;
                StreamGeometry geometry = new StreamGeometry();
                using (StreamGeometryContext context = geometry.Open())
                {
                    context.BeginFigure(At(centre, outer, StartAngle), true, true);
                    context.ArcTo(At(centre, outer, EndAngle), new Size(outer, outer), 0, large, SweepDirection.Clockwise, true, false);
                    context.LineTo(At(centre, inner, EndAngle), true, false);
                    context.ArcTo(At(centre, inner, StartAngle), new Size(inner, inner), 0, large, SweepDirection.Counterclockwise, true, false);
                }
                geometry.Freeze();
                return geometry;
            }
        }

        static Point At(Point centre, double radius, double degrees)
        {
            double radians = degrees * System.Math.PI / 180;
            return new Point(centre.X + radius * System.Math.Sin(radians), centre.Y - radius * System.Math.Cos(radians));
        }
    }
}
