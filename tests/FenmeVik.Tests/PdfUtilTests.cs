/*
 * Round-trips text through PdfUtil.SaveText and ExtractText. It also checks the failure path for a
 * file that isn't a PDF and for a missing file.
 */
using System;
using System.IO;
using FenmeVik.Utils;
using Xunit;

namespace FenmeVik.Tests
{
    public class PdfUtilTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own random folder,
        /// which Dispose deletes with its contents.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public PdfUtilTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SavedTextIsExtractedBack()
        {
            string fileName = Path.Combine(folder, "text.pdf");

            // Accented letters and inverted punctuation check that non-ASCII text survives the
            // round trip.
            PdfUtil.SaveText(fileName, "text.pdf", "Première ligne à lire\nSegunda línea, ¿sí?");
            bool success;
            string text = PdfUtil.ExtractText(fileName, out success);

            Assert.True(success);
            // Splitting on either line-break character and dropping empties lets the check pass
            // whether lines come back joined by \n or \r\n.
            string[] lines = text.Split(new[] {'\r', '\n'}, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] {"Première ligne à lire", "Segunda línea, ¿sí?"}, lines);
        }

        [Fact]
        public void FileThatIsNotAPdfAndMissingFileGiveEmptyTextAndNoSuccess()
        {
            string notPdf = Path.Combine(folder, "text.pdf");
            File.WriteAllText(notPdf, "plain text, not a PDF");
            bool success;

            Assert.Equal(string.Empty, PdfUtil.ExtractText(notPdf, out success));
            Assert.False(success);
            // A missing file also yields empty text and false rather than an exception.
            Assert.Equal(string.Empty, PdfUtil.ExtractText(Path.Combine(folder, "missing.pdf"), out success));
            Assert.False(success);
        }
    }
}
