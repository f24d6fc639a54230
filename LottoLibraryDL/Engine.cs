using System.Collections.Generic;
using System.Linq;

namespace LottoLibraryDL
{
    public class Engine
    {
        private Archivio _archivio;

        public Engine(Archivio archivio)
        {
            _archivio = archivio;
        }

        /// <summary>
        /// Nelle estrazioni da idxDa a idxA sulle ruote date, ovunque esce numero conta ogni altro
        /// numero estratto con lui. Restituisce numero -> volte, dal più frequente (a parità il
        /// numero minore prima).
        /// </summary>
        public Dictionary<int, int> CalcolaMigliorAbbinato(int idxDa, int idxA, int numero, List<Ruota> ruote)
        {
            Dictionary<int, int> conteggi = new Dictionary<int, int>();
            for (int idx = idxDa; idx <= idxA; idx++)
            {
                foreach (Ruota ruota in ruote)
                {
                    EstrazioneRuota estrRuota = _archivio.GetEstrazioneDelSullaRuotaDi(idx, ruota.Indice);
                    if (estrRuota != null && estrRuota.Numeri.Contains(numero))
                    {
                        foreach (int num in estrRuota.Numeri.Elementi)
                        {
                            if (num != numero)
                            {
                                int volte = 0;
                                conteggi.TryGetValue(num, out volte);
                                conteggi[num] = volte + 1;
                            }
                        }
                    }
                }
            }

            // Un dizionario riempito senza rimozioni si enumera nell'ordine di inserimento.
            return conteggi.OrderByDescending(kvp => kvp.Value).ThenBy(kvp => kvp.Key).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }
    }
}
