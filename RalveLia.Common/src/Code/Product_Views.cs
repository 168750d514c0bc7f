namespace RalveLia.Common.Code
{
    /// <summary>
    /// The views the stock products listing opens with; the menu passes the value cast to int in
    /// FormLoadArgs.
    /// </summary>
    public enum Product_Views { All_Products, Available_Products, Empty_Products, Expired_Products }
}
