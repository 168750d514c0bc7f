using System;
using System.Collections.Generic;

namespace DevTool.Forms
{
    /// <summary>
    /// This class is used when constructing a form so
    /// "run-time" information can be passed into it
    /// regarding things like load type (ie new form, 
    /// editing etc) and parameters (ie company, contact etc)
    /// 
    /// The ease of the constructor passing parameters is to aid
    /// inheritor form design which often need one constructor to
    /// just set the stock parameters and allow the sub form to add
    /// others from there 
    /// </summary>
    public partial class FormLoadArgs
    {
        #region Private Variables
        private int loadType;
        private List<Object> parameters;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor for the class - sets the load type to -1
        /// and creates an empty parameter list.
        /// </summary>
        public FormLoadArgs()
        {
            // -1 is the "no load type given" value used by this constructor.
            this.loadType = -1;
            this.parameters = new List<object>();
        }

        public FormLoadArgs(int loadType)
        {
            this.loadType = loadType;
            // The first two constructors always create a list, so Parameters starts non-null for
            // them.
            this.parameters = new List<object>();
        }

        public FormLoadArgs(int loadType, List<Object> parameters)
        {
            this.loadType = loadType;
            // The caller's list is stored by reference, so changes the caller makes afterwards are
            // seen by the form. A null list is accepted as given.
            this.parameters = parameters;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Load type to send to form - recommend a CONST be setup in the calling forms
        /// </summary>
        public int LoadType
        {
            get
            {
                return this.loadType;
            }
            set
            {
                this.loadType = value;
            }
        }

        /// <summary>
        /// List of objects to send to the form
        /// </summary>
        public List<Object> Parameters
        {
            get
            {
                return this.parameters;
            }
            // Assigning null here is accepted, so readers cannot assume Parameters is non-null.
            set
            {
                this.parameters = value;
            }
        }
        #endregion
    }
}
