namespace RalveLia.Data.Cattle.Interfaces
{
    /// <summary>
    /// Marks the events that belong in the movement book: transports, relocates and retags.
    /// </summary>
    public interface IMovementBook
    {
    }
}
