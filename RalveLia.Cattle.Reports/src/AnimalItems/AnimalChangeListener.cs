using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.AnimalItems
{
    /// <summary>
    /// Passes an edited animal on to every open listing that subscribed, so each one can show the
    /// new details.
    /// </summary>
    public static class AnimalChangeListener
    {
        private static readonly List<IAnimalListing> listings = new List<IAnimalListing>();

        public static void Subscribe(IAnimalListing listing)
        {
            if (!listings.Contains(listing))
                listings.Add(listing);
        }

        public static void Unsubscribe(IAnimalListing listing)
        {
            listings.Remove(listing);
        }

        /// <summary>
        /// A copy of the list is walked, so a listing may unsubscribe while it is told.
        /// </summary>
        public static void EditAnimal(Animal animal)
        {
            foreach (IAnimalListing listing in listings.ToArray())
                listing.AnimalEdited(animal);
        }
    }
}
