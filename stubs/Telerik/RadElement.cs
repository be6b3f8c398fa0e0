// Stand-in for Telerik's element tree (RadElement, RadItem, the root element of a RadControl):
// light-weight visual elements drawn by their host control, with children, position, ZIndex,
// opacity, font and colours, and the mouse events the host routes to them.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadAutoSizeMode { WrapAroundChildren }

    public class RadElement
    {
        #region Campi
        RadElement mParent;
        Point mLocation;
        Size mSize;
        int mZIndex;
        double mOpacity = 1;
        Font mFont;
        Color mForeColor = Color.Black, mBackColor = Color.Empty;
        string mText;
        Image mImage;
        #endregion

        public RadElement()
        {
            Children = new RadElementCollection(this);
        }

        public RadElementCollection Children { get; private set; }
        public RadElement Parent { get { return mParent; } internal set { mParent = value; } }
        public string Name { get; set; }
        public object Tag { get; set; }
        // Theme selector; themes are ignored, so it only labels the element.
        public string Class { get; set; }
        public bool ShouldHandleMouseInput { get; set; }
        public bool NotifyParentOnMouseInput { get; set; }

        public Point Location { get { return mLocation; } set { mLocation = value; Invalidate(); } }
        public int ZIndex { get { return mZIndex; } set { mZIndex = value; Invalidate(); } }
        public double Opacity { get { return mOpacity; } set { mOpacity = value; Invalidate(); } }
        public Font Font { get { return mFont ?? (mParent != null ? mParent.Font : Control.DefaultFont); } set { mFont = value; Invalidate(); } }
        public Color ForeColor { get { return mForeColor; } set { mForeColor = value; Invalidate(); } }
        public Color BackColor { get { return mBackColor; } set { mBackColor = value; Invalidate(); } }
        public string Text { get { return mText; } set { mText = value; Invalidate(); } }
        public Image Image { get { return mImage; } set { mImage = value; Invalidate(); } }

        /// <summary>
        /// Size given, or else the one the content asks for.
        /// </summary>
        public Size Size { get { return mSize.IsEmpty ? DesiredSize : mSize; } set { mSize = value; Invalidate(); } }

        /// <summary>
        /// By default the union of the children, leaving out those that fill their parent.
        /// </summary>
        protected virtual Size DesiredSize
        {
            get
            {
                Rectangle r = Rectangle.Empty;
                foreach (RadElement c in Children)
                    if (!c.FillsParent) r = Rectangle.Union(r, new Rectangle(c.Location, c.Size));
                return new Size(r.Right, r.Bottom);
            }
        }

        internal virtual bool FillsParent { get { return false; } }

        public event MouseEventHandler MouseUp;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event EventHandler MouseHover;

        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        internal void RaiseMouseEnter() { if (MouseEnter != null) MouseEnter(this, EventArgs.Empty); }
        internal void RaiseMouseLeave() { if (MouseLeave != null) MouseLeave(this, EventArgs.Empty); }
        internal void RaiseMouseHover() { if (MouseHover != null) MouseHover(this, EventArgs.Empty); }

        #region Disegno e hit test
        /// <summary>
        /// Draws itself and then the children in ZIndex order (equal ZIndex: order of insertion);
        /// opacity multiplies down the tree.
        /// </summary>
        internal void Paint(Graphics g, Point offset, double opacity)
        {
            Point p = new Point(offset.X + mLocation.X, offset.Y + mLocation.Y);
            opacity *= mOpacity;
            PaintSelf(g, new Rectangle(p, Size), opacity);
            foreach (RadElement c in Children.OrderBy(c => c.ZIndex).ToList())
                c.Paint(g, p, opacity);
        }

        protected virtual void PaintSelf(Graphics g, Rectangle bounds, double opacity) { }

        protected static Color Fade(Color c, double opacity)
        {
            return Color.FromArgb((int)(c.A * Math.Max(0, Math.Min(1, opacity))), c);
        }

        /// <summary>
        /// The topmost element under pt (host coordinates) that handles mouse input.
        /// </summary>
        internal RadElement HitTest(Point pt, Point offset)
        {
            Point p = new Point(offset.X + mLocation.X, offset.Y + mLocation.Y);
            foreach (RadElement c in Children.OrderBy(c => c.ZIndex).Reverse().ToList())
            {
                RadElement hit = c.HitTest(pt, p);
                if (hit != null) return hit;
            }
            return ShouldHandleMouseInput && new Rectangle(p, Size).Contains(pt) ? this : null;
        }

        /// <summary>
        /// Asks the host control, if any, to repaint (from any thread).
        /// </summary>
        protected internal void Invalidate()
        {
            RadElement e = this;
            while (e.mParent != null) e = e.mParent;
            Control host = e is RootRadElement ? ((RootRadElement)e).Host : null;
            if (host == null || !host.IsHandleCreated) return;
            if (host.InvokeRequired) host.BeginInvoke((MethodInvoker)host.Invalidate);
            else host.Invalidate();
        }
        #endregion
    }

    public class RadElementCollection : Collection<RadElement>
    {
        readonly RadElement mOwner;
        internal RadElementCollection(RadElement owner) { mOwner = owner; }

        protected override void InsertItem(int index, RadElement item)
        {
            base.InsertItem(index, item);
            item.Parent = mOwner;
            mOwner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            RadElement item = this[index];
            base.RemoveItem(index);
            item.Parent = null;
            mOwner.Invalidate();
        }
    }

    /// <summary>
    /// An element the user acts on: it takes mouse input itself.
    /// </summary>
    public class RadItem : RadElement
    {
        public RadItem() { ShouldHandleMouseInput = true; }
    }

    /// <summary>
    /// Root of a control's element tree; as big as the control.
    /// </summary>
    public class RootRadElement : RadElement
    {
        internal RootRadElement(Control host) { Host = host; }
        internal Control Host { get; private set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool StretchVertically { get; set; }
        protected override Size DesiredSize { get { return Host.ClientSize; } }
    }
}
