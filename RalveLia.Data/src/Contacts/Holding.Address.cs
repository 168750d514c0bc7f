using System.Linq;

namespace RalveLia.Data.Contacts
{
    public partial class Holding
    {
        /// <summary>
        /// The address lines alone, without the holding name or the postcode, one non-blank line
        /// each.
        /// </summary>
        public string BuildOnlyAddress()
        {
            return string.Join("\n", new[] { Address1, Address2, Address3, Address4, Address5 }
                .Where(line => !string.IsNullOrWhiteSpace(line)).Select(line => line.Trim()));
        }
    }
}
