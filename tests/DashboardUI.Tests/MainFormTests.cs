using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DashboardData.Tests;
using PellaRex.Dashboard.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Xunit;
using ZedGraph;

namespace DashboardUI.Tests
{
    // La finestra principale come la apre Program, ciascuna in un dominio la cui cartella contiene il
    // programma con DashConfig.xml e DashCatalog.xml accanto (il motore tiene la connessione in uno statico).
    [Collection("SqlServer")]
    public class MainFormTests
    {
        // "segreto" cifrata come la vuole PasswordEncrypt
        const string PWD = "035103052118050114061";
        /// <summary>
        /// Counter for unique user names; Interlocked keeps the names distinct even when calls run
        /// concurrently.
        /// </summary>
        static int sUtenti;
        readonly SqlStandIn mSql;

        public MainFormTests(SqlStandIn sql) { mSql = sql; }

        /// <summary>
        /// Created in the program's domain; because it is a MarshalByRefObject the test calls it
        /// through a proxy, so its public members take and return values that can cross domains,
        /// such as strings and string arrays.
        /// </summary>
        public class Finestra : MarshalByRefObject
        {
            mainForm mForm;

            RadControl Pannello { get { return mForm.Controls.OfType<RadControl>().Single(); } }

            IEnumerable<DashPostItElement> PostIt { get { return Pannello.RootElement.Children.OfType<DashPostItElement>(); } }

            static string Testo(RadElement postIt, string classe)
            {
                return postIt.Children.OfType<TextPrimitive>().Single(t => t.Class == classe).Text;
            }

            public string Messaggio;

            // L'accesso con la password data; un messaggio che la finestra mostra è tenuto in Messaggio.
            public void Avvia(string password)
            {
                // The watcher is armed before the window is built, so it can fire from inside the
                // modal loop the login opens; the login dialog is recognised by its "Accesso"
                // title.
                AlDialogo<Form>(f =>
                {
                    f.Controls.OfType<TextBox>().Single().Text = password;
                    f.AcceptButton.PerformClick();
                    // After OK a second watcher waits for a message box, such as the one a wrong
                    // password produces, and stores its text.
                    Messaggi();
                }, f => f.Text == "Accesso");
                mForm = new mainForm();
                mForm.Show();
                Application.DoEvents();
            }

            // "descrizione|messaggio|grassetto" di ogni riquadro mostrato
            public string[] Riquadri()
            {
                // Each tile becomes "description|message|bold", for example "Scorte|Esaurito
                // Z1234abcd|True".
                return PostIt.Select(p => Testo(p, "Descrizione") + "|" + Testo(p, "Messaggio") + "|" +
                    p.Children.OfType<TextPrimitive>().Single(t => t.Class == "Descrizione").Font.Bold).ToArray();
            }

            /// <summary>
            /// Null once the form is disposed, as after a failed login; otherwise the text of the
            /// first status-strip item.
            /// </summary>
            public string Stato { get { return mForm.IsDisposed ? null : mForm.Controls.OfType<StatusStrip>().Single().Items[0].Text; } }

            public void Tick()
            {
                // Calls the private refresh method directly, so a refresh happens exactly when the
                // test asks for it instead of waiting for the timer.
                typeof(mainForm).GetMethod("Aggiorna", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mForm, null);
            }

            // Un dialogo aperto dalla finestra, appena è visibile.
            static void AlDialogo<T>(Action<T> azione, Func<T, bool> quale = null) where T : Form
            {
                // A Windows Forms timer ticks on the UI thread even while a modal dialog's loop
                // runs. It checks every 50 ms and stops at the first visible match, so each call
                // handles exactly one dialog.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
                t.Tick += delegate
                {
                    T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (quale == null || quale(x)));
                    if (f == null) return;
                    t.Stop();
                    azione(f);
                };
                t.Start();
            }

            // Clic sull'icona di un riquadro (nel punto che il pannello riceve dal mouse).
            void Clic(string descrizione, Func<ImagePrimitive, bool> icona)
            {
                // Matches by suffix because a reminder's description begins with a sender line.
                DashPostItElement p = PostIt.Single(x => Testo(x, "Descrizione").EndsWith(descrizione));
                ImagePrimitive i = p.Children.OfType<ImagePrimitive>().Single(icona);
                // Adding the tile and icon locations gives panel coordinates; the extra 5 pixels
                // lands the click inside the icon.
                UI.Mouse(Pannello, "MouseUp", MouseButtons.Left, p.Location.X + i.Location.X + 5, p.Location.Y + i.Location.Y + 5);
            }

