/*
 * Checks a forecast against the archive. For each later draw inside the shot window, it intersects
 * the given numbers with every chosen wheel's draw and files the hits by how many numbers matched.
 * Draws past the end of the archive, and wheels with no draw that day, are skipped because the
 * archive returns null for them.
 */
using System;
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public class Engine20
    {
        private Archivio _archivio;

        /// <summary>
        /// Le vincite di una previsione, una Sortita per ruota ed estrazione.
        /// </summary>
        public class EsitoValutazionePrevisione
        {
            public List<Sortita> ambi = new List<Sortita>();
            public List<Sortita> terni = new List<Sortita>();
            public List<Sortita> quaterne = new List<Sortita>();
            public List<Sortita> cinquine = new List<Sortita>();
        }

        public Engine20(Archivio archivio)
        {
            _archivio = archivio;
        }

        /// <summary>
        /// Verifica numeri sulle ruote nelle estrazioni dopo idxEstrazione, al più colpi e mai oltre
        /// idxFine. Su ogni ruota i numeri usciti ne fanno la vincita: 2 ambo, 3 terno, 4 quaterna,
        /// 5 cinquina.
        /// </summary>
        public EsitoValutazionePrevisione ValutaPrevisione(int idxEstrazione, int colpi, Numeri numeri, List<Ruota> ruote, bool opzione, int idxFine, object parametro, object parametroDue)
        {
            EsitoValutazionePrevisione esito = new EsitoValutazionePrevisione();
            // The window starts at the draw after idxEstrazione and ends at the smaller of
            // idxEstrazione + colpi and idxFine. With idxEstrazione 10, colpi 9 and idxFine 15 it
            // checks draws 11 to 15. colpi 0, or idxFine not above idxEstrazione, checks nothing.
            for (int idx = idxEstrazione + 1; idx <= Math.Min(idxEstrazione + colpi, idxFine); idx++)
            {
                foreach (Ruota ruota in ruote)
                {
                    EstrazioneRuota estrRuota = _archivio.GetEstrazioneDelSullaRuotaDi(idx, ruota.Indice);
                    if (estrRuota == null)
                        continue;

                    Sortita sortita = new Sortita();
                    foreach (int num in estrRuota.Numeri.Elementi)
                        if (numeri.Contains(num))
                            sortita.Numeri.Elementi.Add(num);

                    sortita.IdxRuota = ruota.Indice;
                    sortita.IdxEstrazione = idx;
                    sortita.Data = estrRuota.DataEstrazione;
                    // Zero or one matched number falls through the switch and is discarded. Only
                    // matches of 2 to 5 numbers are recorded, 5 being all a wheel draws.
                    switch (sortita.Numeri.Elementi.Count)
                    {
                        case 2: esito.ambi.Add(sortita); break;
                        case 3: esito.terni.Add(sortita); break;
                        case 4: esito.quaterne.Add(sortita); break;
                        case 5: esito.cinquine.Add(sortita); break;
                    }
                }
            }
            return esito;
        }
    }
}
