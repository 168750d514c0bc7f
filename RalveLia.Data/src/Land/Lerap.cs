/*
 * Declares an empty public class whose constructor does nothing.
 */
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;

namespace RalveLia.Data.Land
{
   public class Lerap
   {
      public Lerap()
      {
      }
   }
}
