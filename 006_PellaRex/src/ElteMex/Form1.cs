/*
 * Converts translation tables between an Access database and an Excel workbook, in both
 * directions, from one Windows form. Each conversion button opens the debug log and runs an
 * Initialize step that checks the paths. A Read method then fills two DataTables, one with
 * dictionary rows and one with message rows, and a Write method pushes them into the other store,
 * stepping the progress bar along the way. The target language column is kept in mLanguage as
 * "Lingua" plus the IdLingua chosen in the combo box, and it is spliced into the Access queries
 * that read and write translations. Both file paths are loaded from application settings at
 * startup and saved back when the form closes.
 */
namespace ElteMex
{
    using PellaRex.Elnovan;
    using PellaRex.Elnovan.Data;
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;



    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Log writer shared by Log and both conversion handlers. It is open only while a
        /// conversion click runs, and Log uses it without a null check, so Log must not be called
        /// outside that window.
        /// </summary>
        private StreamWriter mSW;
        /// <summary>
        /// Access column holding the target language. It keeps this value until InitLanguages or
        /// the combo box replaces it; for example, IdLingua 3 gives "Lingua3".
        /// </summary>
        private string mLanguage = "Lingua1";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnMDBtoXLS;
        private System.Windows.Forms.Button btnXLStoMDB;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.GroupBox gbxAdvanced;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxMDBFile;
        private System.Windows.Forms.CheckBox checkPartial;
        private System.Windows.Forms.Button btnAdvanced;
        private System.Windows.Forms.Button btnBrowse1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnBrowse2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxXLSFile;
        private System.Windows.Forms.ComboBox cboLanguages;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Appends the product version to the caption, fills the path boxes from settings and puts
        /// the focus on the Advanced button.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            Form f = (Form) sender;
            f.Text = f.Text + "   v " + Application.ProductVersion.ToString();
            openFileDialog1.InitialDirectory = @"C:";
            openFileDialog2.InitialDirectory = @"C:";
            LoadDefault();
            btnAdvanced.Select();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The paths are persisted so that LoadDefault can restore them on the next start.
            SaveDefault();
        }


        /// <summary>
        /// The log is opened before InitializeMDBtoXLS because that method writes to it. A failed
        /// initialisation closes the log directly, since the try/finally has not started yet.
        /// Inside the try, the early returns still pass through finally, so the writer is closed on
        /// those paths as well.
        /// </summary>
        private void btnMDBtoXLS_Click(object sender, System.EventArgs e)
        {
            DataTable dtDictionary = new DataTable();
            DataTable dtMessage = new DataTable();
            progressBar1.Value = 0;
            progressBar1.Step = 5;

            // Debug..
            string logPath = Application.StartupPath + @"\debug.log";
            // The log is created on the first run, and later runs append to it, so it grows across
            // sessions.
            if (!File.Exists(logPath))
            {
                mSW = File.CreateText(logPath);
            }
            else
            {
                mSW = File.AppendText(logPath);
            }

            if (!InitializeMDBtoXLS())
            {
                mSW.Close();
                return;
            }

            try
            {
                // With "Solo traduzioni mancanti" ticked, only rows whose language column is null
                // are read.
                if (checkPartial.Checked)
                {
                    if (!ReadMDBLanguage(ref dtMessage, ref dtDictionary, true)) return;
                }
                else
                {
                    if (!ReadMDBLanguage(ref dtMessage, ref dtDictionary)) return;
                }
            
                // Both tables are passed in the same positions they were filled in.
                WriteXLSLanguage(dtMessage, dtDictionary);
                progressBar1.Value = progressBar1.Maximum;
            }
            finally
            {
                mSW.Close();
            }
        }

        /// <summary>
        /// Handles the log the same way as the export. Exceptions from ReadXLSLanguage are not
        /// caught here, so they leave the handler once finally has closed the log.
        /// </summary>
        private void btnXLStoMDB_Click(object sender, System.EventArgs e)
        {
            DataTable dtDictionary = new DataTable();
            DataTable dtMessage = new DataTable();
            progressBar1.Value = 0;
            progressBar1.Step = 5;

            // Debug..
            string logPath = Application.StartupPath + @"\debug.log";
            if (!File.Exists(logPath))
            {
                mSW = File.CreateText(logPath);
            }
            else
            {
                mSW = File.AppendText(logPath);
            }

            if (!InitializeXLStoMDB())
            {
                mSW.Close();
                return;
            }

            try
            {
                // ReadXLSLanguage fills its first argument from the Dizionario sheet and its
                // second from Messaggi, and WriteMDBLanguage takes them in the same positions.
                ReadXLSLanguage(ref dtMessage, ref dtDictionary);
                WriteMDBLanguage(dtMessage, dtDictionary);

                progressBar1.Value = progressBar1.Maximum;
            }
            finally
            {
                mSW.Close();
            }
        }

        /// <summary>
        /// Requires the Access input and StartupPath\XLS\Template.xls to exist, and fills in a
        /// default output path when the box is empty. It then copies the template over the output
        /// with overwrite on, so every export starts from the template's sheets and any earlier
        /// content of the output file is replaced. Every failure shows a message, logs it and
        /// returns false.
        /// </summary>
        private bool InitializeMDBtoXLS()
        {
            this.Log("--- Inizializzazione dell'Importazione da MDB a XLS ");
            this.Log("--------------------------------------------------- ");

            //Verifico esistenza File MDB (Input)
            this.Log("- File MDB Access (Input)");
            if (!System.IO.File.Exists(tbxMDBFile.Text))
            {
                System.Windows.Forms.MessageBox.Show("File Access di Input inesistente !");
                this.Log("File Access di Input inesistente ! ");
                this.Log("Nome File ricercato : " + tbxMDBFile.Text);
                return false;
            }
            //Verifico se il File XLS (Output) è specificato
            this.Log("- File XLS Excel (Output)");
            if (tbxXLSFile.Text.Length == 0)
            {
                tbxXLSFile.Text = System.Windows.Forms.Application.StartupPath + "\\XLS\\ExcelData.xls";
                System.Windows.Forms.MessageBox.Show("File Excel non selezionato ! \nSelezionato il seguente file di default :\n" + tbxXLSFile.Text);
            }
            //Verifico se esiste il file Template 
            if (!System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\XLS\\Template.xls"))
            {
                System.Windows.Forms.MessageBox.Show("File Excel Template inesistente !");
                this.Log("File Excel Template inesistente ! ");
                return false;
            }
            //Tento di creare il file XLS (Output)
            try
            {
                System.IO.File.Copy(System.Windows.Forms.Application.StartupPath + "\\XLS\\Template.xls", tbxXLSFile.Text, true);
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Impossibile creare il file Output !");
                this.Log("Impossibile creare il file Output ! Errore : " + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Unlike the export, an empty Excel path is filled in silently with no message. The Excel
        /// file must already exist, and so must the Access file, because it is updated in place.
        /// </summary>
        private bool InitializeXLStoMDB()
        {
            this.Log("--- Inizializzazione dell'Importazione da XLS a MDB ");
            this.Log("--------------------------------------------------- ");

            //Verifico se il File XLS (Input) è specificato
            this.Log("- File XLS Excel (Input)");
            if (tbxXLSFile.Text.Length == 0)
            {
                tbxXLSFile.Text = System.Windows.Forms.Application.StartupPath + "\\XLS\\ExcelData.xls";
            }

            //Verifico se esiste il file XLS (Input)
            if (!System.IO.File.Exists(tbxXLSFile.Text))
            {
                System.Windows.Forms.MessageBox.Show("File Excel Dati inesistente !");
                this.Log("File Excel Dati inesistente ! ");
                this.Log("File cercato : " + tbxXLSFile.Text);
                return false;
            }

            //Verifico esistenza File MDB (Output)
            this.Log("- File MDB Access (Output)");
            if (!System.IO.File.Exists(tbxMDBFile.Text))
            {
                System.Windows.Forms.MessageBox.Show("File Access di Input inesistente !");
                this.Log("File Access di Input inesistente ! ");
                this.Log("Nome File ricercato : " + tbxMDBFile.Text);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Opens the workbook through the ACE provider and reads two fixed ranges, so rows past
        /// 20000 are never read. The first row of each range must carry the column names the
        /// SELECTs list: IT and Lingua, plus ID for Messaggi. Errors propagate to the caller once
        /// finally has closed the connection. The method takes three progress steps.
        /// </summary>
        private void ReadXLSLanguage(ref DataTable dtDictionary, ref DataTable dtMessage)
        {
            progressBar1.PerformStep();
            string strConnection = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0}; Extended Properties=Excel 8.0;", tbxXLSFile.Text);
            OleDbConnection conn = new OleDbConnection(strConnection);
            conn.Open();
            try
            {
                // Legge il foglio Excel Dizionario trasferendolo nel DataTable dtDictionary
                OleDbCommand cmdDictionary = new OleDbCommand("SELECT IT, Lingua FROM [Dizionario$A1:B20000]", conn);
                OleDbDataAdapter adapterDictionary = new OleDbDataAdapter();
                adapterDictionary.SelectCommand = cmdDictionary;
                adapterDictionary.Fill(dtDictionary);

                progressBar1.PerformStep();
                // Legge il foglio Excel Messaggi trasferendolo nel DataTable dtMessage
                OleDbCommand cmdMessage = new OleDbCommand("SELECT ID, IT, Lingua FROM [Messaggi$A1:C20000]", conn);
                OleDbDataAdapter adapterMessage = new OleDbDataAdapter();
                adapterMessage.SelectCommand = cmdMessage;
                adapterMessage.Fill(dtMessage);
                progressBar1.PerformStep();
            }
            finally
            {
                conn.Close();
            }
            this.Log("Lettura da file Excel eseguita !");
        }


        private bool ReadMDBLanguage(ref DataTable dtDictionary, ref DataTable dtMessage)
        {
            // Full read: every row of both tables is returned.
            return ReadMDBLanguage(ref dtDictionary, ref dtMessage, false);
        }

        /// <summary>
        /// The first table argument receives the LocaleDictionary rows and the second the
        /// LocaleMessage rows, whatever the caller's variables are named. WriteXLSLanguage takes
        /// them in the same positions, so the order must change in both places or neither.
        /// A read error is shown and logged here, and the result is then false.
        /// </summary>
        private bool ReadMDBLanguage(ref DataTable dtDictionary, ref DataTable dtMessage, bool partial)
        {
            string strConnection = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};" , tbxMDBFile.Text);

            progressBar1.PerformStep();
            try
            {
                // preparo i database con destra connessione
                DataDB mDB = DataDBFactory.DBCreate(DataDBType.MSAccess, strConnection);
                if (partial)
                {                                        
                    // Example: with mLanguage "Lingua3" this runs "select ID, IT, Lingua3 from
                    // LocaleMessage where Lingua3 is null". Dictionary rows are ordered by IT,
                    // while message rows come back in whatever order the database returns.
                    mDB.ExecuteDataTable(dtMessage, string.Format("select ID, IT, {0} from LocaleMessage where {0} is null", mLanguage));
                    mDB.ExecuteDataTable(dtDictionary, string.Format("select IT, {0} from LocaleDictionary where {0} is null order by IT", mLanguage));
                }
                else
                {
                    mDB.ExecuteDataTable(dtMessage, string.Format("select ID, IT, {0} from LocaleMessage", mLanguage));
                    mDB.ExecuteDataTable(dtDictionary, string.Format("select IT, {0} from LocaleDictionary order by IT", mLanguage));
                }
                // Close sits inside the try, so it is skipped when a query throws.
                mDB.Close();          
                
                progressBar1.PerformStep();
                this.Log("Lettura da Data Base Access eseguita !");
                return true;
            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Esportazione dei dati da Access verso Excel fallita !\nInstallare l'OLEDB Provider se non presente ! \nLink : http://www.microsoft.com/downloads/details.aspx?FamilyID=7554F536-8C28-4598-9B72-EF94E038C891&displaylang=en");
                this.Log("Esportazione dei dati da Access verso Excel fallita ! Errore : " + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// For each sheet it first fills a table from the sheet to learn its column layout. It then
        /// adds copied rows and calls Update. Rows loaded by Fill stay unchanged, so only the added
        /// rows go through the InsertCommand, and the data is appended below whatever the template
        /// already holds. After both sheets are written and the connection is closed, the workbook
        /// is opened.
        /// </summary>
        private void WriteXLSLanguage(DataTable dtDictionary, DataTable dtMessage)
        {
            string strConnection = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0}; Extended Properties=Excel 8.0;", tbxXLSFile.Text);

            DataTable dataDictionary = new DataTable();
            DataTable dataMessage = new DataTable();
            OleDbDataAdapter olodaAdapter = new OleDbDataAdapter();
            OleDbConnection conn = new OleDbConnection(strConnection);
            conn.Open();

            try
            {
                //..... Export to XLS dictionary data 
                OleDbCommand transCmd = new OleDbCommand("SELECT IT, Lingua FROM [Dizionario$A1:B20000]", conn);
                olodaAdapter.SelectCommand = transCmd;
                olodaAdapter.Fill(dataDictionary);
                // A fresh adapter keeps the same SELECT and gets a positional INSERT. Its ?
                // parameters are bound, in order, to the IT and Lingua columns of each added row.
                olodaAdapter = new OleDbDataAdapter();
                olodaAdapter.SelectCommand = transCmd;

                olodaAdapter.InsertCommand = new OleDbCommand("INSERT INTO [Dizionario$A1:B20000] (IT, Lingua) VALUES (?, ?)", conn);
                olodaAdapter.InsertCommand.Parameters.Add("@IT", OleDbType.VarChar, 255, "IT");
                olodaAdapter.InsertCommand.Parameters.Add("@Lingua", OleDbType.VarChar, 255, "Lingua");
                progressBar1.PerformStep();
                DataRow dr = null;

                foreach (DataRow drDict in dtDictionary.Rows)
                {
                    dr = dataDictionary.NewRow();
                    // Values are copied by position, so the source's language column, for example
                    // Lingua3, lands in the sheet's Lingua column. A source row with more values
                    // than the sheet has columns makes this assignment throw.
                    dr.ItemArray = drDict.ItemArray;
                    dataDictionary.Rows.Add(dr);
                }
                olodaAdapter.Update(dataDictionary);
                progressBar1.PerformStep();

                //..... Export to XLS TABLE data 
                OleDbCommand transCmd2 = new OleDbCommand("SELECT ID, IT, Lingua FROM [Messaggi$A1:C20000]", conn);
                olodaAdapter = new OleDbDataAdapter();
                olodaAdapter.SelectCommand = transCmd2;
                olodaAdapter.Fill(dataMessage);
                olodaAdapter = new OleDbDataAdapter();
                olodaAdapter.SelectCommand = transCmd2;

                olodaAdapter.InsertCommand = new OleDbCommand("INSERT INTO [Messaggi$A1:C20000] (ID, IT, Lingua) values (?, ?, ?)", conn);
                // The message ID goes to the sheet as text.
                olodaAdapter.InsertCommand.Parameters.Add("@ID", OleDbType.VarChar, 255, "ID");
                olodaAdapter.InsertCommand.Parameters.Add("@IT", OleDbType.VarChar, 255, "IT");
                olodaAdapter.InsertCommand.Parameters.Add("@Lingua", OleDbType.VarChar, 255, "Lingua");
                progressBar1.PerformStep();
                dr = null;

                foreach (DataRow drMsg in dtMessage.Rows)
                {
                    dr = dataMessage.NewRow();
                    dr.ItemArray = drMsg.ItemArray;
                    dataMessage.Rows.Add(dr);
                }
                olodaAdapter.Update(dataMessage);
                progressBar1.PerformStep();
            }
            finally
            {
                conn.Close();
            }
            
            // Opens the finished workbook with the program associated with its file type.
            System.Diagnostics.Process.Start(tbxXLSFile.Text);

            this.Log("Scrittura su file Excel eseguita !");
        }


        /// <summary>
        /// Updates the language column row by row inside one transaction. Dictionary rows are
        /// matched on their IT text and messages on their numeric ID, and no rows are inserted. Any
        /// exception rolls back every update made so far, then the failure is shown and logged.
        /// </summary>
        private void WriteMDBLanguage(DataTable dtDictionary, DataTable dtMessage)
        {            
            string strConnection = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};", tbxMDBFile.Text);


            // preparo i database con destra connessione
            DataDB mDB = DataDBFactory.DBCreate(DataDBType.MSAccess, strConnection);
            mDB.Open();

            try
            {
                
                // commit update
                mDB.BeginTransaction(); 
                DataRow r = null;                
                // One parameter array is reused for every dictionary row. SetValues overwrites
                // both slots before each command, in the order the placeholders appear in the
                // UPDATE.
                DataDBParameter[] pars = mDB.CreateParameterArray(2);
                
                progressBar1.PerformStep();
                for (int i = 1; i < dtDictionary.Rows.Count; i++)
                {
                     //start da 1 perche" mancava il tag
                    r = dtDictionary.Rows[i];
                    // Blank cells, including nulls, whose DBNull prints as an empty string, are
                    // skipped, so an empty Excel cell never clears an existing translation.
                    if (r["Lingua"].ToString() != "")
                    {
               
                        pars[0].SetValues("@Lingua", DBColumnType.StringType, r["Lingua"]);
                        pars[1].SetValues("@IT", DBColumnType.StringType, r["IT"]);

                        // Example: mLanguage "Lingua3" gives "UPDATE LocaleDictionary SET Lingua3
                        // = @Lingua WHERE IT = @IT".
                        string sql = string.Format("UPDATE LocaleDictionary SET {0} = @Lingua WHERE IT = @IT" , mLanguage);
                        mDB.ExecuteCommand(sql, pars);
                    }
                }
                progressBar1.PerformStep();

                //load data 
                DataDBParameter[] pars2 = mDB.CreateParameterArray(2);                
                for (int ii = 1; ii < dtMessage.Rows.Count; ii++)
                {
                    //start da 1 perche" mancava il tag
                    r = dtMessage.Rows[ii];
                    if (r["Lingua"].ToString() != "")
                    {
                        pars2[0].SetValues("@Lingua", DBColumnType.StringType, r["Lingua"]);
                        // A non-numeric ID makes Convert.ToInt32 throw, which rolls back the whole
                        // import.
                        pars2[1].SetValues("@ID", DBColumnType.IntType, Convert.ToInt32(r["ID"]));
                        string sql = string.Format("UPDATE LocaleMessage SET {0} = @Lingua WHERE ID = @ID" , mLanguage);
                        mDB.ExecuteCommand(sql, pars2);
                    }
                }

                progressBar1.PerformStep();
                // Nothing is written permanently until both loops have finished.
                mDB.CommitTransaction(); 
            }
            catch (Exception ex)
            {
                mDB.RollbackTransaction();
                System.Windows.Forms.MessageBox.Show("Importazione dati verso Access da Excel fallita !");
                this.Log("Importazione dati verso Access da Excel fallita ! Errore : " + ex.Message);
            }

            // Runs after either the commit or the rollback.
            mDB.Close();          
            this.Log("Scrittura su Data Base Access eseguita !");
           
        }

        /// <summary>
        /// Scrive una riga di log.
        /// </summary>
        /// <param name="logMessage">La riga da scrivere su file</param>
        public void Log(string logMessage)
        {
            // Write log
            mSW.Write("{0} {1}", DateTime.Now.ToLongTimeString(), DateTime.Now.ToShortDateString());
            // Each entry is the long time and the short date, then "  : " and the message.
            mSW.WriteLine("  : {0}", logMessage);
            // Flushing after every line keeps the log complete even when a conversion throws.
            mSW.Flush();
        }

        /// <summary>
        /// Legge una stream e ne stampa il contrnuto (metodo non utilizzato).
        /// </summary>
        /// <param name="r"> La stream da cui deve leggere i dati</param>
        public void DumpLog(StreamReader r)
        {
            string line;
            while ((line = r.ReadLine()) != null)
            {
                Console.WriteLine(line);
            }
            // The reader is closed here, so the caller must not use it afterwards.
            r.Close();
        }

        /// <summary>
        /// Carica i valori di defltt dal file di configurazione.
        /// </summary>
        private void LoadDefault()
        {
            // A missing key returns null, which the TextBox stores as an empty string, so the
            // checks below also catch absent settings and fall back to paths under StartupPath.
            tbxMDBFile.Text = ConfigurationManager.AppSettings["MDBFile"];
            tbxXLSFile.Text = ConfigurationManager.AppSettings["XLSFile"];
            if (tbxMDBFile.Text.Equals(""))
            {
                tbxMDBFile.Text = Application.StartupPath + @"\DB\Apinfo20.mdb";
            }
            if (tbxXLSFile.Text.Equals(""))
            {
                tbxXLSFile.Text = Application.StartupPath + @"\XLS\ExcelData.xls";
            }
        }

        /// <summary>
        /// Salva i valori di destinazione nel file di configurazione.
        /// </summary>
        private void SaveDefault()
        {
            // Writes under the same keys LoadDefault reads.
            Utility.SetAppSettingValue("MDBFile", tbxMDBFile.Text);
            Utility.SetAppSettingValue("XLSFile", tbxXLSFile.Text);
        }

        /// <summary>
        /// Carica le lingue disponibili nel db.
        /// </summary>
        private void InitLanguages()
        {
            // The handler is detached while the data source and first selection are set, so
            // binding cannot fire cboLanguages_SelectedIndexChanged half-way through. mLanguage is
            // set explicitly instead, and the handler is reattached at the end.
            cboLanguages.SelectedIndexChanged -= new System.EventHandler(this.cboLanguages_SelectedIndexChanged);

            DataTable d = new DataTable();
            string strConnection = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};", tbxMDBFile.Text);

            // preparo i database con destra connessione
            DataDB mDB = DataDBFactory.DBCreate(DataDBType.MSAccess, strConnection);
            try
            {
                mDB.Open();
                mDB.ExecuteDataTable(d, "SELECT Description, IdLingua FROM Languages");
                // An empty Languages table resets mLanguage to "Lingua1" and clears the combo box.
                // On an exception, mLanguage keeps its previous value.
                if (d.Rows.Count == 0)
                {
                    mLanguage = "Lingua1";
                    MessageBox.Show("Tabella Languages vuota ! ");
                    cboLanguages.DataSource = null;
                }
                else
                {
                    cboLanguages.DataSource = d;
                    cboLanguages.DisplayMember = "Description";
                    cboLanguages.ValueMember = "IdLingua";
                    // preseleziona sempre la prima lingua
                    cboLanguages.SelectedIndex = 0;
                    // Example: a first row with IdLingua 2 gives "Lingua2".
                    mLanguage = "Lingua" + cboLanguages.SelectedValue.ToString();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lettura delle Lingue disponibili fallita !");
            }
            // Only btnBrowse1 calls this method, so until an Access file is browsed, both
            // conversions use the initial "Lingua1".
            mDB.Close();
            cboLanguages.SelectedIndexChanged += new System.EventHandler(this.cboLanguages_SelectedIndexChanged);
        }

        /// <summary>
        /// Metodi di gestione del form.
        /// </summary>
        private void btnAdvanced_Click(object sender, System.EventArgs e)
        {
            // Height 150 hides the advanced group and 280 shows it. The designer starts with the
            // group visible and the caption set to "Nascondi".
            if (gbxAdvanced.Visible)
            {
                gbxAdvanced.Visible = false;
                this.Size = new System.Drawing.Size(this.Size.Width, 150);
                btnAdvanced.Text = "Avanzate    ";
            }
            else
            {
                gbxAdvanced.Visible = true;
                this.Size = new System.Drawing.Size(this.Size.Width, 280);
                btnAdvanced.Text = "      Nascondi        Avanzate      ";
            }
            this.Invalidate();
        }

        private void btnBrowse1_Click(object sender, System.EventArgs e)
        {
            DialogResult ok;
            ok = openFileDialog1.ShowDialog();
            // On OK the path is taken and the language list is reloaded from the newly chosen
            // database.
            if (ok == DialogResult.OK && openFileDialog1.ValidateNames)
            {
                tbxMDBFile.Text = openFileDialog1.FileName;
                InitLanguages();
            }
        }

        private void btnBrowse2_Click(object sender, System.EventArgs e)
        {
            DialogResult ok;
            ok = openFileDialog2.ShowDialog();
            // The Excel dialog does not require the file to exist, so a new output name can be
            // chosen.
            if (ok == DialogResult.OK && openFileDialog1.ValidateNames)
            {
                tbxXLSFile.Text = openFileDialog2.FileName;
            }
        }

        private void cboLanguages_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The selected IdLingua becomes the column name placed into the Access SQL; for
            // example, 4 gives "Lingua4".
            mLanguage = "Lingua" + cboLanguages.SelectedValue.ToString();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnMDBtoXLS = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnXLStoMDB = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.gbxAdvanced = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLanguages = new System.Windows.Forms.ComboBox();
            this.btnBrowse2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxXLSFile = new System.Windows.Forms.TextBox();
            this.btnBrowse1 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.checkPartial = new System.Windows.Forms.CheckBox();
            this.tbxMDBFile = new System.Windows.Forms.TextBox();
            this.btnAdvanced = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.gbxAdvanced.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMDBtoXLS
            // 
            this.btnMDBtoXLS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMDBtoXLS.ImageKey = "document_into.png";
            this.btnMDBtoXLS.ImageList = this.imageList1;
            this.btnMDBtoXLS.Location = new System.Drawing.Point(24, 12);
            this.btnMDBtoXLS.Name = "btnMDBtoXLS";
            this.btnMDBtoXLS.Padding = new System.Windows.Forms.Padding(3);
            this.btnMDBtoXLS.Size = new System.Drawing.Size(127, 46);
            this.btnMDBtoXLS.TabIndex = 1;
            this.btnMDBtoXLS.Text = "Esporta su XLS";
            this.btnMDBtoXLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMDBtoXLS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMDBtoXLS.UseVisualStyleBackColor = true;
            this.btnMDBtoXLS.Click += new System.EventHandler(this.btnMDBtoXLS_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            this.imageList1.Images.SetKeyName(0, "checks.png");
            this.imageList1.Images.SetKeyName(1, "data_edit.png");
            this.imageList1.Images.SetKeyName(2, "document_into.png");
            // 
            // btnXLStoMDB
            // 
            this.btnXLStoMDB.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXLStoMDB.ImageKey = "data_edit.png";
            this.btnXLStoMDB.ImageList = this.imageList1;
            this.btnXLStoMDB.Location = new System.Drawing.Point(172, 12);
            this.btnXLStoMDB.Name = "btnXLStoMDB";
            this.btnXLStoMDB.Padding = new System.Windows.Forms.Padding(3);
            this.btnXLStoMDB.Size = new System.Drawing.Size(127, 46);
            this.btnXLStoMDB.TabIndex = 2;
            this.btnXLStoMDB.Text = "Importa da XLS";
            this.btnXLStoMDB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnXLStoMDB.UseVisualStyleBackColor = true;
            this.btnXLStoMDB.Click += new System.EventHandler(this.btnXLStoMDB_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(24, 71);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(524, 12);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            // 
            // gbxAdvanced
            // 
            this.gbxAdvanced.Controls.Add(this.label2);
            this.gbxAdvanced.Controls.Add(this.cboLanguages);
            this.gbxAdvanced.Controls.Add(this.btnBrowse2);
            this.gbxAdvanced.Controls.Add(this.label1);
            this.gbxAdvanced.Controls.Add(this.tbxXLSFile);
            this.gbxAdvanced.Controls.Add(this.btnBrowse1);
            this.gbxAdvanced.Controls.Add(this.label4);
            this.gbxAdvanced.Controls.Add(this.checkPartial);
            this.gbxAdvanced.Controls.Add(this.tbxMDBFile);
            this.gbxAdvanced.Location = new System.Drawing.Point(24, 108);
            this.gbxAdvanced.Name = "gbxAdvanced";
            this.gbxAdvanced.Size = new System.Drawing.Size(524, 124);
            this.gbxAdvanced.TabIndex = 0;
            this.gbxAdvanced.TabStop = false;
            this.gbxAdvanced.Text = "Configurazioni avanzate";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Lingua";
            // 
            // cboLanguages
            // 
            this.cboLanguages.FormattingEnabled = true;
            this.cboLanguages.Location = new System.Drawing.Point(298, 39);
            this.cboLanguages.Name = "cboLanguages";
            this.cboLanguages.Size = new System.Drawing.Size(220, 21);
            this.cboLanguages.TabIndex = 8;
            this.cboLanguages.SelectedIndexChanged += new System.EventHandler(this.cboLanguages_SelectedIndexChanged);
            // 
            // btnBrowse2
            // 
            this.btnBrowse2.Location = new System.Drawing.Point(225, 83);
            this.btnBrowse2.Margin = new System.Windows.Forms.Padding(0);
            this.btnBrowse2.Name = "btnBrowse2";
            this.btnBrowse2.Size = new System.Drawing.Size(24, 20);
            this.btnBrowse2.TabIndex = 7;
            this.btnBrowse2.Text = "...";
            this.btnBrowse2.UseVisualStyleBackColor = true;
            this.btnBrowse2.Click += new System.EventHandler(this.btnBrowse2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nome File Excel";
            // 
            // tbxXLSFile
            // 
            this.tbxXLSFile.Location = new System.Drawing.Point(6, 83);
            this.tbxXLSFile.Name = "tbxXLSFile";
            this.tbxXLSFile.Size = new System.Drawing.Size(220, 20);
            this.tbxXLSFile.TabIndex = 6;
            // 
            // btnBrowse1
            // 
            this.btnBrowse1.Location = new System.Drawing.Point(225, 40);
            this.btnBrowse1.Margin = new System.Windows.Forms.Padding(0);
            this.btnBrowse1.Name = "btnBrowse1";
            this.btnBrowse1.Size = new System.Drawing.Size(24, 20);
            this.btnBrowse1.TabIndex = 5;
            this.btnBrowse1.Text = "...";
            this.btnBrowse1.UseVisualStyleBackColor = true;
            this.btnBrowse1.Click += new System.EventHandler(this.btnBrowse1_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Nome File Access";
            // 
            // checkPartial
            // 
            this.checkPartial.AutoSize = true;
            this.checkPartial.Location = new System.Drawing.Point(298, 83);
            this.checkPartial.Name = "checkPartial";
            this.checkPartial.Size = new System.Drawing.Size(141, 17);
            this.checkPartial.TabIndex = 9;
            this.checkPartial.Text = "Solo traduzioni mancanti";
            this.checkPartial.UseVisualStyleBackColor = true;
            // 
            // tbxMDBFile
            // 
            this.tbxMDBFile.Location = new System.Drawing.Point(6, 40);
            this.tbxMDBFile.Name = "tbxMDBFile";
            this.tbxMDBFile.Size = new System.Drawing.Size(220, 20);
            this.tbxMDBFile.TabIndex = 4;
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdvanced.ImageKey = "checks.png";
            this.btnAdvanced.ImageList = this.imageList1;
            this.btnAdvanced.Location = new System.Drawing.Point(421, 12);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Padding = new System.Windows.Forms.Padding(3);
            this.btnAdvanced.Size = new System.Drawing.Size(127, 46);
            this.btnAdvanced.TabIndex = 3;
            this.btnAdvanced.Text = "      Nascondi        Avanzate      ";
            this.btnAdvanced.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdvanced.UseVisualStyleBackColor = true;
            this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "mdb";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.CheckFileExists = false;
            this.openFileDialog2.DefaultExt = "xls";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 244);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnXLStoMDB);
            this.Controls.Add(this.btnAdvanced);
            this.Controls.Add(this.gbxAdvanced);
            this.Controls.Add(this.btnMDBtoXLS);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurazione Multilingua";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.gbxAdvanced.ResumeLayout(false);
            this.gbxAdvanced.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
