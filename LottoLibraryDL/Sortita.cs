using System;

namespace LottoLibraryDL
{
    public enum TipoSortita
    {
        Ambata,
        Ambo
    }

    /// <summary>
    /// Un'uscita di numeri su una ruota in un'estrazione, con l'estrazione da cui si conta.
    /// </summary>
    public class Sortita
    {
        public DateTime Data;
        public DateTime DataRiferimento;
        public int IdxEstrazione;
        public int IdxEstrazioneRiferimento;
        public int IdxRuota;
        public int IdxRuotaDue;
        public int Colpi;
        public Numeri Numeri = new Numeri();
        public object Tag;
    }
}
