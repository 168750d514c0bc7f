/*
 * Shows a dialog that builds one progress panel for each transactor and starts them once the
 * window is visible. OnLoad matches each transactor's type to its panel class and stacks the
 * panels, docked to the top, inside a scrolling area. OnShown then calls Send on every panel.
 * OnFormClosing refuses to close while any panel reports it is still operating.
 */
using System;
using System.Windows.Forms;

using RalveLia.WebServices.Cts;
using RalveLia.Data.WebServices;
using RalveLia.WebServices.TransactorPanels;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;

namespace RalveLia.WebServices
{
    public partial class frmCattleProgress : Form
    {
        //======> Fields

        #region Fields

        private Transactors transactors;

        #endregion

        //======> Constructor

        #region Constructor

        public frmCattleProgress(Transactors transactors)
        {
            InitializeComponent();

            this.transactors = transactors;

        }//constructor

        #endregion

		//======> Overridden

		#region OnLoad

		protected override void OnLoad( EventArgs e )
        {
            base.OnLoad(e);

            DateTime now = DateTime.Now;
            // The footer maintenance notice appears when the local hour is 18 through 21. For
            // example, 21:45 shows it and 22:00 does not.
            if( now.Hour >= 18 && now.Hour <= 21 )
            {
                this.lblCtsMaintenance.Visible = true;
            }
        
            // A transactor whose type matches none of these branches gets no panel, so it is never
            // sent.
            foreach( TransactorBase transactor in this.transactors )
            {
                if( transactor is PassportSend )
                {
                    CtsPassportSend panel = new CtsPassportSend( transactor as PassportSend );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }
                else if( transactor is DeathSend )
                {
                    CtsDeathSend panel = new CtsDeathSend( transactor as DeathSend );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }
                else if( transactor is MovementSend )
                {
                    CtsMovementSend panel = new CtsMovementSend( transactor as MovementSend );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }
                else if( transactor is PassportResults )
                {
                    CtsPassportPending panel = new CtsPassportPending( transactor as PassportResults );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }
                else if( transactor is DeathResults )
                {
                    CtsDeathPending panel = new CtsDeathPending( transactor as DeathResults );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }
                else if( transactor is MovementResults )
                {
                    CtsMovementPending panel = new CtsMovementPending( transactor as MovementResults );
                    this.pnlTransactors.ClientArea.Controls.Add( panel );
                    panel.Dock = DockStyle.Top;
                }

            }//foreach

		}//method

		#endregion

		#region OnShown

		protected override void OnShown( EventArgs e )
		{
			base.OnShown( e );

			// Processes pending window messages, which lets the newly shown form paint before the
			// sends begin.
			Application.DoEvents();

			// The loop casts every control in the client area to TransactorPanel, so adding any
			// other control type there would throw InvalidCastException here and in OnFormClosing.
			foreach( TransactorPanel panel in this.pnlTransactors.ClientArea.Controls )
			{
				panel.Send();
			}

		}//method

		#endregion

		#region OnFormClosing

		protected override void OnFormClosing( FormClosingEventArgs e )
		{
			base.OnFormClosing( e );

			foreach( TransactorPanel panel in this.pnlTransactors.ClientArea.Controls )
			{
				// The first busy panel found cancels the close, and the remaining panels are not
				// checked.
				if( panel.IsOperating == true )
				{
					e.Cancel = true;
					return;
				}

			}//foreach

		}//method

		#endregion

        //======> UI Events

        #region btnClose_Click

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close goes through OnFormClosing, so this button does nothing while a panel is still
            // operating.
            this.Close();

        }//method

        #endregion

    }//class
}//namespace
