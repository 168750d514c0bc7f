using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GridTool.Filter
{
	/// <summary>
	/// A text input of the filter strip for one column; a right click chooses the filter mode
	/// </summary>
	public abstract class InputBox : System.Windows.Forms.TextBox, IControl
	{
		public event EventHandler FilterChanged;

		private readonly string key;
		private readonly int[] modes;
		private int filterMode;

		protected InputBox(string key, params int[] modes)
		{
			this.key = key;
			this.modes = modes;
			filterMode = modes.Length > 0 ? modes[0] : 0;
			BorderStyle = BorderStyle.FixedSingle;
			if (modes.Length > 1)
			{
				ContextMenuStrip = new ContextMenuStrip();
				foreach (int mode in modes)
				{
					ToolStripMenuItem item = new ToolStripMenuItem(Mode.ToString(mode)) { Tag = mode };
					item.Click += delegate(object sender, EventArgs e) { FilterMode = (int)((ToolStripItem)sender).Tag; };
					ContextMenuStrip.Items.Add(item);
				}
				ContextMenuStrip.Opening += delegate
				{
					foreach (ToolStripMenuItem item in ContextMenuStrip.Items) item.Checked = (int)item.Tag == filterMode;
				};
			}
		}

		public string Key { get { return key; } }

		public object DataValue { get { return Text; } }

		/// <summary>
		/// One of the modes the box offers; other values are ignored
		/// </summary>
		public int FilterMode
		{
			get { return filterMode; }
			set
			{
				if (value == filterMode || Array.IndexOf(modes, value) < 0) return;
				filterMode = value;
				OnFilterChanged();
			}
		}

		/// <summary>
		/// The condition for the text and mode; empty when the text is empty or can't be read,
		/// which the box shows in red
		/// </summary>
		public string FilterString
		{
			get
			{
				string text = Text.Trim();
				string filter = text.Length == 0 ? string.Empty : Condition(text);
				ForeColor = text.Length > 0 && filter.Length == 0 ? System.Drawing.Color.Red : System.Drawing.SystemColors.WindowText;
				return filter;
			}
		}

		/// <summary>
		/// The condition for a non-empty text in the current mode, or empty if the text can't be read
		/// </summary>
		protected abstract string Condition(string text);

		/// <summary>
		/// The property name as the filter engine reads it
		/// </summary>
		protected string Property { get { return "[" + key + "]"; } }

		public void RestoreState(int filterMode, object value)
		{
			if (Array.IndexOf(modes, filterMode) >= 0) this.filterMode = filterMode;
			Text = value as string ?? string.Empty;
			OnFilterChanged();
		}

		public void Clear()
		{
			Text = string.Empty;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			OnFilterChanged();
		}

		protected void OnFilterChanged()
		{
			if (FilterChanged != null) FilterChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// A regex("...") value that matches the text literally and holds none of the characters
		/// that split a filter string (the '=' sign, the double quote, the " AND " joiner)
		/// </summary>
		internal static string RegexValue(string prefix, string text, string suffix)
		{
			string pattern = Regex.Escape(text).Replace("\\ ", "\\x20").Replace(" ", "\\x20").Replace("=", "\\x3D").Replace("\"", "\\x22");
			return "regex(\"" + prefix + pattern + suffix + "\")";
		}
	}
}
