/*
 * Models dashboard items whose content comes from a summary query and a detail query, each run
 * either as SQL text or as a stored procedure. Assigning a query text, or running ExecuteQuery,
 * binds an @Today parameter to DataApp when the text mentions it, and ExecuteQuery then fills
 * DtSintesi or DtDettaglio. The first summary row drives what follows. CondizioneVerificata tests
 * whether any row came back, while TestoEntity and DescrizioneGrafico replace bracketed column
 * names in a template with that row's values. Subclasses add chart settings, alarm and snooze
 * state, and reminder recipients with a database update, next to plain holders for groups and
 * database details.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using PellaRex.Dashboard.Data;

namespace PellaRex.Dashboard.Engine
{
    /// <summary>
    /// Describes one stored-procedure argument. ExecuteQuery passes Nome, the data-layer type
    /// mapped from Tipo by GetDBColumnType, and Valore, in list order.
    /// </summary>
    public class ParametroStored
    {
        public string Nome;
        public TipoParametroStored Tipo;
        public int Dimensione;
        public object Valore;

        /// <summary>
        /// An empty instance has a null name, type None, size 0 and a null value, and
        /// GetDBColumnType sends type None as StringType.
        /// </summary>
        public ParametroStored()
        {
            Tipo = TipoParametroStored.None;
            Dimensione = 0;
            Valore = null;
        }

        public ParametroStored(string aNome, TipoParametroStored aTipo, int aDimensione, object aValore)
        {
            Nome = aNome;
            Tipo = aTipo;
            Dimensione = aDimensione;
            Valore = aValore;
        }
    }

    public abstract class DashEntity
    {
        public event DisposePostItHandler OnDisposePostIt;

        protected int mIdTask;
        protected int mIdDash;
        protected AreaFunzionale mArea;
        protected string mDescrizione;

        protected string mQueryDettaglio;
        protected string mQuerySintesi;

        /// <summary>
        /// The value Query sends both texts through ExecuteDataTable. Any other value runs them as
        /// stored procedure names with the matching parameter list.
        /// </summary>
        protected TipoQuery mTipoQuery;

        /// <summary>
        /// Set by a failed summary run in ExecuteQuery. ExecuteQuery never clears it; only the
        /// public setter does.
        /// </summary>
        protected bool mQuerySintesiNotOK;
        private string mQuerySintesiError;

        protected List<ParametroStored> mParametriSintesi;
        protected List<ParametroStored> mParametriDettaglio;

        protected TipoSchedulazione mTipoSched;
        /// <summary>
        /// A zero value under a Polling schedule makes EsecuzioneManuale true.
        /// </summary>
        protected uint mPolling;
        /// <summary>
        /// GiornoSettimana reads this as a day number from 1 to 7, starting at Monday.
        /// </summary>
        protected ushort mGiornoSettMese;
        protected DateTime mDataSched;

        /// <summary>
        /// mTestoEntity holds the text after substitution. mTestoEntityPar is the template with
        /// [COLUMN] placeholders that ManageParametersInText starts from on each read.
        /// </summary>
        protected string mTestoEntity;
        private string mTestoEntityPar;

        /// <summary>
        /// ExecuteQuery clears and refills these same DataTable objects in place, so a summary
        /// table reference taken from DtSintesi sees each new run.
        /// </summary>
        protected DataTable mDtSintesi;
        protected DataTable mDtDettaglio;

        protected DateTime mDataUltimaEsecuzione;
        protected DateTime mDataProssimaEsecuzione;

        protected bool mCondizioneVerificata;

        protected bool mIsVisible;
        protected bool mIsNew;

        protected DateTime mDataApp;

        protected DataDBParameter[] mDateAppParametersSintesi;
        protected DataDBParameter[] mDateAppParametersDettaglio;

        /// <summary>
        /// Example: TipoSched Polling with Polling 0 gives true, while Polling 30, or any other
        /// schedule type, gives false.
        /// </summary>
        public bool EsecuzioneManuale
        {
            get { return ((mTipoSched == TipoSchedulazione.Polling) && (mPolling == 0)); }
        }

        public DateTime DataApp
        {
            get { return mDataApp; }
            set { mDataApp = value; }
        }

        public string QuerySintesiError
        {
            get { return mQuerySintesiError; }
            set { mQuerySintesiError = value; }
        }

        public DashEntity()
        {
            mDescrizione = "";
            mDtSintesi = new DataTable();
            mDtDettaglio = new DataTable();
            mQuerySintesi = "";
            mQueryDettaglio = "";
            mTestoEntity = "";
            mTestoEntityPar = "";
            mParametriSintesi = new List<ParametroStored>();
            mParametriDettaglio = new List<ParametroStored>();
            mDataUltimaEsecuzione = new DateTime(1900, 1, 1);
            mDataProssimaEsecuzione = new DateTime(1900, 1, 1);
            mDataSched = new DateTime(1900, 1, 1);
            mCondizioneVerificata = false;
            mDataApp = new DateTime(1900, 1, 1);

            // Here the DataDB only allocates the parameter arrays, so building any entity already
            // reads StaticUtility.ConnectionString.
            DataDB lDB = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);

            mDateAppParametersSintesi = lDB.CreateParameterArray(1);
            mDateAppParametersDettaglio = lDB.CreateParameterArray(1);
        }

        /// <summary>
        /// Gives the same starting state as the parameterless constructor, plus the task, dashboard
        /// and description values.
        /// </summary>
        public DashEntity(int aIdTask, int aIdDash, string aDescrizione)
        {
            mIdTask = aIdTask;
            mIdDash = aIdDash;
            mDescrizione = aDescrizione;
            mDtSintesi = new DataTable();
            mDtDettaglio = new DataTable();
            mTestoEntity = "";
            mTestoEntityPar = "";
            mQuerySintesi = "";
            mQueryDettaglio = "";
            mParametriSintesi = new List<ParametroStored>();
            mDataUltimaEsecuzione = new DateTime(1900, 1, 1);
            mDataProssimaEsecuzione = new DateTime(1900, 1, 1);
            mDataSched = new DateTime(1900, 1, 1);
            mParametriDettaglio = new List<ParametroStored>();
            mCondizioneVerificata = false;
            mDataApp = new DateTime(1900, 1, 1);

            DataDB lDB = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);

            mDateAppParametersSintesi = lDB.CreateParameterArray(1);
            mDateAppParametersDettaglio = lDB.CreateParameterArray(1);
        }

        public int IdTask
        {
            get { return mIdTask; }
            set { mIdTask = value; }
        }

        public int IdDash
        {
            get { return mIdDash; }
            set { mIdDash = value; }
        }

        public AreaFunzionale Area
        {
            get { return mArea; }
            set { mArea = value; }
        }

        public string Descrizione
        {
            get { return mDescrizione; }
            set { mDescrizione = value; }
        }

        public string QueryDettaglio
        {
            get { return mQueryDettaglio; }
            // Assigning the text binds @Today to the current DataApp; ExecuteQuery binds it again
            // to the date it is given.
            set
            {
                mQueryDettaglio = value;
                // This runs after the assignment because ManageDataApp inspects the new text. A
                // null text makes its Contains call throw, and the error comes back as a wrapped
                // exception.
                ManageDataApp(false);
            }
        }

        public string QuerySintesi
        {
            get { return mQuerySintesi; }
            // Same rule as QueryDettaglio.
            set
            {
                mQuerySintesi = value;
                ManageDataApp(true);
            }
        }

        public TipoQuery TipoQuery
        {
            get { return mTipoQuery; }
            set { mTipoQuery = value; }
        }

        public bool QuerySintesiNotOK
        {
            get { return mQuerySintesiNotOK; }
            set { mQuerySintesiNotOK = value; }
        }

        public List<ParametroStored> ParametriSintesi
        {
            get { return mParametriSintesi; }
            set { mParametriSintesi = value; }
        }

        public List<ParametroStored> ParametriDettaglio
        {
            get { return mParametriDettaglio; }
            set { mParametriDettaglio = value; }
        }

        public TipoSchedulazione TipoSched
        {
            get { return mTipoSched; }
            set { mTipoSched = value; }
        }

        public uint Polling
        {
            get { return mPolling; }
            set { mPolling = value; }
        }

        public ushort GiornoSettMese
        {
            get { return mGiornoSettMese; }
            set { mGiornoSettMese = value; }
        }

        public DayOfWeek GiornoSettimana
        {
            get
            {
                // DayOfWeek counts Sunday as 0, so a plain cast of the stored number would be off
                // by one. The switch maps 1 to Monday through 7 to Sunday.
                switch (mGiornoSettMese)
                {
                    case (ushort)1: return DayOfWeek.Monday;
                    case (ushort)2: return DayOfWeek.Tuesday;
                    case (ushort)3: return DayOfWeek.Wednesday;
                    case (ushort)4: return DayOfWeek.Thursday;
                    case (ushort)5: return DayOfWeek.Friday;
                    case (ushort)6: return DayOfWeek.Saturday;
                    case (ushort)7: return DayOfWeek.Sunday;
                }
                // Any number outside 1 to 7, including 0, falls back to Monday.
                return DayOfWeek.Monday;
            }
        }

        public DateTime DataSched
        {
            get { return mDataSched; }
            set { mDataSched = value; }
        }

        /// <summary>
        /// Rebuilds mTestoEntity from the template. Each [NAME] whose NAME matches a column
        /// caption, ignoring case, takes that column's value from the first summary row. Example:
        /// template "Open: [Count]" and column Count = 12 give "Open: 12". A placeholder with no
        /// matching column stays in the text, in upper case.
        /// </summary>
        private void ManageParametersInText()
        {
            try
            {
                string lValue = "";
                string lName = "";

                // Only the first summary row feeds the text; any further rows are ignored.
                if (mDtSintesi.Rows.Count > 0)
                {
                    // GetParameters upper-cases the placeholders inside mTestoEntityPar itself.
                    // The copy into mTestoEntity therefore has to come after it, or the upper-case
                    // replacements below would miss mixed-case placeholders.
                    List<string> lParameters = GetParameters();
                    mTestoEntity = mTestoEntityPar;

                    foreach (DataColumn lCol in mDtSintesi.Columns)
                    {
                        for (int lIndex = 0; lIndex < lParameters.Count; lIndex++)
                        {
                            // The caption is compared in upper case with names that GetParameters
                            // already upper-cased, so a column "count" matches "[Count]".
                            lName = lCol.Caption.ToUpper();
                            if (lName == lParameters[lIndex].ToUpper())
                            {

                                // DateTime values are shown as short dates in the current culture.
                                // Every other type goes through Convert.ToString.
                                if (lCol.DataType == Type.GetType("System.DateTime"))
                                    lValue = ((DateTime)DBUtility.GetField(mDtSintesi.Rows[0], lName)).ToShortDateString();
                                else
                                    lValue = Convert.ToString(DBUtility.GetField(mDtSintesi.Rows[0], lName));

                                //sostituisco il parametro(attenzione nel replace della stringa ho lasciato 
                                //le [] perchè potrei avere lo stesso parametro nel testo anche in una forma different
                                mTestoEntity = mTestoEntity.Replace("[" + lName + "]".ToUpper(), lValue);
                            }
                        }
                    }
                }
                else
                {
                    // With columns but no rows, the template is restored and each column's
                    // placeholder is blanked. Int32, Int16 and Decimal columns show 0, and any
                    // other type, such as Double, shows an empty string. With no columns at all,
                    // mTestoEntity keeps whatever it last held, including a value written through
                    // the TestoEntity setter.
                    if (mDtSintesi.Columns.Count > 0) mTestoEntity = mTestoEntityPar;
                    foreach (DataColumn lCol in mDtSintesi.Columns)
                    {
                        lValue = "";
                        lName = lCol.Caption.ToUpper();
                        if ((lCol.DataType == Type.GetType("System.Int32")) ||
                            (lCol.DataType == Type.GetType("System.Int16")) ||
                            (lCol.DataType == Type.GetType("System.Decimal")) ||
                            (lCol.DataType == Type.GetType("System.Decimal")))
                        {
                            lValue = "0";
                        }
                        // This replacement looks only for the upper-case form [NAME]. It matches
                        // placeholders that are already upper case in the template, as they are
                        // after any earlier read that had rows.
                        mTestoEntity = mTestoEntity.Replace("[" + lName + "]".ToUpper(), lValue);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure is rethrown as a plain Exception whose message starts with the
                // method name, and the original exception type is not kept. The other methods here
                // wrap their errors the same way.
                throw new Exception("DashEntity.ManageParametersInText: " + e.Message);
            }
        }

        /// <summary>
        /// Ottiene la lista dei parametri contenuti all'interno del testo
        /// dell'entità
        /// </summary>
        private List<string> GetParameters()
        {
            try
            {
                //la stringa che contiene l'espressione regolare da ricercare
                string pattern = @"\[[^\[\]]+\]";

                // The pattern takes a bracket pair with at least one character and no bracket
                // inside. In "[a] and [b c]" it yields A and B C. It skips "[]", and from "[[x]]"
                // it takes only "[x]".
                Regex r = new Regex(pattern);
                //questa collezione di match contiene i parametri ricercati
                MatchCollection aMatches = r.Matches(mTestoEntityPar);
                //lista in cui immagazzinerò i parametri
                List<string> lParameters = new List<string>();

                //ciclo sulla collezione di match per poter popolare ie lista dei parametri
                foreach (Match element in aMatches)
                {
                    // Names come back in upper case with the brackets removed. A placeholder used
                    // twice appears twice in the list, and the second pass finds nothing left to
                    // replace.
                    lParameters.Add(element.Value.Replace("[", "").Replace("]", "").ToUpper());
                    //trasformo l testo del parametro nel testo dell'entità in MAIUSCOLO
                    //cosi nella ricerca poi potrò usare direttamente il replace senza il metodo ToUpper
                    mTestoEntityPar = mTestoEntityPar.Replace(element.Value, element.Value.ToUpper());
                }

                // From here on, mTestoEntityPar keeps its upper-case placeholders, so
                // TestoEntityPar returns the rewritten template.
                return lParameters;
            }
            catch (Exception e)
            {
                throw new Exception("DashEntity.GetParameters: " + e.Message);
            }
        }

        /// <summary>
        /// Each read recomputes the text from the template and the current summary table. A value
        /// set through the setter therefore lasts only while the summary table has no columns.
        /// </summary>
        public string TestoEntity
        {
            get
            {
                ManageParametersInText();
                return mTestoEntity;
            }
            set
            {
                mTestoEntity = value;
            }
        }

        public string TestoEntityPar
        {
            get { return mTestoEntityPar; }
            set { mTestoEntityPar = value; }
        }

        /// <summary>
        /// There is no setter, and no class shown here assigns mDtSintesi after construction, so
        /// the summary table stays the one the constructor created.
        /// </summary>
        public DataTable DtSintesi
        {
            get { return mDtSintesi; }
        }

        public DataTable DtDettaglio
        {
            get { return mDtDettaglio; }
            set { mDtDettaglio = value; }
        }

        public DateTime DataUltimaEsecuzione
        {
            get { return mDataUltimaEsecuzione; }
            set { mDataUltimaEsecuzione = value; }
        }

        public DateTime DataProssimaEsecuzione
        {
            get { return mDataProssimaEsecuzione; }
            set { mDataProssimaEsecuzione = value; }
        }

        /// <summary>
        /// Maps a parameter type to the data layer's column type. None, and any value without a
        /// case, become StringType.
        /// </summary>
        private DBColumnType GetDBColumnType(TipoParametroStored aType)
        {
            switch (aType)
            {
                case TipoParametroStored.None: return DBColumnType.StringType;
                case TipoParametroStored.Text: return DBColumnType.StringType;
                case TipoParametroStored.Int: return DBColumnType.IntType;
                case TipoParametroStored.Float: return DBColumnType.DoubleType;
                case TipoParametroStored.Curr: return DBColumnType.CurrencyType;
                case TipoParametroStored.Date: return DBColumnType.DateType;
                case TipoParametroStored.Bool: return DBColumnType.BooleanType;

            }
            return DBColumnType.StringType;
        }

        private void ManageDataApp(bool aSintesi)
        {
            try
            {
                string lQuery;
                if (aSintesi)
                    lQuery = mQuerySintesi;
                else
                    lQuery = mQueryDettaglio;

                if (lQuery.Contains("@Today"))
                {
                    if (aSintesi)
                        mDateAppParametersSintesi[0].SetValues("@Today", DBColumnType.DateType, (object)mDataApp);
                    else
                        mDateAppParametersDettaglio[0].SetValues("@Today", DBColumnType.DateType, (object)mDataApp);
                }
            }
            catch (Exception e)
            {
                throw new Exception("DashEntity.ManageDataApp: " + e.Message);
            }
        }

        /// <summary>
        /// Fills the summary table when aSintesi is true, otherwise the detail table, with @Today
        /// bound to aDataApp, which also becomes DataApp. Returns false
        /// when the database call throws and true otherwise. Only a summary failure sets
        /// QuerySintesiNotOK and QuerySintesiError, and a success does not clear them.
        /// </summary>
        public bool ExecuteQuery(bool aSintesi, DateTime aDataApp)
        {
            // Creates one connection object per call. Every branch closes it in its finally block,
            // including the paths that return false.
            DataDB lDB = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            try
            {
                // @Today takes the date of this run.
                mDataApp = aDataApp;
                // This call must follow the mDataApp assignment, or @Today would carry the date of
                // the previous run.
                ManageDataApp(aSintesi);
                if (!aSintesi)
                {
                    // The table is cleared before the run, so a failed run does not keep the
                    // previous rows.
                    mDtDettaglio.Clear();
                    //eseguo la query di dettaglio
                    if (mTipoQuery == TipoQuery.Query)
                    {
                        try
                        {
                            // The array is passed only once ManageDataApp has named its slot, that
                            // is, after some detail text containing @Today has been bound.
                            if (mDateAppParametersDettaglio[0].ParameterName == "@Today")
                                lDB.ExecuteDataTable(mDtDettaglio, mQueryDettaglio, mDateAppParametersDettaglio);
                            else
                                lDB.ExecuteDataTable(mDtDettaglio, mQueryDettaglio);
                        }
                        catch
                        {
                            // A failed detail run returns false without recording any message. The
                            // finally block still closes the connection.
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }
                    else if (mParametriDettaglio.Count > 0)
                    {
                        // Stored-procedure mode builds the parameters in list order, with their
                        // names as given, and adds no @Today parameter.
                        DataDBParameter[] theSPParams = lDB.CreateParameterArray(mParametriDettaglio.Count);

                        int i = 0;
                        foreach (ParametroStored lParam in mParametriDettaglio)
                        {
                            theSPParams[i].SetValues(lParam.Nome, GetDBColumnType(lParam.Tipo), lParam.Valore);
                            i++;
                        }
                        try
                        {
                            lDB.ExecuteStoredProc(mDtDettaglio, mQueryDettaglio, theSPParams);
                        }
                        catch
                        {
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }
                    else
                    {
                        try
                        {
                            // With no parameters listed, the procedure is called by name alone.
                            lDB.ExecuteStoredProc(mDtDettaglio, mQueryDettaglio);
                        }
                        catch
                        {
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }

                }
                else
                {
                    // Cleared before the run, like the detail table, so an empty summary makes
                    // CondizioneVerificata false.
                    mDtSintesi.Clear();
                    //eseguo la query
                    if (mTipoQuery == TipoQuery.Query)
                    {
                        try
                        {
                            if (mDateAppParametersSintesi[0].ParameterName == "@Today")
                                lDB.ExecuteDataTable(mDtSintesi, mQuerySintesi, mDateAppParametersSintesi);
                            else
                                lDB.ExecuteDataTable(mDtSintesi, mQuerySintesi);
                        }
                        catch (Exception e)
                        {
                            // QuerySintesiError keeps only a message text, taking the inner
                            // exception's message when there is one.
                            mQuerySintesiNotOK = true;
                            if (e.InnerException != null) mQuerySintesiError = e.InnerException.Message;
                            else mQuerySintesiError = e.Message;
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }
                    else if (mParametriSintesi.Count > 0)
                    {
                        // Builds the parameters from mParametriSintesi the same way the detail
                        // branch does.
                        DataDBParameter[] theSPParams = lDB.CreateParameterArray(mParametriSintesi.Count);

                        int i = 0;
                        foreach (ParametroStored lParam in mParametriSintesi)
                        {
                            theSPParams[i].SetValues(lParam.Nome, GetDBColumnType(lParam.Tipo), lParam.Valore);
                            i++;
                        }
                        try
                        {
                            lDB.ExecuteStoredProc(mDtSintesi, mQuerySintesi, theSPParams);
                        }
                        catch (Exception e)
                        {
                            mQuerySintesiNotOK = true;
                            if (e.InnerException != null) mQuerySintesiError = e.InnerException.Message;
                            else mQuerySintesiError = e.Message;
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }
                    else
                    {
                        try
                        {
                            lDB.ExecuteStoredProc(mDtSintesi, mQuerySintesi);
                        }
                        catch (Exception e)
                        {
                            mQuerySintesiNotOK = true;
                            if (e.InnerException != null) mQuerySintesiError = e.InnerException.Message;
                            else mQuerySintesiError = e.Message;
                            return false;
                        }
                        finally
                        {
                            lDB.Close();
                        }
                    }
                }

                // This line is reached only when the chosen call returned without throwing, and an
                // empty result still counts as success.
                return true;
            }
            catch (Exception e)
            {
                // Errors outside the inner try blocks, for example from ManageDataApp or parameter
                // setup, are wrapped here with the method name.
                throw new Exception("DashEntity.ExecuteQuery: " + e.Message);
            }
        }

        public bool IsVisible
        {
            get { return mIsVisible; }
            set { mIsVisible = value; }
        }

        public bool IsNew
        {
            get { return mIsNew; }
            set { mIsNew = value; }
        }

        /// <summary>
        /// With no summary query the condition holds. With one, it holds when the summary table has
        /// at least one row. Before any summary run the table is empty, so the result is false.
        /// </summary>
        private void VerificaCondizioneInternal()
        {
            try
            {
                if (mQuerySintesi != "")
                {
                    if (mDtSintesi.Rows.Count > 0)
                    {
                        mCondizioneVerificata = true;
                    }
                    else
                    {
                        mCondizioneVerificata = false;
                    }
                }
                else
                {
                    mCondizioneVerificata = true;
                }
            }
            catch (Exception e)
            {
                throw new Exception("DashEntity.VerificaCondizioneInternal: " + e.Message);
            }
        }

        /// <summary>
        /// Recomputed on every call from the current summary table. Subclasses can override it
        /// because it is virtual.
        /// </summary>
        public virtual bool CondizioneVerificata()
        {
            VerificaCondizioneInternal();

            return mCondizioneVerificata;
        }

        /// <summary>
        /// Invokes every handler attached to OnDisposePostIt, and does nothing when none is
        /// attached.
        /// </summary>
        public void DisposePostIt()
        {
            if (OnDisposePostIt != null) OnDisposePostIt();
        }
    }

    /// <summary>
    /// Adds no members to DashEntity.
    /// </summary>
    public class TextInfo : DashEntity
    {
        #region Methods
        public TextInfo()
        {

        }
        #endregion
    }

    /// <summary>
    /// Adds a chart type and a chart caption template. The caption's [COLUMN] placeholders are
    /// filled from the first summary row, as in TestoEntity.
    /// </summary>
    public class GraphicInfo : DashEntity
    {
        #region Attributes
        private TipoGrafico mTipoGrafico;
        private string mDescrizioneGrafico;
        #endregion

        #region Methods
        public GraphicInfo()
        {
        }
        #endregion

        #region Properties
        public TipoGrafico TipoGrafico
        {
            get { return mTipoGrafico; }
            set { mTipoGrafico = value; }
        }

        public string DescrizioneGrafico
        {
            get 
            {
                // The field keeps the template; each read fills a copy with the current summary
                // row. A null description is returned without substitution.
                if (mDescrizioneGrafico != null)
                {
                    return ManageParametersInGraphicDescription();
                }
                return mDescrizioneGrafico;
            }
            set { mDescrizioneGrafico = value; }
        }
        #endregion

        #region method
        /// <summary>
        /// Uses the same pattern as GetParameters, applied to mDescrizioneGrafico. It returns
        /// upper-case names and rewrites the stored template with upper-case placeholders.
        /// </summary>
        private List<string> GetParametersFromGraphicDescription()
        {
            try
            {
                //la stringa che contiene l'espressione regolare da ricercare
                string pattern = @"\[[^\[\]]+\]";

                Regex r = new Regex(pattern);
                //questa collezione di match contiene i parametri ricercati
                MatchCollection aMatches = r.Matches(mDescrizioneGrafico);
                //lista in cui immagazzinerò i parametri
                List<string> lParameters = new List<string>();

                //ciclo sulla collezione di match per poter popolare ie lista dei parametri
                foreach (Match element in aMatches)
                {
                    lParameters.Add(element.Value.Replace("[", "").Replace("]", "").ToUpper());
                    //trasformo l testo del parametro nel testo dell'entità in MAIUSCOLO
                    //cosi nella ricerca poi potrò usare direttamente il replace senza il metodo ToUpper
                    mDescrizioneGrafico = mDescrizioneGrafico.Replace(element.Value, element.Value.ToUpper());
                }

                return lParameters;
            }
            catch (Exception e)
            {
                throw new Exception("GraphicInfo.GetParametersFromGraphicDescription: " + e.Message);
            }
        }

        /// <summary>
        /// Unlike ManageParametersInText, this works on a local copy. When the summary has no rows
        /// it returns the template unchanged, with no blanks or zeros.
        /// </summary>
        private string ManageParametersInGraphicDescription()
        {
            try
            {
                string lValue = "";
                string lName = "";
                string lDescrizione = mDescrizioneGrafico;

                if (DtSintesi.Rows.Count > 0)
                {
                    List<string> lParameters = GetParametersFromGraphicDescription();
                    // Copied again because the call above replaced the field with its upper-cased
                    // form, while the copy taken earlier still has the original casing.
                    lDescrizione = mDescrizioneGrafico;

                    foreach (DataColumn lCol in mDtSintesi.Columns)
                    {
                        for (int lIndex = 0; lIndex < lParameters.Count; lIndex++)
                        {
                            lName = lCol.Caption.ToUpper();
                            if (lName == lParameters[lIndex].ToUpper())
                            {
                                if (lCol.DataType == Type.GetType("System.DateTime"))
                                    lValue = ((DateTime)DBUtility.GetField(mDtSintesi.Rows[0], lName)).ToShortDateString();
                                else
                                    lValue = Convert.ToString(DBUtility.GetField(mDtSintesi.Rows[0], lName));

                                //sostituisco il parametro(attenzione nel replace della stringa ho lasciato 
                                //le [] perchè potrei avere lo stesso parametro nel testo anche in una forma different
                                lDescrizione = lDescrizione.Replace("[" + lName + "]".ToUpper(), lValue);
                            }
                        }
                    }
                }
                return lDescrizione;
            }
            catch (Exception e)
            {
                throw new Exception("GraphicInfo.ManageParametersInGraphicDescription: " + e.Message);
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds no members to DashEntity.
    /// </summary>
    public class GridInfo : DashEntity
    {
        #region Methods
        public GridInfo()
        {
        }
        #endregion
    }

    /// <summary>
    /// Adds the alarm level and snooze state. The members here only store values and run no logic.
    /// </summary>
    public class Alarm : DashEntity
    {
        #region Attributes
        private LivelloAllarme mLivello;
        private bool mSnoozerFormIsOpen;
        private bool mSnoozed;
        private bool mAllarmeOk;
        private int mSnoozeInterval;
        #endregion

        public bool SnoozerFormIsOpen
        {
            get { return mSnoozerFormIsOpen; }
            set { mSnoozerFormIsOpen = value; }
        }

        public int SnoozeInterval
        {
            get { return mSnoozeInterval; }
            set { mSnoozeInterval = value; }
        }

        #region Properties
        public LivelloAllarme Livello
        {
            get { return mLivello; }
            set { mLivello = value; }
        }

        public bool Snoozed
        {
            get { return mSnoozed; }
            set { mSnoozed = value; }
        }

        public bool AllarmeOk
        {
            get { return mAllarmeOk; }
            set { mAllarmeOk = value; }
        }
        #endregion
    }

    /// <summary>
    /// Adds no members to Alarm.
    /// </summary>
    public class TextAlarm : Alarm
    {
        #region Methods
        public TextAlarm()
        {
        }
        #endregion
    }

    /// <summary>
    /// Adds no members to Alarm.
    /// </summary>
    public class GridAlarm : Alarm
    {
        #region Methods
        public GridAlarm()
        {

        }
        #endregion
    }

    /// <summary>
    /// GraphicAlarm derives from Alarm, so it repeats GraphicInfo's chart members and substitution
    /// methods rather than inheriting them.
    /// </summary>
    public class GraphicAlarm : Alarm
    {
        #region Attributes
        private TipoGrafico mTipoGrafico;
        private string mDescrizioneGrafico;
        #endregion

        #region Methods
        public GraphicAlarm()
        {
        }
        #endregion

        #region Properties
        public TipoGrafico TipoGrafico
        {
            get { return mTipoGrafico; }
            set { mTipoGrafico = value; }
        }

        public string DescrizioneGrafico
        {
            get
            {
                // As in GraphicInfo, each read fills a copy of the template, and a null
                // description skips substitution.
                if (mDescrizioneGrafico != null)
                {
                    return ManageParametersInGraphicDescription();
                }
                return mDescrizioneGrafico;
            }
            set { mDescrizioneGrafico = value; }
        }
        #endregion

        #region method
        /// <summary>
        /// Works the same as the GraphicInfo version, and it upper-cases the placeholders inside
        /// mDescrizioneGrafico itself.
        /// </summary>
        private List<string> GetParametersFromGraphicDescription()
        {
            try
            {
                //la stringa che contiene l'espressione regolare da ricercare
                string pattern = @"\[[^\[\]]+\]";

                Regex r = new Regex(pattern);
                //questa collezione di match contiene i parametri ricercati
                MatchCollection aMatches = r.Matches(mDescrizioneGrafico);
                //lista in cui immagazzinerò i parametri
                List<string> lParameters = new List<string>();

                //ciclo sulla collezione di match per poter popolare ie lista dei parametri
                foreach (Match element in aMatches)
                {
                    lParameters.Add(element.Value.Replace("[", "").Replace("]", "").ToUpper());
                    //trasformo l testo del parametro nel testo dell'entità in MAIUSCOLO
                    //cosi nella ricerca poi potrò usare direttamente il replace senza il metodo ToUpper
                    mDescrizioneGrafico = mDescrizioneGrafico.Replace(element.Value, element.Value.ToUpper());
                }

                return lParameters;
            }
            catch (Exception e)
            {
                throw new Exception("GraphicAlarm.GetParametersFromGraphicDescription: " + e.Message);
            }
        }

        /// <summary>
        /// Follows the same steps as in GraphicInfo. Placeholders are filled from the first row
        /// when the summary has rows; otherwise the template comes back unchanged.
        /// </summary>
        private string ManageParametersInGraphicDescription()
        {
            try
            {
                string lValue = "";
                string lName = "";
                string lDescrizione = mDescrizioneGrafico;

                if (mDtSintesi.Rows.Count > 0)
                {
                    List<string> lParameters = GetParametersFromGraphicDescription();
                    // Read again after the field was rewritten with upper-case placeholders.
                    lDescrizione = mDescrizioneGrafico;

                    foreach (DataColumn lCol in mDtSintesi.Columns)
                    {
                        for (int lIndex = 0; lIndex < lParameters.Count; lIndex++)
                        {
                            lName = lCol.Caption.ToUpper();
                            if (lName == lParameters[lIndex].ToUpper())
                            {
                                if (lCol.DataType == Type.GetType("System.DateTime"))
                                    lValue = ((DateTime)DBUtility.GetField(mDtSintesi.Rows[0], lName)).ToShortDateString();
                                else
                                    lValue = Convert.ToString(DBUtility.GetField(mDtSintesi.Rows[0], lName));

                                //sostituisco il parametro(attenzione nel replace della stringa ho lasciato 
                                //le [] perchè potrei avere lo stesso parametro nel testo anche in una forma different
                                lDescrizione = lDescrizione.Replace("[" + lName + "]".ToUpper(), lValue);
                            }
                        }
                    }
                }
                return lDescrizione;
            }
            catch (Exception e)
            {
                throw new Exception("GraphicAlarm.ManageParametersInGraphicDescription: " + e.Message);
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds values in plain fields. A new instance has the default TipoPosticipo, 0 seconds and
    /// DateTime.MinValue.
    /// </summary>
    public class PosticipoReminder
    {
        public TipoPosticipo tipoPosticipo;
        public int secondi;
        public DateTime data;
    }

    /// <summary>
    /// An alarm with a sender, a recipient list and a postponement. UpdateState writes its flag
    /// back to the database.
    /// </summary>
    public class Reminder : Alarm
    {
        private string mFrom;
        private List<string> mTo;
        private PosticipoReminder mPosticipo;

        public Reminder()
        {
            mTo = new List<string>();
        }

        /// <summary>
        /// Created on first read, so the getter never returns null, even after null is assigned
        /// through the setter.
        /// </summary>
        public PosticipoReminder Posticipo
        {
            get
            {
                if (mPosticipo == null)
                    mPosticipo = new PosticipoReminder();
                return mPosticipo;
            }
            set
            {
                mPosticipo = value;
            }
        }

        public string From
        {
            get { return mFrom; }
            set { mFrom = value; }
        }

        public List<string> To
        {
            get { return mTo; }
            set { mTo = value; }
        }

        /// <summary>
        /// Sets ReminderNew to false for every DSHEntita row with this IdTask, whatever its IdDash.
        /// The connection is closed in finally, and any error is rethrown.
        /// </summary>
        public void UpdateState()
        {
            DataDB lDB = DataDBFactory.DBCreate(DataDBType.SqlServer, StaticUtility.ConnectionString);
            try
            {
                string Qry = @"UPDATE DSHEntita
                               SET ReminderNew = @ReminderNew
                               WHERE IdTask = @IdTask";

                DataDBParameter[] lDateAppParameters = lDB.CreateParameterArray(2);

                lDateAppParameters[0].SetValues("@ReminderNew", DBColumnType.BooleanType, false);
                lDateAppParameters[1].SetValues("@IdTask", DBColumnType.IntType, this.IdTask);

                lDB.ExecuteCommand(Qry, lDateAppParameters);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                lDB.Close();
            }
        }
    }

    /// <summary>
    /// Pairs a group name with a user list. The list passed in is stored as is, so later changes
    /// the caller makes show through Users.
    /// </summary>
    public class GroupInfo
    {
        #region Attributes
        string mName;
        List<string> mUsers;
        #endregion

        #region Properties
        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        public List<string> Users
        {
            get { return mUsers; }
            set { mUsers = value; }
        }
        #endregion

        #region Method
        public GroupInfo(string aName, List<string> aUsers)
        {
            mName = aName;
            mUsers = aUsers;
        }
        #endregion
    }

    /// <summary>
    /// Holds five database setting strings: DBDitta, name, server, user and password. The
    /// parameterless constructor sets each one to an empty string.
    /// </summary>
    public class DBGestInfo
    {
        #region Attributes
        string mDBDitta;
        string mDBName;
        string mDBServer;
        string mDBUser;
        string mDBUserPassword;
        #endregion

        #region Methods
        public DBGestInfo()
        {
            mDBDitta = "";
            mDBName = "";
            mDBUser = "";
            mDBUserPassword = "";
            mDBServer = "";
        }

        public DBGestInfo(string aDBDitta, string aDBName, string aDBServer, string aDBUser, string aDBUserPassword)
        {
            mDBDitta = aDBDitta;
            mDBName = aDBName;
            mDBUser = aDBUser;
            mDBUserPassword = aDBUserPassword;
            mDBServer = aDBServer;
        }
        #endregion

        #region Properties
        public string DBDitta
        {
            get { return mDBDitta; }
            set { mDBDitta = value; }
        }

        public string DBName
        {
            get { return mDBName; }
            set { mDBName = value; }
        }

        public string DBUser
        {
            get { return mDBUser; }
            set { mDBUser = value; }
        }

        public string DBUserPassword
        {
            get { return mDBUserPassword; }
            set { mDBUserPassword = value; }
        }

        public string DBServer
        {
            get { return mDBServer; }
            set { mDBServer = value; }
        }
        #endregion
    }
}
