using System.Collections.Generic;
using System.IO;

namespace RalveLia.WebServices
{
    /// <summary>
    /// Keeps the order of the overview panels of frmCattle between sessions, one "name=index" line
    /// per panel in the grid layout folder.
    /// </summary>
    public static class CattleLayout
    {
        private static string FileName
        {
            get { return Path.Combine(GridTool.Layout.Manager.LayoutDirectory, typeof(frmCattle).ToString() + ".Panels.txt"); }
        }

        /// <summary>
        /// Panels are placed lowest index first, so each SetChildIndex lands where it was saved.
        /// Nothing happens when no order has been saved yet.
        /// </summary>
        public static void Load(frmCattle form)
        {
            if (!File.Exists(FileName))
                return;
            var indexes = new SortedList<int, string>();
            foreach (string line in File.ReadAllLines(FileName))
            {
                int split = line.LastIndexOf('=');
                int index;
                if (split > 0 && int.TryParse(line.Substring(split + 1), out index) && !indexes.ContainsKey(index))
                    indexes.Add(index, line.Substring(0, split));
            }
            foreach (var item in indexes)
                form.SetPanelIndex(item.Value, item.Key);
        }

        public static void Save(Dictionary<string, int> indexes)
        {
            var lines = new List<string>();
            foreach (var item in indexes)
                lines.Add(item.Key + "=" + item.Value);
            File.WriteAllLines(FileName, lines.ToArray());
        }
    }
}
