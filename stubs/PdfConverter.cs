// Stand-in for the commercial HTML-to-PDF converter Utility.HtmlConv, which cannot be had here.
// Only the members the export code calls; the conversion is handed to wkhtmltopdf (Debian's
// package), with the page size and orientation of the options. The licence key is only stored.
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Utility.HtmlConv
{
    public enum PdfPageSize
    {
        A4
    }

    public enum PdfCompressionLevel
    {
        Normal
    }

    public enum PDFPageOrientation
    {
        Portrait,
        Landscape
    }

    public class PdfDocumentOptions
    {
        public PdfPageSize PdfPageSize = PdfPageSize.A4;
        public PdfCompressionLevel PdfCompressionLevel = PdfCompressionLevel.Normal;
        public PDFPageOrientation PdfPageOrientation = PDFPageOrientation.Portrait;
        public bool GenerateSelectablePdf;
        public bool FitWidth;
        public bool EmbedFonts;
        public bool LiveUrlsEnabled;
    }

    public class PdfSecurityOptions
    {
        public bool CanPrint;
        public bool CanEditContent;
    }

    public class PdfDocumentInfo
    {
        public string AuthorName;
    }

    public class PdfConverter
    {
        public string LicenseKey;
        public bool ScriptsEnabled;
        public bool ActiveXEnabled;
        public PdfDocumentOptions PdfDocumentOptions = new PdfDocumentOptions();
        public PdfSecurityOptions PdfSecurityOptions = new PdfSecurityOptions();
        public PdfDocumentInfo PdfDocumentInfo = new PdfDocumentInfo();

        /// <summary>
        /// The PDF that wkhtmltopdf makes of the HTML, read from its standard output.
        /// </summary>
        public byte[] GetPdfBytesFromHtmlString(string html)
        {
            ProcessStartInfo psi = new ProcessStartInfo("wkhtmltopdf",
                "-q --encoding utf-8 -s " + PdfDocumentOptions.PdfPageSize + " -O " + PdfDocumentOptions.PdfPageOrientation + " - -");
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["QT_QPA_PLATFORM"] = "offscreen";

            using (Process process = Process.Start(psi))
            {
                byte[] input = Encoding.UTF8.GetBytes(html);
                Task scrittura = Task.Run(() =>
                {
                    process.StandardInput.BaseStream.Write(input, 0, input.Length);
                    process.StandardInput.Close();
                });
                MemoryStream pdf = new MemoryStream();
                process.StandardOutput.BaseStream.CopyTo(pdf);
                scrittura.Wait();
                process.WaitForExit();
                if (process.ExitCode != 0 && pdf.Length == 0)
                    throw new IOException("wkhtmltopdf exited with code " + process.ExitCode);
                return pdf.ToArray();
            }
        }

        public void SavePdfFromHtmlStringToFile(string html, string fileName)
        {
            File.WriteAllBytes(fileName, GetPdfBytesFromHtmlString(html));
        }
    }
}
