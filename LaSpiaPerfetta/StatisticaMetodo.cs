using System.Collections.Generic;
using LottoLibraryDL;

namespace LaSpiaPerfetta
{
    /// <summary>
    /// Parametri e risultati di un'elaborazione. PreparaParametri la ricrea; Statistiche ed
    /// Esporta la leggono.
    /// </summary>
    public class StatisticaMetodo
    {
        public int idxStart = 0;
        public int idxEnd = 0;
        public int numColpi = 0;
        public int ultimiCasi = 0;
        /// <summary>
        /// Indice di comboBoxTipoGiocata: 0 numeri singoli, 1 ambi.
        /// </summary>
        public int tipoGiocata = 0;
        /// <summary>
        /// 1 due ambi uguali, 2 due ambate uguali in stessa posizione.
        /// </summary>
        public int regolaSpia = 0;
        public string regolaSpiaDescr = "";
        public List<int> mesiRicercaSpia = new List<int>();
        public List<int> indiciMensiliRicercaSpia = new List<int>();
        public List<Ruota> ruoteRicercaSpia = new List<Ruota>();
        public List<Ruota> ruoteGioco = new List<Ruota>();

        /// <summary>
        /// Casi spia, in ordine di estrazione.
        /// </summary>
        public List<Sortita> usciteNumerospia = new List<Sortita>();
        public List<KeyValuePair<string, EsitoNumero>> giocate = new List<KeyValuePair<string, EsitoNumero>>();
        public Dictionary<string, List<Abbinamento>> abbinamentiGiocata = new Dictionary<string, List<Abbinamento>>();

        public int ambateUscite = 0;
        public int ambiUsciti = 0;
        public int terniUsciti = 0;
        public int ambiInLunghettaUsciti = 0;
        public int terniInLunghettaUsciti = 0;
        public int quaterneInLunghettaUsciti = 0;
        public int cinquineInLunghettaUsciti = 0;
        public int previsioniGiocabili = 0;
        public int previsioneInCorso = 0;
        /// <summary>
        /// Indici delle estrazioni spia con almeno una vincita, una volta ciascuno.
        /// </summary>
        public List<int> casiVincenti = new List<int>();
    }

    /// <summary>
    /// Ogni uscita di una giocata sulle ruote di gioco nelle finestre dei casi spia.
    /// </summary>
    public class EsitoNumero
    {
        public List<Sortita> sortite = new List<Sortita>();
    }

    /// <summary>
    /// Un numero abbinato a una giocata, con le sue uscite insieme a lei.
    /// </summary>
    public class Abbinamento
    {
        public Numeri giocata;
        public Numeri abbinamento;
        public List<Sortita> sortite = new List<Sortita>();
    }
}
