/*
 * Reads and changes the application's Infragistics style library at run time. Every method builds
 * a new ApplicationStyleLibrary and loads it from the style manager before reading or editing it.
 * The setters then write it back with UpdateStyleManager so the change reaches the running
 * controls; the getters never write back. Role-based methods first pick the library's default
 * style set, adding one keyed "Default" and making it the default when none exists, then work on
 * the Normal state of the named role. Resource setters touch only resources that already exist.
 */
using Infragistics.Win.AppStyling;
using Win = System.Windows.Forms;
using Infragistics.Win.AppStyling.Runtime;
using System.Drawing;
using Infragistics.Win;

namespace DevTool.Skins
{
    public class Runtime
    {
        /// <summary>
        /// Sets the border colour on the Normal state of the "GridControlAreaBase" role in the
        /// default style set, creating the set, role style or state when absent, then pushes the
        /// library back to the style manager.
        /// </summary>
        private static void UltraGridCellBorderColour(System.Drawing.Color clr)
        {

            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();
            currentStyleLib.LoadFromStyleManager();

            StyleSetSettings currentStyleSet = null;
            // Both checks guard the indexer: with no style sets or no default key there is nothing
            // to look up, and the fallback below supplies a set.
            if(currentStyleLib.StyleSets.Count > 0 && currentStyleLib.DefaultStyleSet != null) {
                currentStyleSet = currentStyleLib.StyleSets[currentStyleLib.DefaultStyleSet];
            }
            
            if(currentStyleSet == null) {
                // The new set is made the default so that, once the library is written back, later
                // loads find it through DefaultStyleSet.
                currentStyleSet = currentStyleLib.StyleSets.Add("Default");
                currentStyleLib.DefaultStyleSet = currentStyleSet.Key;
            }

            StyleSettings currentStyle = currentStyleSet.RoleStyles.GetStyle("GridControlAreaBase", true);
            // Reuses the Normal state when the role style already has one and otherwise adds it,
            // so the colour assignment below always has a StateSettings to write to.
            StateSettings st = (currentStyle.States.Exists(RoleState.Normal) ? currentStyle.States[RoleState.Normal] : currentStyle.States.Add(RoleState.Normal));

            st.Appearance.BorderColor = clr;
            currentStyleLib.UpdateStyleManager();
        }

        /// <summary>
        /// Returns the back colour of the named resource, or White when the library has no resource
        /// by that name. It reads a fresh copy and writes nothing back.
        /// </summary>
        public static Color GetResourceBackColor(string resourceName)
        {
            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();
            currentStyleLib.LoadFromStyleManager();

            StyleSetSettings currentStyleSet = null;

            if (currentStyleLib.StyleSets.Count > 0 && currentStyleLib.DefaultStyleSet != null)
            {
                currentStyleSet = currentStyleLib.StyleSets[currentStyleLib.DefaultStyleSet];
            }

            if (currentStyleSet == null)
            {
                currentStyleSet = currentStyleLib.StyleSets.Add("Default");
                currentStyleLib.DefaultStyleSet = currentStyleSet.Key;
            }

            if (currentStyleLib.Resources.Exists(resourceName))
            {
                return currentStyleLib.Resources[resourceName].Appearance.BackColor;
            }
            else
            {
                return Color.White;
            }
        }

        /// <summary>
        /// Returns the Appearance of the role's Normal state, adding the role style or state to the
        /// loaded copy when missing. Because UpdateStyleManager is not called here, changes made to
        /// the returned object are not sent to the style manager by this method.
        /// </summary>
        public static Infragistics.Win.Appearance GetRoleNormalApperance(string roleName)
        {
            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();
            currentStyleLib.LoadFromStyleManager();

            StyleSetSettings currentStyleSet = null;

            if (currentStyleLib.StyleSets.Count > 0 && currentStyleLib.DefaultStyleSet != null)
            {
                currentStyleSet = currentStyleLib.StyleSets[currentStyleLib.DefaultStyleSet];
            }

            if (currentStyleSet == null)
            {
                currentStyleSet = currentStyleLib.StyleSets.Add("Default");
                currentStyleLib.DefaultStyleSet = currentStyleSet.Key;
            }

            StyleSettings currentStyle = currentStyleSet.RoleStyles.GetStyle(roleName, true);
            StateSettings st = (currentStyle.States.Exists(RoleState.Normal) ? currentStyle.States[RoleState.Normal] : currentStyle.States.Add(RoleState.Normal));

            return st.Appearance;
        }

