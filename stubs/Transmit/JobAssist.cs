// Stand-in for the job registry of the Transmit transfer engine (Transmit.JobAssist), which is not to
// be had: only the members TransferManager calls. It holds the engine's transfer jobs; a job leaves
// it when removed. This program runs its transfers through its own helpers, so no job is added here.
using System.Collections.Generic;

namespace Transmit.JobAssist
{
    public class TransferJobManager
    {
        private static readonly TransferJobManager instance = new TransferJobManager();
        private readonly List<TransferJob> jobs = new List<TransferJob>();

        public static TransferJobManager GetInstance()
        {
            return instance;
        }

        public void Add(TransferJob job)
        {
            lock (jobs)
                jobs.Add(job);
        }

        /// <summary>A copy, so a job may be removed while the list is walked.</summary>
        public List<TransferJob> GetAllTransferJobs()
        {
            lock (jobs)
                return new List<TransferJob>(jobs);
        }

        internal void Remove(TransferJob job)
        {
            lock (jobs)
                jobs.Remove(job);
        }
    }

    public class TransferJob
    {
        public string State { get; private set; } = "Running";

        public void Pause()
        {
            State = "Paused";
        }

        public void Stop()
        {
            State = "Stopped";
        }

        public void Remove()
        {
            TransferJobManager.GetInstance().Remove(this);
        }
    }
}
