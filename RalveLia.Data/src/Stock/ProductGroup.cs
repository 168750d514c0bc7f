/*
 * Pairs a product name with a flag telling whether any stock of that name remains;
 * Products.LoadProductNames fills one per name from a grouped query. The parameterless constructor
 * starts with an empty name and false.
 */
using System.Data.OleDb;


using RalveLia.Data.Db.Farm;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Stock
{
    public class ProductGroup
    {
        private string productName;
        private bool available;

        public ProductGroup()
        {
            this.productName = string.Empty;
            this.available = false;
        }

        public ProductGroup(string productName, bool available)
        {
            this.productName = productName;
            this.available= available;
        }

        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        public bool Available
        {
            get { return available; }
            set { available = value; }
        }
    }
}
