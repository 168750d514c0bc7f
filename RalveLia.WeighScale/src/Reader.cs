using RalveLia.WeighScale.TruTest;

namespace RalveLia.WeighScale
{
	public static class Reader
	{
		/// <summary>
		/// Maps a WeighScaleReader number to a new instance of the matching reader class.
		/// </summary>
		public static IReader GetReader(int reader)
		{
			switch (reader)
			{
				case RalveLia.Data.WeighScale.Enums.WeighScaleReader.Emulator:
					return new Emulator.EmulatorReader();
				case RalveLia.Data.WeighScale.Enums.WeighScaleReader.Xr3000Csv:
					return new Xr3000Csv();
				case RalveLia.Data.WeighScale.Enums.WeighScaleReader.EziWeigh6Csv:
					return new EziWeigh6();
				// Any unmatched number returns null, so callers must check before use.
				default:
					return null;
			}
		}
	}
}
