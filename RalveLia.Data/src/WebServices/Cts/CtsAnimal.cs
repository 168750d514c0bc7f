/*
 * A plain data holder for one animal in the Cts web-service layer, plus a bindable list of them.
 * Properties read and write their fields directly, with no checks and no change tracking. The
 * constructor fills every string with an empty string and both dates with Constants.BLANK_DATE, so
 * no field starts null.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;

#endregion

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsAnimal
    {
        #region VARIABLES

        private string eartag;
        private DateTime dateOfBirth;
        private string breed;
        private bool sexIsMale;
        private string geneticDam;
        private string surrogateDam;
        private string sire;
        private DateTime onDate;

        #endregion

        #region METHODS

        public CtsAnimal()
        {
            this.eartag = String.Empty;
            // Unset dates hold Constants.BLANK_DATE rather than null, so compare against that
            // constant to find a missing date.
            this.dateOfBirth = Constants.BLANK_DATE;
            this.breed = String.Empty;
            // Sex defaults to not male, so an animal whose sex was never set reads as female.
            this.sexIsMale = false;
            this.geneticDam = String.Empty;
            this.surrogateDam = String.Empty;
            this.sire = String.Empty;
            this.onDate = Constants.BLANK_DATE;
        }

        #region PROPERTIES

        public string Eartag
        {
            get { return this.eartag; }
            set { this.eartag = value; }
        }

        public DateTime DateOfBirth
        {
            get { return this.dateOfBirth; }
            set { this.dateOfBirth = value; }
        }

        public string Breed
        {
            get { return this.breed; }
            set { this.breed = value; }
        }

        public bool SexIsMale
        {
            get { return sexIsMale; }
            set { this.sexIsMale = value; }
        }

        public string GeneticDam
        {
            get { return this.geneticDam; }
            set { this.geneticDam = value; }
        }

        public string SurrogateDam
        {
            get { return this.surrogateDam; }
            set { this.surrogateDam = value; }
        }

        public string Sire
        {
            get { return this.sire; }
            set { this.sire = value; }
        }

        public DateTime OnDate
        {
            get { return this.onDate; }
            set { this.onDate = value; }
        }

        #endregion

        #endregion    
    }

    /// <summary>
    /// BindingList raises list-change events on add and remove, but edits to a CtsAnimal raise
    /// none, since CtsAnimal does not implement INotifyPropertyChanged.
    /// </summary>
    public class CtsAnimals : BindingList<CtsAnimal>
    {
        #region METHODS

        public CtsAnimals()
        {
        }

        #endregion
    }
}
