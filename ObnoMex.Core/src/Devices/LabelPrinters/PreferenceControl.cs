using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// ラベル印刷設定画面に表示する、ラベルプリンター毎の設定コントロール
    /// </summary>
    public interface PreferenceControl
    {
        /// <summary>
        /// 画面で入力された内容から印刷設定を作成する
        /// </summary>
        LabelPrinterPreference GetPreference();

        /// <summary>
        /// ファイル入力欄の検証結果を設定画面へ知らせるコールバックを設定する
        /// </summary>
        void SetTextFieldsValidatingCallback(LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback);
    }
}
