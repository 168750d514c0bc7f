#region Imports

using System.Windows.Forms;
using RalveLia.Common.Forms;
using System.Web.Services.Protocols;

#endregion

namespace RalveLia.Business
{
    public partial class frmAddBusiness : WizardForm
    {
        private class Method
        {
            public const int Blank = 0;
            public const int QuickStart = 1;
            /// <summary>
            /// Values skip 2, so treat these as identifiers, not a contiguous range or index.
            /// </summary>
            public const int Ctws = 3;
        }

        /// <summary>
        /// Pages are numbered 0 to 4 in wizard step order.
        /// </summary>
        private class Page
        {
            public const int SelectType = 0;
            public const int BusinessDetails = 1;
            public const int LivestockDefaults = 2;
            public const int CattleOnHolding = 3;
            public const int Save = 4;
        }
    }
}
