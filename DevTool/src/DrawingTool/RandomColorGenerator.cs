using System;
using System.Drawing;

namespace DrawingTool
{
	/// <summary>
	/// Gives random colours; a holding gets a pastel one as its colour when it is made.
	/// </summary>
	public class RandomColorGenerator
	{
		private readonly Random random = new Random();

		/// <summary>
		/// A random light colour: each channel is mixed half way towards white.
		/// </summary>
		public Color GetPastel()
		{
			return Color.FromArgb((random.Next(256) + 255) / 2, (random.Next(256) + 255) / 2, (random.Next(256) + 255) / 2);
		}
	}
}
