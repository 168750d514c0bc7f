using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevTool.Wizard
{
    /// <summary>
    /// Shows one panel at a time from a set keyed by integer index. Indices need not be contiguous:
    /// Back and Next skip gaps, and the lowest and highest keys act as the first and last pages.
    /// </summary>
    public class WizardNavigator
    {
        /// <summary>
        /// Raised when the wizard has validated all panels - this
        /// means the next button has been clicked on the last panel.
        /// This event should be used to commit data etc.
        /// </summary>
        public event EventHandler Finished;
        /// <summary>
        /// Raised when next is clicked, before any navigation. Set
        /// the Passed property in the WizardValidationEventArgs to
        /// false to stop the navigation.
        /// </summary>
        public event WizardValidation Validation;
        /// <summary>
        /// Raised after next or back click but before the panels
        /// visibility has been flipped. Use this event if some outside
        /// action must take place before navigation is decided. Set
        /// the Cancel property in the WizardBeforeNavigationEventArgs
        /// to true to cancel the navigation event.
        /// </summary>
        public event WizardBeforeNavigation BeforeNavigation;
        /// <summary>
        /// Raised after the next or back event has completed
        /// navigation; the new panel and the original index are
        /// available in the WizardAfterNavigationEventArgs
        /// </summary>
        public event WizardAfterNavigation AfterNavigation;

        /// <summary>
        /// min and max are cached from these keys by SetBounds and must be refreshed whenever keys
        /// change.
        /// </summary>
        Dictionary<int, Control> panels;

        Control back;
        Control next;

        int current;
        int min;
        int max;

        /// <summary>
        /// Both controls must be non-null because their Click events are hooked here. No panel is
        /// shown and no button text is set until Current is assigned or a navigation happens.
        /// </summary>
        public WizardNavigator(Control back, Control next)
        {
            panels = new Dictionary<int, Control>();
            this.back = back;
            this.next = next;
            current = 0;
            min = 0;
            max = 0;

            this.back.Click += new EventHandler(Wizard_Back_Click);
            this.next.Click += new EventHandler(Wizard_Next_Click);
        }

        /// <summary>
        /// The setter only swaps visibility. It raises no events, does not update the Next text or
        /// Back enabled state, and accepts an index that has no panel.
        /// </summary>
        public int Current 
        { 
            get 
            { 
                return this.current;
            }
            set 
            {
                if (panels.ContainsKey(current))
                    panels[current].Visible = false;
                current = value;
                if(panels.ContainsKey(current))
                    panels[current].Visible = true;
            }
        }

        #region Public Methods

        /// <summary>
        /// A duplicate index is ignored and the first panel registered at it is kept.
        /// </summary>
        public void AddPanel(int index, Control pnl)
        {
            if (!panels.ContainsKey(index))
                panels.Add(index, pnl);
            SetBounds();
        }

        /// <summary>
        /// Removing the current panel goes through the normal Back and Next paths, so validation
        /// and BeforeNavigation handlers can veto the move. In that case current is left on the
        /// removed index.
        /// </summary>
        public void RemovePanel(int index)
        {
            if (!panels.ContainsKey(index))
                return;//Don't need to remove it
            if (current == index)
                this.Back();//If already current make another panel current
            // When current is the last index, Next raises Finished instead of moving.
            if (current == index)
                this.Next();//if the back navigation didn't work we need to try the next
            panels.Remove(index);
            SetBounds();
        }

        /// <summary>
        /// Does not call SetBounds, so min and max keep their old values, and current and panel
        /// visibility are unchanged.
        /// </summary>
        public void Clear()
        {
            panels.Clear();
        }

        /// <summary>
        /// Returns whether a panel exists at the index specified.
        /// </summary>
        /// <param name="index">the panel index</param>
        /// <returns>whether the dictionary contains the index</returns>
        public bool Contains(int index)
        {
            return panels.ContainsKey(index);
        }

        /// <summary>
        /// public way for calling the back event for subclasses
        /// </summary>
        public void Back()
        {
            // On the first panel nothing happens and no events are raised.
            if (current == min)
                return;
            // Back skips Validation. Only BeforeNavigation is raised, with IsForward false.
            WizardBeforeNavigationEventArgs e = new WizardBeforeNavigationEventArgs(current, false);
            if(BeforeNavigation != null)
                BeforeNavigation(this, e);//raise event to see if the leaving panel is ok to be left
            if (e.Cancel)
                return;//cancel the rest of the events
            int original = current;
            // Walks downward to the nearest existing index. panels[current] must exist here.
            for (int i = current - 1; i >= min; i--)
            {
                if (panels.ContainsKey(i))
                {
                    //Hide the start panel and show the first panel
                    //found before it
                    if (panels.ContainsKey(current))
                        panels[current].Visible = false;
                    panels[i].Visible = true;
                    panels[i].BringToFront();
                    // The button state is updated only when a move actually happens. The last
                    // index shows "Finish".
                    next.Text = i == max ? "Finish" : "Next >";
                    back.Enabled = i == min ? false : true;
                    current = i;
                    if (AfterNavigation != null)
                       AfterNavigation(this, new WizardAfterNavigationEventArgs(current, original, false));
                    break;
                }
            }
        }

        /// <summary>
        /// Public method for calling the next navigation.  Useful in subclasses
        /// </summary>
        public void Next()
        {
            // Passed starts true, so with no subscribers validation always passes. All handlers
            // share this one args object, so a later handler can overwrite an earlier handler's
            // Passed.
            WizardValidationEventArgs e = new WizardValidationEventArgs(current);

            if (Validation != null)
                Validation(this, e);
            

            if (!e.Passed)
                return;//if the validation fails cancel the whole method

            WizardBeforeNavigationEventArgs be = new WizardBeforeNavigationEventArgs(current, true);
            if (BeforeNavigation != null)
                BeforeNavigation(this, be);//raise event to see if the leaving panel is ok to be left
            if (be.Cancel)
                return;//cancel the rest of the events

            int original = current;
            // On the last panel Next raises Finished and no AfterNavigation. Each further click
            // raises Finished again.
            if (current == this.max)
            {
                //finished event
                if (Finished != null)
                    Finished(this, EventArgs.Empty);
            }
            else
            {
                // Walks upward to the nearest existing index, skipping gaps.
                for (int i = current + 1; i <= max; i++)
                {
                    if (panels.ContainsKey(i))
                    {
                        //Hide the start panel and show the first panel
                        //found after it
                        if (panels.ContainsKey(current))
                            panels[current].Visible = false;
                        panels[i].Visible = true;
                        panels[i].BringToFront();
                        next.Text = i == max ? "Finish" : "Next >";
                        back.Enabled = i == min ? false : true;
                        current = i;
                        if(AfterNavigation != null)
                            AfterNavigation(this, new WizardAfterNavigationEventArgs(current, original, true));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the max and min values
        /// </summary>
        private void SetBounds()
        {
            // With no panels min and max are both 0, so at the initial current of 0 Back is a
            // no-op.
            if (panels.Count == 0)
            {
                min = 0;
                max = 0;
                return;
            }
            //loop through the dictionary sorting out the max and min indices
            min = Int32.MaxValue;
            max = Int32.MinValue;
            foreach (int i in panels.Keys)
            {
                if (i < min)
                    min = i;
                if (i > max)
                    max = i;
            }
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Event for the Back Button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Wizard_Back_Click(object sender, EventArgs e)
        {
            Back();
        }

        /// <summary>
        /// Event for the Next button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Wizard_Next_Click(object sender, EventArgs e)
        {
            Next();
        }
        #endregion

    }//eo Class WizardNavigator

    #region Event args for the Navigation event

    public class WizardValidationEventArgs
    {
        #region Private Variables
        /// <summary>
        /// Index of the panel being validated, i.e. the one about to be left.
        /// </summary>
        private int index;
        /// <summary>
        /// Default to true so method subscribers need only to set this to false
        /// to prevent navigation
        /// </summary>
        private bool passed;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">Index of the Navigation command</param>
        public WizardValidationEventArgs(int index)
        {
            this.index = index;
            this.passed = true;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The panel index in the navigation class
        /// </summary>
        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// Defaults to true, but set to false to prevent navigation occurring. This means the current
        /// panel will not change.
        /// </summary>
        public bool Passed
        {
            get
            {
                return this.passed;
            }
            set
            {
                this.passed = value;
            }
        }

        #endregion

    }
   

    #endregion

    #region DelegateDeclarations
    /// <summary>
    /// Similar to the standard event handler only with the WizardValidationEventArgs
    /// </summary>
    /// <param name="sender">The navigator firing the event</param>
    /// <param name="e"></param>
    public delegate void WizardValidation(object sender, WizardValidationEventArgs e);
    /// <summary>
    /// Handler for BeforeNavigation, raised for both directions. Setting Cancel to true stops the
    /// move.
    /// </summary>
    public delegate void WizardBeforeNavigation(object sender, WizardBeforeNavigationEventArgs e);
    /// <summary>
    /// Fires after wizard has navigated to a new index
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void WizardAfterNavigation(object sender, WizardAfterNavigationEventArgs e);
    #endregion

    #region Event args for BeforeNavigate

    /// <summary>
    /// Passed to listeners of the BeforeNavigation event.  Allows not only access
    /// to the NavigationIndex before it occurs but also gives the subscriber
    /// the choice to cancel the event (ie cancel navigation).
    /// </summary>
    public class WizardBeforeNavigationEventArgs
    {
        #region Private Variables
        /// <summary>
        /// Index of the panel being left, not the destination.
        /// </summary>
        private int index;
        private bool isForward;
        private bool cancel;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">Index of the Navigation command</param>
        /// <param name="isForward">whether the navigation is forwards</param>
        public WizardBeforeNavigationEventArgs(int index, bool isForward)
        {
            this.index = index;
            this.isForward = isForward;
            this.cancel = false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The panel index in the navigation class
        /// </summary>
        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public Boolean IsForward
        {
            get
            {
                return this.isForward;
            }
            set
            {
                this.isForward = value;
            }
        }

        public Boolean Cancel
        {
            get
            {
                return this.cancel;
            }
            set
            {
                this.cancel = value;
            }
        }
        #endregion
    }
    #endregion

    #region EventArgs for NavigationArgs
    /// <summary>
    /// Passed to listeners of the AfterNavigation event.  Holds the new
    /// panel index, the original index and the direction of navigation.
    /// </summary>
    public class WizardAfterNavigationEventArgs
    {
        #region Private Variables
        /// <summary>
        /// Index is the panel now shown. Original is the one that was left.
        /// </summary>
        private int index;
        private int original;
        private bool directionforward;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for sending the event once navigation has taken place.
        /// </summary>
        /// <param name="index">the new panel index</param>
        /// <param name="original">the panel index before navigation</param>
        /// <param name="directionforward">whether navigation was forwards</param>
        public WizardAfterNavigationEventArgs(int index, int original, bool directionforward)
        {
            this.index = index;
            this.original = original;
            this.directionforward = directionforward;
        }
        #endregion

        #region Public Properties

        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public int Original
        {
            get
            {
                return this.original;
            }
            set
            {
                this.original = value;
            }
        }

        /// <summary>
        /// Direction of navigation - true when navigating forwards
        /// </summary>
        public bool DirectionForward
        {
            get
            {
                return this.directionforward;
            }
            set
            {
                this.directionforward = value;
            }
        }

        #endregion
    }
    #endregion
}//eo namespace DevTool.Wizard
