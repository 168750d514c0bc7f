using System;

namespace DevTool.Forms
{
    /// <summary>
    /// Provides data for <see cref="Form.StatusBarChange">StatusBarChange</see> events.
    /// </summary>
    public class StatusBarChangeEventArgs
    {        
        /// <summary>
        /// Instructs event handlers to ignore progress bar tasks.
        /// </summary>
        public const int IGNORE_PROGRESS_BAR = 0 ;
        
        /// <summary>
        /// Instructs event handlers to show a progress bar.
        /// </summary>
        public const int SHOW_PROGRESS_BAR = 1 ;
        
        /// <summary>
        /// Instructs event handlers to hide a progress bar.
        /// </summary>
        public const int HIDE_PROGRESS_BAR = 2 ;
        
        /// <summary>
        /// Instructs event handlers to step a progress bar.
        /// </summary>
        public const int STEP_PROGRESS_BAR = 3 ;
        
        private string message;
        /// <summary>
        /// Holds one of the *_PROGRESS_BAR constants, but any integer is accepted and stored as is.
        /// </summary>
        private int progressBarOperation;
        private int progressBarValue;
        
		/// <summary>
		/// Constructs a new instance of the DevTool.Forms.StatusBarChangeEventArgs class.
		/// </summary>
        public StatusBarChangeEventArgs()
        {
			// Starting with an empty string rather than null lets handlers display Message without
			// a null check when this constructor is used.
			this.message = "" ;
			// By default handlers are told to leave the progress bar alone, so a plain status
			// message never moves it.
			this.progressBarOperation = IGNORE_PROGRESS_BAR ;
            this.progressBarValue = 0 ;
		}
        
		/// <summary>
		/// Constructs a new instance of the DevTool.Forms.StatusBarChangeEventArgs class.
		/// </summary>
		/// <param name="message">A <see cref="System.String">String</see> value which represents the contents of the message to be displayed in the status bar.</param>
		public StatusBarChangeEventArgs( string message ) 
		{
            // The message is stored as given, so a null passed here reaches handlers as null.
            this.message = message ;
			this.progressBarOperation = IGNORE_PROGRESS_BAR ;
            this.progressBarValue = 0 ;
		}
        
		/// <summary>
		/// Constructs a new instance of the DevTool.Forms.StatusBarChangeEventArgs class.
		/// </summary>
		/// <param name="message">A <see cref="System.String">String</see> value which represents the contents of the message to be displayed in the status bar.</param>
		/// <param name="pbOperation">An integer value which represents the current operation to assume when simultaneously changing the Progress Bar.</param>
		/// <param name="pbValue">An integer value which represents the new value of the Progress Bar.</param>
		public StatusBarChangeEventArgs( string message, int pbOperation, int pbValue ) 
		{
            this.message = message ;
            // The operation is not checked against the defined constants, so an unknown value
            // passes straight through to handlers.
            this.progressBarOperation = pbOperation ;
            // The value is not range-checked; its meaning depends on the operation, and with
            // IGNORE_PROGRESS_BAR it carries no effect.
            this.progressBarValue = pbValue ;
		}
        
		/// <summary>
        /// Gets or sets a value which represents the contents of the message to display in the status bar.
        /// </summary>
        public string Message 
        {
			get { return message ; }
			set { message = value ; }
		}
        
		/// <summary>
        /// Gets or sets a value which determines the behavior of the Progress Bar when the Form's StatusBarChange Event is called.
        /// </summary>
        /// <remarks>
        /// Acceptable values are: <list type="bullet"><item>IGNORE_PROGRESS_BAR</item></list>.  This property defaults to IGNORE_PROGRESS_BAR.
        /// </remarks>
        public int ProgressBarOperation 
        {
			get { return progressBarOperation; }
			set { progressBarOperation = value; }
		}
        
		/// <summary>
        /// Gets or sets a value which represents the value to set to the associated Progress Bar when the Form's StatusBarChange Event is called.
        /// </summary>
        public int ProgressBarValue 
        {
			get { return progressBarValue ; }
			set { progressBarValue = value ; }
		}
	}
}
