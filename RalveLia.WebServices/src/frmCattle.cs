/*
 * Declares the controls and working state of a cattle sub-form that derives from SubForm and
 * implements IAnimalListing, and releases its component container on disposal. The designer region
 * holds a tabbed layout of panels, labels, picture boxes, arrows, buttons, grids with filter
 * strips, a tooltip manager and a toolbars manager with its four dock areas. After the region come
 * the data views behind the lists, five shared row appearances, three legend objects and the load
 * arguments. Access is split, so derived forms can reach only the protected members.
 */
using RalveLia.Common.Controls.TrafficLight;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices.Cts;
using System.Windows.Forms;
using DevTool.Forms;
using GridTool.Filter;
using Infragistics.Win.UltraWinGrid;
using DevTool.Controls.Extensions;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using RalveLia.WebServices.Cts;
namespace RalveLia.WebServices
{
	public partial class frmCattle : SubForm, RalveLia.Cattle.AnimalItems.IAnimalListing
	{
		/// <summary>
		/// Holds components that Dispose releases as one group; it may be null, and Dispose allows
		/// for that.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		#region Windows Forms Designer generated code
		
		/// <summary>
		/// Follows the standard dispose pattern: disposing is true on an explicit Dispose call, so
		/// managed components are released, and false on the finalizer path, where only the base
		/// cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The form may have created no container, so disposing without this check would
				// throw a NullReferenceException.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			// Runs last and on both paths, so the SubForm cleanup happens whether or not disposing
			// is true.
			base.Dispose(disposing);
		}
		/// <summary>
		/// Protected fields such as this header, the tab control and the grids are open to derived
		/// forms; narrowing their access would break any subclass that uses them.
		/// </summary>
		protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel mainheader;
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcTabs;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabOverview;
        private Infragistics.Win.Misc.UltraPanel pnlBcmsPassports;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsPassports;
		protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabBcmsPassports;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		private DevTool.Controls.ImageButton btnSendPassports;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.Misc.UltraLabel lblHeader;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsDeaths;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsMovements;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsPassportsLogo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsDeathsLogo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsMovementsLogo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsDeaths;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsMovements;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private QtyPanel pnlBcmsPassportUnsent;
        private QtyPanel pnlBcmsPassportDeadline;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private DevTool.Controls.ArrowHead.Right arwBcmsPassports;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private DevTool.Controls.ArrowHead.Right arwBcmsDeaths;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private QtyPanel pnlBcmsDeathsWaiting;
        private QtyPanel pnlBcmsDeathsUnsent;
		private DevTool.Controls.ImageButton btnSendDeaths;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private DevTool.Controls.ArrowHead.Right arwBcmsMovements;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private QtyPanel pnlBcmsMovementWaiting;
        private QtyPanel pnlBcmsMovementUnsent;
		private DevTool.Controls.ImageButton btnSendMovements;
		protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipController;
		/// <summary>
		/// Each Grid is paired with a Filter.Strip that has the same suffix, giving four pairs:
		/// passports, movements, deaths and receipts.
		/// </summary>
		protected DevTool.Controls.Extensions.Grid gridBcmsPassports;
		protected GridTool.Filter.Strip ftrBcmsPassports;
		protected DevTool.Controls.Extensions.Grid gridBcmsMovements;
		protected GridTool.Filter.Strip ftrBcmsMovements;
		protected DevTool.Controls.Extensions.Grid gridBcmsDeaths;
		protected GridTool.Filter.Strip ftrBcmsDeaths;
		private Infragistics.Win.Misc.UltraPanel pnlBcmsCrossCheck;
		private Infragistics.Win.Misc.UltraPanel ultraPanel5;
		private DevTool.Controls.ArrowHead.Right arwBcmsCrossCheck;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private QtyPanel pnlBcmsPassportUnreceived;
		private DevTool.Controls.ImageButton btnRunCrossCheck;
		private Infragistics.Win.Misc.UltraPanel ultraPanel6;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsCrossCheck;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel10;
       	private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private QtyPanel pnlBcmsPassportWaiting;
		/// <summary>
		/// Up and down buttons come in four pairs, for passports, cross-check, deaths and
		/// movements.
		/// </summary>
		private DevTool.Controls.ImageButton btnBcmsPassportUp;
		private DevTool.Controls.ImageButton btnBcmsPassportDown;
		private DevTool.Controls.ImageButton btnBcmsCrossCheckUp;
		private DevTool.Controls.ImageButton btnBcmsCrossCheckDown;
		private DevTool.Controls.ImageButton btnBcmsDeathUp;
		private DevTool.Controls.ImageButton btnBcmsDeathDown;
		private DevTool.Controls.ImageButton btnBcmsMovementUp;
		private DevTool.Controls.ImageButton btnBcmsMovementDown;
		/// <summary>
		/// The four dock areas (left, right, top, bottom) work with ToolbarsManager, and all four
		/// share the _SubForm_ prefix.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SubForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsManager;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SubForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SubForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SubForm_Toolbars_Dock_Area_Bottom;
		private NotePanel pnlBcmsCrossCheckLast;
		private Infragistics.Win.Misc.UltraPanel pnlCtsPassportToolbar;
		/// <summary>
		/// These Cts send buttons carry a 2 suffix and are separate fields from btnSendPassports,
		/// btnSendMovements and btnSendDeaths declared above.
		/// </summary>
		private DevTool.Controls.ImageButton btnCtsSendPassports2;
		private Infragistics.Win.Misc.UltraPanel ultraPanel7;
		private DevTool.Controls.ImageButton btnCtsSendMovements2;
		private Infragistics.Win.Misc.UltraPanel ultraPanel8;
		private DevTool.Controls.ImageButton btnCtsSendDeaths2;
		protected DevTool.Controls.Extensions.Grid gridBcmsReceipts;
		protected GridTool.Filter.Strip ftrBcmsReceipts;
		private Infragistics.Win.Misc.UltraPanel ultraPanel9;
		/// <summary>
		/// Each legend button name matches one of the legend fields below: passport, movement and
		/// death.
		/// </summary>
		private DevTool.Controls.ImageButton btnCtsPassportLegend;
		private DevTool.Controls.ImageButton btnCtsMovementLegend;
		private DevTool.Controls.ImageButton btnCtsDeathLegend;
        private QtyPanel pnlBcmsDeathPassport;
        #endregion

		/// <summary>
		/// Passports, movements and deaths are three separate views over the same CtsApplication
		/// element type, so they are told apart only by the field that holds each.
		/// </summary>
		private BindingListView<CtsApplication> passports;
		private BindingListView<CtsApplication> movements;
		private BindingListView<CtsApplication> deaths;
		/// <summary>
		/// Receipts are the only list with a different element type, CtsReceiptNumber.
		/// </summary>
		private BindingListView<CtsReceiptNumber> receipts;
		/// <summary>
		/// Five Appearance objects held at form level, so a single instance of each colour can be
		/// assigned to many grid rows.
		/// </summary>
		private Infragistics.Win.Appearance redRow;
		private Infragistics.Win.Appearance pinkRow;
		private Infragistics.Win.Appearance lemonRow;
		private Infragistics.Win.Appearance yellowRow;
		private Infragistics.Win.Appearance greenRow;
		private CtsPassportLegend ctsPassportLegend;
		private CtsMovementLegend ctsMovementLegend;
		private CtsDeathLegend ctsDeathLegend;
		/// <summary>
		/// Protected, so derived forms can read the arguments the form was loaded with.
		/// </summary>
		protected FormLoadArgs loadArgs;
	}
}
