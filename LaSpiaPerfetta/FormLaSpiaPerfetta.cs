/*
 * Runs a lotto "spy" study over an archived range of draws, driven by the toolbar through Elabora.
 * PreparaParametri copies the form's filters into a fresh StatisticaMetodo, and ElaboraDati scans
 * the range for draws where two chosen wheels share an ambo (rule 1) or the same number in the
 * same position (rule 2). It then tallies what came out on the play wheels in the following draws
 * and keeps the most frequent combinations. CalcolaAbbinamenti adds the companion numbers that
 * most often came out with each one. VisualizzaAmbate lists them, and Statistiche scores every
 * case with Engine20 and fills the grid and summary. Esporta turns the same state and grid rows
 * into a PDF.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LottoLibraryDL;
using System.Globalization;
using System.Linq;
using LottoLibraryUI;
using MSUtilities;
using Utility.HtmlConv;

namespace LaSpiaPerfetta
{
    /// <summary>
    /// Form La Spia Perfetta
    /// Ricerca le ambate e gli abbinamenti che seguono l'uscita di due ambi o di due ambate uguali su due ruote diverse.
    /// </summary>
    public partial class FormLaSpiaPerfetta : Form
    {
        /// <summary>
        /// Holds the shared state of one run. PreparaParametri fills it, ElaboraDati,
        /// CalcolaAbbinamenti and Statistiche add to it, and Esporta reads it, so exporting shows
        /// the last completed run.
        /// </summary>
        StatisticaMetodo _statisticaMetodo = new StatisticaMetodo();
        /// <summary>
        /// The column types tell the sorter to compare the first two list columns as text and the
        /// third (the hit count) as integers, so 10 sorts after 9.
        /// </summary>
        ListViewSorter _sorterEsiti = new ListViewSorter(new Type[] { typeof(string), typeof(string), typeof(int) });

        public FormLaSpiaPerfetta()
        {
            // Must run before PrepareForm, which fills the list boxes and numeric controls that
            // InitializeComponent creates.
            InitializeComponent();
            PrepareForm();
        }

        /// <summary>
        /// Form disposer
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private methods

        /// <summary>
        /// Prepare form
        /// </summary>
        //----------------------------------------------------------------------
        private void PrepareForm()
        {
            // Each wheel is added checked to both lists, so by default every wheel is searched for
            // the spy and played.
            foreach (Ruota ruota in Consts.DictRuote)
            {
                checkedListBoxRuoteSpia.Items.Add(ruota, true);
                checkedListBoxRuoteGioco.Items.Add(ruota, true);
            }

            // The "from" selector starts on draw 5000 and the "to" selector on the last archived
            // draw, so the default range ends at the newest draw.
            uC_SelezionaEstrazioneDal.Startup(statiche.archivio, 5000, 1);
            uC_SelezionaEstrazioneAl.Startup(statiche.archivio, statiche.archivio.NumeroEstrazioni, 1);
            // Item i-1 holds month i, which lets PreparaParametri turn a checked index back into a
            // DateTime.Month value by adding one.
            for (int ii = 1; ii <= 12; ii++)
                checkedListBoxMese.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(ii), true);
            // Items 0..17 stand for the 1st to 18th draw of a month, and PreparaParametri maps
            // them back to the indices 1..18.
            for (int ii = 1; ii <= 18; ii++)
                checkedListBoxIndiciMensili.Items.Add(ii, true);

            // This 19th item means "last draw of the month". Its value is matched through the item
            // count in ElaboraDati, not through IndiceNelMese.
            checkedListBoxIndiciMensili.Items.Add("Ultima", true);

            // Number of draws after each spy case in which a play counts; 10 draws by default,
            // within 1 to 13.
            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 13;
            numericUpDownColpi.Value = 10;

            // Zero means keep every case found. A value N keeps only the latest N cases (see
            // ElaboraDati).
            numericUpDownUltimiCasi.Minimum = 0;
            numericUpDownUltimiCasi.Maximum = 20;
            numericUpDownUltimiCasi.Value = 0;

            radioButtonRegolaDueAmbiUguali.Checked = true;

            // Limits how many of the most frequent combinations are kept as plays, 1 to 8.
            numericUpDownAmbate.Minimum = 1;
            numericUpDownAmbate.Maximum = 8;
            numericUpDownAmbate.Value = 1;

            // Limits how many companion numbers each kept play gets, 1 to 8.
            numericUpDownAbbinamenti.Minimum = 1;
            numericUpDownAbbinamenti.Maximum = 8;
            numericUpDownAbbinamenti.Value = 1;

            // Index 0 plays single numbers and index 1 plays pairs. ElaboraDati uses SelectedIndex
            // + 1 as the combination size.
            comboBoxTipoGiocata.Items.Add(TipoSortita.Ambata);
            comboBoxTipoGiocata.Items.Add(TipoSortita.Ambo);
            // Setting the index raises SelectedIndexChanged, which sets the grid headers for the
            // ambata layout before the first run.
            comboBoxTipoGiocata.SelectedIndex = 0;
        }

        /// <summary>
        /// Tasto escape chiude la finestra
        /// </summary>
        //----------------------------------------------------------------------
        private void FormLaSpiaPerfetta_KeyDown(object sender, KeyEventArgs e)
        {
            // This works even when a child control has focus because the designer sets KeyPreview,
            // so the form sees the key first.
            if (e.KeyCode == Keys.Escape)
                CloseForm();
        }

        //----------------------------------------------------------------------
        private void CloseForm()
        {
            Close();
        }

        /// <summary>
        /// Chiude la finestra
        /// </summary>
        //----------------------------------------------------------------------
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        /// <summary>
        /// Check showld all months
        /// </summary>
        //----------------------------------------------------------------------
        private void checkBoxMesi_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the master checkbox state onto every month, so clearing it unchecks all
            // twelve and checking it restores them.
            for (int ii = 1; ii <= checkedListBoxMese.Items.Count; ii++)
                checkedListBoxMese.SetItemChecked(ii - 1, checkBoxMesi.Checked);
        }

        /// <summary>
        /// Check should all month index
        /// </summary>
        //----------------------------------------------------------------------
        private void checkBoxIndiceMensile_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the monthly draw indices, including the "Ultima" item.
            for (int ii = 1; ii <= checkedListBoxIndiciMensili.Items.Count; ii++)
                checkedListBoxIndiciMensili.SetItemChecked(ii - 1, checkBoxIndiceMensile.Checked);
        }

        /// <summary>
        /// Check shold all ruote di gioco
        /// </summary>
        //----------------------------------------------------------------------
        private void checkBoxRuoteGioco_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the play wheels.
            for (int ii = 1; ii <= checkedListBoxRuoteGioco.Items.Count; ii++)
                checkedListBoxRuoteGioco.SetItemChecked(ii - 1, checkBoxRuoteGioco.Checked);
        }

        /// <summary>
        /// Check shold all ruote di spia
        /// </summary>
        //----------------------------------------------------------------------
        private void checkBoxRuoteSpia_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the spy wheels.
            for (int ii = 1; ii <= checkedListBoxRuoteSpia.Items.Count; ii++)
                checkedListBoxRuoteSpia.SetItemChecked(ii - 1, checkBoxRuoteSpia.Checked);
        }

        /// <summary>
        /// Calcola
        /// </summary>
        //----------------------------------------------------------------------
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            Elabora();
        }

        //----------------------------------------------------------------------
        private void Elabora()
        {
            try
            {
                // The work runs on the UI thread, so disabling the form blocks input and a second
                // run until the finally block re-enables it.
                this.Enabled = false;
                Cursor.Current = Cursors.WaitCursor;
                // Repaints now so the disabled state and wait cursor show before the long loops
                // start.
                this.Refresh();

                // 1) Imposta i parametri
                PreparaParametri();

                // 2) Esegue le elaborazioni
                ElaboraDati();
            }
            catch (Exception e)
            {
                // Any exception from the parameter or calculation steps ends up here, and the
                // partly filled results stay on screen.
                this.Enabled = true;
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Errore in elaborazione " + Environment.NewLine + e.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block also runs after the catch, so the form is re-enabled in both
                // cases.
                this.Enabled = true;
                Cursor.Current = Cursors.Default;
                this.Refresh();

                // This message appears after an error message as well, because it sits in finally.
                MessageBox.Show("Elaborazione terminata", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //----------------------------------------------------------------------
        private void PreparaParametri()
        {
            // Replaces the previous run's object, so cases, plays and counters from the last run
            // are not added to this one.
            _statisticaMetodo = new StatisticaMetodo();
            _statisticaMetodo.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _statisticaMetodo.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;
            _statisticaMetodo.numColpi = (int)numericUpDownColpi.Value;
            // Stores the combo index itself (0 or 1), not the TipoSortita value.
            _statisticaMetodo.tipoGiocata = comboBoxTipoGiocata.SelectedIndex;

            // 1) Regola spia
            _statisticaMetodo.mesiRicercaSpia.Clear();
            // Turns checked list positions into month numbers: index 0 becomes 1 (the first month)
            // and index 11 becomes 12.
            for (int ii = 0; ii < checkedListBoxMese.Items.Count; ii++)
            {
                if (checkedListBoxMese.GetItemChecked(ii))
                    _statisticaMetodo.mesiRicercaSpia.Add(ii + 1);
            }
            _statisticaMetodo.indiciMensiliRicercaSpia.Clear();
            // Gives the values 1..18 for the numbered items and 19 for "Ultima", which is the
            // value ElaboraDati tests against the item count.
            for (int ii = 0; ii < checkedListBoxIndiciMensili.Items.Count; ii++)
            {
                if (checkedListBoxIndiciMensili.GetItemChecked(ii))
                    _statisticaMetodo.indiciMensiliRicercaSpia.Add(ii + 1);
            }
            _statisticaMetodo.ruoteRicercaSpia.Clear();
            // Keeps the Ruota objects themselves. soddisfaRegola pairs each of them with every
            // other one.
            for (int ii = 0; ii < checkedListBoxRuoteSpia.Items.Count; ii++)
            {
                if (checkedListBoxRuoteSpia.GetItemChecked(ii))
                    _statisticaMetodo.ruoteRicercaSpia.Add((Ruota)checkedListBoxRuoteSpia.Items[ii]);
            }
            _statisticaMetodo.ruoteGioco.Clear();
            // These wheels are used for counting outcomes, finding companions and evaluating
            // plays.
            for (int ii = 0; ii < checkedListBoxRuoteGioco.Items.Count; ii++)
            {
                if (checkedListBoxRuoteGioco.GetItemChecked(ii))
                    _statisticaMetodo.ruoteGioco.Add((Ruota)checkedListBoxRuoteGioco.Items[ii]);
            }
            _statisticaMetodo.numColpi = (int)numericUpDownColpi.Value;
            // Stored for reference only; the trimming in ElaboraDati reads the control directly.
            _statisticaMetodo.ultimiCasi = (int)numericUpDownUltimiCasi.Value;
            // The numeric rule code picks the branch in soddisfaRegola's switch, and the
            // description is printed in the PDF.
            if (radioButtonRegolaDueAmbiUguali.Checked)
            {
                _statisticaMetodo.regolaSpia = 1;
                _statisticaMetodo.regolaSpiaDescr = "Due ambi uguali su due ruote diverse";
            }
            else
            {
                _statisticaMetodo.regolaSpia = 2;
                _statisticaMetodo.regolaSpiaDescr = "Due ambate uguali in stessa posizione su due ruote diverse";
            }
        }

        //----------------------------------------------------------------------
        private void ElaboraDati()
        {
            // Maps each combination key seen after a spy case to the record of every appearance,
            // so counts grow across cases and wheels.
            Dictionary<string, EsitoNumero> dictEsiti = new Dictionary<string, EsitoNumero>();

            List<int> casiConLaRegolaSoddisfatta = new List<int>();
            List<EstrazioneData> usciteNumeroSpia = new List<EstrazioneData>();
            toolStripStatusLabel1.Text = "Calcolo...";
            statusStrip1.Refresh();

            // Gives the progress bar the same range as the scanned draw indices.
            toolStripProgressBar1.Minimum = _statisticaMetodo.idxStart;
            toolStripProgressBar1.Maximum = _statisticaMetodo.idxEnd;

            // 1) Calcola le uscite che soddisfano la regola di ricerca
            // -------------------------------------------------------
            for (int idxEstrazione = _statisticaMetodo.idxStart; idxEstrazione <= _statisticaMetodo.idxEnd; idxEstrazione++)
            {
                // Checks every draw index in the selected range, both ends included.
                EstrazioneData estrData = statiche.archivio.GetEstrazioneDiIndice(idxEstrazione);

                // Indices with no stored draw are skipped.
                if (estrData != null)
                {
                    // A draw passes if its position in the month is checked, or if "Ultima" is
                    // checked and it is the last one of its month. With 19 items, checking only
                    // "Ultima" stores 19, so only last draws pass.
                    if (_statisticaMetodo.indiciMensiliRicercaSpia.Contains(estrData.IndiceNelMese) ||
                        (_statisticaMetodo.indiciMensiliRicercaSpia.Contains(checkedListBoxIndiciMensili.Items.Count) && estrData.UltimaDelMese))
                    {
                        // The month filter applies on top of the index filter, so both must accept
                        // the draw.
                        if (_statisticaMetodo.mesiRicercaSpia.Contains(estrData.Data.Month))
                        {
                            Ruota ruotaUnoAmbo, ruotaDueAmbo;
                            Numeri ambo = new Numeri();

                            // At most one matching wheel pair is reported per draw, so a draw adds
                            // no more than one case.
                            if (soddisfaRegola(estrData, out ruotaUnoAmbo, out ruotaDueAmbo, out ambo))
                            {
                                // The case records both wheels and the shared numbers (two for
                                // rule 1, one for rule 2). Statistiche prints these in the grid's
                                // wheel column.
                                Sortita sortita = new Sortita();
                                sortita.Data = estrData.Data;
                                sortita.IdxEstrazione = idxEstrazione;
                                sortita.IdxRuota = ruotaUnoAmbo.Indice;
                                sortita.IdxRuotaDue = ruotaDueAmbo.Indice;
                                sortita.Numeri.Elementi.AddRange(ambo.Elementi);

                                // Cases are appended in ascending draw order, which the trimming
                                // below relies on.
                                _statisticaMetodo.usciteNumerospia.Add(sortita);
                            }
                        }
                    }
                }
            }
            // Removes the oldest cases from the front. For example, 30 cases with the control at 5
            // leaves the last 5.
            if (numericUpDownUltimiCasi.Value > 0)
            {
                while (_statisticaMetodo.usciteNumerospia.Count > numericUpDownUltimiCasi.Value && _statisticaMetodo.usciteNumerospia.Count > 0)
                    _statisticaMetodo.usciteNumerospia.RemoveAt(0);
            }

            // 2) Conta la frequenza degli esiti uscite nei casi estratti
            // -------------------------------------------------------
            int idxInizio = int.MaxValue;
            int idxFine = int.MinValue;

            foreach (Sortita sortita in _statisticaMetodo.usciteNumerospia)
            {
                // The window after a case stops at idxEnd. A case at 1000 with 10 colpi and idxEnd
                // 1005 looks only at draws 1001 to 1005.
                for (int idx = sortita.IdxEstrazione + 1; idx <= Math.Min(sortita.IdxEstrazione + _statisticaMetodo.numColpi, _statisticaMetodo.idxEnd); idx++)
                {
                    if (idx < idxInizio)
                        idxInizio = idx;

                    if (idx > idxFine)
                        idxFine = idx;

                    foreach (Ruota ruota in _statisticaMetodo.ruoteGioco)
                    {
                        // Wheels with no draw at this index are skipped.
                        EstrazioneRuota estrRuota = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idx, ruota.Indice);
                        if (estrRuota != null)
                        {
                            // Splits the five drawn numbers into all combinations of the played
                            // size: 5 single numbers in ambata mode or 10 pairs in ambo mode.
                            List<Numeri> combNumeri = utility.GetCombinazioniInt(estrRuota.Numeri, _statisticaMetodo.tipoGiocata + 1, null);

                            foreach (Numeri combinazione in combNumeri)
                            {
                                // Conto dell'apparizione dell'ambata
                                EsitoNumero esitoNumero = null;
                                // Looks up the record for this combination and creates it on first
                                // sight, so each key has exactly one record.
                                dictEsiti.TryGetValue(combinazione.Key, out esitoNumero);
                                if (esitoNumero == null)
                                {
                                    esitoNumero = new EsitoNumero();
                                    dictEsiti.Add(combinazione.Key, esitoNumero);
                                }
                                // Conto del numero di uscita che poi sarà l'ambata giocata

                                Sortita sortitaAmbata = new Sortita();
                                // Colpi is the distance from the case, 1 for the draw right after
                                // it.
                                sortitaAmbata.Colpi = idx - sortita.IdxEstrazione;
                                sortitaAmbata.IdxEstrazione = idx;
                                sortitaAmbata.IdxRuota = ruota.Indice;
                                sortitaAmbata.Data = estrRuota.DataEstrazione;
                                // DataRiferimento ties this hit to its spy case. Statistiche
                                // matches on it to find which case a hit belongs to.
                                sortitaAmbata.DataRiferimento = sortita.Data;
                                sortitaAmbata.Numeri = new Numeri(estrRuota.Numeri.Elementi);

                                // Each appearance on each wheel adds an entry. A number that comes
                                // out on two wheels in one draw, or inside two overlapping case
                                // windows, is counted more than once.
                                esitoNumero.sortite.Add(sortitaAmbata);

                            }
                        }
                    }
                }
            }

            // Orders the plays by number of appearances, highest first. The comparison is negated
            // to get descending order, and ties have no fixed order.
            _statisticaMetodo.giocate = dictEsiti.ToList();
            _statisticaMetodo.giocate.Sort(
                delegate(KeyValuePair<string, EsitoNumero> pair1, KeyValuePair<string, EsitoNumero> pair2)
                {
                    return -pair1.Value.sortite.Count.CompareTo(pair2.Value.sortite.Count);
                }
            );

            // Drops the least frequent plays from the end until only the chosen number remain.
            while (_statisticaMetodo.giocate.Count > numericUpDownAmbate.Value)
                _statisticaMetodo.giocate.RemoveAt(_statisticaMetodo.giocate.Count - 1);

            #region ABBINAMENTI
            foreach (KeyValuePair<string, EsitoNumero> pair in _statisticaMetodo.giocate)
            {
                // Companions for this play come back sorted by how often they appeared with it,
                // most frequent first.
                List<KeyValuePair<string, List<Sortita>>> sortitePerNumero = CalcolaAbbinamenti(new Numeri(pair.Key), _statisticaMetodo.ruoteGioco);
                List<Abbinamento> abbinamenti = new List<Abbinamento>();

                // Takes the top companions. There must be at least as many as requested, or the
                // indexer throws and Elabora reports the error.
                for (int pos = 0; pos < (int)numericUpDownAbbinamenti.Value; pos++)
                {
                    KeyValuePair<string, List<Sortita>> kvp = sortitePerNumero[pos];

                    Abbinamento abbinamento = new Abbinamento();
                    abbinamento.giocata = new Numeri(pair.Key);
                    abbinamento.sortite = kvp.Value;
                    abbinamento.abbinamento = new Numeri(kvp.Key);
                    abbinamenti.Add(abbinamento);
                }
                // Keys come from dictEsiti, so each play is added only once.
                _statisticaMetodo.abbinamentiGiocata.Add(pair.Key, abbinamenti);
            }
            #endregion

            #region AMBATE CAPOGIOCO
            // Fills the plays list before Statistiche runs, so it shows the selection even if the
            // scoring later fails.
            VisualizzaAmbate();
            #endregion AMBATE CAPOGIOCO

            // 3) Valuta le giocate
            // ---------------------------------------
            Statistiche();
        }

        //----------------------------------------------------------------------
        private bool soddisfaRegola(EstrazioneData estrData, out Ruota ruotaUnoAmbo, out Ruota ruotaDueAmbo, out Numeri ambo)
        {
            // All out values start as null, so they stay null when the result is false.
            bool esito = false;
            ruotaUnoAmbo = null;
            ambo = null;
            ruotaDueAmbo = null;

            // Loops over ordered pairs of wheels, so both (A,B) and (B,A) are tried. The first
            // pair that matches ends the search.
            foreach (Ruota ruota in _statisticaMetodo.ruoteRicercaSpia)
            {
                foreach (Ruota ruotaDue in _statisticaMetodo.ruoteRicercaSpia)
                {
                    // Skips pairing a wheel with itself, which would always match.
                    if (ruotaDue != ruota)
                    {
                        EstrazioneRuota estRuota = statiche.archivio.GetEstrazioneDelSullaRuotaDi(estrData.Idx, ruota.Indice);
                        EstrazioneRuota estRuotaDue = statiche.archivio.GetEstrazioneDelSullaRuotaDi(estrData.Idx, ruotaDue.Indice);

                        // Both wheels need a draw at this index for a comparison.
                        if (estRuota != null && estRuotaDue != null)
                        {
                            switch (_statisticaMetodo.regolaSpia)
                            {
                                // Rule 1 compares every pair from one wheel's five numbers with
                                // every pair from the other's, 10 by 10.
                                case 1:
                                    {
                                        List<Numeri> comAmbi = utility.GetCombinazioniInt(estRuota.Numeri, 2, null);
                                        List<Numeri> comAmbiDue = utility.GetCombinazioniInt(estRuotaDue.Numeri, 2, null);

                                        foreach (Numeri com in comAmbi)
                                        {
                                            foreach (Numeri comDue in comAmbiDue)
                                            {
                                                // Pairs are compared by their Key strings, so equal
                                                // pairs must give the same key.
                                                if (com.Key.Equals(comDue.Key))
                                                {
                                                    ruotaUnoAmbo = ruota;
                                                    ruotaDueAmbo = ruotaDue;
                                                    ambo = new Numeri();
                                                    ambo.Elementi.AddRange(com.Elementi);
                                                    esito = true;
                                                    // Returns on the first shared pair, so a second
                                                    // shared pair in the same draw is not reported.
                                                    return esito;
                                                }
                                            }
                                        }
                                    }
                                    break;

                                // Rule 2 compares position by position, for example 10,22,... and
                                // 7,22,... match at the second position on 22.
                                case 2:
                                    for (int idxEst = 0; idxEst < Consts.MAX_NUMERI_RUOTA; idxEst++)
                                    {
                                        // Only the same position counts. The same number at
                                        // different positions is not a match.
                                        if (estRuota.Numeri.Elementi[idxEst] == estRuotaDue.Numeri.Elementi[idxEst])
                                        {
                                            ruotaUnoAmbo = ruota;
                                            ruotaDueAmbo = ruotaDue;
                                            ambo = new Numeri();
                                            ambo.Elementi.Add(estRuota.Numeri.Elementi[idxEst]);
                                            esito = true;
                                            return esito;
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            // Reached only when no pair of wheels matched the chosen rule.
            return esito;
        }

        //----------------------------------------------------------------------
        private void VisualizzaAmbate()
        {
            // Rebuilds the list from abbinamentiGiocata, with one row for each play and companion
            // pair.
            listViewAmbateCapogioco.Items.Clear();
            listViewAmbateCapogioco.BeginUpdate();
            // Attaching the shared sorter lets the column-click handler re-sort later with the
            // same comparer.
            listViewAmbateCapogioco.ListViewItemSorter = _sorterEsiti;
            _sorterEsiti.Order = SortOrder.Ascending;
            _sorterEsiti.SortColumn = 2;

            int nEst = 0;
            // Counts plays so the loop stops after the chosen number.
            foreach (string key in _statisticaMetodo.abbinamentiGiocata.Keys)
            {
                nEst++;

                List<Abbinamento> liAbbinamenti = null;
                _statisticaMetodo.abbinamentiGiocata.TryGetValue(key, out liAbbinamenti);

                foreach (Abbinamento abbina in liAbbinamenti)
                {
                    ListViewItem lviEsiti = new ListViewItem();
                    lviEsiti.Text = key;
                    lviEsiti.SubItems.Add(abbina.abbinamento.Key);
                    lviEsiti.SubItems.Add(abbina.sortite.Count.ToString());
                    lviEsiti.Tag = key;
                    listViewAmbateCapogioco.Items.Add(lviEsiti);
                }
                // Stops after the chosen number of plays. Since ElaboraDati already trimmed the
                // plays to that count, this normally just ends after the last one.
                if (nEst == (int)numericUpDownAmbate.Value)
                {
                    break;
                }
            }
            // Shows the row count, which is plays times companions (3 plays with 2 companions each
            // gives 6).
            labelAmbateCapogioco.Text = listViewAmbateCapogioco.Items.Count.ToString();

            _sorterEsiti.Order = SortOrder.Ascending;
            _sorterEsiti.SortColumn = 2;
            // Sorts the rows ascending by the integer hit count in the third column.
            listViewAmbateCapogioco.Sort();

            listViewAmbateCapogioco.EndUpdate();
        }

        /// <summary>
        /// For each case window, finds the draws where the given numbers came out on one of the
        /// wheels, then counts every other number of that draw as a companion, keyed by its text.
        /// The list is sorted most frequent first.
        /// </summary>
        public List<KeyValuePair<string, List<Sortita>>> CalcolaAbbinamenti(Numeri numeri, List<Ruota> ruote)
        {
            Dictionary<string, List<Sortita>> numeriSortiti = new Dictionary<string, List<Sortita>>();

            foreach (Sortita sortita in _statisticaMetodo.usciteNumerospia)
            {
                // Uses the same window as ElaboraDati: the draws after the case, up to numColpi,
                // and never past idxEnd.
                for (int idx = sortita.IdxEstrazione + 1; idx <= Math.Min(sortita.IdxEstrazione + _statisticaMetodo.numColpi, _statisticaMetodo.idxEnd); idx++)
                {
                    try
                    {
                        EstrazioneData estrData = statiche.archivio.GetEstrazioneDiIndice(idx);

                        if (estrData != null)
                        {
                            foreach (Ruota ruota in ruote)
                            {
                                // Takes the wheel draw from the draw object, not from the archive
                                // lookup used in ElaboraDati.
                                EstrazioneRuota estrRuota = estrData.GetEstrazione(ruota.Indice);
                                if (estrRuota != null)
                                {
                                    // A draw counts only when its numbers contain the play, as
                                    // judged by Numeri.Contains.
                                    if (estrRuota.Numeri.Contains(numeri))
                                    {
                                        foreach (int num in estrRuota.Numeri.Elementi)
                                        {
                                            // Leaves out the play's own numbers, so a single
                                            // number is never its own companion.
                                            if (!numeri.Contains(num))
                                            {
                                                List<Sortita> lsNumero = null;
                                                numeriSortiti.TryGetValue(num.ToString(), out lsNumero);
                                                if (lsNumero == null)
                                                {
                                                    lsNumero = new List<Sortita>();
                                                    numeriSortiti.Add(num.ToString(), lsNumero);
                                                }

                                                // Each companion hit records its draw, wheel and the
                                                // case it follows. Its list length is what the
                                                // ranking uses.
                                                Sortita sortitaNumero = new Sortita();
                                                sortitaNumero.IdxEstrazione = idx;
                                                sortitaNumero.IdxRuota = estrRuota.Ruota.Indice;
                                                sortitaNumero.IdxEstrazioneRiferimento = sortita.IdxEstrazione;
                                                sortitaNumero.Data = estrRuota.DataEstrazione;
                                                lsNumero.Add(sortitaNumero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        throw new Exception(e.Message, e.InnerException);
                    }
                }
            }

            // Orders companions by hit count, highest first. Tied numbers have no fixed order.
            List<KeyValuePair<string, List<Sortita>>> lista = numeriSortiti.ToList();
            lista.Sort(
                delegate(KeyValuePair<string, List<Sortita>> pair1, KeyValuePair<string, List<Sortita>> pair2)
                {
                    return -pair1.Value.Count.CompareTo(pair2.Value.Count);
                }
            );
            return lista;
        }

        //----------------------------------------------------------------------
        private void Statistiche()
        {
            // Scores each case against the kept plays, filling the grid, the positions list and
            // the summary labels from counters on _statisticaMetodo.
            dataGridView1.Rows.Clear();
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridView1.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            // Per play, counts how often its numbers came out in each of the five draw positions.
            Dictionary<string, Posizioni> ambPosizioni = new Dictionary<string, Posizioni>();

            listViewMiglioriPosizioni.Items.Clear();
            listViewMiglioriPosizioni.BeginUpdate();

            // Every case after trimming is one playable forecast.
            _statisticaMetodo.previsioniGiocabili = _statisticaMetodo.usciteNumerospia.Count;
            labelTotUsciteSpia.Text = _statisticaMetodo.usciteNumerospia.Count.ToString();
            foreach (Sortita estrNum in _statisticaMetodo.usciteNumerospia)
            {
                // Stays -1 unless some outcome is found for this case. It then holds the case's
                // draw index, which marks the case as positive.
                int idxUscitaGiocata = -1;

                string strAmbate = "";
                string strAmbi = "";
                string strTerni = "";
                string strLunghetta = "";

                // A case is positive if any kept play scores on it.
                foreach (KeyValuePair<string, EsitoNumero> kvp in _statisticaMetodo.giocate)
                {
                    foreach (Sortita sortita in kvp.Value.sortite)
                    {
                        // Matches hits to the case by date, using the case date stored in
                        // DataRiferimento.
                        if (sortita.DataRiferimento == estrNum.Data)
                        {
                            // Each line reads play, wheel, draw date and distance in draws, for
                            // example "23 BA  date  3C".
                            strAmbate += kvp.Key + " " + Consts.DictRuote[sortita.IdxRuota].DescrizioneCorta + "  " +
                                sortita.Data.ToShortDateString() + "  " + (sortita.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                            ListViewItem lviEsiti = new ListViewItem();
                            lviEsiti.Text = estrNum.Data.ToShortDateString();
                            lviEsiti.SubItems.Add(Consts.DictRuote[estrNum.IdxRuota].DescrizioneCorta);

                            if (sortita != null)
                            {
                                lviEsiti.SubItems.Add(kvp.Key + " " + Consts.DictRuote[sortita.IdxRuota].DescrizioneCorta + "  " +
                                    sortita.Data.ToShortDateString() + "  " + (sortita.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C");

                                // Counts every matching hit, so one case can add several.
                                _statisticaMetodo.ambateUscite++;
                                idxUscitaGiocata = estrNum.IdxEstrazione;
                            }

                            // posizioni
                            Posizioni ambPos = null;
                            // Gets or creates the position counters for this play.
                            ambPosizioni.TryGetValue(kvp.Key, out ambPos);
                            if (ambPos == null)
                            {
                                ambPos = new Posizioni();
                                ambPosizioni.Add(kvp.Key, ambPos);
                            }
                            // For play 23 and draw 5,23,40,61,77, the second counter goes up. In
                            // ambo mode a match on either number counts.
                            for (int ii = 0; ii < Consts.MAX_NUMERI_RUOTA; ii++)
                            {
                                Numeri numeriGiocata = new Numeri(kvp.Key);
                                foreach (int num in numeriGiocata.Elementi)
                                    if (sortita.Numeri.Elementi[ii].ToString().Equals(num.ToString()))
                                    {
                                        ambPos.posizioni[ii]++;
                                    }
                            }
                        }
                    }

                    // One evaluator per play, built on the shared archive.
                    Engine20 engine = new Engine20(statiche.archivio);

                    #region ambi
                    Engine20.EsitoValutazionePrevisione esito = null;
                    List<Abbinamento> lsAbbinamenti = null;
                    _statisticaMetodo.abbinamentiGiocata.TryGetValue(kvp.Key, out lsAbbinamenti);

                    // Each play plus one companion is evaluated over the case window. In ambata
                    // mode that is two numbers, so only pairs can come out.
                    foreach (Abbinamento abbina in lsAbbinamenti)
                    {
                        Numeri numeriAmbi = new Numeri();

                        numeriAmbi.Elementi.AddRange(new Numeri(kvp.Key).Elementi);
                        numeriAmbi.Elementi.AddRange(abbina.abbinamento.Elementi);

                        // Evaluation starts at the case draw, uses the colpi control and the play
                        // wheels, and is capped at idxEnd, like the counting windows.
                        esito = engine.ValutaPrevisione(estrNum.IdxEstrazione, (int)numericUpDownColpi.Value, numeriAmbi,
                            _statisticaMetodo.ruoteGioco, false, _statisticaMetodo.idxEnd, null, null);

                        foreach (Sortita sortitaAmbo in esito.ambi)
                        {
                            strAmbi += sortitaAmbo.Numeri.Key + " " + Consts.DictRuote[sortitaAmbo.IdxRuota].DescrizioneCorta + "  " +
                                sortitaAmbo.Data.ToShortDateString() + "  " + (sortitaAmbo.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                            _statisticaMetodo.ambiUsciti++;
                            idxUscitaGiocata = estrNum.IdxEstrazione;
                        }
                    }
                    #endregion


                    #region terni
                    lsAbbinamenti = null;
                    _statisticaMetodo.abbinamentiGiocata.TryGetValue(kvp.Key, out lsAbbinamenti);

                    // Evaluates the same play-plus-companion numbers a second time and collects
                    // triples. These are three numbers only in ambo mode, with 2 play numbers and
                    // 1 companion.
                    foreach (Abbinamento abbina in lsAbbinamenti)
                    {
                        Numeri numeriTerni = new Numeri();

                        numeriTerni.Elementi.AddRange(new Numeri(kvp.Key).Elementi);
                        numeriTerni.Elementi.AddRange(abbina.abbinamento.Elementi);

                        esito = engine.ValutaPrevisione(estrNum.IdxEstrazione, (int)numericUpDownColpi.Value, numeriTerni,
                            _statisticaMetodo.ruoteGioco, false, _statisticaMetodo.idxEnd, null, null);

                        foreach (Sortita sortitaTerno in esito.terni)
                        {
                            strTerni += kvp.Key + "-" + abbina.abbinamento.Key + " " + Consts.DictRuote[sortitaTerno.IdxRuota].DescrizioneCorta + "  " +
                                sortitaTerno.Data.ToShortDateString() + "  " + (sortitaTerno.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                            _statisticaMetodo.terniUsciti++;
                            idxUscitaGiocata = estrNum.IdxEstrazione;
                        }
                    }
                    #endregion

                    #region cinquine in lunghetta

                    // The long play joins the play and all its companions. For example, one number
                    // with three companions gives a four-number play.
                    Numeri numeriGioco = new Numeri();

                    numeriGioco.Elementi.AddRange(new Numeri(kvp.Key).Elementi); // ambata capogioco

                    foreach (Abbinamento abb in lsAbbinamenti)
                    {
                        numeriGioco.Elementi.AddRange(abb.abbinamento.Elementi);
                    }

                    // Each hit type returned for the long play gets its own counter and line
                    // prefix.
                    esito = engine.ValutaPrevisione(estrNum.IdxEstrazione, (int)numericUpDownColpi.Value, numeriGioco, 
                        _statisticaMetodo.ruoteGioco, false, _statisticaMetodo.idxEnd, null, null);

                    foreach (Sortita sortitaAmbo in esito.ambi)
                    {
                        strLunghetta += "Ambo: " + sortitaAmbo.Numeri.Key + " " + Consts.DictRuote[sortitaAmbo.IdxRuota].DescrizioneCorta + "  " + 
                            sortitaAmbo.Data.ToShortDateString() + "  " + (sortitaAmbo.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                        _statisticaMetodo.ambiInLunghettaUsciti++;
                        idxUscitaGiocata = estrNum.IdxEstrazione;
                    }

                    foreach (Sortita sortitaTerno in esito.terni)
                    {
                        strLunghetta += "Terno: " + sortitaTerno.Numeri.Key + " " + Consts.DictRuote[sortitaTerno.IdxRuota].DescrizioneCorta + "  " + 
                            sortitaTerno.Data.ToShortDateString() + "  " + (sortitaTerno.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                        _statisticaMetodo.terniInLunghettaUsciti++;
                        idxUscitaGiocata = estrNum.IdxEstrazione;
                    }

                    foreach (Sortita sortitaQuaterna in esito.quaterne)
                    {
                        strLunghetta += "Quaterne: " + sortitaQuaterna.Numeri.Key + " " + Consts.DictRuote[sortitaQuaterna.IdxRuota].DescrizioneCorta + "  " + 
                            sortitaQuaterna.Data.ToShortDateString() + "  " + (sortitaQuaterna.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                        _statisticaMetodo.quaterneInLunghettaUsciti++;
                        idxUscitaGiocata = estrNum.IdxEstrazione;
                    }

                    foreach (Sortita sortitaCinquina in esito.cinquine)
                    {
                        strLunghetta += "Cinquine: " + sortitaCinquina.Numeri.Key + " " + Consts.DictRuote[sortitaCinquina.IdxRuota].DescrizioneCorta + "  " +
                            sortitaCinquina.Data.ToShortDateString() + "  " + (sortitaCinquina.IdxEstrazione - estrNum.IdxEstrazione).ToString() + "C" + Environment.NewLine;

                        _statisticaMetodo.cinquineInLunghettaUsciti++;
                        idxUscitaGiocata = estrNum.IdxEstrazione;
                    }
                    #endregion
                }

                // Each positive case is counted once, even if several plays or hit types scored on
                // it.
                if (idxUscitaGiocata >= 0)
                {
                    if (!_statisticaMetodo.casiVincenti.Contains(idxUscitaGiocata))
                    {
                        _statisticaMetodo.casiVincenti.Add(idxUscitaGiocata);
                    }
                }
                else // nn ci sono uscite ... vedo se sn in gioco
                {
                    // With no hit and a window reaching beyond idxEnd, the case is still open.
                    // Each such case adds one to previsioneInCorso.
                    if (estrNum.IdxEstrazione + _statisticaMetodo.numColpi > _statisticaMetodo.idxEnd)
                        _statisticaMetodo.previsioneInCorso++;
                }

                // Ambata mode shows single, pair and long-play outcomes. Ambo mode shifts to pair,
                // triple and long play, matching the headers set by the combo handler.
                if (comboBoxTipoGiocata.SelectedIndex == 0)
                {
                    dataGridView1.Rows.Add(estrNum.Data.ToShortDateString(), Consts.DictRuote[estrNum.IdxRuota].DescrizioneCorta + "-" + Consts.DictRuote[estrNum.IdxRuotaDue].DescrizioneCorta + " (" + estrNum.Numeri.Key + ")",
                                            strAmbate, strAmbi, strLunghetta);
                }
                else
                {
                    dataGridView1.Rows.Add(estrNum.Data.ToShortDateString(), Consts.DictRuote[estrNum.IdxRuota].DescrizioneCorta + "-" + Consts.DictRuote[estrNum.IdxRuotaDue].DescrizioneCorta + " (" + estrNum.Numeri.Key + ")",
                                            strAmbi, strTerni, strLunghetta);
                }
            }

            // Adds one row per play with its five position counts.
            foreach (string numAmbata in ambPosizioni.Keys)
            {
                Posizioni pos = null;
                ambPosizioni.TryGetValue(numAmbata, out pos);

                ListViewItem lviPos = new ListViewItem();
                lviPos.Text = numAmbata;
                lviPos.SubItems.Add(pos.posizioni[0].ToString());
                lviPos.SubItems.Add(pos.posizioni[1].ToString());
                lviPos.SubItems.Add(pos.posizioni[2].ToString());
                lviPos.SubItems.Add(pos.posizioni[3].ToString());
                lviPos.SubItems.Add(pos.posizioni[4].ToString());
                listViewMiglioriPosizioni.Items.Add(lviPos);
            }
            listViewMiglioriPosizioni.EndUpdate();

            #region riepilogo
            labelUsciteAmbate.Text = _statisticaMetodo.ambateUscite.ToString();
            labelUsciteAmbi.Text = _statisticaMetodo.ambiUsciti.ToString();
            labelUsciteTerni.Text = _statisticaMetodo.terniUsciti.ToString();

            labelUsciteAmbiLung.Text = _statisticaMetodo.ambiInLunghettaUsciti.ToString();
            labelUsciteTerniLung.Text = _statisticaMetodo.terniInLunghettaUsciti.ToString();
            labelUsciteQuaterneLung.Text = _statisticaMetodo.quaterneInLunghettaUsciti.ToString();
            labelUsciteCinquineLung.Text = _statisticaMetodo.cinquineInLunghettaUsciti.ToString();

            labelCasiGiocabili.Text = _statisticaMetodo.previsioniGiocabili.ToString();
            labelCasiPositivi.Text = _statisticaMetodo.casiVincenti.Count.ToString();
            // Negative cases are what remains: 20 playable, 6 positive and 2 in play gives 12.
            labelCasiNegativi.Text = (_statisticaMetodo.previsioniGiocabili - _statisticaMetodo.casiVincenti.Count - _statisticaMetodo.previsioneInCorso).ToString();
            labelCasiInGioco.Text = _statisticaMetodo.previsioneInCorso.ToString();
            #endregion
        }

        #endregion Private methods

        #region Private methods
        /// <summary>
        /// Export as pdf
        /// </summary>
        //----------------------------------------------------------------------
        private void buttonExport_Click(object sender, EventArgs e)
        {
            // Exports only after the user confirms a file name. Cancelling does nothing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                this.Enabled = false;
                try
                {
                    Esporta(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Errore in esportazione " + Environment.NewLine + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                    this.Enabled = true;
                }
            }
        }

        //----------------------------------------------------------------------
        private void Esporta(String fileName)
        {
            // Each wheel name is followed by " - ", so the lists end with a trailing separator.
            string strRuoteRicercaSpia = "";
            foreach (Ruota ruota in _statisticaMetodo.ruoteRicercaSpia)
                strRuoteRicercaSpia += ruota.DescrizioneCorta + " - ";

            string strRuoteGioco = "";
            foreach (Ruota ruota in _statisticaMetodo.ruoteGioco)
                strRuoteGioco += ruota.DescrizioneCorta + " - ";

            // Builds "play (companions) - " for each play. Each play needs at least one companion,
            // and there must be at least one play, or Substring gets a negative length and throws.
            string strAmbateCapogioco = "";
            foreach (KeyValuePair<string, EsitoNumero> pair in _statisticaMetodo.giocate)
            {
                List<Abbinamento> lsAbb = null;
                _statisticaMetodo.abbinamentiGiocata.TryGetValue(pair.Key, out lsAbb);
                string strAbb = "";
                foreach (Abbinamento abb in lsAbb)
                    strAbb += abb.abbinamento.Key + " - ";
                // Cutting the last two characters drops the final "- " from the companion list.
                strAbb = strAbb.Substring(0, strAbb.Length - 2);
                strAmbateCapogioco += pair.Key + " (" + strAbb + ") - ";
            }
            // Drops the final "- " of the whole plays list in the same way.
            strAmbateCapogioco = strAmbateCapogioco.Substring(0, strAmbateCapogioco.Length - 2);


            string htmlToConvert = "";
            // Settings below set an A4 portrait page with selectable text, embedded fonts,
            // printing allowed and editing blocked.
            PdfConverter pdfConverter = new PdfConverter();
            pdfConverter.LicenseKey = "YOUR-LICENSE-KEY";

            // set the converter options
            pdfConverter.PdfDocumentOptions.PdfPageSize = PdfPageSize.A4;
            pdfConverter.PdfDocumentOptions.PdfCompressionLevel = PdfCompressionLevel.Normal;
            pdfConverter.PdfDocumentOptions.PdfPageOrientation = PDFPageOrientation.Portrait;
            pdfConverter.PdfDocumentOptions.GenerateSelectablePdf = true;
            pdfConverter.PdfDocumentOptions.FitWidth = true;
            pdfConverter.PdfDocumentOptions.EmbedFonts = true;
            pdfConverter.PdfDocumentOptions.LiveUrlsEnabled = true;
            pdfConverter.ScriptsEnabled = true;
            pdfConverter.ActiveXEnabled = true;

            pdfConverter.PdfSecurityOptions.CanPrint = true;
            pdfConverter.PdfSecurityOptions.CanEditContent = false;

            pdfConverter.PdfDocumentInfo.AuthorName = "";

            // The report is a one-column table of settings and summary counters. Casi negativi is
            // computed the same way as its label.
            htmlToConvert = "<html><head></head><body>";
            htmlToConvert += "<table width='100%'>";
            htmlToConvert += "<tr><td>Metodologia - Numero spia</td></tr>";
            htmlToConvert += "<tr><td>Regola spia: " + _statisticaMetodo.regolaSpiaDescr + "</td></tr>";
            htmlToConvert += "<tr><td>Ruote di ricerca: " + strRuoteRicercaSpia + " </td></tr>";
            htmlToConvert += "<tr><td>Ruote di gioco: " + strRuoteGioco + " </td></tr>";
            htmlToConvert += "<tr><td>Ambate capogioco (abbinamenti): " + strAmbateCapogioco + " </td></tr>";
            htmlToConvert += "<tr><td>Colpi di gioco: " + _statisticaMetodo.numColpi.ToString() + " </td></tr>";

            htmlToConvert += "<tr><td>&nbsp</td></tr>";
            htmlToConvert += "<tr><td>Ambate: " + _statisticaMetodo.ambateUscite.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Ambi: " + _statisticaMetodo.ambiUsciti.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Terni: " + _statisticaMetodo.terniUsciti.ToString() + " </td></tr>";

            htmlToConvert += "<tr><td>Ambi in lunghetta: " + _statisticaMetodo.ambiInLunghettaUsciti.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Terni in lunghetta: " + _statisticaMetodo.terniInLunghettaUsciti.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Quaterne in lunghetta: " + _statisticaMetodo.quaterneInLunghettaUsciti.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Cinquine in lunghetta: " + _statisticaMetodo.cinquineInLunghettaUsciti.ToString() + " </td></tr>";

            htmlToConvert += "<tr><td>&nbsp</td></tr>";
            htmlToConvert += "<tr><td>Casi giocabili: " + _statisticaMetodo.previsioniGiocabili.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Casi positivi: " + _statisticaMetodo.casiVincenti.Count.ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Casi negativi: " + (_statisticaMetodo.previsioniGiocabili - _statisticaMetodo.casiVincenti.Count - _statisticaMetodo.previsioneInCorso).ToString() + " </td></tr>";
            htmlToConvert += "<tr><td>Casi in gioco: " + _statisticaMetodo.previsioneInCorso.ToString() + " </td></tr>";

            htmlToConvert += "</table>";
            // Takes the period from the draws at idxStart and idxEnd. These must exist, or .Data
            // is read from a missing draw.
            htmlToConvert += "<p>Compendio statistico dal " +
                statiche.archivio.GetEstrazioneDiIndice(_statisticaMetodo.idxStart).Data.ToShortDateString() + " al " +
                statiche.archivio.GetEstrazioneDiIndice(_statisticaMetodo.idxEnd).Data.ToShortDateString() + "</p>";
            htmlToConvert += "<table  width='100%' border='1px solid'>";
            htmlToConvert += "<th>Data</th><th>Ruota</th><th>Esito ambata</th><th>Esito ambi</th><th>Esito lunghetta</th>";
            foreach (DataGridViewRow dgr in dataGridView1.Rows)
            {
                // Skips rows with an empty first cell, such as the grid's blank new-row line,
                // whose values are null.
                if (dgr.Cells[0].Value != null)
                    htmlToConvert += "<tr><td>" + dgr.Cells[0].Value.ToString() +
                        "&nbsp</td><td>" + dgr.Cells[1].Value.ToString() +
                        "&nbsp</td><td>" + dgr.Cells[2].Value.ToString() +
                        "&nbsp</td><td>" + dgr.Cells[3].Value.ToString() +
                        "&nbsp</td><td>" + dgr.Cells[4].Value.ToString() +
                        "&nbsp</td></tr>";
            }

            htmlToConvert += "</table>";

            htmlToConvert += "</body></html>";

            // perform the conversion and get the pdf document bytes
            pdfConverter.GetPdfBytesFromHtmlString(htmlToConvert);

            // Renders the HTML and writes the PDF to the chosen path.
            pdfConverter.SavePdfFromHtmlStringToFile(htmlToConvert, fileName);
            MessageBox.Show("Export terminato");
        }

        /// <summary>
        /// Ordina le ambate
        /// </summary>
        //----------------------------------------------------------------------
        private void listViewAmbateCapogioco_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Re-sorts by the clicked column, keeping the current direction. Column 2 compares as
            // integers, the others as text.
            _sorterEsiti.SortColumn = e.Column;
            listViewAmbateCapogioco.Sort();
        }

        //----------------------------------------------------------------------
        private void comboBoxTipoGiocata_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the grid headers matched to what Statistiche writes in columns 2 to 4 for each
            // mode.
            switch (comboBoxTipoGiocata.SelectedIndex)
            {
                case 0:
                    dataGridView1.Columns[2].HeaderText = "Esiti ambate";
                    dataGridView1.Columns[3].HeaderText = "Esiti ambi";
                    dataGridView1.Columns[4].HeaderText = "Esiti lunghetta";
                    break;
                case 1:
                    dataGridView1.Columns[2].HeaderText = "Esiti ambi";
                    dataGridView1.Columns[3].HeaderText = "Esiti terni";
                    dataGridView1.Columns[4].HeaderText = "Esiti lunghetta";
                    break;
            }
        }
        #endregion Private methods

        /// <summary>
        /// Holds per-play position counters used only inside Statistiche.
        /// </summary>
        private class Posizioni
        {
            /// <summary>
            /// Has one slot per number drawn on a wheel, so index 0 is the first drawn position.
            /// </summary>
            public int[] posizioni = new int[Consts.MAX_NUMERI_RUOTA];
        }
    }
}
