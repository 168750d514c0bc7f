/*
 * Holds the integer keys of the cattle tiles, numbered 2001 to 2011, and pairs each key with a
 * display name in a binding list.
 */
using System.ComponentModel;
using DevTool.Tiler;

namespace RalveLia.Home.PanelType
{
  /// <summary>
  /// Provides constants and methods to identify known tile types
  /// </summary>
  public static class Cattle
  {
    /// <summary>
    /// Each key must stay distinct, because a tile is identified by this number alone; a new tile
    /// needs the next unused value.
    /// </summary>
    public const int OnFarm = 2001;
    public const int Status = 2002;
    public const int Movements = 2003;
    /// <summary>
    /// The Calving tile assigns this value as its key in its constructor.
    /// </summary>
    public const int Calving = 2004;
    public const int Purchase = 2005;
    public const int PurchaseBreakdown = 2006;
    public const int Ctws = 2007;
    public const int Sale = 2008;
    public const int SaleBreakdown = 2009;
    public const int Assurance = 2010;
    public const int MedicineWithdrawal = 2011;

    /// <summary>
    /// Returns a list of availble tiles for Cattle panels
    /// </summary>
    /// <returns>BindingList<SetupItem></returns>
    public static BindingList<SetupItem> GetList()
    {
      // A new list is built on each call, so a caller that edits it does not change later results;
      // items keep the order written here.
      return new BindingList<SetupItem>() {
          new SetupItem(PanelType.Cattle.OnFarm, "Cattle On Farm"), 
          new SetupItem(PanelType.Cattle.Status, "Cattle Status Breakdown"), 
          new SetupItem(PanelType.Cattle.Movements, "Cattle Movement Events"), 
          new SetupItem(PanelType.Cattle.Calving, "Cattle Calving"), 
          new SetupItem(PanelType.Cattle.Purchase, "Cattle Purchase Price"),
          new SetupItem(PanelType.Cattle.PurchaseBreakdown, "Cattle Purchase Price Breakdown"),
          new SetupItem(PanelType.Cattle.Ctws, "Cattle Tracing Service (CTS)"), 
          new SetupItem(PanelType.Cattle.Sale, "Cattle Sale Price"),
          new SetupItem(PanelType.Cattle.SaleBreakdown, "Cattle Sale Price Breakdown"), 
          new SetupItem(PanelType.Cattle.Assurance, "Cattle Assurance"),
          new SetupItem(PanelType.Cattle.MedicineWithdrawal, "Cattle Medicine Withdrawal")
      };
    }
  }
}
