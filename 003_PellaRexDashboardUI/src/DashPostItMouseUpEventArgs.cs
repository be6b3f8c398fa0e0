using System.Windows.Forms;

namespace PellaRex.Dashboard.UI
{
    /// <summary>
    /// Arguments of DashPostItMouseUp: the mouse-up on a tile, as the tile received it.
    /// </summary>
    public class DashPostItMouseUpEventArgs : MouseEventArgs
    {
        public DashPostItMouseUpEventArgs(MouseEventArgs e)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
        }
    }
}
