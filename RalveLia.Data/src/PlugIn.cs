/*
 * Checks a six-character code against a fixed list; for the first listed code it sets a plugin
 * flag in shared settings and saves it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalveLia.Data
{
    public sealed class PlugIn : Object
    {
        List<string> codes = new List<string>() 
        {
            "CODE01"
        };

        public PlugIn()
        {

        }

        public bool Validation(string code)
        {
            if (code.Length != 6) { return false; }

            return codes.Contains(code);
        }

        public void Activate(string code)
        {
            if (code == codes[0])
            {
                // The OR keeps any plugin bits that are already set.
                Settings.Shared.Plugins |= (int)Settings.Shared.PluginEnum.PlugIn1;
                Settings.Shared.Save();
            }
        }

    }
}
