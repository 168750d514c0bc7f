#region Using Directives

using System;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraMessageBox ;
using DataTool;

#endregion

namespace DevTool.Controls
{
	/// <summary>
	/// Represents a control which is specifically designed to format and validate holding numbers.
	/// </summary>
	/// <remarks>
	/// A holding number is an <see href="http://en.wikipedia.org/wiki/Industry_identifier_code">industry identifier code</see> which is based on <see href="http://en.wikipedia.org/wiki/International_Standard_Serial_Number">International Standard Serial Number</see>.
	/// A holding number are uniquely assigned to defined industry domains and issued by a controlling authority.
	/// </remarks>
	public class HoldingEditor : UltraTextEditor
	{
		/// <summary>
		/// The raw editor text, read and written with no formatting.
		/// </summary>
		private string textValue
		{
			get { return base.Text ; }
			set { base.Text = value ; }
		}

		private System.EventHandler ValidationErrorEvent = null ;
		private System.EventHandler FormattedChangedEvent = null ;

		/// <summary>
		/// Raised when the content of this DevTool.Controls.HoldingEditor control fails verification.
		/// </summary>
		public event System.EventHandler ValidationError
		{
			add
			{
				System.EventHandler handler ;
				System.EventHandler assumedHandler;

				do
				{
					handler = ValidationErrorEvent ;
					System.EventHandler desiredHandler = (System.EventHandler)System.Delegate.Combine( handler, value ) ;
					// Lock-free add: the combined delegate is stored only if the field still holds
					// the snapshot taken above; otherwise another thread changed it and the loop
					// retries with a fresh snapshot.
					assumedHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>( ref ValidationErrorEvent, desiredHandler, handler ) ;
				}
				while( assumedHandler != handler ) ;
			}
			remove
			{
				System.EventHandler handler ;
				System.EventHandler assumedHandler;

				do
				{
					handler = ValidationErrorEvent ;
					System.EventHandler desiredHandler = (System.EventHandler)System.Delegate.Remove( handler, value ) ;
					// The same compare-and-swap retry as in add, so a concurrent add or remove is
					// not lost; removing a handler that was never added leaves the list unchanged.
					assumedHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>( ref ValidationErrorEvent, desiredHandler, handler ) ;
				}
				while( assumedHandler != handler ) ;
			}
		}

		/// <summary>
		/// Raised when the content of this DevTool.Controls.HoldingEditor control has been successfully formatted and validated.
		/// </summary>
		public event System.EventHandler FormattedChanged
		{
			add
			{
				System.EventHandler handler ;
				System.EventHandler assumedHandler;

				do
				{
					handler = FormattedChangedEvent ;
					System.EventHandler desiredHandler = (System.EventHandler)System.Delegate.Combine( handler, value ) ;
					// Same lock-free retry pattern as ValidationError, applied to
					// FormattedChanged.
					assumedHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>( ref FormattedChangedEvent, desiredHandler, handler ) ;
				}
				while( assumedHandler != handler ) ;
			}
			remove
			{
				System.EventHandler handler ;
				System.EventHandler assumedHandler;

				do
				{
					handler = FormattedChangedEvent ;
					System.EventHandler desiredHandler = (System.EventHandler)System.Delegate.Remove( handler, value ) ;
					// Retries until the removal is applied against an unchanged snapshot of the
					// handler list.
					assumedHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>( ref FormattedChangedEvent, desiredHandler, handler ) ;
				}
				while( assumedHandler != handler ) ;
			}
		}


		/// <summary>
		/// Determines whether an empty string is accepted as a valid value.
		/// </summary>
		protected bool allowEmptyString ;
		
		/// <summary>
		/// Represents the divider / separator character(s) used to display and input data.
		/// </summary>
		protected string dividerSymbol ;

		/// <summary>
		/// Used internally to store the text present when the control received focus.
		/// </summary>
		protected string original ;

		/// <summary>
		/// Constructs a new instance of the DevTool.Controls.HoldingEditor class.
		/// </summary>
		public HoldingEditor() : base() 
		{
			this.allowEmptyString = false ;
			this.dividerSymbol = "/" ;
			base.Text = string.Empty ;
			// Eleven characters fit nine digits plus two single-character dividers.
			MaxLength = 11 ;
		}
		
		/// <summary>
		/// Gets or sets a value which determines whether an empty string is a valid value.
		/// </summary>
		[DefaultValue( false )]
		public bool AllowEmptyString 
		{
			get { return allowEmptyString ; }
			set { allowEmptyString = value ; }
		}

		/// <summary>
		/// Gets or sets the value of the character used to group digits for read-only and edit mode.
		/// </summary>
		/// <value>
		/// Default values are as follows: <list>
		/// <item>"/" </item></list>
		/// Any number of characters are allowed, but only one divider is allowed at a time.
		/// In order to setup a ISSN compliant editor, the divider property should either be
		/// a null string, space " " character, or the <see href="http://en.wikipedia.org/wiki/Hyphen#Hyphen.2C_dash_and_minus">hypen</see> character.
		/// For most efficient data-entry, it is advised that this editor is used in direct response to the <see cref="System.Windows.Forms.Keys.Divide">divide key</see> input.
		/// </value>
		[DefaultValue( "/" )]
		public string DividerSymbol 
		{
			get { return dividerSymbol ; }
			set
			{
				dividerSymbol = value ;

				if( dividerSymbol == string.Empty )
				{
					// With no divider only the nine digits fit, so the limit drops to 9. Any
					// non-empty divider, even a multi-character one, sets 11.
					MaxLength = 9 ;
					return ;
				}

				MaxLength = 11 ;
			}
		}

