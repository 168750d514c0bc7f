/*
 * Shows an eartag read-only in one of four layouts: British, Northern Irish, Southern Irish or
 * free text. Each layout is a panel of segment labels, and all four panels sit at the same spot.
 * TagMode shows one panel and records the style in tagStyle. SetValue cuts a fixed-width
 * 14-character string into that style's labels and falls back to free text when the length does
 * not fit. Eartag and GetValue join the labels back into that width. GetTagSection and
 * SetTagSection read or write single segments, and Validation hands the current value to an
 * Editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevTool.Controls.Eartag
{
    /// <summary>
    /// Eartag Label Control
    /// </summary>
    public partial class EartagLabel : UserControl
    {
        #region Members

        /// <summary>
        /// Style codes that TagMode, Eartag, SetValue and the section methods switch on; any other
        /// number hides every panel but is still stored as the style.
        /// </summary>
        private const int BritishStyle = 10;
        private const int NorthernIrishStyle = 11;
        private const int SouthernIrishStyle = 12;
        private const int FreeTextStyle = 99;

        /// <summary>
        /// RegionSection and CountryCodeSeg2Section share the number 2, so section 2 means region
        /// for Southern Irish tags, the "9" for Northern Irish tags and nothing for British tags.
        /// </summary>
        private const int CountryCodeSeg1Section = 1;
        private const int CountryCodeSeg2Section = 2;
        private const int RegionSection = 2;
        private const int HerdSection = 3;
        private const int CheckDigitSection = 4;
        private const int TagSection = 5;

        private bool allowBlank;
        private string eartagName;
        /// <summary>
        /// Current style, changed only inside TagMode, which does nothing when the requested style
        /// equals this value.
        /// </summary>
        private int tagStyle;

        #endregion Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EartagLabel"/> class.
        /// </summary>
        public EartagLabel()
        {
            this.InitializeComponent();

            this.allowBlank = true;
            this.eartagName = "Eartag";
            // Set directly rather than through TagMode because the designer already leaves only
            // pnlBritish visible; the later early-return in TagMode relies on this matching.
            this.tagStyle = BritishStyle;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether [allow blank].
        /// </summary>
        /// <value><c>true</c> if [allow blank]; otherwise, <c>false</c>.</value>
        [DefaultValue(true)]
        public bool AllowBlank
        {
            get { return this.allowBlank; }
            set { this.allowBlank = value; }
        }

        /// <summary>
        /// Gets or sets the eartag name.
        /// </summary>
        /// <value>The eartag name.</value>
        [DefaultValue("Eartag")]
        public string EartagName
        {
            get { return this.eartagName; }
            set { this.eartagName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the style set.
        /// </summary>
        /// <value>The name of the style set.</value>
        [DefaultValue("")]
        public string StyleSetName
        {
            // Reads back the mapped name from lblFreeText, not the value passed in, so setting
            // "ErrorEditor" reads back as "EartagControlError".
            get { return this.lblFreeText.StyleSetName; }
            set
            {
                // Any value other than "ErrorEditor", null included, maps to the normal style set.
                string eartagStyleSet = value == "ErrorEditor" ? "EartagControlError" : "EartagControl";

                this.lblBritishCountryCode.StyleSetName = eartagStyleSet;
                this.lblNiCountryCode.StyleSetName = eartagStyleSet;
                this.lblEireCountryCode.StyleSetName = eartagStyleSet;
                this.lblBritishHerd.StyleSetName = eartagStyleSet;
                this.lblBritishCheckDigit.StyleSetName = eartagStyleSet;
                this.lblBritishTag.StyleSetName = eartagStyleSet;
                this.lblNiHerd.StyleSetName = eartagStyleSet;
                this.lblNiTag.StyleSetName = eartagStyleSet;
                this.lblNiCheckDigit.StyleSetName = eartagStyleSet;
                this.lblEireRegion.StyleSetName = eartagStyleSet;
                this.lblEireHerd.StyleSetName = eartagStyleSet;
                this.lblEireTag.StyleSetName = eartagStyleSet;
                this.lblEireCheckDigit.StyleSetName = eartagStyleSet;
                this.lblFreeText.StyleSetName = eartagStyleSet;
                // The free-text country label uses the InActive variants so it looks different
                // from the value labels.
                this.lblFreeTextCountryCode.StyleSetName = value == "ErrorEditor" ? "EartagControlInActiveError" : "EartagControlInActive";
            }
        }

        /// <summary>
        /// Gets the eartag.
        /// </summary>
        /// <value>The eartag.</value>
        public string Eartag
        {
            get
            {
                switch (this.TagStyle)
                {
                    case BritishStyle:
                        // Segments are left-padded to fixed widths giving 2+6+1+5 = 14 characters,
                        // e.g. herd "123456", check "7", tag "12345" gives "UK123456712345";
                        // PadLeft never shortens, so over-long label text makes the string longer
                        // than 14.
                        string bdata = "UK" + this.lblBritishHerd.Text.PadLeft(6) +
                            this.lblBritishCheckDigit.Text.PadLeft(1) +
                            this.lblBritishTag.Text.PadLeft(5);

                        // If every segment is blank, the string is "UK" plus 12 spaces, which
                        // trims to length 2, so an all-blank tag is reported as string.Empty
                        // instead of the padded prefix.
                        return bdata.Trim().Length != 2 ? bdata : string.Empty;
                    case NorthernIrishStyle:
                        // Northern Irish order is herd, tag, then check digit (3+6+4+1 = 14),
                        // unlike the British order of check digit before tag.
                        string ndata = "UK9" + this.lblNiHerd.Text.PadLeft(6) +
                            this.lblNiTag.Text.PadLeft(4) +
                            this.lblNiCheckDigit.Text.PadLeft(1);

                        // An all-blank Northern Irish tag trims to "UK9", length 3.
                        return ndata.Trim().Length != 3 ? ndata : string.Empty;
                    case SouthernIrishStyle:
                        // Southern Irish layout is region, herd, check digit, tag: 2+2+5+1+4 = 14
                        // characters.
                        string idata = "IE" + this.lblEireRegion.Text.PadLeft(2) +
                            this.lblEireHerd.Text.PadLeft(5) +
                            this.lblEireCheckDigit.Text.PadLeft(1) +
                            this.lblEireTag.Text.PadLeft(4);

                        return idata.Trim().Length != 2 ? idata : string.Empty;
                    default:
                        // Covers FreeTextStyle and any unknown style stored by TagMode.
                        return this.lblFreeText.Text;
                }
            }
        }

        /// <summary>
        /// Gets or sets the tag style.
        /// </summary>
        /// <value>The tag style.</value>
        [DefaultValue((byte)BritishStyle)]
        public int TagStyle
        {
            get { return this.tagStyle; }
            set { this.TagMode(value); }
        }

        [Browsable(false)]
        public bool Empty
        {
            // True only when Eartag is exactly empty, which for structured styles means all
            // segments are blank.
            get { return (this.Eartag == string.Empty); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <returns></returns>
        public DataTool.Eartag.StyleDataPair GetValue()
        {
            return new DataTool.Eartag.StyleDataPair(this.TagStyle, this.Eartag);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        public void SetValue(DataTool.Eartag.StyleDataPair value)
        {
            // Switches the panel first; the fallback at the end may switch it again to free text.
            this.TagMode(value.TagStyle);

            switch (value.TagStyle)
            {
                case BritishStyle:
                    // Offsets mirror the Eartag layout: herd at 2–7, check digit at 8, tag at
                    // 9–13. Trim strips the PadLeft spaces, so a value produced by Eartag loads
                    // back into the same label texts.
                    if (value.TagData.Length == 14)
                    {
                        this.lblBritishHerd.Text = value.TagData.Substring(2, 6).Trim();
                        this.lblBritishCheckDigit.Text = value.TagData.Substring(8, 1).Trim();
                        this.lblBritishTag.Text = value.TagData.Substring(9, 5).Trim();
                        return;
                    }
                    break;
                case NorthernIrishStyle:
                    if (value.TagData.Length == 14)
                    {
                        // Offsets start at 3 to skip "UK9"; tag is 9–12 and the check digit is the
                        // last character.
                        this.lblNiHerd.Text = value.TagData.Substring(3, 6).Trim();
                        this.lblNiTag.Text = value.TagData.Substring(9, 4).Trim();
                        this.lblNiCheckDigit.Text = value.TagData.Substring(13, 1).Trim();
                        return;
                    }
                    break;
                case SouthernIrishStyle:
                    if (value.TagData.Length == 14)
                    {
                        // Region 2–3, herd 4–8, check digit 9, tag 10–13.
                        this.lblEireRegion.Text = value.TagData.Substring(2, 2).Trim();
                        this.lblEireHerd.Text = value.TagData.Substring(4, 5).Trim();
                        this.lblEireCheckDigit.Text = value.TagData.Substring(9, 1).Trim();
                        // No Trim here, so padding spaces in the tag segment stay in the label
                        // text.
                        this.lblEireTag.Text = value.TagData.Substring(10, 4);
                        return;
                    }
                    break;
                case FreeTextStyle:
                    this.lblFreeText.Text = value.TagData;
                    // Whitespace-only free text still goes into lblFreeText, but the control goes
                    // back to the British panel, so Eartag then reads the British labels.
                    if (string.IsNullOrWhiteSpace(value.TagData))
                    {
                        this.TagMode(BritishStyle);
                    }
                    return;
            }

            // Reached when a structured style's data is not exactly 14 characters or the style is
            // unknown; e.g. a 13-character British value is shown whole as free text, TagStyle
            // becomes 99, and the British labels keep their earlier text.
            this.TagMode(FreeTextStyle);
            this.lblFreeText.Text = value.TagData;
        }

        /// <summary>
        /// Clears the eartag details.
        /// </summary>
        public void Clear()
        {
            // Leaves the style and the fixed country-code labels unchanged; afterwards Eartag
            // returns string.Empty for structured styles and the empty free text otherwise.
            this.lblBritishHerd.Text = string.Empty;
            this.lblBritishTag.Text = string.Empty;
            this.lblBritishCheckDigit.Text = string.Empty;
            this.lblNiTag.Text = string.Empty;
            this.lblNiHerd.Text = string.Empty;
            this.lblNiCheckDigit.Text = string.Empty;
            this.lblEireCheckDigit.Text = string.Empty;
            this.lblEireHerd.Text = string.Empty;
            this.lblEireRegion.Text = string.Empty;
            this.lblEireTag.Text = string.Empty;
            this.lblFreeText.Text = string.Empty;
        }

        /// <summary>
        /// Gets the tag section.
        /// </summary>
        /// <param name="style">The style.</param>
        /// <param name="section">The section.</param>
        /// <returns></returns>
        public string GetTagSection(int style, int section)
        {
            // Country-code sections return constants; any style/section pair not listed, such as
            // British section 2, falls through to string.Empty.
            switch (style)
            {
                case BritishStyle:
                    switch (section)
                    {
                        case CountryCodeSeg1Section: return "UK";
                        case HerdSection: return this.lblBritishHerd.Text;
                        case CheckDigitSection: return this.lblBritishCheckDigit.Text;
                        case TagSection: return this.lblBritishTag.Text;
                    }
                    break;
                case NorthernIrishStyle:
                    switch (section)
                    {
                        case CountryCodeSeg1Section: return "UK";
                        case CountryCodeSeg2Section: return "9";
                        case HerdSection: return this.lblNiHerd.Text;
                        case CheckDigitSection: return this.lblNiCheckDigit.Text;
                        case TagSection: return this.lblNiTag.Text;
                    }
                    break;
                case SouthernIrishStyle:
                    switch (section)
                    {
                        case CountryCodeSeg1Section: return "IE";
                        case RegionSection: return this.lblEireRegion.Text;
                        case HerdSection: return this.lblEireHerd.Text;
                        case CheckDigitSection: return this.lblEireCheckDigit.Text;
                        case TagSection: return this.lblEireTag.Text;
                    }
                    break;
                case FreeTextStyle:
                    return this.lblFreeText.Text; // No Sections
            }

            return string.Empty;
        }

        /// <summary>
        /// Sets the tag section.
        /// </summary>
        /// <param name="style">The style.</param>
        /// <param name="section">The section.</param>
        /// <param name="value">The value.</param>
        public void SetTagSection(int style, int section, string value)
        {
            // Writes to the given style's labels even when that style's panel is hidden;
            // country-code sections and unknown pairs are ignored without error.
            switch (style)
            {
                case BritishStyle:
                    switch (section)
                    {
                        case HerdSection: this.lblBritishHerd.Text = value; break;
                        case CheckDigitSection: this.lblBritishCheckDigit.Text = value; break;
                        case TagSection: this.lblBritishTag.Text = value; break;
                    }
                    break;
                case NorthernIrishStyle:
                    switch (section)
                    {
                        case HerdSection: this.lblNiHerd.Text = value; break;
                        case CheckDigitSection: this.lblNiCheckDigit.Text = value; break;
                        case TagSection: this.lblNiTag.Text = value; break;
                    }
                    break;
                case SouthernIrishStyle:
                    switch (section)
                    {
                        case RegionSection: this.lblEireRegion.Text = value; break;
                        case HerdSection: this.lblEireHerd.Text = value; break;
                        case CheckDigitSection: this.lblEireCheckDigit.Text = value; break;
                        case TagSection: this.lblEireTag.Text = value; break;
                    }
                    break;
                case FreeTextStyle:
                    this.lblFreeText.Text = value; // No Sections
                    break;
            }
        }

        /// <summary>
        /// Validations this instance.
        /// </summary>
        /// <returns>List&lt;ValidationItem&gt;.</returns>
        public List<ValidationItem> Validation()
        {
            // Builds a temporary Editor from the current value, returns its validation list and
            // disposes it through the using block.
            using (Editor editor = new Editor())
            {
                editor.SetValue(this.GetValue());
                return editor.Validation();
            }
        }

        /// <summary>
        /// Tags the mode.
        /// </summary>
        /// <param name="style">The style.</param>
        private void TagMode(int style)
        {
            // A request for the current style changes nothing, so no layout pass runs.
            if (style != this.tagStyle)
            {
                // Layout is suspended so the visibility changes are applied in one pass by
                // ResumeLayout.
                this.SuspendLayout();

                // Set Defaults
                this.pnlBritish.Visible = false;
                this.pnlNorthernIrish.Visible = false;
                this.pnlSouthernIrish.Visible = false;
                // All panels are hidden first so at most one is visible afterwards; an unknown
                // style leaves all four hidden.
                this.pnlFreeText.Visible = false;

                // Set Non Default
                switch (style)
                {
                    case BritishStyle:
                        this.pnlBritish.Visible = true;
                        break;
                    case NorthernIrishStyle:
                        this.pnlNorthernIrish.Visible = true;
                        break;
                    case SouthernIrishStyle:
                        this.pnlSouthernIrish.Visible = true;
                        break;
                    case FreeTextStyle:
                        this.pnlFreeText.Visible = true;
                        break;
                }

                this.tagStyle = style;

                this.ResumeLayout(true);
            }
        }

        #endregion Methods
    }
}
