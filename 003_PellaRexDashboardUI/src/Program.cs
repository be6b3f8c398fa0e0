using System;
using System.Windows.Forms;

namespace PellaRex.Dashboard.UI
{
    static class Program
    {
        /// <summary>
        /// Avvio della dashboard: DashConfig.xml e DashCatalog.xml stanno accanto al programma.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new mainForm());
        }
    }
}
