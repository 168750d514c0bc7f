namespace DevTool.Controls
{
	public class HistoryNavigator : System.Windows.Forms.UserControl
	{
		#region Private Fields

		private FormNavigator navigator;
		private System.Drawing.Bitmap imgBackDisabled;
		private System.Drawing.Bitmap imgBackNormal;
		private System.Drawing.Bitmap imgBackHot;
		private System.Drawing.Bitmap imgNextDisabled;
		private System.Drawing.Bitmap imgNextNormal;
		private System.Drawing.Bitmap imgNextHot;
		private bool ignoreExternal;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton btnBack;
		private Infragistics.Win.Misc.UltraButton btnNext;

		#endregion Private Fields

		#region Public Constructors

		public HistoryNavigator() : base()
		{
			this.InitializeComponent();

			this.navigator = new FormNavigator();
			this.ignoreExternal = false;

			if (this.components == null)
			{
				this.components = new System.ComponentModel.Container();
			}
			this.components.Add(
				new DataTool.Disposer(
					new System.Action<bool>(this.OnDispose)));

			this.imgBackDisabled = Images.Size32x32.Disabled.Manager.Previous;
			this.imgBackNormal = Images.Size32x32.Manager.Previous;
			this.imgBackHot = Images.Size32x32.Hot.Manager.Previous;
			this.imgNextDisabled = Images.Size32x32.Disabled.Manager.Next;
			this.imgNextNormal = Images.Size32x32.Manager.Next;
			this.imgNextHot = Images.Size32x32.Hot.Manager.Next;

			this.btnBack.Appearance.Image = this.imgBackDisabled;
			this.btnBack.HotTrackAppearance.Image = this.imgBackDisabled;
			this.btnNext.Appearance.Image = this.imgNextDisabled;
			this.btnNext.HotTrackAppearance.Image = this.imgNextDisabled;
		}

		#endregion Public Constructors

		#region Public Events

		public event FormNavigatorEventHandler NavigationClick;

		#endregion Public Events

		#region Public Properties

		public FormNavigationItem Back
		{
			get { return this.navigator.Back; }
		}

		public FormNavigationItem Next
		{
			get { return this.navigator.Next; }
		}

		public FormNavigationItem CurrentNavigation
		{
			get { return this.navigator.CurrentNavigation; }
			set
			{
				if (this.ignoreExternal)
				{
					return;
				}

				this.navigator.CurrentNavigation = value;
				this.RedrawImages();
			}
		}

		public int BackCount
		{
			get { return this.navigator.BackCount; }
		}

		public int ForwardCount
		{
			get { return this.navigator.ForwardCount; }
		}

		#endregion Public Properties

		#region Public Methods

		public void ClearForwardStack()
		{
			if (this.ignoreExternal)
			{
				return;
			}

			this.navigator.ClearForwardStack();
			this.RedrawImages();
		}

		public void AddBackward(FormNavigationItem nav)
		{
			if (this.ignoreExternal)
			{
				return;
			}

			this.navigator.AddBackward(nav);
			this.RedrawImages();
		}

		public void AddForward(FormNavigationItem nav)
		{
			if (this.ignoreExternal)
			{
				return;
			}

			this.navigator.AddForward(nav);
			this.RedrawImages();
		}

		#endregion Public Methods

		#region Private Methods

		private void RedrawImages()
		{
			this.btnBack.Appearance.Image = this.navigator.BackCount > 0 ? this.imgBackNormal : this.imgBackDisabled;
			this.btnBack.HotTrackAppearance.Image = this.navigator.BackCount > 0 ? this.imgBackHot : this.imgBackDisabled;
			this.btnNext.Appearance.Image = this.navigator.ForwardCount > 0 ? this.imgNextNormal : this.imgNextDisabled;
			this.btnNext.HotTrackAppearance.Image = this.navigator.ForwardCount > 0 ? this.imgNextHot : this.imgNextDisabled;
		}

		private void btnBack_Click(object sender, System.EventArgs e)
		{
			if (this.navigator.BackCount < 1)
			{
				return;
			}

			this.ignoreExternal = true;
			try
			{
				this.navigator.AddForward(this.navigator.CurrentNavigation);
				var item = this.navigator.Back;
				if (this.NavigationClick != null)
				{
					this.NavigationClick(this, item);
				}
				this.navigator.CurrentNavigation = item;
				this.RedrawImages();
			}
			finally
			{
				this.ignoreExternal = false;
			}
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (this.navigator.ForwardCount < 1)
			{
				return;
			}

			this.ignoreExternal = true;
			try
			{
				this.navigator.AddBackward(this.navigator.CurrentNavigation);
				var item = this.navigator.Next;
				if (this.NavigationClick != null)
				{
					this.NavigationClick(this, item);
				}
				this.navigator.CurrentNavigation = item;
				this.RedrawImages();
			}
			finally
			{
				this.ignoreExternal = false;
			}
		}

		private void OnDispose(bool disposing)
		{
			if (this.imgBackDisabled != null)
			{
				this.imgBackDisabled.Dispose();
			}

			if (this.imgBackNormal != null)
			{
				this.imgBackNormal.Dispose();
			}

			if (this.imgBackHot != null)
			{
				this.imgBackHot.Dispose();
			}

			if (this.imgNextDisabled != null)
			{
				this.imgNextDisabled.Dispose();
			}

			if (this.imgNextNormal != null)
			{
				this.imgNextNormal.Dispose();
			}

			if (this.imgNextHot != null)
			{
				this.imgNextHot.Dispose();
			}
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
            this.btnBack = new Infragistics.Win.Misc.UltraButton();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnBack.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBack.Location = new System.Drawing.Point(0, 0);
            this.btnBack.Name = "btnBack";
            this.btnBack.ShowFocusRect = false;
            this.btnBack.ShowOutline = false;
            this.btnBack.Size = new System.Drawing.Size(38, 38);
            this.btnBack.TabIndex = 0;
            this.btnBack.UseAppStyling = false;
            this.btnBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNext
            // 
            this.btnNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnNext.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNext.Location = new System.Drawing.Point(40, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.ShowFocusRect = false;
            this.btnNext.ShowOutline = false;
            this.btnNext.Size = new System.Drawing.Size(38, 38);
            this.btnNext.TabIndex = 1;
            this.btnNext.UseAppStyling = false;
            this.btnNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // HistoryNavigator
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnBack);
            this.Name = "HistoryNavigator";
            this.Size = new System.Drawing.Size(78, 38);
            this.ResumeLayout(false);

		}

		#endregion Private Methods
	}
}
