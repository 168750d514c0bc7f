/*
 * Keeps the counts for one sheep type through an event: a starting count, three tag quantities,
 * and a derived After count. Setting Before, QtyEid, QtySlaughter or QtyOther recomputes After as
 * Before plus the sum of the three quantities times the multiplier, and then raises
 * PropertyChanged, first for "After" and then for the changed property. Replacing EidTags,
 * SlaughterTags or OtherTags, or setting Breeders or Price, neither recomputes After nor raises an
 * event.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace RalveLia.Data.Sheep
{
    public class EventQtyManager
    {
        /// <summary>
        /// Backing delegate for the explicitly implemented PropertyChanged event; it is null until
        /// a handler subscribes.
        /// </summary>
        private PropertyChangedEventHandler ep;

        private int typeId;
        private string typeName;

        /// <summary>
        /// Scales the tag total into After; for example, with Before 10, quantities 2, 1 and 0, and
        /// multiplier -1, After becomes 10 + 3 × -1 = 7.
        /// </summary>
        private int multiplier;

        private int before;
        private int after;

        private EventQty eidTags;
        private EventQty slaughterTags;
        private EventQty otherTags;
        private int breeders;

        private decimal price;

        public EventQtyManager(SheepType sType, int multiplier)
        {
            this.typeId = sType.TypeId;
            this.typeName = sType.TypeName;
            this.multiplier = multiplier;
            this.before = 0;
            this.after = 0;

            // The Qty properties and TotalQty dereference these objects, so if a null is assigned
            // through the EidTags, SlaughterTags or OtherTags setters, those members throw.
            this.eidTags = new EventQty();
            this.slaughterTags = new EventQty();
            this.otherTags = new EventQty();
            this.breeders = 0;

            this.price = 0;
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { this.ep += value; }
            remove { this.ep -= value; }
        }

        public int TypeId { get { return this.typeId; } }
        public string TypeName { get { return this.typeName; } }
        public int Before 
        { 
            get { return this.before; } 
            set 
            { 
                this.before = value;
                // Goes through the After setter so that "After" is announced as well, ahead of
                // "Before".
                this.After = this.before + (this.eidTags.Qty + this.slaughterTags.Qty + this.otherTags.Qty) * this.multiplier;
                NotifyPropertyChanged("Before");
            }
        }
        public int After 
        { 
            get { return this.after; } 
            set
            {
                this.after = value;
                NotifyPropertyChanged("After");
            }
        }

        public EventQty EidTags
        {
            get { return this.eidTags; }
            set { this.eidTags = value; }
        }
        public EventQty SlaughterTags
        {
            get { return this.slaughterTags; }
            set { this.slaughterTags = value; }
        }
        public EventQty OtherTags
        {
            get { return this.otherTags; }
            set { this.otherTags = value; }
        }
        public int Breeders
        {
            get { return this.breeders; }
            set { this.breeders = value; }
        }
        public decimal Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        public int QtyEid 
        {
            get { return this.eidTags.Qty; }
            set 
            {
                this.eidTags.Qty = value;
                // Reads all three quantities again, so the new value takes part in the sum.
                this.After = this.before + (this.eidTags.Qty + this.slaughterTags.Qty + this.otherTags.Qty) * this.multiplier;
                NotifyPropertyChanged("QtyEid");
            }
        }
        public int QtySlaughter 
        {
            get { return this.slaughterTags.Qty; }
            set
            {
                this.slaughterTags.Qty = value;
                this.After = this.before + (this.eidTags.Qty + this.slaughterTags.Qty + this.otherTags.Qty) * this.multiplier;
                NotifyPropertyChanged("QtySlaughter");
            }
        }
        public int QtyOther 
        {
            get { return this.otherTags.Qty; }
            set
            {
                this.otherTags.Qty = value;
                this.After = this.before + (this.eidTags.Qty + this.slaughterTags.Qty + this.otherTags.Qty) * this.multiplier;
                NotifyPropertyChanged("QtyOther");
            }
        }

        /// <summary>
        /// Gives the raw tag sum, without the multiplier, Before or Breeders.
        /// </summary>
        public int TotalQty()
        {
            return this.eidTags.Qty + this.slaughterTags.Qty + this.otherTags.Qty;
        }

        private void NotifyPropertyChanged(String info)
        {
            // With no subscribers, the notification is skipped.
            if (ep != null)
            {
                ep(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
