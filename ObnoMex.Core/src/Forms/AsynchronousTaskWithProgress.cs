using System.ComponentModel;

namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// 進捗を報告しながら別スレッドで処理を行うタスク。
    /// Run starts RunAsync on a worker thread and returns at once; callers pump
    /// Application.DoEvents() while IsBusy() is true.
    /// </summary>
    public abstract class AsynchronousTaskWithProgress
    {
        private readonly BackgroundWorker worker = new BackgroundWorker();

        protected AsynchronousTaskWithProgress()
        {
            worker.DoWork += (sender, e) => RunAsync((ProgressMonitor)e.Argument);
        }

        /// <summary>
        /// 別スレッドで RunAsync を開始し、すぐに戻る。
        /// An exception that escapes RunAsync ends the task without being rethrown (the worker keeps
        /// it); subclasses catch their own errors into their ErrorMessage, and results left unset
        /// tell the caller that the task did not finish.
        /// </summary>
        public void Run(ProgressMonitor monitor)
        {
            worker.RunWorkerAsync(monitor);
        }

        /// <summary>
        /// 処理中かどうか。The worker clears it through the calling thread's message loop when that
        /// thread has one, so the progress updates queued before it are shown first.
        /// </summary>
        public bool IsBusy()
        {
            return worker.IsBusy;
        }

        /// <summary>
        /// 別スレッドで実行される処理本体。
        /// </summary>
        protected abstract void RunAsync(ProgressMonitor monitor);
    }
}
