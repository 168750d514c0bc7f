/*
 * Supplies folder paths for sheep documents under Constants.CommonDataFolder: a shared archive
 * folder and a per-user subfolder named by Globals.UserId. Each getter creates its folder when it
 * is missing, so a caller can write into the returned path straight away.
 */
using System;
using System.IO;

namespace RalveLia.Data.Sheep
{
   public static class Documents
   {
      #region MasterFolder

      public static String MasterFolder
      {
         get
         {
            string returnValue = Path.Combine(Constants.CommonDataFolder, "Archive", "Sheep", "Documents");
            if (!Directory.Exists(returnValue))
            {
               Directory.CreateDirectory(returnValue);
            }
            return returnValue;
         }
      }

      #endregion

      #region UserFolder

      public static String UserFolder
      {
         get
         {
            string returnValue = Path.Combine(Constants.CommonDataFolder, "Archive", "Sheep", "Documents", Globals.UserId);
            if (!Directory.Exists(returnValue))
            {
               Directory.CreateDirectory(returnValue);
            }
            return returnValue;
         }
      }

      #endregion
   }
}
