/*
 * Holds the buckets of a cross-check between Animal records and CtsAnimal records. The buckets are
 * core differences, parentage pairs, eartag-format pairs, animals found on only one side, and the
 * CtsAnimal and CtsMovement records that were queried. Every list starts empty and can be replaced
 * wholesale through its setter. The nested Difference and EartagFormat classes wrap one Animal
 * with one CtsAnimal and expose their fields side by side. Their setters write through to the
 * wrapped objects.
 */
namespace RalveLia.Data.WebServices.Cts
{
    using RalveLia.Data.Cattle;
    using System;
    using System.Collections.Generic;
    using RalveLia.Data.Cattle.Interfaces;

    public class CtsCrossCheck
    {
        private List<Difference> core;
        private List<Tuple<Animal, CtsAnimal>> parentage;
        private List<EartagFormat> eartags;
        private List<Animal> fmOnly;
        private List<CtsAnimal> ctsOnly;

        private List<CtsAnimal> queriedAnimals;
        private List<CtsMovement> queriedMovements;

        /// <summary>
        /// Creating every list up front means a fresh instance never hands out null. The setters
        /// below accept any list, including null, so that guarantee lasts only until a caller
        /// replaces one.
        /// </summary>
        public CtsCrossCheck()
            : base()
        {
            this.core = new List<Difference>();
            this.parentage = new List<Tuple<Animal, CtsAnimal>>();
            this.eartags = new List<EartagFormat>();
            this.fmOnly = new List<Animal>();
            this.ctsOnly = new List<CtsAnimal>();

            this.queriedAnimals = new List<CtsAnimal>();
            this.queriedMovements = new List<CtsMovement>();
        }

        public List<Difference> Core
        {
            get { return this.core; }
            set { this.core = value; }
        }

        public List<Tuple<Animal, CtsAnimal>> Parentage
        {
            get { return this.parentage; }
            set { this.parentage = value; }
        }

        public List<EartagFormat> Eartags
        {
            get { return this.eartags; }
            set { this.eartags = value; }
        }

        public List<Animal> FmOnly
        {
            get { return this.fmOnly; }
            set { this.fmOnly = value; }
        }

        public List<CtsAnimal> CtsOnly
        {
            get { return this.ctsOnly; }
            set { this.ctsOnly = value; }
        }

        public List<CtsAnimal> QueriedAnimals
        {
            get { return this.queriedAnimals; }
            set { this.queriedAnimals = value; }
        }

        public List<CtsMovement> QueriedMovements
        {
            get { return this.queriedMovements; }
            set { this.queriedMovements = value; }
        }

        /// <summary>
        /// Pairs an Animal with a CtsAnimal for side-by-side display. Reads and writes go straight
        /// to the wrapped objects, so editing FmBreed or CtsDateOfBirth changes that Animal or
        /// CtsAnimal itself. Eartag is taken from the Animal side only. Any property throws
        /// NullReferenceException if its wrapped object is null.
        /// </summary>
        public class Difference
        {
            private Animal fm;
            private CtsAnimal cts;

            public Difference(Animal fm, CtsAnimal cts)
            {
                this.fm = fm;
                this.cts = cts;
            }

            public Animal Fm
            {
                get { return this.fm; }
                set { this.fm = value; }
            }

            public CtsAnimal Cts
            {
                get { return this.cts; }
                set { this.cts = value; }
            }

            public string Eartag
            {
                get { return this.fm.Eartag; }
                set { this.fm.Eartag = value; }
            }

            public string FmBreed
            {
                get { return this.fm.Breed; }
                set { this.fm.Breed = value; }
            }

            /// <summary>
            /// Read-only and derived: every animal for which IsMale() is false is shown as
            /// "Female", with no third value.
            /// </summary>
            public string FmSex
            {
                get { return this.fm.IsMale() ? "Male" : "Female"; }
            }

            public DateTime FmDateOfBirth
            {
                get { return this.fm.DateOfBirth; }
                set { this.fm.DateOfBirth = value; }
            }

            public string CtsBreed
            {
                get { return this.cts.Breed; }
                set { this.cts.Breed = value; }
            }

            public string CtsSex
            {
                // Derived from SexIsMale in the same way, so a false value always shows as
                // "Female".
                get { return this.cts.SexIsMale ? "Male" : "Female"; }
            }

            public DateTime CtsDateOfBirth
            {
                get { return this.cts.DateOfBirth; }
                set { this.cts.DateOfBirth = value; }
            }
        }

        /// <summary>
        /// Pairs an Animal with a CtsAnimal so that their two eartag strings can be shown next to
        /// each other. Setting FmEartag or CtsEartag writes into the wrapped object.
        /// </summary>
        public class EartagFormat
        {
            private Animal fm;
            private CtsAnimal cts;

            public EartagFormat(Animal fm, CtsAnimal cts)
            {
                this.fm = fm;
                this.cts = cts;
            }

            public Animal Fm
            {
                get { return this.fm; }
                set { this.fm = value; }
            }

            public CtsAnimal Cts
            {
                get { return this.cts; }
                set { this.cts = value; }
            }

            public string FmEartag
            {
                get { return this.fm.Eartag; }
                set { this.fm.Eartag = value; }
            }

            public string CtsEartag
            {
                get { return this.cts.Eartag; }
                set { this.cts.Eartag = value; }
            }
        }
    }
}
