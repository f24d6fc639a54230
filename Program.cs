/*
 * Loads the draw archive into a shared static, then runs one of three windows chosen by the first
 * command-line argument. Any other argument, or none, falls back to GemelliSpia.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LottoLibraryDL;

namespace Metodologie
{
    static class Program
    {
        /// <summary>
        /// Carica l'archivio storico.txt accanto al programma e apre la metodologia indicata dal
        /// primo argomento: GemelliSpia (predefinita), LaSpiaPerfetta, Spione90.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The archive is read before any window is constructed, so the shared field is already
            // set when a form starts.
            statiche.archivio = new Archivio(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "storico.txt"));

            Application.EnableVisualStyles();

            Form form;
            switch (args.Length > 0 ? args[0] : "GemelliSpia")
            {
                case "LaSpiaPerfetta":
                    form = new LaSpiaPerfetta.FormLaSpiaPerfetta();
                    break;
                case "Spione90":
                    form = new Spione90.FormPrecursori();
                    break;
                default:
                    form = new GemelliSpia.FormGemelliSpia();
                    break;
            }
            Application.Run(form);
        }
    }
}
