/*
 * Runs the tool plugin's send or receive job, depending on the launch file's run type, and shows
 * the outcome in a message box. Both paths follow the same steps: create the task through its
 * controller, run it under ProgressMonitorForm with a throwaway locking form, then read the task's
 * ErrorMessage. SelectLaunchForm returns null in every case.
 */
using System.Windows.Forms;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Plugins;
using ObnoMex.Tool.Forms;
using SendToHandyController = ObnoMex.Tool.Forms.SendToHandyController;

namespace ObnoMex.Tool
{
    public class ToolPlugin : Plugin
    {
        private static readonly string PLUGIN_NAME = "Tool Plugin";
        private static readonly string RUN_TYPE_SEND = "send_tool_data";
        private static readonly string RUN_TYPE_RECEIVE = "receive_tool_data";

        public override string Name
        {
            get { return PLUGIN_NAME; }
        }

        public override Form SelectLaunchForm(CBEEEnvironment environment)
        {
            // Run types other than the two constants do nothing and fall through to the null
            // return.
            if (environment.CBLaunchFile.RunType == RUN_TYPE_SEND)
            {
                // 送信として起動された場合
                // 棚卸しマスターとユーザーマスターを作成して端末へ送信する

                this.SendToHandy(environment);
            }
            else if (environment.CBLaunchFile.RunType == RUN_TYPE_RECEIVE)
            {
                // 受信として起動された場合
                // 端末から持ち出しデータと返却データを取得して登録する

                this.ReceiveFromHandy(environment);
            }

            return null;
        }

        protected void SendToHandy(CBEEEnvironment environment)
        {
            // The locking form serves only RunWithLockingForm and is disposed at the end of the
            // using block.
            using (Form lockingForm = new Form())
            {
                SendToHandyController controller = new SendToHandyController(environment);
                SendToHandyTask task = controller.CreateSendToHandyTask();
                ProgressMonitorForm monitorForm = new ProgressMonitorForm();
                monitorForm.RunWithLockingForm(lockingForm, task);

                // ErrorMessage is read as soon as RunWithLockingForm returns; a null or empty
                // value counts as success and shows the completion message, and anything else is
                // shown as an error.
                if (string.IsNullOrEmpty(task.ErrorMessage))
                {
                    CBEEMessageBox.ShowInformation(I18n.Messages.Message00004, null);
                }
                else
                {
                    CBEEMessageBox.ShowError(task.ErrorMessage, null);
                }
            }
        }

        protected void ReceiveFromHandy(CBEEEnvironment environment)
        {
            using (Form lockingForm = new Form())
            {
                ReceiveFromHandyController controller = new ReceiveFromHandyController(environment);
                ReceiveFromHandyTask task = controller.CreateReceiveFromHandyTask();
                ProgressMonitorForm monitorForm = new ProgressMonitorForm();
                monitorForm.RunWithLockingForm(lockingForm, task);

                if (string.IsNullOrEmpty(task.ErrorMessage))
                {
                    CBEEMessageBox.ShowInformation(I18n.Messages.Message00001, null);
                }
                else
                {
                    CBEEMessageBox.ShowError(task.ErrorMessage, null);
                }
            }
        }
    }
}