		/// <summary>
		/// Gets or sets the value of the text without formatting applied.
		/// </summary>
		[DefaultValue( "" )]
		public virtual string Clean
		{
			// The text is parsed with an empty divider, so the value comes back without
			// separators.
			get { return DataTool.HoldingNumber.Parse( textValue, "" ) ; }
			set { base.Text = DataTool.HoldingNumber.Parse( value, "" ) ; }
		}
		
		/// <summary>
		/// Gets or sets the value of the text with formatting applied.
		/// </summary>
		[DefaultValue( "" )]
		public virtual string Formatted 
		{
			get { return DataTool.HoldingNumber.Parse( textValue, dividerSymbol ) ; }
			set { base.Text = DataTool.HoldingNumber.Parse( value, dividerSymbol ) ; }
		}

		/// <summary>
		/// Gets or sets the text associated with this control.
		/// </summary>
		/// <remarks>
		/// <p>This property is intercepted in order to allow for in-line validation.</p>
		/// <p>Valid values include any valid ISSN integer value with or without the divider character.</p>
		/// </remarks>
		[DefaultValue( "" )]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public new string Text
		{
			// The Text property is set-only here; assigned text is reformatted with the current
			// divider before it reaches the base control.
			set { base.Text = DataTool.HoldingNumber.Parse( value, dividerSymbol ) ; }
		}
		
		/// <summary>
		/// Intended for internal use only, this method is intercepted in order to store a copy of the UI prior to
		/// processing.
		/// </summary>
		/// <param name="e">An EventArgs object which contains data about the event.</param>
		protected override void OnEnter( EventArgs e )
		{
			base.OnEnter( e ) ;
			// This snapshot taken on focus is what a failed validation restores.
			original = base.Text ;
		}

		/// <summary>
		/// Intended for internal use only, this method is intercepted in order to verify the input as is loses user focus.
		/// </summary>
		/// <param name="e">A CancelEventArgs object which contains data about the event.</param>
		protected override void OnValidating( System.ComponentModel.CancelEventArgs e )
		{
			// Update the control before processing
			base.OnValidating ( e ) ;
			
			// Analyze the current state of the UI components
			if( !HoldingNumber.IsValid( textValue, allowEmptyString ) )
			{
				// Cancelling keeps focus in the editor until a valid number or an allowed empty
				// value is entered.
				e.Cancel = true ;

				// Handlers receive the CancelEventArgs, already cancelled, before the text is
				// reverted.
				if( ValidationErrorEvent != null )
				{ ValidationErrorEvent( this, e ) ; }

				// To avoid bouncing, reset the control onto itself
				base.Text = original ;

				// Notify end user
				System.Console.Beep() ;
				// A modal message box runs while validation is still in progress.
				UltraMessageBoxManager.Show( new UltraMessageBoxInfo() { Caption = "Holding Number", Text = "You have entered an invalid holding number, please re-enter it correctly", Buttons = MessageBoxButtons.OK, Icon = MessageBoxIcon.Error } ) ;

				// Cancel the operation
				return ;
			}
			
			// Prepare the output to the UI
			base.Text = HoldingNumber.Parse( textValue, dividerSymbol ) ;

			// Change event
			if( FormattedChangedEvent != null )
			{ FormattedChangedEvent( this, EventArgs.Empty ) ; }

		}

		/// <summary>
		/// Intended for internal use only, this method is intercepted in order to format the input into edit mode value.
		/// </summary>
		/// <param name="e">A KeyPressEventArgs object which contains data about the event.</param>
		protected override void OnKeyPress( System.Windows.Forms.KeyPressEventArgs e )
		{
			base.OnKeyPress( e ) ;
			
			// Handle the standard key entry as well as the move down event
			if( char.IsDigit( e.KeyChar ) )
			{
				// With nine digits already present, a further digit is accepted only if the
				// selection it will replace contains a digit; otherwise the key is suppressed.
				if( Regex.Matches( textValue, "[0-9]" ).Count == 9 )
				{
					foreach( Char c in SelectedText ) 
					{
						if( char.IsDigit( c ) )
						{ return ; }
					}
					e.Handled = true ;
				}
				return ;
			}
			
			if( HoldingNumber.DividerCharacters.Contains( e.KeyChar ) )
			{
				// Any two non-digit characters count toward the divider limit, so a third divider
				// is blocked unless it replaces a selected divider.
				if( Regex.Matches( textValue, "[^0-9]" ).Count == 2 )
				{
					foreach( Char c in SelectedText ) 
					{
						if( HoldingNumber.DividerCharacters.Contains( c ) )
						{ return ; }
					}
					e.Handled = true ;
				}
				return ;
			}

			if( char.IsDigit( e.KeyChar ) ) 
			{ return ; }

			if( HoldingNumber.DividerCharacters.Contains( e.KeyChar ) ) 
			{ return ; }

			// Character code 8 is Backspace, which must stay allowed so the user can delete.
			if( e.KeyChar == 8 )
			{ return ; }

			// Any other key, such as a letter or punctuation that is not a divider, is discarded.
			e.Handled = true ;
		}

		/// <summary>
		/// Intended for internal use only, this method is intercepted in order to raise an change event without cell silent mode.
		/// </summary>
		/// <param name="e">An EventArgs object which contains data about the event.</param>
		protected override void OnTextChanged( System.EventArgs e )
		{
			// FormattedChanged fires on every text change, including the resets made during
			// validation, not only after a successful format.
			base.OnTextChanged( e ) ;
			// Change event
			if( FormattedChangedEvent != null )
			{ FormattedChangedEvent( this, EventArgs.Empty ) ; }
		}
	}
}
