namespace RalveLia.Common.Warnings.Custom
{
    /// <summary>
    /// Severity of the custom warnings: an invalid result is shown as a warning.
    /// </summary>
    public static class ValidationResult
    {
        public const int Invalid = DevTool.Severity.Warning;
    }
}
