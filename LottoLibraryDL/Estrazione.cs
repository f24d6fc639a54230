using System;

namespace LottoLibraryDL
{
    /// <summary>
    /// I cinque numeri di una ruota in un'estrazione, nell'ordine di estrazione.
    /// </summary>
    public class EstrazioneRuota
    {
        public Ruota Ruota;
        public Numeri Numeri = new Numeri();
        public DateTime DataEstrazione;
    }

    /// <summary>
    /// Un'estrazione dell'archivio con le estrazioni delle sue ruote.
    /// </summary>
    public class EstrazioneData
    {
        /// <summary>
        /// Posizione nell'archivio, da 0.
        /// </summary>
        public int Idx;
        public DateTime Data;
        /// <summary>
        /// 1 per la prima estrazione del mese, 2 per la seconda ...
        /// </summary>
        public int IndiceNelMese;
        /// <summary>
        /// Nessuna estrazione successiva dello stesso mese nell'archivio.
        /// </summary>
        public bool UltimaDelMese;
        public EstrazioneRuota[] EstrazioniRuote = new EstrazioneRuota[Consts.DictRuote.Count];

        /// <summary>
        /// null se la ruota non ha estrazione in questa data.
        /// </summary>
        public EstrazioneRuota GetEstrazione(int idxRuota)
        {
            return EstrazioniRuote[idxRuota];
        }
    }
}
