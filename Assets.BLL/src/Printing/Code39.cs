/*
 * Turns a code string into a barcode bitmap. GenerateBarcode loads the bar font from FontFileName
 * and prefers an installed family of the same name. It then measures the title, the bars and the
 * optional plain code, sizes one bitmap to hold all three stacked inside a margin, and draws each
 * line centred on a white background.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;

namespace Assets.BLL.Printing
{
    /// <summary>
    /// Draws a Code 39 barcode as a bitmap by writing the code in a Code 39 bar font (that of
    /// FontFileName, installed where it can be), with the Title above and, when ShowCodeString is set, the code below in
    /// plain text. The caller adds the '*' start and stop characters.
    /// </summary>
    public class Code39
    {
        /// <summary>
        /// Blank border in pixels, added on both sides of the width and the height.
        /// </summary>
        private const int Margin = 10;

        public Code39()
        {
            // The bars' width and height scale with this point size, which stays 50 unless the
            // caller sets it.
            FontSize = 50.0f;
        }

        public string FontFamilyName { get; set; }

        public string FontFileName { get; set; }

        public float FontSize { get; set; }

        public bool ShowCodeString { get; set; }

        public string Title { get; set; }

        public Bitmap GenerateBarcode(string BarCode)
        {
            using (PrivateFontCollection objFonts = new PrivateFontCollection())
            {
                objFonts.AddFontFile(FontFileName);
                // A font file can hold several families, so the one named FontFamilyName is taken,
                // else the first.
                FontFamily objFamily = objFonts.Families.FirstOrDefault(a => a.Name == FontFamilyName) ?? objFonts.Families[0];
                // libgdiplus draws a private collection's glyphs as boxes: the same family installed in fontconfig is used where there is one
                objFamily = new InstalledFontCollection().Families.FirstOrDefault(a => a.Name == objFamily.Name) ?? objFamily;

                using (Font objBarFont = new Font(objFamily, FontSize, FontStyle.Regular, GraphicsUnit.Point))
                using (Font objTextFont = new Font(FontFamily.GenericSansSerif, 10.0f, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // An empty title counts as none and adds no height; without ShowCodeString the
                    // plain code line likewise takes no space.
                    string strTitle = string.IsNullOrEmpty(Title) ? null : Title;
                    string strCode = ShowCodeString ? BarCode : null;
                    SizeF objBarSize, objTitleSize = SizeF.Empty, objCodeSize = SizeF.Empty;

                    // The 1 x 1 bitmap only supplies a Graphics object to measure with, before the
                    // final size is known.
                    using (Bitmap objMeasure = new Bitmap(1, 1))
                    using (Graphics g = Graphics.FromImage(objMeasure))
                    {
                        objBarSize = g.MeasureString(BarCode, objBarFont);
                        if (strTitle != null) objTitleSize = g.MeasureString(strTitle, objTextFont);
                        if (strCode != null) objCodeSize = g.MeasureString(strCode, objTextFont);
                    }

                    // The bitmap is as wide as the widest line and as high as the stacked lines,
                    // plus both margins. For example, bars of 300 x 77.5, a title of 80 x 16 and a
                    // code of 120 x 16 give 300 + 20 = 320 wide and ceil(109.5) + 20 = 130 high.
                    int intWidth = (int)Math.Ceiling(Math.Max(objBarSize.Width, Math.Max(objTitleSize.Width, objCodeSize.Width))) + 2 * Margin;
                    int intHeight = (int)Math.Ceiling(objTitleSize.Height + objBarSize.Height + objCodeSize.Height) + 2 * Margin;

                    Bitmap objBitmap = new Bitmap(intWidth, intHeight);

                    using (Graphics g = Graphics.FromImage(objBitmap))
                    {
                        g.Clear(Color.White);
                        // One-bit text and no smoothing keep the bar edges hard, so no grey
                        // antialiased pixels blur the bar widths.
                        g.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
                        g.SmoothingMode = SmoothingMode.None;

                        float fltTop = Margin;

                        if (strTitle != null)
                        {
                            g.DrawString(strTitle, objTextFont, Brushes.Black, (intWidth - objTitleSize.Width) / 2, fltTop);
                            fltTop += objTitleSize.Height;
                        }

                        g.DrawString(BarCode, objBarFont, Brushes.Black, (intWidth - objBarSize.Width) / 2, fltTop);
                        fltTop += objBarSize.Height;

                        if (strCode != null)
                        {
                            g.DrawString(strCode, objTextFont, Brushes.Black, (intWidth - objCodeSize.Width) / 2, fltTop);
                        }
                    }

                    // The fonts and the font collection are disposed on the way out, but the
                    // bitmap is not; the caller owns it.
                    return objBitmap;
                }
            }
        }
    }
}
