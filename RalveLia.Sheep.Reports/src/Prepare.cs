using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveLia.Sheep.Reports
{
    /// <summary>
    /// Used to prepare the reports for viewing / printing.
    /// </summary>
    public static class Prepare
    {
        #region HoldingRegister

         /// <summary>
        /// Opens up a form to asks the user for the settings on report
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static bool HoldingRegister(out HoldingRegister.Settings settings, int holdingId = -1)
        {
            // The holding id is passed to the dialog so the register opens on that holding.
            using (HoldingRegister.frmHoldingRegister frm = new HoldingRegister.frmHoldingRegister(holdingId))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The settings are read before the using block disposes the form, so they must
                    // be taken inside the block.
                    settings = frm.Settings;
                    return true;
                }
            }
            // Reached when the dialog closes with anything but OK, including Cancel or the window
            // close button; callers must test the return value before using settings, since a
            // class type gives null here.
            settings = default(HoldingRegister.Settings);
            return false;
        }

        #endregion

        #region FlockManagementRecord

        /// <summary>
        /// Opens up a form to asks the user for the settings on report
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static bool FlockManagementRecord(out FlockManagementRecord.Settings settings)
        {
            using (FlockManagementRecord.frmFlockManagementRecord frm = new FlockManagementRecord.frmFlockManagementRecord())
            {
                // Only OK counts as acceptance; every other dialog result returns false.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    settings = frm.Settings;
                    return true;
                }
            }
            settings = default(FlockManagementRecord.Settings);
            return false;
        }

        #endregion

        #region OnFarmAt

        /// <summary>
        /// Opens up a form to asks the user for the settings on report
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static bool OnFarmAt(out OnFarmAt.Settings settings)
        {
            using (OnFarmAt.frmOnFarmAt frm = new OnFarmAt.frmOnFarmAt())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    settings = frm.Settings;
                    return true;
                }
            }
            settings = default(OnFarmAt.Settings);
            return false;
        }

        #endregion

        #region ProfitReport

        /// <summary>
        /// Opens up a form to asks the user for the settings on report
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static bool ProfitReport(out ProfitReport.Settings settings)
        {
            // The form is disposed as soon as the dialog closes, whatever the result.
            using (ProfitReport.frmProfitReport frm = new ProfitReport.frmProfitReport())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    settings = frm.Settings;
                    return true;
                }
            }
            // A false return means the user backed out and nothing should be printed.
            settings = default(ProfitReport.Settings);
            return false;
        }

        #endregion

        #region Tags

        /// <summary>
        /// Opens up the tags form to select the tags to include on the report
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static bool Tags(out Tags.Settings settings, List<string> tags)
        {
            // The supplied tag list is given to the dialog to choose from; the choice comes back
            // through settings.
            using (Tags.frmTags frm = new Tags.frmTags(tags))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    settings = frm.Settings;
                    return true;
                }
            }
            settings = default(Tags.Settings);
            return false;
        }

        #endregion
    }
}
