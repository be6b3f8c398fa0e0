using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using System.Drawing;


namespace PellaRex.Dashboard.UI
{
    partial class frmSnoozer : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.Themes.Office2007BlackTheme office2007BlackTheme1;
        private Telerik.WinControls.Themes.Office2007SilverTheme office2007SilverTheme1;
        private Telerik.WinControls.UI.RadButton cmdSnooze;
        private Telerik.WinControls.UI.RadButton cmdCancel;
        private RadComboBox cboSnooze;
        private RadComboBoxItem cboSnoozeItem30sec;
        private RadComboBoxItem cboSnoozeItem5min;
        private RadComboBoxItem cboSnoozeItem10min;
        private RadComboBoxItem cboSnoozeItem30min;
        private RadComboBoxItem cboSnoozeItem1ora;
        private RadComboBoxItem cboSnoozeItem4ore;
        private RadComboBoxItem cboSnoozeItem8ore;
        private RadComboBoxItem cboSnoozeItem16ore;
        private RadLabel lblSnoozeCaption;
        private RadButton cmdDelete;
        private RadComboBoxItem cboSnoozeItem15min;
        private RadComboBoxItem cboSnoozeItem2ore;
        private RadComboBoxItem cboSnoozeItem1giorno;
        private RadComboBoxItem cboSnoozeItem2giorni;
        private RadComboBoxItem cboSnoozeItem3giorni;
        private RadComboBoxItem cboSnoozeItem4giorni;
        private RadComboBoxItem cboSnoozeItem1settimana;
        private RadComboBoxItem cboSnoozeItem2settimane;
        private RadLabel lblDescrizione;
        private RadTitleBar radTitleBar1;
        private OfficeShape officeShape1;
        private RadColorDialog radColorDialog1;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.office2007BlackTheme1 = new Telerik.WinControls.Themes.Office2007BlackTheme();
            this.office2007SilverTheme1 = new Telerik.WinControls.Themes.Office2007SilverTheme();
            this.cmdSnooze = new Telerik.WinControls.UI.RadButton();
            this.cmdCancel = new Telerik.WinControls.UI.RadButton();
            this.cboSnooze = new Telerik.WinControls.UI.RadComboBox();
            this.cboSnoozeItem30sec = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem5min = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem10min = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem15min = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem30min = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem1ora = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem4ore = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem8ore = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem16ore = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem2ore = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem1giorno = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem2giorni = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem3giorni = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem4giorni = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem1settimana = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboSnoozeItem2settimane = new Telerik.WinControls.UI.RadComboBoxItem();
            this.lblSnoozeCaption = new Telerik.WinControls.UI.RadLabel();
            this.cmdDelete = new Telerik.WinControls.UI.RadButton();
            this.lblDescrizione = new Telerik.WinControls.UI.RadLabel();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.officeShape1 = new Telerik.WinControls.UI.OfficeShape();
            this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.cmdSnooze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSnooze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSnoozeCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdSnooze
            // 
            this.cmdSnooze.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdSnooze.Location = new System.Drawing.Point(12, 125);
            this.cmdSnooze.Name = "cmdSnooze";
            this.cmdSnooze.Size = new System.Drawing.Size(67, 21);
            this.cmdSnooze.TabIndex = 0;
            this.cmdSnooze.Text = "Posponi";
            this.cmdSnooze.ThemeName = "Office2007Black";
            this.cmdSnooze.Click += new System.EventHandler(this.cmdSnooze_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(177, 125);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(67, 21);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Annulla";
            this.cmdCancel.ThemeName = "Office2007Black";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cboSnooze
            // 
            this.cboSnooze.FormatString = "{0}";
            this.cboSnooze.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.cboSnoozeItem30sec,
            this.cboSnoozeItem5min,
            this.cboSnoozeItem10min,
            this.cboSnoozeItem15min,
            this.cboSnoozeItem30min,
            this.cboSnoozeItem1ora,
            this.cboSnoozeItem4ore,
            this.cboSnoozeItem8ore,
            this.cboSnoozeItem16ore,
            this.cboSnoozeItem2ore,
            this.cboSnoozeItem1giorno,
            this.cboSnoozeItem2giorni,
            this.cboSnoozeItem3giorni,
            this.cboSnoozeItem4giorni,
            this.cboSnoozeItem1settimana,
            this.cboSnoozeItem2settimane});
            this.cboSnooze.Location = new System.Drawing.Point(12, 88);
            this.cboSnooze.Name = "cboSnooze";
            this.cboSnooze.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cboSnooze.Size = new System.Drawing.Size(232, 20);
            this.cboSnooze.TabIndex = 2;
            this.cboSnooze.SelectedIndexChanged += new System.EventHandler(this.cboSnooze_SelectedIndexChanged);
            // 
            // cboSnoozeItem30sec
            // 
            this.cboSnoozeItem30sec.Name = "cboSnoozeItem30sec";
            this.cboSnoozeItem30sec.Tag = "30";
            this.cboSnoozeItem30sec.Text = "30 secondi";
            // 
            // cboSnoozeItem5min
            // 
            this.cboSnoozeItem5min.Name = "cboSnoozeItem5min";
            this.cboSnoozeItem5min.Tag = "300";
            this.cboSnoozeItem5min.Text = "5 minuti";
            // 
            // cboSnoozeItem10min
            // 
            this.cboSnoozeItem10min.Name = "cboSnoozeItem10min";
            this.cboSnoozeItem10min.Tag = "600";
            this.cboSnoozeItem10min.Text = "10 minuti";
            // 
            // cboSnoozeItem15min
            // 
            this.cboSnoozeItem15min.Name = "cboSnoozeItem15min";
            this.cboSnoozeItem15min.Tag = "900";
            this.cboSnoozeItem15min.Text = "15 minuti";
            // 
            // cboSnoozeItem30min
            // 
            this.cboSnoozeItem30min.Name = "cboSnoozeItem30min";
            this.cboSnoozeItem30min.Tag = "1800";
            this.cboSnoozeItem30min.Text = "30 minuti";
            // 
            // cboSnoozeItem1ora
            // 
            this.cboSnoozeItem1ora.Name = "cboSnoozeItem1ora";
            this.cboSnoozeItem1ora.Tag = "3600";
            this.cboSnoozeItem1ora.Text = "1 ora";
            // 
            // cboSnoozeItem4ore
            // 
            this.cboSnoozeItem4ore.Name = "cboSnoozeItem4ore";
            this.cboSnoozeItem4ore.Tag = "14400";
            this.cboSnoozeItem4ore.Text = "4 ore";
            // 
            // cboSnoozeItem8ore
            // 
            this.cboSnoozeItem8ore.Name = "cboSnoozeItem8ore";
            this.cboSnoozeItem8ore.Tag = "28800";
            this.cboSnoozeItem8ore.Text = "8 ore";
            // 
            // cboSnoozeItem16ore
            // 
            this.cboSnoozeItem16ore.Name = "cboSnoozeItem16ore";
            this.cboSnoozeItem16ore.Tag = "57600";
            this.cboSnoozeItem16ore.Text = "16 ore";
            // 
            // cboSnoozeItem2ore
            // 
            this.cboSnoozeItem2ore.Name = "cboSnoozeItem2ore";
            this.cboSnoozeItem2ore.Tag = "7200";
            this.cboSnoozeItem2ore.Text = "2 ore";
            // 
            // cboSnoozeItem1giorno
            // 
            this.cboSnoozeItem1giorno.Name = "cboSnoozeItem1giorno";
            this.cboSnoozeItem1giorno.Tag = "86400";
            this.cboSnoozeItem1giorno.Text = "1 giorno";
            // 
            // cboSnoozeItem2giorni
            // 
            this.cboSnoozeItem2giorni.Name = "cboSnoozeItem2giorni";
            this.cboSnoozeItem2giorni.Tag = "172800";
            this.cboSnoozeItem2giorni.Text = "2 giorni";
            // 
            // cboSnoozeItem3giorni
            // 
            this.cboSnoozeItem3giorni.Name = "cboSnoozeItem3giorni";
            this.cboSnoozeItem3giorni.Tag = "259200";
            this.cboSnoozeItem3giorni.Text = "3 giorni";
            // 
            // cboSnoozeItem4giorni
            // 
            this.cboSnoozeItem4giorni.Name = "cboSnoozeItem4giorni";
            this.cboSnoozeItem4giorni.Tag = "345600";
            this.cboSnoozeItem4giorni.Text = "4 giorni";
            // 
            // cboSnoozeItem1settimana
            // 
            this.cboSnoozeItem1settimana.Name = "cboSnoozeItem1settimana";
            this.cboSnoozeItem1settimana.Tag = "604800";
            this.cboSnoozeItem1settimana.Text = "1 settimana";
            // 
            // cboSnoozeItem2settimane
            // 
            this.cboSnoozeItem2settimane.Name = "cboSnoozeItem2settimane";
            this.cboSnoozeItem2settimane.Tag = "1209600";
            this.cboSnoozeItem2settimane.Text = "2 settimane";
            // 
            // lblSnoozeCaption
            // 
            this.lblSnoozeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSnoozeCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoozeCaption.ForeColor = System.Drawing.Color.White;
            this.lblSnoozeCaption.Location = new System.Drawing.Point(12, 65);
            this.lblSnoozeCaption.Name = "lblSnoozeCaption";
            this.lblSnoozeCaption.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblSnoozeCaption.Size = new System.Drawing.Size(102, 14);
            this.lblSnoozeCaption.TabIndex = 8;
            this.lblSnoozeCaption.Text = "Posponi l\'allarme di";
            this.lblSnoozeCaption.TextWrap = true;
            // 
            // cmdDelete
            // 
            this.cmdDelete.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.cmdDelete.Location = new System.Drawing.Point(94, 125);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(67, 21);
            this.cmdDelete.TabIndex = 11;
            this.cmdDelete.Text = "Elimina";
            this.cmdDelete.ThemeName = "Office2007Black";
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.BackColor = System.Drawing.Color.Transparent;
            this.lblDescrizione.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrizione.ForeColor = System.Drawing.Color.White;
            this.lblDescrizione.Location = new System.Drawing.Point(12, 33);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblDescrizione.Size = new System.Drawing.Size(63, 14);
            this.lblDescrizione.TabIndex = 12;
            this.lblDescrizione.Text = "Descrizione";
            this.lblDescrizione.TextWrap = true;
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(302, 23);
            this.radTitleBar1.TabIndex = 13;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.ThemeName = "Office2007Black";
            this.radTitleBar1.Close += new Telerik.WinControls.UI.TitleBarSystemEventHandler(this.radTitleBar1_Close);
            // 
            // radColorDialog1
            //             
            this.radColorDialog1.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radColorDialog1.SelectedHslColor = Telerik.WinControls.HslColor.FromAhsl(0, 1, 1);
            // 
            // frmSnoozer
            // 
            this.AllowResize = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(47)))), ((int)(((byte)(47)))));
            this.ClientSize = new System.Drawing.Size(302, 360);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.lblDescrizione);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblSnoozeCaption);
            this.Controls.Add(this.cboSnooze);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdSnooze);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSnoozer";
            this.Shape = this.officeShape1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.ThemeName = "Office2007Black";
            this.Load += new System.EventHandler(this.frmSnoozer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmdSnooze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSnooze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSnoozeCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
