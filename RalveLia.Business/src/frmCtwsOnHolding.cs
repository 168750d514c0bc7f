using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.Misc;
using RalveLia.Data.WebServices.Cts;

namespace RalveLia.WebServices.Cts
{
	/// <summary>
	/// Asks the CTS web service for the cattle on the holding of the credentials given; closes
	/// with OK once the answer is read, and OnHoldings holds the request with its CattleResults.
	/// A failed request shows the service's message and leaves the dialog open.
	/// </summary>
	public class frmCtwsOnHolding : RalveLia.Common.Forms.EditForm
	{
		private CtsCredential credentials;
		private List<OnHolding> onHoldings = new List<OnHolding>();
		private UltraLabel lblHolding;

		public frmCtwsOnHolding(CtsCredential credentials)
		{
			this.credentials = credentials;
			InitializeComponent();
		}

		public List<OnHolding> OnHoldings
		{
			get { return onHoldings; }
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			SetHeader("CTS On Holding", "Cattle on the holding from the CTS web service");
			lblHolding.Text = "Holding " + DataTool.HoldingNumber.Format(credentials.HoldingNumber, '/') + ", CTS user " + credentials.Username + "." + Environment.NewLine + Environment.NewLine + "Press Request to ask CTS for the cattle on this holding.";
		}

		protected override void Save()
		{
			Status = "Requesting cattle on holding - Please Wait...";
			OnHolding request = new OnHolding(credentials);
			request.Validate();
			request.Prepare();
			request.Apply();
			request.Result();
			onHoldings.Clear();
			onHoldings.Add(request);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.lblHolding = new UltraLabel();
			this.SuspendLayout();
			this.btnSave.Text = "Request";
			this.lblHolding.Location = new Point(12, 90);
			this.lblHolding.Name = "lblHolding";
			this.lblHolding.Size = new Size(340, 120);
			this.ClientSize = new Size(366, 300);
			this.Controls.Add(this.lblHolding);
			this.Controls.SetChildIndex(this.lblHolding, 0);
			this.Name = "frmCtwsOnHolding";
			this.Text = "CTS On Holding";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
