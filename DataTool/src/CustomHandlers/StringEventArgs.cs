using System;

namespace DataTool.CustomHandlers
{
	#region StringEventArgs class definition

	/// <summary>
	/// Defines the event object that is triggered when an informative string is available.
	/// </summary>
	public class StringEventArgs : EventArgs 
	{
		#region private members

		/// <summary>
		/// Holds the message payload.
		/// </summary>
		private string output;

		#endregion

		#region constructors

		/// <summary>
		/// Standard parameterized constructor
		/// </summary>
		/// <param name="output">The message payload</param>
		public StringEventArgs(string output)
		{
			// The payload is stored as given, so a null message stays null here.
			this.output = output;
		}

		/// <summary>
		/// Standard parameterless constructor
		/// </summary>
		public StringEventArgs()
		{			
			// Parameterless form starts with an empty string rather than null.
			this.output = string.Empty;
		}

		#endregion

		#region public properties

		/// <summary>
		/// Gets and sets the message payload
		/// </summary>
		public string Output
		{
			// No null check on either accessor, so consumers must allow for a null payload.
			get { return output; }
			set { output = value;}
		}

		#endregion
	}

	#endregion
}
