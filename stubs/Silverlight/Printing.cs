// Stands in for Silverlight's System.Windows.Printing: PrintDocument, which asks its PrintPage handler
// for one page visual after another until HasMorePages is false. With no print dialog or printer here,
// each page is laid out on a letter-size printable area and kept with the document.
using System;
using System.Collections.Generic;

namespace System.Windows.Printing
{
    public sealed class PrintPageEventArgs : EventArgs
    {
        internal PrintPageEventArgs(Size printableArea)
        {
            PrintableArea = printableArea;
        }

        public Size PrintableArea { get; private set; }
        public UIElement PageVisual { get; set; }
        public bool HasMorePages { get; set; }
    }

    public class PrintDocument
    {
        // Letter paper at 96 dpi less half-inch margins.
        static readonly Size PrintableSize = new Size(720, 960);

        public event EventHandler<PrintPageEventArgs> PrintPage;

        readonly List<UIElement> _pages = new List<UIElement>();

        public void Print(string documentName)
        {
            _pages.Clear();
            if (PrintPage == null)
                return;
            PrintPageEventArgs args;
            do
            {
                args = new PrintPageEventArgs(PrintableSize);
                PrintPage(this, args);
                if (args.PageVisual != null)
                {
                    args.PageVisual.Measure(PrintableSize);
                    args.PageVisual.Arrange(new Rect(PrintableSize));
                    _pages.Add(args.PageVisual);
                }
            } while (args.HasMorePages);
        }
    }
}
