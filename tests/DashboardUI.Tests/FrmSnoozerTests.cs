/*
 * Tests the snooze dialog the way the dashboard opens it: the alarm is assigned, the dialog is
 * shown modally and the test's action runs on Shown. Afterwards the dialog result, the form's
 * Result and the alarm's snooze interval are checked. Postponing writes the chosen interval into
 * the alarm, while delete, cancel and the title-bar close leave the interval unchanged.
 */
using System;
using System.Windows.Forms;
using PellaRex.Dashboard;
using PellaRex.Dashboard.Engine;
using PellaRex.Dashboard.UI;
using Telerik.WinControls.UI;
using Xunit;

namespace DashboardUI.Tests
{
    // frmSnoozer come lo apre la dashboard: Alarm assegnato, ShowDialog, poi Result.
    public class FrmSnoozerTests
    {
        /// <summary>
        /// The action runs inside the modal loop; a click that closes the form ends ShowDialog and
        /// returns its result.
        /// </summary>
        static DialogResult Show(frmSnoozer f, Action<frmSnoozer> azione)
        {
            f.Shown += delegate { azione(f); };
            return f.ShowDialog();
        }

        [Fact]
        public void PosponiPrendeLIntervalloDellaVoceScelta()
        {
            Alarm alarm = new TextAlarm { Descrizione = "Scorte sotto il minimo" };
            using (frmSnoozer f = new frmSnoozer { Alarm = alarm })
            {
                string descrizione = null;
                DialogResult dr = Show(f, delegate
                {
                    descrizione = UI.Field<RadLabel>(f, "lblDescrizione").Text;
                    UI.Field<RadComboBox>(f, "cboSnooze").SelectedItem = UI.Field<RadComboBoxItem>(f, "cboSnoozeItem4ore");
                    UI.Field<RadButton>(f, "cmdSnooze").PerformClick();
                });
                Assert.Equal(DialogResult.OK, dr);
                Assert.Equal(Utility.SnoozerDialogResult.Posponi, f.Result);
                // The four-hour item gives 14400, that is 4 × 3600, so the interval is counted in
                // seconds.
                Assert.Equal(14400, alarm.SnoozeInterval);
                Assert.Equal("Scorte sotto il minimo", descrizione);
            }
        }

        // Result parte da Posponi, così ogni caso mostra la propria assegnazione.
        [Theory]
        [InlineData("cmdDelete", Utility.SnoozerDialogResult.Elimina, DialogResult.Ignore)]
        [InlineData("cmdCancel", Utility.SnoozerDialogResult.Annulla, DialogResult.Cancel)]
        [InlineData("radTitleBar1", Utility.SnoozerDialogResult.Annulla, DialogResult.Cancel)]
        public void EliminaAnnullaEChiusura(string comando, Utility.SnoozerDialogResult atteso, DialogResult dialogo)
        {
            Alarm alarm = new TextAlarm { Descrizione = "Ordini scaduti", SnoozeInterval = 0 };
            using (frmSnoozer f = new frmSnoozer { Alarm = alarm, Result = Utility.SnoozerDialogResult.Posponi })
            {
                DialogResult dr = Show(f, delegate
                {
                    if (comando == "radTitleBar1")
                    {
                        RadTitleBar bar = UI.Field<RadTitleBar>(f, comando);
                        // A left release 8 pixels from the right end of the title bar, at half its
                        // height, is expected to act like Cancel.
                        UI.Mouse(bar, "MouseUp", MouseButtons.Left, bar.Width - 8, bar.Height / 2);
                    }
                    else UI.Field<RadButton>(f, comando).PerformClick();
                });
                Assert.Equal(dialogo, dr);
                Assert.Equal(atteso, f.Result);
                // The interval started at 0 and must still be 0 after each of these commands.
                Assert.Equal(0, alarm.SnoozeInterval);
            }
        }
    }
}
