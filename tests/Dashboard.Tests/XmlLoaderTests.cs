/*
 * Tests XmlLoader. Its constructor reads a DASHCONFIG file with the user, the password, the groups
 * and each company's database, and reports through a ref flag whether the file's version is
 * accepted. GetEntities then reads a DASHCATALOG file of DASHENTITY elements, or builds a single
 * placeholder entity when no catalog is given. Two more ref flags report the catalog's version and
 * whether its user matches. Test files are written to the temporary folder from format strings
 * whose slots set version, user and extra entities.
 */
using System;
using System.IO;
using System.Linq;
using PellaRex.Dashboard.Engine;
using Xunit;

namespace Dashboard.Tests
{
    // XmlLoader su una configurazione e un catalogo scritti qui, nel formato che legge.
    public class XmlLoaderTests
    {
        // "segreto" e "Dash2024!" cifrate come le vuole PasswordEncrypt
        const string CONFIG = "<DASHCONFIG Versione=\"{0}\" Utente=\"mario\" Password=\"035103052118050114061\">\n"
            + "<GROUPS>\n <GROUP Name=\"Vendite\"><USER>mario</USER><USER>Luca</USER></GROUP>\n <GROUP Name=\"Admin\"><USER>luca</USER></GROUP>\n</GROUPS>\n"
            + "<DATABASES>\n <DATABASE Predefined=\"0\"><DATASOURCE> Ditta A </DATASOURCE><DATABASENAME>dbA</DATABASENAME><SERVER>srvA</SERVER><UID>sa</UID>"
            + "<PWD><![CDATA[035103052118050114061]]></PWD></DATABASE>\n"
            + " <DATABASE Predefined=\"1\"><DATASOURCE>Ditta B</DATASOURCE><DATABASENAME>dbB</DATABASENAME><SERVER>srvB</SERVER><UID>dash</UID>"
            + "<PWD><![CDATA[020099032108101054096060126]]></PWD></DATABASE>\n"
            + " <DATABASE><DATASOURCE>Ditta C</DATASOURCE><DATABASENAME>dbC</DATABASENAME><SERVER>srvC</SERVER><UID>u</UID><PWD>in chiaro</PWD></DATABASE>\n"
            + "</DATABASES>\n</DASHCONFIG>";

