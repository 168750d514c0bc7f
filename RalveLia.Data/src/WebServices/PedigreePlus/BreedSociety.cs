namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// The breed societies the society services (Pedigree Plus, ABRI, Grassroots) send to, by code.
    /// </summary>
    public class BreedSociety
    {
        public const int Highland = 101;
        public const int BritishBlonde = 102;
        public const int Sussex = 104;

        public static string ToFullName(int val)
        {
            switch (val)
            {
                case Highland: return "Highland Cattle Society";
                case BritishBlonde: return "British Blonde Society";
                case Sussex: return "Sussex Cattle Society";
            }

            return "Unknown";
        }
    }
}
