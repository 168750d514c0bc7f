using System;

namespace RalveLia.Cattle.Reports.Trader
{
    /// <summary>
    /// One traded animal: bought and sold again, with the dates, parties and prices.
    /// </summary>
    public class Trade
    {
        public string Eartag { get; set; }
        public string Breed { get; set; }
        public DateTime Date { get; set; }
        public string Party { get; set; }
        public decimal Weight { get; set; }
        public decimal Price { get; set; }
    }
}
