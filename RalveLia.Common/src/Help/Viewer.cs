/*
 * Shows a help video in a browser form sized to nearly fill the primary screen. The constructor
 * builds the controls and points the browser at the video before the form is shown. OnLoad then
 * sets the icon, size, position and a title built from the product name, replacing the designer
 * title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Common.Help
{

    public class Viewer : Form
    {
        private System.ComponentModel.IContainer components;
        private WebBrowser webBrowser1;

        public Viewer( string videoCode )
        {
            loadHelp( videoCode );
        }

        protected override void OnLoad( EventArgs e )
        {
            base.OnLoad( e );

            this.Icon     = RalveLia.Common.Images.Icons.Manager.Help;

            // Each side gets a margin: on a 1920x1080 screen the form is 1880x1000, placed at
            // (20,20).
            this.Size     = new Size(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - 40, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - 80);
            this.Location = new Point(20, 20);

            this.Text     = RalveLia.Data.Settings.Software.Product.Name + " Help";
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void loadHelp( string videoCode )
        {
            // Must run before the URL is set, because it is what creates the browser control.
            this.InitializeComponent();
            this.webBrowser1.Url = new Uri("http://www.youtube.com/v/" + videoCode + "?version=2&rel=0&hd=1&autoplay=1" );
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(627, 538);
            this.webBrowser1.TabIndex = 0;
            // 
            // Viewer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(627, 538);
            this.Controls.Add(this.webBrowser1);
            this.Name = "Viewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SOFTWARE Help";
            this.ResumeLayout(false);

        }
    }
}
