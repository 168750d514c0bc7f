/*
 * Every scale source implements this: CheckFile prepares the source, Read fetches raw text, and
 * Parse turns that text into ScaleItems.
 */
using System;
using System.Collections.Generic;

namespace RalveLia.WeighScale
{
	public interface IReader : IDisposable
	{
		int CheckFile();
		RalveLia.Data.WeighScale.ReadResults Read();
		RalveLia.Data.WeighScale.ReadResults Erase();
		List<RalveLia.Data.WeighScale.ScaleItem> Parse(string raw);
	}
}
