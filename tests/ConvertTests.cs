/*
 * Writes a one-paragraph HTML page to a temporary file, converts it through its file URL, and
 * checks the output starts with the PDF signature.
 */
namespace CHtmlToPdfDll
{
    [TestClass]
    public class ConvertTests
    {
        [TestMethod]
        public void WritesPdfOfPage()
        {
            string page = Path.GetTempFileName() + ".html";
            File.WriteAllText(page, "<p>Hello</p>");
            new THtmlTOPdfClass().Use_Htmltopdf("file://" + page, page + ".pdf");
            StringAssert.StartsWith(File.ReadAllText(page + ".pdf"), "%PDF");
        }
    }
}
