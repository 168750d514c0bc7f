using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Eid;
using DataTool.CsvTool;
namespace RalveLia.Eid
{
    public interface IReader : IDisposable
    {
        /// <summary>
        /// Used to report download progress and so on.
        /// </summary>
        event DataTool.CustomHandlers.StringEventHandler ReportProgress;
        /// <summary>
        /// Returns true if this reader’s method of ‘reading’ tags is a file.
        /// </summary>
        bool IsFileType { get; }
        /// <summary>
        /// Autodetect the com port of the attached reader or return null if it can’t get it.
        /// </summary>
        /// <returns></returns>
        string FindComPort();
        /// <summary>
        /// Downloads tags from a reader and returns the raw results.
        /// </summary>
        /// <remarks>Header line may or may not be present. Use DataTool.CsvTool.Files.GetColumnFlags().</remarks>
        ReadResults Read();
        /// <summary>
        /// Erases stored tags. Not all readers will support this.
        /// </summary>
        /// <returns></returns>
        ReadResults Erase();
        /// <summary>
        /// Parses raw tag results into a list.
        /// </summary>
        /// <remarks>Must handle raw data both with and without header lines. Use DataTool.CsvTool.Files.GetColumnFlags().</remarks>
        List<Tag> Parse(string raw);
    }
}
