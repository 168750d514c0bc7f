/*
 * A fixed-size modal dialog with two number editors, labelled From and To, and OK and Cancel
 * buttons. The button handlers set DialogResult, which closes a form shown with ShowDialog and
 * hands that result back to the caller. Keyboard use runs through the editors: focus starts in
 * From, Enter there moves to To, and Enter in To accepts like OK. The editors and buttons are
 * protected so derived ranges can reach them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls;
using Infragistics.Win.Misc;

namespace DevTool.RangeFinder
{
    /// <summary>
    /// Modal dialog that asks for a from and a to number; derived ranges set the editors' limits
    /// and expose the values in their own type.
    /// </summary>
    public class NumberRange : Form
    {
        /// <summary>
        /// Derived ranges set limits on these editors and read the entered values from them.
        /// </summary>
        protected NumberEditor numFrom;
        protected NumberEditor numTo;
        protected UltraButton btnOk;
        protected UltraButton btnCancel;
        private UltraLabel lblFrom;
        private UltraLabel lblTo;

        public NumberRange()
        {
            this.numFrom = new NumberEditor();
            this.numTo = new NumberEditor();
            this.btnOk = new UltraButton();
            this.btnCancel = new UltraButton();
            this.lblFrom = new UltraLabel();
            this.lblTo = new UltraLabel();
            // Layout stays suspended while the controls are placed and added, and resumes once at
            // the end.
            this.SuspendLayout();

            this.lblFrom.Location = new Point(16, 24);
            this.lblFrom.Size = new Size(80, 16);
            this.lblFrom.Text = "From:";
            this.numFrom.Location = new Point(107, 21);
            this.numFrom.Size = new Size(144, 22);
            this.numFrom.TabIndex = 0;
            // Each editor's KeyUp handler carries the Enter-key flow, rather than the form itself.
            this.numFrom.KeyUp += new KeyEventHandler(this.numFrom_KeyUp);

            this.lblTo.Location = new Point(16, 56);
            this.lblTo.Size = new Size(80, 16);
            this.lblTo.Text = "To:";
            this.numTo.Location = new Point(107, 53);
            this.numTo.Size = new Size(144, 22);
            this.numTo.TabIndex = 1;
            this.numTo.KeyUp += new KeyEventHandler(this.numTo_KeyUp);

            this.btnOk.Location = new Point(116, 96);
            this.btnOk.Size = new Size(88, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);

            this.btnCancel.Location = new Point(210, 96);
            this.btnCancel.Size = new Size(88, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.BackColor = Color.White;
            this.ClientSize = new Size(310, 140);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.numFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.numTo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Range";
            // With no AcceptButton, the form does not turn Enter into an OK click, so the editors'
            // KeyUp handlers alone decide what Enter does.
            this.AcceptButton = null;
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Setting ActiveControl after base.OnLoad gives From the focus when the dialog first
            // shows.
            this.ActiveControl = this.numFrom;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes the dialog and returns this value from
            // ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void numFrom_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in From moves on to To; Enter in To accepts.
            if (e.KeyCode == Keys.Enter)
            {
                this.numTo.Focus();
            }
        }

        private void numTo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in To ends the dialog exactly as the OK button does.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
