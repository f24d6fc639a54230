/*
 * Tests the precursor form for the number 90. Finestra loads an eight-draw Bari archive in which
 * 90 comes out at draw indices 3 and 7, opens the form and returns it. Each test then invokes the
 * private refresh handler by name and reads labels and ListViews back as text. One test checks the
 * exits, the precursor ambate and ambi three draws earlier, their detail and coverage lists, and
 * header sorting. The other checks that a period set by number or by date limits which draws are
 * examined.
 */
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using Spione90;
using Xunit;

namespace Metodologie.Tests
{
    public class FormPrecursoriTests
    {
        /// <summary>
        /// Il 90 esce su Bari alle estrazioni 4 e 8; 3 colpi prima Bari dà 1 2 3 4 5 e 1 20 21 22 23,
        /// così l'ambata precursore 1 copre entrambe le uscite.
        /// </summary>
        private static FormPrecursori Finestra()
        {
            // Three draws before indices 3 and 7 are draws 0 and 4, which are the two precursor
            // draws.
            statiche.archivio = Aiuto.Archivio(
                "BA 1 2 3 4 5",
                "BA 6 7 8 9 10",
                "BA 11 12 13 14 15",
                "BA 90 16 17 18 19",
                "BA 1 20 21 22 23",
                "BA 24 25 26 27 28",
                "BA 29 30 31 32 33",
                "BA 90 34 35 36 37");
            FormPrecursori form = new FormPrecursori();
            form.Show();
            return form;
        }

        private static string[] Riga(ListView lista, int riga)
        {
            return lista.Items[riga].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        private static string[] Colonna(ListView lista)
        {
            return lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void CalcolaUsciteDel90PrecursoriECoperture()
        {
            FormPrecursori form = Finestra();
            Aiuto.Invoca(form, "toolStripButtonAggiorna_Click", null, null);

            Assert.Equal("2", Aiuto.Campo<Label>(form, "labelUscite90").Text);
            ListView uscite = Aiuto.Campo<ListView>(form, "listViewUscite90");
            // Exits run newest first: draw 7, then draw 3.
            Assert.Equal(new[] { Aiuto.Data(7), "Bari" }, Riga(uscite, 0));
            Assert.Equal(Aiuto.Data(3), uscite.Items[1].Text);

            ListView ambate = Aiuto.Campo<ListView>(form, "listViewSortiteAmbataPrec");
            // Nine distinct numbers appear across draws 0 and 4: 1-5 and 20-23. The number 1 is
            // counted twice, as the first row shows.
            Assert.Equal("9", Aiuto.Campo<Label>(form, "labelTotAmbatePrec").Text);
            Assert.Equal(new[] { "1", "2" }, Riga(ambate, 0));
            // Each five-number draw gives 10 ambi, and the two draws share none, so the total is
            // 20.
            Assert.Equal("20", Aiuto.Campo<Label>(form, "labelTotAmbiPrec").Text);

            // La prima ambata è selezionata: le sue estrazioni precursori, 3 colpi prima.
            ListView dettaglio = Aiuto.Campo<ListView>(form, "listViewDettAmbatePrec");
            Assert.Equal(new[] { Aiuto.Data(4), "3" }, Riga(dettaglio, 0));
            Assert.Equal(new[] { Aiuto.Data(0), "3" }, Riga(dettaglio, 1));

            Assert.Equal(new[] { "1", "100", "34-35-36-" }, Riga(Aiuto.Campo<ListView>(form, "listViewAmbateACopertura"), 0));
            Assert.Equal("Sortite da coprire: 1", Aiuto.Campo<Label>(form, "labelSortiteDaCoprireAmbata").Text);
            ListView ambi = Aiuto.Campo<ListView>(form, "listViewAmbiACopertura");
            Assert.Single(ambi.Items);
            Assert.Equal("50", Riga(ambi, 0)[1]);

            // Un clic sull'intestazione ordina per testo, un secondo inverte l'ordine.
            Aiuto.Invoca(form, "listViewSortiteAmbataPrec_ColumnClick", ambate, new ColumnClickEventArgs(0));
            // Text order places "20" to "23" between "2" and "3".
            Assert.Equal(new[] { "1", "2", "20", "21", "22", "23", "3", "4", "5" }, Colonna(ambate));
            Aiuto.Invoca(form, "listViewSortiteAmbataPrec_ColumnClick", ambate, new ColumnClickEventArgs(0));
            Assert.Equal(new[] { "5", "4", "3", "23", "22", "21", "20", "2", "1" }, Colonna(ambate));
            form.Dispose();
        }

        [Fact]
        public void PeriodoPerNumeroOPerData()
        {
            FormPrecursori form = Finestra();
            NumericUpDown dal = Aiuto.Campo<NumericUpDown>(form, "numericUpDownStartEstr");
            NumericUpDown al = Aiuto.Campo<NumericUpDown>(form, "numericUpDownEndEstr");
            // The range controls count from 1, so the default end of 8 is the eighth and last
            // draw.
            Assert.Equal(8, al.Value);

            // A mezzogiorno del giorno dell'estrazione 5: è lei l'ultima in data o prima.
            Aiuto.Campo<DateTimePicker>(form, "dateTimePickerStartEstr").Value = Aiuto.Inizio.AddDays(4).AddHours(12);
            // Setting the date moves the number control: draw index 4 falls four days after
            // Aiuto.Inizio and shows as 5 in this control.
            Assert.Equal(5, dal.Value);
            al.Value = 7;
            // Changing the number moves the date picker the other way: the seventh draw falls six
            // days after the start.
            Assert.Equal(Aiuto.Inizio.AddDays(6), Aiuto.Campo<DateTimePicker>(form, "dateTimePickerEndEstr").Value);

            al.Value = 8;
            Aiuto.Invoca(form, "toolStripButtonAggiorna_Click", null, null);
            Assert.Equal("1", Aiuto.Campo<Label>(form, "labelUscite90").Text);
            // Draws 5-8 hold only the exit at the eighth draw. Its precursor, the fifth draw (1 20
            // 21 22 23), gives five ambate.
            Assert.Equal("5", Aiuto.Campo<Label>(form, "labelTotAmbatePrec").Text);

            // Con l'inizio dopo la fine non c'è estrazione da esaminare.
            dal.Value = 8;
            al.Value = 5;
            Aiuto.Invoca(form, "toolStripButtonAggiorna_Click", null, null);
            Assert.Equal("0", Aiuto.Campo<Label>(form, "labelUscite90").Text);
            form.Dispose();
        }
    }
}
