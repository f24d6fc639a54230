/*
 * Two data holders without behavior: one wraps a Sortita list, the other pairs a Numeri with its
 * own Sortita list and a counter.
 */
using System.Collections.Generic;
using LottoLibraryDL;

namespace Spione90
{
    public class SortiteCombinazione
    {
        public List<Sortita> sortite = new List<Sortita>();
    }
    public class Precursore
    {
        /// <summary>
        /// The constructor does not set this field, so it stays null until a caller assigns it.
        /// </summary>
        public Numeri precursore;
        public List<Sortita> sortiteDelNovanta;
        public int coperte = 0;

        public Precursore()
        {
            sortiteDelNovanta = new List<Sortita>();
        }
    }


}
