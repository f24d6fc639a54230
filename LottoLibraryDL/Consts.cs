/*
 * Holds the fixed draw size and the wheel list that the archive reader, the engines and each
 * draw's per-wheel array all index by.
 */
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public static class Consts
    {
        /// <summary>
        /// The count of numbers per wheel per draw; Archivio reads exactly this many fields after
        /// the date and the wheel code on each line.
        /// </summary>
        public const int MAX_NUMERI_RUOTA = 5;

        /// <summary>
        /// Le 11 ruote in ordine; la posizione di ognuna è il suo Indice.
        /// </summary>
        public static readonly List<Ruota> DictRuote = new List<Ruota>
        {
            new Ruota(0, "BA", "Bari"),
            new Ruota(1, "CA", "Cagliari"),
            new Ruota(2, "FI", "Firenze"),
            new Ruota(3, "GE", "Genova"),
            new Ruota(4, "MI", "Milano"),
            new Ruota(5, "NA", "Napoli"),
            new Ruota(6, "PA", "Palermo"),
            new Ruota(7, "RM", "Roma"),
            new Ruota(8, "TO", "Torino"),
            new Ruota(9, "VE", "Venezia"),
            new Ruota(10, "RN", "Nazionale")
        };
    }
}
