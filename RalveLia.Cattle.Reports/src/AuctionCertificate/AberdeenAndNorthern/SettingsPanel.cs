/*
 * Shows an auction certificate report's category and mart as two drop-downs, filled with their
 * fixed choices and preset from stored report settings. Each drop-down is checked when it
 * validates, and Validation runs both checks together to return the remaining errors. Save writes
 * both selections back to settings and persists them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevTool;
using RalveLia.Data.Cattle.Enums.Reports;
using REnums = RalveLia.Data.Cattle.Enums.Reports;
using RalveLia.Data.Contacts.Enums;
using CattleReportSettings = RalveLia.Data.Settings.CattleReports;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AberdeenAndNorthern
{
  public partial class SettingsPanel : AuctionCertificatePanel
  {
    public SettingsPanel()
    {
      InitializeComponent();

      // The lists are filled before Value is set so the stored value has entries to match.
      ddCategory.Populate(AberdeenAndNorthernCategory.ValuePairs());
      ddMart.Populate(AberdeenAndNorthernSite.ValuePairs());
      
      ddCategory.Value = CattleReportSettings.AuctionCertificate.AberdeenAndNorthernCategory;
      ddMart.Value     = CattleReportSettings.AuctionCertificate.AberdeenAndNorthernSite;
    }

    /// <summary>
    /// Returns a list of validation items if any remain.
    /// </summary>
    public override List<ValidationItem> Validation()
    {
      // Clearing every error first means the returned list reflects only the current selections.
      ClearErrors();

      Category_Validation();
      Mart_Validation();

      return GetValidationList();
    }

    public override void Save()
    {
      CattleReportSettings.AuctionCertificate.AberdeenAndNorthernCategory = ddCategory.Value;
      CattleReportSettings.AuctionCertificate.AberdeenAndNorthernSite = ddMart.Value;
      CattleReportSettings.Save();
    }


    private void ddCategory_Validating(object sender, CancelEventArgs e)
    {
      Category_Validation();
    }

    private void ddMart_Validating(object sender, CancelEventArgs e)
    {
      Mart_Validation();
    }


    private void Category_Validation()
    {
      // The earlier error for this control is removed first, so a corrected selection stops
      // showing it.
      ClearError(ddCategory);

      if (ddCategory.Empty)
      {
        AddError(ValidationMessage.MissingSelect("Category"), ddCategory, lblCategory);
      }
    }

    private void Mart_Validation()
    {
      ClearError(ddMart);

      if (ddMart.Empty)
      {
        AddError(ValidationMessage.MissingSelect("Mart"), ddMart, lblMart);
      }
    }

    private void OnNavigateControl(object sender, KeyEventArgs e)
    {
      NavigateControl(sender, e);
    }
  }
}
