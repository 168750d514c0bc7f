/*
 * Holds one backup entry: a source path, a tag, an operation string and a flag telling folders
 * from files, all as read-write properties.
 */
namespace BackupTool
{
    public class BkPath
    {
        string source;

        public string Source
        {
            get { return source; }
            set { source = value; }
        }

        string tag;

        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        string operation;

        public string Operation
        {
            get { return operation; }
            set { operation = value; }
        }

        bool isFolder;

        public bool IsFolder
        {
            get { return isFolder; }
            set { isFolder = value; }
        }

        /// <summary>
        /// Inverse view of the same field as IsFolder, so setting either one changes both and an
        /// entry is always exactly one of file or folder.
        /// </summary>
        public bool IsFile
        {
            get { return !isFolder; }
            set { isFolder = !value; }
        }

        /// <summary>
        /// Defaults to a file entry with empty strings and the Ignore operation.
        /// </summary>
        public BkPath()
        {
            this.source = string.Empty;
            this.tag = string.Empty;
            this.operation = Enums.Operation.Ignore;
            this.isFolder = false;
        }

        public BkPath(string source, string tag, string operation, bool isFolder = false)
        {
            this.source = source;
            this.tag = tag;
            this.operation = operation;
            this.isFolder = isFolder;
        }
    }
}
