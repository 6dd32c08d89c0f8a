/*
 * Passes the two command-line arguments, source page then output path, to the converter.
 */
#:project src
using CHtmlToPdfDll;

IHtmlTOPdfClass converter = new THtmlTOPdfClass();
converter.Use_Htmltopdf(args[0], args[1]);
