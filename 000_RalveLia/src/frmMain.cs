using System;
using System.Windows.Forms;

namespace RalveLia
{
    /// <summary>
    /// The main window.
    /// </summary>
    internal class frmMain : Form
    {
        public frmMain()
        {
            Text = "RalveLia";
            Width = 1024;
            Height = 768;
        }
    }
}
