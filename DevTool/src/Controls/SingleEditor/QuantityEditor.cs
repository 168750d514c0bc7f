/*
 * Adds a float Value property over the inherited numeric editor, while all layout, events and unit
 * handling come from the base control.
 */
namespace DevTool.Controls.SingleEditor {
    #region Using Directives

    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;

    #endregion //Using Directives

    public partial class QuantityEditor : NumberEditorBase.QuantityEditor {

        #region Constructors

        public QuantityEditor() {
            InitializeComponent();
        }

        #endregion

        #region Properties

        [DefaultValue(0)]
        public float Value {
            // Reads and writes the editor's single-precision value.
            get { return numValue.SngValue; }
            set { numValue.SngValue = value; }
        }

        #endregion

    }
}
