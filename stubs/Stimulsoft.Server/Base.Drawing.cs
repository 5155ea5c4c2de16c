// Stands in for Stimulsoft.Base.Drawing (Stimulsoft Reports): the rectangle and text alignment that
// report components are placed with.
namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
            : this()
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public enum StiTextHorAlignment
    {
        Left,
        Center,
        Right,
        Width
    }
}
