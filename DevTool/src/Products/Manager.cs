/*
 * Decides whether a requested amount can be covered from a list of candidate packets, how much is
 * available, how many doses fit, and which packets supply it. Every public method first sorts the
 * shared list in place, then dispatches on the assign mode. Mode 0 needs one packet to cover the
 * whole amount, mode 1 lets the amount be spread across packets in list order, and any other value
 * behaves like mode 0. Only packets with Use set count, and each quantity is converted from the
 * packet's unit into the requested unit before comparison.
 */
using System;
using System.Text;

using DataTool;

namespace DevTool.Products {
    public class Manager {

        CyvirenBindingList<Candidate> candidates;

        int sortMethod;
        int assignMethod;

        #region Construction Methods

        public Manager(CyvirenBindingList<Candidate> candidates) {
            
            // The defaults are descending sort and split assignment.
            sortMethod = 1;
            assignMethod = 1;
        
            this.candidates=candidates;
        }

        #endregion

        #region Properties

        public CyvirenBindingList<Candidate> Candidates {
            get { return candidates; }
            set { candidates = value; }
        }

        public int SortMethod {
            get { return sortMethod; }
            set { sortMethod = value; }
        }

        public int AssignMethod {
            get { return assignMethod; }
            set { assignMethod = value; }
        }

        #endregion

        #region Global Methods

        public bool Check(decimal amount, int unit) {
            // The sort happens in place, so the new order is also visible to whoever else holds
            // this list.
            Sort();

            switch (assignMethod)
            {
                case 0:
                    return CheckWhole(amount, unit);

                case 1:
                    return CheckPart(amount, unit);

                default:
                    return CheckWhole(amount, unit);
            }
              
        }

        public decimal Available(int unit) {
            Sort();

            switch (assignMethod)
            {
                case 0:
                    return AvailableWhole(unit);

                case 1:
                    return AvailablePart(unit);

                default:
                    return AvailableWhole(unit);
            }
                   
        }

        public int Doses(decimal amount, int unit) {
            Sort();


            switch (assignMethod)
            {
                case 0:
                    return DosesWhole(amount, unit);

                case 1:
                    return DosesPart(amount, unit);

                default:
                    return DosesWhole(amount, unit);
            }
            
        }

        public Usages Use(decimal amount, int unit) {
            Sort();

            switch (assignMethod)
            {
                case 0:
                    return UseWhole(amount, unit);

                case 1:
                    return UsePart(amount, unit);

                default:
                    return UseWhole(amount, unit);
            }

            
        }

        #endregion

        #region Whole Methods

        bool CheckWhole(decimal amount, int unit) {
            foreach (Candidate packet in candidates) {
                // True as soon as any single usable packet alone holds at least the amount;
                // quantities are never added together here.
                if (packet.Use && Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit) >= amount) return true;
            }

            return false;
        }

        decimal AvailableWhole(int unit) {
            decimal available = 0;

            foreach (Candidate packet in candidates) {
                if (packet.Use) {
                    decimal convertedQty = Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit);
                    // Returns the largest single packet quantity, or 0 when no packet is usable.
                    if (convertedQty > available) available = convertedQty;
                }
            }

            return available;
        }

        int DosesWhole(decimal amount, int unit) {
            int doses = 0;

            foreach (Candidate packet in candidates) {
                // Each packet is floored on its own, so leftovers are not pooled: packets of 25
                // and 15 with an amount of 10 give 2 + 1 = 3. An amount of 0 makes the decimal
                // division throw.
                if (packet.Use) doses += Convert.ToInt32(Math.Floor(Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit) / amount));
            }

            return doses;
        }

        Usages UseWhole(decimal amount, int unit) {
            foreach (Candidate packet in candidates) {
                // Takes the first packet in sorted order that covers the amount. If no packet
                // does, an exception is thrown.
                if (packet.Use && Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit) >= amount) {
                    packet.Assign(amount, unit);

                    
                    return new Usages(new Usage(packet.Id, amount));
                }
            }

            throw new Exception();
        }

        #endregion

        #region Part Methods

        bool CheckPart(decimal amount, int unit) {
            decimal available = 0;

            foreach (Candidate packet in candidates) {
                if (packet.Use) {
                    available += Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit);
                    // The running total stops the loop early once the amount is reached.
                    if (available >= amount) return true;
                }
            }

            return false;
        }

        decimal AvailablePart(int unit) {
            decimal available = 0;

            foreach (Candidate packet in candidates) {
                if (packet.Use) available += Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit);
            }

            return available;
        }

        int DosesPart(decimal amount, int unit) {
            decimal available = 0;

            foreach (Candidate packet in candidates) {
                if (packet.Use) available += Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit);
            }

            // The quantities are pooled before flooring, so packets of 25 and 15 with an amount of
            // 10 give 40 / 10 = 4, one dose more than the whole mode gives.
            return Convert.ToInt32(Math.Floor(available / amount));
        }

        Usages UsePart(decimal amount, int unit) {
            #region Variables

            // Packets are drained greedily in sorted order. For an amount of 30 with packets of 25
            // and 12, the first gives all 25, leaving 5, and the second gives 5 before the loop
            // breaks.
            decimal remaining = amount;

            Usages usages = new Usages();

            #endregion

            foreach (Candidate packet in candidates) {
                // Empty packets are skipped so they never appear as zero-quantity usages.
                if (packet.Use && packet.QtyAvailable!=0) {
                    decimal extracted = Units.Convert(packet.QtyUnit, packet.QtyAvailable, unit);

                    if (extracted < remaining) {
                        packet.Assign(extracted, unit);
                        usages.Add(new Usage(packet.Id, extracted));
                        remaining -= extracted;

                    } else {
                        // Here the packet holds at least what is left, so only the remainder is
                        // taken and allocation ends.
                        packet.Assign(remaining, unit);
                        usages.Add(new Usage(packet.Id, remaining));
                        break;
                    }
                }
            }

            // An exception is thrown only when nothing at all was assigned. If the usable total
            // falls short, the partial usages are returned and their sum is less than the
            // requested amount.
            if (usages.Count == 0) throw new Exception();

            return usages;
        }

        #endregion

        #region Sort Methods

        void Sort() {
            switch (sortMethod) {

                case 0:
                    SortPurchasedEldest();
                    break;

                case 1:
                    SortPurchasedRecent();
                    break;

                default:
                    break;
            }
        }


        void SortPurchasedEldest() {
            candidates.Sort(System.ComponentModel.ListSortDirection.Ascending);
        }

        void SortPurchasedRecent() {
           candidates.Sort(System.ComponentModel.ListSortDirection.Descending);
        }

        #endregion
    }

}
