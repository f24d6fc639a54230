/*
 * Tests program startup for each method name, the draw selector over the bundled archive, and the
 * ListView sorter. Startup goes through the real entry point, with a handler on the first idle
 * moment that inspects the opened window and sends it Escape.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using LottoLibraryUI.UserControls;
using MSUtilities;
using Xunit;

namespace Metodologie.Tests
{
    public class AvvioTests
    {
        [Theory]
        [InlineData("GemelliSpia", "FormGemelliSpia", "checkedListBoxRuoteGioco")]
        [InlineData("LaSpiaPerfetta", "FormLaSpiaPerfetta", "checkedListBoxRuoteGioco")]
        [InlineData("Spione90", "FormPrecursori", "checkedListBoxRuote")]
        public void AvvioApreLaFinestraSullArchivioEdEscLaChiude(string metodo, string finestra, string listaRuote)
        {
            Form aperta = null;
            int ruote = 0;
            EventHandler inAttesa = null;
            // Runs once the message loop is idle, so the form already exists. It unhooks itself
            // first so that later idle events do not run it again.
            inAttesa = delegate
            {
                Application.Idle -= inAttesa;
                aperta = Application.OpenForms.Cast<Form>().Last();
                ruote = Aiuto.Campo<CheckedListBox>(aperta, listaRuote).Items.Count;
                // Escape is expected to close the form, which ends Application.Run and lets the
                // entry point return.
                Aiuto.Invoca(aperta, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            };
            Application.Idle += inAttesa;

            // Main blocks in Application.Run until the window closes, so the assertions below see
            // the final state.
            typeof(GemelliSpia.FormGemelliSpia).Assembly.EntryPoint.Invoke(null, new object[] { new[] { metodo } });

            Assert.Equal(finestra, aperta.GetType().Name);
            Assert.Equal(11, ruote);
            Assert.True(aperta.IsDisposed);
            Assert.Equal(123, statiche.archivio.NumeroEstrazioni);
            Assert.Equal(new DateTime(2026, 8, 1), statiche.archivio.Estrazioni[122].Data);
        }

        [Fact]
        public void SelettorePerNumeroOPerData()
        {
            Archivio archivio = new Archivio(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "storico.txt"));
            UC_SelezionaEstrazione selettore = new UC_SelezionaEstrazione();
            // Come il designer, prima dell'archivio.
            selettore.IdxEstrazione = 0;
            // Both setters run before Startup to show that, without an archive, they change
            // nothing and do not throw.
            selettore.Value = new DateTime(0);

            selettore.Startup(archivio, 5000, 1);
            Assert.Equal(122, selettore.IdxEstrazione);
            Assert.Equal(new DateTime(2026, 8, 1), selettore.Value);
            selettore.Startup(archivio, -90, 1);
            Assert.Equal(0, selettore.IdxEstrazione);

            selettore.IdxEstrazione = 2;
            Assert.Equal(new DateTime(2026, 1, 5), selettore.Value);
            // Domenica 4 gennaio: l'ultima estrazione prima è quella del 3.
            selettore.Value = new DateTime(2026, 1, 4);
            // 4 January has no draw, so the picker handler selects index 1, and the number handler
            // then resets the picker to that draw's date.
            Assert.Equal(1, selettore.IdxEstrazione);
            Assert.Equal(new DateTime(2026, 1, 3), selettore.Value);
        }

        [Fact]
        public void OrdinamentoPerNumeroOPerTesto()
        {
            ListViewSorter sorter = new ListViewSorter(new Type[] { typeof(string), typeof(int) });
            ArrayList righe = new ArrayList();
            foreach (string[] riga in new[] { new[] { "b", "9" }, new[] { "a", "10" }, new[] { "c", "2" } })
                righe.Add(new ListViewItem(riga));
            Func<int, string> colonna = c => string.Join(" ", righe.Cast<ListViewItem>().Select(i => i.SubItems[c].Text));

            // Column 1 is typed int, so "10" sorts after "9"; compared as text it would come
            // first.
            sorter.SortColumn = 1;
            righe.Sort(sorter);
            Assert.Equal("2 9 10", colonna(1));
            sorter.Order = SortOrder.Descending;
            righe.Sort(sorter);
            Assert.Equal("10 9 2", colonna(1));
            // Column 0 is compared as text, and the descending order still holds after switching
            // column.
            sorter.SortColumn = 0;
            righe.Sort(sorter);
            Assert.Equal("c b a", colonna(0));
            sorter.Order = SortOrder.Ascending;
            righe.Sort(sorter);
            Assert.Equal("a b c", colonna(0));
        }
    }
}
