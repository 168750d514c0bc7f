/*
 * Holds the operation codes that the restore matches against the third field of each tag-file
 * line.
 */
namespace BackupTool.Enums
{
    public static class Operation
    {
        public const string Copy = "COPY";
        public const string Merge = "MERGE";
        public const string Run = "RUN";
        public const string Tag = "TAG";
        public const string Ignore = "IGNORE";
    }
}
