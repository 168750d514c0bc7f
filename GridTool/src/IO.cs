using System;
using System.IO;
using System.Windows.Forms;

namespace GridTool
{
	/// <summary>
	/// Where the grid tools keep their files
	/// </summary>
	public static class IO
	{
		/// <summary>
		/// The folder of the grid layouts and filters, under the user's settings folder; it is
		/// created on first read
		/// </summary>
		public static string RootDirectory
		{
			get
			{
				string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName, "Grid");
				if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
				return dir;
			}
		}
	}
}
