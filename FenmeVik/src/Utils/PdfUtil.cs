/*
 * Writes text into a new PDF and reads text back out of an existing one, both through iTextSharp.
 * SaveText puts the whole text into one paragraph and adds a title, a creation date and a creator
 * naming the program version; ExtractText concatenates the text of every page.
 */
using System;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.exceptions;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;

namespace FenmeVik.Utils {
	internal static class PdfUtil {

        internal static void SaveText(string fileName, string fileTitle, string text) {
            Document document = new Document();
            FileStream fileStream = File.Create(fileName);
            try {
                // The writer must be attached before Open so that the document's content is
                // written to the file stream.
                PdfWriter.GetInstance(document, fileStream);
                document.Open();
                document.AddTitle(fileTitle);
                document.AddCreationDate();
                document.AddCreator("FenmeVik " + AssemblyUtil.AssemblyVersion);
                document.Add(new Paragraph(text));

                //Close the document
                if (document.IsOpen()) {
                    document.Close();
                }
            } finally {
                //Close the file stream, also when writing the document throws
                fileStream.Dispose();
            }
        }

        /// <summary>
        /// success is true only when every page was read. Any exception returns an empty string
        /// with success false, which lets a caller tell a failure apart from a PDF that has no
        /// text.
        /// </summary>
        internal static string ExtractText(string fileName, out bool success) {
            string result = String.Empty;
            PdfReader pdfReader = null;
            success = false;

            try {
                //create an instance of PdfReader class
                pdfReader = new PdfReader(fileName);
                PdfReaderContentParser pdfReaderContentParser = new PdfReaderContentParser(pdfReader);

                //loop through each page of the document
                for (int page = 1; page <= pdfReader.NumberOfPages; page++) {
                    SimpleTextExtractionStrategy strategy = pdfReaderContentParser.ProcessContent(page, new SimpleTextExtractionStrategy());
                    result += strategy.GetResultantText();
                }

                success = true;
                return result;
            } catch (Exception) {
                return String.Empty;
            } finally {
                // pdfReader is still null here when the PdfReader constructor threw.
                if (pdfReader != null) {
                    pdfReader.Close();
                }
            }
        }
    }
}
