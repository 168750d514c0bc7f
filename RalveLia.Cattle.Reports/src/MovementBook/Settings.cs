/*
 * Holds the options for the movement book report: a date range and one on/off flag per kind of
 * event, each set through a plain property. IncludeEvent turns a numeric event type code into the
 * matching flag, so a caller can filter event records by code without knowing which property
 * applies. Dates start at Constants.BLANK_DATE and every flag starts false until it is set.
 */
using System;

using RalveLia.Data;

namespace RalveLia.Cattle.Reports.MovementBook {
    public sealed class Settings {
        DateTime dateFrom;
        DateTime dateTo;
        bool includeBirths;
        bool includePurchases;
        bool includeMovements;
        bool includeRetags;
        bool includeSales;
        bool includeDeaths;
        bool includeRelocates;
        bool includeStillborn;
        bool includeCulled;
        bool includeDiedNoTag;

        /// <summary>
        /// Both bounds are set to Constants.BLANK_DATE instead of being left at the DateTime
        /// default. The bool fields keep their default of false, so a new instance includes no
        /// events.
        /// </summary>
        public Settings() {
            dateFrom = Constants.BLANK_DATE;
            dateTo = Constants.BLANK_DATE;
        }

        public DateTime DateFrom {
            get { return dateFrom; }
            set { dateFrom = value; }
        }

        public DateTime DateTo {
            get { return dateTo; }
            set { dateTo = value; }
        }

        public bool IncludeBirths {
            get { return includeBirths; }
            set { includeBirths = value; }
        }

        public bool IncludePurchases {
            get { return includePurchases; }
            set { includePurchases = value; }
        }

        public bool IncludeMovements {
            get { return includeMovements; }
            set { includeMovements = value; }
        }

        public bool IncludeRetags {
            get { return includeRetags; }
            set { includeRetags = value; }
        }

        public bool IncludeSales {
            get { return includeSales; }
            set { includeSales = value; }
        }

        public bool IncludeDeaths {
            get { return includeDeaths; }
            set { includeDeaths = value; }
        }

        public bool IncludeRelocates {
            get { return includeRelocates; }
            set { includeRelocates = value; }
        }

        public bool IncludeStillborn {
            get { return includeStillborn; }
            set { includeStillborn = value; }
        }

        public bool IncludeCulled {
            get { return includeCulled; }
            set { includeCulled = value; }
        }

        public bool IncludeDiedNoTag {
            get { return includeDiedNoTag; }
            set { includeDiedNoTag = value; }
        }

        /// <summary>
        /// Maps an event type code to one of the flags through a fixed switch. Codes 112 and 121
        /// both read includeMovements, so clearing IncludeMovements drops both. For example,
        /// IncludeEvent(909) returns whatever IncludeRetags was last set to.
        /// </summary>
        public bool IncludeEvent(int eventType) {
            switch ( eventType ) {
                case 110: return includePurchases;
                case 112: return includeMovements;
                case 130: return includeBirths;
                case 100: return includeDeaths;
                case 121: return includeMovements;
                case 120: return includeSales;
                case 909: return includeRetags;
                case 910: return includeRelocates;
                // Any code not listed, including zero and negative values, returns false whatever
                // the flags say.
                default: return false;
            }
        }
    }
}
