namespace PellaRex.Dashboard.UI
{
    partial class frmNewReminder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.ThemeSource themeSource1 = new Telerik.WinControls.ThemeSource();
            Telerik.WinControls.ThemeSource themeSource2 = new Telerik.WinControls.ThemeSource();
            this.cboDestinatario = new Telerik.WinControls.UI.RadComboBox();
            this.officeShape1 = new Telerik.WinControls.UI.OfficeShape();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.lblDestinatarioCaption = new Telerik.WinControls.UI.RadLabel();
            this.txtMessaggio = new Telerik.WinControls.UI.RadTextBox();
            this.lblMessaggioCaption = new Telerik.WinControls.UI.RadLabel();
            this.dtePosticipa = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.cmdCancel = new Telerik.WinControls.UI.RadButton();
            this.cmdOK = new Telerik.WinControls.UI.RadButton();
            this.lblOggettoCaption = new Telerik.WinControls.UI.RadLabel();
            this.txtOggetto = new Telerik.WinControls.UI.RadTextBox();
            this.cboArea = new Telerik.WinControls.UI.RadComboBox();
            this.cboAreaItemGenerale = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemContabile = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemVendite = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemAcquisti = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemMagazzino = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemProduzione = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemFinanziaria = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemAnalitica = new Telerik.WinControls.UI.RadComboBoxItem();
            this.cboAreaItemCRM = new Telerik.WinControls.UI.RadComboBoxItem();
            this.lblArea = new Telerik.WinControls.UI.RadLabel();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.ckbPosticipaA = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDestinatarioCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessaggio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessaggioCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePosticipa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOggettoCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOggetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbPosticipaA)).BeginInit();
            this.SuspendLayout();
            // 
            // cboDestinatario
            // 
            this.cboDestinatario.FormatString = "{0}";
            this.cboDestinatario.Location = new System.Drawing.Point(12, 59);
            this.cboDestinatario.Name = "cboDestinatario";
            this.cboDestinatario.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cboDestinatario.Size = new System.Drawing.Size(194, 20);
            this.cboDestinatario.TabIndex = 1;
            this.cboDestinatario.ThemeName = "Office2007Black";
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.AllowResize = false;
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(441, 23);
            this.radTitleBar1.TabIndex = 13;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.ThemeName = "Office2007Black";
            // 
            // lblDestinatarioCaption
            // 
            this.lblDestinatarioCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDestinatarioCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestinatarioCaption.ForeColor = System.Drawing.Color.White;
            this.lblDestinatarioCaption.Location = new System.Drawing.Point(12, 39);
            this.lblDestinatarioCaption.Name = "lblDestinatarioCaption";
            this.lblDestinatarioCaption.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblDestinatarioCaption.Size = new System.Drawing.Size(65, 14);
            this.lblDestinatarioCaption.TabIndex = 14;
            this.lblDestinatarioCaption.Text = "Destinatario";
            this.lblDestinatarioCaption.TextWrap = true;
            // 
            // txtMessaggio
            // 
            this.txtMessaggio.Location = new System.Drawing.Point(12, 171);
            this.txtMessaggio.Multiline = true;
            this.txtMessaggio.Name = "txtMessaggio";
            this.txtMessaggio.RootElement.StretchVertically = true;
            this.txtMessaggio.Size = new System.Drawing.Size(414, 109);
            this.txtMessaggio.TabIndex = 8;
            this.txtMessaggio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMessaggio_KeyDown);
            // 
            // lblMessaggioCaption
            // 
            this.lblMessaggioCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblMessaggioCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessaggioCaption.ForeColor = System.Drawing.Color.White;
            this.lblMessaggioCaption.Location = new System.Drawing.Point(12, 151);
            this.lblMessaggioCaption.Name = "lblMessaggioCaption";
            this.lblMessaggioCaption.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblMessaggioCaption.Size = new System.Drawing.Size(59, 14);
            this.lblMessaggioCaption.TabIndex = 16;
            this.lblMessaggioCaption.Text = "Messaggio";
            this.lblMessaggioCaption.TextWrap = true;
            // 
            // dtePosticipa
            // 
            this.dtePosticipa.AutoSize = true;
            this.dtePosticipa.Checked = true;
            this.dtePosticipa.Culture = new System.Globalization.CultureInfo("it-IT");
            this.dtePosticipa.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtePosticipa.Location = new System.Drawing.Point(98, 303);
            this.dtePosticipa.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtePosticipa.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtePosticipa.Name = "dtePosticipa";
            this.dtePosticipa.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtePosticipa.Size = new System.Drawing.Size(201, 22);
            this.dtePosticipa.TabIndex = 6;
            this.dtePosticipa.Text = "Invia il";
            this.dtePosticipa.ThemeName = "Office2007Black";
            this.dtePosticipa.Value = new System.DateTime(2009, 4, 20, 9, 38, 2, 860);
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Location = new System.Drawing.Point(318, 85);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Size = new System.Drawing.Size(2, 2);
            this.radLabel2.TabIndex = 21;
            this.radLabel2.TextWrap = true;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(232, 341);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(67, 21);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Annulla";
            this.cmdCancel.ThemeName = "Office2007Black";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(139, 341);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(67, 21);
            this.cmdOK.TabIndex = 9;
            this.cmdOK.Text = "OK";
            this.cmdOK.ThemeName = "Office2007Black";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // lblOggettoCaption
            // 
            this.lblOggettoCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblOggettoCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOggettoCaption.ForeColor = System.Drawing.Color.White;
            this.lblOggettoCaption.Location = new System.Drawing.Point(12, 94);
            this.lblOggettoCaption.Name = "lblOggettoCaption";
            this.lblOggettoCaption.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblOggettoCaption.Size = new System.Drawing.Size(44, 14);
            this.lblOggettoCaption.TabIndex = 27;
            this.lblOggettoCaption.Text = "Oggetto";
            this.lblOggettoCaption.TextWrap = true;
            // 
            // txtOggetto
            // 
            this.txtOggetto.Location = new System.Drawing.Point(12, 114);
            this.txtOggetto.MaxLength = 255;
            this.txtOggetto.Name = "txtOggetto";
            this.txtOggetto.Size = new System.Drawing.Size(414, 20);
            this.txtOggetto.TabIndex = 7;
            // 
            // cboArea
            // 
            this.cboArea.FormatString = "{0}";
            this.cboArea.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.cboAreaItemGenerale,
            this.cboAreaItemContabile,
            this.cboAreaItemVendite,
            this.cboAreaItemAcquisti,
            this.cboAreaItemMagazzino,
            this.cboAreaItemProduzione,
            this.cboAreaItemAnalitica,
            this.cboAreaItemFinanziaria,
            this.cboAreaItemCRM});
            this.cboArea.Location = new System.Drawing.Point(232, 59);
            this.cboArea.Name = "cboArea";
            this.cboArea.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cboArea.Size = new System.Drawing.Size(194, 20);
            this.cboArea.TabIndex = 2;
            this.cboArea.ThemeName = "Office2007Black";
            // 
            // cboAreaItemGenerale
            // 
            this.cboAreaItemGenerale.Name = "cboAreaItemGenerale";
            this.cboAreaItemGenerale.Text = "My Folder";
            // 
            // cboAreaItemContabile
            // 
            this.cboAreaItemContabile.Name = "cboAreaItemContabile";
            this.cboAreaItemContabile.Text = "Contabile";
            // 
            // cboAreaItemVendite
            // 
            this.cboAreaItemVendite.Name = "cboAreaItemVendite";
            this.cboAreaItemVendite.Text = "Vendite";
            // 
            // cboAreaItemAcquisti
            // 
            this.cboAreaItemAcquisti.Name = "cboAreaItemAcquisti";
            this.cboAreaItemAcquisti.Text = "Acquisti";
            // 
            // cboAreaItemMagazzino
            // 
            this.cboAreaItemMagazzino.Name = "cboAreaItemMagazzino";
            this.cboAreaItemMagazzino.Text = "Magazzino";
            // 
            // cboAreaItemProduzione
            // 
            this.cboAreaItemProduzione.Name = "cboAreaItemProduzione";
            this.cboAreaItemProduzione.Text = "Produzione";
            // 
            // cboAreaItemFinanziaria
            // 
            this.cboAreaItemFinanziaria.Name = "cboAreaItemFinanziaria";
            this.cboAreaItemFinanziaria.Text = "Finanziaria";
            // 
            // cboAreaItemAnalitica
            // 
            this.cboAreaItemAnalitica.Name = "cboAreaItemAnalitica";
            this.cboAreaItemAnalitica.Text = "Analitica";
            // 
            // cboAreaItemCRM
            // 
            this.cboAreaItemCRM.Name = "cboAreaItemCRM";
            this.cboAreaItemCRM.Text = "CRM";
            // 
            // lblArea
            // 
            this.lblArea.BackColor = System.Drawing.Color.Transparent;
            this.lblArea.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArea.ForeColor = System.Drawing.Color.White;
            this.lblArea.Location = new System.Drawing.Point(232, 39);
            this.lblArea.Name = "lblArea";
            this.lblArea.RootElement.ForeColor = System.Drawing.Color.White;
            this.lblArea.Size = new System.Drawing.Size(28, 14);
            this.lblArea.TabIndex = 29;
            this.lblArea.Text = "Area";
            this.lblArea.TextWrap = true;
            // 
            // radThemeManager1
            // 
            themeSource1.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource1.ThemeLocation = "Dashboard.Resources.checkBoxBlack.xml";
            themeSource2.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource2.ThemeLocation = "Dashboard.Resources.checkBoxSilver.xml";
            this.radThemeManager1.LoadedThemes.AddRange(new Telerik.WinControls.ThemeSource[] {
            themeSource1,
            themeSource2});
            // 
            // ckbPosticipaA
            // 
            this.ckbPosticipaA.Location = new System.Drawing.Point(12, 307);
            this.ckbPosticipaA.Name = "ckbPosticipaA";
            this.ckbPosticipaA.Size = new System.Drawing.Size(80, 18);
            this.ckbPosticipaA.TabIndex = 0;
            this.ckbPosticipaA.Text = "Posticipa al";
            this.ckbPosticipaA.ThemeName = "Office2007Black";
            this.ckbPosticipaA.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ckbPosticipaA_ToggleStateChanged);
            // 
            // frmNewReminder
            // 
            this.AllowResize = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.FromArgb(47, 47, 47);
            this.ClientSize = new System.Drawing.Size(441, 376);
            this.Controls.Add(this.ckbPosticipaA);
            this.Controls.Add(this.lblArea);
            this.Controls.Add(this.cboArea);
            this.Controls.Add(this.lblOggettoCaption);
            this.Controls.Add(this.txtOggetto);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.dtePosticipa);
            this.Controls.Add(this.lblMessaggioCaption);
            this.Controls.Add(this.txtMessaggio);
            this.Controls.Add(this.lblDestinatarioCaption);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.cboDestinatario);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewReminder";
            this.Shape = this.officeShape1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.ThemeName = "Office2007Black";
            this.Load += new System.EventHandler(this.frmNewReminder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDestinatarioCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessaggio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessaggioCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePosticipa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOggettoCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOggetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbPosticipaA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadComboBox cboDestinatario;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.UI.RadLabel lblDestinatarioCaption;
        private Telerik.WinControls.UI.RadTextBox txtMessaggio;
        private Telerik.WinControls.UI.RadLabel lblMessaggioCaption;
        private Telerik.WinControls.UI.RadDateTimePicker dtePosticipa;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton cmdCancel;
        private Telerik.WinControls.UI.RadButton cmdOK;
        private Telerik.WinControls.UI.RadLabel lblOggettoCaption;
        private Telerik.WinControls.UI.RadTextBox txtOggetto;
        private Telerik.WinControls.UI.RadComboBox cboArea;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemGenerale;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemContabile;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemAcquisti;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemVendite;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemMagazzino;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemProduzione;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemFinanziaria;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemAnalitica;
        private Telerik.WinControls.UI.RadComboBoxItem cboAreaItemCRM;
        private Telerik.WinControls.UI.RadLabel lblArea;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private Telerik.WinControls.UI.RadCheckBox ckbPosticipaA;
    }
}
