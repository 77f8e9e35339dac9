using ObnoMex.Core.I18n;
using System.IO;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public static class FormHelper
    {
        /// <summary>
        /// 全画面共通のプロパティを設定する。Called from every form's Load: the designers already set
        /// icon, title and position, so the one common setting is that a form cannot be shrunk below
        /// its designed size (レイアウトが崩れないように).
        /// </summary>
        public static void SetCommonFormProperties(Form form)
        {
            form.MinimumSize = form.Size;
        }

        /// <summary>
        /// Ctrl と Alt が両方押されているか。
        /// </summary>
        public static bool IsModifiedByControlAndAltKeys(Keys modifierKeys)
        {
            return (modifierKeys & (Keys.Control | Keys.Alt)) == (Keys.Control | Keys.Alt);
        }

        /// <summary>
        /// The control's text must name an existing file: the error icon is set or cleared, and the
        /// result is passed to the callback (as HandyTerminalPreferenceForm.ValidateSavePath does
        /// for a folder).
        /// </summary>
        public static void ValidateFileField(Control control, ErrorProvider errorProvider, LabelPrintPreferenceForm.TextFieldsValidatingCallback callback)
        {
            var isValid = File.Exists(control.Text);
            errorProvider.SetError(control, isValid ? string.Empty : Messages.Message00086); // パスが正しくありません。
            callback(control, isValid);
        }
    }
}
