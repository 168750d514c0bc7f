/*
 * Lets the user enter an animal eartag in one of four layouts (British, Northern Irish, Irish or
 * free text). Each layout has its own panel of boxes, and only one panel is visible at a time.
 * Every change of style, whether it comes from the Mode popup opened by a country label, from
 * TagStyle or from SetValue, passes through tagMode_ModeChanged, which applies the per-format
 * allow flags and keeps tagStyle in step with the visible panel. Eartag joins the active panel's
 * boxes into a fixed-width string, SetValue slices such a string back apart, and Validation checks
 * only the active style's boxes. While typing, full boxes move focus to the next box, Backspace in
 * an empty box steps back, and Enter either moves on or is raised to the host through KeyUp. Every
 * text change and accepted style switch raises ValueChanged.
 */
using DataTool;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevTool.Controls.Eartag
{
  /// <summary>
  /// User control for entering and displaying various different styles of Eartags.
  /// </summary>
  public partial class Editor : UserControl
  {
    /// <summary>
    /// Style codes are compared against ModeChangedEventArgs.TagStyle and StyleDataPair.TagStyle.
    /// Any value other than the first three is treated as free text by the Eartag getter and by
    /// Validation.
    /// </summary>
    private const byte StyleBritish = 10;
    private const byte StyleNorthernIrish = 11;
    private const byte StyleEire = 12;
    private const byte StyleFreeText = 99;

    /// <summary>
    /// Raised with this control as sender, and only for Enter: in the last box of a style, in the
    /// free-text box, or in any other box while the whole tag is empty.
    /// </summary>
    public event KeyEventHandler KeyUp;
    /// <summary>
    /// Raised when the find button is clicked; the lookup itself is left to the subscriber.
    /// </summary>
    public event EventHandler FindTag;
    /// <summary>
    /// Raised on every text change in any box, including changes made from code by SetValue,
    /// SetTagSection and Clear, and after each accepted style switch.
    /// </summary>
    public event EventHandler ValueChanged;

    private bool allowBlank;
    private bool blankWarning;
    private string eartagName;
    /// <summary>
    /// The current style code. It is changed only inside tagMode_ModeChanged, so the visible panel
    /// and this value stay in step.
    /// </summary>
    private int tagStyle;
    private bool showFindButton;

    /// <summary>
    /// Permission flags set by FormatEnabled. A switch to a style whose flag is false is refused,
    /// but clearing the flag does not switch away from the style already shown.
    /// </summary>
    private bool allowBritish;
    private bool allowNorthernIrish;
    private bool allowSouthernIrish;
    private bool allowFreeText;

    public Editor()
    {
      InitializeComponent();

      // These defaults match the DefaultValue attributes below. tagStyle starts as British because
      // the designer leaves only the British panel visible.
      this.allowBlank = true;
      this.blankWarning = false;
      this.eartagName = "Eartag";
      this.tagStyle = StyleBritish;
      this.showFindButton = true;

      this.allowBritish = true;
      this.allowNorthernIrish = true;
      this.allowSouthernIrish = true;
      this.allowFreeText = true;

      // Style picks made in the Mode popup arrive here and take the same path as TagStyle and
      // SetValue.
      this.tagMode.ModeChanged += new ModeChangedEventHandler(this.tagMode_ModeChanged);
    }

    /// <summary>
    /// Gets or sets if the user control permits an empty eartag (true by default).
    /// </summary>
    /// <remarks>
    /// If not set the user control will require an Eartag to be valid.
    /// If set the user control permits the Eartag to remain empty.
    /// </remarks>
    [System.ComponentModel.DefaultValue(true)]
    public bool AllowBlank
    {
      get { return this.allowBlank; }
      set { this.allowBlank = value; }
    }

    /// <summary>
    /// Gets or sets whether a red asterisk should be shown instead of "Eartag missing" if the eartag is empty (false by default).
    /// </summary>
    [System.ComponentModel.DefaultValue(false)]
    public bool BlankWarning
    {
      get { return this.blankWarning; }
      set { this.blankWarning = value; }
    }

    /// <summary>
    /// Gets or sets the name that the Eartag should be referred to as on the Validation() messages (default "Eartag").
    /// </summary>
    /// <remarks>
    /// E.g. "{EartagName} missing". Can be set to "Primary id", "Secondary id" etc.
    /// </remarks>
    [System.ComponentModel.DefaultValue("Eartag")]
    public string EartagName
    {
      get { return this.eartagName; }
      set { this.eartagName = value; }
    }

    /// <summary>
    /// Gets or sets whether the Find button should be visible or not when an In-Active control is rendered.
    /// </summary>
    [System.ComponentModel.DefaultValue(true)]
    public bool ShowFindButton
    {
      get { return this.showFindButton; }
      // Besides storing the flag, the setter shows or hides the button straight away.
      set { this.showFindButton = value; this.picFind.Visible = value; }
    }

    /// <summary>
    /// Gets or sets the StyleSet name for all controls on the User Control.
    /// </summary>
    [System.ComponentModel.DefaultValue("")]
    public string StyleSetName
    {
      // The setter gives every text box the same value, so reading the free-text box is enough.
      get { return this.txtFreeText.StyleSetName; }
      set
      {
        this.txtBritishHerd.StyleSetName = value;
        this.txtBritishCheckDigit.StyleSetName = value;
        this.txtBritishTag.StyleSetName = value;

        this.txtNiHerd.StyleSetName = value;
        this.txtNiTag.StyleSetName = value;
        this.txtNiCheckDigit.StyleSetName = value;

        this.txtEireRegion.StyleSetName = value;
        this.txtEireHerd.StyleSetName = value;
        this.txtEireTag.StyleSetName = value;
        this.txtEireCheckDigit.StyleSetName = value;

        this.txtFreeText.StyleSetName = value;

        // The country labels use their own style sets: the value "ErrorEditor" selects the error
        // variant, and any other value selects the normal one.
        string countryLabelStyle = value == "ErrorEditor" ? "EartagControlError" : "EartagControl";

        this.lblBritishCountryCode.StyleSetName = countryLabelStyle;
        this.lblNiCountryCode.StyleSetName = countryLabelStyle;
        this.lblEireCountryCode.StyleSetName = countryLabelStyle;

        // The free-text label keeps its inactive look, with its own error variant.
        this.lblFreeTextCountryCode.StyleSetName = value == "ErrorEditor" ? "EartagControlInActiveError" : "EartagControlInActive";
      }
    }

    /// <summary>
    /// Gets the full Eartag in whatever style its currently set to (EG. "UK013 244 0007"). 
    /// </summary>
    /// <remarks>
    /// Use <see cref="TagStyle"/> to determine its format.
    /// </remarks>
    public string Eartag
    {
      get
      {
        string tag;

        // Only the boxes of the active style are read; text left in hidden panels is ignored.
        switch (this.TagStyle)
        {
          case StyleBritish:

            // PadLeft adds leading spaces up to each box's width (it never truncates), so a full
            // tag is 14 characters. For example, herd 123456, check 7 and tag 00001 give
            // UK123456700001, while a herd of 12345 is placed as " 12345".
            tag = "UK" +
              this.txtBritishHerd.Text.PadLeft(6) +
              this.txtBritishCheckDigit.Text.PadLeft(1) +
              this.txtBritishTag.Text.PadLeft(5);

            // When every box is blank, trimming leaves only the two-letter prefix, and that case
            // is reported as an empty string rather than UK followed by spaces.
            return tag.Trim().Length != 2 ? tag : string.Empty;

          case StyleNorthernIrish:

            tag = "UK9" +
              this.txtNiHerd.Text.PadLeft(6) +
              this.txtNiTag.Text.PadLeft(4) +
              this.txtNiCheckDigit.Text.PadLeft(1);

            // The UK9 prefix is three characters long, so the blank test compares with 3.
            return tag.Trim().Length != 3 ? tag : string.Empty;

          case StyleEire:

            // The layout is region 2, herd 5, check digit 1 and tag 4, which again totals 14
            // characters with the prefix.
            tag = "IE" +
              this.txtEireRegion.Text.PadLeft(2) +
              this.txtEireHerd.Text.PadLeft(5) +
              this.txtEireCheckDigit.Text.PadLeft(1) +
              this.txtEireTag.Text.PadLeft(4);

            return tag.Trim().Length != 2 ? tag : string.Empty;

          default:

            // Free text is returned as typed and untrimmed, so a box holding only spaces does not
            // count as Empty.
            return this.txtFreeText.Text;
        }
      }
    }

    /// <summary>
    /// TagStyle as defined by DataTool.Eartag.Parser.StyleBritish/StyleNorthernIrish/StyleEire/StyleFreeText.
    /// </summary>
    [System.ComponentModel.DefaultValue(StyleBritish)]
    public int TagStyle
    {
      get { return this.tagStyle; }
      // This uses the same handler as a popup pick. A disallowed style is silently ignored, and
      // setting the current style only closes the popup.
      set { tagMode_ModeChanged(this, new ModeChangedEventArgs(value)); }
    }

    /// <summary>
    /// Gets a value indicating whether the entire Eartag is empty or not.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool Empty
    {
      // This follows the Eartag getter, so only the active style's boxes count.
      get { return this.Eartag == string.Empty; }
    }

    /// <summary>
    /// Gets the value as a <see cref="DataTool.Eartag.StyleDataPair"/>.
    /// </summary>
    /// <returns>Eartag style and data as a Style/Data Pair.</returns>
    public DataTool.Eartag.StyleDataPair GetValue()
    {
      // For a blank fixed-style tag, the data part is an empty string.
      return new DataTool.Eartag.StyleDataPair(this.TagStyle, this.Eartag);
    }

    /// <summary>
    /// Sets the value from a <see cref="DataTool.Eartag.StyleDataPair"/>.
    /// </summary>
    /// <param name="value">Style/Data value of an Eartag</param>
    public void SetValue(DataTool.Eartag.StyleDataPair value)
    {
      // Automatically change to type of Eartag
      this.tagMode_ModeChanged(this, new ModeChangedEventArgs(value.TagStyle));

      // Fixed styles are split only when the data is exactly 14 characters, the width the Eartag
      // getter produces. Other lengths, and unknown styles, break out to the free-text fallback at
      // the end.
      switch (value.TagStyle)
      {
        case StyleBritish:

          if (value.TagData.Length == 14)
          {
            // The offsets mirror the Eartag getter: prefix 0–1, herd 2–7, check digit 8, tag 9–13.
            // Trim removes the padding, so "UK 12345700001" gives herd 12345, check 7 and tag
            // 00001.
            this.txtBritishHerd.Text = value.TagData.Substring(2, 6).Trim();
            this.txtBritishCheckDigit.Text = value.TagData.Substring(8, 1).Trim();
            this.txtBritishTag.Text = value.TagData.Substring(9, 5).Trim();
            return;
          }

          break;

        case StyleNorthernIrish:

          if (value.TagData.Length == 14)
          {
            // Skip the 9 that follows the country code
            this.txtNiHerd.Text = value.TagData.Substring(3, 6).Trim();
            // The herd occupies 3–8, the tag 9–12 and the check digit 13, the same order the
            // getter builds.
            this.txtNiTag.Text = value.TagData.Substring(9, 4).Trim();
            this.txtNiCheckDigit.Text = value.TagData.Substring(13, 1).Trim();
            return;
          }

          break;

        case StyleEire:

          if (value.TagData.Length == 14)
          {
            // The slices are region 2–3, herd 4–8, check digit 9 and tag 10–13.
            this.txtEireRegion.Text = value.TagData.Substring(2, 2).Trim();
            this.txtEireHerd.Text = value.TagData.Substring(4, 5).Trim();
            this.txtEireCheckDigit.Text = value.TagData.Substring(9, 1).Trim();
            this.txtEireTag.Text = value.TagData.Substring(10, 4);
            return;
          }

          break;

        case StyleFreeText:

          // The text is stored first, so the free-text box is overwritten even when the blank case
          // below switches the display back to British.
          this.txtFreeText.Text = value.TagData;

          // Change back to UK for UI just making things look odd.
          if (string.IsNullOrWhiteSpace(value.TagData))
            this.tagMode_ModeChanged(this, new ModeChangedEventArgs(StyleBritish));

          return;
      }

      // Reached for a fixed style whose data is not 14 characters long, or for an unknown style
      // code. The raw data is shown as free text, and the switch follows the usual allow-flag
      // rules.
      this.tagMode_ModeChanged(this, new ModeChangedEventArgs(StyleFreeText));
      this.txtFreeText.Text = value.TagData;
    }

    /// <summary>
    /// Clears the Eartag.
    /// </summary>
    public void Clear()
    {
      // Empties the boxes of every style, not only the visible one. Boxes that change raise
      // ValueChanged through their TextChanged handlers.
      this.txtBritishHerd.Text = string.Empty;
      this.txtBritishTag.Text = string.Empty;
      this.txtBritishCheckDigit.Text = string.Empty;
      this.txtNiTag.Text = string.Empty;
      this.txtNiHerd.Text = string.Empty;
      this.txtNiCheckDigit.Text = string.Empty;
      this.txtEireCheckDigit.Text = string.Empty;
      this.txtEireHerd.Text = string.Empty;
      this.txtEireRegion.Text = string.Empty;
      this.txtEireTag.Text = string.Empty;
      this.txtFreeText.Text = string.Empty;
    }

    /// <summary>
    /// Returns a specific Eartag section for the given style. E.g. GetTagSection(StyleBritish, 3) returns the herd.
    /// </summary>
    /// <remarks>Tag section is NOT the same as TagSection1/2 which is Eartag/AlternateId.</remarks>
    /// <param name="style">Style of section to return.</param>
    /// <param name="section">Section to return, 1=CountryCode, 2=Milk herd letter (NI only), 3=Herd, 4=Check Digit, 5=Animal Id.</param>
    /// <returns>Value of the requested section.</returns>
    public string GetTagSection(int style, int section)
    {
      // Section 1 is a constant prefix. A section a style does not have, such as 2 for British,
      // falls out of the inner switch, and it and any unknown style return an empty string.
      switch (style)
      {
        case StyleBritish:

          switch (section)
          {
            case 1: return "UK";
            case 3: return this.txtBritishHerd.Text;
            case 4: return this.txtBritishCheckDigit.Text;
            case 5: return this.txtBritishTag.Text;
          }

          break;

        case StyleNorthernIrish:

          switch (section)
          {
            case 1: return "UK";
            // The fixed digit that follows UK in this style.
            case 2: return "9";
            case 3: return this.txtNiHerd.Text;
            case 4: return this.txtNiCheckDigit.Text;
            case 5: return this.txtNiTag.Text;
          }

          break;

        case StyleEire:

          switch (section)
          {
            case 1: return "IE";
            case 2: return this.txtEireRegion.Text;
            case 3: return this.txtEireHerd.Text;
            case 4: return this.txtEireCheckDigit.Text;
            case 5: return this.txtEireTag.Text;
          }

          break;

        case StyleFreeText:

          // Free text has no sections, so the whole text is returned for any section number.
          return this.txtFreeText.Text;
      }

      return string.Empty;
    }

    /// <summary>
    /// Sets a specific Eartag section for the given style. E.g. SetTagSection(StyleBritish, 3) sets the herd.
    /// </summary>
    /// <remarks>Tag section is NOT the same as TagSection1/2 which is Eartag/AlternateId.</remarks>
    /// <param name="style">Style of section to return.</param>
    /// <param name="section">Section to return, 1=CountryCode, 2=Milk herd letter (NI only), 3=Herd, 4=Check Digit, 5=Animal Id.</param>
    /// <param name="value">Value of the section to set.</param>
    public void SetTagSection(int style, int section, string value)
    {
      // Only editable boxes can be set, so section 1 and the Northern Irish section 2 are ignored,
      // as are unknown sections or styles. The style does not have to be the active one.
      switch (style)
      {
        case StyleBritish:

          switch (section)
          {
            case 3: this.txtBritishHerd.Text = value; break;
            case 4: this.txtBritishCheckDigit.Text = value; break;
            case 5: this.txtBritishTag.Text = value; break;
          }

          break;

        case StyleNorthernIrish:

          switch (section)
          {
            case 3: this.txtNiHerd.Text = value; break;
            case 4: this.txtNiCheckDigit.Text = value; break;
            case 5: this.txtNiTag.Text = value; break;
          }

          break;

        case StyleEire:

          switch (section)
          {
            case 2: this.txtEireRegion.Text = value; break;
            case 3: this.txtEireHerd.Text = value; break;
            case 4: this.txtEireCheckDigit.Text = value; break;
            case 5: this.txtEireTag.Text = value; break;
          }

          break;

        case StyleFreeText:

          // Any section number replaces the whole free text.
          this.txtFreeText.Text = value;

          break;
      }
    }

    /// <summary>
    /// Performs validation on the eartag and returns a list of validation errors.
    /// </summary>
    /// <returns>Returns an array of error strings. No errors indicates a valid eartag. If the re-validation option is on, the errors will be on this user control.</returns>
    public List<ValidationItem> Validation()
    {
      // Only the active style's boxes are checked. Any code other than the three fixed ones uses
      // the free-text rules.
      switch (this.TagStyle)
      {
        case StyleBritish: return this.ValidationBritish();
        case StyleNorthernIrish: return this.ValidationNorthernIrish();
        case StyleEire: return this.ValidationEire();
        default: return this.ValidationFreeText();
      }
    }

    #region Validation

    private List<ValidationItem> ValidationBritish()
    {
      List<ValidationItem> validation = new List<ValidationItem>();

      // Check for passes whole control and failures
      if (this.blankWarning && txtBritishHerd.TextLength + txtBritishCheckDigit.TextLength + txtBritishTag.TextLength == 0)
        validation.Add(new ValidationItem("Please enter " + this.eartagName.DecapitalizeFirstLetter(), Severity.Error));

      // With AllowBlank, an all-empty tag stops here, returning either nothing or only the
      // BlankWarning item. Without AllowBlank it falls through, and the length check reports it as
      // incomplete.
      if (this.allowBlank && txtBritishHerd.TextLength + txtBritishCheckDigit.TextLength + txtBritishTag.TextLength == 0)
        return validation;

      // Herd 6 + check 1 + tag 5 = 12 digits, which makes 14 characters with the UK prefix.
      if (txtBritishHerd.TextLength + txtBritishCheckDigit.TextLength + txtBritishTag.TextLength != 12)
        validation.Add(new ValidationItem(this.eartagName + " incomplete, it should be 14 characters in length"));

      // The regex is needed besides the key filter because Char.IsDigit also accepts non-ASCII
      // digits and text set from code bypasses KeyPress. An empty string matches, so blank boxes
      // are left to the length checks.
      if (!System.Text.RegularExpressions.Regex.Match(this.txtBritishHerd.Text + this.txtBritishCheckDigit.Text + this.txtBritishTag.Text, "^[0-9]*$").Success)
        validation.Add(new ValidationItem(this.eartagName + " must only contain digits 0-9"));

      // The check digit is computed only when nothing else failed, including the BlankWarning
      // item, so the parser receives digit-only boxes whose lengths passed.
      if (validation.Count == 0)
      {
        int expectedCheckDigit = DataTool.Eartag.Parser.CheckDigitBritish(this.txtBritishHerd.Text, this.txtBritishTag.Text);

        // The comparison is made as text, so the digit's string form must equal the single
        // character in the box.
        if (expectedCheckDigit.ToString() != this.txtBritishCheckDigit.Text)
          validation.Add(new ValidationItem(this.eartagName + " incorrect check digit, should be " + expectedCheckDigit));
      }

      return validation;
    }

    private List<ValidationItem> ValidationNorthernIrish()
    {
      List<ValidationItem> validation = new List<ValidationItem>();

      // Check for passes whole control and failures
      if (this.blankWarning && txtNiHerd.TextLength + txtNiTag.TextLength + txtNiCheckDigit.TextLength == 0)
        validation.Add(new ValidationItem("Please enter " + this.eartagName.DecapitalizeFirstLetter(), Severity.Error));

      if (this.allowBlank && txtNiHerd.TextLength + txtNiTag.TextLength + txtNiCheckDigit.TextLength == 0)
        return validation;

      // Unlike British, each Northern Irish box has its own range: herd 3–6 digits, tag 1–4 and
      // check digit exactly 1, so short herds and tags are accepted.
      if (txtNiHerd.TextLength < 3 || txtNiHerd.TextLength > 6)
        validation.Add(new ValidationItem(this.eartagName + " herd number should be 3-6 digits in length"));

      if (txtNiTag.TextLength < 1 || txtNiTag.TextLength > 4)
        validation.Add(new ValidationItem(this.eartagName + " animal identifier should be 1-4 digits in length"));

      if (txtNiCheckDigit.TextLength != 1)
        validation.Add(new ValidationItem(this.eartagName + " missing check digit"));

      if (!System.Text.RegularExpressions.Regex.Match(this.txtNiHerd.Text + this.txtNiTag.Text + this.txtNiCheckDigit.Text, "^[0-9]*$").Success)
        validation.Add(new ValidationItem(this.eartagName + " must only contain digits 0-9"));

      if (validation.Count == 0)
      {
        // The fixed 9 is put in front of the herd before the check digit is computed, matching the
        // UK9 prefix in the built tag.
        int expectedCheckDigit = DataTool.Eartag.Parser.CheckDigitNorthernIrish("9" + this.txtNiHerd.Text, this.txtNiTag.Text);

        if (expectedCheckDigit.ToString() != this.txtNiCheckDigit.Text)
          validation.Add(new ValidationItem(this.eartagName + " incorrect check digit, should be " + expectedCheckDigit));
      }

      return validation;
    }

    private List<ValidationItem> ValidationEire()
    {
      List<ValidationItem> validation = new List<ValidationItem>();

      // Check for passes whole control and failures
      if (this.blankWarning && txtEireRegion.TextLength + txtEireHerd.TextLength + txtEireTag.TextLength + txtEireCheckDigit.TextLength == 0)
        validation.Add(new ValidationItem("Please enter " + this.eartagName.DecapitalizeFirstLetter(), Severity.Error));

      if (this.allowBlank && txtEireRegion.TextLength + txtEireHerd.TextLength + txtEireTag.TextLength + txtEireCheckDigit.TextLength == 0)
        return validation;

      // Every Irish box must be exactly full: region 2, herd 5, check digit 1 and tag 4.
      if (txtEireRegion.TextLength != 2)
        validation.Add(new ValidationItem(this.eartagName + " region number should be 2 digits in length"));

      if (txtEireHerd.TextLength != 5)
        validation.Add(new ValidationItem(this.eartagName + " herd number should be 5 digits in length"));

      if (txtEireCheckDigit.TextLength != 1)
        validation.Add(new ValidationItem(this.eartagName + " missing check digit"));

      if (txtEireTag.TextLength != 4)
        validation.Add(new ValidationItem(this.eartagName + " animal identifier should be 4 digits in length"));

      if (!System.Text.RegularExpressions.Regex.Match(this.txtEireRegion.Text + this.txtEireHerd.Text + this.txtEireCheckDigit.Text + this.txtEireTag.Text, "^[0-9]*$").Success)
        validation.Add(new ValidationItem(this.eartagName + " must only contain digits 0-9"));

      if (validation.Count == 0)
      {
        // The check digit is computed from the region, herd and tag joined in that order, without
        // the check digit box.
        int expectedCheckDigit = DataTool.Eartag.Parser.CheckDigitEire(this.txtEireRegion.Text + this.txtEireHerd.Text + this.txtEireTag.Text, true);

        if (expectedCheckDigit.ToString() != this.txtEireCheckDigit.Text)
          validation.Add(new ValidationItem(this.eartagName + " incorrect check digit, should be " + expectedCheckDigit));
      }

      return validation;
    }

    private List<ValidationItem> ValidationFreeText()
    {
      List<ValidationItem> validation = new List<ValidationItem>();

      // Check for passes whole control and failures
      if (this.blankWarning && txtFreeText.TextLength == 0)
        validation.Add(new ValidationItem("Please enter " + this.eartagName.DecapitalizeFirstLetter(), Severity.Error));

      if (this.allowBlank && txtFreeText.TextLength == 0)
        return validation;

      // This can fail only when AllowBlank is false. Free text has no other rule than being
      // non-empty.
      if (txtFreeText.TextLength == 0)
        validation.Add(new ValidationItem(this.eartagName + " missing, please enter an eartag"));

      return validation;
    }
    #endregion

    /// <summary>
    /// Enables or disables a specific format.
    /// </summary>
    /// <param name="format">Eartag.Parser.StyleBritish/Northern Irish/Eire/FreeText to enable/disable.</param>
    /// <param name="enabled">True to enable or false to disable.</param>
    public void FormatEnabled(byte format, bool enabled)
    {
      // An unrecognised code changes no flag but is still passed on to the Mode popup.
      switch (format)
      {
        case StyleBritish: this.allowBritish = enabled; break;
        case StyleNorthernIrish: this.allowNorthernIrish = enabled; break;
        case StyleEire: this.allowSouthernIrish = enabled; break;
        case StyleFreeText: this.allowFreeText = enabled; break;
      }

      // Keeps the popup's choices in line with the allow flags.
      this.tagMode.FormatEnabled(format, enabled);
    }

    #region Events

    /// <summary>
    /// Change pnl style when tag mode is changed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tagMode_ModeChanged(object sender, ModeChangedEventArgs e)
    {
      // A request for the current style skips straight to closing the popup, so ValueChanged is
      // not raised and focus does not move.
      if (e.TagStyle != this.tagStyle)
      {
        // A disallowed style is refused before any panel is touched. This return also skips the
        // popMode.Close call below.
        if (e.TagStyle == StyleBritish && !this.allowBritish) return;
        if (e.TagStyle == StyleNorthernIrish && !this.allowNorthernIrish) return;
        if (e.TagStyle == StyleEire && !this.allowSouthernIrish) return;
        if (e.TagStyle == StyleFreeText && !this.allowFreeText) return;

        // Switch panels and focus
        this.SuspendLayout();

        // All four panels sit at (0,0) in the designer, so each is hidden before the chosen one is
        // shown.
        this.pnlBritish.Visible = false;
        this.pnlNorthernIrish.Visible = false;
        this.pnlSouthernIrish.Visible = false;
        this.pnlFreeText.Visible = false;

        switch (e.TagStyle)
        {
          case StyleBritish:
            this.pnlBritish.Visible = true;
            // Focus goes to the first box of the new layout so typing can start at once.
            this.txtBritishHerd.Focus();

            break;

          case StyleNorthernIrish:
            this.pnlNorthernIrish.Visible = true;
            this.txtNiHerd.Focus();

            break;

          case StyleEire:
            this.pnlSouthernIrish.Visible = true;
            this.txtEireRegion.Focus();

            break;

          case StyleFreeText:
            this.pnlFreeText.Visible = true;
            this.txtFreeText.Focus();

            break;
        }

        // The style is stored before ValueChanged is raised, so subscribers that read Eartag get
        // the new style's boxes.
        this.tagStyle = e.TagStyle;
        this.ResumeLayout(true);

        if (this.ValueChanged != null)
          this.ValueChanged(this, EventArgs.Empty);
      }

      this.popMode.Close();
    }

    #region Controls Events

    /// <summary>
    /// Shared key filter: digits and Backspace pass through. Every other character, control
    /// characters included, is swallowed by setting Handled.
    /// </summary>
    private void Control_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Char.IsDigit also accepts non-ASCII digits, which the validation regex later rejects.
      if (Char.IsDigit(e.KeyChar)) return;
      if (e.KeyChar == (char)Keys.Back) return;

      e.Handled = true;
    }

    /// <summary>
    /// Selects all text on entry so that typing replaces it. It acts only when the sender is a
    /// TextBox.
    /// </summary>
    private void Control_Enter(object sender, EventArgs e)
    {
      if (sender is TextBox)
        ((TextBox)sender).SelectAll();
    }

    private void txtBritishHerd_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // ValueChanged has already fired, and the auto-advance below runs only while the box has
      // focus, so text set from code never moves focus. For example, typing a sixth herd digit at
      // the end moves focus to the check digit, but editing in the middle of a full box does not.
      if (!this.txtBritishHerd.Focused) return;

      // Forward to next box if incase maxlength
      if (this.txtBritishHerd.TextLength == 6 && this.txtBritishHerd.SelectionStart == 6)
        this.txtBritishCheckDigit.Focus();
    }

    private void txtBritishCheckDigit_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // Same pattern for the one-digit box. txtBritishCheckDigit_KeyPress also calls this handler
      // directly when the same digit is retyped.
      if (!txtBritishCheckDigit.Focused) return;

      // Forward to next box if incase maxlength
      if (txtBritishCheckDigit.TextLength == 1 && this.txtBritishCheckDigit.SelectionStart == 1)
        this.txtBritishTag.Focus();
    }

    /// <summary>
    /// The last British box has no auto-advance; Enter here goes to End_KeyUp.
    /// </summary>
    private void txtBritishTag_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);
    }

    private void txtNiHerd_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // Moves on to the animal tag box, which in this style comes before the check digit.
      if (!this.txtNiHerd.Focused) return;

      // Forward to next box if incase maxlength
      if (this.txtNiHerd.TextLength == 6 && this.txtNiHerd.SelectionStart == 6)
        this.txtNiTag.Focus();
    }

    private void txtNiTag_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // A full four-digit tag moves on to the check digit, the last Northern Irish box.
      if (!txtNiTag.Focused) return;

      // Forward to next box if incase maxlength
      if (txtNiTag.TextLength == 4 && txtNiTag.SelectionStart == 4)
        this.txtNiCheckDigit.Focus();
    }

    private void txtNiCheckDigit_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);
    }

    private void txtEireRegion_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // The Irish entry order is region, herd, check digit, then tag.
      if (!this.txtEireRegion.Focused) return;

      // Forward to next box if incase maxlength
      if (this.txtEireRegion.TextLength == 2 && this.txtEireRegion.SelectionStart == 2)
        this.txtEireHerd.Focus();
    }

    private void txtEireHerd_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      if (!this.txtEireHerd.Focused) return;

      // Forward to next box if incase maxlength
      if (this.txtEireHerd.TextLength == 5 && this.txtEireHerd.SelectionStart == 5)
        this.txtEireCheckDigit.Focus();
    }

    private void txtEireCheckDigit_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);

      // Also called directly from txtEireCheckDigit_KeyPress when the same digit is retyped.
      if (!this.txtEireCheckDigit.Focused) return;

      // Forward to next box if incase maxlength
      if (this.txtEireCheckDigit.TextLength == 1 && this.txtEireCheckDigit.SelectionStart == 1)
        this.txtEireTag.Focus();
    }

    private void txtEireTag_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);
    }

    /// <summary>
    /// Free text has no auto-advance.
    /// </summary>
    private void txtFreeText_TextChanged(object sender, EventArgs e)
    {
      if (this.ValueChanged != null)
        this.ValueChanged(this, EventArgs.Empty);
    }

    private void Navigation_KeyUp(object sender, KeyEventArgs e)
    {
      // Bound to every box except the last one of each style. Enter in a completely empty tag is
      // treated like Enter in the last box and raised to the host; otherwise focus moves to the
      // next tab stop.
      if (e.KeyCode != Keys.Enter) return;

      if (this.Empty)
      {
        this.End_KeyUp(sender, e);
        return;
      }

      // GetNextControl walks this control's tab order. The loop skips controls that cannot take
      // focus, including boxes on hidden panels, and stops when it gets null.
      Control next = this.GetNextControl((Control)sender, true);

      while (next != null && (!next.TabStop || !next.Visible || !next.Enabled))
        next = this.GetNextControl(next, true);

      if (next != null)
        next.Focus();
    }

    private void End_KeyUp(object sender, KeyEventArgs e)
    {
      // Only Enter is forwarded, and the sender becomes this control rather than the inner box.
      if (e.KeyCode != Keys.Enter) return;

      if (this.KeyUp != null)
        this.KeyUp(this, e);
    }

    #endregion

    private void picMode_Click(object sender, EventArgs e)
    {
      this.popMode.Show();
    }

    private void picFind_Click(object sender, EventArgs e)
    {
      // Handled outside control
      if (this.FindTag != null)
        this.FindTag(this, EventArgs.Empty);
    }

    #region Keypass

    private void txtBritishHerd_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);
    }

    private void txtBritishCheckDigit_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Backspace in the empty check-digit box steps back to the herd and drops its last character
      // first. For example, herd 123456 becomes 12345 with the caret after it, while a
      // one-character herd is left as it is.
      if (this.txtBritishCheckDigit.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtBritishHerd.TextLength > 1)
          this.txtBritishHerd.Text = this.txtBritishHerd.Text.Substring(0, this.txtBritishHerd.TextLength - 1);

        this.txtBritishHerd.Focus();
        this.txtBritishHerd.SelectionLength = 0;
        this.txtBritishHerd.SelectionStart = this.txtBritishHerd.TextLength;
      }

      // Retyping the digit already in the box leaves the text the same, so TextChanged cannot be
      // relied on. A full selection is collapsed to the end, and the handler is called by hand,
      // which advances when the caret is at the end. For example, the box holds 7 selected, the
      // user types 7, and focus moves to the tag.
      if (this.txtBritishCheckDigit.TextLength > 0 && Char.IsDigit(e.KeyChar) && e.KeyChar == this.txtBritishCheckDigit.Text[0])
      {
        if (this.txtBritishCheckDigit.SelectionLength == 1)
        {
          this.txtBritishCheckDigit.SelectionLength = 0;
          this.txtBritishCheckDigit.SelectionStart = 1;
        }

        this.txtBritishCheckDigit_TextChanged(this.txtBritishCheckDigit, EventArgs.Empty);
      }
    }

    private void txtBritishTag_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Backspace in the empty tag box returns focus to the check-digit box.
      if (this.txtBritishTag.TextLength == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtBritishCheckDigit.TextLength > 1)
          this.txtBritishCheckDigit.Text = string.Empty;

        this.txtBritishCheckDigit.Focus();
      }
    }

    private void txtNiHerd_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);
    }

    private void txtNiTag_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Same step-back rule as the British check-digit box: drop the herd's last character when it
      // has more than one, then put the caret at its end.
      if (this.txtNiTag.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtNiHerd.TextLength > 1)
          this.txtNiHerd.Text = this.txtNiHerd.Text.Substring(0, this.txtNiHerd.TextLength - 1);

        this.txtNiHerd.Focus();
        this.txtNiHerd.SelectionLength = 0;
        this.txtNiHerd.SelectionStart = this.txtNiHerd.TextLength;
      }
    }

    private void txtNiCheckDigit_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Steps back to the animal tag, the box before the check digit in this style.
      if (this.txtNiCheckDigit.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtNiTag.TextLength > 1)
          this.txtNiTag.Text = this.txtNiTag.Text.Substring(0, this.txtNiTag.TextLength - 1);

        this.txtNiTag.Focus();
        this.txtNiTag.SelectionLength = 0;
        this.txtNiTag.SelectionStart = this.txtNiTag.TextLength;
      }
    }

    private void txtEireRegion_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);
    }

    private void txtEireHerd_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Steps back to the region box and trims its last character when it holds two.
      if (this.txtEireHerd.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtEireRegion.TextLength > 1)
          this.txtEireRegion.Text = this.txtEireRegion.Text.Substring(0, this.txtEireRegion.TextLength - 1);

        this.txtEireRegion.Focus();
        this.txtEireRegion.SelectionLength = 0;
        this.txtEireRegion.SelectionStart = this.txtEireRegion.TextLength;
      }
    }

    private void txtEireCheckDigit_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Steps back to the herd with the same trimming and caret rules.
      if (this.txtEireCheckDigit.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtEireHerd.TextLength > 1)
          this.txtEireHerd.Text = this.txtEireHerd.Text.Substring(0, this.txtEireHerd.TextLength - 1);

        this.txtEireHerd.Focus();
        this.txtEireHerd.SelectionLength = 0;
        this.txtEireHerd.SelectionStart = this.txtEireHerd.TextLength;
      }

      // Same retype handling as the British check-digit box, moving focus on to the Irish tag.
      if (this.txtEireCheckDigit.TextLength > 0 && Char.IsDigit(e.KeyChar) && e.KeyChar == this.txtEireCheckDigit.Text[0])
      {
        if (this.txtEireCheckDigit.SelectionLength == 1)
        {
          this.txtEireCheckDigit.SelectionLength = 0;
          this.txtEireCheckDigit.SelectionStart = 1;
        }

        this.txtEireCheckDigit_TextChanged(this.txtEireCheckDigit, EventArgs.Empty);
      }
    }

    private void txtEireTag_KeyPress(object sender, KeyPressEventArgs e)
    {
      this.Control_KeyPress(sender, e);

      // Steps back to the check-digit box and leaves the caret at its end.
      if (this.txtEireTag.Text.Length == 0 && e.KeyChar == (char)Keys.Back)
      {
        if (this.txtEireCheckDigit.TextLength > 1)
          this.txtEireCheckDigit.Text = this.txtEireCheckDigit.Text.Substring(0, this.txtEireCheckDigit.TextLength - 1);

        this.txtEireCheckDigit.Focus();
        this.txtEireCheckDigit.SelectionLength = 0;
        this.txtEireCheckDigit.SelectionStart = this.txtEireCheckDigit.TextLength;
      }
    }
    #endregion

    private void lblBritishCountryCode_Click(object sender, EventArgs e)
    {
      // Opens the style popup at the label's left edge, one control height below the label's top,
      // converted to screen coordinates. With the label at y=0 and both 23 pixels high, this is
      // just under the row.
      this.popMode.Show(this.lblBritishCountryCode.PointToScreen(new System.Drawing.Point(0, this.Height)));
    }

    private void lblNiCountryCode_Click(object sender, EventArgs e)
    {
      this.popMode.Show(this.lblNiCountryCode.PointToScreen(new System.Drawing.Point(0, this.Height)));
    }

    private void lblEireCountryCode_Click(object sender, EventArgs e)
    {
      this.popMode.Show(this.lblEireCountryCode.PointToScreen(new System.Drawing.Point(0, this.Height)));
    }

    private void lblFreeTextCountryCode_Click(object sender, EventArgs e)
    {
      this.popMode.Show(this.lblFreeTextCountryCode.PointToScreen(new System.Drawing.Point(0, this.Height)));
    }

    #endregion
  }
}
