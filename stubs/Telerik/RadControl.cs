// Stand-in for Telerik's RadControl: the WinForms control that hosts an element tree (RootElement),
// paints it and routes the mouse to the elements that handle mouse input.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadControl : Control, ISupportInitialize
    {
        RadElement mHot;

        public RadControl()
        {
            RootElement = new RootRadElement(this);
            DoubleBuffered = true;
        }

        public RootRadElement RootElement { get; private set; }
        // Themes are accepted and ignored.
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            RootElement.Paint(e.Graphics, Point.Empty, 1);
        }

        #region Mouse
        /// <summary>
        /// The element and the parents it notifies, innermost first: they all count as under the
        /// mouse, and all get its hover and up.
        /// </summary>
        static List<RadElement> Chain(RadElement e)
        {
            List<RadElement> chain = new List<RadElement>();
            while (e != null)
            {
                chain.Add(e);
                if (!e.NotifyParentOnMouseInput) break;
                e = e.Parent;
                while (e != null && !e.ShouldHandleMouseInput) e = e.Parent;
            }
            return chain;
        }

        void SetHot(RadElement hot)
        {
            if (hot == mHot) return;
            List<RadElement> before = Chain(mHot), after = Chain(hot);
            mHot = hot;
            foreach (RadElement e in before)
                if (!after.Contains(e)) e.RaiseMouseLeave();
            for (int i = after.Count - 1; i >= 0; i--)
                if (!before.Contains(after[i])) after[i].RaiseMouseEnter();
            // Lets the control raise MouseHover again for the new element.
            ResetMouseEventArgs();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            SetHot(RootElement.HitTest(e.Location, Point.Empty));
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHot(null);
        }

        protected override void OnMouseHover(System.EventArgs e)
        {
            base.OnMouseHover(e);
            foreach (RadElement el in Chain(mHot)) el.RaiseMouseHover();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            foreach (RadElement el in Chain(RootElement.HitTest(e.Location, Point.Empty))) el.RaiseMouseUp(e);
        }
        #endregion
    }
}
