/*
 * Shows a fixed-size, topmost dialog with a logo, a red "Software Authenticity Failure" heading, a
 * message and a Close button. The constructor builds the message text after InitializeComponent
 * has created the label. The Load handler, which is wired at the end of InitializeComponent, sets
 * the icon and the logo image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DevTool.Piracy {
    public class frmPiracy : Form {
		private IContainer components;
		private PictureBox picLogo;
		private Label label1;
		private Label lblMessage;
		private Panel pnlButtons;
		private Button btnClose;

		#region Constructor
			public frmPiracy() {
				InitializeComponent();
				
				StringBuilder sb = new StringBuilder();
				sb.Append("The authenticity of the software can not be verified. This can occur either due to corruption of");
				sb.Append(" certain essential files or because you have attempted to activate a demonstration version using illegal means.");
				sb.Append(" Software piracy is a crime and will be dealt with harshly, however if you are a legimate user and have");
				sb.Append(" received this message please contact the your software supplier.");
				// Ends the message with a newline after the four sentences.
				sb.AppendLine();
				lblMessage.Text = sb.ToString();
			}
		#endregion
		
		#region Event Handlers
		/// <summary>
		///		Sets the form icon and the logo image
		/// </summary>
		private void frmPiracy_Load(object sender, System.EventArgs e) {
			Icon = Images.Icons.Manager.Skull;
			this.picLogo.Image = Images.Other.Manager.Piracy; 
		}
		
		/// <summary>
		///		Closes the form
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e) {
			Close();
		}
		#endregion

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The filled message label is added first, so it takes whatever space is left after the
		/// top and bottom docked controls are placed.
		/// </summary>
		private void InitializeComponent() {
			label1 = new Label();
			lblMessage = new Label();
			pnlButtons = new Panel();
			btnClose = new Button();
			picLogo = new PictureBox();
			pnlButtons.SuspendLayout();
			((ISupportInitialize)picLogo).BeginInit();
			SuspendLayout();
			label1.BackColor = Color.Red;
			label1.Dock = DockStyle.Top;
			label1.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label1.ForeColor = Color.White;
			label1.Location = new Point(0, 225);
			label1.Name = "label1";
			label1.Size = new Size(300, 23);
			label1.TabIndex = 1;
			label1.Text = "Software Authenticity Failure";
			label1.TextAlign = ContentAlignment.MiddleCenter;
			lblMessage.Dock = DockStyle.Fill;
			lblMessage.Location = new Point(0, 248);
			lblMessage.Name = "lblMessage";
			lblMessage.Size = new Size(300, 240);
			lblMessage.TabIndex = 2;
			lblMessage.Text = "label2";
			lblMessage.TextAlign = ContentAlignment.MiddleCenter;
			pnlButtons.BackColor = Color.Red;
			pnlButtons.Controls.Add(btnClose);
			pnlButtons.Dock = DockStyle.Bottom;
			pnlButtons.Location = new Point(0, 488);
			pnlButtons.Name = "pnlButtons";
			pnlButtons.Size = new Size(300, 47);
			pnlButtons.TabIndex = 3;
			btnClose.BackColor = Color.White;
			btnClose.FlatStyle = FlatStyle.Flat;
			btnClose.Location = new Point(208, 8);
			btnClose.Name = "btnClose";
			btnClose.Size = new Size(80, 32);
			btnClose.TabIndex = 0;
			btnClose.Text = "Close";
			btnClose.UseVisualStyleBackColor = false;
			btnClose.Click += btnClose_Click;
			picLogo.Dock = DockStyle.Top;
			picLogo.Location = new Point(0, 0);
			picLogo.Name = "picLogo";
			picLogo.Size = new Size(300, 225);
			picLogo.TabIndex = 0;
			picLogo.TabStop = false;
			AutoScaleMode = AutoScaleMode.None;
			BackColor = Color.White;
			ClientSize = new Size(300, 535);
			Controls.Add(lblMessage);
			Controls.Add(pnlButtons);
			Controls.Add(label1);
			Controls.Add(picLogo);
			Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmPiracy";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Software Piracy";
			TopMost = true;
			Load += frmPiracy_Load;
			pnlButtons.ResumeLayout(false);
			((ISupportInitialize)picLogo).EndInit();
			ResumeLayout(false);
		}
    }
}
