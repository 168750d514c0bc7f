using System;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.IO;

namespace DataTool.Logs
{
	/// <summary>
	/// A log that records Registry updates
	/// </summary>
	public class Registry
	{
		#region public static methods

		/// <summary>
		/// Output to text file in the registry logs directory.
		/// </summary>
		/// <param name="key">the registry key that was updated</param>
		/// <param name="name">the registry value name that was updated</param>
		/// <param name="value">the updated value</param>
		public static void Write(Microsoft.Win32.RegistryKey key, string name, object value)
		{
			// The text built so far is kept outside the try so a failure can still log what was
			// gathered.
			StringBuilder sb = new StringBuilder();

			try
			{
				// create xml string to output to file
				sb.Append("<TimeStamp=").Append(DateTime.Now.ToString()).Append("> ");
				sb.Append("<Key=").Append(key).Append("> ");
				sb.Append("<Name=").Append(name).Append("> ");
				// A null value throws here and is then sent to the failure log instead of being
				// written.
				sb.Append("<Value=").Append(value.ToString()).Append("> ");
				sb.Append("<Version=").Append(UserProfile.Instance.Version).Append("> ");
				sb.Append("<ProfileName=").Append(UserProfile.Instance.Name).Append("> ");
				sb.Append("<UserName=").Append(Environment.UserName).Append("> ");
				sb.AppendLine();

				// Month is padded to two digits so file names sort in order within a year.
				File.AppendAllText(Path.Combine(Manager.RegistryLogs, 
					DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), sb.ToString());
			}
			catch(Exception ex)
			{
				Failure.Write("Registry", ex, sb.ToString());
			}
		}

		#endregion

		#region public properties

		/// <summary>
		/// Wrap RegistryKey to provide logging of updates
		/// </summary>
		public static RegistryKey CurrentUser
		{
			// Each read makes a new wrapper, so every caller owns and should dispose what it gets.
			get { return new RegistryKey(Microsoft.Win32.Registry.CurrentUser); }
		}

		#endregion
	}

	/// <summary>
	/// Wrapper to RegistryKey that provides logging of updates,
	/// </summary>
	public class RegistryKey : IDisposable
	{
		#region private declarations
		
		/// <summary>
		/// Null when built with the parameterless constructor; every member then throws until a key
		/// is given.
		/// </summary>
		private Microsoft.Win32.RegistryKey key;
		
		#endregion

		#region constructors

		/// <summary>
		/// Default constructor for RegistryKey wrapper.
		/// </summary>
		public RegistryKey()
		{}

		/// <summary>
		/// Constructor with an initial RegistryKey within the wrapper
		/// </summary>
		/// <param name="key">Registry key to wrap</param>
		public RegistryKey(Microsoft.Win32.RegistryKey key)
		{
			this.key = key;
		}

		#endregion

		#region public methods

		/// <summary>
		/// If there is a sub key with the name specified, opens that sub key and wraps it into this object
		/// </summary>
		/// <param name="name">sub key name</param>
		/// <param name="writeable">true if this is going to be written to, false if only used to read</param>
		/// <returns>the wrapper of the sub key</returns>
		public RegistryKey OpenSubKey(string name, bool writeable)
		{
			// The wrapper itself moves to the sub key, so the parent handle is lost and is not
			// disposed here. If the sub key is missing the wrapped key is kept and null is returned.
			Microsoft.Win32.RegistryKey subKey = key.OpenSubKey(name, writeable);
			if (subKey == null)
				return null;
			key = subKey;
			return this;
		}

		/// <summary>
		/// Creates a new sub key on this opject and wraps it.
		/// </summary>
		/// <param name="subkey">name of new sub key to create</param>
		/// <returns>the wrapper to the new sub key</returns>
		public RegistryKey CreateSubKey(string subkey)
		{
			// Replaces the wrapped key with the new sub key in place, just as OpenSubKey does.
			key = key.CreateSubKey(subkey);
			return this;
		}

		/// <summary>
		/// Retrieves the value associated with the given name. If name is not found returns default value.
		/// </summary>
		/// <param name="name">name of value to retrieve</param>
		/// <param name="defaultValue">default to return if value cannot be found</param>
		/// <returns>the value associated with the name, or the default value if name cannot be found</returns>
		public object GetValue(string name, object defaultValue)
		{
			// not interested in logging reads, so pass through
			return key.GetValue(name, defaultValue);
		}

		/// <summary>
		/// Sets the specified value to the given value
		/// </summary>
		/// <param name="name">name of value to set</param>
		/// <param name="value">value to set</param>
		public void SetValue(string name, object value)
		{
			// The value is written before it is logged, so a failed write leaves no log line.
			key.SetValue(name, value);
			
			// log the fact that we have written to the registry
			Registry.Write(key, name, value);
		}

		public void Dispose()
		{
			// Disposes whichever key is wrapped at that moment, which after OpenSubKey is the sub
			// key.
			key.Dispose();
		}

		#endregion
	}

}
