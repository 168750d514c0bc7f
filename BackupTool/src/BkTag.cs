/*
 * Pairs a tag with a destination directory; restoring an archive finds the first BkTag whose Tag
 * matches an entry's tag and copies that entry into its Destination.
 */
using System.Xml.Serialization;

namespace BackupTool
{
    public class BkTag
    {
        string tag;
        string destination;

        /// <summary>
        /// Starts both fields as empty strings, so neither property is null.
        /// </summary>
        public BkTag()
        {
            this.tag = string.Empty;
            this.destination = string.Empty;
        }

        /// <summary>
        /// Stores both arguments as given, without checking them.
        /// </summary>
        public BkTag(string tag, string destination)
        {
            this.tag = tag;
            this.destination = destination;
        }

        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }
    }
}
