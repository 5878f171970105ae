using System.ComponentModel;
using System.Windows.Forms;

namespace FenmeVik.Customs
{
    /// <summary>
    /// ComboBox that keeps its menu in CustomContextMenuStrip rather than ContextMenuStrip.
    /// </summary>
    public class CustomComboBox : ComboBox
    {
        [Browsable(true), Category("Behavior"), DisplayName("CustomContextMenuStrip")]
        public ContextMenuStrip CustomContextMenuStrip
        {
            get;
            set;
        }
    }
}
