/*
 * Shows a dialog that fills in a caller-supplied Reminder. The constructor lists users and then
 * groups as recipients and preselects the reminder's sender. The Load handler resets the postpone
 * controls and selects the first area. Clicking OK copies subject, message, area, recipients and
 * the postpone choice into that same Reminder object, and the button's OK dialog result closes the
 * form. The caller reads the result from its own reference.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using PellaRex.Dashboard.Engine;
using System.IO;

namespace PellaRex.Dashboard.UI
{
    public partial class frmNewReminder : Telerik.WinControls.UI.ShapedForm
    {
        List<GroupInfo> mGroups = null;
        private Reminder mReminder;



        public frmNewReminder(Reminder reminder, List<string> aUsers, List<GroupInfo> aGroups)
        {
            InitializeComponent();

            // Must be assigned before SetComboItems, which reads mGroups rather than a parameter;
            // mReminder likewise must be set before SetDefaultDest reads From.
            mGroups = aGroups;
            mReminder = reminder;

            SetComboItems(aUsers);

            SetDefaultDest();

            dtePosticipa.Value = DateTime.Today;
        }

        /// <summary>
        /// User items keep a null Tag while group items store the group's user list in Tag;
        /// SetDefaultDest and GetToUsers rely on this to tell them apart. Users are added before
        /// groups and sorting is turned off, so this order is kept in the list.
        /// </summary>
        private void SetComboItems(List<string> aUsers)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream imgStr;
            Telerik.WinControls.UI.RadComboBoxItem item;
            foreach (string user in aUsers)
            {
                item = new Telerik.WinControls.UI.RadComboBoxItem();
                item.Text = user;
                // A fresh resource stream is opened for every item, so each item gets its own
                // Image.
                imgStr = assembly.GetManifestResourceStream(@"Dashboard.Resources.user_16_hot.png");
                item.Image = Image.FromStream(imgStr);
                item.TextImageRelation = TextImageRelation.ImageBeforeText;

                cboDestinatario.Items.Add(item);
            }

            foreach (GroupInfo group in mGroups)
            {
                item = new Telerik.WinControls.UI.RadComboBoxItem();
                item.Tag = group.Users;
                item.Text = group.Name;
                imgStr = assembly.GetManifestResourceStream(@"Dashboard.Resources.group_16_hot.png");
                item.Image = Image.FromStream(imgStr);
                item.TextImageRelation = TextImageRelation.ImageBeforeText;

                cboDestinatario.Items.Add(item);
            }

            cboDestinatario.Sorted = Telerik.WinControls.Enumerations.SortStyle.None;
            cboDestinatario.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cboDestinatario.SelectedText = "";
            cboArea.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;

        }

        /// <summary>
        /// Only user items (Tag null) are matched against the sender, ignoring case. If several
        /// match, the last one stays selected. If none matches, nothing is selected.
        /// </summary>
        private void SetDefaultDest()
        {
            foreach (Telerik.WinControls.UI.RadComboBoxItem item in cboDestinatario.Items)
            {
                if (item.Tag == null && item.Text.ToUpper() == mReminder.From.ToUpper())
                {
                    cboDestinatario.SelectedItem = item;
                }
            }
        }

        private void frmNewReminder_Load(object sender, EventArgs e)
        {
            this.ThemeName = Telerik.WinControls.ThemeResolutionService.ApplicationThemeName;
            // Locks the form at its loaded size.
            this.MaximumSize = this.Size;

            ckbPosticipaA.Checked = false;
            dtePosticipa.Enabled = false;
            // Index 0 is the "My Folder" item.
            cboArea.SelectedIndex = 0;
        }

        private void ckbPosticipaA_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Any toggle state other than On disables the picker.
            if (args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                dtePosticipa.Enabled = true;
            }
            else
            {
                dtePosticipa.Enabled = false;
            }
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // The area is taken from the item's position, so cboArea's item order must match
            // AreaFunzionale's numbering. Reordering the items changes the stored area.
            mReminder.Area = (AreaFunzionale)cboArea.SelectedIndex;
            mReminder.Descrizione = txtOggetto.Text;
            mReminder.TestoEntity = txtMessaggio.Text;
            mReminder.To = GetToUsers();
            if (ckbPosticipaA.Checked)
            {
                mReminder.Posticipo.tipoPosticipo = TipoPosticipo.Data;
                mReminder.Posticipo.data = dtePosticipa.Value;
            }
            else
            {
                // The previously stored date in Posticipo is left as it was.
                mReminder.Posticipo.tipoPosticipo = TipoPosticipo.Immeditato;
            }
        }

        private List<string> GetToUsers()
        {
            List<string> lista = new List<string>();
            // A group item's Tag holds its user list, which is returned as is; a single user is
            // returned upper-cased. With nothing selected (the sender is no listed user) the
            // reminder goes to the sender, whom SetDefaultDest preselects when listed.
            if (cboDestinatario.SelectedItem == null)
            {
                lista.Add(mReminder.From.ToUpper());
            }
            else if (((Telerik.WinControls.UI.RadComboBoxItem)cboDestinatario.SelectedItem).Tag != null)
            {
                // This is the group's own Users list, not a copy, so later changes to either one
                // are seen by both.
                lista = (List<string>)((Telerik.WinControls.UI.RadComboBoxItem)cboDestinatario.SelectedItem).Tag;
            }
            else
            {
                string user =
                    ((Telerik.WinControls.UI.RadComboBoxItem)cboDestinatario.SelectedItem).Text;
                lista.Add(user.ToUpper());
            }
            return lista;
        }

        private void txtMessaggio_KeyDown(object sender, KeyEventArgs e)
        {
            // The newline is always added at the end of the text, wherever the caret was, and the
            // caret is then moved to the end.
            if (e.KeyCode == Keys.Return)
            {
                this.txtMessaggio.Text = this.txtMessaggio.Text + Environment.NewLine;
                this.txtMessaggio.SelectionStart = this.txtMessaggio.Text.Length;
            }
        }


    }
}
