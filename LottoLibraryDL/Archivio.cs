using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace LottoLibraryDL
{
    /// <summary>
    /// L'archivio delle estrazioni, letto da un file nel formato ufficiale: una riga per ruota ed
    /// estrazione, "aaaa/mm/gg TAB sigla ruota TAB n1 ... TAB n5", date crescenti.
    /// </summary>
    public class Archivio
    {
        /// <summary>
        /// Le estrazioni per indice, da 0 a NumeroEstrazioni - 1, in ordine di data.
        /// </summary>
        public SortedList<int, EstrazioneData> Estrazioni = new SortedList<int, EstrazioneData>();

        public Archivio(string nomeFile)
        {
            EstrazioneData estrazione = null;
            foreach (string riga in File.ReadAllLines(nomeFile))
            {
                if (riga.Trim().Length == 0)
                    continue;

                string[] campi = riga.Split('\t');
                DateTime data = DateTime.ParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture);
                if (estrazione == null || estrazione.Data != data)
                {
                    EstrazioneData precedente = estrazione;
                    estrazione = new EstrazioneData();
                    estrazione.Idx = Estrazioni.Count;
                    estrazione.Data = data;
                    estrazione.IndiceNelMese = 1;
                    estrazione.UltimaDelMese = true;
                    if (precedente != null && precedente.Data.Year == data.Year && precedente.Data.Month == data.Month)
                    {
                        estrazione.IndiceNelMese = precedente.IndiceNelMese + 1;
                        precedente.UltimaDelMese = false;
                    }
                    Estrazioni.Add(estrazione.Idx, estrazione);
                }

                Ruota ruota = Consts.DictRuote.Find(r => r.DescrizioneCorta == campi[1]);
                EstrazioneRuota estrazioneRuota = new EstrazioneRuota();
                estrazioneRuota.Ruota = ruota;
                estrazioneRuota.DataEstrazione = data;
                for (int i = 2; i < 2 + Consts.MAX_NUMERI_RUOTA; i++)
                    estrazioneRuota.Numeri.Elementi.Add(int.Parse(campi[i]));
                estrazione.EstrazioniRuote[ruota.Indice] = estrazioneRuota;
            }
        }

        public int NumeroEstrazioni
        {
            get { return Estrazioni.Count; }
        }

        /// <summary>
        /// null fuori dall'archivio, indici negativi compresi.
        /// </summary>
        public EstrazioneData GetEstrazioneDiIndice(int idx)
        {
            EstrazioneData estrazione = null;
            Estrazioni.TryGetValue(idx, out estrazione);
            return estrazione;
        }

        /// <summary>
        /// null fuori dall'archivio o dove la ruota non ha estrazione.
        /// </summary>
        public EstrazioneRuota GetEstrazioneDelSullaRuotaDi(int idx, int idxRuota)
        {
            EstrazioneData estrazione = GetEstrazioneDiIndice(idx);
            return estrazione == null ? null : estrazione.GetEstrazione(idxRuota);
        }
    }
}
