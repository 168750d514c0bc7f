/*
 * Fills a letter listing one detail row per transport entry, showing its event date and eartag.
 * The constructor picks the recipient address by country code, ReportStart fills the header and
 * footer and resets the cursor, DataInitialize declares the fields, and FetchData walks the list
 * by index.
 */
using System;
using System.Collections.Generic;

namespace RalveLia.Cattle.Reports.DeathNotification {
  public partial class rptDeathNotification : GrapeCity.ActiveReports.SectionReport {
    private readonly List<Data.Cattle.Transport> deaths;
    /// <summary>
    /// Index of the next list entry for FetchData; reset in ReportStart so each run starts at entry
    /// 0.
    /// </summary>
    private int record;

    public rptDeathNotification(List<Data.Cattle.Transport> deaths, int country) {
      InitializeComponent();
      this.deaths = deaths;

      // Only code 9002 switches the recipient to ScotEID; any other value gets BCMS.
      if (country == 9002) {
        lblAddress.Text = "ScotEID\n7 Deveron Road\nHuntly\nAB54 8DU";
        lblDear.Text = "Dear ScotEID";
      } else {
        lblAddress.Text = "British Cattle Movement Service\nCurwen Road\nWorkington\nCumbria\nCA14 2DD";
        lblDear.Text = "Dear BCMS";
      }
    }

    private void rptDeathNotification_ReportStart(object sender, EventArgs e) {
      lblBusiness.Text = Data.Globals.BusinessDetails.ReportFooter();
      txtDate.Text = DateTime.Today.ToLongDateString();
      lblFooter.FormatString = Data.Settings.Software.ReportFooter;

      Document.Printer.PrinterName = string.Empty;

      record = 0;
    }

    private void rptDeathNotification_DataInitialize(object sender, EventArgs e) {
      Fields.Add("Date");
      Fields.Add("Eartag");
    }

    private void rptDeathNotification_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs) {
      // The assignment sets EOF and tests it at once, so an empty list ends the report on the
      // first fetch.
      if (eArgs.EOF = record >= deaths.Count)
        return;

      Fields["Date"].Value = deaths[record].EventDate.ToLongDateString();
      Fields["Eartag"].Value = deaths[record].Eartag;
      record++;
    }

    #region ActiveReport Designer generated code

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }
    #endregion
  }
}
