using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using PellaRex.Dashboard.Engine;
using Telerik.WinControls;
using ZedGraph;

namespace PellaRex.Dashboard.UI
{
    /// <summary>
    /// Finestra principale: un riquadro (DashPostItElement) per ogni entità e promemoria visibile
    /// del motore, che il timer aggiorna ogni TickInterval secondi.
    /// </summary>
    public class mainForm : Form
    {
        #region Campi
        private ExecutionEngine mEngine;
        private RadControl mPannello;
        private ToolStripLabel mStato;
        private Timer mTimer;
        // Un riquadro per entità, creato la prima volta che l'entità diventa visibile.
        private Dictionary<DashEntity, DashPostItElement> mPostIt = new Dictionary<DashEntity, DashPostItElement>();
        #endregion

        public mainForm()
        {
            this.Text = "PellaRex Dashboard";
            this.ClientSize = new Size(Constants.FORM_MIN_WIDTH_V, Constants.FORM_MIN_HEIGHT_V);
            mPannello = new RadControl();
            mPannello.Dock = DockStyle.Fill;
            mPannello.BackColor = Color.White;
            mPannello.Resize += delegate { Disponi(); };
            ToolStrip comandi = new ToolStrip();
            comandi.Items.Add("Nuovo promemoria", null, delegate { NuovoPromemoria(); });
            // la barra di stato mostra gli errori dell'ultimo giro del timer
            StatusStrip stato = new StatusStrip();
            mStato = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            stato.Items.Add(mStato);
            this.Controls.Add(mPannello);
            this.Controls.Add(comandi);
            this.Controls.Add(stato);
            mTimer = new Timer();
            mTimer.Tick += delegate { Aggiorna(); };
            this.Load += new EventHandler(mainForm_Load);
            this.FormClosing += new FormClosingEventHandler(mainForm_FormClosing);
        }

        #region Avvio e chiusura
        /// <summary>
        /// DashConfig.xml e DashCatalog.xml stanno accanto al programma. Senza configurazione valida
        /// o senza la password del suo utente la finestra si chiude; gli avvisi sul catalogo lasciano
        /// caricare le entità.
        /// </summary>
        private void mainForm_Load(object sender, EventArgs e)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DashConfig.xml");
            string catalogo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DashCatalog.xml");
            foreach (string file in new string[] { config, catalogo })
            {
                if (!File.Exists(file))
                {
                    MessageBox.Show(Constants.MSG_FILE_NOT_FOUND + " " + file);
                    this.Close();
                    return;
                }
            }
            bool versioneOk = true, utenteOk = true;
            mEngine = new ExecutionEngine(config, catalogo, ref versioneOk);
            if (!versioneOk)
            {
                MessageBox.Show(Constants.MSG_WRONG_VERSION_CONFIG);
                this.Close();
                return;
            }
            if (!Accesso())
            {
                this.Close();
                return;
            }
            mEngine.CreateConnectionString();
            mEngine.LoadEntities(ref versioneOk, ref utenteOk);
            if (!versioneOk) MessageBox.Show(Constants.MSG_WRONG_VERSION_CATALOG);
            if (!utenteOk) MessageBox.Show(Constants.MSG_WRONG_USER_CATALOG);
            string errore = "";
            if (!mEngine.StartEngine(ref errore)) MessageBox.Show(errore);

