using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DevTool.Tiler
{
    /// <summary>
    /// Base dashboard tile: a header (click to collapse or expand), a section button and a content
    /// panel. Derived tiles set key, fill pnlContent, gather their figures in DoWork on the
    /// background worker and show them in Complete. A plain Tile also carries one line of a saved
    /// layout (Key, Column, Index, Minimized).
    /// </summary>
    public class Tile : UserControl
    {
        /// <summary>
        /// Height left showing when the tile is collapsed: the header and its margins.
        /// </summary>
        public const int MinimizedHeight = 31;

        private IContainer components;

        protected int key;
        protected int index;
        protected int column;
        protected bool minimized;
        protected int expandedHeight;

        protected UltraPanel pnlContent;
        protected UltraLabel lblHeader;
        protected ImageButton btnSection;
        protected BackgroundWorker loadWorker;

        public event FormNavigatorEventHandler NavigatorCall;
        public event EventHandler MinimizeChange;
        public event EventHandler MaximizeChange;

        public Tile()
        {
            this.InitializeComponent();
            this.key = -1;
            this.index = 0;
            this.column = 0;
            this.minimized = false;
            this.expandedHeight = 0;
        }

        #region Properties

        public int Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        /// <summary>
        /// Position from the top of its column, 0 being the topmost.
        /// </summary>
        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        /// <summary>
        /// Zero-based column the tile sits in.
        /// </summary>
        public int Column
        {
            get { return this.column; }
            set { this.column = value; }
        }

        /// <summary>
        /// Height of the tile when expanded.
        /// </summary>
        public int ExpandedHeight
        {
            get { return this.minimized ? this.expandedHeight : this.Height; }
        }

        /// <summary>
        /// Collapses the tile to its header, or expands it again; a change raises MinimizeChange
        /// or MaximizeChange so the column can follow.
        /// </summary>
        public bool Minimized
        {
            get { return this.minimized; }
            set
            {
                if (this.minimized == value)
                {
                    return;
                }

                if (value)
                {
                    this.expandedHeight = this.Height;
                    this.minimized = true;
                    this.Height = MinimizedHeight;
                    if (this.MinimizeChange != null)
                    {
                        this.MinimizeChange(this, EventArgs.Empty);
                    }
                }
                else
                {
                    this.minimized = false;
                    this.Height = this.expandedHeight;
                    if (this.MaximizeChange != null)
                    {
                        this.MaximizeChange(this, EventArgs.Empty);
                    }
                }
            }
        }

        #endregion

        #region Layout line

        /// <summary>
        /// The layout file line of this tile: key, column, index and minimized, comma separated.
        /// </summary>
        public override string ToString()
        {
            return this.key + "," + this.column + "," + this.index + "," + this.minimized;
        }

        /// <summary>
        /// Reads a line written by ToString; a malformed line throws.
        /// </summary>
        public static Tile Parse(string row)
        {
            string[] fields = row.Split(',');
            Tile tile = new Tile();
            tile.Key = int.Parse(fields[0]);
            tile.Column = int.Parse(fields[1]);
            tile.Index = int.Parse(fields[2]);
            tile.minimized = bool.Parse(fields[3]);
            return tile;
        }

        #endregion

        #region Loading

        /// <summary>
        /// Shows the placeholders and starts gathering the tile's figures.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!this.DesignMode)
            {
                this.Reload();
            }
        }

        /// <summary>
        /// Resets the display and runs DoWork again, unless a run is still busy.
        /// </summary>
        public void Reload()
        {
            if (this.loadWorker.IsBusy)
            {
                return;
            }

            this.Reset();
            this.loadWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Puts placeholders in the tile's figures before DoWork runs.
        /// </summary>
        protected virtual void Reset()
        {
        }

        /// <summary>
        /// Gathers the tile's figures; runs on the background worker, so it must not touch
        /// controls. Put the result in e.Result.
        /// </summary>
        protected virtual void DoWork(DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Shows the result of DoWork; runs on the UI thread.
        /// </summary>
        protected virtual void Complete(RunWorkerCompletedEventArgs e)
        {
        }

        private void LoadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            this.DoWork(e);
        }

        private void LoadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.IsDisposed)
            {
                return;
            }

            // A failed run leaves the placeholders showing; the error goes to the trace.
            if (e.Error != null)
            {
                System.Diagnostics.Trace.WriteLine("Tile " + this.key + ": " + e.Error);
                return;
            }

            this.Complete(e);
        }

        #endregion

        /// <summary>
        /// Asks the container to show another screen.
        /// </summary>
        protected void Navigate(FormNavigationItem item)
        {
            if (this.NavigatorCall != null)
            {
                this.NavigatorCall(this, item);
            }
        }

        private void lblHeader_Click(object sender, EventArgs e)
        {
            this.Minimized = !this.Minimized;
        }

        /// <summary>
        /// Called when the tile is disposed, for derived tiles that register it.
        /// </summary>
        protected virtual void OnDispose(bool disposing)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.pnlContent = new UltraPanel();
            this.lblHeader = new UltraLabel();
            this.btnSection = new ImageButton();
            this.loadWorker = new BackgroundWorker();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlContent
            //
            this.pnlContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlContent.ClientArea.Controls.Add(this.btnSection);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeader);
            this.pnlContent.Location = new Point(4, 4);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new Size(328, 192);
            this.pnlContent.StyleSetName = "HomePanel";
            this.pnlContent.TabIndex = 0;
            //
            // lblHeader
            //
            this.lblHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblHeader.Cursor = Cursors.Hand;
            this.lblHeader.Location = new Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(328, 23);
            this.lblHeader.StyleSetName = "HomePanelHeader";
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Click += new EventHandler(this.lblHeader_Click);
            //
            // btnSection
            //
            this.btnSection.ImageSize = new Size(32, 32);
            this.btnSection.Location = new Point(8, 32);
            this.btnSection.Name = "btnSection";
            this.btnSection.Size = new Size(32, 32);
            this.btnSection.TabIndex = 1;
            //
            // loadWorker
            //
            this.loadWorker.DoWork += new DoWorkEventHandler(this.LoadWorker_DoWork);
            this.loadWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.LoadWorker_RunWorkerCompleted);
            //
            // Tile
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlContent);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Tile";
            this.Size = new Size(336, 200);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
