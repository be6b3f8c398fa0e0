/*
 * Checks the tile element that displays one dashboard entity: which icons and description text it
 * builds for each entity kind, how mouse moves and releases reach its details and snoozer icons,
 * and how flashing changes font weight and opacity. Icons are identified by comparing each
 * displayed bitmap with the embedded PNG resources. Mouse tests place the tile in a shown form, so
 * it gets a real layout and receives input through the UI helper.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PellaRex.Dashboard.Engine;
using PellaRex.Dashboard.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Xunit;

namespace DashboardUI.Tests
{
    // Il riquadro di un'entità, in un controllo che lo disegna e gli passa il mouse.
    public class DashPostItElementTests
    {
        /// <summary>
        /// Candidate resource names; each displayed icon must match exactly one of them, or Single
        /// throws.
        /// </summary>
        static readonly string[] Immagini = { "GridDetails1_24", "Chart1_24", "gradiente", "snoozer_24", "Refresh1", "Alarm_32", "Reminder5_32", "info_32", "ear3" };

        // Il nome della risorsa da cui viene l'immagine (i segnaposto hanno misura e colore propri).
        static string Risorsa(Image img)
        {
            // A resource matches when both its size and its top-left pixel equal those of the
            // displayed image, so every listed resource must differ from the others in at least
            // one of these two checks.
            Bitmap b = (Bitmap)img;
            return Immagini.Single(n =>
            {
                using (Stream s = typeof(DashPostItElement).Assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources." + n + ".png"))
                using (Bitmap r = new Bitmap(s))
                    return r.Size == b.Size && r.GetPixel(0, 0) == b.GetPixel(0, 0);
            });
        }

        /// <summary>
        /// One entity per kind keyword; any unrecognised keyword, such as "graphic", yields a
        /// graphic entity with polling 60.
        /// </summary>
        static DashEntity Entita(string tipo)
        {
            switch (tipo)
            {
                case "info": return new TextInfo { Descrizione = "Fatturato" };
                case "alarm": return new TextAlarm { Descrizione = "Scorte" };
                case "reminder": return new Reminder { Descrizione = "Inventario", From = "mario" };
                case "grid": return new GridAlarm { Descrizione = "Ordini" };
                default: return new GraphicInfo { Descrizione = "Vendite", Polling = 60 };
            }
        }

        /// <summary>
        /// The 230x170 client area leaves room for the icon points the tests use, such as 10,130.
        /// DoEvents lets the form lay out before mouse events arrive. The caller disposes the
        /// returned host and closes its form.
        /// </summary>
        static Control Ospita(DashPostItElement tile)
        {
            Form form = new Form { ClientSize = new Size(230, 170) };
            RadControl host = new RadControl { Dock = DockStyle.Fill };
            host.RootElement.Children.Add(tile);
            form.Controls.Add(host);
            form.Show();
            Application.DoEvents();
            return host;
        }

        [Theory]
        [InlineData("info", "Refresh1@3,120 ear3@180,110 gradiente@0,0 info_32@3,2")]
        [InlineData("alarm", "Alarm_32@3,2 Refresh1@30,120 ear3@180,110 gradiente@0,0 snoozer_24@3,120")]
        [InlineData("reminder", "Reminder5_32@3,2 ear3@180,110 gradiente@0,0 snoozer_24@3,120")]
        [InlineData("grid", "Alarm_32@3,2 GridDetails1_24@3,120 Refresh1@60,120 ear3@180,110 gradiente@0,0 snoozer_24@30,120")]
        [InlineData("graphic", "Chart1_24@3,120 ear3@180,110 gradiente@0,0 info_32@3,2")]
        public void IconeSecondoLEntita(string tipo, string icone)
        {
            DashEntity entita = Entita(tipo);
            DashPostItElement tile = new DashPostItElement(entita);
            // Each icon becomes "resource@x,y", and the entries are sorted ordinally so the
            // expected string does not depend on child order; a reminder, for example, yields four
            // entries and no refresh icon.
            string trovate = string.Join(" ", tile.Children.OfType<ImagePrimitive>()
                .Select(i => Risorsa(i.Image) + "@" + i.Location.X + "," + i.Location.Y).OrderBy(s => s, StringComparer.Ordinal));
            Assert.Equal(icone, trovate);
            TextPrimitive descrizione = tile.Children.OfType<TextPrimitive>().Single(t => t.Class == "Descrizione");
            // A reminder's description is preceded by a line naming the sender; every other kind
            // shows the description alone.
            Assert.Equal(tipo == "reminder" ? "Da: mario" + Environment.NewLine + "Inventario" : entita.Descrizione, descrizione.Text);
        }

        [Fact]
        public void IconaDettagliApreIDettagliColTastoSinistro()
        {
            DashPostItElement tile = new DashPostItElement(Entita("grid"));
            ImagePrimitive dettagli = tile.Children.OfType<ImagePrimitive>().Single(i => i.Class == "Dettagli");
            object aperto = null;
            int aperture = 0;
            tile.OnMouseLinkClick += delegate (object sender) { aperto = sender; aperture++; };
            using (Control host = Ospita(tile))
            {
                // For a grid entity, point 10,130 falls on the details icon placed at 3,120.
                UI.Mouse(host, "MouseMove", MouseButtons.None, 10, 130);
                Assert.True(tile.IsMouseOverTheDetails);
                // A right-button release over the details icon must not raise the link event; the
                // left button does, passing the icon itself as the sender.
                UI.Mouse(host, "MouseUp", MouseButtons.Right, 10, 130);
                Assert.Equal(0, aperture);
                UI.Mouse(host, "MouseUp", MouseButtons.Left, 10, 130);
                Assert.Same(dettagli, aperto);
                // Point 100,80 lies outside every icon, so the hover flag must clear.
                UI.Mouse(host, "MouseMove", MouseButtons.None, 100, 80);
                Assert.False(tile.IsMouseOverTheDetails);
                host.FindForm().Close();
            }
        }

        [Fact]
        public void IconaSnoozerLoApreConQualsiasiTasto()
        {
            DashPostItElement tile = new DashPostItElement(Entita("alarm"));
            MouseEventArgs premuto = null;
            tile.OnMouseSnoozerClick += delegate (object sender, MouseEventArgs e) { premuto = e; };
            using (Control host = Ospita(tile))
            {
                // For an alarm the snoozer sits at 3,120, and even a right-button release must
                // reach the handler with that button.
                UI.Mouse(host, "MouseUp", MouseButtons.Right, 10, 130);
                Assert.Equal(MouseButtons.Right, premuto.Button);
                host.FindForm().Close();
            }
        }

        [Theory]
        [InlineData("alarm")]
        [InlineData("reminder")]
        public void IconaSnoozerSegnaIlMouseSopraFinoAllUscita(string tipo)
        {
            DashPostItElement tile = new DashPostItElement(Entita(tipo));
            using (Control host = Ospita(tile))
            {
                // Alarm and reminder both place the snoozer at 3,120, so the same two points test
                // entering and leaving it.
                UI.Mouse(host, "MouseMove", MouseButtons.None, 10, 130);
                Assert.True(tile.IsMouseOverTheSnoozer);
                UI.Mouse(host, "MouseMove", MouseButtons.None, 100, 80);
                Assert.False(tile.IsMouseOverTheSnoozer);
                host.FindForm().Close();
            }
        }

        [Fact]
        public void StartFlashLampeggiaInGrassettoFinoAStopFlash()
        {
            DashPostItElement tile = new DashPostItElement(Entita("info"));
            Func<TextPrimitive> descrizione = () => tile.Children.OfType<TextPrimitive>().Single(t => t.Class == "Descrizione");
            // The description turns bold at once; after 700 ms the opacity must be below 0.95, and
            // 300 ms after StopFlash it must be back to 1 with normal weight.
            tile.StartFlash();
            Assert.True(descrizione().Font.Bold);
            System.Threading.Thread.Sleep(700);
            Assert.InRange(tile.Opacity, 0, 0.95);
            tile.StopFlash();
            Assert.False(descrizione().Font.Bold);
            System.Threading.Thread.Sleep(300);
            Assert.Equal(1, tile.Opacity);
        }
    }
}
