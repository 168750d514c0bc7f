/*
 * Integer severity codes from Error at 0 to None at 2, plus a code-to-name conversion.
 */
namespace DevTool {

    public static class Severity {
        public const int Error = 0;
        public const int Warning = 1;
        public const int None = 2;

        public static string ToString(int val) {
            switch (val) {
                case Error: return "Error";
                case Warning: return "Warning";
                case None: return "None";
                // Unknown codes give an empty string.
                default: return string.Empty;
            }
        }
    }
}
