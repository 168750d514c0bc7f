/*
 * Holds the filter choices for the profit report: a date range, an output format code, and flock
 * and holding numbers. A new instance starts with both dates set to the blank date from Constants,
 * format ALL, and -1 for flock and holding. Every property reads or writes its field directly,
 * with no checks.
 */
using System;
using RalveLia.Data;

namespace RalveLia.Sheep.Reports.ProfitReport
{
    public class Settings
    {
        private DateTime dateFrom;
        private DateTime dateTo;
        private int format;
        private int flock;
        private int holding;
        public Settings()
        {
            this.dateFrom = Constants.BLANK_DATE;
            this.dateTo = Constants.BLANK_DATE;
            this.format = Formats.ALL;
            this.flock = -1;
            this.holding = -1;
        }

        /// <summary>
        /// Nothing keeps DateFrom before DateTo, and either date may stay at the blank date.
        /// </summary>
        public DateTime DateFrom
        {
            get
            {
                return this.dateFrom;
            }
            set
            {
                this.dateFrom = value;
            }
        }

        public DateTime DateTo
        {
            get
            {
                return this.dateTo;
            }
            set
            {
                this.dateTo = value;
            }
        }

        public int Format
        {
            get
            {
                return this.format;
            }
            set
            {
                this.format = value;
            }
        }

        public int Flock
        {
            get
            {
                return this.flock;
            }
            set
            {
                this.flock = value;
            }
        }

        public int Holding
        {
            get
            {
                return this.holding;
            }
            set
            {
                this.holding = value;
            }
        }

        #region Formats

        /// <summary>
        /// Format is meant to take one of these codes, but its setter stores any int without
        /// checking it.
        /// </summary>
        public class Formats
        {
            public const int ALL = 0;
            public const int FLOCK = 1;
            public const int HOLDING = 2;
            public const int BOTH = 3;
        }

        #endregion
    }
}
