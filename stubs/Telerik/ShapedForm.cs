// Stand-in for Telerik's ShapedForm, OfficeShape and RadTitleBar (Telerik.WinControls.UI): a form
// without the system frame, drawn with its BorderColor, and the title bar that closes and moves it.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The rounded outline of the form; kept, the window stays rectangular.
    /// </summary>
    public class OfficeShape { }

    /// <summary>
    /// Draws its own frame: the window has no system frame, so its size is its client size. A
    /// FormBorderStyle set on it is kept and not shown.
    /// </summary>
    public class ShapedForm : Form
    {
        Color mBorderColor = Color.Black;

        public ShapedForm() { base.FormBorderStyle = FormBorderStyle.None; }

        public new FormBorderStyle FormBorderStyle { get; set; }
        public string ThemeName { get; set; }
        public OfficeShape Shape { get; set; }
        public bool AllowResize { get; set; }
        public Color BorderColor { get { return mBorderColor; } set { mBorderColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen p = new Pen(mBorderColor)) e.Graphics.DrawRectangle(p, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }
    }

    public delegate void TitleBarSystemEventHandler(object sender, EventArgs args);

    /// <summary>
    /// Dragging it moves its form; its close button raises Close and then closes the form.
    /// </summary>
    public class RadTitleBar : RadControl
    {
        readonly TextPrimitive mCloseButton;
        Point mDragFrom;

        public event TitleBarSystemEventHandler Close;
        public bool AllowResize { get; set; }

        public RadTitleBar()
        {
            mCloseButton = new TextPrimitive { Text = "X", ShouldHandleMouseInput = true };
            mCloseButton.MouseUp += CloseButton_MouseUp;
            RootElement.Children.Add(mCloseButton);
        }

        void CloseButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (Close != null) Close(this, EventArgs.Empty);
            Form form = FindForm();
            if (form != null) form.Close();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            mCloseButton.Location = new Point(ClientSize.Width - mCloseButton.Size.Width - 4, (ClientSize.Height - mCloseButton.Size.Height) / 2);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            mDragFrom = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = FindForm();
            if (e.Button == MouseButtons.Left && form != null)
                form.Location = new Point(form.Left + e.X - mDragFrom.X, form.Top + e.Y - mDragFrom.Y);
        }
    }
}
