/*
 * Tests the data library directly, without forms. It covers reading an archive file into indexed
 * draws, the sorted key of a number set, combinations of a given class, the best-paired counts
 * from Engine and prize evaluation in Engine20. Archives come either from a temporary file in
 * tab-separated form or from the compact rows of Aiuto.Archivio. Each expected value is derived
 * from those few draws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LottoLibraryDL;
using Xunit;

namespace Metodologie.Tests
{
    public class LottoLibraryDLTests
    {
        [Fact]
        public void ArchivioLettoDalFormatoUfficiale()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[]
            {
                "2026/01/30\tBA\t1\t2\t3\t4\t5",
                "2026/01/30\tRN\t6\t7\t8\t9\t10",
                "2026/01/31\tBA\t11\t12\t13\t14\t15",
                "",
                "2026/02/03\tVE\t90\t80\t70\t60\t50"
            });
            // Rows that share a date form one draw, so the five lines give three draws; the empty
            // line adds none.
            Archivio archivio = new Archivio(file);

            Assert.Equal(3, archivio.NumeroEstrazioni);
            Assert.Equal(new[] { 0, 1, 2 }, archivio.Estrazioni.Values.Select(e => e.Idx));
            Assert.Equal(new DateTime(2026, 2, 3), archivio.Estrazioni[2].Data);
            // IndiceNelMese counts within the month: 30 and 31 January are first and second, and 3
            // February restarts at 1.
            Assert.Equal(new[] { 1, 2, 1 }, archivio.Estrazioni.Values.Select(e => e.IndiceNelMese));
            // The last draw of each month in the file is marked, including 3 February, the only
            // February draw.
            Assert.Equal(new[] { false, true, true }, archivio.Estrazioni.Values.Select(e => e.UltimaDelMese));

            // Wheel index 10 gives the RN row; the VE row is read at index 9 below.
            EstrazioneRuota nazionale = archivio.GetEstrazioneDelSullaRuotaDi(0, 10);
            Assert.Equal("RN", nazionale.Ruota.DescrizioneCorta);
            Assert.Equal(new[] { 6, 7, 8, 9, 10 }, nazionale.Numeri.Elementi);
            Assert.Equal(new[] { 90, 80, 70, 60, 50 }, archivio.GetEstrazioneDiIndice(2).GetEstrazione(9).Numeri.Elementi);

            // Una ruota senza estrazione e gli indici fuori dall'archivio danno null.
            Assert.Null(archivio.GetEstrazioneDelSullaRuotaDi(1, 10));
            Assert.Null(archivio.GetEstrazioneDiIndice(3));
            Assert.Null(archivio.GetEstrazioneDiIndice(-1));
            Assert.Null(archivio.GetEstrazioneDelSullaRuotaDi(-4, 0));
        }

        [Fact]
        public void NumeriKeyInQualsiasiOrdineEContains()
        {
            Numeri estratti = new Numeri(new List<int> { 45, 7, 12 });
            // The key sorts the numbers in ascending order and joins them with '-', so 45, 7, 12
            // and the text "12-45-7" give the same key.
            Assert.Equal("7-12-45", estratti.Key);
            Assert.Equal(estratti.Key, new Numeri("12-45-7").Key);
            Assert.Equal("7", new Numeri("7").Key);
            Assert.True(estratti.Contains(new Numeri("45-7")));
            Assert.False(estratti.Contains(new Numeri("7-8")));
            Assert.False(estratti.Contains(8));
        }

        [Fact]
        public void CombinazioniDiClasse()
        {
            Numeri cinquina = new Numeri(new List<int> { 5, 1, 4, 2, 3 });
            // Class 1 keeps the input order and gives one single-number set per element.
            Assert.Equal(new[] { "5", "1", "4", "2", "3" }, utility.GetCombinazioniInt(cinquina, 1, null).Select(n => n.Key));

            List<string> ambi = utility.GetCombinazioniInt(cinquina, 2, null).Select(n => n.Key).ToList();
            // Five numbers give C(5,2) = 10 ambi, all of them distinct.
            Assert.Equal(10, ambi.Count);
            Assert.Equal(10, ambi.Distinct().Count());
            Assert.Contains("1-5", ambi);
            // Asking for a class larger than the set yields an empty result.
            Assert.Empty(utility.GetCombinazioniInt(new Numeri("1-2"), 3, null));
        }

        [Fact]
        public void MigliorAbbinatoDalPiuFrequente()
        {
            Archivio archivio = Aiuto.Archivio(
                "BA 40 50 6 7 8; CA 40 50 9 10 11",
                "BA 40 50 12 13 14",
                "BA 40 50 6 15 16; CA 6 1 2 3 4",
                "BA 40 6 17 18 19");
            List<Ruota> ruote = new List<Ruota> { Consts.DictRuote[0], Consts.DictRuote[1] };

            // Draws 0-2 on BA and CA: 50 four times, 6 twice, the rest once; 40 itself is not
            // counted, nor the CA draw without 40.
            Dictionary<int, int> abbinati = new Engine(archivio).CalcolaMigliorAbbinato(0, 2, 40, ruote);
            Assert.Equal(new[] { 50, 6 }, abbinati.Keys.Take(2));
            Assert.Equal(new[] { 4, 2, 1 }, abbinati.Values.Take(3));
            Assert.DoesNotContain(40, abbinati.Keys);
            Assert.DoesNotContain(1, abbinati.Keys);
            Assert.DoesNotContain(17, abbinati.Keys);

            // Draws 1-3 on BA alone.
            abbinati = new Engine(archivio).CalcolaMigliorAbbinato(1, 3, 40, new List<Ruota> { Consts.DictRuote[0] });
            // 6 and 50 tie at two each, so they are sorted before comparing and their order is not
            // asserted.
            Assert.Equal(new[] { 6, 50 }, abbinati.Keys.Take(2).OrderBy(n => n));
            Assert.Equal(new[] { 2, 2, 1 }, abbinati.Values.Take(3));
            Assert.DoesNotContain(9, abbinati.Keys);
        }

        [Fact]
        public void ValutaPrevisioneFinestraEClassi()
        {
            Archivio archivio = Aiuto.Archivio(
                "BA 1 2 3 4 5",
                "BA 1 2 60 61 62; CA 1 70 71 72 73",
                "BA 1 2 3 63 64; CA 1 2 3 4 74",
                "BA 1 2 3 4 5",
                "BA 1 2 65 66 67");
            List<Ruota> ruote = new List<Ruota> { Consts.DictRuote[0], Consts.DictRuote[1] };
            Numeri numeri = new Numeri("1-2-3-4-5");
            Engine20 engine = new Engine20(archivio);

            // Draws after 0, at most 3 colpi: 1, 2, 3. A single number is no win.
            Engine20.EsitoValutazionePrevisione esito = engine.ValutaPrevisione(0, 3, numeri, ruote, false, 4, null, null);
            Assert.Equal(new[] { 1 }, esito.ambi.Select(s => s.IdxEstrazione));
            Assert.Equal("1-2", esito.ambi[0].Numeri.Key);
            Assert.Equal(new[] { "BA" }, esito.terni.Select(s => Consts.DictRuote[s.IdxRuota].DescrizioneCorta));
            Assert.Equal("1-2-3", esito.terni[0].Numeri.Key);
            Assert.Equal(1, esito.quaterne[0].IdxRuota);
            // The quaterna is at draw 2, two days after Aiuto.Inizio.
            Assert.Equal(Aiuto.Inizio.AddDays(2), esito.quaterne[0].Data);
            Assert.Equal(new[] { 3 }, esito.cinquine.Select(s => s.IdxEstrazione));

            // Never past idxFine.
            esito = engine.ValutaPrevisione(0, 10, numeri, ruote, false, 2, null, null);
            // With 2 in place of 4, the search stops at draw 2 despite 10 colpi, so the cinquina
            // at draw 3 is never reached.
            Assert.Empty(esito.cinquine);
            Assert.Equal(new[] { 1 }, esito.ambi.Select(s => s.IdxEstrazione));
        }
    }
}
