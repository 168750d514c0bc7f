using System;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// A TB skin test of one animal: the skin thickness at injection and at the 72-hour reading,
    /// for the avian and the bovine site, and the result.
    /// </summary>
    public class TbTest
    {
        public Animal Animal { get; set; }
        public DateTime InjectionDate { get; set; }
        public decimal AvianInjection { get; set; }
        public decimal BovineInjection { get; set; }
        public decimal Avian72Hour { get; set; }
        public decimal Bovine72Hour { get; set; }
        public string Result { get; set; }
    }
}
