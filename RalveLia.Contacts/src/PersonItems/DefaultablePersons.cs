/*
 * Builds placeholder contacts, one per role: haulier, vet, livestock purchaser and livestock
 * supplier. Each property sets a name, one role flag and ShowInDropDown, leaving other Person
 * members unset.
 */
namespace RalveLia.Contacts.PersonItems
{
    public class DefaultablePersons
    {
        public static RalveLia.Data.Contacts.Person DummyHaulier
        {
            get
            {
                // A fresh Person is returned on every read, so a caller that edits or saves it
                // does not change what the next read returns.
                return new RalveLia.Data.Contacts.Person
                {
                    ContactName = "My Truck",
                    IsHaulier = true,
                    ShowInDropDown = true,
                };
            }
        }

        public static RalveLia.Data.Contacts.Person DummyVet
        {
            get
            {
                // Only IsVet is set among the role flags here; the others keep whatever default
                // Person gives them.
                return new RalveLia.Data.Contacts.Person
                {
                    ContactName = "A Vet & Partners",
                    IsVet = true,
                    ShowInDropDown = true,
                };
            }
        }

        public static RalveLia.Data.Contacts.Person DummyLivestockPurchaser
        {
            get
            {
                return new RalveLia.Data.Contacts.Person
                {
                    ContactName = "I Purchase",
                    IsLivestockPurchaser = true,
                    ShowInDropDown = true,
                };
            }
        }

        public static RalveLia.Data.Contacts.Person DummyLivestockSupplier
        {
            get
            {
                return new RalveLia.Data.Contacts.Person
                {
                    ContactName = "W E Supplier",
                    IsLivestockSupplier = true,
                    ShowInDropDown = true,
                };
            }
        }
    }
}
