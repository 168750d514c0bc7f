/*
 * Shows a report's setup dialog and reports whether the user confirmed it. The methods with a form
 * create it in a using block and call ShowDialog. On DialogResult.OK, the form's Settings are
 * copied into the out parameter before the form is disposed. Any other result gives false and,
 * where there is an out parameter, null.
 */
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports {
    public static class Prepare {
        /// <summary>
        /// form.Settings is read inside the using block, while the form is still undisposed. The
        /// return then leaves the block, which disposes the form.
        /// </summary>
        public static bool MovementBook(out MovementBook.Settings settings) {
            using ( MovementBook.frmMovementBook form = new MovementBook.frmMovementBook() ) {
                if ( form.ShowDialog() == DialogResult.OK ) {
                    settings = form.Settings;
                    return true;
                }
            }
            // An out parameter must be assigned on every path. A cancelled dialog, for example one
            // closed with its close box so that ShowDialog returns DialogResult.Cancel, ends here
            // with null and false.
            settings = null;
            return false;
        }

        public static bool TransportCertificate() {
            return true;
        }

        /// <summary>
        /// Only the OK check matters here: nothing is read from the form, so the caller gets no
        /// options back.
        /// </summary>
        public static bool AuctionCertificateGeneric() {
            using ( AuctionCertificate.Generic.frmGeneric form = new AuctionCertificate.Generic.frmGeneric() ) {
                if ( form.ShowDialog() == DialogResult.OK ) {
                    return true;
                }
            }
            return false;
        }

        public static bool AuctionCertificateHexhamMart() {
            return true;
        }

        public static bool AuctionCertificateQuavemexBrothers() {
            return true;
        }

        public static bool AuctionCertificateZalroTra() {
            return true;
        }

        public static bool AuctionCertificateAbp() {
            return true;
        }

        public static bool DeathNotificationLetter() {
            return true;
        }

        public static bool JobSheet() {
            return true;
        }

        public static bool ProfitAnalysis( out ProfitAnalysis.Settings settings ) {
            using ( ProfitAnalysis.frmProfitAnalysis form = new ProfitAnalysis.frmProfitAnalysis() ) {
                if ( form.ShowDialog() == DialogResult.OK ) {
                    settings = form.Settings;
                    return true;
                }
            }
            settings = null;
            return false;
        }

        public static bool AgeAnalysis( out AgeAnalysis.Settings settings ) {
            using ( AgeAnalysis.frmAgeAnalysis form = new AgeAnalysis.frmAgeAnalysis() ) {
                if ( form.ShowDialog() == DialogResult.OK ) {
                    settings = form.Settings;
                    return true;
                }
            }
            settings = null;
            return false;
        }

        public static bool WeightAnalysis() {
            return true;
        }

        public static bool Genealogy() {
            return true;
        }

        public static bool Sbcs() {
            return true;
        }

        public static bool OnFarmAtStats() {
            return true;
        }
    }
}
