using System.Collections.Generic;

namespace DevTool.Products
{
    /// <summary>
    /// A quantity taken from one candidate packet, in the unit the dose was asked in.
    /// </summary>
    public class Usage
    {
        int id;
        decimal qty;

        public Usage(int id, decimal qty)
        {
            this.id = id;
            this.qty = qty;
        }

        public int Id { get { return id; } set { id = value; } }
        public decimal Qty { get { return qty; } set { qty = value; } }
    }

    /// <summary>
    /// The packets a dose was taken from, in the order they were used.
    /// </summary>
    public class Usages : List<Usage>
    {
        public Usages()
        {
        }

        public Usages(Usage usage)
        {
            Add(usage);
        }
    }
}
