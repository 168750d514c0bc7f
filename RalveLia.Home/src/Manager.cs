/*
 * Turns screen keys into default tile layouts and panel-type ids into new tile instances, and
 * gathers every area's setup items into one bindable list. Create switches on the same integer ids
 * that the per-area PanelType classes publish through their GetList methods, so an id picked from
 * the combined list can be handed straight to Create.
 */
using System;
using System.ComponentModel;

using DevTool;
using DevTool.Tiler;

using RalveLia.Home.General;
using RalveLia.Home.Inspection;
using RalveLia.Home.Cattle;
using RalveLia.Home.Sheep;
using RalveLia.Home.Nvz;
using RalveLia.Home.Contacts;
using RalveLia.Home.PanelType;


namespace RalveLia.Home {
	public class Manager : IManager {

		/// <summary>
		/// Any unrecognised key, null included, falls back to the Home layout, and "Stock" and
		/// "Products" share one layout, so Default("Products") returns Defaults.Stock().
		/// </summary>
		public TileLayout Default(string key) {
            switch (key) {
                case "Home"        : return Defaults.Home();
                case "Inspection"  : return Defaults.Inspection();
                case "Cattle"      : return Defaults.Cattle();
                case "Sheep"       : return Defaults.Sheep();
                case "Medical"     : return Defaults.Medical();
                case "Land"        : return Defaults.Land();
                case "Nvz"         : return Defaults.Nvz();
                case "Stock"       :
                case "Products"    : return Defaults.Stock();
                case "Contacts"    : return Defaults.Contacts();
                default : return Defaults.Home();
            }
		}

		/// <summary>
		/// Case labels must be compile-time constants, so the PanelType ids are const ints; for
		/// example key 5001 (Nvz.NMaxLimit) yields a NitrogenMaxLimit tile, while an unmatched key
		/// gives a plain Tile rather than an exception.
		/// </summary>
		public Tile Create(int key) {
			switch (key) {
				case PanelType.General.Version    : return new General.Version();
				case PanelType.General.Backup     : return new Backup();
				case PanelType.General.Credits    : return new Credits();
				case PanelType.Inspection.Rpa     : return new Rpa();
				case PanelType.Inspection.TradingStandards : return new TradingStandards();
				case PanelType.Inspection.Fabbl   : return new Fabbl();
				case PanelType.Cattle.OnFarm      : return new OnFarm();
				case PanelType.Cattle.Status      : return new StatusBreakdown();
				case PanelType.Cattle.Movements   : return new MovementEvents();
				case PanelType.Cattle.Calving     : return new Calving();
                case PanelType.Cattle.Purchase    : return new PurchasePrice();
                case PanelType.Cattle.PurchaseBreakdown : return new PurchasePriceByStatus();
                case PanelType.Cattle.Ctws        : return new Ctws();
                case PanelType.Cattle.Sale        : return new SalePrice();
                case PanelType.Cattle.SaleBreakdown : return new SalePriceByStatus();
                case PanelType.Cattle.Assurance   : return new Assurance();
                case PanelType.Cattle.MedicineWithdrawal : return new MedicineWithdrawal();
				case PanelType.Sheep.Reports      : return new Reports();
				case PanelType.Nvz.NMaxLimit : return new NitrogenMaxLimit();
                case PanelType.Contacts.Breakdown : return new Breakdown();
                default                      : return new Tile();
			}
		}

		/// <summary>
		/// Static, so it can be called without a Manager instance. Items keep their per-area order,
		/// with General first and Contacts last, and duplicate ids are not removed.
		/// </summary>
		public static BindingList<SetupItem> GetList() {
		
			// A new list is built on each call, so a caller that edits it does not change what the
			// next caller receives.
			BindingList<SetupItem> list = new BindingList<SetupItem>();
			
			foreach (SetupItem item in PanelType.General.GetList()) {
				list.Add(item);
			}
			foreach (SetupItem item in PanelType.Inspection.GetList()) {
				list.Add(item);
			}
			foreach (SetupItem item in PanelType.Cattle.GetList()) {
				list.Add(item);
			}
			foreach (SetupItem item in PanelType.Sheep.GetList()) {
				list.Add(item);
			}
			foreach (SetupItem item in PanelType.Nvz.GetList()) {
				list.Add(item);
			}
            foreach (SetupItem item in PanelType.Contacts.GetList()) {
                list.Add(item);
            }
			
			return list;
		
		}

	}

}
