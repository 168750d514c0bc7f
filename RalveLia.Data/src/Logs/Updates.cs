/*
 * Declares an empty internal class in the logs namespace.
 */
using System.Data.Common;
using System.Data.OleDb;


using DataTool;

namespace RalveLia.Data.Logs
{
    class Updates
    {
    }
}
