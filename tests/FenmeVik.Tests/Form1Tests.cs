/*
 * Drives a real Form1. It shows the form, checks the designer-built tree of menu, tab, editor and
 * status bar, then clicks Exit and expects the form disposed. A second test checks the About text
 * against the assemblies' own version numbers.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace FenmeVik.Tests
{
    public class Form1Tests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control with this name exists at any depth, so a
            // duplicated name fails the test.
            return (T) form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void MainWindowShowsMenuEditorAndStatusBarAndExitCloses()
        {
            var form = new Form1();
            form.Show();
            // Processes pending window messages so the shown form is settled before the asserts.
            Application.DoEvents();

            Assert.True(form.Visible);
            var menu = form.MainMenuStrip;
            Assert.Equal(new[] {"fileToolStripMenuItem", "helpToolStripMenuItem"}, menu.Items.Cast<ToolStripItem>().Select(i => i.Name));
            var help = (ToolStripMenuItem) menu.Items["helpToolStripMenuItem"];
            Assert.NotNull(help.DropDownItems["aboutToolStripMenuItem"]);

            var tabPage = Find<TabPage>(form, "tabPage1");
            Assert.IsType<TabControl>(tabPage.Parent);
            Assert.True(Find<Customs.CustomTableLayoutPanel>(form, "customTableLayoutPanel").HorizontalLine);
            var editor = Assert.IsType<TextBox>(Assert.Single(tabPage.Controls.Cast<Control>()));
            Assert.True(editor.Multiline);
            Assert.Equal(DockStyle.Fill, editor.Dock);
            var statusStrip = Find<StatusStrip>(form, "statusStrip");
            Assert.NotNull(statusStrip.Items["toolStripStatusLabel"]);

            var file = (ToolStripMenuItem) menu.Items["fileToolStripMenuItem"];
            // PerformClick on Exit calls Close. A form shown modelessly is disposed when it
            // closes, which the IsDisposed check confirms.
            file.DropDownItems["exitToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AboutTextCarriesVersionAndConfiguration()
        {
            // The test base directory serves as the startup path, so itextsharp.dll must sit
            // beside the test assembly.
            string about = Form1.GetAboutText(AppDomain.CurrentDomain.BaseDirectory);

            Assert.Contains(typeof(Form1).Assembly.GetName().Version.ToString(), about);
            Assert.Matches(new Regex(@"\((Debug|Release)\)"), about);
            // The expected version is read from the assembly that defines
            // iTextSharp.text.Document.
            Assert.Contains("iTextSharp " + typeof(iTextSharp.text.Document).Assembly.GetName().Version, about);
        }
    }
}
