/*
 * Keeps back-and-forward screen history for the tool. Each FormNavigationItem records a form type,
 * its load arguments and optional per-key filter states. FormNavigator holds one item as the
 * current screen, plus two FormNavigationStack instances for earlier and later screens. The
 * navigator never moves items between its stacks, so callers must pair the calls themselves: for
 * example, read Back, then pass the old current item to AddForward. Both stacks cap their size and
 * drop the oldest entry once full.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevTool.Forms;
using DataTool;

namespace DevTool
{
    /// <summary>
    /// Raised by the history navigator, the tiles and the sub forms with the screen to move to.
    /// </summary>
    public delegate void FormNavigatorEventHandler(object sender, FormNavigationItem e);

    public class FormNavigator
    {
        /// <summary>
        /// The most recent entry is on top; Back removes from here and AddBackward adds here.
        /// </summary>
        private FormNavigationStack backwardhistory;
        private FormNavigationStack forwardhistory;
        private FormNavigationItem currentnavigation;

        public FormNavigator()
        {
            backwardhistory = new FormNavigationStack();
            forwardhistory = new FormNavigationStack();
        }

        /// <summary>
        /// Reading this property pops the top entry, so every read moves one step and a second read
        /// returns the entry before it. An empty stack gives null rather than the exception Pop
        /// would throw.
        /// </summary>
        public FormNavigationItem Back
        {
            get
            {
                if (backwardhistory.Count > 0)
                    return backwardhistory.Pop();
                return null;
            }
        }

        /// <summary>
        /// Works like Back but pops from the forward stack, and returns null once nothing is left.
        /// </summary>
        public FormNavigationItem Next
        {
            get
            {
                if (forwardhistory.Count > 0)
                    return forwardhistory.Pop();
                return null;
            }
        }

        public FormNavigationItem CurrentNavigation 
        {
            get { return currentnavigation; }
            set { currentnavigation = value; }
        }

        public int BackCount 
        {
            get { return backwardhistory.Count; }
        }

        public int ForwardCount 
        {
            get { return forwardhistory.Count; }
        }

        /// <summary>
        /// Empties only the forward history; the backward stack and the current item stay as they
        /// are.
        /// </summary>
        public void ClearForwardStack() 
        {
            forwardhistory.Clear();
        }

        public void AddBackward(FormNavigationItem nav)
        {
            backwardhistory.Push(nav);
        }

        public void AddForward(FormNavigationItem nav)
        {
            forwardhistory.Push(nav);
        }
    }

    public class FormNavigationItem
    {
        protected int formType;
        protected FormLoadArgs formArgs;
        protected Dictionary<int, FilterCollection> filterStates;

        /// <summary>
        /// Starts with form type -1, an empty FormLoadArgs and null filter states. Only the
        /// four-argument constructor sets filter states, so readers of FilterStates must allow for
        /// null.
        /// </summary>
        public FormNavigationItem()
        {
            this.formType = -1;
            this.formArgs = new FormLoadArgs();
            this.filterStates = null;
        }

        public FormNavigationItem(int formType)
        {
            this.formType = formType;
            this.formArgs = new FormLoadArgs();
            this.filterStates = null;
        }

        public FormNavigationItem(int formType, FormLoadArgs formArgs)
        {
            this.formType = formType;
            this.formArgs = formArgs;
            this.filterStates = null;
        }

        public FormNavigationItem(int formType, FormLoadArgs formArgs, Dictionary<int, FilterCollection> filterStates)
        {
            this.formType = formType;
            this.formArgs = formArgs;
            this.filterStates = filterStates;
        }

        public int FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public FormLoadArgs FormArgs
        {
            get { return formArgs; }
            set { formArgs = value; }
        }

        public Dictionary<int, FilterCollection> FilterStates
        {
            get { return filterStates; }
            set { filterStates = value; }
        }
    }

    public class FormNavigationStack
    {
        private List<FormNavigationItem> items;
        /// <summary>
        /// Set to 30 in the constructor. Trimming happens only inside Push, so a lower value set
        /// later takes effect as entries are pushed.
        /// </summary>
        private int maxCapacity;

        public FormNavigationStack()
        {
            items = new List<FormNavigationItem>();
            maxCapacity = 30;
        }

        public int MaxCapacity 
        {
            get { return this.maxCapacity; }
            set { this.maxCapacity = value; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public void Clear()
        {
            items.Clear();
        }

        /// <summary>
        /// The top of the stack is the last list element. Peek and Pop both throw
        /// InvalidOperationException when empty, so check Count first.
        /// </summary>
        public FormNavigationItem Peek()
        {
            if (items.Count == 0) throw new InvalidOperationException("Stack empty");
            return items[items.Count - 1];
        }

        public FormNavigationItem Pop()
        {
            if (items.Count == 0) throw new InvalidOperationException("Stack empty");
            FormNavigationItem item = items[items.Count - 1];
            items.RemoveAt(items.Count - 1);
            return item;
        }

        /// <summary>
        /// After the append, a list one past the cap loses its first element, which is the oldest
        /// entry. With a cap of 30, the 31st push drops the first item pushed and Count stays 30.
        /// </summary>
        public void Push(FormNavigationItem item)
        {
            items.Add(item);
            if (items.Count > maxCapacity) items.RemoveAt(0);
        }
    }
}
