using System.ComponentModel;

namespace DevTool.TaskManager
{
    /// <summary>
    /// One line of a Progress task list: an id, a status (0 waiting, 1 busy, 2 done, 3 failed)
    /// and the text shown.
    /// </summary>
    public class Task
    {
        int taskId;
        int status;
        string description;

        public Task(int taskId, string description)
        {
            this.taskId = taskId;
            this.status = 0;
            this.description = description;
        }

        public int TaskId { get { return taskId; } set { taskId = value; } }
        public int Status { get { return status; } set { status = value; } }
        public string Description { get { return description; } set { description = value; } }
    }

    /// <summary>
    /// Task list bound to a Progress level grid.
    /// </summary>
    public class Tasks : BindingList<Task>
    {
    }
}
