using RalveLia.WeighScale.TruTest;

namespace RalveLia.WeighScale
{
	public static class Reader
	{
		/// <summary>
		/// Maps a stored reader key to its implementation. Unknown keys, including 2, return null,
		/// so callers must check.
		/// </summary>
		public static IReader GetReader(int reader)
		{
			switch (reader)
			{
				case 0: // Emulator
					return new Emulator.EmulatorReader();
				case 1: // TruTest
					return new Xr3000Csv();
				case 3: // EziWeigh 6
					return new EziWeigh6();
				default:
					return null;
			}
		}
	}
}
