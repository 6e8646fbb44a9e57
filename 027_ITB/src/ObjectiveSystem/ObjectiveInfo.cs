namespace ObjectiveSystem
{
    /// <summary>
    /// This is a struct, so AddCompleteTask on a copy leaves the original's count unchanged.
    /// </summary>
    public struct ObjectiveInfo
    {
        public string ObjectiveName { get; private set; }   //The name of the objective that is displayed to the player
        public string Description { get; private set; }     //A little description where can ask for objective reminder.

        public int TotalTasks { get; private set; }             // Total number of tasks for the objective
        public int CompletedTasks => m_CompletedTasks;         // Number of completed tasks

        /// <summary>
        /// A TotalTasks of zero or less makes the objective complete from the start.
        /// </summary>
        public bool ObjectiveCompleted => CompletedTasks >= TotalTasks; // This is an objective is considered completed when the total number of tasks to do is reach or surpassed

        int m_CompletedTasks;   // the actual number of completed task for this objective

        public ObjectiveInfo(string objectiveName, string description, int totalTask)
        {
            ObjectiveName = objectiveName;
            Description = description;
            TotalTasks = totalTask;
            m_CompletedTasks = 0;
        }

        public void AddCompleteTask(int nb = 1)
        {
            // Only an upper clamp is applied: a negative nb lowers the count with no floor, so it
            // can go below zero. Adding to int.MaxValue would wrap negative before the clamp.
            m_CompletedTasks += nb;

            // Never allow a superior value than the total task.
            if (m_CompletedTasks > TotalTasks)
                m_CompletedTasks = TotalTasks;
        }
    }
}
