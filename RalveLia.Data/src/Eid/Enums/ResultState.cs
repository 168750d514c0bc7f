using RalveLia.Data.Eid.Enums;

namespace RalveLia.Data.Enums
{
    /// <summary>
    /// Result types a reader gives back with ReadResults(int): the ResultType codes plus the
    /// outcomes of an erase or an unsupported command.
    /// </summary>
    public static class ResultState
    {
        public const int Timeout = ResultType.Timeout;
        public const int NoTags = ResultType.None;
        public const int Erased = 4;
        public const int Unsupported = 5;
    }

    /// <summary>
    /// The reader that read a tag (Tag.Reader), under the codes of EidReader.
    /// </summary>
    public enum EidReaders
    {
        ShearwellSdl400 = EidReader.ShearwellSdl400s,
        LiveTrackWandReader = EidReader.SyscanIdLiveTrackWand,
        AgridentAwr200 = EidReader.AgridentAwr210,
        TagieHandheld = EidReader.Tagie1,
        Emulator = EidReader.Emulator,
        RealTraceSu4401 = EidReader.RealTraceRt100,
        BioControlVarioQ = EidReader.StockTrace
    }
}
