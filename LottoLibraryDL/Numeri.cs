using System.Collections.Generic;
using System.Linq;

namespace LottoLibraryDL
{
    /// <summary>
    /// Un insieme di numeri (ambata, ambo, estratto di una ruota ...).
    /// </summary>
    public class Numeri
    {
        public List<int> Elementi = new List<int>();

        public Numeri()
        {
        }

        public Numeri(List<int> elementi)
        {
            Elementi.AddRange(elementi);
        }

        /// <summary>
        /// Ricostruisce i numeri da una Key ("7", "12-45").
        /// </summary>
        public Numeri(string key)
        {
            foreach (string num in key.Split('-'))
                Elementi.Add(int.Parse(num));
        }

        /// <summary>
        /// I numeri in ordine crescente uniti da "-": gli stessi numeri estratti in un altro ordine
        /// danno la stessa Key.
        /// </summary>
        public string Key
        {
            get { return string.Join("-", Elementi.OrderBy(n => n)); }
        }

        public bool Contains(int numero)
        {
            return Elementi.Contains(numero);
        }

        /// <summary>
        /// Vero se contiene tutti i numeri dati.
        /// </summary>
        public bool Contains(Numeri numeri)
        {
            return numeri.Elementi.All(n => Elementi.Contains(n));
        }
    }
}
