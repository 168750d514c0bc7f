/*
 * A plain value holder for one tag reading with no validation: every property stores and returns
 * its field unchanged.
 */
namespace RalveLia.Data.Eid
{
    /// <summary>
    /// An eid tag.
    /// </summary>
    public class Tag
    {
        private string rawTag;
        private string earTag;
        private int reader;
        private string group;
        private bool exists;
        private decimal weight;

        /// <summary>
        /// Defaults describe an unset tag: empty strings, reader -1 (outside the non-negative
        /// range), exists false and weight zero.
        /// </summary>
        public Tag()
        {
            this.rawTag = string.Empty;
            this.earTag = string.Empty;
            this.reader = -1;
            this.group = string.Empty;
            this.exists = false;
            this.weight = 0.0M;
        }

        public string RawTag
        {
            get { return rawTag; }
            set { rawTag = value; }
        }

        public string EarTag
        {
            get { return earTag; }
            set { earTag = value; }
        }

        public int Reader
        {
            get { return reader; }
            set { reader = value; }
        }

        public string Group
        {
            get { return group; }
            set { group = value; }
        }

        public bool Exists
        {
            get { return exists; }
            set { exists = value; }
        }

        public decimal Weight
        {
            get { return weight; }
            set { weight = value; }
        }
    }
}
