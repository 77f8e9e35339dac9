/*
 * Small always-on-top progress window that also acts as the ProgressMonitor handed to a background
 * task. The task reports through BeginTask and Worked, which post their changes to the UI thread.
 * RunWithLockingForm disables the caller's form, starts the task and pumps messages until the task
 * finishes.
 */
using System;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public partial class ProgressMonitorForm : Form, ProgressMonitor
    {
        private delegate void UpdateProgressBarMaximumDelegate(int total);
        private delegate void UpdateProgressBarDelegate(int worked);

        public ProgressMonitorForm()
        {
            InitializeComponent();
        }

        private void UpdateProgressBarMaximum(int total)
        {
            progressBar.Maximum = total;
        }

        private void UpdateProgressBar(int worked)
        {
            progressBar.Value = worked;
        }

        private void ProgressMonitorForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);
        }

        #region ProgressMonitor implements
        public void BeginTask(int total)
        {
            // BeginInvoke needs the window handle, so the form must be shown before the task
            // reports. Posted calls run in order, so the maximum is set before any value.
            this.BeginInvoke(new UpdateProgressBarMaximumDelegate(UpdateProgressBarMaximum), new object[] { total });
        }

        public void Worked(int worked)
        {
            // The value is absolute and must stay between 0 and the maximum, because ProgressBar
            // rejects values outside its range.
            this.BeginInvoke(new UpdateProgressBarDelegate(UpdateProgressBar), new object[] { worked });
        }

        public void RunWithLockingForm(Form form, AsynchronousTaskWithProgress task)
        {
            try
            {
                form.Enabled = false;
                Show();

                task.Run(this);

                while (task.IsBusy())
                    Application.DoEvents();  // メッセージに応答

            }
            finally
            {
                Close();
                form.Enabled = true;
                form.Activate();
            }
        }
        #endregion

        /// <summary>
        /// ウィンドウにクローズボタンを表示させないようにする
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ClassStyle = createParams.ClassStyle | 0x200;
                return createParams;
            }
        }
    }
}