            public void ScriviPromemoria(string destinatario, string oggetto, string messaggio)
            {
                AlDialogo<frmNewReminder>(f =>
                {
                    RadComboBox cbo = UI.Field<RadComboBox>(f, "cboDestinatario");
                    cbo.SelectedItem = cbo.Items.Cast<RadComboBoxItem>().Single(i => i.Text == destinatario);
                    UI.Field<RadTextBox>(f, "txtOggetto").Text = oggetto;
                    UI.Field<RadTextBox>(f, "txtMessaggio").Text = messaggio;
                    UI.Field<RadButton>(f, "cmdOK").PerformClick();
                });
                // The first item of the first toolstrip opens the new-reminder dialog, which the
                // armed watcher fills in and confirms.
                mForm.Controls.OfType<ToolStrip>().First().Items[0].PerformClick();
            }

            public void Posponi(string descrizione, string voce)
            {
                AlDialogo<frmSnoozer>(f =>
                {
                    UI.Field<RadComboBox>(f, "cboSnooze").SelectedItem = UI.Field<RadComboBoxItem>(f, voce);
                    UI.Field<RadButton>(f, "cmdSnooze").PerformClick();
                });
                // The snoozer is picked as the icon on row y 120 that has no class.
                Clic(descrizione, i => i.Location.Y == 120 && i.Class == null);
            }

            public string[] Dettagli(string descrizione)
            {
                Clic(descrizione, i => i.Class == "Dettagli");
                // The details window is taken as the last form the main window owns; each row
                // becomes its cell values joined by "|".
                DataGridView griglia = mForm.OwnedForms.Last().Controls.OfType<DataGridView>().Single();
                return griglia.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
            }

            // "titolo|assi|curve" del grafico dei dettagli
            public string Grafico(string descrizione)
            {
                Clic(descrizione, i => i.Class == "Dettagli");
                GraphPane pane = mForm.OwnedForms.Last().Controls.OfType<ZedGraphControl>().Single().GraphPane;
                return pane.Title.Text + "|" + pane.XAxis.Title.Text + "," + pane.YAxis.Title.Text + "|" + string.Join(",", pane.CurveList.Select(c => c.GetType().Name + c.Label.Text));
            }

            void Messaggi()
            {
                // Message boxes are recognised by the type name MessageBoxForm. The text is read
                // from the msgbox_text field and the box is closed so the program can continue.
                AlDialogo<Form>(m => { Messaggio = UI.Field<string>(m, "msgbox_text"); m.Close(); }, m => m.GetType().Name == "MessageBoxForm");
            }

            public void Chiudi(bool conMessaggio = false)
            {
                // Arms the message watcher before closing when the close is expected to show a
                // message.
                if (conMessaggio) Messaggi();
                mForm.Close();
            }
        }

        // La cartella del programma: i file dei test (programma compreso) con configurazione e catalogo.
        string Cartella(string utente, string catalogo, string collega = "luca", SqlStandIn sql = null)
        {
            string qui = AppDomain.CurrentDomain.BaseDirectory;
            string cartella = Path.Combine(Path.GetTempPath(), "Dashboard." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            // Copies every file of the test folder, program included, so the new domain loads
            // everything from its own base.
            foreach (string f in Directory.GetFiles(qui)) File.Copy(f, Path.Combine(cartella, Path.GetFileName(f)));
            string config = File.ReadAllText(Path.Combine(qui, "DashConfig.xml"))
                .Replace("127.0.0.1,1433", (sql ?? mSql).Server).Replace(">Dashboard<", ">Dash<").Replace(">luca<", ">" + collega + "<");
            File.WriteAllText(Path.Combine(cartella, "DashConfig.xml"), config.Replace("\"mario\"", "\"" + utente + "\""));
            // Null keeps the sample catalogue; any other string, even an empty one, becomes the
            // entity list of a minimal catalogue.
            string catalog = catalogo == null ? File.ReadAllText(Path.Combine(qui, "DashCatalog.xml"))
                : "<DASHCATALOG Versione=\"5.4.00\" Utente=\"mario\"><DASHENTITIES>" + catalogo + "</DASHENTITIES></DASHCATALOG>";
            File.WriteAllText(Path.Combine(cartella, "DashCatalog.xml"), catalog.Replace("\"mario\"", "\"" + utente + "\""));
            return cartella;
        }

        static Finestra Avvia(string cartella, string password = "segreto")
        {
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = cartella };
            // Each window gets its own domain and therefore its own statics, so two windows in one
            // test can run with different configurations.
            AppDomain dominio = AppDomain.CreateDomain("Dashboard" + Guid.NewGuid(), null, setup);
            Finestra f = (Finestra)dominio.CreateInstanceAndUnwrap(typeof(Finestra).Assembly.FullName, typeof(Finestra).FullName);
            f.Avvia(password);
            return f;
        }

