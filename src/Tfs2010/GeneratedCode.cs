/*
 * Declares four int-backed enums for test outcomes, run post-processing, result state and run
 * state, each numbered explicitly from 0 so integers map to fixed members.
 */
namespace CyviTec.NUnitTfs.Tfs2010 {
    /// <summary>
    /// Internal, unlike the three public enums below.
    /// </summary>
    internal enum Outcome: int {
        
        /// <summary>
        /// Zero is Unspecified, so an unassigned Outcome defaults to it, not None.
        /// </summary>
        Unspecified = 0,
        
        None = 1,
        
        Passed = 2,
        
        Failed = 3,
        
        Inconclusive = 4,
        
        Timeout = 5,
        
        Aborted = 6,
        
        Blocked = 7,
        
        NotExecuted = 8,
        
        Warning = 9,
        
        Error = 10,
    }

    public enum TestRunPostProcessState: int {
        
        Unspecified = 0,
        
        Pending = 1,
        
        InProgress = 2,
        
        Complete = 3,
        
        Upgrade = 4,
    }

    public enum TestResultState: int {
        
        Unspecified = 0,
        
        Pending = 1,
        
        Queued = 2,
        
        InProgress = 3,
        
        Paused = 4,
        
        Completed = 5,
    }

    public enum TestRunState: int {
        
        Unspecified = 0,
        
        NotStarted = 1,
        
        InProgress = 2,
        
        Completed = 3,
        
        Aborted = 4,
        
        Waiting = 5,
    }
}
