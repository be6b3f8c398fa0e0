using System.Reflection;
using System.Windows.Forms;

namespace DashboardUI.Tests
{
    static class UI
    {
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Il mouse come lo manda il sistema: il metodo protetto On<evento> del controllo.
        public static void Mouse(Control c, string evento, MouseButtons button, int x, int y)
        {
            c.GetType().GetMethod("On" + evento, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }
    }
}
