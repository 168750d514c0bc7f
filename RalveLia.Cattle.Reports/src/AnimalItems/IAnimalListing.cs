using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.AnimalItems
{
    /// <summary>
    /// A screen that lists animals and is told through AnimalChangeListener when one is edited.
    /// </summary>
    public interface IAnimalListing
    {
        void AnimalEdited(Animal animal);
    }
}
