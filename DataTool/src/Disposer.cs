using System.ComponentModel;
using System;

namespace DataTool
{
	/// <summary>
	/// To add a disposable class to a parent classes components collection. 
	/// When the parent is disposed it will dispose this class as well.
	/// </summary>
	/// 
	/// <remarks>
	/// constructor taking second function.
	/// introduced to allow the disposing of this class in designer mode without 
	/// affecting the parent class.
	/// </remarks>
	[DesignTimeVisible(true), ToolboxItem(true)]
	public class Disposer : Component
	{
		#region private declarations
		
		private  Action<bool> dispose_;

		#endregion

		#region constructors

		public Disposer(Action<bool> disposeCallback)
		{
			// The callback is not checked, so a null one throws when the component is disposed.
			dispose_ = disposeCallback;
		}

		#endregion
		
		#region event handlers
	
		protected override void Dispose(bool disposing)
		{
			// Base disposal runs first, then the callback receives the same disposing flag.
			base.Dispose(disposing);
			dispose_.Invoke(disposing);
		}
		
		#endregion				
	}
}