        /// <summary>
        /// When the resource is missing, the colour is dropped and nothing new is created, yet the
        /// loaded library is still written back unchanged.
        /// </summary>
        public static void SetResourceBackColor(string resourceName, System.Drawing.Color clr)
        {
            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();

            currentStyleLib.LoadFromStyleManager();
            if (currentStyleLib.Resources.Exists(resourceName))
            {
                currentStyleLib.Resources[resourceName].Appearance.BackColor = clr;
            }
            currentStyleLib.UpdateStyleManager();
        }

        /// <summary>
        /// Follows the same flow as SetResourceBackColor, but for the fore colour.
        /// </summary>
        public static void SetResourceForeColor(string resourceName, System.Drawing.Color clr)
        {
            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();

            currentStyleLib.LoadFromStyleManager();
            if (currentStyleLib.Resources.Exists(resourceName))
            {
                currentStyleLib.Resources[resourceName].Appearance.ForeColor = clr;
            }
            currentStyleLib.UpdateStyleManager();
        }

        /// <summary>
        /// Follows the same flow again, for the border colour of an existing resource.
        /// </summary>
        public static void SetResourceBorderColor(string resourceName, System.Drawing.Color clr)
        {
            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();

            currentStyleLib.LoadFromStyleManager();
            if (currentStyleLib.Resources.Exists(resourceName))
            {
                currentStyleLib.Resources[resourceName].Appearance.BorderColor = clr;
            }
            currentStyleLib.UpdateStyleManager();
        }

        /// <summary>
        /// Sets the back colour of the named role's Normal state in the default style set, creating
        /// whatever is missing, and writes the library back.
        /// </summary>
        public static void SetRoleNormalBackColor(string roleName, System.Drawing.Color clr)
        {

            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();
            currentStyleLib.LoadFromStyleManager();

            StyleSetSettings currentStyleSet = null;
            if (currentStyleLib.StyleSets.Count > 0 && currentStyleLib.DefaultStyleSet != null)
            {
                currentStyleSet = currentStyleLib.StyleSets[currentStyleLib.DefaultStyleSet];
            }

            if (currentStyleSet == null)
            {
                currentStyleSet = currentStyleLib.StyleSets.Add("Default");
                currentStyleLib.DefaultStyleSet = currentStyleSet.Key;
            }

            StyleSettings currentStyle = currentStyleSet.RoleStyles.GetStyle(roleName, true);
            StateSettings st = (currentStyle.States.Exists(RoleState.Normal) ? currentStyle.States[RoleState.Normal] : currentStyle.States.Add(RoleState.Normal));

            st.Appearance.BackColor = clr;
            currentStyleLib.UpdateStyleManager();
        }

        /// <summary>
        /// Stores the icon under the custom property key "Icon" of the "Inbox Form" component
        /// style, which is created in the default style set when absent, then writes the library
        /// back.
        /// </summary>
        public static void SetInboxFormIcon(System.Drawing.Icon icon)
        {

            ApplicationStyleLibrary currentStyleLib = new ApplicationStyleLibrary();
            currentStyleLib.LoadFromStyleManager();

            StyleSetSettings currentStyleSet = null;
            if (currentStyleLib.StyleSets.Count > 0 && currentStyleLib.DefaultStyleSet != null)
            {
                currentStyleSet = currentStyleLib.StyleSets[currentStyleLib.DefaultStyleSet];
            }

            if (currentStyleSet == null)
            {
                currentStyleSet = currentStyleLib.StyleSets.Add("Default");
                currentStyleLib.DefaultStyleSet = currentStyleSet.Key;
            }

            ComponentStyleSettings inboxForm = currentStyleSet.ComponentStyles.GetComponentStyle("Inbox Form", true);
            // The indexer assignment replaces any value already stored under this key.
            inboxForm.CustomProperties["Icon"] = icon;
            
            currentStyleLib.UpdateStyleManager();
        }
    }
}
