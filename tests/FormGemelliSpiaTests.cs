/*
 * Runs the twin-spy form end to end on an eight-draw Bari archive and checks its results. Elabora
 * loads the archive into the shared statiche.archivio, opens the form, sets its colpi, ambate and
 * abbinamenti counters and invokes the private toolbar handler by name. It returns the processed
 * form and the message texts. The tests then read private controls back by name and compare them
 * with counts worked out from those draws. The export test needs that processing to have run
 * before it calls Esporta.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GemelliSpia;
using LottoLibraryDL;
using Xunit;

namespace Metodologie.Tests
{
    public class FormGemelliSpiaTests
    {
        /// <summary>
        /// Gemelli 11, 22 e 33 su Bari alle estrazioni 0, 3 e 6; dopo, con 2 colpi, il 40 esce 4
        /// volte (ambata) e il 50 con lui 3 volte (abbinamento). Il caso del 33 resta in gioco.
        /// </summary>
        private static FormGemelliSpia Elabora(out List<string> messaggi)
        {
            // Draw indices run 0 to 7. With 2 colpi the cases look at draws 1-2, 4-5 and 7, so the
            // case at 6 has a single later draw and stays in play.
            statiche.archivio = Aiuto.Archivio(
                "BA 11 1 2 3 4",
                "BA 40 50 5 6 7",
                "BA 40 50 8 9 10",
                "BA 22 12 13 14 15",
                "BA 40 16 17 18 19",
                "BA 40 50 20 21 23",
                "BA 33 24 25 26 27",
                "BA 28 29 30 31 32");
            FormGemelliSpia form = new FormGemelliSpia();
            // Show comes before the counters are set, so the values below are applied after the
            // form's Load has run.
            form.Show();
            Aiuto.Campo<NumericUpDown>(form, "numericUpDownColpi").Value = 2;
            Aiuto.Campo<NumericUpDown>(form, "numericUpDownAmbate").Value = 1;
            Aiuto.Campo<NumericUpDown>(form, "numericUpDownAbbinamenti").Value = 1;
            // The handler is private, so it is called by name with a null sender and null
            // arguments; any message texts it raises come back in messaggi.
            messaggi = Aiuto.ChiudendoMessaggi(() => Aiuto.Invoca(form, "toolStripButton1_Click", null, null));
            return form;
        }

        [Fact]
        public void ElaboraTrovaCasiAmbateAbbinamentiEVincite()
        {
            List<string> messaggi;
            FormGemelliSpia form = Elabora(out messaggi);

            Assert.Equal(new[] { "Elaborazione terminata" }, messaggi);
            Assert.Equal("3", Aiuto.Campo<Label>(form, "labelTotUsciteSpia").Text);
            ListViewItem capogioco = Aiuto.Campo<ListView>(form, "listViewAmbateCapogioco").Items.Cast<ListViewItem>().Single();
            Assert.Equal("40", capogioco.Text);
            Assert.Equal("50", capogioco.SubItems[1].Text);

            DataGridView griglia = Aiuto.Campo<DataGridView>(form, "dataGridView1");
            List<DataGridViewRow> righe = griglia.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            // Rows run newest first: the case at draw 6, then 3, then 0.
            Assert.Equal(new[] { Aiuto.Data(6), Aiuto.Data(3), Aiuto.Data(0) }, righe.Select(r => (string)r.Cells[0].Value));
            Assert.Equal("33 BA -", righe[0].Cells[1].Value);
            Assert.Equal("", righe[0].Cells[2].Value);
            // The case at draw 6 has no hit and too few later draws; it shows an empty ambata cell
            // on a red row.
            Assert.Equal(System.Drawing.Color.Red, righe[0].DefaultCellStyle.BackColor);
            string nl = System.Environment.NewLine;
            // For the case at draw 3, 40 comes out at draw 4 (first colpo) and draw 5 (second
            // colpo), each line ending in a newline; 40-50 comes out only at draw 5.
            Assert.Equal("40 BA  " + Aiuto.Data(4) + "  1C" + nl + "40 BA  " + Aiuto.Data(5) + "  2C" + nl, righe[1].Cells[2].Value);
            Assert.Equal("40-50 BA  " + Aiuto.Data(5) + "  2C" + nl, righe[1].Cells[3].Value);
            Assert.Equal("Ambo: 40-50 BA  " + Aiuto.Data(1) + "  1C" + nl + "Ambo: 40-50 BA  " + Aiuto.Data(2) + "  2C" + nl, righe[2].Cells[4].Value);

            // Ambate, ambi, ambi in lunghetta; giocabili, positivi, negativi, in gioco.
            string[] riassunto = { "labelUsciteAmbate", "labelUsciteAmbi", "labelUsciteAmbiLung", "labelUsciteTerniLung",
                "labelCasiGiocabili", "labelCasiPositivi", "labelCasiNegativi", "labelCasiInGioco" };
            // Worked counts: 40 at draws 1, 2, 4 and 5 gives 4 ambate, and 40-50 at draws 1, 2 and
            // 5 gives 3 ambi. Of the 3 cases, those at draws 0 and 3 win and the one at 6 is still
            // in play.
            Assert.Equal(new[] { "4", "3", "3", "0", "3", "2", "0", "1" }, riassunto.Select(l => Aiuto.Campo<Label>(form, l).Text));

            // Posizioni dell'ambata: il 40 è sempre primo estratto.
            Assert.Equal(new[] { "40", "4", "0" }, Aiuto.Campo<ListView>(form, "listViewMiglioriPosizioni").Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(s => s.Text));
            form.Dispose();
        }

        [Fact]
        public void EsportaIlReportInPdf()
        {
            List<string> messaggi;
            FormGemelliSpia form = Elabora(out messaggi);
            // GetTempFileName creates an empty file, and Esporta writes the PDF over it; the %PDF
            // header check below confirms this.
            string file = Path.GetTempFileName();

            messaggi = Aiuto.ChiudendoMessaggi(() => Aiuto.Invoca(form, "Esporta", file));

            Assert.Equal(new[] { "Export terminato" }, messaggi);
            string testo = Aiuto.TestoPdf(file);
            Assert.StartsWith("%PDF", File.ReadAllText(file));
            Assert.Contains("Metodologia - Gemelli spia", testo);
            Assert.Contains("Ambate capogioco (abbinamenti): 40 (50)", testo);
            Assert.Contains("Casi in gioco: 1", testo);
            // The summary period spans the whole archive, draws 0 to 7, and the date of each spy
            // case must appear in the report.
            Assert.Contains("Compendio statistico dal " + Aiuto.Data(0) + " al " + Aiuto.Data(7), testo);
            foreach (int idx in new[] { 0, 3, 6 })
                Assert.Contains(Aiuto.Data(idx), testo);
            form.Dispose();
        }
    }
}
