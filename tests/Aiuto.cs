using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LottoLibraryDL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Metodologie.Tests
{
    /// <summary>
    /// Archivi di prova, accesso ai membri privati delle finestre e chiusura dei messaggi.
    /// </summary>
    static class Aiuto
    {
        public static readonly DateTime Inizio = new DateTime(2026, 1, 5);

        /// <summary>
        /// Scrive un archivio nel formato ufficiale: l'estrazione i è del giorno Inizio + i, ogni
        /// riga "BA 1 2 3 4 5; CA ..." ne dà le ruote.
        /// </summary>
        public static Archivio Archivio(params string[] estrazioni)
        {
            List<string> righe = new List<string>();
            for (int i = 0; i < estrazioni.Length; i++)
                foreach (string ruota in estrazioni[i].Split(';'))
                    righe.Add(Inizio.AddDays(i).ToString("yyyy/MM/dd") + "\t" + string.Join("\t", ruota.Trim().Split(' ')));
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, righe);
            return new Archivio(file);
        }

        public static string Data(int idx)
        {
            return Inizio.AddDays(idx).ToShortDateString();
        }

        /// <summary>
        /// Il campo nome di o, anche privato di una classe base.
        /// </summary>
        public static T Campo<T>(object o, string nome)
        {
            Type tipo = o.GetType();
            while (tipo.GetField(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null)
                tipo = tipo.BaseType;
            return (T)tipo.GetField(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static object Invoca(object o, string nome, params object[] argomenti)
        {
            return o.GetType().GetMethod(nome, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, argomenti);
        }

        /// <summary>
        /// Esegue azione chiudendo ogni messaggio che apre; restituisce i testi dei messaggi.
        /// </summary>
        public static List<string> ChiudendoMessaggi(Action azione)
        {
            List<string> messaggi = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo testo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (testo == null) continue;
                    messaggi.Add((string)testo.GetValue(f));
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                azione();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return messaggi;
        }

        /// <summary>
        /// Il testo del pdf, come pdftotext (poppler-utils) lo legge.
        /// </summary>
        public static string TestoPdf(string file)
        {
            ProcessStartInfo psi = new ProcessStartInfo("pdftotext", "\"" + file + "\" -");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                string testo = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return testo;
            }
        }
    }
}
