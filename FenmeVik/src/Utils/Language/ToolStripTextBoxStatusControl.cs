/*
 * Sets a tool strip item's text from the string stored under its own name for the form, leaving
 * the text unchanged when that string is null or empty.
 */
using System.Windows.Forms;

namespace FenmeVik.Utils.Language
{
	internal static class ToolStripTextBoxStatusControl 
    {
        internal static void ManageControl(ToolStripItem item, string formName) 
        {
            string currentLanguageString = LanguageUtil.GetCurrentLanguageString(item.Name, formName);
			
			if (!string.IsNullOrEmpty(currentLanguageString)) 
            {
                item.Text = currentLanguageString;
            }
        }
    }
}
