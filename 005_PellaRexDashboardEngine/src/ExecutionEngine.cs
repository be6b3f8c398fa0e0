/*
 * Keeps the dashboard items of one user (plain entities, alarms and reminders) in step with their
 * saved state in the DSHEntita table. XmlLoader supplies the user, the list of ditte and the
 * entity definitions. CreateConnectionString must run before any database method, since each of
 * them opens its connection from StaticUtility.ConnectionString. LoadEntities fills mEntities.
 * StartEngine restores the saved dates and snoozes and reads the reminders that are due.
 * PollingProc and PollingRemindersProc are then called repeatedly. SaveCurrentSessionItems writes
 * the schedule state back, and SnoozeAlarm, UnSnoozeAlarm and DeleteAlarm change single rows by
 * IdTask.
 */
using System;
using System.Collections.Generic;
using System.Data;

using PellaRex.Dashboard.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;


namespace PellaRex.Dashboard.Engine
{
    /// <summary>
    /// Holds the shared engine state. The entity list, the reminder list, the suspend flag and the
    /// application date are read and changed by the polling and persistence methods below.
    /// </summary>
    public class ExecutionEngine
    {
        #region Private Members

        #region Public Properties Support

        /// <summary>
        /// Only stored and exposed through TickInterval. Nothing in this class reads it.
        /// </summary>
        private int mTickInterval;
        /// <summary>
        /// Stays null until LoadEntities runs. ReadLastSessionItems and SaveCurrentSessionItems do
        /// nothing when it is null, but PollingProc iterates it directly.
        /// </summary>
        private List<DashEntity> mEntities;
        /// <summary>
        /// Created empty in the constructor. ReadRemindersFromDB appends to it on every call and
        /// never clears it.
        /// </summary>
        private List<Reminder> mReminders;
        /// <summary>
        /// Both file names are kept so that LoadEntities can build a fresh XmlLoader from the same
        /// files.
        /// </summary>
        private string mXmlConfigFilename;
        private string mXmlCatalogFilename;
        /// <summary>
        /// The user name filters every DSHEntita query and fills the Utente column of each row
        /// written. It also selects which entities the loader returns.
        /// </summary>
        private string mUtente;
        private string mPassword;
        private List<string> mUtenti;
        private List<GroupInfo> mGruppi;
        private List<DBGestInfo> mDitte;
        /// <summary>
        /// The ditta whose server, database name and credentials CreateConnectionString uses.
        /// </summary>
        private DBGestInfo mDittaCorrente;
        /// <summary>
        /// While true, PollingProc returns without touching any entity.
        /// </summary>
        private bool mSuspend;
        /// <summary>
        /// The application date handed to each entity before polling and to each reminder read from
        /// the database.
        /// </summary>
        private DateTime mDataApp;
        /// <summary>
        /// Starts at the 1900-01-01 marker and is set to the current time after each successful
        /// reminder read. It is not read anywhere in this class.
        /// </summary>
        private DateTime mDataUltimoRemindersPolling;
        /// <summary>
        /// Connection timeout in seconds. CreateConnectionString appends it to the connection
        /// string, and the constructor sets it to 15.
        /// </summary>
        private int mConnectionTimeout;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Reads the configuration once through XmlLoader and copies its results into the fields.
        /// aVersioneOk is passed by reference to the loader, which reports the version check
        /// through it. Any failure is rethrown as a new Exception that keeps only the message,
        /// prefixed with the method name.
        /// </summary>
        public ExecutionEngine(string aXmlConfigFilename, string aXmlCatalogFilename, ref bool aVersioneOk)
        {
            try
            {
                this.mXmlConfigFilename = aXmlConfigFilename;
                this.mXmlCatalogFilename = aXmlCatalogFilename;
                XmlLoader xmlLoader = new XmlLoader(this.mXmlConfigFilename, aXmlCatalogFilename, ref aVersioneOk);
                this.mDitte = xmlLoader.Ditte;
                this.mUtente = xmlLoader.Utente;
                this.mPassword = xmlLoader.Password;
                this.mUtenti = xmlLoader.Utenti;
                this.mGruppi = xmlLoader.Gruppi;
                this.mDittaCorrente = xmlLoader.DittaCorrente;
                this.mDataApp = xmlLoader.DataApp;
                // The 1900-01-01 date marks that no reminder poll has happened yet.
                this.mDataUltimoRemindersPolling = new DateTime(1900, 1, 1);
                this.mReminders = new List<Reminder>();
                this.mConnectionTimeout = 15;
            }
            catch (Exception ex)
            {
                throw new Exception("ExecutionEngine.ExecutionEngine: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the SQL Server connection string from DittaCorrente and publishes it in
        /// StaticUtility.ConnectionString, where every database method here reads it. Call it again
        /// after changing DittaCorrente or ConnectionTimeout, because neither change affects an
        /// existing string.
        /// </summary>
        public void CreateConnectionString()
        {
            string connString = "";

            try
            {
                connString = DataDBFactory.BuildConnectionString(DataDBType.SqlServer,
                                                                 this.mDittaCorrente.DBServer,
                                                                 this.mDittaCorrente.DBName,
                                                                 this.mDittaCorrente.DBUser,
                                                                 this.mDittaCorrente.DBUserPassword);
                // The timeout is appended as one more key. With the default value this adds
                // "connection timeout=15;".
                connString += "connection timeout=" + this.mConnectionTimeout.ToString() + ";";
                StaticUtility.ConnectionString = connString;
            }
            catch (Exception ex)
            {
                throw new Exception("ExecutionEngine.CreateConnectionString: " + ex.Message);
            }
        }

        /// <summary>
        /// Read only by CreateConnectionString, so setting it has no effect until that method runs
        /// again.
        /// </summary>
        public int ConnectionTimeout
        {
            get { return mConnectionTimeout; }
            set { mConnectionTimeout = value; }
        }
        #endregion

        #region Public Properties

        public List<DashEntity> Entities
        {
            get
            {
                return mEntities;
            }
        }

        public List<Reminder> Reminders
        {
            get
            {
                return mReminders;
            }
        }

        public List<string> Utenti
        {
            get { return mUtenti; }
            set { mUtenti = value; }
        }
        public List<GroupInfo> Gruppi
        {
            get { return mGruppi; }
            set { mGruppi = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Both flags start as true, and the loader may set either to false while it re-reads the
        /// configuration files. The entity list is then replaced as a whole, so state held by the
        /// previous entity objects does not carry over to the new ones.
        /// </summary>
        public void LoadEntities(ref bool versioneOk, ref bool utenteOk)
        {
            versioneOk = true;
            utenteOk = true;
            try
            {
                XmlLoader xmlLoader = new XmlLoader(this.mXmlConfigFilename, this.mXmlCatalogFilename, ref versioneOk);

                // Only the entities for the current user are returned. The loader also reports the
                // user check through utenteOk.
                this.mEntities = xmlLoader.GetEntities(this.mUtente, ref versioneOk, ref  utenteOk);
            }
            catch (Exception ex)
            {
                throw new Exception("ExecutionEngine.LoadEntities: " + ex.Message);
            }
        }

        public List<DBGestInfo> Ditte
        {
            get
            {
                return this.mDitte;
            }
            set
            {
                this.mDitte = value;
            }
        }

        public DateTime DataApp
        {
            get
            {
                return this.mDataApp;
            }
            set
            {
                this.mDataApp = value;
            }
        }

        public int TickInterval
        {
            get
            {
                return this.mTickInterval;
            }
            set
            {
                this.mTickInterval = value;
            }
        }

        public string Utente
        {
            get
            {
                return this.mUtente;
            }
            set
            {
                this.mUtente = value;
            }
        }

        public string Password
        {
            get
            {
                return this.mPassword;
            }
            set
            {
                this.mPassword = value;
            }
        }

        public DBGestInfo DittaCorrente
        {
            get
            {
                return this.mDittaCorrente;
            }
            set
            {
                this.mDittaCorrente = value;
            }
        }

        public bool IsSuspended
        {
            get
            {
                return mSuspend;
            }
            set
            {
                this.mSuspend = value;
            }
        }

        /// <summary>
        /// Restores the saved entity state first and reads the due reminders only if that worked.
        /// The first failure leaves its message in error and makes the method return false. The
        /// reminder poll time is updated only when both steps succeed.
        /// </summary>
        public bool StartEngine(ref string error)
        {
            bool ret = true;

            if (this.ReadLastSessionItems(ref error))
            {
                // Passing true selects the startup query, which also reads snoozed reminders and
                // keeps the stored ReminderNew flag.
                if (this.ReadRemindersFromDB(true, ref error))
                    this.mDataUltimoRemindersPolling = DateTime.Now;
                else
                    ret = false;
            }
            else
            {
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Turns the user's reminder rows (TipoEntita 2) into Reminder objects and appends them to
        /// mReminders. Each snoozed row either stays hidden with its remaining snooze time or is
        /// unsnoozed at once. SQL errors become a readable message in aError and a false result
        /// instead of an exception.
        /// </summary>
        private bool ReadRemindersFromDB(bool aStartUp, ref string aError)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            DataTable dt = new DataTable();
            string query = "";

            try
            {
                // At startup every due reminder is read, and every snoozed one even if its snooze
                // is still running, and IsNew comes from the stored ReminderNew flag. Later polls
                // read only unseen, non-snoozed ones, so each of those is new.
                if (aStartUp)
                {
                    DataDBParameter[] parms = db.CreateParameterArray(2);
                    parms[0].SetValues("@Utente", DBColumnType.StringType, this.mUtente);
                    parms[1].SetValues("@Now", DBColumnType.DateType, DateTime.Now);
                    query = "SELECT * FROM DSHEntita " +
                            "WHERE Utente = @Utente AND TipoEntita = 2 AND (Snoozed <> 0 OR DataProssimaEsecuzione <= @Now)";
                    db.ExecuteDataTable(dt, query, parms);
                }
                else
                {
                    DataDBParameter[] parms = db.CreateParameterArray(2);
                    parms[0].SetValues("@Utente", DBColumnType.StringType, this.mUtente);
                    parms[1].SetValues("@Now", DBColumnType.DateType, DateTime.Now);
                    query = "SELECT * FROM DSHEntita " +
                            "WHERE Utente = @Utente AND TipoEntita = 2 AND ReminderNew <> 0 AND Snoozed = 0 AND DataProssimaEsecuzione <= @Now";
                    db.ExecuteDataTable(dt, query, parms);
                }

                // An empty result adds nothing and still returns true.
                for (int n = 0; n < dt.Rows.Count; n++)
                {
                    Reminder remainder = new Reminder();

                    // The date and Snoozed columns are cast directly. A row with a database null
                    // there throws, and the general catch turns that into a false result carrying
                    // the exception message.
                    remainder.IdTask = Convert.ToInt32(DBUtility.GetField(dt.Rows[n], "IdTask"));
                    remainder.DataUltimaEsecuzione = (DateTime)DBUtility.GetField(dt.Rows[n], "DataUltimaEsecuzione");
                    remainder.DataProssimaEsecuzione = (DateTime)DBUtility.GetField(dt.Rows[n], "DataProssimaEsecuzione");
                    remainder.Snoozed = (bool)DBUtility.GetField(dt.Rows[n], "Snoozed");
                    remainder.Area = (AreaFunzionale)Convert.ToInt32(DBUtility.GetField(dt.Rows[n], "Area"));
                    remainder.From = DBUtility.GetField(dt.Rows[n], "Mittente").ToString();
                    remainder.Descrizione = DBUtility.GetField(dt.Rows[n], "Oggetto").ToString();
                    remainder.TestoEntity = DBUtility.GetField(dt.Rows[n], "Messaggio").ToString();
                    remainder.DataApp = this.mDataApp;

                    // At startup IsNew is set only for rows still flagged as ReminderNew.
                    // Otherwise it keeps the Reminder's default value.
                    if (aStartUp)
                    {
                        if ((bool)DBUtility.GetField(dt.Rows[n], "ReminderNew") == true)
                        {
                            remainder.IsNew = true;
                        }
                    }
                    else
                    {
                        remainder.IsNew = true;
                    }

                    // Runs after all fields are filled and before visibility is decided.
                    remainder.UpdateState();
                    if (remainder.Snoozed)
                    {
                        // The snooze is still running. The remaining time becomes the new
                        // SnoozeInterval, so a reminder due 90 seconds from now gets 90, and the
                        // reminder stays hidden until then.
                        if (remainder.DataProssimaEsecuzione > DateTime.Now)
                        {
                            remainder.SnoozeInterval = Convert.ToInt32((remainder.DataProssimaEsecuzione - DateTime.Now).TotalSeconds);
                            remainder.IsVisible = false;
                        }
                        else
                        {
                            // The snooze has already expired. The reminder is shown as new, and
                            // UnSnoozeAlarm clears the flag in memory and in the row through its
                            // own connection.
                            remainder.IsVisible = true;
                            remainder.IsNew = true;
                            this.UnSnoozeAlarm(remainder);
                        }
                    }
                    else
                    {
                        remainder.IsVisible = true;
                    }
                    this.mReminders.Add(remainder);
                }

                return true;
            }
            catch (SqlException sqlex)
            {
                // A SQL timeout, found by a case-insensitive match on the message, produces advice
                // to raise the connection timeout. Any other SQL error produces a "cannot connect
                // to this ditta" text with the ADO message attached.
                if (sqlex.Message.ToUpper().Contains("TIMEOUT EXPIRED"))
                {
                    aError = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
                }
                else
                {
                    aError = "Impossibile connettersi a questa ditta." + Environment.NewLine + 
                             "ADO Error: " + sqlex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                aError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Matches each loaded entity against the user's non-reminder rows by IdDash. A row whose
        /// schedule or text no longer fits the entity is deleted. A row that fits gives the entity
        /// back its IdTask, execution dates, message and snooze state. Entities without a row keep
        /// what the loader set. When several rows share an IdDash, each one is applied in turn, so
        /// the last matching row wins.
        /// </summary>
        private bool ReadLastSessionItems(ref string error)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            DataTable dt;

            try
            {
                if (this.mEntities != null)
                {
                    dt = new DataTable();
                    DataDBParameter[] parms = db.CreateParameterArray(1);
                    parms[0].SetValues("@Utente", DBColumnType.StringType, this.mUtente);
                    // TipoEntita 2 (reminders) is excluded because ReadRemindersFromDB handles
                    // those rows.
                    db.ExecuteDataTable(dt, "SELECT * FROM DSHEntita WHERE Utente = @Utente AND TipoEntita <> 2", parms);
                    foreach (DashEntity entity in this.mEntities)
                    {
                        for (int n = 0; n < dt.Rows.Count; n++)
                        {
                            // The cast needs IdDash to be an int column. Any other type throws,
                            // and the general catch turns that into a false result.
                            if ((int)DBUtility.GetField(dt.Rows[n], "IdDash") == entity.IdDash)
                            { 
                                // ha la stessa tipologia di schedulazione?
                                if ((!this.SchedulazioneOk(entity, dt.Rows[n])) || (!this.TestoOk(entity, dt.Rows[n])))
                                {
                                    // la riga del DSHEntita e' obsoleta
                                    int idTask = Convert.ToInt32(DBUtility.GetField(dt.Rows[n], "IdTask"));
                                    // The stale row is removed. The entity stays hidden until
                                    // PollingProc makes it visible again, and
                                    // SaveCurrentSessionItems writes visible entities as new rows.
                                    string strQuery = "DELETE FROM DSHEntita WHERE IdTask = " + idTask;
                                    db.ExecuteCommand(strQuery);
                                    entity.IsVisible = false;
                                }
                                else
                                {
                                    // prendo data ultima e prossima esec
                                    entity.IdTask = Convert.ToInt32(DBUtility.GetField(dt.Rows[n], "IdTask"));    // OSS.: IT E' L'ID RIGA DEL DSHENTITA!!!
                                    entity.DataUltimaEsecuzione = (DateTime)DBUtility.GetField(dt.Rows[n], "DataUltimaEsecuzione");
                                    entity.DataProssimaEsecuzione = (DateTime)DBUtility.GetField(dt.Rows[n], "DataProssimaEsecuzione");
                                    // An empty saved message leaves the entity's current text in
                                    // place.
                                    if (DBUtility.GetField(dt.Rows[n], "Messaggio").ToString() != "" && DBUtility.GetField(dt.Rows[n], "Messaggio").ToString() != null)
                                    {
                                        entity.TestoEntity = DBUtility.GetField(dt.Rows[n], "Messaggio").ToString();
                                    }

                                    // Alarms follow the same snooze rule as reminders. A running
                                    // snooze stores the remaining seconds and hides the alarm. An
                                    // expired snooze is cleared in memory and in the row, and the
                                    // alarm is shown.
                                    if (entity is Alarm)
                                    {
                                        ((Alarm)entity).Snoozed = (bool)DBUtility.GetField(dt.Rows[n], "Snoozed");

                                        if (((Alarm)entity).Snoozed)
                                        {
                                            if (entity.DataProssimaEsecuzione > DateTime.Now)
                                            {
                                                ((Alarm)entity).SnoozeInterval = Convert.ToInt32((entity.DataProssimaEsecuzione - DateTime.Now).TotalSeconds);
                                                entity.IsVisible = false;
                                            }
                                            else
                                            {
                                                entity.IsVisible = true;
                                                this.UnSnoozeAlarm((Alarm)entity);
                                            }
                                        }
                                        else
                                        {
                                            entity.IsVisible = true;
                                        }
                                    }
                                    else
                                    {
                                        entity.IsVisible = true;
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (SqlException sqlex)
            {
                if (sqlex.Message.ToUpper().Contains("TIMEOUT EXPIRED"))
                {
                    error = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
                }
                else
                {
                    error = "Impossibile connettersi a questa ditta." + Environment.NewLine + 
                            "ADO Error: " + sqlex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
            finally
            {
                // The connection is closed on success and on every failure path.
                db.Close();
            }
        }

        /// <summary>
        /// Decides whether the saved message could have been produced from the entity's current
        /// TestoEntityPar template.
        /// </summary>
        private bool TestoOk(DashEntity entity, DataRow DrPolling)
        {
            string testoPolling = DBUtility.GetField(DrPolling, "Messaggio").ToString();
            // The saved text is the catalog template with its placeholders filled: each [NAME] of
            // the template stands for any value, the rest must match, case included. Any other
            // difference (the catalog text changed) makes the caller delete the row.
            string pattern = "^" + Regex.Replace(Regex.Escape(entity.TestoEntityPar), @"\\\[[^\[\]]+]", "(.*)") + "$";
            // With the template "Totale: [IMPORTO]", the escaped pattern becomes ^Totale:\ (.*)$.
            // That matches "Totale: 150" but not "Totale 150". Singleline lets a filled value span
            // line breaks.
            return Regex.IsMatch(testoPolling, pattern, RegexOptions.Singleline);
        }

        /// <summary>
        /// The stored scheduling mode must equal the entity's mode, and then only the parameter
        /// belonging to that mode is compared. For a mode not listed in the switch, matching modes
        /// are enough.
        /// </summary>
        private bool SchedulazioneOk(DashEntity entity, DataRow DrPolling)
        {
            bool ret = true;

            TipoSchedulazione tipoSched = entity.TipoSched;
            // ModalitaSchedulazione is converted through Int16 before the cast to the enum.
            TipoSchedulazione tipoSchedDb = (TipoSchedulazione)(Convert.ToInt16(DBUtility.GetField(DrPolling, "ModalitaSchedulazione")));
            if (tipoSched != tipoSchedDb)
            {
                ret = false;
            }
            else
            {
                // ora controlla se e' stata cambiata il giorno della settimana/mese, la data schedulata o il polling
                switch (tipoSched)
                {
                    case TipoSchedulazione.Polling:
                        if (entity.Polling != Convert.ToInt32(DBUtility.GetField(DrPolling, "PollingInt")))
                        {
                            ret = false;
                        }
                        break;
                    // Weekday and day-of-month schedules share the single GiornoSettimanaMese
                    // column, so the same comparison covers both.
                    case TipoSchedulazione.GiornoSett:
                    case TipoSchedulazione.GiornoMese:
                        if (entity.GiornoSettMese != Convert.ToInt16(DBUtility.GetField(DrPolling, "GiornoSettimanaMese")))
                        {
                            ret = false;
                        }
                        break;
                    // The scheduled date is compared exactly, time of day included.
                    case TipoSchedulazione.DataSched:
                        if (entity.DataSched != Convert.ToDateTime(DBUtility.GetField(DrPolling, "DataSchedulata")))
                        {
                            ret = false;
                        }
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Runs one polling tick. For each entity that is not snoozed, its schedule decides whether
        /// ExecuteQuery runs. A successful run moves the execution dates and sets dataOk, and
        /// dataOk then drives visibility. An entity whose query fails keeps its dates and is tried
        /// again on the next tick. Any exception is rethrown with the method name as prefix.
        /// </summary>
        public void PollingProc()
        {
            try
            {
                if (this.mSuspend == false)
                {
                    foreach (DashEntity entity in this.mEntities)
                    {
                        bool dataOk = false;

                        // The current application date is pushed to every entity on each tick, so
                        // a change to DataApp reaches all of them.
                        entity.DataApp = this.mDataApp;

                        // Snoozed alarms are skipped completely. Their state changes only through
                        // SnoozeAlarm, UnSnoozeAlarm or the expiry checks at startup.
                        if (entity is Alarm)
                        {
                            if (((Alarm)entity).Snoozed)
                            {
                                continue;
                            }
                        }
                        // An entity with an empty QuerySintesi has nothing to run and counts as
                        // done on every tick.
                        if (entity.QuerySintesi != "")
                        {
                            switch (entity.TipoSched)
                            {
                                case TipoSchedulazione.Polling:
                                    if (entity.EsecuzioneManuale)
                                    {
                                        // A manual entity runs only once, while its next date
                                        // still has the 1900 marker. Setting the next date to now
                                        // removes the marker, so it does not run again while this
                                        // entity object is loaded.
                                        if (entity.DataProssimaEsecuzione.Year == 1900) // prima esecuzione forzata
                                        {
                                            if (entity.ExecuteQuery(true, this.mDataApp))
                                            {
                                                entity.DataUltimaEsecuzione = DateTime.Now;
                                                DateTime data = new DateTime();
                                                data = DateTime.Now;
                                                entity.DataProssimaEsecuzione = data;
                                                dataOk = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // An automatic polling entity is due once its next time
                                        // has passed. After a successful run the next time is now
                                        // plus Polling seconds, so with Polling 300 a run at
                                        // 10:00:00 sets 10:05:00.
                                        if (entity.DataProssimaEsecuzione <= DateTime.Now)
                                        {
                                            if (entity.ExecuteQuery(true, this.mDataApp))
                                            {
                                                entity.DataUltimaEsecuzione = DateTime.Now;
                                                DateTime data = new DateTime();
                                                data = DateTime.Now;
                                                data = data.AddSeconds(entity.Polling);
                                                entity.DataProssimaEsecuzione = data;
                                                dataOk = true;
                                            }
                                        }
                                    }
                                    break;
                                case TipoSchedulazione.GiornoSett:
                                    // Dates are cut to midnight so that "ran today" compares whole
                                    // days.
                                    DateTime ultimaEjecDate = new DateTime(entity.DataUltimaEsecuzione.Year, entity.DataUltimaEsecuzione.Month, entity.DataUltimaEsecuzione.Day, 0, 0, 0);
                                    DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                                    // The entity is due when its next date has arrived or when it
                                    // already ran today. So after the first run of the day, the
                                    // query runs again on every tick until midnight.
                                    if (entity.DataProssimaEsecuzione <= today || ultimaEjecDate == today)
                                    {
                                        if (entity.ExecuteQuery(true, this.mDataApp))
                                        {
                                            entity.DataUltimaEsecuzione = today;
                                            // A new next date is computed only on the first run of
                                            // a day, or on the very first run (1900 marker). Later
                                            // runs on the same day leave it alone.
                                            if (ultimaEjecDate != today ||
                                                entity.DataProssimaEsecuzione == new DateTime(1900, 1, 1)) // prima esecuzione
                                            {
                                                // Sunday is 0 in DayOfWeek, so the offset is counted
                                                // from Sunday-based numbers. For example, on a
                                                // Wednesday (3) with GiornoSettimana Monday (1),
                                                // days is 2 and 7 - 2 = 5 days ahead gives the next
                                                // Monday. Running on the target day itself gives
                                                // days 0, so the next date is one week later. A later
                                                // target day is taken modulo 7: on a Monday with
                                                // Wednesday, days is 5, so 2 days ahead.
                                                int days = ((int)DateTime.Now.DayOfWeek - (int)entity.GiornoSettimana + 7) % 7;
                                                // The result is stored at midnight, so the next run
                                                // becomes due as soon as that day starts.
                                                DateTime newDate = DateTime.Now.AddDays(7 - days);
                                                newDate = new DateTime(newDate.Year, newDate.Month, newDate.Day, 0, 0, 0);
                                                entity.DataProssimaEsecuzione = newDate;
                                            }
                                            dataOk = true;
                                        }
                                    }
                                    break;
                                // Same "due, or already ran today" rule as the weekday case, but
                                // the next date is compared with the current time instead of
                                // midnight.
                                case TipoSchedulazione.GiornoMese:
                                    ultimaEjecDate = new DateTime(entity.DataUltimaEsecuzione.Year, entity.DataUltimaEsecuzione.Month, entity.DataUltimaEsecuzione.Day, 0, 0, 0);
                                    today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                                    if (entity.DataProssimaEsecuzione <= DateTime.Now || ultimaEjecDate == today)
                                    {
                                        if (entity.ExecuteQuery(true, this.mDataApp))
                                        {
                                            entity.DataUltimaEsecuzione = today;
                                            if (ultimaEjecDate != today ||
                                                entity.DataProssimaEsecuzione == new DateTime(1900, 1, 1)) // prima esecuzione
                                            {
                                                // The month is advanced first, unless the day is
                                                // still to come this month, and the day clamped
                                                // second, so a day that doesn't exist in the
                                                // month falls to its last day. For example,
                                                // GiornoSettMese 31 run on 15 January gives 31
                                                // January, and run on 31 January gives 28
                                                // February in a non-leap year, at midnight.
                                                DateTime newDate = (DateTime.Now.Day < entity.GiornoSettMese && DateTime.Now.Day < DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)) ? DateTime.Now : DateTime.Now.AddMonths(1);
                                                int day;
                                                // GiornoSettMese 30 in a 28-day February gives day
                                                // 28.
                                                if (entity.GiornoSettMese > DateTime.DaysInMonth(newDate.Year, newDate.Month))
                                                {
                                                    day = DateTime.DaysInMonth(newDate.Year, newDate.Month);
                                                }
                                                else
                                                {
                                                    day = entity.GiornoSettMese;
                                                }
                                                newDate = new DateTime(newDate.Year, newDate.Month, day);
                                                newDate = new DateTime(newDate.Year, newDate.Month, newDate.Day, 0, 0, 0);
                                                entity.DataProssimaEsecuzione = newDate;
                                            }
                                            dataOk = true;
                                        }
                                    }
                                    break;
                                // Runs when DataSched has passed, so once that moment is reached
                                // the query runs on every tick. DataProssimaEsecuzione is set to
                                // the 2900-01-01 far-future date, which this check does not read.
                                case TipoSchedulazione.DataSched:
                                    ultimaEjecDate = new DateTime(entity.DataUltimaEsecuzione.Year, entity.DataUltimaEsecuzione.Month, entity.DataUltimaEsecuzione.Day, 0, 0, 0);
                                    today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                                    if (entity.DataSched <= DateTime.Now || ultimaEjecDate == today)
                                    {
                                        if (entity.ExecuteQuery(true, this.mDataApp))
                                        {
                                            entity.DataUltimaEsecuzione = today;
                                            entity.DataProssimaEsecuzione = new DateTime(2900, 1, 1);
                                            dataOk = true;
                                        }
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // With no query to run, the entity is treated as freshly run, so the
                            // visibility rules below still apply.
                            dataOk = true;
                        }

                        if (dataOk)
                        {
                            // A plain entity is made visible and flagged new only when it was
                            // hidden. An entity that is already visible keeps its IsNew value.
                            if (!(entity is Alarm))
                            {
                                if (!entity.IsVisible)
                                {
                                    entity.IsVisible = true;
                                    entity.IsNew = true;
                                }
                            }

                            // condizioni allarme
                            if (entity is Alarm)
                            {
                                if (!((Alarm)entity).Snoozed)
                                {
                                    // An alarm is visible only while its condition holds, tested
                                    // after the query has run. It becomes new when it reappears
                                    // and is hidden as soon as the condition fails.
                                    if (((Alarm)entity).CondizioneVerificata())
                                    {
                                        if (!entity.IsVisible)
                                        {
                                            entity.IsVisible = true;
                                            entity.IsNew = true;
                                        }
                                    }
                                    else
                                    {
                                        if (entity.IsVisible)
                                        {
                                            ((Alarm)entity).IsVisible = false;
                                        }
                                    }
                                }
                            }
                            // fine condizioni allarme
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("ExecutionEngine.PollingProc: " + ex.Message);
            }
        }

        /// <summary>
        /// Later reminder polls read only rows that are unseen, not snoozed and due, and append
        /// each of them to mReminders as new. A database failure is returned as false with the
        /// message in error. Any other exception is rethrown with the method name as prefix.
        /// </summary>
        public bool PollingRemindersProc(ref string error)
        {
            bool ret = true;

            try
            {
                if (this.ReadRemindersFromDB(false, ref error))
                {
                    this.mDataUltimoRemindersPolling = DateTime.Now;
                }
                else
                {
                    ret = false;
                }

                return ret;
            }
            catch (Exception ex)
            {
                throw new Exception("ExecutionEngine.PollingRemindersProc: " + ex.Message);
            }
        }

        /// <summary>
        /// Rewrites the user's saved schedule state. It deletes the user's non-reminder rows that
        /// are not snoozed, then inserts one row for each visible, non-snoozed entity. Snoozed rows
        /// are left as SnoozeAlarm wrote them. With a null entity list nothing is written and the
        /// result is true.
        /// </summary>
        public bool SaveCurrentSessionItems(ref string error)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            DataTable dt;
            DataRow dataRow;

            try
            {
                if (this.mEntities != null)
                {
                    dt = new DataTable();
                    // The always-false filter fetches only the column layout, giving an empty
                    // table to add rows to.
                    db.ExecuteDataTable(dt, "SELECT * FROM DSHEntita WHERE 0=1");
                    // cancella i task polling della tabella
                    string strQuery = "DELETE FROM DSHEntita WHERE Utente = @Utente AND (IsNull(Snoozed, 0) = 0) AND (TipoEntita <> 2)";
                    DataDBParameter[] parms = db.CreateParameterArray(1);
                    parms[0].SetValues("@Utente", DBColumnType.StringType, this.mUtente);
                    db.ExecuteCommand(strQuery, parms);

                    // ricostruisci la tabella con i task polling rimasti
                    foreach (DashEntity entity in this.mEntities)
                    {
                        if (entity is Alarm)
                        {
                            // salva i reminder/allarmi messi in snooze tramite il DSHNotificationDialog.cs,
                            // che ora viene salvato in onSnooze nel mainForm.cs
                            if (((Alarm)entity).Snoozed)
                            {
                                continue;
                            }
                        }
                        // Hidden entities get no row. At the next start they keep only what the
                        // loader gives them.
                        if (entity.IsVisible == false)
                        {
                            continue;
                        }
                        dataRow = dt.NewRow();
                        // A fresh counter value is taken for every row on every save.
                        dataRow["IdTask"] = StaticUtility.GetNextSysCounterID("DSHEntita");    // campo di lavoro: poco male se lo devo ricrearne uno a nuovo ogni volta
                        dataRow["IdDash"] = entity.IdDash;
                        dataRow["DataUltimaEsecuzione"] = entity.DataUltimaEsecuzione;
                        dataRow["DataProssimaEsecuzione"] = entity.DataProssimaEsecuzione;
                        dataRow["Messaggio"] = entity.TestoEntity;
                        if (entity is Alarm)
                        {
                            // Only alarms set Snoozed. For other entities the column stays null,
                            // which the IsNull in the delete above counts as not snoozed.
                            dataRow["Snoozed"] = false;
                        }
                        dataRow["Utente"] = this.mUtente;
                        dataRow["TipoEntita"] = Convert.ToInt16(this.GetTipoEntita(entity));
                        dataRow["ModalitaSchedulazione"] = Convert.ToInt16(entity.TipoSched);
                        // Only the column for the entity's mode is filled. These are the same
                        // columns that SchedulazioneOk compares when the row is read back.
                        switch (entity.TipoSched)
                        {
                            case TipoSchedulazione.Polling:
                                dataRow["PollingInt"] = entity.Polling;
                                break;
                            case TipoSchedulazione.GiornoSett:
                            case TipoSchedulazione.GiornoMese:
                                dataRow["GiornoSettimanaMese"] = entity.GiornoSettMese;
                                break;
                            case TipoSchedulazione.DataSched:
                                dataRow["DataSchedulata"] = entity.DataSched;
                                break;
                            // A mode not listed above is stored with its polling interval.
                            default:
                                dataRow["PollingInt"] = entity.Polling;
                                break;
                        }
                        dt.Rows.Add(dataRow);
                    }
                    // The added rows are handed to the data layer together with the full-table
                    // select, which writes them to DSHEntita.
                    db.UpdateDataTable(dt, "SELECT * FROM DSHEntita");
                }
                return true;
            }
            catch (SqlException sqlex)
            {
                if (sqlex.Message.ToUpper().Contains("TIMEOUT EXPIRED"))
                {
                    error = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
                }
                else
                {
                    error = "Impossibile connettersi a questa ditta." + Environment.NewLine +
                            "ADO Error: " + sqlex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// The first matching test wins. An object that passes both the Alarm and the Reminder test
        /// is therefore typed Alarm, and any other entity is Info.
        /// </summary>
        private TipoEntity GetTipoEntita(DashEntity aEntity)
        {
            if (aEntity is Alarm)
            {
                return TipoEntity.Alarm;
            }
            else if (aEntity is Reminder)
            {
                return TipoEntity.Reminder;
            }
            else
            {
                return TipoEntity.Info;
            }
        }

        /// <summary>
        /// Only the sender is set. The caller fills the recipients, texts and postponement before
        /// calling AddNewReminder.
        /// </summary>
        public Reminder NewReminder(string userFrom)
        {
            Reminder newReminder = new Reminder();
            newReminder.From = userFrom;
            return newReminder;
        }

        /// <summary>
        /// Inserts one reminder row for each recipient in reminder.To. Each row gets its own
        /// IdTask, IdDash -1, ReminderNew set and Snoozed cleared, so a recipient's non-startup
        /// poll picks it up once it is due. An empty recipient list inserts nothing and returns
        /// true. If one insert fails, the rows already inserted for earlier recipients remain.
        /// </summary>
        public bool AddNewReminder(Reminder reminder, ref string error)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            string strQuery;
            DataDBParameter[] parms;
            int idTask;

            try
            {
                strQuery = "INSERT INTO DSHEntita(IdTask, IdDash, DataUltimaEsecuzione, DataProssimaEsecuzione, Snoozed, ReminderNew, Utente, TipoEntita, Area, Mittente, Oggetto, Messaggio) " +
                           "VALUES (@IdTask, @IdDash, @DataUltimaEsecuzione, @DataProssimaEsecuzione, @Snoozed, @ReminderNew, @Utente, @TipoEntita, @Area, @Mittente, @Oggetto, @Messaggio)";

                // A postponement of type Data makes the reminder due on the chosen date. Any other
                // type makes it due immediately. The value is also written back onto the passed
                // reminder.
                if (reminder.Posticipo.tipoPosticipo == TipoPosticipo.Data)
                {
                    reminder.DataProssimaEsecuzione = reminder.Posticipo.data;
                }
                else
                {
                    reminder.DataProssimaEsecuzione = DateTime.Now;
                }

                foreach (string user in reminder.To)
                {
                    // A new id is drawn for each recipient, so no two rows for the same reminder
                    // share an IdTask.
                    idTask = StaticUtility.GetNextSysCounterID("DSHEntita");
                    parms = db.CreateParameterArray(12);
                    parms[0].SetValues("@IdTask", DBColumnType.IntType, idTask);
                    parms[1].SetValues("@IdDash", DBColumnType.IntType, -1);
                    parms[2].SetValues("@DataUltimaEsecuzione", DBColumnType.DateType, DateTime.Now);
                    parms[3].SetValues("@DataProssimaEsecuzione", DBColumnType.DateType, reminder.DataProssimaEsecuzione);
                    parms[4].SetValues("@Snoozed", DBColumnType.BooleanType, false);
                    parms[5].SetValues("@ReminderNew", DBColumnType.BooleanType, true);
                    parms[6].SetValues("@Utente", DBColumnType.StringType, user);
                    parms[7].SetValues("@TipoEntita", DBColumnType.IntType, TipoEntity.Reminder);
                    parms[8].SetValues("@Area", DBColumnType.IntType, reminder.Area);
                    parms[9].SetValues("@Mittente", DBColumnType.StringType, reminder.From);
                    parms[10].SetValues("@Oggetto", DBColumnType.StringType, reminder.Descrizione);
                    parms[11].SetValues("@Messaggio", DBColumnType.StringType, reminder.TestoEntity);
                    db.ExecuteCommand(strQuery, parms);
                    parms = null;
                }
                return true;
            }
            catch (SqlException sqlex)
            {
                if (sqlex.Message.ToUpper().Contains("TIMEOUT EXPIRED"))
                {
                    error = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
                }
                else
                {
                    error = "Impossibile connettersi a questa ditta." + Environment.NewLine + 
                            "ADO Error: "+sqlex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// Puts an alarm or reminder to sleep for SnoozeInterval seconds, so 600 makes it due ten
        /// minutes from now. The row is updated if it exists and inserted with the schedule fields
        /// otherwise. SaveCurrentSessionItems skips snoozed alarms and keeps snoozed rows, so this
        /// row survives saves. Startup restores it through ReadLastSessionItems or
        /// ReadRemindersFromDB. Exceptions go to the caller.
        /// </summary>
        public void SnoozeAlarm(Alarm alarm)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);

            try
            {
                alarm.Snoozed = true;
                alarm.DataProssimaEsecuzione = DateTime.Now.AddSeconds(alarm.SnoozeInterval);
                string strQuery;
                DataDBParameter[] parms;
                TipoEntity tipEntity;

                // A Reminder is stored with the reminder type and every other alarm with the alarm
                // type.
                if (alarm is Reminder)
                {
                    tipEntity = TipoEntity.Reminder;
                }
                else
                {
                    tipEntity = TipoEntity.Alarm;
                }
                // The update changes only the next date and the Snoozed flag. The insert branch
                // writes the schedule columns, so SchedulazioneOk can still match the row at the
                // next startup.
                strQuery = "IF EXISTS (SELECT * FROM DSHEntita WHERE IdTask = @IdTask)"+
                           "BEGIN "+
                           "UPDATE DSHEntita SET DataProssimaEsecuzione = @DataProssimaEsecuzione, Snoozed = @Snoozed WHERE IdTask = @IdTask END "+
                           "ELSE "+
                           "BEGIN "+
                           "INSERT INTO DSHEntita (IdTask, IdDash, DataUltimaEsecuzione, DataProssimaEsecuzione, Snoozed, Utente, TipoEntita, Messaggio, ModalitaSchedulazione, PollingInt, DataSchedulata, GiornoSettimanaMese) " +
                           "VALUES (@IdTask, @IdDash, @DataUltimaEsecuzione, @DataProssimaEsecuzione, @Snoozed, @Utente, @TipoEntita, @Messaggio, @ModalitaSchedulazione, @PollingInt, @DataSchedulata, @GiornoSettimanaMese) END";
                parms = db.CreateParameterArray(12);
                // An IdTask of 0 means the alarm has no row yet. The new id is kept on the object,
                // so later unsnooze and delete calls reach the same row.
                if (alarm.IdTask == 0)
                {
                    alarm.IdTask = StaticUtility.GetNextSysCounterID("DSHEntita");
                }
                parms[0].SetValues("@IdTask", DBColumnType.IntType, alarm.IdTask);
                parms[1].SetValues("@IdDash", DBColumnType.IntType, alarm.IdDash);
                parms[2].SetValues("@DataUltimaEsecuzione", DBColumnType.DateType, alarm.DataUltimaEsecuzione);
                parms[3].SetValues("@DataProssimaEsecuzione", DBColumnType.DateType, alarm.DataProssimaEsecuzione);
                parms[4].SetValues("@Snoozed", DBColumnType.BooleanType, true);
                
                parms[5].SetValues("@Utente", DBColumnType.StringType, this.mUtente);
                parms[6].SetValues("@TipoEntita", DBColumnType.IntType, Convert.ToInt32(tipEntity));
                parms[7].SetValues("@Messaggio", DBColumnType.StringType, alarm.TestoEntity);
                parms[8].SetValues("@ModalitaSchedulazione", DBColumnType.IntType, Convert.ToInt32(alarm.TipoSched));
                parms[9].SetValues("@PollingInt", DBColumnType.IntType, Convert.ToInt32(alarm.Polling));
                parms[10].SetValues("@DataSchedulata", DBColumnType.DateType, alarm.DataSched);
                parms[11].SetValues("@GiornoSettimanaMese", DBColumnType.IntType, Convert.ToInt32(alarm.GiornoSettMese));
                db.ExecuteCommand(strQuery, parms);
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// Clears the snooze flag in memory and in the row with the alarm's IdTask.
        /// DataProssimaEsecuzione is left unchanged. If no row has that IdTask, the update changes
        /// nothing. Exceptions go to the caller.
        /// </summary>
        public void UnSnoozeAlarm(Alarm alarm)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);

            try
            {
                alarm.Snoozed = false;
                string strQuery = "UPDATE DSHEntita SET Snoozed = @Snoozed WHERE IdTask = @IdTask";
                DataDBParameter[] parms = db.CreateParameterArray(2);
                parms[0].SetValues("@Snoozed", DBColumnType.BooleanType, false);
                parms[1].SetValues("@IdTask", DBColumnType.IntType, alarm.IdTask);
                db.ExecuteCommand(strQuery, parms);
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// Removes only the database row with the alarm's IdTask. The object stays in mReminders or
        /// mEntities. Exceptions go to the caller.
        /// </summary>
        public void DeleteAlarm(Alarm alarm)
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);

            try
            {
                string strQuery = "DELETE FROM DSHEntita WHERE IdTask = @IdTask";
                DataDBParameter[] parms = db.CreateParameterArray(1);
                parms[0].SetValues("@IdTask", DBColumnType.IntType, alarm.IdTask);
                db.ExecuteCommand(strQuery, parms);
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                db.Close();
            }
        }

        #endregion
    }
}
