/*
 * Dialog that edits the proxy part of the stored user preference. Load reads the preference once
 * into the userPreference field and copies its method, address, port, ID and password into the
 * controls. The OK and test buttons both go through SavePreference, which writes the controls back
 * into that same object and saves it. Checking any radio button runs ToggleTextEnabled, so the
 * four text boxes can be edited only while the manual option is selected.
 */
using System;
using System.Windows.Forms;
using ObnoMex.Core.Environment;

namespace ObnoMex.Core.Forms
{
    public partial class ProxyPreferenceForm : Form
    {
        /// <summary>
        /// Set in the Load handler and reused by SavePreference, so saving depends on Load having
        /// run first.
        /// </summary>
        private UserPreference userPreference;

        public ProxyPreferenceForm()
        {
            InitializeComponent();
        }

        /* Events */

        private void ProxyPreferenceForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            userPreference = UserPreference.Load();

            // Any other stored value leaves every radio button unchecked.
            switch (userPreference.ProxyPreference.Method)
            {
                case ProxyPreference.AUTO:
                    // Setting Checked raises CheckedChanged, and that is what enables or disables
                    // the text boxes for the loaded method.
                    proxyRadioButtonAuto.Checked = true;
                    break;
                case ProxyPreference.DIRECT:
                    proxyRadioButtonDirect.Checked = true;
                    break;
                case ProxyPreference.MANUAL:
                    proxyRadioButtonManual.Checked = true;
                    break;
                default:
                    break;
            }

            textAddress.Text = userPreference.ProxyPreference.Address;
            // When no port is stored, the box is left empty rather than showing a number.
            if (userPreference.ProxyPreference.Port.HasValue)
            {
                textPort.Text = userPreference.ProxyPreference.Port.ToString();
            }

            textID.Text = userPreference.ProxyPreference.Id;
            textPassword.Text = userPreference.ProxyPreference.GetPassword();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            SavePreference();

            this.Close();
        }

        private void SavePreference()
        {
            // When no button is checked, ProxyPreference is not changed but the preference is
            // still saved. Auto and direct call ResetManual, while manual overwrites the address,
            // ID and password from the boxes.
            if (proxyRadioButtonAuto.Checked)
            {
                userPreference.ProxyPreference.Method = ProxyPreference.AUTO;
                userPreference.ProxyPreference.ResetManual();
            }
            else if (proxyRadioButtonDirect.Checked)
            {
                userPreference.ProxyPreference.Method = ProxyPreference.DIRECT;
                userPreference.ProxyPreference.ResetManual();
            }
            else if (proxyRadioButtonManual.Checked)
            {
                userPreference.ProxyPreference.Method = ProxyPreference.MANUAL;
                userPreference.ProxyPreference.Address = textAddress.Text;
                int port = 3128;
                // Port is replaced only when the text parses as an Int32, so an empty box keeps
                // the port that was stored before.
                if (Int32.TryParse(textPort.Text, out port))
                {
                    userPreference.ProxyPreference.Port = port;
                }
                userPreference.ProxyPreference.Id = textID.Text;
                userPreference.ProxyPreference.SetPassword(textPassword.Text);
            }

            userPreference.Save();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ToggleTextEnabled()
        {
            bool isManualChecked = proxyRadioButtonManual.Checked;
            textAddress.Enabled = isManualChecked;
            textPort.Enabled = isManualChecked;

            textID.Enabled = isManualChecked;
            textPassword.Enabled = isManualChecked;

        }
        private void proxyRadioButtonManual_CheckedChanged(object sender, EventArgs e)
        {
            ToggleTextEnabled();
        }

        private void proxyRadioButtonDirect_CheckedChanged(object sender, EventArgs e)
        {
            ToggleTextEnabled();
        }

        private void proxyRadioButtonAuto_CheckedChanged(object sender, EventArgs e)
        {
            ToggleTextEnabled();
        }

        private void textPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key as handled drops it, so only digits and control keys such as
            // Backspace reach the box.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /* 設定後に別画面でテスト実施する仕様
           設定の検証のためなので画面のレイアウトは気にしない。 */
        private void testButton_Click(object sender, EventArgs e)
        {
            // Saving happens before the modal test dialog opens. Cancel afterwards only closes the
            // form, so the saved values stay.
            SavePreference();
            var testForm = new TestForm();
            testForm.ShowDialog();
        }
    }
}