        /// <summary>
        /// For example, the third call returns "utente3".
        /// </summary>
        static string Utente() { return "utente" + Interlocked.Increment(ref sUtenti); }

        [Fact]
        public void IlCatalogoDiEsempioMostraIRiquadriColTestoRiempito()
        {
            Finestra f = Avvia(Cartella(Utente(), null));
            // l'allarme dei promemoria non letti dipende da quelli scritti dagli altri test
            string[] riquadri = f.Riquadri().Where(r => !r.StartsWith("Promemoria da leggere")).ToArray();
            Assert.Equal(new[] { "Promemoria", "Contatori", "Righe per tipo" }, riquadri.Select(r => r.Split('|')[0]));
            // Each remaining tile must show a "label: number" message with no brackets left,
            // meaning every placeholder was filled, and a bold description.
            Assert.All(riquadri, r => Assert.Matches(@"^[^|]+\|[^\[\]|]+: \d+\|True$", r));
            f.Chiudi();
        }

        [Fact]
        public void UnaPasswordSbagliataLoDiceEChiudeIlProgramma()
        {
            Finestra f = Avvia(Cartella(Utente(), null), "sbagliata");
            Assert.Equal(PellaRex.Dashboard.Constants.MSG_WRONG_PASSWORD, f.Messaggio);
            // After a wrong password the form ends disposed, so Stato is null.
            Assert.Null(f.Stato);
        }

        [Fact]
        public void GliErroriDelGiroSonoNellaBarraEIlTimerContinua()
        {
            SqlStandIn sql = new SqlStandIn();
            Finestra f = Avvia(Cartella(Utente(), "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"0\" IdDash=\"1\" Descrizione=\"Rotta\">"
                + "<QUERYSINTESI TipoQuery=\"0\">SELECT N FROM NonEsiste</QUERYSINTESI><TESTOINFOALLARME>[N]</TESTOINFOALLARME></DASHENTITY>", "luca", sql));
            Assert.StartsWith("Rotta: ", f.Stato);
            Assert.Contains("NonEsiste", f.Stato);
            // Once this server is gone, the next refresh must report a different, non-empty error,
            // which shows the timer keeps working.
            sql.Dispose();
            f.Tick();
            Assert.DoesNotContain("NonEsiste", f.Stato);
            Assert.NotEmpty(f.Stato);
            // la sessione non si salva: la chiusura lo dice
            f.Chiudi(true);
        }

        [Fact]
        public void UnTickMostraLAllarmeLaCuiCondizioneSiAvvera()
        {
            // A unique article code, so no existing row matches and the tile starts hidden.
            string codice = "Z" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Finestra f = Avvia(Cartella(Utente(), "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"0\" IdDash=\"1\" Descrizione=\"Scorte\">"
                + "<QUERYSINTESI TipoQuery=\"0\">SELECT Codice AS COD FROM Articoli WHERE Codice = '" + codice + "'</QUERYSINTESI>"
                + "<SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"1\"/><TESTOINFOALLARME>Esaurito [cod]</TESTOINFOALLARME></DASHENTITY>"));
            Assert.Empty(f.Riquadri());
            mSql.Db("Dash").ExecuteCommand("INSERT INTO Articoli (Codice, Qta) VALUES ('" + codice + "', 0)");
            Thread.Sleep(1100);
            f.Tick();
            Assert.Equal(new[] { "Scorte|Esaurito " + codice + "|True" }, f.Riquadri());
            f.Chiudi();
        }

