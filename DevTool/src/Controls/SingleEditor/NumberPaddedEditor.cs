/*
 * Specializes the padded number editor for float values: Value reads and writes the inner editor's
 * single-precision value, while layout, calculator and events come from the base control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevTool.Controls.SingleEditor
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(TextBox))]
    public partial class NumberPaddedEditor : DevTool.Controls.NumberEditorBase.NumberPaddedEditor
    {
        public NumberPaddedEditor()
            : base()
        {
            InitializeComponent();
        }

        public float Value
        {
            set { this.numValue.SngValue = value; }
            get { return this.numValue.SngValue; }
        }
    }
}
