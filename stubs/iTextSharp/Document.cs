// Stand-in for iTextSharp 5, which the NuGet registry here does not serve: only the members that
// FenmeVik calls. Document, Paragraph and PdfWriter hand the writing on to iTextSharp.LGPLv2.Core.
extern alias lgpl;

namespace iTextSharp.text
{
    public class Document
    {
        internal readonly lgpl::iTextSharp.text.Document Inner = new lgpl::iTextSharp.text.Document();

        public void Open()
        {
            Inner.Open();
        }

        public bool AddTitle(string title)
        {
            return Inner.AddTitle(title);
        }

        public bool AddCreationDate()
        {
            return Inner.AddCreationDate();
        }

        public bool AddCreator(string creator)
        {
            return Inner.AddCreator(creator);
        }

        public bool Add(Paragraph paragraph)
        {
            return Inner.Add(paragraph.Inner);
        }

        public bool IsOpen()
        {
            return Inner.IsOpen();
        }

        /// <summary>
        /// Finishes the PDF and closes the writer's stream.
        /// </summary>
        public void Close()
        {
            Inner.Close();
        }
    }

    public class Paragraph
    {
        internal readonly lgpl::iTextSharp.text.Paragraph Inner;

        public Paragraph(string str)
        {
            Inner = new lgpl::iTextSharp.text.Paragraph(str);
        }
    }
}

namespace iTextSharp.text.pdf
{
    public class PdfWriter
    {
        private PdfWriter()
        {
        }

        public static PdfWriter GetInstance(Document document, System.IO.Stream os)
        {
            lgpl::iTextSharp.text.pdf.PdfWriter.GetInstance(document.Inner, os);
            return new PdfWriter();
        }
    }
}
