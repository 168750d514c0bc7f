/*
 * Shows a small quantity tile in which the panel, the number label and the description label share
 * one colour scheme picked from the current quantity. There are three cases: -1, which is shown as
 * "-", zero, and any other value. Every colour setter and the Qty setter call SetColours, so
 * changing any colour or the quantity repaints all three controls together. Clicks on the panel,
 * the number or the description all come out through one Click event, with the tile as sender.
 */
using System;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;
using System.ComponentModel;

namespace RalveLia.Common.Controls.TrafficLight
{
	public class MiniQtyPanel : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;

		private UltraPanel pnlContent;
		private UltraLabel lblQty;
        private UltraLabel lblRightDivider;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblDescription;
        private UltraLabel lblBottomDivider;

		/// <summary>
		/// Hides the base Click. Control_Click raises this event for clicks on the panel and on
		/// both labels.
		/// </summary>
		public new event EventHandler Click;

        /// <summary>
        /// Colour pairs for the three quantity states; SetColours chooses one pair each time it
        /// runs.
        /// </summary>
        private Color zeroBackColour = Color.Green;
        private Color nonZeroBackColour = Color.Red;
        private Color zeroForeColour = Color.White;
        private Color nonZeroForeColour = Color.White;
        private Color calcBackColour = Color.White;
        private Color calcForeColour = Color.Black;
        /// <summary>
        /// These mirror the divider labels' visibility, and the defaults match the designer, where
        /// the bottom divider starts hidden.
        /// </summary>
        private bool rightDivider = true;
        private bool bottomDivider = false;
        /// <summary>
        /// The value -1 selects the Calculating colours and shows "-" instead of a number.
        /// </summary>
        private int qty = 0;


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlContent = new Infragistics.Win.Misc.UltraPanel();
            this.lblBottomDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblRightDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblQty = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescription = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblDescription);
            this.pnlContent.ClientArea.Controls.Add(this.lblBottomDivider);
            this.pnlContent.ClientArea.Controls.Add(this.lblRightDivider);
            this.pnlContent.ClientArea.Controls.Add(this.lblQty);
            this.pnlContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(64, 64);
            this.pnlContent.StyleSetName = "TrafficLight";
            this.pnlContent.TabIndex = 0;
            this.pnlContent.Click += new System.EventHandler(this.Control_Click);
            // 
            // lblBottomDivider
            // 
            this.lblBottomDivider.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBottomDivider.Location = new System.Drawing.Point(0, 63);
            this.lblBottomDivider.Name = "lblBottomDivider";
            this.lblBottomDivider.Size = new System.Drawing.Size(63, 1);
            this.lblBottomDivider.StyleSetName = "CustomControlDivider";
            this.lblBottomDivider.TabIndex = 6;
            this.lblBottomDivider.Visible = false;
            // 
            // lblRightDivider
            // 
            this.lblRightDivider.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblRightDivider.Location = new System.Drawing.Point(63, 0);
            this.lblRightDivider.Name = "lblRightDivider";
            this.lblRightDivider.Size = new System.Drawing.Size(1, 64);
            this.lblRightDivider.StyleSetName = "CustomControlDivider";
            this.lblRightDivider.TabIndex = 4;
            // 
            // lblQty
            // 
            this.lblQty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 10F;
            this.lblQty.Appearance = appearance1;
            this.lblQty.Location = new System.Drawing.Point(8, 8);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(48, 24);
            this.lblQty.StyleSetName = "TrafficLight";
            this.lblQty.TabIndex = 2;
            this.lblQty.Text = "0";
            this.lblQty.Click += new System.EventHandler(this.Control_Click);
            // 
            // lblDescription
            // 
            appearance2.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.FontData.SizeInPoints = 8.5F;
            this.lblDescription.Appearance = appearance2;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDescription.Location = new System.Drawing.Point(0, 40);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(63, 23);
            this.lblDescription.StyleSetName = "TrafficLight";
            this.lblDescription.TabIndex = 5;
            this.lblDescription.TabStop = true;
            this.lblDescription.Value = "Deadline";
            this.lblDescription.Click += new System.EventHandler(this.Control_Click);
            // 
            // MiniQtyPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlContent);
            this.Name = "BcmsMiniQtyPanel";
            this.Size = new System.Drawing.Size(64, 64);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		public MiniQtyPanel()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}

		[
		DefaultValue(typeof(Color), "Green"),
		]
		public Color BackColourZero
		{
			get{return zeroBackColour;}
			set{zeroBackColour = value; this.SetColours();}
		}
		[
		DefaultValue(typeof(Color), "Red"),
		]
		public Color BackColourNonZero
		{
			get{return nonZeroBackColour;}
			set{nonZeroBackColour = value; this.SetColours();}
		}
		[
		DefaultValue(typeof(Color), "White"),
		]
		public Color ForeColourZero
		{
			get{return zeroForeColour;}
			set{zeroForeColour = value; this.SetColours();}
		}
		[
		DefaultValue(typeof(Color), "White"),
		]
		public Color ForeColourNonZero
		{
			get{return nonZeroForeColour;}
			set{nonZeroForeColour = value; this.SetColours();}
		}
		[
		DefaultValue(typeof(Color), "White"),
		]
		public Color BackColourCalculating
		{
			get{return calcBackColour;}
			set{calcBackColour = value; this.SetColours();}
		}
		[
		DefaultValue(typeof(Color), "Black"),
		]
		public Color ForeColourCalculating
		{
			get{return calcForeColour;}
			set{calcForeColour = value; this.SetColours();}
		}
		[DefaultValue("Description")]
		public string Description
		{
			get{return this.lblDescription.Text;}
			set{this.lblDescription.Text = value;}
		}
        [DefaultValue(0)]
        public int Qty
        {
            get { return qty; }
            set
            {
                // The value is stored before SetColours runs so the colour choice sees the new
                // quantity. For example, 3 gives the non-zero colours and the text "3", while -1
                // gives the Calculating colours and "-".
                qty = value;
                SetColours();
                if (qty == -1)
                    lblQty.Text = "-";
                else
                    lblQty.Text = value.ToString();
            }
        }

		[DefaultValue(true)]
		public bool RightDivider
		{
			get{return rightDivider;}
			// Shows or hides the one-pixel divider label docked on the right edge; BottomDivider
			// does the same for the bottom edge.
			set{rightDivider = value; this.lblRightDivider.Visible = value;}
		}

		[DefaultValue(false)]
		public bool BottomDivider
		{
			get{return bottomDivider;}
			set{bottomDivider = value; this.lblBottomDivider.Visible = value;}
		}


		/// <summary>
		/// This Text is hidden from the designer, the editor and data binding, and it always reads
		/// empty. The tile's visible text comes from Qty and Description.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		EditorBrowsable(EditorBrowsableState.Never),
		Bindable(false),
		Browsable(false)
		]
		public new string Text
		{
			get{return string.Empty;}
		}

		private void SetColours()
		{
            // The chained assignments give the panel and both labels the same colours. -1 is
            // tested before zero, so any other value, including other negatives, takes the
            // non-zero pair. For example, qty 0 paints all three with BackColourZero behind
            // ForeColourZero text.
            if (qty == -1)
            {
                pnlContent.Appearance.BackColor = lblDescription.Appearance.BackColor = lblQty.Appearance.BackColor = calcBackColour;
                pnlContent.Appearance.ForeColor = lblDescription.Appearance.ForeColor = lblQty.Appearance.ForeColor = calcForeColour;
            }
            else if (qty == 0)
            {
                pnlContent.Appearance.BackColor = lblDescription.Appearance.BackColor = lblQty.Appearance.BackColor = zeroBackColour;
                pnlContent.Appearance.ForeColor = lblDescription.Appearance.ForeColor = lblQty.Appearance.ForeColor = zeroForeColour;
            }
            else
            {
                pnlContent.Appearance.BackColor = lblDescription.Appearance.BackColor = lblQty.Appearance.BackColor = nonZeroBackColour;
                pnlContent.Appearance.ForeColor = lblDescription.Appearance.ForeColor = lblQty.Appearance.ForeColor = nonZeroForeColour;
            }
		}

		private void Control_Click(object sender, EventArgs e)
		{
			// Raises the tile's own Click with empty arguments, whichever child was clicked;
			// nothing happens when no handler is attached.
			if(Click != null)
				Click(this,EventArgs.Empty);
		}
	}
}
