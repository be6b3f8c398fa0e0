/*
 * Drives the Form1 window through reflection, creating a new AppDomain for each test, each with
 * its own edited copy of ElteMex.exe.config. Driver is a MarshalByRefObject created inside that
 * domain. Tests call it through a proxy, and it returns only strings and string arrays across the
 * boundary. Driver keeps the form between calls, so Open must come before ToggleAdvanced,
 * ImportTwice or CloseWith. After the form closes, the closing test reads the temporary config
 * file directly to see what the form wrote back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ElteMex.Tests
{
    // Form1 come la crea Program.Main, in un dominio che ha per file di configurazione una copia
    // di ElteMex.exe.config: i valori letti da ConfigurationManager restano in cache per dominio.
    public class Form1Tests
    {
        public class Driver : MarshalByRefObject
        {
            /// <summary>
            /// Holds the window that Open created, so the later Driver calls act on that same form.
            /// </summary>
            Form1 mForm;

            /// <summary>
            /// Reads a private instance field by name. If no such field exists, GetField returns
            /// null and the call throws NullReferenceException.
            /// </summary>
            static T Field<T>(object o, string name)
            {
                return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
            }

            public string[] Open()
            {
                mForm = new Form1();
                // Show followed by one DoEvents pass lets the form's startup handling run before
                // its fields are read.
                mForm.Show();
                Application.DoEvents();
                ImageList il = Field<ImageList>(mForm, "imageList1");
                // Result positions are: 0 the MDB box, 1 the XLS box, 2 the startup path, 3 the
                // image keys joined by commas, and 4 "True" only when the third image and the form
                // icon both exist.
                return new[] { Field<TextBox>(mForm, "tbxMDBFile").Text, Field<TextBox>(mForm, "tbxXLSFile").Text,
                    Application.StartupPath, string.Join(",", il.Images.Keys.Cast<string>()),
                    (il.Images[2] != null && mForm.Icon != null).ToString() };
            }

            public string[] ToggleAdvanced()
            {
                // PerformClick runs the click handler synchronously. The method then reports panel
                // visibility and form height as they stand afterwards.
                Field<Button>(mForm, "btnAdvanced").PerformClick();
                return new[] { Field<GroupBox>(mForm, "gbxAdvanced").Visible.ToString(), mForm.Height.ToString() };
            }

            // Due clic su Importa: l'errore di ciascuno (qui OLE DB manca) come tipo e testo.
            public string[] ImportTwice(string mdb, string xls)
            {
                Field<TextBox>(mForm, "tbxMDBFile").Text = mdb;
                Field<TextBox>(mForm, "tbxXLSFile").Text = xls;
                string[] seen = new string[2];
                // Two clicks in a row. If a click does not throw, its entry in seen stays null.
                for (int i = 0; i < 2; i++)
                {
                    try { Field<Button>(mForm, "btnXLStoMDB").PerformClick(); }
                    catch (Exception e) { seen[i] = e.GetType().Name + ": " + e.Message; }
                }
                return seen;
            }

            /// <summary>
            /// The boxes are set just before Close, so the closing handling is what must carry
            /// these values to the config file.
            /// </summary>
            public void CloseWith(string mdb, string xls)
            {
                Field<TextBox>(mForm, "tbxMDBFile").Text = mdb;
                Field<TextBox>(mForm, "tbxXLSFile").Text = xls;
                mForm.Close();
            }
        }

        /// <summary>
        /// Every add element under appSettings gets a new value: mdb when the key is MDBFile, xls
        /// for any other key. The edited copy is saved under a new GUID name, and the original file
        /// is left as it was.
        /// </summary>
        static string WriteConfig(string mdb, string xls)
        {
            string here = Path.GetDirectoryName(typeof(Form1).Assembly.Location);
            XDocument doc = XDocument.Load(Path.Combine(here, "ElteMex.exe.config"));
            foreach (XElement add in doc.Root.Element("appSettings").Elements("add"))
            {
                add.SetAttributeValue("value", (string)add.Attribute("key") == "MDBFile" ? mdb : xls);
            }
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            doc.Save(path);
            return path;
        }

        /// <summary>
        /// Each call makes a fresh domain, so cached configuration never carries over between
        /// tests. The proxy it returns lives in that domain.
        /// </summary>
        static Driver Start(string config)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(typeof(Form1Tests).Assembly.Location);
            setup.ConfigurationFile = config;
            AppDomain domain = AppDomain.CreateDomain("ElteMex" + Guid.NewGuid(), null, setup);
            return (Driver)domain.CreateInstanceAndUnwrap(typeof(Driver).Assembly.FullName, typeof(Driver).FullName);
        }

        /// <summary>
        /// Reads the file from disk rather than through ConfigurationManager, so it sees what the
        /// form wrote. It returns null when the key is absent.
        /// </summary>
        static string Setting(string config, string key)
        {
            foreach (XElement add in XDocument.Load(config).Root.Element("appSettings").Elements("add"))
            {
                if ((string)add.Attribute("key") == key) return (string)add.Attribute("value");
            }
            return null;
        }

        [Fact]
        public void WindowOpensWithImagesAndConfigDefaults()
        {
            string[] seen = Start(WriteConfig("/dati/lingue.mdb", "/dati/lingue.xls")).Open();
            Assert.Equal("/dati/lingue.mdb", seen[0]);
            Assert.Equal("/dati/lingue.xls", seen[1]);
            Assert.Equal("checks.png,data_edit.png,document_into.png", seen[3]);
            Assert.Equal("True", seen[4]);
        }

        [Fact]
        public void EmptyKeysFallBackToStartupFolder()
        {
            string[] seen = Start(WriteConfig("", "")).Open();
            // With empty keys the form builds both paths from StartupPath with backslashes. For
            // example, a startup folder of C:\app gives C:\app\DB\Apinfo20.mdb.
            Assert.Equal(seen[2] + @"\DB\Apinfo20.mdb", seen[0]);
            Assert.Equal(seen[2] + @"\XLS\ExcelData.xls", seen[1]);
        }

        [Fact]
        public void AdvancedHidesAndShowsThePanel()
        {
            Driver d = Start(WriteConfig("", ""));
            d.Open();
            // The panel starts visible at height 280. The first click hides it and shrinks the
            // form to 150, and the second click restores both.
            Assert.Equal(new[] { "False", "150" }, d.ToggleAdvanced());
            Assert.Equal(new[] { "True", "280" }, d.ToggleAdvanced());
        }

        [Fact]
        public void ImportFailedOnOleDbLeavesTheLogFreeForTheNextClick()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            // Empty files give both boxes paths that exist on disk.
            File.WriteAllText(Path.Combine(dir, "lingue.mdb"), "");
            File.WriteAllText(Path.Combine(dir, "lingue.xls"), "");
            Driver d = Start(WriteConfig("", ""));
            d.Open();
            string[] seen = d.ImportTwice(Path.Combine(dir, "lingue.mdb"), Path.Combine(dir, "lingue.xls"));
            Assert.NotNull(seen[0]);
            // The first click must fail. The second must fail with the same type and message,
            // showing that it met the same state as the first.
            Assert.Equal(seen[0], seen[1]);
        }

        [Fact]
        public void ClosingWritesTheBoxesBack()
        {
            // The XLS key starts empty, so closing must fill a key that began with no value.
            string config = WriteConfig("/dati/lingue.mdb", "");
            Driver d = Start(config);
            d.Open();
            d.CloseWith("/altro/db.mdb", "/altro/out.xls");
            Assert.Equal("/altro/db.mdb", Setting(config, "MDBFile"));
            Assert.Equal("/altro/out.xls", Setting(config, "XLSFile"));
        }
    }
}
