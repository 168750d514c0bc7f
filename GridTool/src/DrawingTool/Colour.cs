using System.Drawing;

namespace DrawingTool
{
	/// <summary>
	/// Colour helpers
	/// </summary>
	public static class Colour
	{
		/// <summary>
		/// The opposite colour of the given one, alpha kept, e.g. for text drawn on a colour swatch
		/// </summary>
		/// <param name="colour">The colour</param>
		/// <returns>The inverted colour</returns>
		public static Color Invert(Color colour)
		{
			return Color.FromArgb(colour.A, 255 - colour.R, 255 - colour.G, 255 - colour.B);
		}

		/// <summary>
		/// How bright the colour looks, 0 (black) to 255 (white), weighting green most and blue
		/// least; e.g. to choose black or white text over it
		/// </summary>
		/// <param name="colour">The colour</param>
		/// <returns>The perceived brightness</returns>
		public static int PerceivedBrightness(Color colour)
		{
			return (colour.R * 299 + colour.G * 587 + colour.B * 114) / 1000;
		}
	}
}