            // L'intervallo (secondi) è la chiave TickInterval del .config, 60 se manca.
            mEngine.TickInterval = Convert.ToInt32(ConfigurationManager.AppSettings["TickInterval"] ?? "60");
            Aggiorna();
            mTimer.Interval = mEngine.TickInterval * 1000;
            mTimer.Start();
        }

        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            mTimer.Stop();
            string errore = "";
            if (mEngine != null && !mEngine.SaveCurrentSessionItems(ref errore)) MessageBox.Show(errore);
        }

        /// <summary>
        /// L'utente della configurazione e la sua password: vero se è quella giusta. Una password
        /// sbagliata lo dice; con Annulla si esce senza messaggio.
        /// </summary>
        private bool Accesso()
        {
            using (Form login = new Form())
            {
                login.Text = "Accesso";
                login.Size = new Size(Constants.LOGIN_WIDTH, Constants.LOGIN_HEIGHT);
                login.FormBorderStyle = FormBorderStyle.FixedDialog;
                login.StartPosition = FormStartPosition.CenterScreen;
                login.MaximizeBox = login.MinimizeBox = false;
                TextBox password = new TextBox { UseSystemPasswordChar = true, Location = new Point(20, 110), Width = 175 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(20, 170) };
                Button annulla = new Button { Text = "Annulla", DialogResult = DialogResult.Cancel, Location = new Point(120, 170) };
                login.Controls.AddRange(new Control[] {
                    new System.Windows.Forms.Label { Text = "Utente: " + mEngine.Utente, Location = new Point(20, 30), AutoSize = true },
                    new System.Windows.Forms.Label { Text = "Password:", Location = new Point(20, 85), AutoSize = true }, password, ok, annulla });
                login.AcceptButton = ok;
                login.CancelButton = annulla;
                if (login.ShowDialog() != DialogResult.OK) return false;
                if (password.Text == mEngine.Password) return true;
            }
            MessageBox.Show(Constants.MSG_WRONG_PASSWORD);
            return false;
        }
        #endregion

        #region Aggiornamento
        /// <summary>
        /// Un giro del timer: gli snooze scaduti rimostrano il loro allarme, poi il polling del
        /// motore e dei promemoria; i riquadri seguono IsVisible e i nuovi lampeggiano. Gli errori
        /// del giro (database, query di sintesi delle entità) vanno nella barra e il timer continua.
        /// </summary>
        private void Aggiorna()
        {
            List<string> errori = new List<string>();
            try
            {
                foreach (DashEntity entity in Tutte())
                {
                    Alarm alarm = entity as Alarm;
                    if (alarm != null && alarm.Snoozed && alarm.DataProssimaEsecuzione <= DateTime.Now)
                    {
                        mEngine.UnSnoozeAlarm(alarm);
                        alarm.IsVisible = true;
                        alarm.IsNew = true;
                    }
                }
                mEngine.PollingProc();
            }
            catch (Exception ex)
            {
                errori.Add(ex.Message);
            }
            string errore = "";
            if (!mEngine.PollingRemindersProc(ref errore)) errori.Add(errore);
            foreach (DashEntity entity in Tutte())
            {
                if (entity.QuerySintesiNotOK)
                {
                    // il motore non azzera l'errore: letto una volta, si azzera qui
                    errori.Add(entity.Descrizione + ": " + entity.QuerySintesiError);
                    entity.QuerySintesiNotOK = false;
                }
                if (!entity.IsVisible) continue;
                DashPostItElement postIt = PostIt(entity);
                if (!(entity is Reminder)) postIt.RefreshEntity();
                if (entity.IsNew)
                {
                    postIt.StartFlash();
                    entity.IsNew = false;
                }
            }
            mStato.Text = string.Join(" - ", errori).Replace(Environment.NewLine, " ");
            Disponi();
        }

        private List<DashEntity> Tutte()
        {
            List<DashEntity> tutte = new List<DashEntity>(mEngine.Entities);
            tutte.AddRange(mEngine.Reminders);
            return tutte;
        }

        private DashPostItElement PostIt(DashEntity entity)
        {
            DashPostItElement postIt;
            if (!mPostIt.TryGetValue(entity, out postIt))
            {
                postIt = new DashPostItElement(entity);
                postIt.Size = new Size(Constants.UI_ENTITY_WIDTH - 20, Constants.UI_ENTITY_HEIGHT - 10);
                // I temi sono ignorati: lo sfondo del riquadro si colora qui.
                foreach (RadElement figlio in postIt.Children)
                {
                    if (figlio.Class == "Background") figlio.BackColor = Color.LightYellow;
                    if (figlio.Class == "Border") figlio.ForeColor = Color.Goldenrod;
                }
                postIt.OnMouseLinkClick += delegate { ApriDettagli(entity); };
                postIt.OnMouseSnoozerClick += delegate { onSnooze((Alarm)entity); };
                postIt.MouseEnter += delegate { postIt.StopFlash(); };
                mPostIt[entity] = postIt;
            }
            return postIt;
        }

        /// <summary>
        /// I riquadri visibili in righe da sinistra, a passi di UI_ENTITY_WIDTH per UI_ENTITY_HEIGHT
        /// a partire dall'origine del pannello.
        /// </summary>
        private void Disponi()
        {
            if (mEngine == null) return;
            RadElementCollection figli = mPannello.RootElement.Children;
            int colonne = Math.Max(1, (mPannello.ClientSize.Width - Constants.PANEL_ORIGIN_X) / Constants.UI_ENTITY_WIDTH);
            int n = 0;
            foreach (DashEntity entity in Tutte())
            {
                DashPostItElement postIt;
                if (!mPostIt.TryGetValue(entity, out postIt)) continue;
                if (!entity.IsVisible)
                {
                    figli.Remove(postIt);
                    continue;
                }
                postIt.Location = new Point(Constants.PANEL_ORIGIN_X + (n % colonne) * Constants.UI_ENTITY_WIDTH,
                                            Constants.PANEL_ORIGIN_Y + (n / colonne) * Constants.UI_ENTITY_HEIGHT);
                if (!figli.Contains(postIt)) figli.Add(postIt);
                n++;
            }
        }
        #endregion

        #region Azioni dei riquadri
        /// <summary>
        /// Posponi nasconde l'allarme fino alla fine dello snooze, Elimina lo toglie, Annulla (anche
        /// la chiusura del dialogo) non fa nulla.
        /// </summary>
        private void onSnooze(Alarm alarm)
        {
            mTimer.Stop();
            using (frmSnoozer snoozer = new frmSnoozer())
            {
                snoozer.Alarm = alarm;
                snoozer.Result = Utility.SnoozerDialogResult.Annulla;
                alarm.SnoozerFormIsOpen = true;
                snoozer.ShowDialog(this);
                alarm.SnoozerFormIsOpen = false;
                switch (snoozer.Result)
                {
                    case Utility.SnoozerDialogResult.Posponi:
                        mEngine.SnoozeAlarm(alarm);
                        alarm.IsVisible = false;
                        break;
                    case Utility.SnoozerDialogResult.Elimina:
                        mEngine.DeleteAlarm(alarm);
                        alarm.IsVisible = false;
                        mEngine.Entities.Remove(alarm);
                        mEngine.Reminders.Remove(alarm as Reminder);
                        mPannello.RootElement.Children.Remove(mPostIt[alarm]);
                        mPostIt.Remove(alarm);
                        break;
                }
            }
            Disponi();
            mTimer.Start();
        }

        /// <summary>
        /// Esegue la query di dettaglio e ne mostra le righe: in una griglia per le entità griglia,
        /// in un grafico del TipoGrafico intitolato con DescrizioneGrafico per quelle grafiche.
        /// </summary>
        private void ApriDettagli(DashEntity entity)
        {
            if (!entity.ExecuteQuery(false, mEngine.DataApp))
            {
                MessageBox.Show(Constants.MSG_DETAILS_ERR + Environment.NewLine + Constants.MSG_DETAILS_CHECK_QUERY);
                return;
            }
            if (entity.DtDettaglio.Rows.Count == 0)
            {
                MessageBox.Show(Constants.MSG_DETAILS_NO_DATA);
                return;
            }
            Form dettagli = new Form();
            dettagli.Text = entity.Descrizione;
            dettagli.Size = new Size(Constants.DETAILS_WIDTH, Constants.DETAILS_HEIGHT);
            if (entity is GridInfo || entity is GridAlarm)
            {
                DataGridView griglia = new DataGridView();
                griglia.Dock = DockStyle.Fill;
                griglia.ReadOnly = true;
                griglia.AllowUserToAddRows = false;
                griglia.DataSource = entity.DtDettaglio;
                dettagli.Controls.Add(griglia);
            }
            else
            {
                try
                {
                    dettagli.Controls.Add(Grafico(entity));
                }
                catch (Exception)
                {
                    MessageBox.Show(Constants.MSG_DETAILS_ERR_DATA_FORMAT + Environment.NewLine + Constants.MSG_DETAILS_CHECK_QUERY);
                    return;
                }
            }
            dettagli.Show(this);
        }

        /// <summary>
        /// Prima colonna le etichette, seconda i valori, e i loro nomi sugli assi; un valore non numerico fa fallire il grafico.
        /// </summary>
        private ZedGraphControl Grafico(DashEntity entity)
        {
            GraphicAlarm allarme = entity as GraphicAlarm;
            TipoGrafico tipo = allarme != null ? allarme.TipoGrafico : ((GraphicInfo)entity).TipoGrafico;
            ZedGraphControl grafico = new ZedGraphControl();
            grafico.Dock = DockStyle.Fill;
            GraphPane pane = grafico.GraphPane;
            pane.Title.Text = allarme != null ? allarme.DescrizioneGrafico : ((GraphicInfo)entity).DescrizioneGrafico;
            List<string> etichette = new List<string>();
            PointPairList valori = new PointPairList();
            foreach (DataRow riga in entity.DtDettaglio.Rows)
            {
                etichette.Add(Convert.ToString(riga[0]));
                valori.Add(etichette.Count, Convert.ToDouble(riga[1]));
                if (tipo == TipoGrafico.Torta) pane.AddPieSlice(valori[valori.Count - 1].Y, ColorTranslator.FromWin32(etichette.Count * 0x3F5F7F), 0, etichette[etichette.Count - 1]);
            }
            if (tipo == TipoGrafico.Barre) pane.AddBar(null, valori, Color.SteelBlue);
            if (tipo == TipoGrafico.Spezzata) pane.AddCurve(null, valori, Color.SteelBlue, SymbolType.Circle);
            pane.XAxis.Title.Text = entity.DtDettaglio.Columns[0].ColumnName;
            pane.YAxis.Title.Text = entity.DtDettaglio.Columns[1].ColumnName;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.TextLabels = etichette.ToArray();
            grafico.AxisChange();
            return grafico;
        }
        #endregion

        /// <summary>
        /// Scrive un promemoria con frmNewReminder, per un utente o un gruppo della configurazione.
        /// </summary>
        private void NuovoPromemoria()
        {
            Reminder reminder = mEngine.NewReminder(mEngine.Utente);
            using (frmNewReminder nuovo = new frmNewReminder(reminder, mEngine.Utenti, mEngine.Gruppi))
            {
                if (nuovo.ShowDialog(this) != DialogResult.OK) return;
            }
            string errore = "";
            if (!mEngine.AddNewReminder(reminder, ref errore)) MessageBox.Show(errore);
        }
    }
}
