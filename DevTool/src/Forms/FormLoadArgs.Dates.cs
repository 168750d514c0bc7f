using System;
using System.Collections.Generic;

namespace DevTool.Forms
{
    /// <summary>
    /// The rest of FormLoadArgs: load arguments for a date range.
    /// </summary>
    public partial class FormLoadArgs
    {
        /// <summary>
        /// Load type with a date range: Parameters holds the start date, then the end date.
        /// </summary>
        public FormLoadArgs(int loadType, DateTime startDate, DateTime endDate)
        {
            this.loadType = loadType;
            this.parameters = new List<object>() { startDate, endDate };
        }
    }
}
