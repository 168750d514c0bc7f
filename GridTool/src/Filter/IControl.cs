/*
 * Contract for one column's filter editor as the strip uses it: it reports changes, exposes its
 * key, mode, value and filter text, and can be placed, restored and cleared.
 */
using System;
using System.Drawing;

namespace GridTool.Filter
{
    public interface IControl
    {
        event EventHandler FilterChanged;
        string Key { get; }
        object DataValue { get; }
        int FilterMode { get; set; }
        string FilterString { get; }
        Size Size { set; }
        Point Location { set; }
        void RestoreState(int filterMode, object value);
        void Clear();
    }
}
