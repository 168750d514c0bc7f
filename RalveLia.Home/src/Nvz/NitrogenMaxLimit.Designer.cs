namespace RalveLia.Home.Nvz
{
	partial class NitrogenMaxLimit
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.lblFieldBeansApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblForageMaizeApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblPotatoesApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblSugarBeetApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblOilseedRapeWinterApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleySpringApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleyWinterApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatSpringApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatAutumnApplied = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatAutumn = new Infragistics.Win.Misc.UltraLabel();
			this.lblForageMaize = new Infragistics.Win.Misc.UltraLabel();
			this.lblPeas = new Infragistics.Win.Misc.UltraLabel();
			this.lblFieldBeans = new Infragistics.Win.Misc.UltraLabel();
			this.lblFieldBeansMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblForageMaizeMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblPotatoes = new Infragistics.Win.Misc.UltraLabel();
			this.lblSugarBeet = new Infragistics.Win.Misc.UltraLabel();
			this.lblPotatoesMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblSugarBeetMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblOilseedRapeWinter = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleySpring = new Infragistics.Win.Misc.UltraLabel();
			this.lblOilseedRapeWinterMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleySpringMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleyWinter = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatSpring = new Infragistics.Win.Misc.UltraLabel();
			this.lblBarleyWinterMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatSpringMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblWheatAutumnMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblPeasApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblGrass = new Infragistics.Win.Misc.UltraLabel();
			this.lblPeasMax = new Infragistics.Win.Misc.UltraLabel();
			this.lblGrassApplied = new Infragistics.Win.Misc.UltraLabel();
			this.lblGrassMax = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.pnlContent.ClientArea.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.SuspendLayout();
			//
			// pnlContent.ClientArea
			//
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel11 );
			this.pnlContent.ClientArea.Controls.Add( this.lblPeasApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblPeasMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblGrassApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblFieldBeansApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblGrass );
			this.pnlContent.ClientArea.Controls.Add( this.lblGrassMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblForageMaizeApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblPotatoesApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblSugarBeetApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblOilseedRapeWinterApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleySpringApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleyWinterApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatSpringApplied );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatAutumnApplied );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel3 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel2 );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatAutumn );
			this.pnlContent.ClientArea.Controls.Add( this.lblForageMaize );
			this.pnlContent.ClientArea.Controls.Add( this.lblPeas );
			this.pnlContent.ClientArea.Controls.Add( this.lblFieldBeans );
			this.pnlContent.ClientArea.Controls.Add( this.lblFieldBeansMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblForageMaizeMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblPotatoes );
			this.pnlContent.ClientArea.Controls.Add( this.lblSugarBeet );
			this.pnlContent.ClientArea.Controls.Add( this.lblPotatoesMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblSugarBeetMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblOilseedRapeWinter );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleySpring );
			this.pnlContent.ClientArea.Controls.Add( this.lblOilseedRapeWinterMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleySpringMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleyWinter );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatSpring );
			this.pnlContent.ClientArea.Controls.Add( this.lblBarleyWinterMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatSpringMax );
			this.pnlContent.ClientArea.Controls.Add( this.lblWheatAutumnMax );
			//
			// pnlContent
			//
			this.pnlContent.Size = new System.Drawing.Size( 328, 231 );
			//
			// lblHeader
			//
			this.lblHeader.Text = " NVZ N Max Limit";
			//
			// lblFieldBeansApplied
			//
			this.lblFieldBeansApplied.Location = new System.Drawing.Point( 256, 176 );
			this.lblFieldBeansApplied.Name = "lblFieldBeansApplied";
			this.lblFieldBeansApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblFieldBeansApplied.StyleSetName = "HomeQtyLabel";
			this.lblFieldBeansApplied.TabIndex = 114;
			this.lblFieldBeansApplied.Text = "...";
			//
			// lblForageMaizeApplied
			//
			this.lblForageMaizeApplied.Location = new System.Drawing.Point( 256, 160 );
			this.lblForageMaizeApplied.Name = "lblForageMaizeApplied";
			this.lblForageMaizeApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblForageMaizeApplied.StyleSetName = "HomeQtyLabel";
			this.lblForageMaizeApplied.TabIndex = 113;
			this.lblForageMaizeApplied.Text = "...";
			//
			// lblPotatoesApplied
			//
			this.lblPotatoesApplied.Location = new System.Drawing.Point( 256, 144 );
			this.lblPotatoesApplied.Name = "lblPotatoesApplied";
			this.lblPotatoesApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblPotatoesApplied.StyleSetName = "HomeQtyLabel";
			this.lblPotatoesApplied.TabIndex = 112;
			this.lblPotatoesApplied.Text = "...";
			//
			// lblSugarBeetApplied
			//
			this.lblSugarBeetApplied.Location = new System.Drawing.Point( 256, 128 );
			this.lblSugarBeetApplied.Name = "lblSugarBeetApplied";
			this.lblSugarBeetApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblSugarBeetApplied.StyleSetName = "HomeQtyLabel";
			this.lblSugarBeetApplied.TabIndex = 111;
			this.lblSugarBeetApplied.Text = "...";
			//
			// lblOilseedRapeWinterApplied
			//
			this.lblOilseedRapeWinterApplied.Location = new System.Drawing.Point( 256, 112 );
			this.lblOilseedRapeWinterApplied.Name = "lblOilseedRapeWinterApplied";
			this.lblOilseedRapeWinterApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblOilseedRapeWinterApplied.StyleSetName = "HomeQtyLabel";
			this.lblOilseedRapeWinterApplied.TabIndex = 110;
			this.lblOilseedRapeWinterApplied.Text = "...";
			//
			// lblBarleySpringApplied
			//
			this.lblBarleySpringApplied.Location = new System.Drawing.Point( 256, 96 );
			this.lblBarleySpringApplied.Name = "lblBarleySpringApplied";
			this.lblBarleySpringApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblBarleySpringApplied.StyleSetName = "HomeQtyLabel";
			this.lblBarleySpringApplied.TabIndex = 109;
			this.lblBarleySpringApplied.Text = "...";
			//
			// lblBarleyWinterApplied
			//
			this.lblBarleyWinterApplied.Location = new System.Drawing.Point( 256, 80 );
			this.lblBarleyWinterApplied.Name = "lblBarleyWinterApplied";
			this.lblBarleyWinterApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblBarleyWinterApplied.StyleSetName = "HomeQtyLabel";
			this.lblBarleyWinterApplied.TabIndex = 108;
			this.lblBarleyWinterApplied.Text = "...";
			//
			// lblWheatSpringApplied
			//
			this.lblWheatSpringApplied.Location = new System.Drawing.Point( 256, 64 );
			this.lblWheatSpringApplied.Name = "lblWheatSpringApplied";
			this.lblWheatSpringApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblWheatSpringApplied.StyleSetName = "HomeQtyLabel";
			this.lblWheatSpringApplied.TabIndex = 107;
			this.lblWheatSpringApplied.Text = "...";
			//
			// lblWheatAutumnApplied
			//
			this.lblWheatAutumnApplied.Location = new System.Drawing.Point( 256, 48 );
			this.lblWheatAutumnApplied.Name = "lblWheatAutumnApplied";
			this.lblWheatAutumnApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblWheatAutumnApplied.StyleSetName = "HomeQtyLabel";
			this.lblWheatAutumnApplied.TabIndex = 106;
			this.lblWheatAutumnApplied.Text = "...";
			//
			// ultraLabel3
			//
			this.ultraLabel3.Location = new System.Drawing.Point( 256, 32 );
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size( 62, 16 );
			this.ultraLabel3.StyleSetName = "HomeQtyLabel";
			this.ultraLabel3.TabIndex = 105;
			this.ultraLabel3.Text = "Applied";
			//
			// ultraLabel2
			//
			this.ultraLabel2.Location = new System.Drawing.Point( 194, 32 );
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size( 62, 16 );
			this.ultraLabel2.StyleSetName = "HomeQtyLabel";
			this.ultraLabel2.TabIndex = 104;
			this.ultraLabel2.Text = "N Max";
			//
			// lblWheatAutumn
			//
			this.lblWheatAutumn.Location = new System.Drawing.Point( 48, 48 );
			this.lblWheatAutumn.Name = "lblWheatAutumn";
			this.lblWheatAutumn.Size = new System.Drawing.Size( 136, 16 );
			this.lblWheatAutumn.TabIndex = 103;
			this.lblWheatAutumn.Text = "Wheat, autumn";
			this.lblWheatAutumn.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblForageMaize
			//
			this.lblForageMaize.Location = new System.Drawing.Point( 48, 160 );
			this.lblForageMaize.Name = "lblForageMaize";
			this.lblForageMaize.Size = new System.Drawing.Size( 136, 16 );
			this.lblForageMaize.StyleSetName = "HomeHotTrackLabel";
			this.lblForageMaize.TabIndex = 102;
			this.lblForageMaize.Text = "Forage maize";
			this.lblForageMaize.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblPeas
			//
			this.lblPeas.Location = new System.Drawing.Point( 48, 192 );
			this.lblPeas.Name = "lblPeas";
			this.lblPeas.Size = new System.Drawing.Size( 136, 16 );
			this.lblPeas.StyleSetName = "HomeHotTrackLabel";
			this.lblPeas.TabIndex = 101;
			this.lblPeas.Text = "Peas";
			this.lblPeas.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblFieldBeans
			//
			this.lblFieldBeans.Location = new System.Drawing.Point( 48, 176 );
			this.lblFieldBeans.Name = "lblFieldBeans";
			this.lblFieldBeans.Size = new System.Drawing.Size( 136, 16 );
			this.lblFieldBeans.StyleSetName = "HomeHotTrackLabel";
			this.lblFieldBeans.TabIndex = 100;
			this.lblFieldBeans.Text = "Field beans";
			this.lblFieldBeans.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblFieldBeansMax
			//
			this.lblFieldBeansMax.Location = new System.Drawing.Point( 194, 176 );
			this.lblFieldBeansMax.Name = "lblFieldBeansMax";
			this.lblFieldBeansMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblFieldBeansMax.StyleSetName = "HomeQtyLabel";
			this.lblFieldBeansMax.TabIndex = 99;
			this.lblFieldBeansMax.Text = "...";
			//
			// lblForageMaizeMax
			//
			this.lblForageMaizeMax.Location = new System.Drawing.Point( 194, 160 );
			this.lblForageMaizeMax.Name = "lblForageMaizeMax";
			this.lblForageMaizeMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblForageMaizeMax.StyleSetName = "HomeQtyLabel";
			this.lblForageMaizeMax.TabIndex = 98;
			this.lblForageMaizeMax.Text = "...";
			//
			// lblPotatoes
			//
			this.lblPotatoes.Location = new System.Drawing.Point( 48, 144 );
			this.lblPotatoes.Name = "lblPotatoes";
			this.lblPotatoes.Size = new System.Drawing.Size( 136, 16 );
			this.lblPotatoes.StyleSetName = "HomeHotTrackLabel";
			this.lblPotatoes.TabIndex = 97;
			this.lblPotatoes.Text = "Potatoes";
			this.lblPotatoes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblSugarBeet
			//
			this.lblSugarBeet.Location = new System.Drawing.Point( 48, 128 );
			this.lblSugarBeet.Name = "lblSugarBeet";
			this.lblSugarBeet.Size = new System.Drawing.Size( 136, 16 );
			this.lblSugarBeet.StyleSetName = "HomeHotTrackLabel";
			this.lblSugarBeet.TabIndex = 96;
			this.lblSugarBeet.Text = "Sugar beet";
			this.lblSugarBeet.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblPotatoesMax
			//
			this.lblPotatoesMax.Location = new System.Drawing.Point( 194, 144 );
			this.lblPotatoesMax.Name = "lblPotatoesMax";
			this.lblPotatoesMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblPotatoesMax.StyleSetName = "HomeQtyLabel";
			this.lblPotatoesMax.TabIndex = 95;
			this.lblPotatoesMax.Text = "...";
			//
			// lblSugarBeetMax
			//
			this.lblSugarBeetMax.Location = new System.Drawing.Point( 194, 128 );
			this.lblSugarBeetMax.Name = "lblSugarBeetMax";
			this.lblSugarBeetMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblSugarBeetMax.StyleSetName = "HomeQtyLabel";
			this.lblSugarBeetMax.TabIndex = 94;
			this.lblSugarBeetMax.Text = "...";
			//
			// lblOilseedRapeWinter
			//
			this.lblOilseedRapeWinter.Location = new System.Drawing.Point( 48, 112 );
			this.lblOilseedRapeWinter.Name = "lblOilseedRapeWinter";
			this.lblOilseedRapeWinter.Size = new System.Drawing.Size( 136, 16 );
			this.lblOilseedRapeWinter.StyleSetName = "HomeHotTrackLabel";
			this.lblOilseedRapeWinter.TabIndex = 93;
			this.lblOilseedRapeWinter.Text = "Oilseed rape, winter";
			this.lblOilseedRapeWinter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblBarleySpring
			//
			this.lblBarleySpring.Location = new System.Drawing.Point( 48, 96 );
			this.lblBarleySpring.Name = "lblBarleySpring";
			this.lblBarleySpring.Size = new System.Drawing.Size( 136, 16 );
			this.lblBarleySpring.StyleSetName = "HomeHotTrackLabel";
			this.lblBarleySpring.TabIndex = 92;
			this.lblBarleySpring.Text = "Barley, spring";
			this.lblBarleySpring.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblOilseedRapeWinterMax
			//
			this.lblOilseedRapeWinterMax.Location = new System.Drawing.Point( 194, 112 );
			this.lblOilseedRapeWinterMax.Name = "lblOilseedRapeWinterMax";
			this.lblOilseedRapeWinterMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblOilseedRapeWinterMax.StyleSetName = "HomeQtyLabel";
			this.lblOilseedRapeWinterMax.TabIndex = 91;
			this.lblOilseedRapeWinterMax.Text = "...";
			//
			// lblBarleySpringMax
			//
			this.lblBarleySpringMax.Location = new System.Drawing.Point( 194, 96 );
			this.lblBarleySpringMax.Name = "lblBarleySpringMax";
			this.lblBarleySpringMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblBarleySpringMax.StyleSetName = "HomeQtyLabel";
			this.lblBarleySpringMax.TabIndex = 90;
			this.lblBarleySpringMax.Text = "...";
			//
			// lblBarleyWinter
			//
			this.lblBarleyWinter.Location = new System.Drawing.Point( 48, 80 );
			this.lblBarleyWinter.Name = "lblBarleyWinter";
			this.lblBarleyWinter.Size = new System.Drawing.Size( 136, 16 );
			this.lblBarleyWinter.StyleSetName = "HomeHotTrackLabel";
			this.lblBarleyWinter.TabIndex = 89;
			this.lblBarleyWinter.Text = "Barley, winter";
			this.lblBarleyWinter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblWheatSpring
			//
			this.lblWheatSpring.Location = new System.Drawing.Point( 48, 64 );
			this.lblWheatSpring.Name = "lblWheatSpring";
			this.lblWheatSpring.Size = new System.Drawing.Size( 136, 16 );
			this.lblWheatSpring.StyleSetName = "HomeHotTrackLabel";
			this.lblWheatSpring.TabIndex = 88;
			this.lblWheatSpring.Text = "Wheat, spring";
			this.lblWheatSpring.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblBarleyWinterMax
			//
			this.lblBarleyWinterMax.Location = new System.Drawing.Point( 194, 80 );
			this.lblBarleyWinterMax.Name = "lblBarleyWinterMax";
			this.lblBarleyWinterMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblBarleyWinterMax.StyleSetName = "HomeQtyLabel";
			this.lblBarleyWinterMax.TabIndex = 87;
			this.lblBarleyWinterMax.Text = "...";
			//
			// lblWheatSpringMax
			//
			this.lblWheatSpringMax.Location = new System.Drawing.Point( 194, 64 );
			this.lblWheatSpringMax.Name = "lblWheatSpringMax";
			this.lblWheatSpringMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblWheatSpringMax.StyleSetName = "HomeQtyLabel";
			this.lblWheatSpringMax.TabIndex = 86;
			this.lblWheatSpringMax.Text = "...";
			//
			// lblWheatAutumnMax
			//
			this.lblWheatAutumnMax.Location = new System.Drawing.Point( 194, 48 );
			this.lblWheatAutumnMax.Name = "lblWheatAutumnMax";
			this.lblWheatAutumnMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblWheatAutumnMax.StyleSetName = "HomeQtyLabel";
			this.lblWheatAutumnMax.TabIndex = 85;
			this.lblWheatAutumnMax.Text = "...";
			//
			// lblPeasApplied
			//
			this.lblPeasApplied.Location = new System.Drawing.Point( 256, 192 );
			this.lblPeasApplied.Name = "lblPeasApplied";
			this.lblPeasApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblPeasApplied.StyleSetName = "HomeQtyLabel";
			this.lblPeasApplied.TabIndex = 117;
			this.lblPeasApplied.Text = "...";
			//
			// lblGrass
			//
			this.lblGrass.Location = new System.Drawing.Point( 48, 208 );
			this.lblGrass.Name = "lblGrass";
			this.lblGrass.Size = new System.Drawing.Size( 136, 16 );
			this.lblGrass.StyleSetName = "HomeHotTrackLabel";
			this.lblGrass.TabIndex = 116;
			this.lblGrass.Text = "Grass";
			this.lblGrass.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblPeasMax
			//
			this.lblPeasMax.Location = new System.Drawing.Point( 194, 192 );
			this.lblPeasMax.Name = "lblPeasMax";
			this.lblPeasMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblPeasMax.StyleSetName = "HomeQtyLabel";
			this.lblPeasMax.TabIndex = 115;
			this.lblPeasMax.Text = "...";
			//
			// lblGrassApplied
			//
			this.lblGrassApplied.Location = new System.Drawing.Point( 256, 208 );
			this.lblGrassApplied.Name = "lblGrassApplied";
			this.lblGrassApplied.Size = new System.Drawing.Size( 62, 16 );
			this.lblGrassApplied.StyleSetName = "HomeQtyLabel";
			this.lblGrassApplied.TabIndex = 119;
			this.lblGrassApplied.Text = "...";
			//
			// lblGrassMax
			//
			this.lblGrassMax.Location = new System.Drawing.Point( 194, 208 );
			this.lblGrassMax.Name = "lblGrassMax";
			this.lblGrassMax.Size = new System.Drawing.Size( 62, 16 );
			this.lblGrassMax.StyleSetName = "HomeQtyLabel";
			this.lblGrassMax.TabIndex = 118;
			this.lblGrassMax.Text = "...";
			//
			// ultraLabel11
			//
			this.ultraLabel11.Location = new System.Drawing.Point( 48, 32 );
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size( 136, 16 );
			this.ultraLabel11.TabIndex = 122;
			this.ultraLabel11.Text = "Crop";
			//
			// NitrogenMaxLimit
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Name = "NitrogenMaxLimit";
			this.Size = new System.Drawing.Size( 336, 238 );
			this.pnlContent.ClientArea.ResumeLayout( false );
			this.pnlContent.ResumeLayout( false );
			this.ResumeLayout( false );
		}

		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel lblGrassApplied;
		private Infragistics.Win.Misc.UltraLabel lblGrassMax;
		private Infragistics.Win.Misc.UltraLabel lblPeasApplied;
		private Infragistics.Win.Misc.UltraLabel lblGrass;
		private Infragistics.Win.Misc.UltraLabel lblPeasMax;
		private Infragistics.Win.Misc.UltraLabel lblFieldBeansApplied;
		private Infragistics.Win.Misc.UltraLabel lblForageMaizeApplied;
		private Infragistics.Win.Misc.UltraLabel lblPotatoesApplied;
		private Infragistics.Win.Misc.UltraLabel lblSugarBeetApplied;
		private Infragistics.Win.Misc.UltraLabel lblOilseedRapeWinterApplied;
		private Infragistics.Win.Misc.UltraLabel lblBarleySpringApplied;
		private Infragistics.Win.Misc.UltraLabel lblBarleyWinterApplied;
		private Infragistics.Win.Misc.UltraLabel lblWheatSpringApplied;
		private Infragistics.Win.Misc.UltraLabel lblWheatAutumnApplied;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel lblWheatAutumn;
		private Infragistics.Win.Misc.UltraLabel lblForageMaize;
		private Infragistics.Win.Misc.UltraLabel lblPeas;
		private Infragistics.Win.Misc.UltraLabel lblFieldBeans;
		private Infragistics.Win.Misc.UltraLabel lblFieldBeansMax;
		private Infragistics.Win.Misc.UltraLabel lblForageMaizeMax;
		private Infragistics.Win.Misc.UltraLabel lblPotatoes;
		private Infragistics.Win.Misc.UltraLabel lblSugarBeet;
		private Infragistics.Win.Misc.UltraLabel lblPotatoesMax;
		private Infragistics.Win.Misc.UltraLabel lblSugarBeetMax;
		private Infragistics.Win.Misc.UltraLabel lblOilseedRapeWinter;
		private Infragistics.Win.Misc.UltraLabel lblBarleySpring;
		private Infragistics.Win.Misc.UltraLabel lblOilseedRapeWinterMax;
		private Infragistics.Win.Misc.UltraLabel lblBarleySpringMax;
		private Infragistics.Win.Misc.UltraLabel lblBarleyWinter;
		private Infragistics.Win.Misc.UltraLabel lblWheatSpring;
		private Infragistics.Win.Misc.UltraLabel lblBarleyWinterMax;
		private Infragistics.Win.Misc.UltraLabel lblWheatSpringMax;
		private Infragistics.Win.Misc.UltraLabel lblWheatAutumnMax;
	}
}
