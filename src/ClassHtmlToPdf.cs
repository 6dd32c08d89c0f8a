/*
 * Converts the web page at a URL into a PDF file with the ExpertPdf converter, using a COM-visible
 * class whose only method comes from its interface.
 */
using System.Runtime.InteropServices;

namespace CHtmlToPdfDll
{
    /// <summary>
    /// No class interface is generated, so COM clients call Use_Htmltopdf through IHtmlTOPdfClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class THtmlTOPdfClass : IHtmlTOPdfClass
    {


        public void Use_Htmltopdf(string URL, string outFile)
        {
            //Create an instance of PdfConverter class
            ExpertPdf.HtmlToPdf.PdfConverter htmlToPdfConverter = new ExpertPdf.HtmlToPdf.PdfConverter();
            // Options are set before the save call so they apply to this conversion.
            htmlToPdfConverter.PdfDocumentOptions.EmbedFonts = false;
            htmlToPdfConverter.PdfDocumentOptions.ShowFooter = false;
            htmlToPdfConverter.PdfDocumentOptions.ShowHeader = false;
            htmlToPdfConverter.PdfDocumentOptions.GenerateSelectablePdf = true;
            htmlToPdfConverter.SavePdfFromUrlToFile(URL, outFile);

        }

    }

    public interface IHtmlTOPdfClass
    {
        void Use_Htmltopdf(string URL, string outFile);

    }
}
