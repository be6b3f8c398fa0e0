/*
 * Reads two XML files for the dashboard: a configuration file, read once by the constructor, and a
 * catalog of dashboard entities, read each time GetEntities is called. ReadConfig fills the user
 * list, the groups, the company databases and the configured user and password. GetEntities then
 * checks the catalog's Versione and Utente attributes against those values, so it depends on
 * ReadConfig having run first. For every DASHENTITY element, ReadEntity walks a forward-only
 * XmlTextReader through the element's sections and adds one DashEntity subclass to the result,
 * choosing the class from the TipoInfo and TipoVisual attributes. Each method catches any failure
 * and throws a new Exception whose message starts with the method's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;

namespace PellaRex.Dashboard.Engine
{
    /// <summary>
    /// Classe per la gestione del file XML (parser) del catalogo delle entità aggiornabili
    /// </summary>
    public class XmlLoader
    {
        /// <summary>
        /// Path of the configuration file, opened only by ReadConfig.
        /// </summary>
        string mConfigFilename;
        /// <summary>
        /// Path of the entity catalog; an empty string makes GetEntities return a single dummy
        /// entity instead of reading a file.
        /// </summary>
        string mCatalogFilename;
        /// <summary>
        /// Taken from the Utente attribute of DASHCONFIG and stays null if ReadConfig returns
        /// before reaching it; GetEntities compares it with the catalog's Utente without regard to
        /// case.
        /// </summary>
        string mUtente;
        string mPassword;
        /// <summary>
        /// Distinct user names across all groups, in first-seen order and original case; duplicates
        /// are found by a case-sensitive Contains.
        /// </summary>
        List<string> mUtenti;
        /// <summary>
        /// One GroupInfo per GROUP element, holding that group's user names in upper case.
        /// </summary>
        List<GroupInfo> mGruppi;
        /// <summary>
        /// One DBGestInfo per DATABASE element that has a DATASOURCE child, in file order, whether
        /// it is predefined or not.
        /// </summary>
        List<DBGestInfo> mDitte;
        /// <summary>
        /// The same object as the last entry added to mDitte from a DATABASE with Predefined="1";
        /// null when there is none.
        /// </summary>
        DBGestInfo mDittaCorrente;
        /// <summary>
        /// Holds 1900-01-01 until ReadConfig finds a DASHCONFIG root, then today's date at
        /// midnight; ReadEntity copies it into each entity's DataApp.
        /// </summary>
        DateTime mDataApp;

        /// <summary>
        /// Contructor rimasto inalterato per la parte di caricamento del file XML delle entità
        /// </summary>
        /// <param name="aConfigFilename">nome file di configurazione</param>
        /// <param name="aCatalogFilename">nome file XML delle entità</param>
        public XmlLoader(string aConfigFilename, string aCatalogFilename, ref bool aVersioneConfig)
        {
            // The lists must exist before ReadConfig runs, because ReadConfig appends to them.
            mUtenti = new List<string>();
            mGruppi = new List<GroupInfo>();
            mDitte = new List<DBGestInfo>();
            mConfigFilename = aConfigFilename;
            mCatalogFilename = aCatalogFilename;
            // Placeholder date, kept only if the configuration root is not DASHCONFIG.
            mDataApp = new DateTime(1900, 1, 1);
            // ReadConfig returns false only when the root is DASHCONFIG with a different Versione;
            // any exception it throws leaves the constructor, so no instance is created.
            aVersioneConfig = ReadConfig();
        }
        
        /// <summary>
        /// Lista degli utenti compresi nei gruppi definiti nel file di configurazione
        /// </summary>
        public List<string> Utenti
        {
            // The setter replaces the list reference; ReadConfig runs only from the constructor,
            // so a list set here is not refilled.
            get { return mUtenti; }
            set { mUtenti = value; }
        }
        
        /// <summary>
        /// Lista dei gruppi presenti nel file di configurazione
        /// </summary>
        public List<GroupInfo> Gruppi
        {
            get { return mGruppi; }
            set { mGruppi = value; }
        }
        
        /// <summary>
        /// Lista delle ditte definite nel file di configurazione
        /// </summary>
        public List<DBGestInfo> Ditte
        {
            // Holds predefined and non-predefined databases together; DittaCorrente refers to one
            // of these same objects.
            get { return mDitte; }
            set { mDitte = value; }
        }

        /// <summary>
        /// Data applicazione
        /// </summary>
        public DateTime DataApp
        {
            // ReadEntity reads mDataApp each time it builds an entity, so a value set here applies
            // to entities built by later GetEntities calls.
            get { return mDataApp; }
            set { mDataApp = value; }
        }

        /// <summary>
        /// Import di un'entità dummy
        /// </summary>
        /// <param name="aEntities">lista di entità</param>
        void ReadDummyEntity(List<DashEntity> aEntities)
        {
            DashEntity d;
            try
            {
                // The placeholder is a TextInfo with IdDash -1 and "SELECT @@version" as both
                // summary and detail query, with no scheduling; GetEntities uses it when the
                // catalog file name is empty.
                d = new TextInfo();
                d.IdDash = -1;
                d.Area = AreaFunzionale.Generale;
                d.Descrizione = "Dummy Entity";
                d.DataApp = mDataApp;
                d.TipoQuery = TipoQuery.Query;
                d.QuerySintesi = "SELECT @@version";
                d.TipoQuery = TipoQuery.Query;
                d.QueryDettaglio = "SELECT @@version";
                d.TipoSched = TipoSchedulazione.None;
                d.TestoEntity = "Dummy Entity";
                d.TestoEntityPar = d.TestoEntity;
                aEntities.Add(d);
            }
            catch (Exception ex)
            {
                // Only the message is carried over, prefixed with the method name; the caught
                // exception is not attached as an inner exception.
                throw new Exception("XmlLoader.ReadDummyEntity: " + ex.Message);
            }
        }

        /// <summary>
        /// Lettura di un'entità dal file XML
        /// </summary>
        /// <param name="aReader">reader XML</param>
        /// <param name="aEntities">lista di entità</param>
        void ReadEntity(XmlTextReader aReader, List<DashEntity> aEntities)
        {
            try
            {
                DashEntity d;
                // GetEntities calls this method for every node it reads; nodes other than a
                // DASHENTITY start element are ignored. The method then reads forward through the
                // entity and leaves the reader wherever its last read stopped, and the caller's
                // loop continues from there.
                if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "DASHENTITY"))
                {
                    // Attributes are converted with Convert.ToInt16 and cast to the enum; a
                    // missing attribute gives null, which Convert turns into 0, and non-numeric
                    // text throws a FormatException that is rewrapped below.
                    TipoInfo type = (TipoInfo)Convert.ToInt16(aReader.GetAttribute("TipoInfo"));
                    TipoVisualizzazione view = (TipoVisualizzazione)Convert.ToInt16(aReader.GetAttribute("TipoVisual"));
                    // A Reminder has no queries or chart: the reader skips ahead to the first
                    // SCHEDULAZIONE element and then to TESTOINFOALLARME, ignoring anything in
                    // between.
                    if (type == TipoInfo.Reminder)
                    {
                        d = new Reminder();
                        d.IdDash = Convert.ToInt32(aReader.GetAttribute("IdDash"));
                        d.Area = (AreaFunzionale)Convert.ToInt16(aReader.GetAttribute("Area"));
                        d.Descrizione = aReader.GetAttribute("Descrizione").Trim();
                        d.DataApp = mDataApp;
                        while ((!aReader.EOF) && ((aReader.NodeType != XmlNodeType.Element) || (aReader.Name != "SCHEDULAZIONE")))
                        {
                            aReader.Read();
                        }
                        // A Reminder is always scheduled by date, whatever its
                        // ModalitaSchedulazione attribute says; DataSchedulata is parsed with the
                        // current culture. If the scan hits end of file, GetAttribute returns null
                        // and DateTime.Parse throws.
                        d.TipoSched = TipoSchedulazione.DataSched;
                        d.DataSched = DateTime.Parse(aReader.GetAttribute("DataSchedulata"));
                        //  TextInfo o TextAlarm
                        //------> TESTOINFOALLARME
                        while ((!aReader.EOF) && ((aReader.NodeType != XmlNodeType.Element) || (aReader.Name != "TESTOINFOALLARME")))
                        {
                            aReader.Read();
                        }
                        // ReadElementContentAsString also moves the reader past the element's end
                        // tag.
                        d.TestoEntity = aReader.ReadElementContentAsString().Trim();
                        aEntities.Add(d);
                    }
                    else
                    {
                        TipoSchedulazione scheduling;
                        ParametroStored paramsStored;
                        string stringa;
                        int intero;
                        double doub;
                        decimal decim;
                        DateTime dataTime;
                        bool booleano;
                        ParametroStored paramsStoredDet;
                        string stringaDet;
                        int interoDet;
                        double doubDet;
                        decimal decimDet;
                        DateTime dataTimeDet;
                        bool booleanoDet;

                        // The view picks the family and TipoInfo picks the variant: Info gives the
                        // Info class and any other non-Reminder value gives the Alarm class. For
                        // example, TipoInfo Info with TipoVisual Graphic builds a GraphicInfo.
                        // Unknown view values fall back to the text classes.
                        switch (view)
                        {
                            case TipoVisualizzazione.Text:
                                if (type == TipoInfo.Info)
                                {
                                    d = new TextInfo();
                                }
                                else
                                {
                                    d = new TextAlarm();
                                }
                                break;
                            case TipoVisualizzazione.Graphic:
                                if (type == TipoInfo.Info)
                                {
                                    d = new GraphicInfo();
                                }
                                else
                                {
                                    d = new GraphicAlarm();
                                }
                                break;
                            case TipoVisualizzazione.Grid:
                                if (type == TipoInfo.Info)
                                {
                                    d = new GridInfo();
                                }
                                else
                                {
                                    d = new GridAlarm();
                                }
                                break;
                            default:
                                if (type == TipoInfo.Info)
                                {
                                    d = new TextInfo();
                                }
                                else
                                {
                                    d = new TextAlarm();
                                }
                                break;
                        }
                        d.IdDash = Convert.ToInt32(aReader.GetAttribute("IdDash"));
                        d.Area = (AreaFunzionale)Convert.ToInt16(aReader.GetAttribute("Area"));
                        // Only the Alarm subclasses carry an alarm level, so LivelloAllarme is
                        // read only for them.
                        if (d is Alarm)
                        {
                            ((Alarm)d).Livello = (LivelloAllarme)Convert.ToInt16(aReader.GetAttribute("LivelloAllarme"));
                        }
                        d.Descrizione = aReader.GetAttribute("Descrizione").Trim();
                        d.DataApp = mDataApp;
                        //-------> QUERY SINTESI E PARAMETRI
                        aReader.Read();
                        // The Read just above moves from DASHENTITY to its first child; whitespace
                        // nodes are off, so that child is an element. Each section below is
                        // optional but is read only if it is the current node, so the order must
                        // be QUERYSINTESI, PARAMETRISINTESI, QUERYDETTAGLIO, PARAMETRIDETTAGLIO,
                        // SCHEDULAZIONE, TESTOINFOALLARME, GRAFICO; a section out of that order is
                        // skipped.
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "QUERYSINTESI"))
                        {
                            d.TipoQuery = (TipoQuery)Convert.ToInt16(aReader.GetAttribute("TipoQuery"));
                            // Reading the content leaves the reader on the next sibling, which is
                            // what the next check inspects.
                            d.QuerySintesi = aReader.ReadElementContentAsString().Trim();
                        }
                        // ReadToDescendant lands on the first PARAMETRO; each
                        // ReadElementContentAsString then moves to the next PARAMETRO or to the
                        // closing PARAMETRISINTESI, which ends the loop.
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "PARAMETRISINTESI"))
                            if (aReader.ReadToDescendant("PARAMETRO"))
                            {
                                do
                                {
                                    paramsStored = new ParametroStored();
                                    paramsStored.Nome = aReader.GetAttribute("Nome");
                                    paramsStored.Tipo = (TipoParametroStored)Convert.ToInt16(aReader.GetAttribute("Tipo"));
                                    // Dimensione is read only for text parameters; the others keep
                                    // their default.
                                    if (paramsStored.Tipo == TipoParametroStored.Text)
                                        paramsStored.Dimensione = Convert.ToInt16(aReader.GetAttribute("Dimensione"));
                                    // Valore first holds the trimmed text, and the switch then
                                    // replaces it with the typed value.
                                    paramsStored.Valore = aReader.ReadElementContentAsString().Trim();
                                    // A Tipo value that matches no case leaves the parameter out
                                    // of ParametriSintesi, and it is not converted.
                                    switch (paramsStored.Tipo)
                                    {
                                        case TipoParametroStored.Text:
                                            {
                                                stringa = paramsStored.Valore.ToString();
                                                paramsStored.Valore = stringa;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                        case TipoParametroStored.Int:
                                            {
                                                intero = Convert.ToInt32(paramsStored.Valore);
                                                paramsStored.Valore = intero;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                        case TipoParametroStored.Float:
                                            {
                                                doub = Convert.ToDouble(paramsStored.Valore);
                                                paramsStored.Valore = doub;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                        case TipoParametroStored.Curr:
                                            {
                                                decim = Convert.ToDecimal(paramsStored.Valore);
                                                paramsStored.Valore = decim;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                        case TipoParametroStored.Date:
                                            {
                                                
                                                // The token "@Today" is matched without regard to
                                                // case and becomes today's date at midnight; any
                                                // other text goes through Convert.ToDateTime with
                                                // the current culture.
                                                if (paramsStored.Valore.ToString().ToUpper() == "@Today".ToUpper())
                                                {
                                                    dataTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                                                }
                                                else
                                                {
                                                    dataTime = Convert.ToDateTime(paramsStored.Valore);
                                                }
                                                paramsStored.Valore = dataTime;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                        case TipoParametroStored.Bool:
                                            {
                                                // Convert.ToBoolean accepts only "true" or "false"
                                                // in any case; text such as "1" throws a
                                                // FormatException.
                                                booleano = Convert.ToBoolean(paramsStored.Valore);
                                                paramsStored.Valore = booleano;
                                                d.ParametriSintesi.Add(paramsStored);
                                                break;
                                            }
                                    }
                                }
                                while (!((aReader.NodeType == XmlNodeType.EndElement) && (aReader.Name == "PARAMETRISINTESI")));
                                // Steps past the closing PARAMETRISINTESI so the detail query
                                // becomes the current node.
                                aReader.Read();
                            }
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "QUERYDETTAGLIO"))
                        {
                            // TipoQuery is shared with the summary query, so when both are present
                            // this value replaces the one read from QUERYSINTESI.
                            d.TipoQuery = (TipoQuery)Convert.ToInt16(aReader.GetAttribute("TipoQuery"));
                            d.QueryDettaglio = aReader.ReadElementContentAsString().Trim();
                        }
                        // Same walk as the summary parameters, filling ParametriDettaglio and
                        // stopping at the closing PARAMETRIDETTAGLIO.
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "PARAMETRIDETTAGLIO"))
                            if (aReader.ReadToDescendant("PARAMETRO"))
                            {
                                do
                                {
                                    paramsStoredDet = new ParametroStored();
                                    paramsStoredDet.Nome = aReader.GetAttribute("Nome");
                                    paramsStoredDet.Tipo = (TipoParametroStored)Convert.ToInt16(aReader.GetAttribute("Tipo"));
                                    if (paramsStoredDet.Tipo == TipoParametroStored.Text)
                                        paramsStoredDet.Dimensione = Convert.ToInt16(aReader.GetAttribute("Dimensione"));
                                    paramsStoredDet.Valore = aReader.ReadElementContentAsString().Trim();
                                    switch (paramsStoredDet.Tipo)
                                    {
                                        case TipoParametroStored.Text:
                                            {
                                                stringaDet = paramsStoredDet.Valore.ToString();
                                                paramsStoredDet.Valore = stringaDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                        case TipoParametroStored.Int:
                                            {
                                                interoDet = Convert.ToInt32(paramsStoredDet.Valore);
                                                paramsStoredDet.Valore = interoDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                        case TipoParametroStored.Float:
                                            {
                                                doubDet = Convert.ToDouble(paramsStoredDet.Valore);
                                                paramsStoredDet.Valore = doubDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                        case TipoParametroStored.Curr:
                                            {
                                                decimDet = Convert.ToDecimal(paramsStoredDet.Valore);
                                                paramsStoredDet.Valore = decimDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                        case TipoParametroStored.Date:
                                            {
                                                // The same "@Today" rule as for the summary
                                                // parameters applies to detail dates.
                                                if (paramsStoredDet.Valore.ToString().ToUpper() == "@Today".ToUpper())
                                                {
                                                    dataTimeDet = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                                                }
                                                else
                                                {
                                                    dataTimeDet = Convert.ToDateTime(paramsStoredDet.Valore);
                                                }
                                                paramsStoredDet.Valore = dataTimeDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                        case TipoParametroStored.Bool:
                                            {
                                                booleanoDet = Convert.ToBoolean(paramsStoredDet.Valore);
                                                paramsStoredDet.Valore = booleanoDet;
                                                d.ParametriDettaglio.Add(paramsStoredDet);
                                                break;
                                            }
                                    }
                                }
                                while (!((aReader.NodeType == XmlNodeType.EndElement) && (aReader.Name == "PARAMETRIDETTAGLIO")));
                                // Moves past the closing PARAMETRIDETTAGLIO to the scheduling
                                // section.
                                aReader.Read();
                            }
                        //-------> SCHEDULAZIONE
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "SCHEDULAZIONE"))
                        {
                            // Only the attributes are used. A mode outside the four cases leaves
                            // TipoSched and its related fields at their defaults.
                            scheduling = (TipoSchedulazione)Convert.ToInt16(aReader.GetAttribute("ModalitaSchedulazione"));
                            switch (scheduling)
                            {
                                case TipoSchedulazione.Polling:
                                    d.TipoSched = TipoSchedulazione.Polling;
                                    // Convert.ToUInt32 throws an OverflowException for a negative
                                    // PollingInt.
                                    d.Polling = Convert.ToUInt32(aReader.GetAttribute("PollingInt"));
                                    break;
                                case TipoSchedulazione.GiornoSett:
                                    d.TipoSched = TipoSchedulazione.GiornoSett;
                                    d.GiornoSettMese = Convert.ToUInt16(aReader.GetAttribute("GiornoSettimanaMese"));
                                    break;
                                case TipoSchedulazione.GiornoMese:
                                    d.TipoSched = TipoSchedulazione.GiornoMese;
                                    d.GiornoSettMese = Convert.ToUInt16(aReader.GetAttribute("GiornoSettimanaMese"));
                                    break;
                                case TipoSchedulazione.DataSched:
                                    d.TipoSched = TipoSchedulazione.DataSched;
                                    d.DataSched = DateTime.Parse(aReader.GetAttribute("DataSchedulata"));
                                    break;
                            }
                            // A single Read moves to the next node, which is the following section
                            // when SCHEDULAZIONE is an empty element.
                            aReader.Read();
                        }
                        //  TextInfo o TextAlarm
                        //------> TESTOINFOALLARME
                        if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "TESTOINFOALLARME"))
                        {
                            d.TestoEntity = aReader.ReadElementContentAsString().Trim();
                            // TestoEntityPar starts as a copy of the text as read.
                            d.TestoEntityPar = d.TestoEntity;
                        }
                        //  GraphicInfo o GraphicAlarm
                        //------> GRAFICO
                        switch (view)
                        {
                            // The first switch used the same view, so a Graphic entity is a
                            // GraphicInfo or a GraphicAlarm here and the casts hold.
                            case TipoVisualizzazione.Graphic:
                                if ((aReader.NodeType == XmlNodeType.Element) && (aReader.Name == "GRAFICO"))
                                {
                                    if (d is GraphicInfo)
                                    {
                                        ((GraphicInfo)d).TipoGrafico = (TipoGrafico)Convert.ToInt16(aReader.GetAttribute("TipoGrafico"));
                                        // DESCRIZIONE is optional; without it the chart
                                        // description keeps its default.
                                        if (aReader.ReadToDescendant("DESCRIZIONE"))
                                        {
                                            ((GraphicInfo)d).DescrizioneGrafico = aReader.ReadElementContentAsString().Trim();
                                        }
                                    }
                                    else
                                    {
                                        ((GraphicAlarm)d).TipoGrafico = (TipoGrafico)Convert.ToInt16(aReader.GetAttribute("TipoGrafico"));
                                        if (aReader.ReadToDescendant("DESCRIZIONE"))
                                        {
                                            ((GraphicAlarm)d).DescrizioneGrafico = aReader.ReadElementContentAsString().Trim();
                                        }
                                    }
                                }
                                break;
                        }
                        //  GridInfo o GridAlarm: non previsti
                        aEntities.Add(d);
                    }
                }
            }
            catch (Exception ex)
            {
                
                // The message is rewrapped again at each level, so one failure in an entity
                // surfaces as "XmlLoader.GetEntities: XmlLoader.ReadEntity: ...".
                throw new Exception("XmlLoader.ReadEntity: " + ex.Message);
            }
        }

        /// <summary>
        /// Legge il file di configurazione e inizializza le variabili interne
        /// </summary>
        /// <returns>booleano (lettura avvenuta?)</returns>
        bool ReadConfig()
        {
            // Declared outside the try so the finally block can close it.
            XmlTextReader reader = null;
            DBGestInfo gest;
            List<string> u;
            string n, a;
            GroupInfo gr;
            try
            {
                // The file is decoded as UTF-8. Skipping whitespace lets each Read land directly
                // on the next element, and a null XmlResolver stops external resources from being
                // resolved. MoveToContent skips the declaration and lands on the root.
                reader = new XmlTextReader(new StreamReader(mConfigFilename, Encoding.UTF8));
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.XmlResolver = null;
                reader.MoveToContent();
                //------> DASHCONFIG
                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "DASHCONFIG"))
                {
                    // Set before the version check, so DataApp is today even when the version does
                    // not match.
                    mDataApp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                    // The comparison is an exact string match. On a mismatch the method returns
                    // false with no users, groups or databases, and mUtente stays null. A root
                    // other than DASHCONFIG skips everything and returns true.
                    if (reader.GetAttribute("Versione") != "5.4.00")
                    {
                        return false;
                    }
                    mUtente = reader.GetAttribute("Utente");
                    // The stored attribute goes through PasswordEncrypt.DecryptPassword, and the
                    // Password property exposes the result.
                    mPassword = PasswordEncrypt.DecryptPassword(reader.GetAttribute("Password"));
                    // Moves to the first child of the root, expected to be GROUPS.
                    reader.Read();
                    //-------> GROUPS
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "GROUPS"))
                        if (reader.ReadToDescendant("GROUP"))
                        {
                            do
                            {
                                u = new List<string>();
                                // MoveToAttribute positions the reader on the Name attribute to
                                // read its value, and MoveToElement returns it to GROUP so that
                                // ReadToDescendant can search the children.
                                reader.MoveToAttribute("Name");
                                n = reader.Value;
                                reader.MoveToElement();
                                if (reader.ReadToDescendant("USER"))
                                {
                                    do
                                    {
                                        // Each call moves to the next USER or to the closing
                                        // GROUP. For example, "Rossi" in one group and "ROSSI" in
                                        // another are both kept in mUtenti, while both groups list
                                        // "ROSSI".
                                        a = reader.ReadElementContentAsString();
                                        if (!mUtenti.Contains(a))
                                        {
                                            mUtenti.Add(a);
                                        }
                                        u.Add(a.ToUpper());
                                    }
                                    while (!((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == "GROUP")));
                                }
                                gr = new GroupInfo(n, u);
                                mGruppi.Add(gr);
                                // Moves from the end of this group to the next GROUP, or stops on
                                // the closing GROUPS, which ends the loop.
                                reader.ReadToNextSibling("GROUP");
                            }
                            while (!((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == "GROUPS")));
                        }
                    // Steps past the closing GROUPS so that DATABASES can be matched.
                    reader.Read();
                    //-------> DATABASES
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "DATABASES"))
                        if (reader.ReadToDescendant("DATABASE"))
                        {
                            do
                            {
                                // Only the exact value "1" marks a predefined database; with
                                // several such entries, the last one read becomes DittaCorrente.
                                if (reader.GetAttribute("Predefined") == "1")
                                {
                                    if (reader.ReadToDescendant("DATASOURCE"))
                                    {
                                        gest = new DBGestInfo();
                                        // The children are read in the fixed order DATASOURCE,
                                        // DATABASENAME, SERVER, UID, PWD; each after DATASOURCE is
                                        // optional, but an element out of that order is not read.
                                        gest.DBDitta = reader.ReadElementContentAsString().Trim();
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "DATABASENAME"))
                                        {
                                            gest.DBName = reader.ReadElementContentAsString().Trim();
                                        }
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "SERVER"))
                                        {
                                            gest.DBServer = reader.ReadElementContentAsString().Trim();
                                        }
                                        //DSH 5.4
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "UID"))
                                        {
                                            gest.DBUser = reader.ReadElementContentAsString().Trim();
                                        }
                                        //DSH 5.4
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "PWD"))
                                            if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "PWD"))
                                                if (reader.Read())
                                                    if (reader.NodeType == XmlNodeType.CDATA)
                                                    {
                                                        gest.DBUserPassword = PasswordEncrypt.DecryptPassword(reader.Value);
                                                    }
                                        mDitte.Add(gest);
                                        // The same object is held in both places, so a change made
                                        // through DittaCorrente shows in Ditte too.
                                        mDittaCorrente = gest;
                                    }
                                }
                                else
                                {
                                    // Non-predefined databases are read the same way but are only
                                    // added to Ditte.
                                    if (reader.ReadToDescendant("DATASOURCE"))
                                    {
                                        gest = new DBGestInfo();
                                        gest.DBDitta = reader.ReadElementContentAsString().Trim();
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "DATABASENAME"))
                                        {
                                            gest.DBName = reader.ReadElementContentAsString().Trim();
                                        }
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "SERVER"))
                                        {
                                            gest.DBServer = reader.ReadElementContentAsString().Trim();
                                        }
                                        //DSH 5.4
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "UID"))
                                        {
                                            gest.DBUser = reader.ReadElementContentAsString().Trim();
                                        }
                                        //DSH 5.4
                                        if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "PWD"))
                                            if (reader.Read())
                                                if (reader.NodeType == XmlNodeType.CDATA)
                                                {
                                                    gest.DBUserPassword = PasswordEncrypt.DecryptPassword(reader.Value);
                                                }
                                        mDitte.Add(gest);
                                    }
                                }
                                // Moves to the next DATABASE, or stops on the closing DATABASES,
                                // which ends the loop.
                                reader.ReadToNextSibling("DATABASE");
                            }
                            while (!((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == "DATABASES")));
                        }
                }
                // Reached after a full read or when the root is not DASHCONFIG.
                return true;
            }
            catch (Exception ex)
            {

                // The finally block still closes the reader after this throw.
                throw new Exception("XmlLoader.ReadConfig: " + ex.Message);
            }
            finally
            {
                // Closing the reader closes the file too, on every path.
                if (reader != null) reader.Close();
            }
        }

        /// <summary>
        /// Ritorna la lista delle entità caricate dal file XML
        /// </summary>
        /// <param name="aUtente">l'utente del computer corrente</param>
        /// <param name="aVersioneOk">ha la versione corretta?</param>
        /// <param name="aUtenteOk">è un utente configurato?</param>
        /// <returns>lista di entità caricate</returns>
        public List<DashEntity> GetEntities(string aUtente, ref bool aVersioneOk, ref bool aUtenteOk)
        {
            XmlTextReader reader = null;
            List<DashEntity> l = new List<DashEntity>();
            try
            {
                // Both flags start true and are cleared independently; entities are loaded even
                // when either check fails, and the caller decides what to do.
                aVersioneOk = true;
                aUtenteOk = true;

                // Only the empty string selects the dummy entity; any other value is opened as a
                // path.
                if (mCatalogFilename != string.Empty)
                {
                    reader = new XmlTextReader(mCatalogFilename);
                    reader.WhitespaceHandling = WhitespaceHandling.None;
                    reader.XmlResolver = null;
                    reader.MoveToContent();
                    // The catalog version must match the same literal that ReadConfig requires of
                    // the configuration.
                    if (reader.GetAttribute("Versione") != "5.4.00")
                    {
                        aVersioneOk = false;
                    }
                    // The comparison ignores case. If the Utente attribute is missing, or mUtente
                    // is null, ToUpper throws, and the exception surfaces wrapped.
                    if (reader.GetAttribute("Utente").ToUpper() != mUtente.ToUpper())
                    {
                        aUtenteOk = false;
                    }
                    // Positions the reader on the container, then hands every later node to
                    // ReadEntity, which ignores anything that is not the start of a DASHENTITY.
                    reader.ReadToDescendant("DASHENTITIES");
                    while (reader.Read())
                        ReadEntity(reader, l);
                }
                else
                {
                    ReadDummyEntity(l);
                }
                // Entities appear in catalog order.
                return l;
            }
            catch (Exception ex)
            {
                throw new Exception("XmlLoader.GetEntities: " + ex.Message);
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }

        /// <summary>
        /// Utente del file di configurazione
        /// </summary>
        public string Utente
        {
            get
            {
                // Null until ReadConfig gets past the version check of a DASHCONFIG root.
                return mUtente;
            }
        }

        /// <summary>
        /// Password dell'utente del file di configurazione
        /// </summary>
        public string Password
        {
            get
            {
                // Holds the value already returned by DecryptPassword, not the attribute text.
                return mPassword;
            }
        }

        /// <summary>
        /// Restituisce la ditta corrente
        /// </summary>
        public DBGestInfo DittaCorrente
        {
            get
            {
                // Null when no database in the configuration has Predefined="1".
                return mDittaCorrente;
            }
        }

    }
}