        /// <summary>
        /// Slots: {0} is the version, {1} the catalog user, and {2} extra entities appended after
        /// the seven fixed ones. The fixed entities cover each pairing of TipoInfo and TipoVisual
        /// that the type assertion expects, plus a reminder, every ModalitaSchedulazione and every
        /// parameter Tipo. Several texts carry outer spaces so that trimming can be checked.
        /// </summary>
        const string CATALOG = "<DASHCATALOG Versione=\"{0}\" Utente=\"{1}\"><DASHENTITIES>\n"
            + "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"0\" IdDash=\"1\" Area=\"2\" Descrizione=\" Ordini aperti \">\n"
            + " <QUERYSINTESI TipoQuery=\"0\">SELECT COUNT(*) AS TOT FROM Ordini WHERE Data = @Today</QUERYSINTESI>\n"
            + " <QUERYDETTAGLIO TipoQuery=\"0\">SELECT * FROM Ordini</QUERYDETTAGLIO>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"0\" PollingInt=\"60\"/>\n <TESTOINFOALLARME> Ordini: [tot] </TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"0\" IdDash=\"2\" Area=\"4\" LivelloAllarme=\"3\" Descrizione=\"Sottoscorta\">\n"
            + " <QUERYSINTESI TipoQuery=\"1\">spSottoscorta</QUERYSINTESI>\n <PARAMETRISINTESI>\n"
            + "  <PARAMETRO Nome=\"@Cod\" Tipo=\"1\" Dimensione=\"20\"> A01 </PARAMETRO><PARAMETRO Nome=\"@Qta\" Tipo=\"2\">7</PARAMETRO>\n"
            + "  <PARAMETRO Nome=\"@Fatt\" Tipo=\"3\">2</PARAMETRO><PARAMETRO Nome=\"@Prezzo\" Tipo=\"4\">10</PARAMETRO>\n"
            + "  <PARAMETRO Nome=\"@Data\" Tipo=\"5\">@today</PARAMETRO><PARAMETRO Nome=\"@Attivo\" Tipo=\"6\">true</PARAMETRO>\n </PARAMETRISINTESI>\n"
            + " <QUERYDETTAGLIO TipoQuery=\"1\">spSottoscortaDett</QUERYDETTAGLIO>\n"
            + " <PARAMETRIDETTAGLIO><PARAMETRO Nome=\"@Dal\" Tipo=\"5\">2024-03-01</PARAMETRO></PARAMETRIDETTAGLIO>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"1\" GiornoSettimanaMese=\"7\"/>\n <TESTOINFOALLARME>[n] articoli</TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"2\" IdDash=\"3\" Descrizione=\"Fatturato\">\n <QUERYSINTESI TipoQuery=\"0\">SELECT 1</QUERYSINTESI>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"2\" GiornoSettimanaMese=\"15\"/>\n <TESTOINFOALLARME>Fatturato</TESTOINFOALLARME>\n"
            + " <GRAFICO TipoGrafico=\"3\"><DESCRIZIONE> Anno [anno] </DESCRIZIONE></GRAFICO>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"2\" IdDash=\"4\" LivelloAllarme=\"1\" Descrizione=\"Scaduti\">\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"3\" DataSchedulata=\"2030-05-01T08:30:00\"/>\n"
            + " <GRAFICO TipoGrafico=\"1\"><DESCRIZIONE>Scaduti</DESCRIZIONE></GRAFICO>\n</DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"0\" TipoVisual=\"1\" IdDash=\"5\" Descrizione=\"Clienti\"><QUERYSINTESI TipoQuery=\"0\">SELECT 2</QUERYSINTESI></DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"1\" TipoVisual=\"1\" IdDash=\"6\" Descrizione=\"Insoluti\"><QUERYSINTESI TipoQuery=\"0\">SELECT 3</QUERYSINTESI></DASHENTITY>\n"
            + "<DASHENTITY TipoInfo=\"2\" IdDash=\"7\" Area=\"1\" Descrizione=\"Chiamare Rossi\">\n <QUERYSINTESI TipoQuery=\"0\">ignorata</QUERYSINTESI>\n"
            + " <SCHEDULAZIONE ModalitaSchedulazione=\"0\" DataSchedulata=\"2030-01-02T09:00:00\"/>\n <TESTOINFOALLARME>Richiamare</TESTOINFOALLARME>\n</DASHENTITY>\n"
            + "{2}</DASHENTITIES></DASHCATALOG>";

