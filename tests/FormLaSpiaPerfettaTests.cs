/*
 * Tests the perfect-spy form through its private controls. Elabora writes a spy row at draw 0,
 * four fixed follow-up draws and any extra rows into statiche.archivio, then opens the form. It
 * picks the rule, play type, colpi and abbinamenti, and can leave only the last monthly index
 * checked. It then runs the private toolbar handler and asserts that it reports completion. Small
 * readers return grid rows, the nine summary labels and a ListView column as text. Each test
 * compares these with counts derived from the fixed draws, and the export test also drives the
 * save dialog with a timer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LaSpiaPerfetta;
using LottoLibraryDL;
using LottoLibraryUI.UserControls;
using Xunit;

namespace Metodologie.Tests
{
    public class FormLaSpiaPerfettaTests
    {
        /// <summary>
        /// All'estrazione 0 Bari e Cagliari hanno l'ambo 1-2 in posizioni diverse (regola 1) o il
        /// 22 primo estratto (regola 2). Nei 4 colpi dopo, su Bari, il 40 esce 4 volte, il 50 con
        /// lui 3 e il 6 con entrambi 2. Altre estrazioni seguono queste.
        /// </summary>
        private static FormLaSpiaPerfetta Elabora(string spia, bool regolaUno, int tipoGiocata, int abbinamenti, bool soloUltima = false, params string[] altre)
        {
            // Draw 0 is the spy and draws 1-4 are the four colpi examined. On Bari, 40 comes out
            // at draws 1-4, 50 with it at 1-3, and 6 with both at 1-2. Extra rows become draws 5
            // onward.
            statiche.archivio = Aiuto.Archivio(new[] {
                spia,
                "BA 40 50 6 7 8; CA 9 10 11 12 13",
                "BA 40 50 6 14 15; CA 24 25 26 27 28",
                "BA 40 50 16 17 18; CA 29 30 31 32 33",
                "BA 40 19 20 21 23; CA 34 35 36 37 38" }.Concat(altre).ToArray());
            FormLaSpiaPerfetta form = new FormLaSpiaPerfetta();
            form.Show();
            // Il periodo si sceglie con i selettori: dal primo giorno dell'archivio.
            Aiuto.Campo<UC_SelezionaEstrazione>(form, "uC_SelezionaEstrazioneDal").Value = Aiuto.Inizio;
            Aiuto.Campo<RadioButton>(form, "radioButtonRegolaDueAmbiUguali").Checked = regolaUno;
            // Exactly one rule ends up checked: rule one when regolaUno is true, rule two
            // otherwise.
            Aiuto.Campo<RadioButton>(form, "radioButtonDueAmbate").Checked = !regolaUno;
            // Index 0 plays single-number ambate and index 1 plays ambi, as the results asserted
            // below show.
            Aiuto.Campo<ComboBox>(form, "comboBoxTipoGiocata").SelectedIndex = tipoGiocata;
            Aiuto.Campo<NumericUpDown>(form, "numericUpDownColpi").Value = 4;
            Aiuto.Campo<NumericUpDown>(form, "numericUpDownAbbinamenti").Value = abbinamenti;
            if (soloUltima)
            {
                CheckedListBox indici = Aiuto.Campo<CheckedListBox>(form, "checkedListBoxIndiciMensili");
                // The bound Count - 1 leaves the last item checked and clears every other one.
                for (int i = 0; i < indici.Items.Count - 1; i++)
                    indici.SetItemChecked(i, false);
            }

            // Asserting here makes every caller check that processing completed, including the
            // callers that expect no rows.
            List<string> messaggi = Aiuto.ChiudendoMessaggi(() => Aiuto.Invoca(form, "toolStripButton1_Click", null, null));
            Assert.Equal(new[] { "Elaborazione terminata" }, messaggi);
            return form;
        }

        private static List<DataGridViewRow> Righe(Form form)
        {
            return Aiuto.Campo<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }

        private static string[] Riassunto(Form form)
        {
            string[] etichette = { "labelUsciteAmbate", "labelUsciteAmbi", "labelUsciteTerni", "labelUsciteAmbiLung", "labelUsciteTerniLung",
                "labelCasiGiocabili", "labelCasiPositivi", "labelCasiNegativi", "labelCasiInGioco" };
            return etichette.Select(l => Aiuto.Campo<Label>(form, l).Text).ToArray();
        }

        private static string[] Colonna(ListView lista, int colonna)
        {
            return lista.Items.Cast<ListViewItem>().Select(i => i.SubItems[colonna].Text).ToArray();
        }

        [Fact]
        public void RegolaUnoAmbateConDueAbbinamentiEOrdinamento()
        {
            FormLaSpiaPerfetta form = Elabora("BA 1 2 3 4 5; CA 2 1 60 61 62", true, 0, 2);

            List<DataGridViewRow> righe = Righe(form);
            Assert.Equal(Aiuto.Data(0), righe.Single().Cells[0].Value);
            Assert.Equal("BA-CA (1-2)", righe[0].Cells[1].Value);
            // There are four lines, one for each draw from 1 to 4 where 40 comes out;
            // RemoveEmptyEntries drops the empty piece after the trailing newline.
            Assert.Equal(4, ((string)righe[0].Cells[2].Value).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length);
            Assert.Contains("6-40 BA  " + Aiuto.Data(2) + "  2C", (string)righe[0].Cells[3].Value);
            Assert.Contains("Terno: 6-40-50 BA  " + Aiuto.Data(1) + "  1C", (string)righe[0].Cells[4].Value);
            // The 5 ambi are 40-50 three times plus 6-40 twice. There is one case; it is positive,
            // with none negative or in play.
            Assert.Equal(new[] { "4", "5", "0", "1", "2", "1", "1", "0", "0" }, Riassunto(form));

            // Capogioco ordinati per Sortite crescenti; un clic su Abbinamenti li ordina per testo.
            ListView capogioco = Aiuto.Campo<ListView>(form, "listViewAmbateCapogioco");
            Assert.Equal(new[] { "6", "50" }, Colonna(capogioco, 1));
            Assert.Equal(new[] { "2", "3" }, Colonna(capogioco, 2));
            // Sorting by text puts "50" before "6" because the comparison is by characters, not by
            // numeric value.
            Aiuto.Invoca(form, "listViewAmbateCapogioco_ColumnClick", capogioco, new ColumnClickEventArgs(1));
            Assert.Equal(new[] { "50", "6" }, Colonna(capogioco, 1));
            form.Dispose();
        }

        [Fact]
        public void RegolaUnoGiocataDiAmbi()
        {
            FormLaSpiaPerfetta form = Elabora("BA 1 2 3 4 5; CA 2 1 60 61 62", true, 1, 1);

            ListViewItem capogioco = Aiuto.Campo<ListView>(form, "listViewAmbateCapogioco").Items.Cast<ListViewItem>().Single();
            // When playing ambi, the capogioco is the pair 40-50, with 6 as the abbinato found
            // twice, at draws 1 and 2.
            Assert.Equal(new[] { "40-50", "6", "2" }, capogioco.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            DataGridViewRow riga = Righe(form).Single();
            Assert.Equal("40-50 BA  " + Aiuto.Data(3) + "  3C" + Environment.NewLine, riga.Cells[2].Value);
            Assert.Contains("40-50-6 BA  " + Aiuto.Data(2) + "  2C", (string)riga.Cells[3].Value);
            Assert.Equal(new[] { "3", "1", "2", "1", "2", "1", "1", "0", "0" }, Riassunto(form));
            form.Dispose();
        }

        [Fact]
        public void CasiSenzaEsitoConColpiOltreLUltimaSonoInGioco()
        {
            // Le spie alle estrazioni 5 e 6 non hanno esiti, e i loro 4 colpi vanno oltre l'ultima.
            string spia = "BA 1 2 3 4 5; CA 2 1 60 61 62";
            FormLaSpiaPerfetta form = Elabora(spia, true, 0, 1, false, spia, spia);
            // Skipping the five exit counts leaves 3 playable cases (draws 0, 5 and 6), 1 positive
            // (draw 0), 0 negative and 2 in play. Draws 5 and 6 have only 1 and 0 later draws.
            Assert.Equal(new[] { "3", "1", "0", "2" }, Riassunto(form).Skip(5));
            form.Dispose();
        }

        [Fact]
        public void RegolaDueStessoNumeroInStessaPosizione()
        {
            FormLaSpiaPerfetta form = Elabora("BA 22 2 3 4 5; CA 22 60 61 62 63", false, 0, 1);
            Assert.Equal("BA-CA (22)", Righe(form).Single().Cells[1].Value);
            Assert.Equal(new[] { "40", "50" }, new[] { 0, 1 }.Select(c => Colonna(Aiuto.Campo<ListView>(form, "listViewAmbateCapogioco"), c)[0]));
            form.Dispose();

            // La stessa spia non soddisfa la regola 1, né la regola 2 l'ambo in altre posizioni.
            // Con il solo indice "Ultima" la spia, prima del suo mese, non conta.
            foreach (FormLaSpiaPerfetta vuota in new[] { Elabora("BA 22 2 3 4 5; CA 22 60 61 62 63", true, 0, 1),
                Elabora("BA 1 2 3 4 5; CA 2 1 60 61 62", false, 0, 1), Elabora("BA 22 2 3 4 5; CA 22 60 61 62 63", false, 0, 1, true) })
            {
                Assert.Empty(Righe(vuota));
                vuota.Dispose();
            }
        }

        [Fact]
        public void EsportaIlReportInPdf()
        {
            FormLaSpiaPerfetta form = Elabora("BA 1 2 3 4 5; CA 2 1 60 61 62", true, 0, 1);
            string file = Path.GetTempFileName();

            List<string> messaggi = Aiuto.ChiudendoMessaggi(() => Aiuto.Invoca(form, "Esporta", file));

            Assert.Equal(new[] { "Export terminato" }, messaggi);
            string testo = Aiuto.TestoPdf(file);
            Assert.Contains("Regola spia: Due ambi uguali su due ruote diverse", testo);
            Assert.Contains("Ambate capogioco (abbinamenti): 40 (50", testo);
            Assert.Contains("Ambate: 4", testo);
            Assert.Contains("Casi positivi: 1", testo);
            Assert.Contains("Compendio statistico dal " + Aiuto.Data(0) + " al " + Aiuto.Data(4), testo);
            Assert.Contains("BA-CA", testo);
            form.Dispose();

            // Prima di un'elaborazione non c'è report: l'errore si segnala e la finestra torna attiva.
            form = new FormLaSpiaPerfetta();
            form.Show();
            SaveFileDialog dialogo = Aiuto.Campo<SaveFileDialog>(form, "saveFileDialog1");
            // A Windows Forms timer ticks on the UI thread while the modal save dialog pumps
            // messages, so it can fill in the dialog from inside the dialog's own loop.
            Timer salva = new Timer();
            salva.Interval = 50;
            salva.Tick += delegate
            {
                // The dialog's private form is read by name; until that form is visible, the tick
                // waits for the next one.
                if (!Aiuto.Campo<Form>(dialogo, "form").Visible) return;
                salva.Stop();
                // This path, with .pdf appended, is typed into the file name box before save is
                // pressed.
                Aiuto.Campo<ComboBox>(dialogo, "fileNameComboBox").Text = file + ".pdf";
                Aiuto.Campo<Button>(dialogo, "openSaveButton").PerformClick();
            };
            salva.Start();
            messaggi = Aiuto.ChiudendoMessaggi(() => Aiuto.Invoca(form, "buttonExport_Click", null, null));
            salva.Dispose();
            // No processing has run, so the export fails, and the error text is the single message
            // shown.
            Assert.StartsWith("Errore in esportazione", messaggi.Single());
            Assert.True(form.Enabled);
            form.Dispose();
        }
    }
}
