namespace RalveLia.Data.Sheep.Enums
{
    /// <summary>
    /// How a tag count shows on screen.
    /// </summary>
    public enum TagState
    {
        Hidden
    }
}
