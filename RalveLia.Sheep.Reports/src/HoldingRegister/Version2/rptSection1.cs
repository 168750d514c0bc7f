/*
 * Fills the Section 1 page of a holding register, a landscape A4 ActiveReports layout, with keeper
 * and holding details. InitializeComponent builds the fixed layout and hooks
 * rptSection1_ReportStart to ReportStart. The constructor then stores the Settings that this
 * handler reads from settings.Holding once the report starts, so settings must be supplied before
 * the report runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2 {
    /// <summary>
    /// Summary description for rptSection1.
    /// </summary>
    public class rptSection1 : ActiveReport {
        /// <summary>
        /// Runs InitializeComponent first so every control and the ReportStart hook exist. Settings
        /// is only read when the report starts, so a null argument fails then, not here.
        /// </summary>
        public rptSection1(Settings settings) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.settings = settings;
        }

        private Settings settings;

        /// <summary>
        /// Overwrites designer placeholder texts such as "textBox1". The three species boxes are
        /// not set here, so they keep their designer text: Sheep shows "P", while Goat and Both
        /// stay blank.
        /// </summary>
        private void rptSection1_ReportStart(object sender, EventArgs e) {
            //
            // Fill in the values from the settings
            //
            txtRegisteredKeeper.Text = settings.Holding.SheepRegisterKeeper;

            txtAddress.Text = settings.Holding.BuildOfficialAddress(false);

            txtPostcode.Text = settings.Holding.Postcode;

            // The stored holding number goes through DataTool.HoldingNumber.Format with '/' as its
            // character argument.
            txtHoldingNumber.Text = DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/');

            txtAdditionalHoldings.Text = settings.Holding.SheepAdditionalIdentifiers;

            txtFlockNumber.Text = settings.Holding.SheepFlockNumber;

            // These boxes use the Wingdings 2 font, so true prints that font's "P" glyph and false
            // leaves the drawn box empty. For example, SheepMeat true and SheepWool false gives a
            // marked Meat box and a blank Wool box.
            txtMeat.Text = settings.Holding.SheepMeat ? "P" : string.Empty;
            txtWool.Text = settings.Holding.SheepWool ? "P" : string.Empty;
            txtDairy.Text = settings.Holding.SheepDairy ? "P" : string.Empty;
            txtBreeding.Text = settings.Holding.SheepBreeding ? "P" : string.Empty;
            txtOther.Text = settings.Holding.SheepOtherUse ? "P" : string.Empty;
        }

        #region ActiveReports Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The single section that holds every control. Its height of 7.13 inches fits the
        /// landscape page height of 8.27 less 0.5 top and 0.5 bottom margin, which is 7.27.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;

        #region ActiveReports Designer generated code
        /// <summary>
        /// All sizes are in inches. PrintWidth 10.49 is the A4 landscape width of 11.69 less the
        /// two 0.6 side margins. CanGrow is false on the data boxes, so longer text does not
        /// enlarge them.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSection1));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape8 = new DataDynamics.ActiveReports.Shape();
            this.shape7 = new DataDynamics.ActiveReports.Shape();
            this.shape6 = new DataDynamics.ActiveReports.Shape();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtRegisteredKeeper = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtPostcode = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.txtHoldingNumber = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.shape4 = new DataDynamics.ActiveReports.Shape();
            this.txtAdditionalHoldings = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.shape5 = new DataDynamics.ActiveReports.Shape();
            this.txtFlockNumber = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.shape9 = new DataDynamics.ActiveReports.Shape();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.shape10 = new DataDynamics.ActiveReports.Shape();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.shape11 = new DataDynamics.ActiveReports.Shape();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.shape12 = new DataDynamics.ActiveReports.Shape();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.shape13 = new DataDynamics.ActiveReports.Shape();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.shape14 = new DataDynamics.ActiveReports.Shape();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtSpeciesSheep = new DataDynamics.ActiveReports.TextBox();
            this.txtSpeciesGoat = new DataDynamics.ActiveReports.TextBox();
            this.txtSpeciesBoth = new DataDynamics.ActiveReports.TextBox();
            this.txtMeat = new DataDynamics.ActiveReports.TextBox();
            this.txtWool = new DataDynamics.ActiveReports.TextBox();
            this.txtDairy = new DataDynamics.ActiveReports.TextBox();
            this.txtBreeding = new DataDynamics.ActiveReports.TextBox();
            this.txtOther = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisteredKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditionalHoldings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlockNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesSheep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesGoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesBoth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDairy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreeding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.shape8,
			this.shape7,
			this.shape6,
			this.label1,
			this.label2,
			this.shape1,
			this.txtRegisteredKeeper,
			this.label3,
			this.shape2,
			this.txtAddress,
			this.txtPostcode,
			this.label4,
			this.label5,
			this.shape3,
			this.txtHoldingNumber,
			this.label6,
			this.shape4,
			this.txtAdditionalHoldings,
			this.label7,
			this.shape5,
			this.txtFlockNumber,
			this.label8,
			this.label9,
			this.label10,
			this.label11,
			this.label12,
			this.shape9,
			this.label13,
			this.shape10,
			this.label14,
			this.shape11,
			this.label15,
			this.shape12,
			this.label16,
			this.shape13,
			this.label17,
			this.label18,
			this.shape14,
			this.textBox7,
			this.textBox8,
			this.label19,
			this.label20,
			this.label21,
			this.line1,
			this.txtSpeciesSheep,
			this.txtSpeciesGoat,
			this.txtSpeciesBoth,
			this.txtMeat,
			this.txtWool,
			this.txtDairy,
			this.txtBreeding,
			this.txtOther});
            this.detail.Height = 7.133584F;
            this.detail.Name = "detail";
            // 
            // shape8
            // 
            this.shape8.Height = 0.5F;
            this.shape8.Left = 5.687F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = 9.999999F;
            this.shape8.Top = 4.187F;
            this.shape8.Width = 0.5000005F;
            // 
            // shape7
            // 
            this.shape7.Height = 0.5F;
            this.shape7.Left = 4.312F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = 9.999999F;
            this.shape7.Top = 4.187F;
            this.shape7.Width = 0.5000005F;
            // 
            // shape6
            // 
            this.shape6.Height = 0.5F;
            this.shape6.Left = 2.937001F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = 9.999999F;
            this.shape6.Top = 4.187F;
            this.shape6.Width = 0.5000005F;
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "color: Brown; font-size: 14.25pt; font-weight: bold; ddo-char-set: 0";
            this.label1.Text = "SECTION 1";
            this.label1.Top = 0.062F;
            this.label1.Width = 1.25F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.062F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Brown; font-size: 12pt";
            this.label2.Text = "Name of Registered Keeper";
            this.label2.Top = 0.5F;
            this.label2.Width = 2.813F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.5F;
            this.shape1.Left = 2.937F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.5F;
            this.shape1.Width = 7.5F;
            // 
            // txtRegisteredKeeper
            // 
            this.txtRegisteredKeeper.CanGrow = false;
            this.txtRegisteredKeeper.Height = 0.375F;
            this.txtRegisteredKeeper.Left = 3.062F;
            this.txtRegisteredKeeper.Name = "txtRegisteredKeeper";
            this.txtRegisteredKeeper.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.txtRegisteredKeeper.Text = "textBox1";
            this.txtRegisteredKeeper.Top = 0.562F;
            this.txtRegisteredKeeper.Width = 7.313001F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.062F;
            this.label3.Name = "label3";
            this.label3.Style = "color: Brown; font-size: 12pt";
            this.label3.Text = "Address of Holding";
            this.label3.Top = 1.125F;
            this.label3.Width = 2.813F;
            // 
            // shape2
            // 
            this.shape2.Height = 1.062F;
            this.shape2.Left = 2.937F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 1.125F;
            this.shape2.Width = 7.5F;
            // 
            // txtAddress
            // 
            this.txtAddress.CanGrow = false;
            this.txtAddress.Height = 1F;
            this.txtAddress.Left = 3.062F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "vertical-align: top; ddo-font-vertical: none";
            this.txtAddress.Text = "textBox1";
            this.txtAddress.Top = 1.187F;
            this.txtAddress.Width = 7.313F;
            // 
            // txtPostcode
            // 
            this.txtPostcode.CanGrow = false;
            this.txtPostcode.Height = 0.187F;
            this.txtPostcode.Left = 8.687F;
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.txtPostcode.Text = "textBox1";
            this.txtPostcode.Top = 1.937F;
            this.txtPostcode.Width = 1.688F;
            // 
            // label4
            // 
            this.label4.Height = 0.187F;
            this.label4.HyperLink = null;
            this.label4.Left = 7.812F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 12pt; vertical-align: middle";
            this.label4.Text = "Postcode:";
            this.label4.Top = 1.937F;
            this.label4.Width = 0.8130002F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.062F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Brown; font-size: 12pt";
            this.label5.Text = "Holding Identifier (CPH)";
            this.label5.Top = 2.312F;
            this.label5.Width = 2.813F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.5F;
            this.shape3.Left = 2.937001F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 2.312F;
            this.shape3.Width = 7.5F;
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.CanGrow = false;
            this.txtHoldingNumber.Height = 0.375F;
            this.txtHoldingNumber.Left = 3.062001F;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.txtHoldingNumber.Text = null;
            this.txtHoldingNumber.Top = 2.374F;
            this.txtHoldingNumber.Width = 7.313F;
            // 
            // label6
            // 
            this.label6.Height = 0.4375002F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.06200048F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Brown; font-size: 12pt";
            this.label6.Text = "Additional Identifiers\r\n(CPH numbers)";
            this.label6.Top = 2.937F;
            this.label6.Width = 2.813F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.5F;
            this.shape4.Left = 2.937001F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 9.999999F;
            this.shape4.Top = 2.937F;
            this.shape4.Width = 7.5F;
            // 
            // txtAdditionalHoldings
            // 
            this.txtAdditionalHoldings.CanGrow = false;
            this.txtAdditionalHoldings.Height = 0.375F;
            this.txtAdditionalHoldings.Left = 3.062001F;
            this.txtAdditionalHoldings.Name = "txtAdditionalHoldings";
            this.txtAdditionalHoldings.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.txtAdditionalHoldings.Text = null;
            this.txtAdditionalHoldings.Top = 2.999F;
            this.txtAdditionalHoldings.Width = 7.313F;
            // 
            // label7
            // 
            this.label7.Height = 0.2500004F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.06200048F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Brown; font-size: 12pt";
            this.label7.Text = "Flock/Herd Number";
            this.label7.Top = 3.562F;
            this.label7.Width = 2.813F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.5F;
            this.shape5.Left = 2.937001F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 9.999999F;
            this.shape5.Top = 3.562F;
            this.shape5.Width = 7.5F;
            // 
            // txtFlockNumber
            // 
            this.txtFlockNumber.CanGrow = false;
            this.txtFlockNumber.Height = 0.375F;
            this.txtFlockNumber.Left = 3.062001F;
            this.txtFlockNumber.Name = "txtFlockNumber";
            this.txtFlockNumber.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.txtFlockNumber.Text = "textBox1";
            this.txtFlockNumber.Top = 3.624F;
            this.txtFlockNumber.Width = 7.313F;
            // 
            // label8
            // 
            this.label8.Height = 0.2500001F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.06200024F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Brown; font-size: 12pt";
            this.label8.Text = "Species¹";
            this.label8.Top = 4.187F;
            this.label8.Width = 2.813F;
            // 
            // label9
            // 
            this.label9.Height = 0.4999999F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.5F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label9.Text = "Sheep";
            this.label9.Top = 4.187F;
            this.label9.Width = 0.687F;
            // 
            // label10
            // 
            this.label10.Height = 0.4999999F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.875F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label10.Text = "Goat";
            this.label10.Top = 4.187F;
            this.label10.Width = 0.687F;
            // 
            // label11
            // 
            this.label11.Height = 0.4999999F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.25F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label11.Text = "Both";
            this.label11.Top = 4.187F;
            this.label11.Width = 0.5619996F;
            // 
            // label12
            // 
            this.label12.Height = 0.2500001F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.06200048F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Brown; font-size: 12pt";
            this.label12.Text = "Type of production²";
            this.label12.Top = 4.812F;
            this.label12.Width = 2.813F;
            // 
            // shape9
            // 
            this.shape9.Height = 0.5F;
            this.shape9.Left = 2.937001F;
            this.shape9.Name = "shape9";
            this.shape9.RoundingRadius = 9.999999F;
            this.shape9.Top = 4.812F;
            this.shape9.Width = 0.5000005F;
            // 
            // label13
            // 
            this.label13.Height = 0.4999999F;
            this.label13.HyperLink = null;
            this.label13.Left = 3.5F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label13.Text = "Meat";
            this.label13.Top = 4.812F;
            this.label13.Width = 0.687F;
            // 
            // shape10
            // 
            this.shape10.Height = 0.5F;
            this.shape10.Left = 4.311999F;
            this.shape10.Name = "shape10";
            this.shape10.RoundingRadius = 9.999999F;
            this.shape10.Top = 4.812F;
            this.shape10.Width = 0.5000005F;
            // 
            // label14
            // 
            this.label14.Height = 0.4999999F;
            this.label14.HyperLink = null;
            this.label14.Left = 4.875F;
            this.label14.Name = "label14";
            this.label14.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label14.Text = "Wool";
            this.label14.Top = 4.812F;
            this.label14.Width = 0.687F;
            // 
            // shape11
            // 
            this.shape11.Height = 0.5F;
            this.shape11.Left = 5.686999F;
            this.shape11.Name = "shape11";
            this.shape11.RoundingRadius = 9.999999F;
            this.shape11.Top = 4.812F;
            this.shape11.Width = 0.5000005F;
            // 
            // label15
            // 
            this.label15.Height = 0.4999999F;
            this.label15.HyperLink = null;
            this.label15.Left = 6.25F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label15.Text = "Dairy";
            this.label15.Top = 4.812F;
            this.label15.Width = 0.5619996F;
            // 
            // shape12
            // 
            this.shape12.Height = 0.5F;
            this.shape12.Left = 6.937F;
            this.shape12.Name = "shape12";
            this.shape12.RoundingRadius = 9.999999F;
            this.shape12.Top = 4.8115F;
            this.shape12.Width = 0.5000005F;
            // 
            // label16
            // 
            this.label16.Height = 0.4999999F;
            this.label16.HyperLink = null;
            this.label16.Left = 7.5F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label16.Text = "Breeding Stock";
            this.label16.Top = 4.8115F;
            this.label16.Width = 1.436999F;
            // 
            // shape13
            // 
            this.shape13.Height = 0.5F;
            this.shape13.Left = 8.999001F;
            this.shape13.Name = "shape13";
            this.shape13.RoundingRadius = 9.999999F;
            this.shape13.Top = 4.812F;
            this.shape13.Width = 0.5000005F;
            // 
            // label17
            // 
            this.label17.Height = 0.4999999F;
            this.label17.HyperLink = null;
            this.label17.Left = 9.562002F;
            this.label17.Name = "label17";
            this.label17.Style = "font-size: 14.25pt; vertical-align: middle";
            this.label17.Text = "Other";
            this.label17.Top = 4.812F;
            this.label17.Width = 0.687F;
            // 
            // label18
            // 
            this.label18.Height = 0.4370005F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.06200048F;
            this.label18.Name = "label18";
            this.label18.Style = "color: Brown; font-size: 12pt";
            this.label18.Text = "Address of Keeper\r\n(if different from above)";
            this.label18.Top = 5.437501F;
            this.label18.Width = 2.813F;
            // 
            // shape14
            // 
            this.shape14.Height = 1.062499F;
            this.shape14.Left = 2.937001F;
            this.shape14.Name = "shape14";
            this.shape14.RoundingRadius = 9.999999F;
            this.shape14.Top = 5.437501F;
            this.shape14.Width = 7.5F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = 1.0005F;
            this.textBox7.Left = 3.062001F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "vertical-align: top; ddo-font-vertical: none";
            this.textBox7.Text = null;
            this.textBox7.Top = 5.4995F;
            this.textBox7.Width = 7.313F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.Height = 0.1875F;
            this.textBox8.Left = 8.687F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "vertical-align: middle; ddo-font-vertical: none";
            this.textBox8.Text = null;
            this.textBox8.Top = 6.25F;
            this.textBox8.Width = 1.688F;
            // 
            // label19
            // 
            this.label19.Height = 0.1869997F;
            this.label19.HyperLink = null;
            this.label19.Left = 7.812F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 12pt";
            this.label19.Text = "Postcode:";
            this.label19.Top = 6.25F;
            this.label19.Width = 0.813F;
            // 
            // label20
            // 
            this.label20.Height = 0.187F;
            this.label20.HyperLink = null;
            this.label20.Left = 0.125F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 8.25pt";
            this.label20.Text = "¹ Please complete which species this Register relates to. If it\'s for sheep only" +
                " there is no need to complete the \"Sheep or Goats\" column in Section 5";
            this.label20.Top = 6.687F;
            this.label20.Width = 9.062F;
            // 
            // label21
            // 
            this.label21.Height = 0.187F;
            this.label21.HyperLink = null;
            this.label21.Left = 0.125F;
            this.label21.Name = "label21";
            this.label21.Style = "font-size: 8.25pt";
            this.label21.Text = "² Please enter whether the type of production is breeding, meat, wool, dairy, oth" +
                "er";
            this.label21.Top = 6.874001F;
            this.label21.Width = 9.062F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.125F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 6.625F;
            this.line1.Width = 4.812F;
            this.line1.X1 = 0.125F;
            this.line1.X2 = 4.937F;
            this.line1.Y1 = 6.625F;
            this.line1.Y2 = 6.625F;
            // 
            // txtSpeciesSheep
            // 
            this.txtSpeciesSheep.Height = 0.3750002F;
            this.txtSpeciesSheep.Left = 3F;
            this.txtSpeciesSheep.Name = "txtSpeciesSheep";
            this.txtSpeciesSheep.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtSpeciesSheep.Text = "P";
            this.txtSpeciesSheep.Top = 4.249F;
            this.txtSpeciesSheep.Width = 0.3749998F;
            // 
            // txtSpeciesGoat
            // 
            this.txtSpeciesGoat.Height = 0.3750001F;
            this.txtSpeciesGoat.Left = 4.375F;
            this.txtSpeciesGoat.Name = "txtSpeciesGoat";
            this.txtSpeciesGoat.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtSpeciesGoat.Text = null;
            this.txtSpeciesGoat.Top = 4.249F;
            this.txtSpeciesGoat.Width = 0.3749997F;
            // 
            // txtSpeciesBoth
            // 
            this.txtSpeciesBoth.Height = 0.3750001F;
            this.txtSpeciesBoth.Left = 5.75F;
            this.txtSpeciesBoth.Name = "txtSpeciesBoth";
            this.txtSpeciesBoth.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtSpeciesBoth.Text = null;
            this.txtSpeciesBoth.Top = 4.249F;
            this.txtSpeciesBoth.Width = 0.3749997F;
            // 
            // txtMeat
            // 
            this.txtMeat.Height = 0.3750001F;
            this.txtMeat.Left = 3F;
            this.txtMeat.Name = "txtMeat";
            this.txtMeat.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtMeat.Text = "P";
            this.txtMeat.Top = 4.874F;
            this.txtMeat.Width = 0.3749997F;
            // 
            // txtWool
            // 
            this.txtWool.Height = 0.3750001F;
            this.txtWool.Left = 4.375F;
            this.txtWool.Name = "txtWool";
            this.txtWool.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtWool.Text = "P";
            this.txtWool.Top = 4.874F;
            this.txtWool.Width = 0.3749997F;
            // 
            // txtDairy
            // 
            this.txtDairy.Height = 0.3750001F;
            this.txtDairy.Left = 5.75F;
            this.txtDairy.Name = "txtDairy";
            this.txtDairy.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtDairy.Text = "P";
            this.txtDairy.Top = 4.874F;
            this.txtDairy.Width = 0.3749997F;
            // 
            // txtBreeding
            // 
            this.txtBreeding.Height = 0.3750001F;
            this.txtBreeding.Left = 7F;
            this.txtBreeding.Name = "txtBreeding";
            this.txtBreeding.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtBreeding.Text = "P";
            this.txtBreeding.Top = 4.874F;
            this.txtBreeding.Width = 0.3749997F;
            // 
            // txtOther
            // 
            this.txtOther.Height = 0.3750001F;
            this.txtOther.Left = 9.062F;
            this.txtOther.Name = "txtOther";
            this.txtOther.Style = "font-family: Wingdings 2; font-size: 32pt; text-align: center; vertical-align: to" +
                "p; ddo-char-set: 1";
            this.txtOther.Text = "P";
            this.txtOther.Top = 4.8745F;
            this.txtOther.Width = 0.3749997F;
            // 
            // rptSection1
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0.6F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 10.49f;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSection1_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisteredKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditionalHoldings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlockNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesSheep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesGoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeciesBoth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDairy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreeding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox txtRegisteredKeeper;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtPostcode;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox txtHoldingNumber;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.TextBox txtAdditionalHoldings;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.TextBox txtFlockNumber;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.Shape shape7;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Shape shape9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Shape shape10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Shape shape11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Shape shape12;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Shape shape13;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Shape shape14;
        /// <summary>
        /// textBox7 and textBox8 sit in the keeper-address box and its postcode slot. Nothing in
        /// this class sets them, so they print with null text.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtSpeciesSheep;
        private DataDynamics.ActiveReports.TextBox txtSpeciesGoat;
        private DataDynamics.ActiveReports.TextBox txtSpeciesBoth;
        private DataDynamics.ActiveReports.TextBox txtMeat;
        private DataDynamics.ActiveReports.TextBox txtWool;
        private DataDynamics.ActiveReports.TextBox txtDairy;
        private DataDynamics.ActiveReports.TextBox txtBreeding;
        private DataDynamics.ActiveReports.TextBox txtOther;
    }
}
