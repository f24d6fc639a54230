/*
 * Builds every combination of a given size from a set of numbers by recursive choice in list
 * order, so each combination keeps the elements in their original order.
 */
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public static class utility
    {
        /// <summary>
        /// Tutte le combinazioni di classe numeri presi da numeri: da cinque numeri 5 ambate e 10
        /// ambi.
        /// </summary>
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int classe, object opzioni)
        {
            List<Numeri> combinazioni = new List<Numeri>();
            AggiungiCombinazioni(numeri.Elementi, classe, 0, new List<int>(), combinazioni);
            return combinazioni;
        }

        private static void AggiungiCombinazioni(List<int> elementi, int classe, int da, List<int> scelti, List<Numeri> combinazioni)
        {
            // Once classe numbers are chosen, a copy goes into the result, since the Numeri
            // constructor copies scelti, which later steps go on to change.
            if (scelti.Count == classe)
            {
                combinazioni.Add(new Numeri(scelti));
                return;
            }
            for (int i = da; i < elementi.Count; i++)
            {
                scelti.Add(elementi[i]);
                AggiungiCombinazioni(elementi, classe, i + 1, scelti, combinazioni);
                // Undoing the last choice lets the same working list serve every branch.
                scelti.RemoveAt(scelti.Count - 1);
            }
        }
    }
}
