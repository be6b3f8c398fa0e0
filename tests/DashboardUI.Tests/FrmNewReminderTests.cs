/*
 * Tests the new-reminder dialog, which is built from a reminder, a user list and a group list. It
 * checks how the recipient combo is filled and preselected, and what OK writes back into the
 * reminder. Each dialog runs modally through ShowDialog; the test's actions are attached to Shown
 * so they run once the form is visible, and they end with a click on OK that closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PellaRex.Dashboard.Engine;
using PellaRex.Dashboard.UI;
using Telerik.WinControls.UI;
using Xunit;

namespace DashboardUI.Tests
{
    // frmNewReminder come lo apre la dashboard: il reminder col mittente, gli utenti e i gruppi.
    public class FrmNewReminderTests
    {
        static readonly List<string> Utenti = new List<string> { "ANNA", "MARIO" };
        /// <summary>
        /// The group holds one name that is in the user list and one that is not, so a sender found
        /// only inside a group can be tested.
        /// </summary>
        static readonly GroupInfo Vendite = new GroupInfo("Vendite", new List<string> { "ANNA", "LUCA" });

        [Fact]
        public void ElencaUtentiPoiGruppiEPreselezionaIlMittente()
        {
            using (frmNewReminder f = new frmNewReminder(new Reminder { From = "mario" }, Utenti, new List<GroupInfo> { Vendite }))
            {
                RadComboBox cbo = UI.Field<RadComboBox>(f, "cboDestinatario");
                // Users come first and groups after them, and every item carries an image. The
                // sender is given in lower case but preselected in upper case.
                Assert.Equal(new[] { "ANNA", "MARIO", "Vendite" }, cbo.Items.Cast<RadComboBoxItem>().Select(i => i.Text));
                Assert.Equal("MARIO", ((RadComboBoxItem)cbo.SelectedItem).Text);
                Assert.All(cbo.Items.Cast<RadComboBoxItem>(), i => Assert.NotNull(i.Image));
            }
        }

        [Fact]
        public void OKSenzaDestinatarioScriveAlMittente()
        {
            // LUCA è solo in un gruppo: nessun utente preselezionato
            Reminder r = new Reminder { From = "luca" };
            using (frmNewReminder f = new frmNewReminder(r, Utenti, new List<GroupInfo> { Vendite }))
            {
                f.Shown += delegate { UI.Field<RadButton>(f, "cmdOK").PerformClick(); };
                Assert.Equal(DialogResult.OK, f.ShowDialog());
            }
            // With no recipient chosen, OK sends the reminder back to the sender, upper-cased.
            Assert.Equal(new[] { "LUCA" }, r.To);
        }

        [Theory]
        [InlineData("ANNA", false)]
        [InlineData("Vendite", true)]
        public void OKRiempieIlReminder(string destinatario, bool posticipa)
        {
            Reminder r = new Reminder { From = "MARIO" };
            DateTime il = new DateTime(2030, 5, 17);
            bool dataAbilitata = false;
            using (frmNewReminder f = new frmNewReminder(r, Utenti, new List<GroupInfo> { Vendite }))
            {
                f.Shown += delegate
                {
                    UI.Field<RadTextBox>(f, "txtOggetto").Text = "Inventario";
                    UI.Field<RadTextBox>(f, "txtMessaggio").Text = "Contare il magazzino B";
                    // The cboAreaItemFinanziaria item must set the reminder's area to Finanziaria.
                    UI.Field<RadComboBox>(f, "cboArea").SelectedItem = UI.Field<RadComboBoxItem>(f, "cboAreaItemFinanziaria");
                    RadComboBox cbo = UI.Field<RadComboBox>(f, "cboDestinatario");
                    cbo.SelectedItem = cbo.Items.Cast<RadComboBoxItem>().Single(i => i.Text == destinatario);
                    UI.Field<RadCheckBox>(f, "ckbPosticipaA").Checked = posticipa;
                    RadDateTimePicker dte = UI.Field<RadDateTimePicker>(f, "dtePosticipa");
                    // The date picker's state is read right after the postpone box is set, to
                    // check that it is enabled only when postponing.
                    dataAbilitata = dte.Enabled;
                    dte.Value = il;
                    UI.Field<RadButton>(f, "cmdOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, f.ShowDialog());
            }
            Assert.Equal(AreaFunzionale.Finanziaria, r.Area);
            Assert.Equal("Inventario", r.Descrizione);
            Assert.Equal("Contare il magazzino B", r.TestoEntity);
            Assert.Equal(posticipa, dataAbilitata);
            if (posticipa)
            {
                // Choosing a group assigns that group's own user list instance, not a copy, as the
                // recipients.
                Assert.Same(Vendite.Users, r.To);
                Assert.Equal(TipoPosticipo.Data, r.Posticipo.tipoPosticipo);
                Assert.Equal(il, r.Posticipo.data);
            }
            else
            {
                Assert.Equal(new[] { "ANNA" }, r.To);
                // Without postponement the kind is immediate and the date keeps its default value.
                Assert.Equal(TipoPosticipo.Immeditato, r.Posticipo.tipoPosticipo);
                Assert.Equal(default(DateTime), r.Posticipo.data);
            }
        }
    }
}
