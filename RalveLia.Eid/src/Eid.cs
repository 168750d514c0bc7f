using System;
using RalveLia.Data.Eid;
using DataTool.CustomHandlers;
using System.Collections.Generic;

namespace RalveLia.Eid
{
    /// <summary>
    /// Provides various members with which to connect, communicate with, and disconnect from a devices.
    /// </summary>
    /// <remarks>
    /// IDisposable methods are placed in this interface so that this can still be converted to an IDisposable field.
    /// </remarks>
    public interface IReader : IDisposable
    {
        event StringEventHandler ReportProgress;

        /// <summary>
        /// Returns a value indicating wether the device requires a file as the source of data, over actually connecting to the device;
        /// if this value is true, OpenDialog must be called first.
        /// </summary>
        bool IsFileType { get; }

        /// <summary>
        /// Autodetect the com port of the attached reader or return null if it can’t get it.
        /// </summary>
        string FindComPort();

        /// <summary>
        /// Connects to the device and downloads the tags currently stored within it.
        /// </summary>
        ReadResults Read();

        /// <summary>
        /// Connects to the device and erases all tags currently stored within it.
        /// </summary>
        ReadResults Erase();

        /// <summary>
        /// Parses a multi-line raw feed into an easier to check list of tags.
        /// </summary>
        List<Tag> Parse(string raw);

        /// <summary>
        /// Shows an OpenFileDialog for file orientated devices, but does nothing for system orientated readers.
        /// </summary>
        bool OpenDialog();
    }

    /// <summary>
    /// Creates an instance of a supported reader.
    /// </summary>
    public static class Reader
    {
        /// <summary>
        /// Creates an instance of a supported reader.
        /// </summary>
        public static IReader GetReader(int reader)
        {
            // The integer is the reader's position in the selection list, not an EidReaders value;
            // an unknown index returns null, so callers must check before use.
            switch (reader)
            {
                case 2: return new Agrident.Awr200();
                case 0: return new Shearwell.Sdl400s();
                case 1: return new SysScanId.LiveTrackWandReader();
                case 3: return new Tagie.Tagie1();
                case 4: return new Emulator.EmulatorReader();
                case 5: return new RealTrace.Rt100();
                case 6: return new BioControl.StockTrace();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Provides the basic mandatory constructure and members shared by a variety of eID readers.
    /// </summary>
    public class BaseReader
    {
        /// <summary>
        /// Serial readers keep this default of false; file-based readers override it and require
        /// OpenDialog before Read.
        /// </summary>
        public virtual bool IsFileType { get { return false; } }

        /// <summary>
        /// Serial readers have no file to pick, so this default returns false without showing
        /// anything.
        /// </summary>
        public virtual bool OpenDialog()
        {
            return false;
        }
    }
}
