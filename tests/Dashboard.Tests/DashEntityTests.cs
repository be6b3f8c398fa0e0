/*
 * Tests how dashboard entities fill bracketed placeholders in their text and chart description
 * from the summary table DtSintesi, and when a grid entity counts as run by hand. Each test fills
 * the summary table through Sintesi and then reads a derived property. The assertions show that
 * only the first summary row is used. Each read rebuilds the text, so a change to the table shows
 * up on the next read.
 */
using System;
using System.Data;
using PellaRex.Dashboard.Engine;
using Xunit;

namespace Dashboard.Tests
{
    // I segnaposto [NOME] del testo e della descrizione del grafico presi dalla prima riga di sintesi.
    public class DashEntityTests
    {
        /// <summary>
        /// Arguments alternate between column name and value, and each pair adds one column plus
        /// one cell to a single row. When a Type stands in place of a value, the column gets that
        /// type and the cell gets DBNull: ("Nota", typeof(string)) gives a string column holding
        /// DBNull.
        /// </summary>
        static void Sintesi(DashEntity e, params object[] nomiValori)
        {
            DataTable dt = e.DtSintesi;
            object[] row = new object[nomiValori.Length / 2];
            for (int i = 0; i < nomiValori.Length; i += 2)
            {
                Type t = nomiValori[i + 1] is Type ? (Type)nomiValori[i + 1] : nomiValori[i + 1].GetType();
                dt.Columns.Add((string)nomiValori[i], t);
                row[i / 2] = nomiValori[i + 1] is Type ? DBNull.Value : nomiValori[i + 1];
            }
            dt.Rows.Add(row);
        }

        [Fact]
        public void TextPlaceholdersTakeTheFirstSummaryRow()
        {
            TextInfo t = new TextInfo();
            // The template mixes case ([tot] against column TOT), repeats [tot] and names [altro],
            // which has no column. The expected text shows that names match case-insensitively and
            // that every occurrence is replaced. It also shows that an unmatched name is
            // upper-cased and left in brackets, and that [Nota] bound to DBNull becomes empty.
            t.TestoEntityPar = "Ordini [tot] del [Data] per [cli][Nota], [tot] [altro]";
            Sintesi(t, "TOT", 42, "DATA", new DateTime(2024, 3, 5, 10, 0, 0), "Cli", "Rossi", "Nota", typeof(string));
            // A second row with other values must not change the result, because only row 0 is
            // read. The DateTime cell is written with ToShortDateString, so its time part is
            // dropped.
            t.DtSintesi.Rows.Add(7, DateTime.Now, "Bianchi", "x");
            Assert.Equal("Ordini 42 del " + new DateTime(2024, 3, 5).ToShortDateString() + " per Rossi, 42 [ALTRO]", t.TestoEntity);
        }

        [Fact]
        public void WithoutRowsNumericPlaceholdersBecomeZeroAndTheOthersEmpty()
        {
            TextInfo t = new TextInfo();
            t.TestoEntityPar = "[TOT] ordini, [IMPORTO] euro, cliente [CLI]";
            // The columns exist but there are no rows: the int and decimal columns give 0 and the
            // string column gives empty text.
            t.DtSintesi.Columns.Add("Tot", typeof(int));
            t.DtSintesi.Columns.Add("Cli", typeof(string));
            t.DtSintesi.Columns.Add("Importo", typeof(decimal));
            Assert.Equal("0 ordini, 0 euro, cliente ", t.TestoEntity);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void GraphicDescriptionPlaceholdersTakeTheFirstSummaryRow(bool alarm)
        {
            // Both graphic kinds go through the same steps, and the property is reached through
            // the concrete type by way of these two lambdas.
            DashEntity g = alarm ? (DashEntity)new GraphicAlarm() : new GraphicInfo();
            Func<string> descr = () => alarm ? ((GraphicAlarm)g).DescrizioneGrafico : ((GraphicInfo)g).DescrizioneGrafico;
            Action<string> set = s => { if (alarm) ((GraphicAlarm)g).DescrizioneGrafico = s; else ((GraphicInfo)g).DescrizioneGrafico = s; };
            // Until a description is set, the property reads as null.
            Assert.Null(descr());
            set("Vendite [anno] ([Tot])");
            Sintesi(g, "Anno", 2024, "TOT", typeof(int));
            // senza righe resta com'è
            g.DtSintesi.Rows.Clear();
            Assert.Equal("Vendite [anno] ([Tot])", descr());
            // The DBNull in the int column TOT becomes 0, the same numeric default as in the text
            // test.
            g.DtSintesi.Rows.Add(2024, DBNull.Value);
            Assert.Equal("Vendite 2024 (0)", descr());
            // ogni lettura riempie il modello con la riga di sintesi corrente
            g.DtSintesi.Rows[0][0] = 2025;
            Assert.Equal("Vendite 2025 (0)", descr());
        }

        /// <summary>
        /// From these cases, an entity is run by hand only when its schedule is Polling with a zero
        /// interval. A nonzero interval, a weekday schedule or None all give false.
        /// </summary>
        [Theory]
        [InlineData(TipoSchedulazione.Polling, 0u, true)]
        [InlineData(TipoSchedulazione.Polling, 60u, false)]
        [InlineData(TipoSchedulazione.GiornoSett, 0u, false)]
        [InlineData(TipoSchedulazione.None, 0u, false)]
        public void ManualOnlyWhenNotScheduledNorPolled(TipoSchedulazione sched, uint polling, bool manuale)
        {
            GridInfo g = new GridInfo();
            g.TipoSched = sched;
            g.Polling = polling;
            Assert.Equal(manuale, g.EsecuzioneManuale);
        }
    }
}
