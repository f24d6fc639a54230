/*
 * Runs a lottery study over an archive of draws. It finds draws where at least a chosen number of
 * twin numbers (11 to 88) come out on the search wheels, then looks at what the game wheels
 * produce in the draws that follow. PrepareForm fills the parameter controls. The Elabora button
 * copies them into a fresh StatisticaMetodo, collects the qualifying draws, ranks the numbers that
 * follow them as ambate, finds their partners, then calls VisualizzaAmbate and Statistiche to fill
 * the lists, grid and summary labels. Esporta turns the last run's state and grid rows into a PDF
 * report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;

namespace GemelliSpia
{
    public partial class FormGemelliSpia : Form
    {
        /// <summary>
        /// Holds the parameters, intermediate lists and counters of the latest run. Elabora
        /// replaces it each time it starts, and Esporta reads whatever the last run left here.
        /// </summary>
        private StatisticaMetodo _statisticaMetodo = new StatisticaMetodo();

        #region INIT

        public FormGemelliSpia()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because it writes into controls that method
            // creates.
            PrepareForm();
        }

        private void PrepareForm()
        {
            // The default period is the last 100 draws of the archive, from index NumeroEstrazioni
            // - 100 up to NumeroEstrazioni.
            uC_SelezionaEstrazioneDal.Startup(statiche.archivio, statiche.archivio.NumeroEstrazioni - 100, 1);
            uC_SelezionaEstrazioneAl.Startup(statiche.archivio, statiche.archivio.NumeroEstrazioni, 2);

            // Each range is set before its Value so that the default always lies inside the new
            // limits; NumericUpDown throws for a Value outside Minimum..Maximum.
            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 15;
            numericUpDownColpi.Value = 13;

            numericUpDownAmbate.Minimum = 1;
            numericUpDownAmbate.Maximum = 5;
            numericUpDownAmbate.Value = 2;

            numericUpDownAbbinamenti.Minimum = 1;
            numericUpDownAbbinamenti.Maximum = 4;
            numericUpDownAbbinamenti.Value = 2;

            numericUpDownUltimiCasi.Minimum = 1;
            numericUpDownUltimiCasi.Maximum = 100;
            numericUpDownUltimiCasi.Value = 1;

            checkBoxConsideraUltimi.Checked = false;

            // Both wheel lists hold the Ruota objects themselves, so Elabora can cast checked
            // items back to Ruota. Only the first wheel of each list starts checked.
            foreach (Ruota r1 in Consts.DictRuote)
                checkedListBoxRuoteRicercaPrima.Items.Add(r1);
            checkedListBoxRuoteRicercaPrima.SetItemChecked(0, true);
            foreach (Ruota r2 in Consts.DictRuote)
                checkedListBoxRuoteGioco.Items.Add(r2);
            checkedListBoxRuoteGioco.SetItemChecked(0, true);

            // Items are added Monday to Sunday. Elabora maps each list position to a DayOfWeek by
            // index, so this order must stay in step with those checks.
            checkedListBoxEstrazioniDiRicerca.Items.Add("Lun", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Mar", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Mer", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Gio", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Ven", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Sab", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Dom", true);
            // The designer already sets this box checked, so this assignment fires no
            // CheckedChanged. The seven items are checked by the Add calls above.
            checkBoxEstrRicTutte.Checked = true;

            //carico mesi
            this.comboBoxMesi.Items.Add("--Tutti--");
            // Index 0 is the all-months entry and indices 1..12 hold the month names of the
            // current culture. SelectedIndex therefore equals DateTime.Month for a real month,
            // which Elabora relies on.
            for (int i = 1; i <= 12; i++)
                this.comboBoxMesi.Items.Add(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i));
            this.comboBoxMesi.SelectedIndex = 0;

            // Items "1" to "19" all start checked; Elabora turns item index i into the monthly
            // index i + 1.
            for (int i = 1; i <= 19; i++)
            {
                this.checkedListBoxIndiciMensili.Items.Add(i.ToString(), true);
            }

            // The minimum number of twins a draw must show across the search wheels; it ranges
            // from 1 to 10 and defaults to 1.
            numericUpDownGemelliCheDevonoSortire.Minimum = 1;
            numericUpDownGemelliCheDevonoSortire.Maximum = 10;
            numericUpDownGemelliCheDevonoSortire.Value = 1;
        }

        /// <summary>
        /// Copies the state of the "Tutte" box onto each search wheel, so unchecking it also clears
        /// wheels that were checked by hand.
        /// </summary>
        private void checkBoxTutteRicerca_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteRicercaPrima.Items.Count; i++)
                checkedListBoxRuoteRicercaPrima.SetItemCheckState(i, checkBoxTuttePrimaRuota.CheckState);
        }

        /// <summary>
        /// Same pattern for the weekday list: every day takes the state of the "Tutte" box.
        /// </summary>
        private void checkBoxEstrRicTutte_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxEstrazioniDiRicerca.Items.Count; i++)
                checkedListBoxEstrazioniDiRicerca.SetItemCheckState(i, checkBoxEstrRicTutte.CheckState);
        }

        /// <summary>
        /// Same pattern for the monthly indices 1 to 19.
        /// </summary>
        private void checkBoxIndiciMensiliRicerca_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxIndiciMensili.Items.Count; i++)
                checkedListBoxIndiciMensili.SetItemCheckState(i, checkBoxIndiciMensiliRicerca.CheckState);
        }

        /// <summary>
        /// Same pattern for the game wheels.
        /// </summary>
        private void checkBoxRuoteGiocoTutte_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteGioco.Items.Count; i++)
                checkedListBoxRuoteGioco.SetItemCheckState(i, checkBoxRuoteGiocoTutte.CheckState);
        }

        /// <summary>
        /// Escape closes the form even while a child control has focus, because the designer sets
        /// KeyPreview.
        /// </summary>
        private void FormGemelliSpia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                CloseForm();
        }

        /// <summary>
        /// Shared by the Escape key and the "Indietro" toolbar button.
        /// </summary>
        private void CloseForm()
        {
            Close();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        #endregion INIT

        /// <summary>
        /// Disables the whole form during the run so parameters can't change mid-computation. The
        /// finally block restores the cursor and the form and shows the completion message even
        /// when Elabora throws.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Enabled = false;
                Elabora((int)numericUpDownGemelliCheDevonoSortire.Value);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                Enabled = true;
                MessageBox.Show("Elaborazione terminata", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Elabora(int numeriGemelliMinimi)
        {
            // A new instance resets every counter and list from the previous run before any
            // parameter is read.
            _statisticaMetodo = new StatisticaMetodo();

            _statisticaMetodo.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _statisticaMetodo.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;
            _statisticaMetodo.numColpi = (int)numericUpDownColpi.Value;
            _statisticaMetodo.ruoteRicerca = new List<Ruota>();
            _statisticaMetodo.ruoteGioco = new List<Ruota>();
            _statisticaMetodo.numeroMinimiGemelli = (int)numericUpDownGemelliCheDevonoSortire.Value;

            _statisticaMetodo.giornoEstrazioneRicerca = new List<DayOfWeek>();
            _statisticaMetodo.casiVincenti = new List<int>();

            // Maps each number drawn on a game wheel after a qualifying draw to all of its
            // appearances. The size of each entry drives the ambata ranking.
            Dictionary<int, EsitoNumero> dictEsitiNumeri = new Dictionary<int, EsitoNumero>();

            // Looks up checkBoxPosRic_1, checkBoxPosRic_2 and so on by name. A box with that name
            // must exist for each i up to Consts.MAX_NUMERI_RUOTA, or the [0] index throws.
            // Positions are stored 1-based.
            for (int i = 1; i <= Consts.MAX_NUMERI_RUOTA; i++)
            {
                CheckBox cb = groupBox1.Controls.Find("checkBoxPosRic_" + i.ToString(), true)[0] as CheckBox;
                if (cb.Checked)
                    _statisticaMetodo.posizioniAttive.Add(i);
            }
            for (int i = 0; i < checkedListBoxRuoteRicercaPrima.Items.Count; i++)
            {
                if (checkedListBoxRuoteRicercaPrima.GetItemChecked(i))
                    _statisticaMetodo.ruoteRicerca.Add(checkedListBoxRuoteRicercaPrima.Items[i] as Ruota);
            }
            for (int i = 0; i < checkedListBoxRuoteGioco.Items.Count; i++)
            {
                if (checkedListBoxRuoteGioco.GetItemChecked(i))
                    _statisticaMetodo.ruoteGioco.Add(checkedListBoxRuoteGioco.Items[i] as Ruota);
            }
            // Item index i stands for the (i + 1)-th draw of the month, matching the labels "1" to
            // "19".
            for (int i = 0; i < checkedListBoxIndiciMensili.Items.Count; i++)
            {
                if (checkedListBoxIndiciMensili.GetItemChecked(i))
                    _statisticaMetodo.indiciMensiliAttivi.Add(i + 1);
            }

            // DayOfWeek starts at Sunday, so the Monday-first list positions are mapped one by one
            // instead of by casting the index.
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(0))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Monday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(1))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Tuesday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(2))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Wednesday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(3))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Thursday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(4))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Friday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(5))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Saturday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(6))
                _statisticaMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Sunday);

            //cerco i gemelli spia
            _statisticaMetodo.previsioniGiocabili = 0;
            // Walks every draw from idxStart to idxEnd inclusive. A draw is kept only if it passes
            // three filters in turn: the month chosen in comboBoxMesi, the draw's index within its
            // month, and its weekday.
            for (int idxEstr = _statisticaMetodo.idxStart; idxEstr <= _statisticaMetodo.idxEnd; idxEstr++)
            {
                EstrazioneData estr = statiche.archivio.GetEstrazioneDiIndice(idxEstr);

                // For example, with March selected SelectedIndex is 3, so only draws with
                // Data.Month == 3 pass; index 0 lets every month through.
                if (estr.Data.Month == this.comboBoxMesi.SelectedIndex
                    || this.comboBoxMesi.SelectedIndex == 0)
                {
                    if (_statisticaMetodo.indiciMensiliAttivi.Contains(estr.IndiceNelMese))
                    {
                        DayOfWeek dayOfWeek = estr.Data.DayOfWeek;
                        if (_statisticaMetodo.giornoEstrazioneRicerca.Contains(dayOfWeek))
                        {
                            //ottengo tutti i numeri sorteggiati su tutte le ruote di ricerca per tutte le posizioni specificate
                            Numeri numeriUsciti = new Numeri();
                            GemelliUsciti gemelliUsciti = new GemelliUsciti();
                            foreach (Ruota r in _statisticaMetodo.ruoteRicerca)
                            {
                                // A wheel with no data for this draw returns null and is skipped,
                                // so it adds no twins and no entry to gemelliUsciti.
                                EstrazioneRuota er = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idxEstr, r.Indice);

                                if (er != null)
                                {
                                    GemelliUscitiRuota gemelliRuota = new GemelliUscitiRuota();
                                    gemelliRuota.ruota = er.Ruota;

                                    for (int i = 1; i <= _statisticaMetodo.posizioniAttive.Count; i++)
                                    {
                                        int val = er.Numeri.Elementi[_statisticaMetodo.posizioniAttive[i - 1] - 1];
                                        // Only the eight twin values count. Each hit goes both
                                        // into the overall total used for the threshold and into
                                        // the per-wheel record used for the grid text.
                                        if (
                                            val == 11 ||
                                            val == 22 ||
                                            val == 33 ||
                                            val == 44 ||
                                            val == 55 ||
                                            val == 66 ||
                                            val == 77 ||
                                            val == 88
                                           )
                                        {
                                            numeriUsciti.Elementi.Add(val);
                                            gemelliRuota.numeri.Elementi.Add(val);
                                        }
                                    }

                                    // Every wheel that has data is added, even one that showed no
                                    // twin, so the grid text lists all search wheels.
                                    gemelliUsciti.gemelliRuote.Add(gemelliRuota);
                                }
                            }

                            // The threshold applies to twins summed over all search wheels and
                            // positions. With a minimum of 2, a 33 on one wheel and a 77 on
                            // another qualify the draw.
                            if (numeriUsciti.Elementi.Count >= _statisticaMetodo.numeroMinimiGemelli)
                            {
                                //creo sortita
                                Sortita sortita = new Sortita();
                                sortita.Data = estr.Data;
                                sortita.IdxEstrazione = idxEstr;
                                sortita.Tag = gemelliUsciti;

                                // Inserting at the front keeps the list newest first, which the
                                // trimming below depends on.
                                _statisticaMetodo.usciteNumerospia.Insert(0, sortita);
                            }
                        }
                    }
                }
            }
            // Shows the count of qualifying draws before any trimming to the last N cases.
            labelTotUsciteSpia.Text = _statisticaMetodo.usciteNumerospia.Count.ToString();

            //limito al numero dei casi che voglio considerare
            if (checkBoxConsideraUltimi.Checked)
            {
                // Removes from the end, that is, the oldest draws. With 30 qualifying draws and a
                // limit of 10, the 10 most recent remain.
                while (_statisticaMetodo.usciteNumerospia.Count > numericUpDownUltimiCasi.Value &&
                       _statisticaMetodo.usciteNumerospia.Count > 0)
                    _statisticaMetodo.usciteNumerospia.RemoveAt(_statisticaMetodo.usciteNumerospia.Count - 1);
            }

            // Counts the distinct draw dates among the kept cases; the summary reports this as the
            // number of playable cases.
            List<DateTime> previsioniAttive = new List<DateTime>();
            foreach (Sortita sortitaSpia in _statisticaMetodo.usciteNumerospia)
                if (!previsioniAttive.Contains(sortitaSpia.Data))
                    previsioniAttive.Add(sortitaSpia.Data);

            _statisticaMetodo.previsioniGiocabili = previsioniAttive.Count;

            //ora cerco gli ambi abbinati alle uscite dei numeri spia
            int idxMin = Int32.MaxValue;
            // Together, idxMin and idxMax end up spanning every draw inside any play window. They
            // bound the range handed to CalcolaMigliorAbbinato.
            int idxMax = Int32.MinValue;
            foreach (Sortita sortitaNS in _statisticaMetodo.usciteNumerospia)
            {
                // The window starts one draw after the qualifying draw, lasts numColpi draws and
                // is cut at idxEnd. A draw at 500 with 13 colpi and idxEnd 505 is followed over
                // 501..505 only.
                for (int idxEst = sortitaNS.IdxEstrazione + 1; idxEst <= Math.Min(sortitaNS.IdxEstrazione + _statisticaMetodo.numColpi, _statisticaMetodo.idxEnd); idxEst++)
                {
                    if (idxEst < idxMin)
                        idxMin = idxEst;
                    if (idxEst > idxMax)
                        idxMax = idxEst;

                    foreach (Ruota r in _statisticaMetodo.ruoteGioco)
                    {
                        EstrazioneRuota er = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idxEst, r.Indice);

                        if (er != null)
                        {
                            // Each number of the game-wheel draw gets a Sortita recording the
                            // distance in draws, the wheel, the draw date, the qualifying draw's
                            // date and a copy of the drawn numbers. DataRiferimento is what
                            // Statistiche later uses to tie results back to their qualifying draw.
                            // A number drawn on two wheels counts twice.
                            foreach (int n in er.Numeri.Elementi)
                            {
                                EsitoNumero en = null;
                                dictEsitiNumeri.TryGetValue(n, out en);

                                if (en == null)
                                {
                                    en = new EsitoNumero();
                                    dictEsitiNumeri.Add(n, en);
                                }

                                Sortita s = new Sortita();
                                s.Colpi = idxEst - sortitaNS.IdxEstrazione;
                                s.IdxEstrazione = idxEst;
                                s.IdxRuota = r.Indice;
                                s.Data = er.DataEstrazione;
                                s.DataRiferimento = sortitaNS.Data;
                                s.Numeri = new Numeri(er.Numeri.Elementi);

                                en.sortite.Add(s);
                            }
                        }
                    }
                }
            }

            //A - I Numeri (Ambate)
            _statisticaMetodo.ambate = dictEsitiNumeri.ToList();
            // Orders by descending number of appearances. List.Sort is not stable, so tied numbers
            // may come out in any order.
            _statisticaMetodo.ambate.Sort(
                delegate (KeyValuePair<int, EsitoNumero> pair1,
                KeyValuePair<int, EsitoNumero> pair2)
                {
                    return -pair1.Value.sortite.Count.CompareTo(pair2.Value.sortite.Count);
                }
            );
            // Keeps only the most frequent numbers, as many as numericUpDownAmbate allows; fewer
            // remain if fewer distinct numbers appeared.
            while (_statisticaMetodo.ambate.Count > numericUpDownAmbate.Value)
                _statisticaMetodo.ambate.RemoveAt(_statisticaMetodo.ambate.Count - 1);

            //B - Ricerca abbinamenti migliori
            foreach (KeyValuePair<int, EsitoNumero> pair in _statisticaMetodo.ambate)
            {
                // For each kept ambata, asks the engine for partners over the game wheels between
                // idxMin and idxMax. The loop then keeps the first numericUpDownAbbinamenti keys,
                // in the order the returned dictionary enumerates them.
                Engine eng = new Engine(statiche.archivio);
                Dictionary<int, int> dictRisultati = eng.CalcolaMigliorAbbinato(idxMin, idxMax, pair.Key, _statisticaMetodo.ruoteGioco);
                Numeri numeriMigliori = new Numeri();
                int nAbbinati = 0;

                foreach (int key in dictRisultati.Keys)
                {
                    numeriMigliori.Elementi.Add(key);
                    nAbbinati++;
                    if (nAbbinati == numericUpDownAbbinamenti.Value)
                        break;
                }
                // The keys are unique because they come from dictionary keys, so Add never meets a
                // duplicate. Statistiche and Esporta expect an entry here for every ambata.
                _statisticaMetodo.abbinamentiAmbata.Add(pair.Key, numeriMigliori);
            }

            // Both display steps read the ambate, partners and qualifying draws built above, so
            // they must run last.
            VisualizzaAmbate();

            Statistiche();
        }

        /// <summary>
        /// Lists each ambata next to the Key text of its partners. The loop also stops once the
        /// list holds numericUpDownAmbate items.
        /// </summary>
        private void VisualizzaAmbate()
        {
            listViewAmbateCapogioco.Items.Clear();
            listViewAmbateCapogioco.BeginUpdate();

            foreach (int key in _statisticaMetodo.abbinamentiAmbata.Keys)
            {
                ListViewItem l = new ListViewItem();
                l.Text = key.ToString();
                Numeri abb = null;
                _statisticaMetodo.abbinamentiAmbata.TryGetValue(key, out abb);
                l.SubItems.Add(abb.Key);
                l.Tag = key;
                listViewAmbateCapogioco.Items.Add(l);
                if (listViewAmbateCapogioco.Items.Count == numericUpDownAmbate.Value)
                    break;
            }

            // Shows how many ambate actually made it into the list.
            labelAmbateCapogioco.Text = listViewAmbateCapogioco.Items.Count.ToString();

            listViewAmbateCapogioco.EndUpdate();
        }

        /// <summary>
        /// For each qualifying draw, checks three kinds of result inside its play window: the
        /// ambata alone, the ambata paired with each partner, and the ambata with all its partners
        /// as one set. It builds one grid row of text per draw, adds to the counters in
        /// _statisticaMetodo, tallies positions, and marks each case as winning or still in play.
        /// </summary>
        private void Statistiche()
        {
            //Dispongo dei numeri spia, delle ambate e degli abbinamenti
            //Ora devo verificare gli ambi che partono sulle ambate capogioco
            //sia da sole, sia assieme agli abbinamenti.

            this.dataGridView1.Rows.Clear();

            // Rows grow to fit the multi-line result texts, which are joined with NewLine and
            // wrapped.
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            //Set it as default Style for entire DataGridView.
            this.dataGridView1.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            // For each ambata, counts at which draw position it appeared within the play windows.
            Dictionary<int, Posizioni> dictPosizioni = new Dictionary<int, Posizioni>();

            this.listViewMiglioriPosizioni.Items.Clear();
            this.listViewMiglioriPosizioni.BeginUpdate();

            //ciclo sulle uscite dei numeri spia
            foreach (Sortita sortitaNumeroSpia in _statisticaMetodo.usciteNumerospia)
            {
                // idxAdEstrazioneNS takes the qualifying draw's index whenever any result is
                // found; that index is what goes into casiVincenti.
                bool casoVincente = false;
                int idxAdEstrazioneNS = -1;
                string ambateUscite = "";
                string ambiUsciti = "";
                string esitiLunghetta = "";

                //cerco l'ambata
                foreach (KeyValuePair<int, EsitoNumero> coppiaAmbo in _statisticaMetodo.ambate)
                {
                    // Matching DataRiferimento to this draw's date picks the appearances from its
                    // window. Each match is one ambata hit and adds a line such as "22 <wheel>
                    // <date> 3C", where the number before C is the distance in draws.
                    foreach (Sortita s in coppiaAmbo.Value.sortite)
                    {
                        //cerco sortite in ambo che partono dalla stessa data del gemello spia
                        if (s.DataRiferimento == sortitaNumeroSpia.Data)
                        {
                            ambateUscite += coppiaAmbo.Key.ToString() + " " + Consts.DictRuote[s.IdxRuota].DescrizioneCorta + "  " + s.Data.ToShortDateString() + "  " +  (s.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                            ListViewItem ls = new ListViewItem();
                            ls.Text = sortitaNumeroSpia.Data.ToShortDateString();
                            ls.SubItems.Add(Consts.DictRuote[sortitaNumeroSpia.IdxRuota].DescrizioneCorta);

                            if (s != null)
                            {
                                ls.SubItems.Add(coppiaAmbo.Key.ToString() + " " + Consts.DictRuote[s.IdxRuota].DescrizioneCorta +
                                                 "  " + s.Data.ToShortDateString() + "  " + (s.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" );

                                _statisticaMetodo.ambateUscite++;
                                idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                                casoVincente = true;
                            }

                            //aggiorno conteggio migliori posizioni
                            Posizioni posizioni = null;
                            dictPosizioni.TryGetValue(coppiaAmbo.Key, out posizioni);
                            if (posizioni == null)
                            {
                                posizioni = new Posizioni();
                                dictPosizioni.Add(coppiaAmbo.Key, posizioni);
                            }
                            // Scans every position of the drawn numbers. A hit at index 1 counts
                            // toward column II of the positions list.
                            for (int i = 0; i < Consts.MAX_NUMERI_RUOTA; i++)
                            {
                                if (s.Numeri.Elementi[i] == coppiaAmbo.Key)
                                {
                                    posizioni.posizioni[i]++;
                                }
                            }
                        }
                    }

                    //cerco ambi con l'abbinamento
                    Engine20 eng2 = new Engine20(statiche.archivio);

                    Engine20.EsitoValutazionePrevisione esValutazione = null;

                    Numeri abbinamenti = null;
                    // Elabora added partners for every kept ambata, so this lookup finds an entry.
                    _statisticaMetodo.abbinamentiAmbata.TryGetValue(coppiaAmbo.Key, out abbinamenti);

                    // Each (ambata, partner) pair is evaluated from the qualifying draw over the
                    // chosen colpi on the game wheels, up to idxEnd. Every ambo the engine returns
                    // adds a text line and one to ambiUsciti.
                    foreach (int abb in abbinamenti.Elementi)
                    {
                        Numeri nm = new Numeri();
                        nm.Elementi.Add(coppiaAmbo.Key);
                        nm.Elementi.Add(abb);
                        esValutazione = eng2.ValutaPrevisione(sortitaNumeroSpia.IdxEstrazione, (int)numericUpDownColpi.Value, nm, _statisticaMetodo.ruoteGioco, false, _statisticaMetodo.idxEnd, null, null);

                        foreach (Sortita jolly in esValutazione.ambi)
                        {
		                    ambiUsciti +=coppiaAmbo.Key.ToString() +"-"+ abb.ToString() + " " + Consts.DictRuote[jolly.IdxRuota].DescrizioneCorta + "  " + jolly.Data.ToShortDateString() + "  " + (jolly.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;
                            _statisticaMetodo.ambiUsciti++;
                            idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                            casoVincente =true;
                        }
                    }

                    // C - Lunghetta (ambata + ambo migliore) sulle ruote di gioco

                    Numeri n = new Numeri();
                    // The set holds the ambata followed by all its partners, so with 2 partners it
                    // has 3 numbers. Ambi, terni, quaterne and cinquine found within it are logged
                    // and counted separately below.
                    n.Elementi.Add(coppiaAmbo.Key);
                    
                    foreach (int abb in abbinamenti.Elementi)
                    {
                        n.Elementi.Add(abb);
                    }
                    esValutazione = eng2.ValutaPrevisione(sortitaNumeroSpia.IdxEstrazione, (int)numericUpDownColpi.Value, n, _statisticaMetodo.ruoteGioco, false, _statisticaMetodo.idxEnd, null, null);
                    foreach (Sortita jolly in esValutazione.ambi)
                    {
                        esitiLunghetta += "Ambo: " + jolly.Numeri.Key + " " + Consts.DictRuote[jolly.IdxRuota].DescrizioneCorta + "  " + jolly.Data.ToShortDateString() + "  " + (jolly.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;
                        _statisticaMetodo.ambiInLunghettaUsciti++;
                        idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                        casoVincente = true;
                    }
                    foreach (Sortita jolly in esValutazione.terni)
                    {
                        esitiLunghetta += "Terno: " + jolly.Numeri.Key + " " + Consts.DictRuote[jolly.IdxRuota].DescrizioneCorta + "  " + jolly.Data.ToShortDateString() + "  " + (jolly.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;
                        _statisticaMetodo.terniInLunghettaUsciti++;
                        idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                        casoVincente = true;
                    }
                    foreach (Sortita jolly in esValutazione.quaterne)
                    {
                        esitiLunghetta += "Quaterne: " + jolly.Numeri.Key + " " + Consts.DictRuote[jolly.IdxRuota].DescrizioneCorta + "  " + jolly.Data.ToShortDateString() + "  " + (jolly.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;
                        _statisticaMetodo.quaterneInLunghettaUsciti++;
                        idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                        casoVincente = true;
                    }
                    foreach (Sortita jolly in esValutazione.cinquine)
                    {
                        esitiLunghetta += "Cinquine: " + jolly.Numeri.Key + " " + Consts.DictRuote[jolly.IdxRuota].DescrizioneCorta + "  " + jolly.Data.ToShortDateString() + "  " + (jolly.IdxEstrazione - sortitaNumeroSpia.IdxEstrazione).ToString() + "C" + Environment.NewLine;
                        _statisticaMetodo.cinquineInLunghettaUsciti++;
                        casoVincente = true;
                        idxAdEstrazioneNS = sortitaNumeroSpia.IdxEstrazione;
                    }
                }

                // Column 1 takes GemelliUsciti.ToString, the twins per search wheel. The returned row
                // index is used to colour in-progress cases.
                int indice = this.dataGridView1.Rows.Add(new object[] { 
                    sortitaNumeroSpia.Data.ToShortDateString(),
                    sortitaNumeroSpia.Tag.ToString(),
                    ambateUscite,
                    ambiUsciti,
                    esitiLunghetta});
                // A draw with any result counts once among the winning cases, because indices are
                // kept unique.
                if (casoVincente)
                {
                    if (!_statisticaMetodo.casiVincenti.Contains(idxAdEstrazioneNS))
                    {
                        _statisticaMetodo.casiVincenti.Add(idxAdEstrazioneNS);
                    }
                }
                else
                {
                    // With no result yet, a window that reaches past idxEnd is still open. A draw
                    // at 500 with 13 colpi and idxEnd 510 needs draws up to 513, so it counts as
                    // in play and its row turns red.
                    if ((sortitaNumeroSpia.IdxEstrazione + _statisticaMetodo.numColpi) > _statisticaMetodo.idxEnd)
                    {
                        //data in corso di previsione
                        _statisticaMetodo.previsioneInCorso++;
                        dataGridView1.Rows[indice].DefaultCellStyle.BackColor = Color.Red;
                    }
                }
            }

            //visualizzo migliori posizioni
            foreach (int k in dictPosizioni.Keys)
            {
                Posizioni pos = null;
                dictPosizioni.TryGetValue(k, out pos);
                ListViewItem l = new ListViewItem();
                l.Text = k.ToString();
                l.SubItems.Add(pos.posizioni[0].ToString());
                l.SubItems.Add(pos.posizioni[1].ToString());
                l.SubItems.Add(pos.posizioni[2].ToString());
                l.SubItems.Add(pos.posizioni[3].ToString());
                l.SubItems.Add(pos.posizioni[4].ToString());
                this.listViewMiglioriPosizioni.Items.Add(l);
            }

            this.listViewMiglioriPosizioni.EndUpdate();


            labelUsciteAmbate.Text = _statisticaMetodo.ambateUscite.ToString();
            labelUsciteAmbi.Text = _statisticaMetodo.ambiUsciti.ToString();
            labelUsciteAmbiLung.Text = _statisticaMetodo.ambiInLunghettaUsciti.ToString();
            labelUsciteTerniLung.Text = _statisticaMetodo.terniInLunghettaUsciti.ToString();
            labelUsciteQuaterneLung.Text = _statisticaMetodo.quaterneInLunghettaUsciti.ToString();
            labelUsciteCinquineLung.Text = _statisticaMetodo.cinquineInLunghettaUsciti.ToString();
            labelCasiGiocabili.Text = _statisticaMetodo.previsioniGiocabili.ToString();
            labelCasiPositivi.Text = _statisticaMetodo.casiVincenti.Count.ToString();
            // Negative cases are what remains. For example, 20 playable, 12 positive and 3 in play
            // give 5.
            labelCasiNegativi.Text = (_statisticaMetodo.previsioniGiocabili - _statisticaMetodo.casiVincenti.Count - _statisticaMetodo.previsioneInCorso).ToString();
            labelCasiInGioco.Text = _statisticaMetodo.previsioneInCorso.ToString();
        }

        /// <summary>
        /// All appearances of one number on the game wheels within the play windows; their count
        /// ranks the ambate.
        /// </summary>
        class EsitoNumero
        {
            public List<Sortita> sortite = new List<Sortita>();
        }

        /// <summary>
        /// The state of one run: the parameters read from the form, the qualifying draws, the
        /// ambate with their partners, and the result counters shown in the summary and the export.
        /// </summary>
        class StatisticaMetodo
        {
            public int numeroMinimiGemelli = 0;
            public int idxStart = 0;
            public int idxEnd = 0;
            public int numColpi = 0;
            public List<Ruota> ruoteRicerca = new List<Ruota>();
            public List<Ruota> ruoteGioco = new List<Ruota>();
            public List<DayOfWeek> giornoEstrazioneRicerca = new List<DayOfWeek>();
            public List<int> posizioniAttive = new List<int>();
            public List<int> indiciMensiliAttivi = new List<int>();

            /// <summary>
            /// Qualifying draws, newest first; the Tag of each holds the GemelliUsciti of that
            /// draw.
            /// </summary>
            public List<Sortita> usciteNumerospia = new List<Sortita>();
            public List<KeyValuePair<int, EsitoNumero>> ambate = new List<KeyValuePair<int, EsitoNumero>>();
            public Dictionary<int, Numeri> abbinamentiAmbata = new Dictionary<int, Numeri>();

            public int ambateUscite = 0;
            public int ambiUsciti = 0;
            public int ambiInLunghettaUsciti = 0;
            public int terniInLunghettaUsciti = 0;
            public int quaterneInLunghettaUsciti = 0;
            public int cinquineInLunghettaUsciti = 0;
            public int previsioniGiocabili = 0;
            public int previsioneInCorso = 0;
            public List<int> casiVincenti = new List<int>();
        }

        /// <summary>
        /// Hit counters per draw position for one ambata, indexed from 0.
        /// </summary>
        class Posizioni
        {
            public int[] posizioni = new int[Consts.MAX_NUMERI_RUOTA];
        }

        #region GemelliUsciti
        /// <summary>
        /// The twins found on one search wheel in one draw.
        /// </summary>
        internal class GemelliUscitiRuota
        {
            internal Ruota ruota;
            internal Numeri numeri = new Numeri();
        }

        internal class GemelliUsciti
        {
            /// <summary>
            /// Joins each wheel's twin Key and short wheel name, each followed by " - ", then drops
            /// the last character, so the text ends in " -".
            /// </summary>
            public override string ToString()
            {
                string s = "";
                foreach (GemelliUscitiRuota gemelliRuota in gemelliRuote)
                {
                    s += gemelliRuota.numeri.Key + " " + gemelliRuota.ruota.DescrizioneCorta + " - ";
                }
                s = s.Substring(0, s.Length-1);
                return s;
            }
            /// <summary>
            /// One entry per search wheel with data for the draw, in the order of ruoteRicerca.
            /// </summary>
            internal List<GemelliUscitiRuota> gemelliRuote = new List<GemelliUscitiRuota>();
        }
        #endregion GemelliUsciti

        #region Export

        private void buttonExport_Click(object sender, EventArgs e)
        {
            // Exports only if the user confirms a file name; the dialog's filter and default
            // extension suggest .pdf.
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Esporta(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Builds an HTML page from the parameters and counters in _statisticaMetodo and from the
        /// grid rows, then has the converter write it to fileName as a PDF. The report reflects
        /// whichever run last replaced _statisticaMetodo.
        /// </summary>
        private void Esporta(string fileName)
        {
            string sGiorniRicerca = "";
            // Day names come from the Italian culture whatever the user's culture is. Each list
            // built below ends with a trailing " - ".
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("it-IT");
            foreach (DayOfWeek d in _statisticaMetodo.giornoEstrazioneRicerca)
                sGiorniRicerca += ci.DateTimeFormat.GetDayName(d) + " - ";

            string sGemelliRicerca = "";
            foreach (Ruota r in _statisticaMetodo.ruoteRicerca)
                sGemelliRicerca += r.DescrizioneCorta + " - ";

            string sSorteggioRuote = "";
            foreach (Ruota r in _statisticaMetodo.ruoteGioco)
                sSorteggioRuote += r.DescrizioneCorta + " - ";

            string sAbbinamenti = "";
            foreach (KeyValuePair<int, EsitoNumero> pair in _statisticaMetodo.ambate)
            {
                Numeri abb = null;
                _statisticaMetodo.abbinamentiAmbata.TryGetValue(pair.Key, out abb);
                // Relies on the partner entry that Elabora adds for every ambata.
                sAbbinamenti += pair.Key + " (" + abb.Key + ") - ";
            }

            string sHTML = "";

            //create new code converter class and assign license key
            Utility.HtmlConv.PdfConverter pdfConverter = new Utility.HtmlConv.PdfConverter();
            pdfConverter.LicenseKey = "YOUR_LICENSE_KEY";
            // Pages are A4 landscape, with content scaled to fit the page width and fonts
            // embedded.
            pdfConverter.PdfDocumentOptions.PdfPageSize = Utility.HtmlConv.PdfPageSize.A4;
            pdfConverter.PdfDocumentOptions.PdfCompressionLevel = Utility.HtmlConv.PdfCompressionLevel.Normal;
            pdfConverter.PdfDocumentOptions.PdfPageOrientation = Utility.HtmlConv.PDFPageOrientation.Landscape;
            pdfConverter.PdfDocumentOptions.GenerateSelectablePdf = true;
            pdfConverter.PdfDocumentOptions.FitWidth = true;
            pdfConverter.PdfDocumentOptions.EmbedFonts = true;
            pdfConverter.PdfDocumentOptions.LiveUrlsEnabled = true;
            pdfConverter.ScriptsEnabled = true;
            pdfConverter.ActiveXEnabled = true;
            pdfConverter.PdfSecurityOptions.CanPrint = true;
            pdfConverter.PdfSecurityOptions.CanEditContent = false;

            pdfConverter.PdfDocumentInfo.AuthorName = "";

            sHTML = "<html><head></head><body>";
            sHTML += "<table width='100%'>";
            sHTML += "<tr><td>Metodologia - Gemelli spia</td></tr>";
            sHTML += "<tr><td>Tipo di ricerca: Uscita del numero spia sulle ruote di ricerca</td></tr>";
            sHTML += "<tr><td>Quantità di Gemelli spia da ricercare: " + this._statisticaMetodo.numeroMinimiGemelli.ToString() + "</td></tr>";
            sHTML += "<tr><td>Estrazioni di ricerca: " + sGiorniRicerca + " </td></tr>";
            sHTML += "<tr><td>Ruote di ricerca: " + sGemelliRicerca + " </td></tr>";
            sHTML += "<tr><td>Ruote di gioco: " + sSorteggioRuote + " </td></tr>";
            sHTML += "<tr><td>Ambate capogioco (abbinamenti): " + sAbbinamenti + " </td></tr>";
            sHTML += "<tr><td>Colpi di gioco: " + _statisticaMetodo.numColpi.ToString() + " </td></tr>";
            sHTML += "<tr><td>&nbsp</td></tr>";
            sHTML += "<tr><td>Ambate: " + this._statisticaMetodo.ambateUscite.ToString() + " </td></tr>";
            sHTML += "<tr><td>Ambi: " + this._statisticaMetodo.ambiUsciti.ToString() + " </td></tr>";
            sHTML += "<tr><td>Ambi in lunghetta: " + this._statisticaMetodo.ambiInLunghettaUsciti.ToString() + " </td></tr>";
            sHTML += "<tr><td>Terni in lunghetta: " + this._statisticaMetodo.terniInLunghettaUsciti.ToString() + " </td></tr>";
            sHTML += "<tr><td>Quaterne in lunghetta: " + this._statisticaMetodo.quaterneInLunghettaUsciti.ToString() + " </td></tr>";
            sHTML += "<tr><td>Cinquine in lunghetta: " + this._statisticaMetodo.cinquineInLunghettaUsciti.ToString() + " </td></tr>";
            sHTML += "<tr><td>&nbsp</td></tr>";
            sHTML += "<tr><td>Casi giocabili: " + this._statisticaMetodo.previsioniGiocabili.ToString() + " </td></tr>";
            sHTML += "<tr><td>Casi positivi: " + this._statisticaMetodo.casiVincenti.Count.ToString() + " </td></tr>";
            // Uses the same formula as the negative-cases label in Statistiche.
            sHTML += "<tr><td>Casi negativi: " + (this._statisticaMetodo.previsioniGiocabili - this._statisticaMetodo.casiVincenti.Count - this._statisticaMetodo.previsioneInCorso).ToString() + " </td></tr>";
            sHTML += "<tr><td>Casi in gioco: " + this._statisticaMetodo.previsioneInCorso.ToString() + " </td></tr>";
            sHTML += "</table>";

            // The period heading uses the archive dates of the draws at idxStart and idxEnd.
            sHTML += "<p>" + "Compendio statistico dal " + statiche.archivio.GetEstrazioneDiIndice(_statisticaMetodo.idxStart).Data.ToShortDateString() + " al " + statiche.archivio.GetEstrazioneDiIndice(_statisticaMetodo.idxEnd).Data.ToShortDateString() + "</p>";
            sHTML += "<table  width='100%' border='1px solid'>";
            sHTML += "<th>Data</th><th>Ruota</th><th>Esito ambata</th><th>Esito ambi</th><th>Esito lunghetta</th>";
            // Copies the five cells of each grid row into one table row, and skips any row whose
            // first cell has no value.
            foreach (DataGridViewRow dgvRow in this.dataGridView1.Rows)
            {
                if (dgvRow.Cells[0].Value != null)
                sHTML += "<tr><td>" + dgvRow.Cells[0].Value.ToString() + "&nbsp</td><td>" + dgvRow.Cells[1].Value.ToString() + "&nbsp</td><td>" + dgvRow.Cells[2].Value.ToString() + "&nbsp</td><td>" + dgvRow.Cells[3].Value.ToString() + "&nbsp</td><td>" + dgvRow.Cells[4].Value.ToString() + "&nbsp</td></tr>";
            }
            sHTML += "</table>";
            sHTML += "</body></html>";

            pdfConverter.GetPdfBytesFromHtmlString(sHTML);
            // Writes the same HTML string to fileName as a PDF.
            pdfConverter.SavePdfFromHtmlStringToFile(sHTML,fileName);

            MessageBox.Show("Export terminato");
        }

        #endregion Export
    }
}
