namespace RalveLia.Data.SettingsProvider
{
    /// <summary>
    /// Bits of Shared.Components, one per area of the program (Sheep 2, Land 4 and Medical 8 are
    /// tested by their settings as plain numbers).
    /// </summary>
    public static class Component
    {
        public const int CustomerSecure = 16;
    }
}

namespace RalveLia.Data.SettingsProvider.Enums
{
    /// <summary>
    /// Bit of Shared.Components that turns the cattle (BCMS) area on.
    /// </summary>
    public static class SBCSData
    {
        public const int BCMS = 1;
    }
}
