using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using System;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// ネットワーク設定のテスト接続画面。保存されたプロキシ設定でサービスのバージョンを問い合わせる。
    /// Without a launch file there is no service URL, so the user types it here.
    /// </summary>
    public partial class TestForm : Form
    {
        public TestForm()
        {
            InitializeComponent();
        }

        private void TestForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);
        }

        private void testButton_Click(object sender, EventArgs e)
        {
            CursorHelper.RunWithWaitingCursor(() =>
            {
                try
                {
                    // The proxy settings are read back from config.json, where ProxyPreferenceForm
                    // saved them before opening this form. The version needs no session.
                    var client = new ServiceClient(string.Empty, textUrl.Text, UserPreference.Load().ProxyPreference);
                    textResult.Text = client.GetServiceVersion();
                }
                catch (Exception exp)
                {
                    textResult.Text = Messages.Message00083 + System.Environment.NewLine + "[" + exp.Message + "]";
                }
            });
        }
    }
}
