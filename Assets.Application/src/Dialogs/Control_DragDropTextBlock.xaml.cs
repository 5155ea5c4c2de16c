/*
 * Wraps an inner TextBlock, txtBlock, so a host can set its text and formatting through plain
 * properties. Every property except Text reads and writes txtBlock directly, while Text also keeps
 * its own copy in strText.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs
{
    public partial class Control_DragDropTextBlock : UserControl
    {
        /// <summary>
        /// Returned by the Text getter; it stays empty until Text is set, whatever txtBlock shows
        /// from markup.
        /// </summary>
        string strText = "";
        public Control_DragDropTextBlock()
        {
            InitializeComponent();
        }

        public string Text
        {
            get { return strText; }
            set 
            { 
                strText = value;
                txtBlock.Text = strText;
            }
        }

        public bool Bold
        {
            // Reports true only for exactly Bold, so weights such as SemiBold read back as false;
            // setting false always yields Normal.
            get { return txtBlock.FontWeight == FontWeights.Bold; }
            set { txtBlock.FontWeight = value == true ? FontWeights.Bold : FontWeights.Normal; }
        }

        public bool Italic
        {
            get { return txtBlock.FontStyle == FontStyles.Italic; }
            set { txtBlock.FontStyle = value == true ? FontStyles.Italic: FontStyles.Normal; }
        }

        /// <summary>
        /// Hides the inherited HorizontalAlignment, so setting it through this type aligns the text
        /// inside the control rather than the control in its parent.
        /// </summary>
        public HorizontalAlignment HorizontalAlignment
        {
            get { return txtBlock.HorizontalAlignment; }
            set { txtBlock.HorizontalAlignment = value;}
        }

        public Brush Forecolor
        {
            get { return txtBlock.Foreground; }
            set { txtBlock.Foreground = value; }
        }

        public TextDecorationCollection TextDecorations
        {
            get { return  txtBlock.TextDecorations; }
            set { txtBlock.TextDecorations = value; }
        }
    }
}
