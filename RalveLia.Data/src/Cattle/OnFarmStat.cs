namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// One line of the on-farm age profile: an age band and the number of males and females in it.
    /// </summary>
    public class OnFarmStat
    {
        public OnFarmStat(string ageBand, int male, int female)
        {
            AgeBand = ageBand;
            Male = male;
            Female = female;
        }

        public string AgeBand { get; private set; }
        public int Male { get; private set; }
        public int Female { get; private set; }
        public int Total { get { return Male + Female; } }
    }
}