        [Fact]
        public void UnPromemoriaScrittoDallaFinestraArrivaAlDestinatario()
        {
            string mittente = Utente(), destinatario = Utente();
            Finestra ricevente = Avvia(Cartella(destinatario, ""));
            // The writer's configuration names the receiver as its colleague; both catalogues are
            // empty, so reminders are the only tiles.
            Finestra scrivente = Avvia(Cartella(mittente, "", destinatario));
            scrivente.ScriviPromemoria("Magazzino", "Inventario", "Contare il magazzino B");
            scrivente.Chiudi();
            // The receiver sees nothing until its next refresh.
            Assert.DoesNotContain(ricevente.Riquadri(), r => r.Contains("Inventario"));
            ricevente.Tick();
            Assert.Contains("Da: " + mittente + Environment.NewLine + "Inventario|Contare il magazzino B|True", ricevente.Riquadri());
            ricevente.Chiudi();
        }

        [Fact]
        public void LoSnoozeNascondeIlRiquadroAncheDopoIlRiavvio()
        {
            string cartella = Cartella(Utente(), "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"0\" IdDash=\"1\" Descrizione=\"Riordino\">"
                + "<QUERYSINTESI TipoQuery=\"0\">SELECT Codice FROM Articoli WHERE Codice = 'A01'</QUERYSINTESI>"
                + "<SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"1\"/><TESTOINFOALLARME>Articolo [codice] da riordinare</TESTOINFOALLARME></DASHENTITY>");
            Finestra f = Avvia(cartella);
            Assert.Single(f.Riquadri());
            // Snoozing for four hours hides the tile at once. It must stay hidden after a refresh
            // past the polling interval and after a restart from the same folder, so the snooze
            // must outlast the window.
            f.Posponi("Riordino", "cboSnoozeItem4ore");
            Assert.Empty(f.Riquadri());
            Thread.Sleep(1100);
            f.Tick();
            Assert.Empty(f.Riquadri());
            f.Chiudi();

            f = Avvia(cartella);
            Thread.Sleep(1100);
            f.Tick();
            Assert.Empty(f.Riquadri());
            f.Chiudi();
        }

        [Theory]
        [InlineData(1, "BarItem")]
        [InlineData(2, "LineItem")]
        [InlineData(3, "PieItemA01,PieItemB02")]
        public void IDettagliDiUnGraficoSonoDelSuoTipoColSuoTitolo(int tipo, string curve)
        {
            Finestra f = Avvia(Cartella(Utente(), "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"2\" IdDash=\"1\" Descrizione=\"Giacenze\">"
                + "<QUERYSINTESI TipoQuery=\"0\">SELECT SUM(Qta) AS TOT FROM Articoli WHERE Codice IN ('A01', 'B02')</QUERYSINTESI>"
                + "<QUERYDETTAGLIO TipoQuery=\"0\">SELECT Codice, Qta FROM Articoli WHERE Codice IN ('A01', 'B02') ORDER BY Codice</QUERYDETTAGLIO>"
                + "<TESTOINFOALLARME>[TOT] pezzi</TESTOINFOALLARME><GRAFICO TipoGrafico=\"" + tipo + "\"><DESCRIZIONE>Pezzi: [tot]</DESCRIZIONE></GRAFICO></DASHENTITY>"));
            // The sum 52 is 2 + 50 from the two articles, the same rows the grid test expects. The
            // title's [tot] is filled from TOT, the axes are named after the detail columns, and a
            // pie gets one slice per row.
            Assert.Equal("Pezzi: 52|Codice,Qta|" + curve, f.Grafico("Giacenze"));
            f.Chiudi();
        }

        [Fact]
        public void IDettagliDiUnaGrigliaNeMostranoLeRighe()
        {
            Finestra f = Avvia(Cartella(Utente(), "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"1\" IdDash=\"1\" Descrizione=\"Articoli\">"
                + "<QUERYSINTESI TipoQuery=\"0\">SELECT COUNT(*) AS N FROM Articoli</QUERYSINTESI>"
                + "<QUERYDETTAGLIO TipoQuery=\"0\">SELECT Codice, Qta FROM Articoli WHERE Codice IN ('A01', 'B02') ORDER BY Codice</QUERYDETTAGLIO>"
                + "<TESTOINFOALLARME>[N] articoli</TESTOINFOALLARME></DASHENTITY>"));
            // Each detail row appears as its code and quantity, in the query's order.
            Assert.Equal(new[] { "A01|2", "B02|50" }, f.Dettagli("Articoli"));
            f.Chiudi();
        }
    }
}
