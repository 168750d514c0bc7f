using System;
using System.Linq;
using System.Collections.Generic;

namespace RalveLia.Data.Eid
{
    /// <summary>
    /// A list of eid tags.
    /// </summary>
    public class Tags : List<Tag>
    {
        private int tagType;

        public Tags()
        {
            // A tag type of -1 means no type has been set.
            this.tagType = -1;
        }

        public Tags(IEnumerable<Tag> tags)
        {
            this.tagType = -1;
            AddRange(tags);
        }

        public int TagType
        {
            get { return tagType; }
            set { tagType = value; }
        }

        /// <summary>
        /// Returns the ear tags, one per line.
        /// </summary>
        public new string ToString()
        {
            return string.Join(Environment.NewLine, this.Select(item => item.EarTag));
        }
    }
}
