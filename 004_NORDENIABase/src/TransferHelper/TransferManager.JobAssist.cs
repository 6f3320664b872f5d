namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The time-out step of TransferManager over the foreign transfer engine's jobs
    /// (Transmit.JobAssist). Left out of the build: that engine is not here; only a timer that
    /// nothing turns on reached it.
    /// </summary>
    public partial class TransferManager
    {
        private void RemoveAllTransferJobs()
        {
                // Every job in the engine is paused, stopped and removed, not only the jobs from
                // this manager.
                foreach (var item in Transmit.JobAssist.TransferJobManager.GetInstance().GetAllTransferJobs())
                {
                    item.Pause();
                    item.Stop();
                    item.Remove();
                }
        }
    }
}
