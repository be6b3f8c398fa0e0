// Stand-in for Telerik's primitives (Telerik.WinControls.Primitives): the leaf elements that draw
// a fill, a border, an image or a text inside their element tree.
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Telerik.WinControls.Primitives
{
    /// <summary>
    /// Fills its parent with BackColor (nothing while the colour is empty).
    /// </summary>
    public class FillPrimitive : RadElement
    {
        internal override bool FillsParent { get { return true; } }
        protected override Size DesiredSize { get { return Parent != null ? Parent.Size : Size.Empty; } }

        protected override void PaintSelf(Graphics g, Rectangle bounds, double opacity)
        {
            if (BackColor.IsEmpty) return;
            using (Brush b = new SolidBrush(Fade(BackColor, opacity))) g.FillRectangle(b, bounds);
        }
    }

    /// <summary>
    /// Draws a one-pixel frame in ForeColor around its parent.
    /// </summary>
    public class BorderPrimitive : RadElement
    {
        internal override bool FillsParent { get { return true; } }
        protected override Size DesiredSize { get { return Parent != null ? Parent.Size : Size.Empty; } }

        protected override void PaintSelf(Graphics g, Rectangle bounds, double opacity)
        {
            using (Pen p = new Pen(Fade(ForeColor, opacity))) g.DrawRectangle(p, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
        }
    }

    public class ImagePrimitive : RadElement
    {
        protected override Size DesiredSize { get { return Image != null ? Image.Size : Size.Empty; } }

        protected override void PaintSelf(Graphics g, Rectangle bounds, double opacity)
        {
            if (Image == null) return;
            using (ImageAttributes ia = new ImageAttributes())
            {
                ia.SetColorMatrix(new ColorMatrix { Matrix33 = (float)opacity });
                g.DrawImage(Image, bounds, 0, 0, Image.Width, Image.Height, GraphicsUnit.Pixel, ia);
            }
        }
    }

    public class TextPrimitive : RadElement
    {
        protected override Size DesiredSize { get { return TextRenderer.MeasureText(Text ?? "", Font); } }

        protected override void PaintSelf(Graphics g, Rectangle bounds, double opacity)
        {
            using (Brush b = new SolidBrush(Fade(ForeColor, opacity))) g.DrawString(Text, Font, b, bounds.Location);
        }
    }
}
