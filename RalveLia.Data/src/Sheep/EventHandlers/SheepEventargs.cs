/*
 * Event arguments that carry a sheep event type and a flock number as plain integers, both
 * starting at -1 and changed only through their setters.
 */
using System;

namespace RalveLia.Data.Sheep.EventHandlers
{
	/// <summary>
	/// Summary description for SheepEventArgs
	/// </summary>
	public class SheepEventArgs : EventArgs
	{
		private Int32 eventType;
		private Int32 flock;

		#region Constructors

		public SheepEventArgs()
		{
			this.eventType = -1;
			this.flock = -1;
		}

		#endregion

		#region Properties

		public Int32 EventType
		{
			get { return eventType; }
			set { eventType = value; }
		}

		public Int32 Flock
		{
			get { return flock; }
			set { flock = value; }
		}

		#endregion
	}
}
