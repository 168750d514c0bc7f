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

        /// <summary>
        /// Task ids of the save steps on the Progress control: each Main is the step's id in the
        /// level 1 list that SaveBlank, SaveQuickStart and SaveCtws build, the others the level 2
        /// lines of that step.
        /// </summary>
        private class TaskIds
        {
            public enum Saved { Parse = 0, Holding = 1, Location = 2, Contact = 3, Sync = 4, Main = 3 }
            public enum Default { Cattle = 0, Sheep = 1, Main = 5 }
            public enum Finished { Finalise = 0, Main = 6 }
        }

        /// <summary>
        /// Status values of a Progress task line.
        /// </summary>
        private class ProgressStatus
        {
            public const int Running = 1;
            public const int Completed = 2;
        }
    }
}
