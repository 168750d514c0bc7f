/*
 * Loads the cattle status rules from Settings.Cattle.DecodeStatus into a form of eight status
 * drop-downs and four month editors, and writes them back on save. OnLoad fills every drop-down
 * with the same status list and then sets each control from the settings. Save copies each control
 * into the settings and then calls Settings.Cattle.Save. InitializeComponent builds the form row
 * by row through AddRow, which positions each row from the shared top field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls;
using DevTool.Controls.DropDowns;
using Infragistics.Win.Misc;
using RalveLia.Data.Cattle.Enums;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.AnimalItems
{
	/// <summary>
	/// The rules CattleStatus.Decode follows: for each sex the status of calves, of adults from an
	/// age in months, of old stock from a later age, and the status when the birth date is unknown.
	/// Saved into the cattle settings.
	/// </summary>
	public class frmDecodeStatus : RalveLia.Common.Forms.EditForm
	{
		private IntDropDown ddMaleCalves, ddMaleAdults, ddMaleOld, ddDefaultMale;
		private IntDropDown ddFemaleCalves, ddFemaleAdults, ddFemaleOld, ddDefaultFemale;
		private NumberEditor numMaleAdultMonths, numMaleOldMonths, numFemaleAdultMonths, numFemaleOldMonths;

		public frmDecodeStatus()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			SetHeader("Cattle Status", "How a status is given from the date of birth");

			// The lists are filled before any Value is set below, so each saved status has an
			// entry in the list to match.
			foreach (IntDropDown dd in new IntDropDown[] { ddMaleCalves, ddMaleAdults, ddMaleOld, ddDefaultMale, ddFemaleCalves, ddFemaleAdults, ddFemaleOld, ddDefaultFemale })
				Population.Populate(dd, CattleStatus.ValuePairs());

			var decode = Settings.Cattle.DecodeStatus;
			ddMaleCalves.Value = decode.MaleCalves;
			ddMaleAdults.Value = decode.MaleAdults;
			ddMaleOld.Value = decode.MaleOld;
			ddDefaultMale.Value = decode.DefaultMale;
			numMaleAdultMonths.IntValue = decode.MaleAdultMonths;
			numMaleOldMonths.IntValue = decode.MaleOldMonths;
			ddFemaleCalves.Value = decode.FemaleCalves;
			ddFemaleAdults.Value = decode.FemaleAdults;
			ddFemaleOld.Value = decode.FemaleOld;
			ddDefaultFemale.Value = decode.DefaultFemale;
			numFemaleAdultMonths.IntValue = decode.FemaleAdultMonths;
			numFemaleOldMonths.IntValue = decode.FemaleOldMonths;
		}

		protected override void Save()
		{
			// Each field is read back from the control it was loaded into in OnLoad, so the two
			// methods must stay in step when a rule is added.
			var decode = Settings.Cattle.DecodeStatus;
			decode.MaleCalves = ddMaleCalves.Value;
			decode.MaleAdults = ddMaleAdults.Value;
			decode.MaleOld = ddMaleOld.Value;
			decode.DefaultMale = ddDefaultMale.Value;
			decode.MaleAdultMonths = numMaleAdultMonths.IntValue;
			decode.MaleOldMonths = numMaleOldMonths.IntValue;
			decode.FemaleCalves = ddFemaleCalves.Value;
			decode.FemaleAdults = ddFemaleAdults.Value;
			decode.FemaleOld = ddFemaleOld.Value;
			decode.DefaultFemale = ddDefaultFemale.Value;
			decode.FemaleAdultMonths = numFemaleAdultMonths.IntValue;
			decode.FemaleOldMonths = numFemaleOldMonths.IntValue;
			// Called only after all twelve values are assigned, so the save writes them together.
			Settings.Cattle.Save();
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// The vertical pixel position of the next row. AddRow reads it and moves it on, so rows
		/// appear in the order they are added. InitializeComponent starts it at 90, below the
		/// header.
		/// </summary>
		private int top;

		/// <summary>
		/// Puts the caption at x 12, 3 pixels lower than the editor so the two texts line up, and
		/// the editor at x 190. BringToFront keeps both above controls added earlier. Each row
		/// moves top down by 28, so the first row is at 90 and the second at 118. The editor is
		/// returned so the caller can keep it in a field.
		/// </summary>
		private T AddRow<T>(string caption, T editor) where T : Control
		{
			UltraLabel label = new UltraLabel();
			label.Location = new Point(12, top + 3);
			label.Size = new Size(170, 20);
			label.Text = caption;
			editor.Location = new Point(190, top);
			editor.Size = new Size(160, 21);
			this.Controls.Add(label);
			this.Controls.Add(editor);
			label.BringToFront();
			editor.BringToFront();
			top += 28;
			return editor;
		}

		/// <summary>
		/// Six male rows, a 10-pixel gap, then six female rows leave top at 90 + 168 + 10 + 168 =
		/// 436. The client height is therefore 496.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			top = 90;
			ddMaleCalves = AddRow("Male calves:", new IntDropDown());
			numMaleAdultMonths = AddRow("Male adults from (months):", new NumberEditor());
			ddMaleAdults = AddRow("Male adults:", new IntDropDown());
			numMaleOldMonths = AddRow("Old males from (months):", new NumberEditor());
			ddMaleOld = AddRow("Old males:", new IntDropDown());
			ddDefaultMale = AddRow("Male, no date of birth:", new IntDropDown());
			top += 10;
			ddFemaleCalves = AddRow("Female calves:", new IntDropDown());
			numFemaleAdultMonths = AddRow("Female adults from (months):", new NumberEditor());
			ddFemaleAdults = AddRow("Female adults:", new IntDropDown());
			numFemaleOldMonths = AddRow("Old females from (months):", new NumberEditor());
			ddFemaleOld = AddRow("Old females:", new IntDropDown());
			ddDefaultFemale = AddRow("Female, no date of birth:", new IntDropDown());
			this.ClientSize = new Size(366, top + 60);
			this.Name = "frmDecodeStatus";
			this.Text = "Cattle Status";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
