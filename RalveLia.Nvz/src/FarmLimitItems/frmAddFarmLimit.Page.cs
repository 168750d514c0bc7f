/*
 * Gives the partial wizard form a nested holder of five named integer constants, numbered
 * consecutively from 0.
 */
using System.Windows.Forms;

using DevTool;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Nvz;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddFarmLimit : RalveLia.Nvz.BaseItems.NvzWizardForm
    {
        class Page
        {
            public const int Year = 0;
            public const int Area = 1;
            public const int Livestock = 2;
            public const int Import = 3;
            /// <summary>
            /// Summary, at 4, is the highest value defined here.
            /// </summary>
            public const int Summary = 4;
        }
    }
}
