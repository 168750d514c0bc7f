/*
 * Shows two stacked note sections. Each has a header label, a multiline editor and an info icon
 * whose tooltip holds extra text. Public properties map straight onto child controls: the text
 * properties read and write the editors and labels, the Information properties create or clear the
 * icon tooltip and show the icon only while text is set, and the Allow properties hide a whole
 * section. On resize the control's height is split equally between the two sections, and the icon
 * image is assigned on load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace DevTool.Panels
{
  public class NotesDouble : UserControl
  {
    public NotesDouble()
    {
      InitializeComponent();

      // The fields are set directly to match the DefaultValue(true) of AllowNotes1 and
      // AllowNotes2, so panel visibility is left as the designer built it.
      allowNotes1 = true;
      allowNotes2 = true;
    }

    #region Override Methods


    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // Both icons get the same image, but they stay hidden until an Information property receives
      // non-empty text.
      this.picNotes1.Image = this.picNotes2.Image = Images.Size16x16.Manager.Info;
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);

      // Integer division splits the height evenly, so the designer height of 277 gives 138 per
      // panel and leaves one pixel below the second. Both panels dock Top and stack, and the split
      // is kept even when one section is hidden through AllowNotes.
      int height = this.Height / 2;
      this.pnlNotes1.Height = height;
      this.pnlNotes2.Height = height;
    }

    #endregion Override Methods


    #region Public Attributes

    [
      DefaultValue("")
    ]
    public string Notes1
    {
      get { return txtNotes1.Text; }
      set { txtNotes1.Text = value; }
    }

    [
      DefaultValue("")
    ]
    public string Notes2
    {
      get { return txtNotes2.Text; }
      set { txtNotes2.Text = value; }
    }

    [
      DefaultValue("")
    ]
    public string Information1
    {
      get
      {
        // When no tooltip is registered for the icon, the getter returns an empty string.
        if (ToolTipManager.GetUltraToolTip(picNotes1) == null)
          return string.Empty;

        return ToolTipManager.GetUltraToolTip(picNotes1).ToolTipText;
      }
      set
      {
        // An empty string removes the tooltip and hides the icon. Any other value replaces the
        // tooltip with a new UltraToolTipInfo and shows the icon.
        if (value == string.Empty)
        {
          ToolTipManager.SetUltraToolTip(picNotes1, null);
          picNotes1.Visible = false;
          return;
        }

        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo;
        toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
        toolTipInfo.ToolTipText = value;

        ToolTipManager.SetUltraToolTip(picNotes1, toolTipInfo);
        picNotes1.Visible = true;
      }
    }

    [
      DefaultValue("")
    ]
    public string Information2
    {
      get
      {
        // This getter and the setter below mirror Information1, but for the second icon.
        if (ToolTipManager.GetUltraToolTip(picNotes2) == null)
          return string.Empty;

        return ToolTipManager.GetUltraToolTip(picNotes2).ToolTipText;
      }
      set
      {
        if (value == string.Empty)
        {
          ToolTipManager.SetUltraToolTip(picNotes2, null);
          picNotes2.Visible = false;
          return;
        }

        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo;
        toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
        toolTipInfo.ToolTipText = value;

        ToolTipManager.SetUltraToolTip(picNotes2, toolTipInfo);
        picNotes2.Visible = true;
      }
    }

    [
      DefaultValue("Notes 1")
    ]
    public string Title1
    {
      get { return lblNotes1.Text; }
      set { lblNotes1.Text = value; }
    }

    [
      DefaultValue("Notes 2")
    ]
    public string Title2
    {
      get { return lblNotes2.Text; }
      set { lblNotes2.Text = value; }
    }

    [
      DefaultValue(true)
    ]
    public bool AllowNotes1
    {
      get { return allowNotes1; }
      set
      {
        // The field backs the getter, while the panel's Visible value shows or hides the whole
        // first section.
        allowNotes1 = value;

        this.pnlNotes1.Visible = value;
      }
    }

    [
      DefaultValue(true)
    ]
    public bool AllowNotes2
    {
      get { return allowNotes2; }
      set
      {
        allowNotes2 = value;

        this.pnlNotes2.Visible = value;
      }
    }

    [
      DefaultValue(true)
    ]
    public bool TopVisible
    {
      // Only the one-pixel divider above the first header is toggled; ultraLabel3, the matching
      // line of the second header, is unaffected.
      get { return this.lblTopLine.Visible; }
      set { this.lblTopLine.Visible = value; }
    }

    #endregion Public Attributes

    #region Private Attributes

    private bool allowNotes1;
    private bool allowNotes2;

    #endregion Private Attributes

    #region Dispose

    protected override void Dispose(bool disposing)
    {
      // The components container owns ToolTipManager, so the tooltip manager is disposed along
      // with it.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion Dispose

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      this.pnlNotes1 = new System.Windows.Forms.Panel();
      this.picNotes1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.pnlSetOnHeader = new Infragistics.Win.Misc.UltraPanel();
      this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
      this.lblNotes1 = new Infragistics.Win.Misc.UltraLabel();
      this.lblTopLine = new Infragistics.Win.Misc.UltraLabel();
      this.txtNotes1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlNotes2 = new System.Windows.Forms.Panel();
      this.picNotes2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.lblNotes2 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
      this.txtNotes2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.pnlNotes1.SuspendLayout();
      this.pnlSetOnHeader.ClientArea.SuspendLayout();
      this.pnlSetOnHeader.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNotes1)).BeginInit();
      this.pnlNotes2.SuspendLayout();
      this.ultraPanel1.ClientArea.SuspendLayout();
      this.ultraPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNotes2)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlNotes1
      // 
      this.pnlNotes1.Controls.Add(this.picNotes1);
      this.pnlNotes1.Controls.Add(this.pnlSetOnHeader);
      this.pnlNotes1.Controls.Add(this.txtNotes1);
      this.pnlNotes1.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlNotes1.Location = new System.Drawing.Point(0, 0);
      this.pnlNotes1.Name = "pnlNotes1";
      this.pnlNotes1.Size = new System.Drawing.Size(370, 136);
      this.pnlNotes1.TabIndex = 23;
      // 
      // picNotes1
      // 
      this.picNotes1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.picNotes1.Appearance = appearance20;
      this.picNotes1.BorderShadowColor = System.Drawing.Color.Empty;
      this.picNotes1.Location = new System.Drawing.Point(342, 0);
      this.picNotes1.Name = "picNotes1";
      this.picNotes1.Size = new System.Drawing.Size(24, 24);
      this.picNotes1.TabIndex = 25;
      this.picNotes1.Visible = false;
      // 
      // pnlSetOnHeader
      // 
      // 
      // pnlSetOnHeader.ClientArea
      // 
      this.pnlSetOnHeader.ClientArea.Controls.Add(this.ultraLabel56);
      this.pnlSetOnHeader.ClientArea.Controls.Add(this.lblNotes1);
      this.pnlSetOnHeader.ClientArea.Controls.Add(this.lblTopLine);
      this.pnlSetOnHeader.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlSetOnHeader.Location = new System.Drawing.Point(0, 0);
      this.pnlSetOnHeader.Name = "pnlSetOnHeader";
      this.pnlSetOnHeader.Size = new System.Drawing.Size(370, 24);
      this.pnlSetOnHeader.TabIndex = 22;
      // 
      // ultraLabel56
      // 
      this.ultraLabel56.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraLabel56.Location = new System.Drawing.Point(0, 23);
      this.ultraLabel56.Name = "ultraLabel56";
      this.ultraLabel56.Size = new System.Drawing.Size(370, 1);
      this.ultraLabel56.StyleSetName = "DialogDividerLabel";
      this.ultraLabel56.TabIndex = 627;
      // 
      // lblNotes1
      // 
      this.lblNotes1.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblNotes1.Location = new System.Drawing.Point(0, 1);
      this.lblNotes1.Name = "lblNotes1";
      this.lblNotes1.Size = new System.Drawing.Size(370, 22);
      this.lblNotes1.StyleSetName = "PanelHeader";
      this.lblNotes1.TabIndex = 626;
      this.lblNotes1.Text = "Notes 1";
      // 
      // lblTopLine
      // 
      this.lblTopLine.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblTopLine.Location = new System.Drawing.Point(0, 0);
      this.lblTopLine.Name = "lblTopLine";
      this.lblTopLine.Size = new System.Drawing.Size(370, 1);
      this.lblTopLine.StyleSetName = "DialogDividerLabel";
      this.lblTopLine.TabIndex = 628;
      // 
      // txtNotes1
      // 
      this.txtNotes1.AcceptsReturn = true;
      this.txtNotes1.AcceptsTab = true;
      this.txtNotes1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtNotes1.Location = new System.Drawing.Point(16, 32);
      this.txtNotes1.Multiline = true;
      this.txtNotes1.Name = "txtNotes1";
      this.txtNotes1.Size = new System.Drawing.Size(338, 96);
      this.txtNotes1.TabIndex = 1;
      // 
      // pnlNotes2
      // 
      this.pnlNotes2.Controls.Add(this.picNotes2);
      this.pnlNotes2.Controls.Add(this.ultraPanel1);
      this.pnlNotes2.Controls.Add(this.txtNotes2);
      this.pnlNotes2.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlNotes2.Location = new System.Drawing.Point(0, 136);
      this.pnlNotes2.Name = "pnlNotes2";
      this.pnlNotes2.Size = new System.Drawing.Size(370, 136);
      this.pnlNotes2.TabIndex = 24;
      // 
      // picNotes2
      // 
      this.picNotes2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.picNotes2.Appearance = appearance21;
      this.picNotes2.BorderShadowColor = System.Drawing.Color.Empty;
      this.picNotes2.Location = new System.Drawing.Point(342, 0);
      this.picNotes2.Name = "picNotes2";
      this.picNotes2.Size = new System.Drawing.Size(24, 24);
      this.picNotes2.TabIndex = 24;
      this.picNotes2.Visible = false;
      // 
      // ultraPanel1
      // 
      // 
      // ultraPanel1.ClientArea
      // 
      this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
      this.ultraPanel1.ClientArea.Controls.Add(this.lblNotes2);
      this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel3);
      this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
      this.ultraPanel1.Name = "ultraPanel1";
      this.ultraPanel1.Size = new System.Drawing.Size(370, 24);
      this.ultraPanel1.TabIndex = 23;
      // 
      // ultraLabel1
      // 
      this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraLabel1.Location = new System.Drawing.Point(0, 23);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(370, 1);
      this.ultraLabel1.StyleSetName = "DialogDividerLabel";
      this.ultraLabel1.TabIndex = 627;
      // 
      // lblNotes2
      // 
      this.lblNotes2.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblNotes2.Location = new System.Drawing.Point(0, 1);
      this.lblNotes2.Name = "lblNotes2";
      this.lblNotes2.Size = new System.Drawing.Size(370, 22);
      this.lblNotes2.StyleSetName = "PanelHeader";
      this.lblNotes2.TabIndex = 626;
      this.lblNotes2.Text = "Notes 2";
      // 
      // ultraLabel3
      // 
      this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraLabel3.Location = new System.Drawing.Point(0, 0);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(370, 1);
      this.ultraLabel3.StyleSetName = "DialogDividerLabel";
      this.ultraLabel3.TabIndex = 628;
      // 
      // txtNotes2
      // 
      this.txtNotes2.AcceptsReturn = true;
      this.txtNotes2.AcceptsTab = true;
      this.txtNotes2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtNotes2.Location = new System.Drawing.Point(16, 32);
      this.txtNotes2.Multiline = true;
      this.txtNotes2.Name = "txtNotes2";
      this.txtNotes2.Size = new System.Drawing.Size(338, 96);
      this.txtNotes2.TabIndex = 2;
      // 
      // ToolTipManager
      // 
      this.ToolTipManager.ContainingControl = this;
      // 
      // NotesDouble
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.pnlNotes2);
      this.Controls.Add(this.pnlNotes1);
      this.Name = "NotesDouble";
      this.Size = new System.Drawing.Size(370, 277);
      this.pnlNotes1.ResumeLayout(false);
      this.pnlNotes1.PerformLayout();
      this.pnlSetOnHeader.ClientArea.ResumeLayout(false);
      this.pnlSetOnHeader.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNotes1)).EndInit();
      this.pnlNotes2.ResumeLayout(false);
      this.pnlNotes2.PerformLayout();
      this.ultraPanel1.ClientArea.ResumeLayout(false);
      this.ultraPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNotes2)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion Designer generated code

    #region Instance Fields

    private System.Windows.Forms.Panel pnlNotes1;
    private Infragistics.Win.Misc.UltraPanel pnlSetOnHeader;
    private Infragistics.Win.Misc.UltraLabel ultraLabel56;
    private Infragistics.Win.Misc.UltraLabel lblNotes1;
    private Infragistics.Win.Misc.UltraLabel lblTopLine;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes1;
    private System.Windows.Forms.Panel pnlNotes2;
    private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.Misc.UltraLabel lblNotes2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes2;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox picNotes2;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox picNotes1;
    /// <summary>
    /// The tooltip manager is created inside components with this control as its ContainingControl,
    /// and both Information properties attach their tooltips through it.
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
    private System.ComponentModel.IContainer components;

    #endregion Instance Fields
  }
}
