/*
 * Shows the newest import log for one user in a read-only, fixed-width text box. The Save button
 * is hidden and Cancel is relabelled OK, so the dialog can only be closed. The log is read once
 * when the form loads, from the same path Log.Open writes to.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RalveLia.Common.Forms;
using System.IO;
using RalveLia.Data;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class frmResults : EditForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox rtfResults;
        /// <summary>
        /// Chooses which user's log file OnLoad reads.
        /// </summary>
        private string userId;

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtfResults = new System.Windows.Forms.RichTextBox();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 524);
            this.pnlButtons.Size = new System.Drawing.Size(794, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Text = "OK";
            // 
            // btnSave
            // 
            this.btnSave.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 478);
            this.lblStatus.Size = new System.Drawing.Size(776, 32);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(604, 0);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new System.Drawing.Size(794, 48);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(794, 48);
            // 
            // rtfResults
            // 
            this.rtfResults.BackColor = System.Drawing.Color.White;
            this.rtfResults.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtfResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfResults.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtfResults.Location = new System.Drawing.Point(0, 48);
            this.rtfResults.Name = "rtfResults";
            this.rtfResults.ReadOnly = true;
            this.rtfResults.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.rtfResults.Size = new System.Drawing.Size(794, 476);
            this.rtfResults.TabIndex = 109;
            this.rtfResults.Text = "";
            // 
            // frmResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(794, 572);
            this.Controls.Add(this.rtfResults);
            this.Name = "frmResults";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalveLia Version 2 Import";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.rtfResults, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructor
        public frmResults(string userId)
        {
            InitializeComponent();
            this.userId = userId;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetHeader("RalveLia Version 2 Import", "Import Log");

            // The folder and file name must match those built in Log.Open. File.OpenRead throws if
            // the file is missing, for example when no import has been logged for this user.
            using(StreamReader reader = new StreamReader(File.OpenRead(Path.Combine(new string[] { Constants.UserDataFolder, "Logs", "Import", "Version2", 
                userId + ".txt" }))))
            {
                // The whole file is loaded once, so lines written after the form loads are not
                // shown.
                rtfResults.Text = reader.ReadToEnd();
            }
        }
        #endregion
    }
}
