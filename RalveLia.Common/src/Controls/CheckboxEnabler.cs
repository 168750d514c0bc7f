/*
 * Enables or disables one assigned sibling control whenever this check editor's checked value
 * changes.
 */
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Common.Controls
{
    public class CheckboxEnabler : UltraCheckEditor
    {
        private Control ctrl;

        [DefaultValue( null )]
        public Control Sibling { get { return this.ctrl; } set { this.ctrl = value; } }

        protected override void OnCheckedValueChanged()
        {
            base.OnCheckedValueChanged();

            if (this.ctrl == null)
            {
                return;
            }

            // Assigning Sibling does not sync it; the sibling follows the check state only from
            // the next change.
            this.ctrl.Enabled = base.Checked;
        }

    }

}
