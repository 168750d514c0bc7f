/*
 * Carries a task id and a status code for a status-change notification. The parameterless
 * constructor leaves the id at -1, and both shorter constructors leave the status at 0.
 */
namespace DevTool.TaskManager {
    public class TaskStatusChangedArgs {
        int taskId;
        int status;

        public TaskStatusChangedArgs() {
            taskId = -1;
            status = 0;
        }

        public TaskStatusChangedArgs(int taskId) {
            this.taskId = taskId;
            status = 0;
        }

        public TaskStatusChangedArgs(int taskId, int status) {
            this.taskId = taskId;
            this.status = status;
        }

        public int TaskId {
            get { return taskId; }
            set { taskId = value; }
        }

        public int Status {
            get { return status; }
            set { status = value; }
        }
    }
}
