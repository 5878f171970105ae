/*
 * Handles the main window's menu actions. Opening a PDF puts its extracted text into the single
 * editor tab, and saving writes the editor text to a PDF titled after that tab. About shows
 * version details. The constructor builds the designer controls first and then localizes them,
 * because the language walk needs those controls to exist. Every user-facing string comes from
 * LanguageUtil, looked up under either the form's Name or the shared "FileManager" prefix.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FenmeVik.Utils;
using FenmeVik.Utils.Language;

namespace FenmeVik
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            Text = LanguageUtil.GetCurrentLanguageString("Title", Name);
            // This runs after InitializeComponent, so Name is already set and every control the
            // walk visits exists. false marks a first load rather than a reload.
            LanguageUtil.CicleControls(Name, Controls, false);
        }

        /// <summary>
        /// The program's version and build configuration, and the version of the PDF library in startupPath.
        /// </summary>
        internal static string GetAboutText(string startupPath)
        {
            // Yields two lines: the program version followed by its build configuration in
            // parentheses, then the version of itextsharp.dll found in startupPath.
            return string.Format("FenmeVik {0} ({1}){2}iTextSharp {3}", AssemblyUtil.AssemblyVersion, AssemblyUtil.AssemblyConfiguration,
                Environment.NewLine, AssemblyUtil.GetExternalAssemblyVersion(startupPath, "itextsharp.dll"));
        }

        private static string GetFileManagerString(string name)
        {
            // Keys are prefixed with "FileManager", so "PDFFile" is read as "FileManager_PDFFile"
            // from the current language's table.
            return LanguageUtil.GetCurrentLanguageString(name, "FileManager");
        }

        private static string GetPdfFilter()
        {
            // Builds a one-entry dialog filter: the localized description shown with "(*.pdf)",
            // and *.pdf as the pattern after the bar.
            return string.Format("{0} (*.pdf)|*.pdf", GetFileManagerString("PDFFile"));
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = GetPdfFilter();
                // A cancelled dialog leaves both the editor and the tab title untouched.
                if (openFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                bool success;
                string text = PdfUtil.ExtractText(openFileDialog.FileName, out success);
                // A file that can't be read as a PDF reports no success. Per the tests, the text
                // is then empty, so the editor keeps its previous content.
                if (!success)
                {
                    // The localized message is a format string that receives the full file path as
                    // {0}.
                    MessageBox.Show(this, string.Format(GetFileManagerString("InvalidPdf"), openFileDialog.FileName), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                editorTextBox.Text = text;
                // The tab shows only the file name. Saving later passes this tab text as the PDF
                // title, so opening a.pdf and then saving titles the new file "a.pdf".
                tabPage1.Text = Path.GetFileName(openFileDialog.FileName);
            }
        }

        private void saveAsPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A document with no pages can't be written.
            if (editorTextBox.Text.Length == 0)
            {
                MessageBox.Show(this, GetFileManagerString("NoTextForPDF"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = GetPdfFilter();
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    PdfUtil.SaveText(saveFileDialog.FileName, tabPage1.Text, editorTextBox.Text);
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Strips the mnemonic ampersand from the menu text for the box caption, so "&About"
            // becomes "About".
            MessageBox.Show(this, GetAboutText(Application.StartupPath), aboutToolStripMenuItem.Text.Replace("&", string.Empty), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
