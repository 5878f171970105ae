/*
 * Localizes forms by reading strings from one of four resource tables, picked by the UI culture.
 * It also walks control trees, handing each recognized control to a type-specific handler. Keys
 * are built as form name, underscore, item name, which gives each form its own key space inside a
 * table. The control walk dispatches on type in a fixed order and recurses only into containers
 * that no handler claims. The tool-strip walk recurses through nested drop-down menus.
 */
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using FenmeVik.Customs;
using FenmeVik.Languages;

namespace FenmeVik.Utils.Language
{
    internal static class LanguageUtil
    {
        /// <summary>
        /// The current language's string for the key formName + "_" + name, or null where its table has none.
        /// </summary>
        internal static string GetCurrentLanguageString(string name, string formName)
        {
            // For example, name "Title" with formName "Form1" reads key "Form1_Title". The culture
            // is read on every call, so changing the thread's UI culture takes effect at the next
            // lookup.
            return GetCurrentResourceManager().GetString(string.Format("{0}_{1}", formName, name));
        }

        // The table follows the two-letter name of the UI culture; any other language reads the English one.
        private static ResourceManager GetCurrentResourceManager()
        {
            // The region is ignored, so fr-FR and fr-CA both map to "fr".
            switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
            {
                case "es":
                    return SpanishResources.ResourceManager;
                case "fr":
                    return FrenchResources.ResourceManager;
                case "it":
                    return ItalianResources.ResourceManager;
                default:
                    return EnglishResources.ResourceManager;
            }
        }

        internal static void CicleControls(string formName, ToolStripItemCollection items)
        {
            // Visits items depth first: each item goes to the text-box status handler before its
            // submenu is walked. Items without drop-down children end the recursion.
            foreach (ToolStripItem item in items)
            {
                ToolStripTextBoxStatusControl.ManageControl(item, formName);

                ToolStripDropDownItem dropDownItem = item as ToolStripDropDownItem;
                if (dropDownItem != null && dropDownItem.HasDropDownItems)
                {
                    CicleControls(formName, dropDownItem.DropDownItems);
                }
            }
        }

        internal static void CicleControls(string formName, Control.ControlCollection controls, bool isFormReloading)
        {
            // The branch order matters. CustomComboBox derives from ComboBox, so its test must
            // come first; otherwise custom boxes would reach the plain ComboBox handler.
            // isFormReloading is passed only to tab pages and down the recursion.
            foreach (Control control in controls)
            {
                if (control is ToolStrip)
                {
                    ToolStripControl.ManageControl(control, formName);
                }
                else if (control is TabPage)
                {
                    TabPageControl.ManageControl(control, formName, isFormReloading);
                }
                else if (control is CustomComboBox)
                {
                    CustomComboBoxControl.ManageControl(control, formName);
                }
                else if (control is ComboBox)
                {
                    ComboBoxControl.ManageControl(control, formName);
                }
                else if (control is ListView)
                {
                    ListViewControl.ManageControl(control, formName);
                }
                else if (control.Controls.Count > 0)
                {
                    CicleControls(formName, control.Controls, isFormReloading);
                }
            }
        }
    }
}
