/*
 * Shows a home-screen tile with three counts: animals under meat withdrawal, animals under milk
 * withdrawal, and dairy treatments that need checking. DoWork opens the farm connection, gathers
 * the three counts into a Results struct and hands it on through e.Result. Complete then writes
 * them into the count labels. Each caption label opens an animal or treatment index form when
 * clicked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevTool;
using DevTool.Forms;
using DevTool.Tiler;

using RalveLia.Common;
using RalveLia.Common.Images.Size32x32;
using RalveLia.Data;
using Db = RalveLia.Data.Db;

namespace RalveLia.Home.Cattle
{
  public partial class MedicineWithdrawal : Tile
  {
    public MedicineWithdrawal()
    {
      InitializeComponent();
      key = PanelType.Cattle.MedicineWithdrawal;
    }

    protected override void Reset()
    {
      lblMeatWithdrawalCount.Text = "...";
    }

    protected override void DoWork(DoWorkEventArgs e)
    {
      Results results = new Results();

      // Open database connection
      using (Db.Farm.Connection.DbConnection)
      {
        Db.Farm.Connection.DbConnection.Open();

        results.MeatWithdrawal = Data.Cattle.Animals.CountUnderMeatWithdrawal();
        results.DairyWithdrawal = Data.Cattle.Animals.CountUnderDairyWithdrawal();
        results.NeedChecking = Data.Cattle.Treatments.CountDairyNeedChecking();
      }

      // Complete casts e.Result back to Results, so both methods must keep using this type.
      e.Result = results;
    }

    protected override void Complete(RunWorkerCompletedEventArgs e)
    {
      Results results = (Results)e.Result;

      lblMeatWithdrawalCount.Text = results.MeatWithdrawal.ToString();
      lblDairyWithdrawalCount.Text = results.DairyWithdrawal.ToString();
      lblNeedCheckingCount.Text = results.NeedChecking.ToString();
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      btnSection.Appearance.Image = Common.Images.Size32x32.Manager.FirstAidBox;
    }

    private void lblMeatWithdrawal_Click(object sender, EventArgs e)
    {
      // The number in FormLoadArgs is passed to the animals index unchanged, and the meat and milk
      // links differ only in this value.
      Navigate(new FormNavigationItem(MenuSections.Cattle_Animals_Index, new FormLoadArgs(12)));
    }

    private void lblDairyWithdrawal_Click(object sender, EventArgs e)
    {
      Navigate(new FormNavigationItem(MenuSections.Cattle_Animals_Index, new FormLoadArgs(13)));
    }

    private void lblNeedChecking_Click(object sender, EventArgs e)
    {
      Navigate(new FormNavigationItem(MenuSections.Cattle_Treatments_Index, new FormLoadArgs(1)));
    }

    private struct Results
    {
      public int MeatWithdrawal;
      public int DairyWithdrawal;
      public int NeedChecking;
    }
  }
}
