/*
 * Signature for events that carry a FilterChangeEventArgs with the combined filter text.
 */
namespace GridTool.Filter
{
    public delegate void FilterChangeEventHandler (object sender, FilterChangeEventArgs e);
}
