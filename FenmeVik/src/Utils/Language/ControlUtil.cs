/*
 * Translates individual Windows Forms controls of a named form, one static class per control kind,
 * by looking up strings keyed on the control's name through LanguageUtil.GetCurrentLanguageString.
 * Child controls, tool strip items and context menu items are handed back to
 * LanguageUtil.CicleControls, so these handlers and that method recurse into each other. Combo box
 * items come from a single resource string whose lines are matched to the existing items by
 * position.
 */
using System.Windows.Forms;
using FenmeVik.Customs;

namespace FenmeVik.Utils.Language
{
	internal static class ToolStripControl 
    {
        internal static void ManageControl(Control control, string formName) 
        {
            // The cast requires a ToolStrip; what gets translated is its Items collection, not
            // child controls.
            ToolStrip toolStrip = (ToolStrip) control;
            LanguageUtil.CicleControls(formName, toolStrip.Items);
        }
    }

    internal static class TabPageControl 
    {
        internal static void ManageControl(Control control, string formName, bool isFormReloading) 
        {
            TabPage tabPage = (TabPage) control;
            // The tab's text is assigned unconditionally, whereas the tooltip below keeps its
            // current value when no string is found.
            tabPage.Text = LanguageUtil.GetCurrentLanguageString(tabPage.Name, formName);
			
			if (tabPage.Controls.Count > 0) 
            {
                // isFormReloading is passed on only for child controls; the context menu call
                // below takes no such flag.
                LanguageUtil.CicleControls(formName, tabPage.Controls, isFormReloading);
            }
			
			if (tabPage.ContextMenuStrip != null) 
            {
                LanguageUtil.CicleControls(formName, tabPage.ContextMenuStrip.Items);
            }
			
			// The tooltip key is the tab name plus "ToolTip", so a tab named settingsTab looks up
			// settingsTabToolTip.
			string currentLanguageString = LanguageUtil.GetCurrentLanguageString(string.Format("{0}ToolTip", tabPage.Name), formName);
			
			if (!string.IsNullOrEmpty(currentLanguageString)) 
            {
                tabPage.ToolTipText = currentLanguageString;
            }
        }
    }

    internal static class ComboBoxControl 
    {
        internal static void ManageControl(Control control, string formName) 
        {
			if (control.ContextMenuStrip != null) 
            {
                LanguageUtil.CicleControls(formName, control.ContextMenuStrip.Items);
            }
			
			string items = LanguageUtil.GetCurrentLanguageString(string.Format("{0}Items", control.Name), formName);
			
			if (string.IsNullOrEmpty(items)) 
            {
                return;
            }
			
			// One string holds every item, one per line: on Windows "A\r\nB" gives {"A", "B"}, so
			// item 0 becomes "A" and item 1 becomes "B". StringSplitOptions.None keeps empty lines
			// so that positions stay aligned with the items.
			string[] tabItems = items.Split(new string[] {System.Environment.NewLine}, System.StringSplitOptions.None);
			ComboBox comboBox = (ComboBox) control;
			
			for (int i = 0; i < comboBox.Items.Count; i++) 
            {
                comboBox.Items[i] = tabItems[i];
            }
        }
    }

    internal static class ListViewControl 
    {
        internal static void ManageControl(Control control, string formName) 
        {
			if (control.ContextMenuStrip != null) 
            {
                LanguageUtil.CicleControls(formName, control.ContextMenuStrip.Items);
            }
        }
    }

    internal static class CustomComboBoxControl 
    {
        internal static void ManageControl(Control control, string formName) 
        {
            CustomComboBox comboBox = (CustomComboBox) control;
			
			// This control's menu is read from CustomContextMenuStrip rather than
			// ContextMenuStrip.
			if (comboBox.CustomContextMenuStrip != null) 
            {
                LanguageUtil.CicleControls(formName, comboBox.CustomContextMenuStrip.Items);
            }
			
			string items = LanguageUtil.GetCurrentLanguageString(string.Format("{0}Items", comboBox.Name), formName);
			
			if (string.IsNullOrEmpty(items)) 
            {
                return;
            }
			
            string[] tabItems = items.Split(new string[] {System.Environment.NewLine}, System.StringSplitOptions.None);
            for (int i = 0; i < comboBox.Items.Count; i++) 
            {
                comboBox.Items[i] = tabItems[i];
            }
        }
    }
}
