using DataTool;

namespace DevTool.Stock
{
    /// <summary>
    /// A simple container class to hold a qty for a product
    /// </summary>
    public class Usage
    {
        #region Member Variables
        /// <summary>
        /// Both values are stored as given. Neither is checked, so the product may be null and qty
        /// may be zero or negative.
        /// </summary>
        private IProduct product;
        private decimal qty;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="product">the product</param>
        /// <param name="qty">the qty</param>
        public Usage(IProduct product, decimal qty)
        {
            this.product = product;
            this.qty = qty;
        }
        #endregion

        #region Public Properties
        public IProduct Product
        {
            get
            {
                return this.product;
            }
            set
            {
                this.product = value;
            }
        }


        public decimal Qty
        {
            get
            {
                return this.qty;
            }
            set
            {
                this.qty = value;
            }
        }
        #endregion
    }
}//eo namespace DevTool.Stock
