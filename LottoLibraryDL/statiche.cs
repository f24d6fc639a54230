namespace LottoLibraryDL
{
    /// <summary>
    /// L'archivio caricato all'avvio, letto da tutte le finestre.
    /// </summary>
    public static class statiche
    {
        public static Archivio archivio;
    }
}
