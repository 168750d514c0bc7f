using Infragistics.Win.UltraWinEditors;

namespace DevTool
{
    public static class UltraTextEditorExtension
    {
        /// <summary>
        /// True when the editor holds no text or only white space.
        /// </summary>
        public static bool Empty(this UltraTextEditor source)
        {
            return source.Text == null || source.Text.Trim().Length == 0;
        }
    }
}
