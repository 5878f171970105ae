/*
 * Tests localization by temporarily switching the thread's UI culture. A whole Form1 is built in
 * French and in German. A hand-built control tree with no table entries shows which texts survive
 * a lookup miss. Direct lookups confirm the Spanish and Italian tables, and a null for an unknown
 * key.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FenmeVik.Utils.Language;
using Xunit;

namespace FenmeVik.Tests
{
    public class LanguageUtilTests
    {
        internal static T WithUICulture<T>(string culture, Func<T> action)
        {
            // The previous culture is restored in finally, so it comes back even when the action
            // throws and later tests are unaffected.
            CultureInfo previous = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                return action();
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = previous;
            }
        }

        private static string[] WindowTexts(string culture)
        {
            return WithUICulture(culture, () =>
            {
                // The form is built inside the culture switch because its constructor does the
                // localizing. It is disposed here because it is never shown.
                using (var form = new Form1())
                {
                    var menu = form.MainMenuStrip;
                    var file = (ToolStripMenuItem) menu.Items["fileToolStripMenuItem"];
                    var help = (ToolStripMenuItem) menu.Items["helpToolStripMenuItem"];
                    var tabPage = (TabPage) form.Controls.Find("tabPage1", true).Single();
                    var statusStrip = (StatusStrip) form.Controls.Find("statusStrip", true).Single();
                    return new[]
                    {
                        form.Text, file.Text, file.DropDownItems["exitToolStripMenuItem"].Text, help.Text,
                        help.DropDownItems["aboutToolStripMenuItem"].Text, tabPage.Text, tabPage.ToolTipText,
                        statusStrip.Items["toolStripStatusLabel"].Text
                    };
                }
            });
        }

        [Fact]
        public void MainWindowSpeaksFrenchAndFallsBackToEnglish()
        {
            // German has no table, so de-DE reads the English one. Menu texts keep their mnemonic
            // ampersands, but the About item has none in either language, so the table text
            // replaces the designer's "&About".
            Assert.Equal(new[] {"FenmeVik", "&Fichier", "&Quitter", "&Aide", "À propos", "Nouveau 1", "Nouveau document", "Prêt"}, WindowTexts("fr-FR"));
            Assert.Equal(new[] {"FenmeVik", "&File", "E&xit", "&Help", "About", "New 1", "New document", "Ready"}, WindowTexts("de-DE"));
        }

        [Fact]
        public void MissingKeysKeepToolStripAndComboBoxTextsButSetTheTabText()
        {
            var toolStrip = new ToolStrip();
            var menuItem = new ToolStripMenuItem("Menu") {Name = "menuItem"};
            menuItem.DropDownItems.Add(new ToolStripMenuItem("Sub") {Name = "subItem"});
            toolStrip.Items.Add(menuItem);
            var tabControl = new TabControl();
            var tabPage = new TabPage("Tab") {Name = "tabPage", ToolTipText = "Tip"};
            tabControl.TabPages.Add(tabPage);
            var comboBox = new ComboBox {Name = "comboBox"};
            comboBox.Items.AddRange(new object[] {"one", "two"});
            var panel = new Panel();
            panel.Controls.Add(toolStrip);
            panel.Controls.Add(tabControl);
            panel.Controls.Add(comboBox);
            var container = new Panel();
            container.Controls.Add(panel);

            // "NoSuchForm" has no keys, so every lookup misses. The outer container makes the walk
            // pass through the plain inner Panel, which no handler claims.
            LanguageUtil.CicleControls("NoSuchForm", container.Controls, false);

            // On a miss the menu and submenu texts, the tooltip and the combo items are all kept.
            // Only the tab page's text is set, and it becomes empty.
            Assert.Equal("Menu", menuItem.Text);
            Assert.Equal("Sub", menuItem.DropDownItems["subItem"].Text);
            Assert.Equal(string.Empty, tabPage.Text);
            Assert.Equal("Tip", tabPage.ToolTipText);
            Assert.Equal(new object[] {"one", "two"}, comboBox.Items.Cast<object>());
        }

        [Fact]
        public void EachLanguageReadsItsOwnTable()
        {
            // The status label key is read under the "Form1" prefix, directly from each language's
            // table.
            Assert.Equal("Listo", WithUICulture("es-ES", () => LanguageUtil.GetCurrentLanguageString("toolStripStatusLabel", "Form1")));
            Assert.Equal("Pronto", WithUICulture("it-IT", () => LanguageUtil.GetCurrentLanguageString("toolStripStatusLabel", "Form1")));
            // An unknown form prefix gives null rather than an exception.
            Assert.Null(WithUICulture("fr-FR", () => LanguageUtil.GetCurrentLanguageString("toolStripStatusLabel", "NoSuchForm")));
        }
    }
}