        /// <summary>
        /// Each call writes a new uniquely named file; the files are not removed afterwards.
        /// </summary>
        static string Write(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Clears the flag, then builds a loader over a fresh config with the given version. An
        /// empty catalog argument means no catalog.
        /// </summary>
        static XmlLoader Load(string versione, out bool versioneOk, string catalog = "")
        {
            versioneOk = false;
            return new XmlLoader(Write(string.Format(CONFIG, versione)), catalog, ref versioneOk);
        }

        [Fact]
        public void ReadsUsersGroupsAndCompaniesWithPasswordsDecrypted()
        {
            // The password comes back decrypted, and DataApp is set to today.
            XmlLoader x = Load("5.4.00", out bool ok);
            Assert.True(ok);
            Assert.Equal("mario", x.Utente);
            Assert.Equal("segreto", x.Password);
            Assert.Equal(DateTime.Today, x.DataApp);
            // Utenti keeps every USER element in file order, so both spellings of the same name
            // stay. Group members are upper-cased.
            Assert.Equal(new[] { "mario", "Luca", "luca" }, x.Utenti);
            Assert.Equal(new[] { "Vendite:MARIO,LUCA", "Admin:LUCA" }, x.Gruppi.Select(g => g.Name + ":" + string.Join(",", g.Users)));
            // PWD values written in the encrypted digit form are decrypted, CDATA included, while
            // the plain-text PWD comes back empty. DATASOURCE is trimmed.
            Assert.Equal(new[] { "Ditta A|dbA|srvA|sa|segreto", "Ditta B|dbB|srvB|dash|Dash2024!", "Ditta C|dbC|srvC|u|" },
                x.Ditte.Select(d => string.Join("|", d.DBDitta, d.DBName, d.DBServer, d.DBUser, d.DBUserPassword)));
            // The current company is the database marked Predefined="1", and it is the same object
            // held in Ditte.
            Assert.Same(x.Ditte[1], x.DittaCorrente);
        }

        /// <summary>
        /// The test passes only if the exclusive open below succeeds, which means the loader
        /// released the file after reading it.
        /// </summary>
        [Fact]
        public void ConfigFileIsClosedOnceRead()
        {
            string config = Write(string.Format(CONFIG, "5.4.00"));
            bool ok = false;
            new XmlLoader(config, "", ref ok);
            // un file ancora aperto dal loader non si apre in modo esclusivo
            using (new FileStream(config, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
        }

        [Fact]
        public void WrongConfigVersionLeavesUserAndListsEmpty()
        {
            // A rejected version throws nothing, and leaves the user null and the lists empty.
            XmlLoader x = Load("5.3.00", out bool ok);
            Assert.False(ok);
            Assert.Null(x.Utente);
            Assert.Empty(x.Ditte);
            Assert.Empty(x.Gruppi);
            Assert.Null(x.DittaCorrente);
        }

        [Fact]
        public void ReadsOneEntityOfEachKindAndScheduleMode()
        {
            XmlLoader x = Load("5.4.00", out bool ok, Write(string.Format(CATALOG, "5.4.00", "MARIO", "")));
            bool versioneOk = false, utenteOk = false;
            // The user passed in is compared with the catalog's Utente without regard to case.
            var l = x.GetEntities("mario", ref versioneOk, ref utenteOk);
            Assert.True(versioneOk && utenteOk);
            // The class comes from TipoInfo and TipoVisual together, and the list keeps file
            // order.
            Assert.Equal(new[] { typeof(TextInfo), typeof(TextAlarm), typeof(GraphicInfo), typeof(GraphicAlarm), typeof(GridInfo), typeof(GridAlarm), typeof(Reminder) },
                l.Select(e => e.GetType()));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7 }, l.Select(e => e.IdDash));
            Assert.All(l, e => Assert.Equal(DateTime.Today, e.DataApp));

            DashEntity t = l[0];
            // Area 2 maps to Vendite, the description is trimmed and TipoQuery 0 is Query.
            // PollingInt 60 becomes a uint, so the entity is not run by hand. With no summary rows
            // the text equals its trimmed template.
            Assert.Equal(new object[] { AreaFunzionale.Vendite, "Ordini aperti", TipoQuery.Query, "SELECT COUNT(*) AS TOT FROM Ordini WHERE Data = @Today",
                "SELECT * FROM Ordini", TipoSchedulazione.Polling, 60u, "Ordini: [tot]", "Ordini: [tot]", false },
                new object[] { t.Area, t.Descrizione, t.TipoQuery, t.QuerySintesi, t.QueryDettaglio, t.TipoSched, t.Polling, t.TestoEntityPar, t.TestoEntity, t.EsecuzioneManuale });

            TextAlarm a = (TextAlarm)l[1];
            Assert.Equal(LivelloAllarme.Alto, a.Livello);
            Assert.Equal(TipoQuery.StoredProc, a.TipoQuery);
            // Tipo 1 to 6 map to Text, Int, Float, Curr, Date and Bool, and Dimensione defaults to
            // 0. Text values are trimmed, and "@today" becomes today's date.
            Assert.Equal(new object[] { "@Cod:Text:20:A01", "@Qta:Int:0:7", "@Fatt:Float:0:2", "@Prezzo:Curr:0:10", "@Data:Date:0:" + DateTime.Today, "@Attivo:Bool:0:True" },
                a.ParametriSintesi.Select(p => p.Nome + ":" + p.Tipo + ":" + p.Dimensione + ":" + p.Valore));
            // Values are stored as typed objects, not strings.
            Assert.Equal(new object[] { typeof(string), typeof(int), typeof(double), typeof(decimal), typeof(DateTime), typeof(bool) },
                a.ParametriSintesi.Select(p => p.Valore.GetType()));
            // A detail parameter of type Date is parsed from ISO text.
            Assert.Equal(new DateTime(2024, 3, 1), a.ParametriDettaglio.Single().Valore);
            // Mode 1 is GiornoSett, and the value 7 reads as Sunday.
            Assert.Equal(new object[] { TipoSchedulazione.GiornoSett, (ushort)7, DayOfWeek.Sunday }, new object[] { a.TipoSched, a.GiornoSettMese, a.GiornoSettimana });

            GraphicInfo g = (GraphicInfo)l[2];
            // Mode 2 is GiornoMese with day 15, TipoGrafico 3 is Torta, and the chart description
            // is trimmed.
            Assert.Equal(new object[] { TipoSchedulazione.GiornoMese, (ushort)15, TipoGrafico.Torta, "Anno [anno]" }, new object[] { g.TipoSched, g.GiornoSettMese, g.TipoGrafico, g.DescrizioneGrafico });
            GraphicAlarm ga = (GraphicAlarm)l[3];
            // Mode 3 takes DataSchedulata as DataSched. TipoGrafico 1 is Barre, and LivelloAllarme
            // 1 is Basso, where 3 gave Alto above.
            Assert.Equal(new object[] { TipoSchedulazione.DataSched, new DateTime(2030, 5, 1, 8, 30, 0), TipoGrafico.Barre, "Scaduti", LivelloAllarme.Basso },
                new object[] { ga.TipoSched, ga.DataSched, ga.TipoGrafico, ga.DescrizioneGrafico, ga.Livello });

            // senza SCHEDULAZIONE l'entità resta manuale
            Assert.True(l[4].EsecuzioneManuale);
            // Area 1 maps to Contabile. A reminder with mode 0 and a DataSchedulata still gets
            // DataSched, and its query text is dropped, so QuerySintesi is empty. TestoEntity
            // comes from TESTOINFOALLARME.
            Reminder r = (Reminder)l[6];
            Assert.Equal(new object[] { AreaFunzionale.Contabile, "Chiamare Rossi", TipoSchedulazione.DataSched, new DateTime(2030, 1, 2, 9, 0, 0), "Richiamare", "" },
                new object[] { r.Area, r.Descrizione, r.TipoSched, r.DataSched, r.TestoEntity, r.QuerySintesi });
        }

        [Fact]
        public void WrongCatalogVersionAndUserAreFlaggedButEntitiesLoad()
        {
            // The catalog has the wrong version and another user.
            XmlLoader x = Load("5.4.00", out bool ok, Write(string.Format(CATALOG, "5.3.00", "luca", "")));
            // Both flags start true, so the test can see them turned false while all seven
            // entities still load.
            bool versioneOk = true, utenteOk = true;
            Assert.Equal(7, x.GetEntities("mario", ref versioneOk, ref utenteOk).Count);
            Assert.False(versioneOk);
            Assert.False(utenteOk);
        }

        [Fact]
        public void NoCatalogGivesTheDummyEntity()
        {
            // Without a catalog, a single TextInfo with IdDash -1 and a version query is returned.
            // Its schedule None makes it not run by hand, and both flags are set true.
            XmlLoader x = Load("5.4.00", out bool ok);
            bool versioneOk = false, utenteOk = false;
            DashEntity d = x.GetEntities("mario", ref versioneOk, ref utenteOk).Single();
            Assert.True(versioneOk && utenteOk);
            Assert.Equal(new object[] { typeof(TextInfo), -1, "SELECT @@version", TipoSchedulazione.None, false }, new object[] { d.GetType(), d.IdDash, d.QuerySintesi, d.TipoSched, d.EsecuzioneManuale });
        }

        [Fact]
        public void EntityWithoutDescriptionStopsTheLoad()
        {
            // The extra entity has no Descrizione. GetEntities throws, and the message prefix
            // shows that ReadEntity's error is wrapped by GetEntities.
            XmlLoader x = Load("5.4.00", out bool ok, Write(string.Format(CATALOG, "5.4.00", "mario", "<DASHENTITY TipoInfo=\"0\" IdDash=\"8\"/>")));
            bool versioneOk = false, utenteOk = false;
            Exception e = Assert.Throws<Exception>(() => x.GetEntities("mario", ref versioneOk, ref utenteOk));
            Assert.StartsWith("XmlLoader.GetEntities: XmlLoader.ReadEntity: ", e.Message);
        }
    }
}
