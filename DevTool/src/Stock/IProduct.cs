namespace DevTool.Stock
{
    /// <summary>
    /// A stock product a Usage refers to.
    /// </summary>
    public interface IProduct
    {
    }
}
