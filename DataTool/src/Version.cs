/*
 * Holds a three-part version number (major, database and revision) and parses it from dotted text.
 */
using System;

namespace DataTool
{
    public class Version
    {
        private int major;
        private int database;
        private int revision;

        public Version()
        {
            this.major = 0;
            this.database = 0;
            this.revision = 0;
        }

        public int Major
        {
            get { return this.major; }
            set { this.major = value; }
        }

	    public int Database
        {
            get { return this.database; }
            set { this.database = value; }
        }
        public int Revision
        {
            get { return this.revision; }
            set { this.revision = value; }
        }

	

        public static Version Parse(string version)
        {
			Version outVersion = new Version();

			try
			{
				string[] Sections = version.Split(new char[] { '.' });
				if (Sections.Length == 3)
				{
					outVersion.Major = int.Parse(Sections[0]);
					outVersion.Database = int.Parse(Sections[1]);
					outVersion.Revision = int.Parse(Sections[2]);
				}

			}
			catch { }

			return outVersion;
        }
    }
}
