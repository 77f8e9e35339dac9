/*
 * Shows a modal MessageBox whose caption is always the application's product name, with the icon
 * chosen by severity: asterisk for information, then warning and error. Only ShowError is fixed to
 * an OK button; both information and warning let the caller choose the buttons.
 */
using System.Windows.Forms;

namespace ObnoMex.Core.I18n
{
    public class CBEEMessageBox
    {
        /// <summary>
        /// This overload has no defaults, so a call with just a message and an owner resolves to
        /// the overload below.
        /// </summary>
        public static DialogResult ShowInformation(string message, IWin32Window owner, MessageBoxButtons messageBoxButtons) {
            return MessageBox.Show(owner, message, Application.ProductName, messageBoxButtons, MessageBoxIcon.Asterisk);
        }
        
        public static DialogResult ShowInformation(string message, IWin32Window owner = null)
        {
            return MessageBox.Show(owner, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        public static DialogResult ShowWarning(string message, IWin32Window owner = null, MessageBoxButtons messageBoxButtons = MessageBoxButtons.OK)
        {
            return MessageBox.Show(owner, message, Application.ProductName, messageBoxButtons, MessageBoxIcon.Warning);
        }
        
        public static DialogResult ShowError(string message, IWin32Window owner = null)
        {
            return MessageBox.Show(owner, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
