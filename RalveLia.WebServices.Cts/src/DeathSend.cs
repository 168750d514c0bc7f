/*
 * Defines a movement sender that only forwards the credentials to the MovementSend constructor, so
 * every step of validating, preparing, sending and recording is inherited unchanged.
 */
#region References

using System.Windows.Forms;
using DataTool;
using RalveLia.WebServices.Cts.Bcms.ProductionService;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices;

#endregion

namespace RalveLia.WebServices.Cts
{
    public class DeathSend : MovementSend
    {
        #region Constructors

        public DeathSend(CtsCredential credentials)
            : base(credentials)
        {
        }

        #endregion
    }

}
