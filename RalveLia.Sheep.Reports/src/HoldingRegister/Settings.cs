/*
 * Holds the options for the Holding Register as plain fields behind get/set properties, with no
 * validation or logic between them. The constructor sets the starting values for format, holding,
 * tags, tag length and the two dates. Callers then overwrite whatever they need before reading the
 * values back.
 */
using System;

using RalveLia.Data.Contacts;

namespace RalveLia.Sheep.Reports.HoldingRegister
{
    /// <summary>
    /// Settings class for Holding Register.
    /// </summary>
    public class Settings
    {
        #region Private variables
        /// <summary>
        /// Starts at -1 from the constructor. No property checks its range, so any int is stored as
        /// given.
        /// </summary>
        private int format;

        /// <summary>
        /// Stays null until a caller assigns Holding, and nothing here guards against reading it
        /// before then.
        /// </summary>
        private Holding holding;

        private int tags;
        private int tagsLength;
        private DateTime dateFrom;
        private DateTime dateTo;

        /// <summary>
        /// The constructor never sets the seven section flags, so they start false like any bool
        /// field. Each flag is independent of the others.
        /// </summary>
        private bool includeSection1;
        private bool includeSection2;
        private bool includeSection3;
        private bool includeSection4;
        private bool includeSection5;
        private bool includeSection6;
        private bool includeSection7;
        #endregion Private variables

        /// <summary>
        /// Constructor.
        /// </summary>
        public Settings()
        {
            format = -1;

            holding = null;

            tags = -1;
            // Defaults to 30. The setter accepts any int, including zero or a negative number.
            tagsLength = 30;
            // Both dates start as RalveLia.Data.Constants.BLANK_DATE rather than the default
            // DateTime. DateFrom is never compared with DateTo, so a reversed range is kept as
            // given.
            dateFrom = RalveLia.Data.Constants.BLANK_DATE;
            dateTo = RalveLia.Data.Constants.BLANK_DATE;
        }

        #region Public interface
        public int Format
        {
            get { return format; }
            set { format = value; }
        }

        public Holding Holding
        {
            get { return holding; }
            set { holding = value; }
        }

        public int Tags
        {
            get { return tags; }
            set { tags = value; }
        }

        public int TagsLength
        {
            get { return tagsLength; }
            set { tagsLength = value; }
        }

        public DateTime DateFrom
        {
            get { return dateFrom; }
            set { dateFrom = value; }
        }

        public DateTime DateTo
        {
            get { return dateTo; }
            set { dateTo = value; }
        }

        public bool IncludeSection1
        {
            get { return includeSection1; }
            set { includeSection1 = value; }
        }

        public bool IncludeSection2
        {
            get { return includeSection2; }
            set { includeSection2 = value; }
        }

        public bool IncludeSection3
        {
            get { return includeSection3; }
            set { includeSection3 = value; }
        }

        public bool IncludeSection4
        {
            get { return includeSection4; }
            set { includeSection4 = value; }
        }

        public bool IncludeSection5
        {
            get { return includeSection5; }
            set { includeSection5 = value; }
        }

        public bool IncludeSection6
        {
            get { return includeSection6; }
            set { includeSection6 = value; }
        }

        public bool IncludeSection7
        {
            get { return includeSection7; }
            set { includeSection7 = value; }
        }
        #endregion Public interface
    }
}
