/*
 * Checks and applies fixed six-character activation codes. Validation accepts a code only if it
 * has six characters and is in the codes list. A code starting with 'T' must also end in a digit
 * equal to today's day of the week. Activate compares the code exactly against each known value
 * and rewrites shared settings: the product and company indexes, the security record's privilege
 * level, the plugin mask and the demo flag. Activate does not call Validation, so the day rule
 * applies only where a caller checks first.
 */
using System;
using System.Collections.Generic;
using DevTool.Piracy;
using RalveLia.Data.Settings;
using RalveLia.Data;

namespace RalveLia.Common
{
    public sealed class Activation
    {
        #region Types

        /// <summary>
        /// Codes defined.
        /// </summary>
        public enum CodeType
        {
            Activation,
            DemoExtension
        }

        #endregion

        /// <summary>
        /// Codes checked by Validation; Activate repeats the same values as literals, so a code
        /// added here also needs its own branch there.
        /// </summary>
        List<string> codes = new List<string> 
                { 
                    "K4JSX2", 
                    "KM9QZ2", 
                    "K34QX6", 
                    "KS81A6", 
                    "KT3QX2", 
                    "T8W563" 
                };

        public Activation()
        {
        }

        /// <summary>
        /// Check whether a code is valid.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool Validation(string code)
        {
            // A null code throws on Length here. Any other length is rejected before Substring
            // below, which needs a sixth character to exist.
            if (code.Length != 6)
                return false;

            //special value check
            if (code[0] == 'T')
            {
                //check day code
                int day;
                // Reads the sixth character as a digit and compares it with DayOfWeek, which runs
                // from Sunday as 0 to Saturday as 6. For example, a 'T' code ending in 3 passes
                // only on a Wednesday, while a non-digit or a 7, 8 or 9 never passes.
                if (!int.TryParse(code.Substring(5, 1), out day) || day != (int)DateTime.Today.DayOfWeek)
                    return false;
            }

            // List.Contains uses ordinal string equality, so a lower-case entry does not match.
            return codes.Contains(code);
        }

        /// <summary>
        /// Enter activation code.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public CodeType Activate(string code)
        {
            if (code == "K4JSX2")
            {
                #region Code 1

                // Index settings are saved before the security record is loaded from the product's
                // SecurityCode.
                Software.Product.Index = 0;
                Software.Company.Index = 0;
                Software.Save();

                //Make all priviledges available for edit.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    sec.Priviledge = -1;
                    sec.Save();
                }

                // The plugin mask is reset only when leaving demo mode. IsDemo is cleared
                // afterwards, so this test still sees the state from before activation.
                if (Globals.IsDemo)
                {
                    Shared.Plugins = 0;
                    Shared.Save();
                }

                Globals.IsDemo = false;
                return CodeType.Activation;

                #endregion
            }
            else if (code == "KM9QZ2")
            {
                #region Code 2

                Software.Product.Index = 0;
                Software.Company.Index = 0;
                Software.Save();

                // Only this branch sets the user limit; the rest matches the first code.
                Secure.MaximumUsers = 1000;

                //Make all priviledges available for edit.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    sec.Priviledge = -1;
                    sec.Save();
                }

                if (Globals.IsDemo)
                {
                    Shared.Plugins = 0;
                    Shared.Save();
                }

                Globals.IsDemo = false;
                return CodeType.Activation;

                #endregion
            }
            else if (code == "K34QX6")
            {
                #region Code 3

                Software.Product.Index = 0;
                // Same as the first code, except that the company index is 1.
                Software.Company.Index = 1;
                Software.Save();

                //Make all priviledges available for edit.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    sec.Priviledge = -1;
                    sec.Save();
                }

                if (Globals.IsDemo)
                {
                    Shared.Plugins = 0;
                    Shared.Save();
                }

                Globals.IsDemo = false;
                return CodeType.Activation;

                #endregion
            }
            else if (code == "KS81A6")
            {
                #region Code 4

                Software.Product.Index = 1;
                Software.Company.Index = 1;
                Software.Save();

                //Make all priviledges available for edit.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    sec.Priviledge = -1;
                    sec.Save();
                }

                if (Globals.IsDemo)
                {
                    Shared.Plugins = 0;
                    Shared.Save();
                }

                // These run after the demo reset, so the component count and bit 1 of Plugins stay
                // set.
                Shared.Components = 4;
                Shared.Plugins |= 1;

                Globals.IsDemo = false;
                return CodeType.Activation;

                #endregion
            }
            else if (code == "KT3QX2")
            {
                #region Code 5

                Software.Product.Index = 0;
                Software.Company.Index = 0;
                Software.Save();

                //Change the update service to Early Bird
                Application.UpdateServer = "EarlyBird";
                Application.Save();

                //Make all priviledges available for edit.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    sec.Priviledge = -1;
                    sec.Save();
                }

                if (Globals.IsDemo)
                {
                    Shared.Plugins = 0;
                    Shared.Save();
                }

                Globals.IsDemo = false;

                return CodeType.Activation;

                #endregion
            }
            else if (code == "T8W563")
            {
                #region Code T

                // The 'T' code leaves the product, company, plugins and demo flag unchanged and
                // only sets the privilege level to 30.
                using (Security sec = Security.Load(Software.Product.SecurityCode))
                {
                    //All priviledges up to 30
                    sec.Priviledge = 30;
                    sec.Save();
                }

                return CodeType.DemoExtension;

                #endregion
            }
         
            // An unmatched code changes nothing and returns the same DemoExtension value as the
            // 'T' code, so the result alone cannot tell the two apart.
            return CodeType.DemoExtension;
        }
    }
}
