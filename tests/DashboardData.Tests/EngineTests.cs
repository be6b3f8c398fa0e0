/*
 * Drives ExecutionEngine the way the application does, against the Dash database, where DSHEntita
 * holds saved entity rows per user and Ordini and Articoli hold company data. Engine writes a
 * configuration and a three-entity catalog to temporary XML files. Start then builds the
 * connection string, loads the entities, checks the version and user flags and calls StartEngine,
 * which restores or discards saved rows. Tests then call PollingProc, the reminder and snooze
 * methods and SaveCurrentSessionItems, and check both the entity objects and the DSHEntita rows
 * read back through Rows. Insert seeds rows directly so the restore rules can be tested.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using PellaRex.Dashboard.Data;
using PellaRex.Dashboard.Engine;
using Xunit;

namespace DashboardData.Tests
{
    // ExecutionEngine come lo usa il programma, su DSHEntita e sulle tabelle della ditta nel database Dash.
    // Ogni test ha il suo utente, così le sue righe di DSHEntita non toccano quelle degli altri.
    [Collection("SqlServer")]
    public class EngineTests
    {
        // "segreto" cifrata come la vuole PasswordEncrypt
        const string PWD = "035103052118050114061";
        const string CATALOG = "<DASHCATALOG Versione=\"5.4.00\" Utente=\"{0}\"><DASHENTITIES>\n"
            + "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"0\" IdDash=\"1\" Area=\"2\" Descrizione=\"Ordini\">\n"
            + " <QUERYSINTESI TipoQuery=\"0\">SELECT COUNT(*) AS TOT FROM Ordini WHERE Data &lt;= @Today</QUERYSINTESI>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"60\"/>\n <TESTOINFOALLARME>Ordini: [tot]</TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"0\" IdDash=\"2\" Area=\"4\" LivelloAllarme=\"3\" Descrizione=\"Sottoscorta\">\n"
            + " <QUERYSINTESI TipoQuery=\"1\">spSottoscorta</QUERYSINTESI>\n"
            + " <PARAMETRISINTESI><PARAMETRO Nome=\"@Soglia\" Tipo=\"2\">5</PARAMETRO></PARAMETRISINTESI>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"60\"/>\n <TESTOINFOALLARME>Sotto scorta: [codice]</TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"0\" IdDash=\"3\" Descrizione=\"Nota\">\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"60\"/>\n <TESTOINFOALLARME>Promemoria fisso</TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "</DASHENTITIES></DASHCATALOG>";

        readonly SqlStandIn mSql;

        public EngineTests(SqlStandIn sql) { mSql = sql; }

        static string Write(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, text);
            return path;
        }

        // Configurazione e catalogo come il programma, la ditta predefinita con l'utente SQL uid.
        ExecutionEngine Engine(string utente, string uid)
        {
            // The user shares group Vendite with luca, which the group reminder test relies on;
            // the single database is predefined and points at Dash on the fixture's server.
            string config = "<DASHCONFIG Versione=\"5.4.00\" Utente=\"" + utente + "\" Password=\"" + PWD + "\">"
                + "<GROUPS><GROUP Name=\"Vendite\"><USER>" + utente + "</USER><USER>luca</USER></GROUP></GROUPS><DATABASES>"
                + "<DATABASE Predefined=\"1\"><DATASOURCE>Ditta</DATASOURCE><DATABASENAME>Dash</DATABASENAME><SERVER>" + mSql.Server
                + "</SERVER><UID>" + uid + "</UID><PWD><![CDATA[" + PWD + "]]></PWD></DATABASE></DATABASES></DASHCONFIG>";
            bool versioneOk = false;
            // The version flag set here is ignored; Start checks it after LoadEntities.
            return new ExecutionEngine(Write(config), Write(string.Format(CATALOG, utente)), ref versioneOk);
        }

        // Avvio come il programma: configurazione e catalogo, stringa di connessione, entità, sessione precedente.
        ExecutionEngine Start(string utente)
        {
            bool versioneOk = false, utenteOk = false;
            ExecutionEngine engine = Engine(utente, "sa");
            engine.CreateConnectionString();
            engine.LoadEntities(ref versioneOk, ref utenteOk);
            Assert.True(versioneOk && utenteOk);
            string error = "";
            // StartEngine reads the user's saved rows; its error text becomes the assertion
            // message on failure.
            Assert.True(engine.StartEngine(ref error), error);
            return engine;
        }

        static DashEntity Entity(ExecutionEngine engine, int idDash)
        {
            // Single throws if the IdDash is missing or repeated.
            return engine.Entities.Single(e => e.IdDash == idDash);
        }

        DataTable Rows(string utente)
        {
            DataDB db = mSql.Db("Dash");
            DataDBParameter[] p = db.CreateParameterArray(1);
            p[0].SetValues("@Utente", DBColumnType.StringType, utente);
            DataTable dt = new DataTable();
            // Ordered by IdDash, then IdTask, so tests can compare row sequences.
            db.ExecuteDataTable(dt, "SELECT * FROM DSHEntita WHERE Utente = @Utente ORDER BY IdDash, IdTask", p);
            return dt;
        }

        void Insert(int idTask, int idDash, string utente, int polling, bool snoozed, DateTime prossima, string messaggio)
        {
            // Seeds a DSHEntita row the way a previous session would leave it; the last run is
            // always an hour before today's midnight, and the restore test checks that this value
            // comes back.
            DataDB db = mSql.Db("Dash");
            DataDBParameter[] p = db.CreateParameterArray(8);
            p[0].SetValues("@IdTask", DBColumnType.IntType, idTask);
            p[1].SetValues("@IdDash", DBColumnType.IntType, idDash);
            p[2].SetValues("@Utente", DBColumnType.StringType, utente);
            p[3].SetValues("@PollingInt", DBColumnType.IntType, polling);
            p[4].SetValues("@Snoozed", DBColumnType.BooleanType, snoozed);
            p[5].SetValues("@Ultima", DBColumnType.DateType, DateTime.Today.AddHours(-1));
            p[6].SetValues("@Prossima", DBColumnType.DateType, prossima);
            p[7].SetValues("@Messaggio", DBColumnType.StringType, messaggio);
            db.ExecuteCommand("INSERT INTO DSHEntita (IdTask, IdDash, DataUltimaEsecuzione, DataProssimaEsecuzione, Snoozed, Utente, TipoEntita, " +
                "ModalitaSchedulazione, PollingInt, Messaggio) VALUES (@IdTask, @IdDash, @Ultima, @Prossima, @Snoozed, @Utente, 0, 0, @PollingInt, @Messaggio)", p);
        }

        [Fact]
        public void WindowsLoginConnectionStringParses()
        {
            // An empty UID makes CreateConnectionString use integrated security; the result is
            // read from StaticUtility.ConnectionString.
            Engine("franco", "").CreateConnectionString();
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(StaticUtility.ConnectionString);
            Assert.True(b.IntegratedSecurity);
            Assert.Equal(15, b.ConnectTimeout);
        }

        [Fact]
        public void StartEngineRestoresSavedRowsAndDeletesObsoleteOnes()
        {
            DateTime snoozeEnd = DateTime.Now.AddSeconds(600);
            // The note's row matches the catalog, with PollingInt 60 and the same text, so it is
            // kept.
            Insert(9001, 3, "anna", 60, false, DateTime.Today.AddHours(1), "Promemoria fisso");
            Insert(9002, 1, "anna", 30, false, DateTime.Today, "Ordini: [tot]");
            // testo salvato con un testo di catalogo che poi è cambiato
            Insert(9003, 2, "anna", 60, true, snoozeEnd, "Scorta bassa: A01");
            // Start restores the matching rows and deletes the others from DSHEntita.
            ExecutionEngine engine = Start("anna");

            DashEntity nota = Entity(engine, 3);
            Assert.Equal(9001, nota.IdTask);
            // Both saved dates come back exactly as stored rather than being recomputed.
            Assert.Equal(DateTime.Today.AddHours(-1), nota.DataUltimaEsecuzione);
            Assert.Equal(DateTime.Today.AddHours(1), nota.DataProssimaEsecuzione);
            Assert.True(nota.IsVisible);
            // PollingInt 30 where the catalog says 60: the row is obsolete
            Assert.False(Entity(engine, 1).IsVisible);
            Assert.False(Entity(engine, 2).IsVisible);
            // Only 9001 remains in the table: the obsolete rows were deleted, not just ignored.
            Assert.Equal(new object[] { 9001 }, Rows("anna").Rows.Cast<DataRow>().Select(r => r["IdTask"]));
        }

        [Fact]
        public void PollingRunsSummaryQueriesAndShowsTheAlarmWhileItsConditionHolds()
        {
            DataDB db = mSql.Db("Dash");
            DataDBParameter[] p = db.CreateParameterArray(2);
            // Orders dated yesterday, today and tomorrow, numbered 9, 10 and 11; with @Today bound
            // to today, the summary counts two of them.
            foreach (int giorni in new[] { -1, 0, 1 })
            {
                p[0].SetValues("@Numero", DBColumnType.IntType, giorni + 10);
                p[1].SetValues("@Data", DBColumnType.DateType, DateTime.Today.AddDays(giorni));
                db.ExecuteCommand("INSERT INTO Ordini (Numero, Data) VALUES (@Numero, @Data)", p);
            }
            ExecutionEngine engine = Start("bea");
            // A fresh engine's entities are all due at once, so one PollingProc runs every query.
            engine.PollingProc();

            DashEntity ordini = Entity(engine, 1);
            Assert.Equal("Ordini: 2", ordini.TestoEntity);
            Assert.True(ordini.IsVisible && ordini.IsNew);
            // The next run is now plus PollingInt 60 seconds; the lower bound allows for time
            // spent in the poll.
            Assert.InRange(ordini.DataProssimaEsecuzione, DateTime.Now.AddSeconds(55), DateTime.Now.AddSeconds(60));
            // spSottoscorta returns A01, under the threshold of 5, so the alarm shows with its
            // code filled into the text.
            Alarm alarm = (Alarm)Entity(engine, 2);
            Assert.True(alarm.IsVisible);
            Assert.Equal("Sotto scorta: A01", alarm.TestoEntity);

            try
            {
                // Raising A01's stock clears the alarm condition, and moving the next run into the
                // past makes the alarm due again.
                db.ExecuteCommand("UPDATE Articoli SET Qta = 10 WHERE Codice = 'A01'");
                alarm.DataProssimaEsecuzione = DateTime.Now.AddSeconds(-1);
                engine.PollingProc();
                Assert.False(alarm.IsVisible);
                // The alarm is hidden because its condition no longer holds, not because the query
                // failed.
                Assert.False(alarm.QuerySintesiNotOK);
            }
            finally
            {
                // Restores Qta 2 so other tests in the shared database still see A01 under the
                // threshold.
                db.ExecuteCommand("UPDATE Articoli SET Qta = 2 WHERE Codice = 'A01'");
            }
        }

        [Fact]
        public void PollingBindsTodayToTheEngineDate()
        {
            // un ordine fra cinque anni: lo conta solo la data dell'applicazione spostata a fra sei anni
            DataDB db = mSql.Db("Dash");
            DataDBParameter[] p = db.CreateParameterArray(1);
            p[0].SetValues("@Data", DBColumnType.DateType, DateTime.Today.AddYears(5));
            db.ExecuteCommand("INSERT INTO Ordini (Numero, Data) VALUES (30, @Data)", p);
            DataTable tutti = new DataTable();
            db.ExecuteDataTable(tutti, "SELECT COUNT(*) AS N FROM Ordini");
            ExecutionEngine engine = Start("gino");
            // Setting DataApp six years ahead binds @Today past the order placed five years out,
            // so the count covers every order in the table.
            engine.DataApp = DateTime.Today.AddYears(6);
            engine.PollingProc();
            // The expected count comes from the table itself, so orders added by other tests do
            // not matter.
            Assert.Equal("Ordini: " + tutti.Rows[0]["N"], Entity(engine, 1).TestoEntity);
        }

        [Theory]
        [InlineData(TipoSchedulazione.GiornoSett, "ivo")]
        [InlineData(TipoSchedulazione.GiornoMese, "ugo")]
        public void WeeklyAndMonthlySchedulesNextRunOnTheComingTargetDay(TipoSchedulazione sched, string utente)
        {
            ExecutionEngine engine = Start(utente);
            DashEntity ordini = Entity(engine, 1);
            // il giorno di domani (della settimana 1..7 da lunedì a domenica, o del mese): prima del
            // giro la data prossima è quella del 1900
            int domani = sched == TipoSchedulazione.GiornoSett ? (int)DateTime.Today.AddDays(1).DayOfWeek : DateTime.Today.AddDays(1).Day;
            ordini.TipoSched = sched;
            // DayOfWeek numbers Sunday 0, so it becomes 7 to fit the Monday-first 1..7 range; for
            // a monthly schedule the day of the month is used as is.
            ordini.GiornoSettMese = (ushort)(domani == 0 ? 7 : domani);
            engine.PollingProc();
            // The next run lands on tomorrow at midnight, the nearest day that matches.
            Assert.Equal(DateTime.Today.AddDays(1), ordini.DataProssimaEsecuzione);
        }

        [Fact]
        public void ReminderToAGroupReachesEachRecipientWhenDue()
        {
            ExecutionEngine luca = Start("luca");
            ExecutionEngine carlo = Start("carlo");
            Reminder subito = carlo.NewReminder("carlo");
            subito.Descrizione = "Riunione";
            subito.TestoEntity = "Alle 15";
            subito.Area = AreaFunzionale.Vendite;
            // In carlo's configuration the first group is Vendite, which holds carlo and luca.
            subito.To = carlo.Gruppi[0].Users;
            Reminder domani = carlo.NewReminder("carlo");
            domani.Descrizione = "Domani";
            domani.To = new List<string> { "LUCA" };
            // The second reminder is postponed to tomorrow, so luca's poll must not deliver it
            // yet.
            domani.Posticipo.tipoPosticipo = TipoPosticipo.Data;
            domani.Posticipo.data = DateTime.Now.AddDays(1);
            string error = "";
            Assert.True(carlo.AddNewReminder(subito, ref error), error);
            Assert.True(carlo.AddNewReminder(domani, ref error), error);

            // luca's engine polls and receives only the immediate reminder.
            Assert.True(luca.PollingRemindersProc(ref error), error);
            Reminder r = luca.Reminders.Single();
            Assert.Equal(new object[] { "carlo", "Riunione", "Alle 15", AreaFunzionale.Vendite, true, true },
                new object[] { r.From, r.Descrizione, r.TestoEntity, r.Area, r.IsNew, r.IsVisible });
            // read once: ReminderNew is cleared, the next poll brings nothing new
            Assert.True(luca.PollingRemindersProc(ref error), error);
            Assert.Single(luca.Reminders);
            // Rows are kept per recipient: carlo has his copy of the first reminder, and luca has
            // both, the later one still pending.
            Assert.Single(Rows("carlo").Rows);
            Assert.Equal(2, Rows("luca").Rows.Count);
        }

        [Fact]
        public void ReminderSnoozedInAnEarlierSessionIsReadBackHidden()
        {
            ExecutionEngine prima = Start("franca");
            // A reminder to oneself: sent, delivered by the same engine's poll, then snoozed for
            // 600 seconds.
            Reminder r = prima.NewReminder("franca");
            r.Descrizione = "Richiamare";
            r.To = new List<string> { "franca" };
            string error = "";
            Assert.True(prima.AddNewReminder(r, ref error), error);
            Assert.True(prima.PollingRemindersProc(ref error), error);
            Reminder letto = prima.Reminders.Single();
            letto.SnoozeInterval = 600;
            prima.SnoozeAlarm(letto);

            // A new engine for the same user reads the snoozed reminder back hidden; the remaining
            // interval shrinks by the time elapsed, hence 590 to 600.
            Reminder dopo = Start("franca").Reminders.Single();
            Assert.Equal(new object[] { letto.IdTask, "Richiamare", true, false }, new object[] { dopo.IdTask, dopo.Descrizione, dopo.Snoozed, dopo.IsVisible });
            Assert.InRange(dopo.SnoozeInterval, 590, 600);
        }

        [Fact]
        public void SnoozeUnSnoozeAndDeleteAnAlarm()
        {
            ExecutionEngine engine = Start("dario");
            // Poll first so the alarm condition has been evaluated before snoozing.
            engine.PollingProc();
            Alarm alarm = (Alarm)Entity(engine, 2);
            alarm.SnoozeInterval = 300;
            engine.SnoozeAlarm(alarm);
            // Snoozing writes exactly one DSHEntita row for this user, flagged Snoozed, with the
            // next run 300 seconds ahead.
            DataRow row = Rows("dario").Rows.Cast<DataRow>().Single();
            Assert.Equal(alarm.IdTask, row["IdTask"]);
            Assert.Equal(true, row["Snoozed"]);
            Assert.InRange((DateTime)row["DataProssimaEsecuzione"], DateTime.Now.AddSeconds(295), DateTime.Now.AddSeconds(300));

            engine.UnSnoozeAlarm(alarm);
            Assert.Equal(false, Rows("dario").Rows[0]["Snoozed"]);
            // UnSnoozeAlarm only clears the flag in the row; DeleteAlarm removes the row.
            engine.DeleteAlarm(alarm);
            Assert.Equal(0, Rows("dario").Rows.Count);
        }

        [Fact]
        public void SavedSessionIsRestoredByANewEngine()
        {
            ExecutionEngine prima = Start("elena");
            prima.PollingProc();
            Alarm alarm = (Alarm)Entity(prima, 2);
            alarm.SnoozeInterval = 600;
            prima.SnoozeAlarm(alarm);
            string error = "";
            // SaveCurrentSessionItems writes one row per entity, IdDash 1, 2 and 3, with the
            // filled-in text as Messaggio.
            Assert.True(prima.SaveCurrentSessionItems(ref error), error);
            DataTable rows = Rows("elena");
            Assert.Equal(new object[] { 1, 2, 3 }, rows.Rows.Cast<DataRow>().Select(r => r["IdDash"]));
            Assert.StartsWith("Ordini: ", (string)rows.Rows[0]["Messaggio"]);

            ExecutionEngine dopo = Start("elena");
            DashEntity nota = Entity(dopo, 3);
            Assert.Equal(rows.Rows[2]["IdTask"], nota.IdTask);
            Assert.True(nota.IsVisible);
            // The note's next run survives the round trip to within a few milliseconds, which
            // tolerates the datetime column's rounding.
            Assert.InRange(nota.DataProssimaEsecuzione - Entity(prima, 3).DataProssimaEsecuzione, TimeSpan.FromMilliseconds(-4), TimeSpan.FromMilliseconds(4));
            // i testi salvati sono i modelli [tot] e [codice] riempiti: le righe restano valide
            Assert.Equal(new object[] { rows.Rows[0]["IdTask"], rows.Rows[0]["Messaggio"], true }, new object[] { Entity(dopo, 1).IdTask, Entity(dopo, 1).TestoEntity, Entity(dopo, 1).IsVisible });
            alarm = (Alarm)Entity(dopo, 2);
            Assert.True(alarm.Snoozed && !alarm.IsVisible);
            // The remaining snooze is recomputed from the saved next run, so it is at most 600 and
            // a little less after the time elapsed.
            Assert.InRange(alarm.SnoozeInterval, 590, 600);
        }
    }
}
