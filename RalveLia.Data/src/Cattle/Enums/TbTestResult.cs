namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// The outcome of a TB skin test; 0 means none is recorded.
    /// </summary>
    public class TbTestResult
    {
        public const int Unknown = 0;
        public const int Clear = 1;
        public const int Inconclusive = 2;
        public const int Reactor = 3;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Clear: return "Clear";
                case Inconclusive: return "Inconclusive";
                case Reactor: return "Reactor";
                default: return "Unknown";
            }
        }
    }
}
