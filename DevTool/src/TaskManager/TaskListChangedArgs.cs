namespace DevTool.TaskManager
{
    /// <summary>
    /// Used as arguments when doing the TaskListChanged event
    /// (basically a wrapper for the list)
    /// </summary>
    public class TaskListChangedArgs
    {
        private Tasks tasks;

        public TaskListChangedArgs()
        {
            this.tasks = new Tasks();
        }

        public TaskListChangedArgs(Tasks tasks)
        {
            this.tasks = tasks;
        }

        /// <summary>
        /// Get or sets the tasks collection
        /// </summary>
        public Tasks Tasks
        {
            get
            {
                return this.tasks;
            }
            set
            {
                this.tasks = value;
            }
        }
    }
}
