/*
 * Builds folder paths for cattle photos under the user data folder.
 */
using System.IO;

namespace RalveLia.Data
{
    public class Photos
    {
    #region Cattle
        #region Animals
        public static string CATTLE_ANIMALS { get { return Path.Combine(Constants.UserDataFolder, "Cattle", "Animals"); } }

          public static string Cattle_Animal(int id)
        {
            // Path.Combine with id 42 plus a trailing backslash gives the animal folder followed
            // by 42\, so the result ends in a separator.
            return Path.Combine(CATTLE_ANIMALS, id + @"\");
        }
        #endregion

    #endregion

        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders and does nothing if the
        /// folder already exists. Only the shared animals folder is created here, not the folders
        /// for individual animals.
        /// </summary>
        public void CreateFolders()
        {
            Directory.CreateDirectory(CATTLE_ANIMALS);
        }
    }

}
