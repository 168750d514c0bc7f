using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevTool.Controls.DecimalEditor
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(TextBox))]
    public class NumberPaddedEditor : DevTool.Controls.NumberEditorBase.NumberPaddedEditor
    {
        public NumberPaddedEditor()
            : base()
        {
        }

        /// <summary>
        /// Reads and writes the same inner editor as the base, as decimal.
        /// </summary>
        public decimal Value
        {
            set { this.numValue.DecValue = value; }
            get { return this.numValue.DecValue; }
        }
    }
}
