using System;
using System.Linq;

namespace RalveLia.Data.WeighScale
{
    /// <summary>
    /// Contains all the data returned from a Custom Weigh scale
    /// </summary>
    public class ScaleItem
    {
        #region Fields
        /// <summary>
        /// Plain holder with no validation. The setters accept any value, including null strings.
        /// </summary>
        private string rawData;
        private string earTag;
        private int reader;
        private string group;
        private bool exists;
        private decimal weight;
        #endregion

        #region Constructor
        public ScaleItem()
        {
            rawData = String.Empty;
            earTag = String.Empty;
            // -1 means no reader has been set yet.
            reader = -1;
            group = String.Empty;
            exists = false;
            // The weight stays 0 until a reading is assigned, so 0 cannot be told apart from an
            // empty reading.
            weight = 0;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The full string received from the weigh scale
        /// </summary>
        public string RawData
        {
            get { return rawData; }
            set { rawData = value; }
        }

        /// <summary>
        /// Unique Ear Tag identifier
        /// </summary>
        public string EarTag
        {
            get { return earTag; }
            set { earTag = value; }
        }

        /// <summary>
        /// Id of reader Custom Weigh have allocated for this animal
        /// </summary>
        public int Reader
        {
            get { return reader; }
            set { reader = value; }
        }

        /// <summary>
        /// The group name assigned in Custom Weigh for this animal
        /// </summary>
        public string Group
        {
            get { return group; }
            set { group = value; }
        }
       
        /// <summary>
        /// Any exist data returned by Custom Weigh
        /// </summary>
        public bool Exists
        {
            get { return exists; }
            set { exists = value; }
        }

        /// <summary>
        /// The weight returned by Custom Weigh for an animal
        /// </summary>
        public decimal Weight
        {
            get { return weight; }
            set { weight = value; }
        }
        #endregion
    }
}
