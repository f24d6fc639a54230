using System;
using System.Collections;
using System.Windows.Forms;

namespace MSUtilities
{
    /// <summary>
    /// Ordina le righe di una ListView per il testo di una colonna: come numeri dove il tipo della
    /// colonna è int, altrimenti come testo.
    /// </summary>
    public class ListViewSorter : IComparer
    {
        private Type[] _columnTypes;

        public int SortColumn = 0;
        public SortOrder Order = SortOrder.Ascending;

        public ListViewSorter(Type[] columnTypes)
        {
            _columnTypes = columnTypes;
        }

        public int Compare(object x, object y)
        {
            string testoX = ((ListViewItem)x).SubItems[SortColumn].Text;
            string testoY = ((ListViewItem)y).SubItems[SortColumn].Text;

            int esito;
            if (_columnTypes[SortColumn] == typeof(int))
                esito = int.Parse(testoX).CompareTo(int.Parse(testoY));
            else
                esito = string.Compare(testoX, testoY);

            return Order == SortOrder.Descending ? -esito : esito;
        }
    }
}
