namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Container class used to return statistics about a herd
    /// </summary>
    public class OnFarmStats
    {
        /// <summary>
        /// Separate counts per sex. Both are created in the constructor, so the totals below never
        /// meet null.
        /// </summary>
        public Gender Male;
        public Gender Female;

        public OnFarmStats()
        {
            Male = new Gender();
            Female = new Gender();
        }

        /// <summary>
        /// Number of Both Sex animals 0 to six monhts old on farm
        /// </summary>
        public int ZeroToSix
        {
            // Each combined band is the male count plus the female count; for example, 3 males and
            // 4 females give 7.
            get { return Male.ZeroToSix + Female.ZeroToSix; }
        }
        /// <summary>
        /// Number of Both Sex animals 6 to 12 monhts old on farm
        /// </summary>
        public int SixToTwelve
        {
            get { return Male.SixToTwelve + Female.SixToTwelve; }
        }
        /// <summary>
        /// Number of Both Sex animals 12 to 20 monhts old on farm
        /// </summary>
        public int TwelveToTwenty
        {
            get { return Male.TwelveToTwenty + Female.TwelveToTwenty; }
        }
        /// <summary>
        /// Number of Both Sex animals 20 to 24 monhts old on farm
        /// </summary>
        public int TwentyToTwentyFour
        {
            get { return Male.TwentyToTwentyFour + Female.TwentyToTwentyFour; }
        }

        /// <summary>
        /// Number of Both Sex animals 24 monhts old or more on farm
        /// </summary>
        public int TwentyFourPlus
        {
            get { return Male.TwentyFourPlus + Female.TwentyFourPlus; }
        }  

        /// <summary>
        /// Total number of animals on farm
        /// </summary>
        public int Total
        {
            // Equals the sum of the five combined bands, because each sex total sums the same
            // bands.
            get { return Male.Total + Female.Total; }
        }

        /// <summary>
        /// Container for stats on one sex
        /// </summary>
        public class Gender
        {
            public int ZeroToSix;
            public int SixToTwelve;
            public int TwelveToTwenty;
            public int TwentyToTwentyFour;
            public int TwentyFourPlus;

            public Gender()
            {
                ZeroToSix = 0;
                SixToTwelve = 0;
                TwelveToTwenty = 0;
                TwentyToTwentyFour = 0;
                TwentyFourPlus = 0;
            }

            public int Total
            {
                // For example, 2, 5, 0, 1 and 4 across the five bands give a total of 12.
                get { return ZeroToSix + SixToTwelve + TwelveToTwenty + TwentyToTwentyFour + TwentyFourPlus; }
            }
        }
    }
}
