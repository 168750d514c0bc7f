/*
 * Groups one holding number with three collections: animals on the farm, animals queried and
 * movements queried. The constructor fills each collection with an empty instance, so they are not
 * null unless a setter later assigns null.
 */
using System;
using DataTool;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsOnHolding
    {
        #region Non-Public Class Members
        private String holdingNumber;
        private CtsAnimals onFarm;

        private CtsAnimals queriedAnimals;
        private CtsMovements queriedMovements;
        #endregion

        /// <summary>
        /// The holding number is stored as given; no check is made for null or empty.
        /// </summary>
        public CtsOnHolding(String holdingNumber)
        {
            this.holdingNumber = holdingNumber;
            onFarm = new CtsAnimals();
            queriedAnimals = new CtsAnimals();
            queriedMovements = new CtsMovements();
        }

        #region Properties
        public String HoldingNumber
        {
            get { return holdingNumber; }
            set { holdingNumber = value; }
        }

        public CtsAnimals OnFarm
        {
            get { return onFarm; }
            set { onFarm = value; }
        }
        public CtsAnimals QueriedAnimals
        {
            get { return queriedAnimals; }
            set { queriedAnimals = value; }
        }

        public CtsMovements QueriedMovements
        {
            get { return queriedMovements; }
            set { queriedMovements = value; }
        }
        #endregion
    }
}
