/*
 * Finds every draw in a chosen range where 90 comes out on the selected wheels, and records which
 * single numbers and pairs from an earlier draw on one chosen precursor wheel came before each of
 * those draws. The Calcola button clears all the shared collections and then runs the scan. The
 * scan fills the appearance map, the two precursor maps and the per-precursor counts of 90-pairs.
 * Only after that do the two greedy coverage passes run, and they only read what the scan left.
 * Each pass keeps choosing the precursor that covers the most still-uncovered appearances until a
 * percentage target is met or no candidate adds anything. Change handlers keep the range's number
 * and date controls in step, and selecting a precursor row lists the draws behind it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using MSUtilities;

namespace Spione90
{
    public partial class FormPrecursori : Form
    {
        // Abbinamenti con il 90 delle relative ambate contenute nelle sortite
        // se un precursore non presente il suo 90 non fa uscire
        private Dictionary<string, Precursore> _precursoriAmbate = new Dictionary<string, Precursore>();
        /// <summary>
        /// Works like the ambata map but is keyed by two-number precursors. One record object built
        /// for a precursor draw is added to every single and pair taken from that draw.
        /// </summary>
        private Dictionary<string, Precursore> _precursoriAmbi = new Dictionary<string, Precursore>();

        // Insieme delle uscite del 90 oggetto di studio
        private Dictionary<DateTime, Sortita> _usciteNovanta = new Dictionary<DateTime, Sortita>();

        // Indici delle ruote selezionate dall'utente
        private List<int> _ruoteSelezionate = new List<int>();

        // Ambi abbinati a tutti i precursori
        private Dictionary<string, Dictionary<string, int>> _ambiAbbinati = new Dictionary<string, Dictionary<string, int>>();

        // Statistica (memorizza combinazione e sortite)
        private Dictionary<string, SortiteCombinazione> _statistica = new Dictionary<string, SortiteCombinazione>();

        /// <summary>
        /// Takes one type per list column: string for the precursor text and int for the count
        /// column shown as "Volte".
        /// </summary>
        private ListViewSorter _sorterAmbate = new ListViewSorter(new Type[] { typeof(string), typeof(int) });
        private ListViewSorter _sorterAmbi = new ListViewSorter(new Type[] { typeof(string), typeof(int) });

        /// <summary>
        /// Runs PrepareForm only after InitializeComponent, because it sets ranges and items on
        /// controls that must already exist.
        /// </summary>
        public FormPrecursori()
        {
            InitializeComponent();

            PrepareForm();
        }

        private void PrepareForm()
        {
            toolStripStatusLabel1.Text = "Pronto";

            // The start and end spinners hold 1-based positions in the archive, so the full range
            // runs from 1 to the draw count. Their change handlers read the archive at Value - 1.
            numericUpDownStartEstr.Minimum = 1;
            numericUpDownStartEstr.Maximum = statiche.archivio.Estrazioni.Count;
            // Assigning Value fires the change handler, which moves the matching date picker to
            // that draw's date. The end spinner starts on the last draw, so by default the whole
            // archive is scanned.
            numericUpDownStartEstr.Value = 1;
            numericUpDownEndEstr.Minimum = 1;
            numericUpDownEndEstr.Maximum = statiche.archivio.Estrazioni.Count;
            numericUpDownEndEstr.Value = statiche.archivio.Estrazioni.Count;

            // Sets how many draws before a 90 are searched for a precursor draw, from 1 to 18,
            // with 3 as the default.
            numericUpDownColpiDaVerificare.Minimum = 1;
            numericUpDownColpiDaVerificare.Maximum = 18;
            numericUpDownColpiDaVerificare.Value = 3;

            // Ruote disponibili
            foreach (Ruota r in Consts.DictRuote)
            {
                // Both lists take the wheels in the same order. The scan uses a checked index, or
                // the combo's SelectedIndex, directly as the wheel index for the archive and as
                // the index into Consts.DictRuote.
                checkedListBoxRuote.Items.Add(r);
                comboBoxRuotaPrecursore.Items.Add(r);
            }
            // Checks the first wheel by default so a first Calcola has at least one wheel to scan.
            checkedListBoxRuote.SetItemChecked(0, true);
            comboBoxRuotaPrecursore.SelectedIndex = 0;

            // Posizioni 
            for (int i = 1; i <= Consts.MAX_NUMERI_RUOTA; i++)
            {
                // Each item shows its 1-based number, but the scan uses the item's 0-based index
                // as the position. Item "1" therefore reads the first number of the precursor
                // draw. All positions start checked.
                checkedListBoxPosPrec.Items.Add(i.ToString(), true);
            }

            // Coverage targets are percentages of the 90 appearances found, limited to 10–100. The
            // defaults are 80 for ambate and 70 for ambi.
            numericUpDownCoperturaCercataAmbata.Minimum = 10;
            numericUpDownCoperturaCercataAmbata.Maximum = 100;
            numericUpDownCoperturaCercataAmbata.Value = 80;
            numericUpDownCoperturaCercataAmbo.Minimum = 10;
            numericUpDownCoperturaCercataAmbo.Maximum = 100;
            numericUpDownCoperturaCercataAmbo.Value = 70;

            // Both precursor lists start sorted by the count column, descending, so the precursors
            // seen most often are on top. The column-click handlers toggle from this state.
            _sorterAmbate.SortColumn = 1;
            _sorterAmbate.Order = SortOrder.Descending;
            listViewSortiteAmbataPrec.ListViewItemSorter = _sorterAmbate;

            _sorterAmbi.SortColumn = 1;
            _sorterAmbi.Order = SortOrder.Descending;
            listViewSortiteAmbiPrec.ListViewItemSorter = _sorterAmbi;
        }

        #region Eventi del Form
        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches the form and closes it even while a
        /// child control has focus.
        /// </summary>
        private void FormPrecursori_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) CloseForm();
        }
        #endregion

        #region Eventi Toolbar
        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void toolStripButtonAggiorna_Click(object sender, EventArgs e)
        {
            // Every collection is emptied first. Without this, records and pair counts from an
            // earlier run would add to the new one.
            _usciteNovanta.Clear();
            _ruoteSelezionate.Clear();
            _statistica.Clear();
            _precursoriAmbate.Clear();
            _precursoriAmbi.Clear();
            _ambiAbbinati.Clear();

            // Takes the checked wheel indices in list order. With none checked the scan finds no
            // appearance, and both coverage lists stay empty.
            foreach (int i in checkedListBoxRuote.CheckedIndices) _ruoteSelezionate.Add(i);

            // Must run before the two coverage passes, which only read the collections it fills.
            ElaboraPrecursoriAmbata();

            ElaboraCoperturaAmbate();
            ElaboraCoperturaAmbi();
        }
        #endregion

        #region Codice
        private void CloseForm()
        {
            Close();
        }

        /// <summary>
        /// Walks the range backwards, collects each 90 appearance on the selected wheels, and for
        /// each one takes the first available earlier draw on the precursor wheel. It files that
        /// draw under every single and pair built from the checked positions, then fills the
        /// appearance list and the two precursor lists.
        /// </summary>
        private void ElaboraPrecursoriAmbata()
        {
            int iEstrStart = (int)numericUpDownStartEstr.Value;
            int iEstrEnd = (int)numericUpDownEndEstr.Value;
            int iColpiDaVerificare = (int)numericUpDownColpiDaVerificare.Value;
            int idxRuotaPrecursore = comboBoxRuotaPrecursore.SelectedIndex;
            // A value of 0 means no limit on the number of appearances, as the label "(0=Tutte)"
            // says.
            int consideraUltime = (int)numericUpDownConsideraUltime.Value;


            // The coverage lists are cleared here too, so an empty scan leaves no stale rows in
            // them.
            listViewUscite90.Items.Clear();
            listViewSortiteAmbataPrec.Items.Clear();
            listViewDettAmbatePrec.Items.Clear();
            listViewAmbateACopertura.Items.Clear();
            listViewSortiteAmbiPrec.Items.Clear();
            listViewDettAmbiPrec.Items.Clear();
            listViewAmbiACopertura.Items.Clear();

            // Each BeginUpdate is paired with an EndUpdate after that list has been filled below,
            // so the lists redraw once.
            listViewUscite90.BeginUpdate();
            listViewSortiteAmbataPrec.BeginUpdate();
            listViewSortiteAmbiPrec.BeginUpdate();

            toolStripStatusLabel1.Text = "Calcolo precursori ...";
            toolStripProgressBar1.Minimum = 0;
            // One step per draw in range, none when the start is after the end. An early stop
            // through the limit leaves the bar short, and it is reset afterwards.
            toolStripProgressBar1.Maximum = Math.Max(0, iEstrEnd - iEstrStart + 1);
            toolStripProgressBar1.Value = 0;
            Refresh();

            int idxEstr;
            // Runs from the end draw down to the start draw, so the most recent appearances are
            // collected first. With a limit, only the latest ones are kept.
            for (idxEstr = iEstrEnd; idxEstr >= iEstrStart; idxEstr--)
            {
                toolStripProgressBar1.Value++;
                toolStrip1.Refresh();

                // The limit is checked only before each draw. For example, with 5, the scan stops
                // at the first draw after five distinct dates have been collected.
                if (consideraUltime > 0 && _usciteNovanta.Count == consideraUltime)
                {
                    // Ho già raggiunto il numero di uscite da considerare, esco.
                    break;
                }
                // Per ogni ruota selezionata
                foreach (int idxRuota in _ruoteSelezionate)
                {
                    // Recupero l'evenutale estrazione
                    EstrazioneRuota estr = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idxEstr - 1, idxRuota);
                    // Se esiste ed è 'buona' ...
                    if (estr != null)
                    {
                        // Se esce il 90 ...
                        if (estr.Numeri.Contains(90))
                        {
                            // Aggiungo le informazioni alle uscite del 90
                            Sortita s = new Sortita();
                            // The appearance keeps the 1-based draw position, so it matches the
                            // spinner values rather than the archive's 0-based index.
                            s.Data = estr.DataEstrazione;
                            s.IdxEstrazione = idxEstr;
                            s.IdxRuota = idxRuota;
                            s.Numeri = new Numeri(estr.Numeri.Elementi);

                            // Appearances are keyed by date, so a 90 on two selected wheels on the
                            // same date is stored once. The precursor search below still runs for
                            // each of those wheels.
                            if (!_usciteNovanta.ContainsKey(estr.DataEstrazione)) _usciteNovanta.Add(estr.DataEstrazione, s);
                            // Rimuovo il 90 conservandone le ambate
                            // E prepararle per i successivi abbinamenti
                            List<Numeri> ambi90 = new List<Numeri>();
                            // Pairs 90 with every other number of the draw. A draw with 90 and
                            // four other numbers gives four pairs, which are counted under each
                            // precursor found.
                            foreach (int ambata in estr.Numeri.Elementi)
                            {
                                if (ambata != 90)
                                {
                                    Numeri ambo = new Numeri();
                                    ambo.Elementi.Add(90);
                                    ambo.Elementi.Add(ambata);
                                    ambi90.Add(ambo);
                                }
                            }

                            // Leggo la sortita precursore da analizzare prevista qualche colpo prima
                            for (int colpoPrecursore = iColpiDaVerificare; colpoPrecursore >= 1; colpoPrecursore--)
                            {
                                // The colpo loop counts down, so the farthest earlier draw is
                                // tried first. With 3 and the 90 at draw 100, draws 97, 98 and 99
                                // are tried in that order and the first one present is used. The
                                // -1 converts to the archive's 0-based index.
                                int idxEstrPrec = idxEstr - colpoPrecursore;
                                EstrazioneRuota estrPrec = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idxEstrPrec - 1,
                                    idxRuotaPrecursore);

                                // Se esiste la processo ...
                                if (estrPrec != null)
                                {
                                    // Leggo le posizioni selezionate
                                    Numeri precursore = new Numeri();
                                    // Keeps only the numbers at the checked positions. With no
                                    // position checked, no single or pair is built and nothing is
                                    // recorded for this appearance.
                                    foreach (int pos in checkedListBoxPosPrec.CheckedIndices) precursore.Elementi.Add(estrPrec.Numeri.Elementi[pos]);
                                    // Sistemo la sortita letta appena trovata bona
                                    List<Numeri> ambate = utility.GetCombinazioniInt(precursore, 1, null);
                                    List<Numeri> ambi = utility.GetCombinazioniInt(precursore, 2, null);

                                    // One record is shared by every single and pair taken from
                                    // this precursor draw.
                                    Sortita precSortita = new Sortita();
                                    precSortita.Data = estrPrec.DataEstrazione;
                                    // DataRiferimento links the record to its 90 appearance. The
                                    // coverage passes match it against the appearance's Data.
                                    precSortita.DataRiferimento = estr.DataEstrazione;
                                    precSortita.IdxRuota = estr.Ruota.Indice;
                                    precSortita.IdxEstrazione = idxEstr;
                                    // Colpi is the distance in draws between the precursor draw
                                    // and the 90, between 1 and the value in the Colpi spinner.
                                    precSortita.Colpi = colpoPrecursore;
                                    precSortita.IdxRuota = idxRuota;
                                    precSortita.Numeri = new Numeri(estrPrec.Numeri.Elementi);
                                    // Ciclo abbinando ad ogni ambata il novanta
                                    // Viene fatto un abbinamento alla volta e salvata la sortita corrispondente per un'ambata
                                    // Se ho "1 4 2" vado a salvare tale sortita per le ambate 1, 4 e 2
                                    // Permettendo in seguito di valorizzare
                                    Precursore prec = null;
                                    foreach (Numeri ambata in ambate)
                                    {
                                        // On a miss, TryGetValue leaves prec null, so a new record
                                        // is created and stored under this key.
                                        _precursoriAmbate.TryGetValue(ambata.Key, out prec);
                                        if (prec == null)
                                        {
                                            prec = new Precursore();
                                            prec.precursore = new Numeri(ambata.Key);
                                            _precursoriAmbate.Add(ambata.Key, prec);
                                        }

                                        // One record is added per appearance and wheel. A 90 on
                                        // two selected wheels on the same date adds two records,
                                        // and both count in the "Volte" column.
                                        prec.sortiteDelNovanta.Add(precSortita);

                                        // Ci metto dentro anche queste sortite per memorizzare la statistica
                                        // dei precursori che puntano al novanta e all'eventuale co ambo
                                        Dictionary<string, int> subAmbi;
                                        // Counts, per precursor key, how often each 90-pair came
                                        // out in the draws this precursor preceded. The coverage
                                        // lists show the top three of these counts.
                                        _ambiAbbinati.TryGetValue(ambata.Key, out subAmbi);
                                        if (subAmbi == null)
                                        {
                                            subAmbi = new Dictionary<string, int>();
                                            _ambiAbbinati.Add(ambata.Key, subAmbi);
                                        }
                                        foreach (Numeri amb90 in ambi90)
                                        {
                                            if (subAmbi.ContainsKey(amb90.Key))
                                            {
                                                // An existing pair has its count raised by one; a
                                                // new one starts at 1.
                                                subAmbi[amb90.Key] = subAmbi[amb90.Key] + 1;
                                            }
                                            else subAmbi.Add(amb90.Key, 1);
                                        }
                                    }
                                    // Ciclo abbinando ad ogni ambo il novanta
                                    foreach (Numeri ambo in ambi)
                                    {
                                        // Repeats the ambata steps for each two-number precursor,
                                        // with the same shared record and the same pair counting.
                                        _precursoriAmbi.TryGetValue(ambo.Key, out prec);
                                        if (prec == null)
                                        {
                                            prec = new Precursore();
                                            prec.precursore = new Numeri(ambo.Key);
                                            _precursoriAmbi.Add(ambo.Key, prec);
                                        }

                                        prec.sortiteDelNovanta.Add(precSortita);

                                        // Ci metto dentro anche queste sortite per memorizzare la statistica
                                        // dei precursori che puntano al novanta e all'eventuale co ambo
                                        Dictionary<string, int> subAmbi;
                                        _ambiAbbinati.TryGetValue(ambo.Key, out subAmbi);
                                        if (subAmbi == null)
                                        {
                                            subAmbi = new Dictionary<string, int>();
                                            _ambiAbbinati.Add(ambo.Key, subAmbi);
                                        }
                                        foreach (Numeri amb90 in ambi90)
                                        {
                                            if (subAmbi.ContainsKey(amb90.Key))
                                            {
                                                subAmbi[amb90.Key] = subAmbi[amb90.Key] + 1;
                                            }
                                            else subAmbi.Add(amb90.Key, 1);
                                        }
                                    }
                                    // Esco dal trova sortita precursore bona dopo la prima trovata
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // The progress bar is reset here whether the loop ran to the start draw or stopped
            // early at the limit.
            toolStripStatusLabel1.Text = "Pronto";
            toolStripProgressBar1.Value = 0;
            Refresh();

            // Shows the number of distinct appearance dates, not the number of wheel hits.
            labelUscite90.Text = _usciteNovanta.Count.ToString();
            // Riempimento lista sortite precursori
            foreach (DateTime chiave in _usciteNovanta.Keys)
            {
                Sortita u90;
                _usciteNovanta.TryGetValue(chiave, out u90);
                ListViewItem item = new ListViewItem(u90.Data.ToShortDateString());
                // The wheel shown is the first selected wheel, in list order, that had the 90 on
                // that date.
                item.SubItems.Add(Consts.DictRuote[u90.IdxRuota].Descrizione);
                listViewUscite90.Items.Add(item);
            }
            listViewUscite90.EndUpdate();
            // Selecting the first row highlights the most recently collected appearance.
            if (listViewUscite90.Items.Count > 0) listViewUscite90.Items[0].Selected = true;

            // Riempimento lista precursori ambata
            foreach (Precursore p in _precursoriAmbate.Values)
            {
                ListViewItem item = new ListViewItem(p.precursore.Key);
                // The count is the number of records filed under this precursor, the same figure
                // the sorter compares in column 1.
                item.SubItems.Add(p.sortiteDelNovanta.Count.ToString());

                // The detail handler reads the record back from Tag to list its draws.
                item.Tag = p;

                listViewSortiteAmbataPrec.Items.Add(item);
            }
            listViewSortiteAmbataPrec.EndUpdate();
            // Selecting the first row fires SelectedIndexChanged, which fills the detail list for
            // that precursor.
            if (listViewSortiteAmbataPrec.Items.Count > 0) listViewSortiteAmbataPrec.Items[0].Selected = true;

            labelTotAmbatePrec.Text = listViewSortiteAmbataPrec.Items.Count.ToString();

            // Riempimento lista precursori ambi
            foreach (Precursore p in _precursoriAmbi.Values)
            {
                ListViewItem item = new ListViewItem(p.precursore.Key);
                item.SubItems.Add(p.sortiteDelNovanta.Count.ToString());

                item.Tag = p;

                listViewSortiteAmbiPrec.Items.Add(item);
            }
            listViewSortiteAmbiPrec.EndUpdate();
            if (listViewSortiteAmbiPrec.Items.Count > 0) listViewSortiteAmbiPrec.Items[0].Selected = true;

            labelTotAmbiPrec.Text = listViewSortiteAmbiPrec.Items.Count.ToString();

            toolStripProgressBar1.Value = 0;
        }

        /// <summary>
        /// Greedy cover over the single-number precursors. Each round picks the one that covers the
        /// most appearances still uncovered, then recomputes what is left, until the target count
        /// is reached or no candidate adds any.
        /// </summary>
        private void ElaboraCoperturaAmbate()
        {
            List<Sortita> usciteNovantaDaCoprire = new List<Sortita>();
            List<Precursore> precursoriDaEsaminare = new List<Precursore>();
            List<Precursore> precursoriChiave = new List<Precursore>();

            // Integer division rounds the target down. For example, 23 appearances at 80% give
            // 1840 / 100 = 18, and 4 appearances give 3.
            int nUsciteDaCoprire = (_usciteNovanta.Count * (int)numericUpDownCoperturaCercataAmbata.Value) / 100;

            // Works on copies so the loop can remove from them without changing the maps that the
            // scan filled.
            foreach (Sortita uN in _usciteNovanta.Values)
                usciteNovantaDaCoprire.Add(uN);

            foreach (Precursore prec in _precursoriAmbate.Values)
                precursoriDaEsaminare.Add(prec);

            labelSortiteDaCoprireAmbata.Text = "Sortite da coprire: " + nUsciteDaCoprire.ToString();

            listViewAmbateACopertura.Items.Clear();
            while (usciteNovantaDaCoprire.Count > 0)
            {
                Precursore precMaxSortite = null;
                // Starting at 0 means a precursor must cover at least one new appearance to be
                // chosen. When none does, the loop ends below the target.
                int nCoperteDaPrecMaxSortite = 0;
                // Per ogni precorsore
                foreach (Precursore prec in precursoriDaEsaminare)
                {
                    // coperte counts only appearances still uncovered. The inner break stops a
                    // precursor from counting the same appearance twice when it has several
                    // records for that date.
                    prec.coperte = 0;
                    // Per ogni uscita 90
                    foreach (Sortita sortU90 in usciteNovantaDaCoprire)
                    {
                        // Verifico se il precursore corrente ha prodotto il novanta
                        foreach (Sortita sortPrec in prec.sortiteDelNovanta)
                        {
                            if (sortPrec.DataRiferimento == sortU90.Data)
                            {
                                prec.coperte += 1;
                                break;
                            }
                        }
                    }
                    // The strict comparison means that, on a tie, the first candidate in
                    // enumeration order is kept.
                    if (prec.coperte > nCoperteDaPrecMaxSortite)
                    {
                        precMaxSortite = prec;
                        nCoperteDaPrecMaxSortite = prec.coperte;
                    }
                }

                if (precMaxSortite == null) break;

                // Qui ho la A4 col maggior numeri di uscite 90
                precursoriChiave.Add(precMaxSortite);
                // A chosen precursor leaves the candidates, so its coperte keeps the value it had
                // when chosen: the new appearances it added, not its total.
                precursoriDaEsaminare.Remove(precMaxSortite);

                // Sistemo la lista che indica le uscite che ancora devo coprire
                usciteNovantaDaCoprire.Clear();
                // Rebuilds the uncovered list from every appearance against all chosen precursors.
                // The check after it stops once covered appearances reach the target, e.g. 18 of
                // 23.
                foreach (Sortita uN in _usciteNovanta.Values)
                {
                    bool uscitaCoperta = false;
                    foreach (Precursore chiave in precursoriChiave)
                    {
                        foreach (Sortita sortPrec in chiave.sortiteDelNovanta)
                            if (sortPrec.DataRiferimento == uN.Data)
                            {
                                uscitaCoperta = true;
                                break;
                            }
                    }
                    if (!uscitaCoperta) usciteNovantaDaCoprire.Add(uN);
                }
                // Criterio di uscita se non si riesce a raggiungere la copertura
                if (_usciteNovanta.Count - usciteNovantaDaCoprire.Count >= nUsciteDaCoprire) break;
            }

            listViewAmbateACopertura.BeginUpdate();
            foreach (Precursore prec in precursoriChiave)
            {
                ListViewItem item = new ListViewItem();
                item.Text = prec.precursore.Key;
                // The percentage is the chosen precursor's new coverage over all appearances. With
                // 20 appearances, a first pick covering 8 shows 40 and a second adding 5 shows 25.
                // With no appearances nothing is chosen, so this division is never reached.
                item.SubItems.Add((prec.coperte * 100 / _usciteNovanta.Count).ToString());
                Dictionary<string, int> ambiAssociati;
                // Every precursor got an entry in _ambiAbbinati when its first record was added,
                // so the lookup finds one.
                _ambiAbbinati.TryGetValue(prec.precursore.Key, out ambiAssociati);
                // Sorts the pairs by count, highest first. Pairs with equal counts keep their
                // dictionary order.
                var ambiAssociatiOrdinati = from entry in ambiAssociati orderby entry.Value descending select entry;
                string ambiStr = "";
                int i = 0;
                foreach (KeyValuePair<string, int> ambo in ambiAssociatiOrdinati)
                {
                    i++;
                    ambiStr += ambo.Key;
                    // Only the three most frequent 90-pairs are joined into the text.
                    if (i == 3) break;
                }
                // Removes the text "90" from the joined keys so only the co-numbers remain.
                item.SubItems.Add(ambiStr.Replace("90", ""));

                listViewAmbateACopertura.Items.Add(item);
            }
            listViewAmbateACopertura.EndUpdate();
            if (listViewAmbateACopertura.Items.Count > 0) listViewAmbateACopertura.Items[0].Selected = true;
        }

        /// <summary>
        /// Runs the same greedy cover over the two-number precursors. It stops on a running total
        /// of new coverage instead of recounting the uncovered list.
        /// </summary>
        private void ElaboraCoperturaAmbi()
        {
            // The sum of each chosen pair's new coverage. Each round counts only uncovered
            // appearances, so this equals the number of appearances covered so far.
            int copertura = 0;
            List<Sortita> usciteNovantaDaCoprire = new List<Sortita>();
            List<Precursore> precursoriDaEsaminare = new List<Precursore>();
            List<Precursore> precursoriChiave = new List<Precursore>();

            // Uses the ambo percentage, e.g. 23 appearances at 70% give 1610 / 100 = 16.
            int nUsciteDaCoprire = (_usciteNovanta.Count * (int)numericUpDownCoperturaCercataAmbo.Value) / 100;

            foreach (Sortita uN in _usciteNovanta.Values)
                usciteNovantaDaCoprire.Add(uN);

            foreach (Precursore prec in _precursoriAmbi.Values)
                precursoriDaEsaminare.Add(prec);
            labelSortiteDaCoprireAmbo.Text = "Sortite da coprire: " + nUsciteDaCoprire.ToString();

            listViewAmbiACopertura.Items.Clear();
            while (usciteNovantaDaCoprire.Count > 0)
            {
                Precursore precMaxSortite = null;
                // Starting at 0, as in the ambata pass, means a pair must cover at least one new
                // appearance to be chosen. When none does, the loop ends below the target.
                int nCoperteDaPrecMaxSortite = 0;
                // Per ogni precorsore
                foreach (Precursore prec in precursoriDaEsaminare)
                {
                    prec.coperte = 0;
                    // Per ogni uscita 90
                    foreach (Sortita sortU90 in usciteNovantaDaCoprire)
                    {
                        // Verifico se il precursore corrente ha prodotto il novanta
                        foreach (Sortita sortPrec in prec.sortiteDelNovanta)
                        {
                            if (sortPrec.DataRiferimento == sortU90.Data)
                            {
                                prec.coperte += 1;
                                break;
                            }
                        }
                    }
                    if (prec.coperte > nCoperteDaPrecMaxSortite)
                    {
                        precMaxSortite = prec;
                        nCoperteDaPrecMaxSortite = prec.coperte;
                    }
                }

                if (precMaxSortite != null)
                {
                    // A chosen pair's coperte is always at least 1 here, so each round brings
                    // copertura closer to the target.
                    copertura += nCoperteDaPrecMaxSortite;
                    // Qui ho la A4 col maggior numeri di uscite 90
                    precursoriChiave.Add(precMaxSortite);
                    precursoriDaEsaminare.Remove(precMaxSortite);

                    // Sistemo la lista che indica le uscite che ancora devo coprire
                    usciteNovantaDaCoprire.Clear();
                    foreach (Sortita uN in _usciteNovanta.Values)
                    {
                        bool uscitaCoperta = false;
                        foreach (Precursore chiave in precursoriChiave)
                        {
                            foreach (Sortita sortPrec in chiave.sortiteDelNovanta)
                                if (sortPrec.DataRiferimento == uN.Data)
                                {
                                    uscitaCoperta = true;
                                    break;
                                }
                        }
                        if (!uscitaCoperta) usciteNovantaDaCoprire.Add(uN);
                    }
                }
                else break;
                // Criterio di uscita se non si riesce a raggiungere la copertura
                if (copertura >= nUsciteDaCoprire) break;
            }

            listViewAmbiACopertura.BeginUpdate();
            foreach (Precursore prec in precursoriChiave)
            {
                ListViewItem item = new ListViewItem();
                item.Text = prec.precursore.Key;
                // As in the ambata pass, this is the pair's new coverage when chosen, as a whole
                // percentage of all appearances.
                item.SubItems.Add((prec.coperte * 100 / _usciteNovanta.Count).ToString());
                Dictionary<string, int> ambiAssociati;
                _ambiAbbinati.TryGetValue(prec.precursore.Key, out ambiAssociati);
                var ambiAssociatiOrdinati = from entry in ambiAssociati orderby entry.Value descending select entry;
                string ambiStr = "";
                int i = 0;
                foreach (KeyValuePair<string, int> ambo in ambiAssociatiOrdinati)
                {
                    i++;
                    ambiStr += ambo.Key;
                    if (i == 3) break;
                }
                item.SubItems.Add(ambiStr.Replace("90", ""));

                listViewAmbiACopertura.Items.Add(item);
            }
            listViewAmbiACopertura.EndUpdate();
            if (listViewAmbiACopertura.Items.Count > 0) listViewAmbiACopertura.Items[0].Selected = true;
        }
        #endregion

        #region Eventi
        private void numericUpDownStartEstr_ValueChanged(object sender, EventArgs e)
        {
            // Converts the 1-based spinner value to the archive index and shows that draw's date.
            // The date picker's own handler then fires and maps the date back to a position.
            dateTimePickerStartEstr.Value = statiche.archivio.Estrazioni[(int)(numericUpDownStartEstr.Value - 1)].Data;
        }

        private void numericUpDownEndEstr_ValueChanged(object sender, EventArgs e)
        {
            // Does the same for the end of the range.
            dateTimePickerEndEstr.Value = statiche.archivio.Estrazioni[(int)(numericUpDownEndEstr.Value - 1)].Data;
        }

        /// <summary>
        /// Maps a picked date to the last draw dated on or before it.
        /// </summary>
        private void dateTimePickerStartEstr_ValueChanged(object sender, EventArgs e)
        {
            EstrazioneData imp = null;
            // The loop stops at the first draw dated after the picker. With draws in date order, a
            // date that falls between two draws selects the earlier one.
            foreach (EstrazioneData estr in statiche.archivio.Estrazioni.Values)
            {
                if (estr.Data <= dateTimePickerStartEstr.Value)
                {
                    imp = estr;
                }
                else
                {
                    break;
                }
            }
            if (imp != null)
            {
                // Idx + 1 turns the draw's index back into a spinner position. If the value
                // changes, the spinner handler moves the picker to that draw's exact date.
                numericUpDownStartEstr.Value = imp.Idx + 1;
            }
        }
        /// <summary>
        /// Mirrors the start-date handler for the end of the range.
        /// </summary>
        private void dateTimePickerEndEstr_ValueChanged(object sender, EventArgs e)
        {
            EstrazioneData imp = null;
            foreach (EstrazioneData estr in statiche.archivio.Estrazioni.Values)
            {
                if (estr.Data <= dateTimePickerEndEstr.Value)
                {
                    imp = estr;
                }
                else
                {
                    break;
                }
            }
            if (imp != null)
            {
                numericUpDownEndEstr.Value = imp.Idx + 1;
            }
        }
        #endregion

        #region Eventi Controllo
        /// <summary>
        /// Lists the records of the selected single-number precursor, one row per precursor draw
        /// with its distance from the 90.
        /// </summary>
        private void listViewSortiteAmbataPrec_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewDettAmbatePrec.Items.Clear();
            listViewDettAmbatePrec.BeginUpdate();

            if (listViewSortiteAmbataPrec.SelectedIndices.Count == 1)
            {
                // Tag was set to the record when the row was added, so the cast finds it.
                Precursore prec = listViewSortiteAmbataPrec.SelectedItems[0].Tag as Precursore;
                foreach (Sortita sort in prec.sortiteDelNovanta)
                {
                    // Data is the precursor draw's date, not the date of the 90 it preceded.
                    ListViewItem item = new ListViewItem(sort.Data.ToShortDateString());
                    item.SubItems.Add(sort.Colpi.ToString());

                    listViewDettAmbatePrec.Items.Add(item);
                }
            }

            listViewDettAmbatePrec.EndUpdate();
        }

        private void listViewSortiteAmbataPrec_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the current sort column reverses the order. Clicking another column sorts
            // by it in ascending order.
            if (e.Column == _sorterAmbate.SortColumn)
            {
                if (_sorterAmbate.Order == SortOrder.Ascending) _sorterAmbate.Order = SortOrder.Descending; else _sorterAmbate.Order = SortOrder.Ascending;
            }
            else
            {
                _sorterAmbate.SortColumn = e.Column;
                _sorterAmbate.Order = SortOrder.Ascending;
            }

            // Sorts again at once using the updated column and order.
            listViewSortiteAmbataPrec.Sort();
        }

        private void listViewSortiteAmbiPrec_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Uses the same toggle rule as the ambata list, with its own sorter, so each list
            // keeps a separate sort state.
            if (e.Column == _sorterAmbi.SortColumn)
            {
                if (_sorterAmbi.Order == SortOrder.Ascending) _sorterAmbi.Order = SortOrder.Descending; else _sorterAmbi.Order = SortOrder.Ascending;
            }
            else
            {
                _sorterAmbi.SortColumn = e.Column;
                _sorterAmbi.Order = SortOrder.Ascending;
            }

            listViewSortiteAmbiPrec.Sort();
        }

        /// <summary>
        /// Lists the records of the selected pair precursor in the same way as the ambata detail
        /// list.
        /// </summary>
        private void listViewSortiteAmbiPrec_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewDettAmbiPrec.Items.Clear();
            listViewDettAmbiPrec.BeginUpdate();

            if (listViewSortiteAmbiPrec.SelectedIndices.Count == 1)
            {
                Precursore prec = listViewSortiteAmbiPrec.SelectedItems[0].Tag as Precursore;
                foreach (Sortita sort in prec.sortiteDelNovanta)
                {
                    ListViewItem item = new ListViewItem(sort.Data.ToShortDateString());
                    item.SubItems.Add(sort.Colpi.ToString());

                    listViewDettAmbiPrec.Items.Add(item);
                }
            }

            listViewDettAmbiPrec.EndUpdate();
        }
        #endregion
    }
}
