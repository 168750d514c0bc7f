/*
 * Handles clicks on the summary panels, hover popups for the three legend buttons and cleanup when
 * the form is disposed. The three death-related panels switch to the "CtsDeaths" tab, while the
 * cross-check panel runs CtsCrossCheck directly. Each legend popup is created on first hover,
 * added to the form, placed under its button and hidden again when the pointer leaves. OnDispose
 * empties the passport, movement and death collections, disposes the value lists on four grids'
 * columns and unsubscribes the form from AnimalChangeListener.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevTool;
using DevTool.Controls;
using DevTool.Forms;
using RalveLia.Common;
using GridTool.Filter;
using RalveLia.Data;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Cattle.AnimalItems;
using RalveLia.WebServices.Cts;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using PrintTool;


namespace RalveLia.WebServices
{
    public partial class frmCattle : SubForm, IAnimalListing
    {
        #region Extra Buttons Code
        /// <summary>
        /// Unsent, waiting and passport death panels all lead to the same tab, selected by its key.
        /// </summary>
        private void pnlBcmsDeathsUnsent_Click(object sender, System.EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsDeaths"];
        }

        private void pnlBcmsDeathsWaiting_Click(object sender, System.EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsDeaths"];
        }

        private void pnlBcmsDeathPassport_Click(object sender, System.EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsDeaths"];
        }


        private void pnlBcmsCrossCheckLast_Click(object sender, System.EventArgs e)
        {
            CtsCrossCheck();
        }
        #endregion
        #region Legend Field Code
        private void btnCtsPassportLegend_MouseEnter(object sender, EventArgs e)
        {
            // The legend is built once, on first hover, and kept in the field for reuse; adding it
            // to the form's Controls puts its Location in form coordinates.
            if (ctsPassportLegend == null)
            {
                ctsPassportLegend = new CtsPassportLegend();
                Controls.Add(ctsPassportLegend);
            }
            // Right-aligns the legend with the button, one pixel further right. For example, with
            // button Right 300 and legend Width 200, X is 101, so the legend spans 101 to 301.
            ctsPassportLegend.Location = new Point(btnCtsPassportLegend.Right - ctsPassportLegend.Width + 1, btnCtsPassportLegend.Bottom + 67);
            // Without BringToFront the legend could be drawn beneath other controls on the form.
            ctsPassportLegend.BringToFront();
            ctsPassportLegend.Visible = true;
        }

        private void btnCtsPassportLegend_MouseLeave(object sender, EventArgs e)
        {
            // Relies on MouseEnter having run first, since only that handler assigns the field.
            ctsPassportLegend.Visible = false;
        }

        private void btnCtsMovementLegend_MouseEnter(object sender, EventArgs e)
        {
            if (ctsMovementLegend == null)
            {
                ctsMovementLegend = new CtsMovementLegend();
                Controls.Add(ctsMovementLegend);
            }
            ctsMovementLegend.Location = new Point(btnCtsMovementLegend.Right - ctsMovementLegend.Width + 1, btnCtsMovementLegend.Bottom + 67);
            ctsMovementLegend.BringToFront();
            ctsMovementLegend.Visible = true;
        }

        private void btnCtsMovementLegend_MouseLeave(object sender, EventArgs e)
        {
            ctsMovementLegend.Visible = false;
        }

        private void btnCtsDeathLegend_MouseEnter(object sender, EventArgs e)
        {
            if (ctsDeathLegend == null)
            {
                ctsDeathLegend = new CtsDeathLegend();
                Controls.Add(ctsDeathLegend);
            }
            ctsDeathLegend.Location = new Point(btnCtsDeathLegend.Right - ctsDeathLegend.Width + 1, btnCtsDeathLegend.Bottom + 67);
            ctsDeathLegend.BringToFront();
            ctsDeathLegend.Visible = true;
        }

        private void btnCtsDeathLegend_MouseLeave(object sender, EventArgs e)
        {
            ctsDeathLegend.Visible = false;
        }
        #endregion
        #region Field Disposal
        private void OnDispose(bool disposing)
        {
            // Each collection is cleared only if it was ever created.
            if (passports != null) passports.Clear();
            if (movements != null) movements.Clear();
            if (deaths != null) deaths.Clear();

            // Disposes every value list attached to a column, repeated below for the movements,
            // deaths and receipts grids.
            foreach (UltraGridColumn column in gridBcmsPassports.Columns)
            {
                if (column.ValueList != null)
                    (column.ValueList as Infragistics.Win.ValueList).Dispose();
            }

            foreach (UltraGridColumn column in gridBcmsMovements.Columns)
            {
                if (column.ValueList != null)
                    (column.ValueList as Infragistics.Win.ValueList).Dispose();
            }

            foreach (UltraGridColumn column in gridBcmsDeaths.Columns)
            {
                if (column.ValueList != null)
                    (column.ValueList as Infragistics.Win.ValueList).Dispose();
            }

            foreach (UltraGridColumn column in gridBcmsReceipts.Columns)
            {
                if (column.ValueList != null)
                    (column.ValueList as Infragistics.Win.ValueList).Dispose();
            }

            // Keeps AnimalChangeListener from notifying this form after it is disposed.
            AnimalChangeListener.Unsubscribe(this);
        }
        #endregion
    }
}
