namespace DataTool.CustomHandlers
{
	/// <summary>
	/// The definition of the StringEventHandler
	/// </summary>
	/// <param name="sender">the object raising the event</param>
	/// <param name="str">the event data holding the message</param>
	public delegate void StringEventHandler(object sender, StringEventArgs str);
}
