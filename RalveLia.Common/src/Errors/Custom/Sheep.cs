/*
 * Builds the validation item whose message says a given location is not linked to one of the
 * user's holdings.
 */
using DataTool;
using DevTool;

namespace RalveLia.Common.Errors.Custom
{
    public static class Sheep
    {
        public static ValidationItem NO_HOLDING_LINK(string location)
        {
            return new ValidationItem("The " + location.DecapitalizeFirstLetter() + " is not linked to one of your holdings", 0);
        }
    }
}
