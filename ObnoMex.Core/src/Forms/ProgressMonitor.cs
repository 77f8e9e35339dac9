namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// タスクの進捗の報告先。It may be called from the task's worker thread.
    /// </summary>
    public interface ProgressMonitor
    {
        /// <summary>
        /// 全体の作業量を設定する。
        /// </summary>
        void BeginTask(int total);

        /// <summary>
        /// worked is the running total done so far (it becomes the progress bar value), not an increment.
        /// </summary>
        void Worked(int worked);
    }
}
