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
		/// Any unknown layout key falls back to the Home layout, so the caller always gets a layout
		/// back. The "Products" key maps to the Stock defaults.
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
		/// The keys are grouped by leading digit, by section: 1xxx general, 2xxx cattle, 3xxx
		/// reports, 4xxx inspection, 5xxx NVZ and 6xxx breakdown. An unknown key gives an empty
		/// base Tile rather than an exception, so a saved layout with a removed tile still loads.
		/// </summary>
		public Tile Create(int key) {
			switch (key) {
				case 1001                    : return new General.Version();
				case 1002                    : return new Backup();
				case 1003                    : return new Credits();
				case 4001                    : return new Rpa();
				case 4002                    : return new TradingStandards();
				case 4003                    : return new Fabbl();
				case 2001                    : return new OnFarm();
				case 2002                    : return new StatusBreakdown();
				case 2003                    : return new MovementEvents();
				case 2004                    : return new Calving();
                case 2005                    : return new PurchasePrice();
                case 2006                    : return new PurchasePriceByStatus();
                case 2007                    : return new Ctws();
                case 2008                    : return new SalePrice();
                case 2009                    : return new SalePriceByStatus();
                case 2010                    : return new Assurance();
                case 2011                    : return new MedicineWithdrawal();
				case 3001                    : return new Reports();
				// The NVZ key comes from the constant in PanelType.Nvz, so the factory and the
				// setup list cannot drift apart.
				case PanelType.Nvz.NMaxLimit : return new NitrogenMaxLimit();
                case 6001                    : return new Breakdown();
                default                      : return new Tile();
			}
		}

		/// <summary>
		/// Builds a new list on every call by joining the setup items of each section in a fixed
		/// order. Sheep appears here but no Medical or Land list does.
		/// </summary>
		public static BindingList<SetupItem> GetList() {
		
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
