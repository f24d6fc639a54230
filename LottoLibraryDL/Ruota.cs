namespace LottoLibraryDL
{
    /// <summary>
    /// Una ruota del lotto: posizione in Consts.DictRuote, sigla dell'archivio e nome.
    /// </summary>
    public class Ruota
    {
        public int Indice;
        public string DescrizioneCorta;
        public string Descrizione;

        public Ruota(int indice, string descrizioneCorta, string descrizione)
        {
            Indice = indice;
            DescrizioneCorta = descrizioneCorta;
            Descrizione = descrizione;
        }

        /// <summary>
        /// Le liste e le combo mostrano il nome della ruota.
        /// </summary>
        public override string ToString()
        {
            return Descrizione;
        }
    }
}
