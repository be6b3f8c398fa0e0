/*
 * Modal prompt that lets the user postpone, delete or dismiss one Alarm. The caller must assign
 * Alarm before the form loads, because Load reads its description into the label and preselects
 * the 30-second choice. Each button handler records a Utility.SnoozerDialogResult in Result, and
 * the designer gives the buttons DialogResult values so clicking one also closes the form. The
 * caller then reads Result; for a postponement, the alarm's SnoozeInterval already holds the
 * chosen number of seconds.
 */
using System;
using System.Windows.Forms;


using PellaRex.Dashboard.Engine;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace PellaRex.Dashboard.UI
{
    public partial class frmSnoozer : ShapedForm
    {
        private Alarm mAlarm = null;
        public Alarm Alarm
        {
            get { return mAlarm; }
            set { mAlarm = value; }
        }
        public frmSnoozer()
        {
            InitializeComponent();
            // Set after InitializeComponent so it overrides the designer's 302x360 client size.
            this.Width = 260;
            this.Height = 160;
        }

        private Utility.SnoozerDialogResult mResult;
        public Utility.SnoozerDialogResult Result
        {
            get { return mResult; }
            set { mResult = value; }
        }

        private void frmSnoozer_Load(object sender, EventArgs e)
        {
            // Uses the application-wide theme in place of the designer's fixed one.
            this.ThemeName = Telerik.WinControls.ThemeResolutionService.ApplicationThemeName;
            lblDescrizione.Text = mAlarm.Descrizione;

            this.cboSnooze.SelectedItem = this.cboSnoozeItem30sec;
        }
        private void cmdSnooze_Click(object sender, EventArgs e)
        {
            try
            {
                // Each item's Tag holds a number of seconds as a string, so "5 minuti" carries
                // "300" and gives 300. With no selection the cast yields null and the access
                // throws; the catch rethrows it with the method name prefixed to the message.
                mAlarm.SnoozeInterval = Convert.ToInt32((cboSnooze.SelectedItem as RadComboBoxItem).Tag);
                Result = Utility.SnoozerDialogResult.Posponi;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("frmSnoozer.cmdSnooze_Click: " + ex.Message);
            }

        }
        private void cboSnooze_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mAlarm.DataProssimaEsecuzione.AddSeconds(Convert.ToInt32((cboSnooze.SelectedItem as RadComboBoxItem).Tag));
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("frmSnoozer.cboSnooze_SelectedIndexChanged: " + ex.Message);
            }

        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Result = Utility.SnoozerDialogResult.Elimina;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("frmSnoozer.cmdDelete_Click: " + ex.Message);
            }

        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Result = Utility.SnoozerDialogResult.Annulla;
        }

        private void radTitleBar1_Close(object sender, System.EventArgs args)
        {
            Result = Utility.SnoozerDialogResult.Annulla;
        }

    }
}
