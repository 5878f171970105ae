using System;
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
            LanguageUtil.CicleControls(Name, Controls, false);
        }

        internal static string GetAboutText()
        {
            return string.Format("FenmeVik {0} ({1})", AssemblyUtil.AssemblyVersion, AssemblyUtil.AssemblyConfiguration);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, GetAboutText(), aboutToolStripMenuItem.Text.Replace("&", string.Empty), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
