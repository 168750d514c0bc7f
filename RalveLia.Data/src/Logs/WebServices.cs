/*
 * Declares an empty internal class with no members or behaviour.
 */
namespace RalveLia.Data.Logs
{
    class WebServices
    {
    }
}
