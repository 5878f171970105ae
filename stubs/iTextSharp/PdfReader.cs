// Stand-in for iTextSharp 5, which the NuGet registry here does not serve: only the members that
// FenmeVik calls. PdfReader and the parser hand the reading on to PdfPig.
using System;
using System.IO;
using iTextSharp.text.exceptions;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace iTextSharp.text.exceptions
{
    public class InvalidPdfException : IOException
    {
        public InvalidPdfException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}

namespace iTextSharp.text.pdf
{
    public class PdfReader
    {
        internal readonly PdfDocument Inner;

        /// <summary>
        /// Throws InvalidPdfException when the file is not a PDF, and an IOException when it can't be read.
        /// </summary>
        public PdfReader(string filename)
        {
            try
            {
                Inner = PdfDocument.Open(filename);
            }
            catch (PdfDocumentFormatException e)
            {
                throw new InvalidPdfException(e.Message, e);
            }
        }

        public int NumberOfPages
        {
            get { return Inner.NumberOfPages; }
        }

        public void Close()
        {
            Inner.Dispose();
        }
    }
}

namespace iTextSharp.text.pdf.parser
{
    public class SimpleTextExtractionStrategy
    {
        private string text = string.Empty;

        internal void AppendText(string pageText)
        {
            text += pageText;
        }

        public string GetResultantText()
        {
            return text;
        }
    }

    public class PdfReaderContentParser
    {
        private readonly PdfReader reader;

        public PdfReaderContentParser(PdfReader reader)
        {
            this.reader = reader;
        }

        /// <summary>
        /// Adds the text of the page (1-based) to the strategy, in the order the page draws it, lines kept apart.
        /// </summary>
        public SimpleTextExtractionStrategy ProcessContent(int pageNumber, SimpleTextExtractionStrategy strategy)
        {
            strategy.AppendText(ContentOrderTextExtractor.GetText(reader.Inner.GetPage(pageNumber)));
            return strategy;
        }
    }
}
