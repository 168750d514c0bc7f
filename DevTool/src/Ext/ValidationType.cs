namespace DevTool.Ext
{
    /// <summary>
    /// Older name of the DevTool.Severity values, kept for the callers that still use it.
    /// </summary>
    public static class ValidationType
    {
        public const int Error = DevTool.Severity.Error;
        public const int Warning = DevTool.Severity.Warning;
    }
}
