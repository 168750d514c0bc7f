using System;
using System.Windows.Forms;
using DevTool.Tiler;
using System.Diagnostics;
using RalveLia.Common.Update;
using RalveLia.Data.Settings;

namespace RalveLia.Home.General
{
	/// <summary>
	/// Displays version information and an option to check for updates
	/// </summary>
	public partial class Version : Tile
	{
		private Process process = null;

		#region Constructor, OnLoad and btnSection_Click

		/// <summary>
		/// Default constructor
		/// </summary>
		public Version()
		{
			//Required this call is required by the Windows.Forms Designer
			InitializeComponent();

			//Set the tile key
			this.key = PanelType.General.Version;

			//Dispose of external processes on tile dispose
			this.components.Add(new DataTool.Disposer(this.OnDispose));
		}

		/// <summary>
		/// Raises the LOad event on this UserControl and sets the image for the expander button
		/// </summary>
		/// <param name="e">System.EventArgs</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			//Set the images on the button
			this.btnSection.Appearance.Image = Common.Images.Size32x32.Manager.Gauge;
			this.btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.Gauge;

			//Set the current version
			this.lblVersion.Text = "You are running version " + Software.Version;

			//Setup and start the process
			try
			{
				//Setup the command line arguments
				string arguments = "-quickcheck -justcheck -noerr";

				//Add a custom update server if specified
				if (Data.Settings.Application.UpdateServer != string.Empty)
				{
					// Quotes are stripped from the setting so the server value cannot close the
					// quoted argument and add switches of its own.
					arguments += " -server=\"" + Data.Settings.Application.UpdateServer.Replace("\"", string.Empty) + "\"";
				}

				//Create the process
				this.process = new Process();
				// The handler is attached and EnableRaisingEvents set before Start, so a quick
				// exit is still reported.
				this.process.Exited += new EventHandler(this.Process_Exited);
				this.process.EnableRaisingEvents = true;
				this.process.StartInfo.FileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "wyUpdate.exe");
				this.process.StartInfo.Arguments = arguments;

				//Start the process
				this.process.Start();
			}
			catch (Exception ex)
			{
				//Update the label
				this.lblUpdate.Text = "Error checking for updates";

				//Add an error to the log
				Data.Logs.Error.Add(ex);
			}
		}

		/// <summary>
		/// Checks for new versions when the tile is selected
		/// </summary>
		/// <param name="sender">System.Object</param>
		/// <param name="e">System.EventArgs</param>
		private void btnSection_Click(object sender, EventArgs e)
		{
			//Make sure the process has exited
			if (this.process == null)
			{
				return;
			}
			bool running;
			try
			{
				running = this.process.HasExited == false;
			}
			catch (InvalidOperationException)
			{
				//The process was never started
				running = false;
			}
			if (running)
			{
				// Clicking again while a check is still running does nothing, so only one updater
				// instance runs at a time.
				return;
			}

			//Reset the label
			this.lblUpdate.StyleSetName = string.Empty;
			// The same Process object is restarted, so it reuses the arguments set in OnLoad.
			this.lblUpdate.Text = "Checking for updates...";

			//Start the process
			try
			{
				this.process.Start();
			}
			catch (Exception ex)
			{
				//Update the label
				this.lblUpdate.Text = "Error checking for updates";

				//Add an error to the log
				Data.Logs.Error.Add(ex);
			}
		}

		#endregion

		#region Process_Exited

		/// <summary>
		/// Processes the exit event for the WyUpdate.exe process
		/// </summary>
		/// <param name="sender">System.Object</param>
		/// <param name="e">System.EventArgs</param>
		private void Process_Exited(object sender, EventArgs e)
		{
			//Defines a method that will be called on the UI thread
			MethodInvoker method = new MethodInvoker(() =>
			{
				//Process the different outcomes
				switch (this.process.ExitCode)
				{
					// Exit codes come from wyUpdate's -justcheck mode: 0 means up to date, 1 means
					// the check failed and 2 means an update exists. Any other code leaves the
					// label unchanged.
					case 0:
						this.lblUpdate.Text = "Latest version already installed";
						break;
					case 1:
						this.lblUpdate.Text = "Error checking for updates";
						break;
					case 2:
						this.lblUpdate.Text = "New version available";
                        //Download the updates immediately and offer to install them now
                        Updater.Run();
						break;
				}
			});

			//Invoke the method on the UI thread if we're not already on it
			if (this.InvokeRequired == true)
			{
				// Exited fires on a thread-pool thread, so the labels may only be touched after
				// marshalling to the UI thread; BeginInvoke queues the update without blocking the
				// exiting thread.
				this.BeginInvoke(method);
				return;
			}
			method.Invoke();
		}

		#endregion

		#region OnDispose

		/// <summary>
		/// Disposes of this tile
		/// </summary>
		/// <param name="disposing">True to dispose managed objects</param>
		protected override void OnDispose(bool disposing)
		{
			base.OnDispose(disposing);
			if (this.process != null)
			{
				// The process is only disposed here and never killed, so a running check is left
				// to finish on its own.
				this.process.Dispose();
			}
		}

		#endregion
	}
}
