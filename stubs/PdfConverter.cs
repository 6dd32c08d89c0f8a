// Stand-in for the unserved converter: it hands the page to headless Chromium.
using System.Diagnostics;
using System.IO;

namespace ExpertPdf.HtmlToPdf
{
    public class PdfDocumentOptions
    {
        public bool EmbedFonts, ShowFooter, ShowHeader, GenerateSelectablePdf;
    }

    public class PdfConverter
    {
        public PdfDocumentOptions PdfDocumentOptions = new PdfDocumentOptions();

        public void SavePdfFromUrlToFile(string url, string outFile)
        {
            ProcessStartInfo chromium = new ProcessStartInfo("chromium", new[] { "--headless", "--no-sandbox", "--log-level=3", "--print-to-pdf=" + outFile, url });
            if (!PdfDocumentOptions.ShowHeader && !PdfDocumentOptions.ShowFooter)
            {
                chromium.ArgumentList.Add("--no-pdf-header-footer");
            }
            File.Delete(outFile);
            Process.Start(chromium).WaitForExit();
            if (!File.Exists(outFile))
            {
                throw new IOException("No PDF from " + url);
            }
        }
    }
}
