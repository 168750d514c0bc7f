using System;
using DataTool;

namespace DevTool.Products
{
    /// <summary>
    /// One purchased packet of a product that a dose may be taken from. QtyAvailable is held in
    /// QtyUnit; Use marks packets the user allows the Manager to draw on. Candidates sort by
    /// purchase date, oldest first.
    /// </summary>
    public class Candidate : IComparable<Candidate>, IComparable
    {
        int id;
        bool use;
        DateTime purchaseDate;
        decimal qtyPurchased;
        decimal qtyAvailable;
        int qtyUnit;
        decimal used;
        string batchNumber;
        DateTime expiryDate;

        public Candidate()
        {
            this.id = -1;
            this.use = true;
            this.purchaseDate = Constants.BLANK_DATE;
            this.qtyUnit = Units.General;
            this.batchNumber = string.Empty;
            this.expiryDate = Constants.BLANK_DATE;
        }

        public Candidate(int id, DateTime purchaseDate, decimal qtyPurchased, decimal qtyAvailable, int qtyUnit, string batchNumber, DateTime expiryDate)
            : this()
        {
            this.id = id;
            this.purchaseDate = purchaseDate;
            this.qtyPurchased = qtyPurchased;
            this.qtyAvailable = qtyAvailable;
            this.qtyUnit = qtyUnit;
            this.batchNumber = batchNumber;
            this.expiryDate = expiryDate;
        }

        public int Id { get { return id; } set { id = value; } }
        public bool Use { get { return use; } set { use = value; } }
        public DateTime PurchaseDate { get { return purchaseDate; } set { purchaseDate = value; } }
        public decimal QtyPurchased { get { return qtyPurchased; } set { qtyPurchased = value; } }
        public decimal QtyAvailable { get { return qtyAvailable; } set { qtyAvailable = value; } }
        public int QtyUnit { get { return qtyUnit; } set { qtyUnit = value; } }
        /// <summary>
        /// Quantity taken from this packet by Assign, in QtyUnit.
        /// </summary>
        public decimal Used { get { return used; } set { used = value; } }
        public string BatchNumber { get { return batchNumber; } set { batchNumber = value; } }
        public DateTime ExpiryDate { get { return expiryDate; } set { expiryDate = value; } }

        /// <summary>
        /// Takes an amount given in unit from this packet: it is converted to the packet's unit,
        /// removed from QtyAvailable and added to Used.
        /// </summary>
        public void Assign(decimal amount, int unit)
        {
            decimal converted = Units.Convert(unit, amount, this.qtyUnit);
            this.qtyAvailable -= converted;
            this.used += converted;
        }

        public int CompareTo(Candidate other)
        {
            if (other == null) return 1;
            return this.purchaseDate.CompareTo(other.purchaseDate);
        }

        int IComparable.CompareTo(object obj)
        {
            return CompareTo(obj as Candidate);
        }
    }
}
