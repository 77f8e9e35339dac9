/*
 * Settings panel for Tepra Pro printing with built-in frames, centred on a layout file path combo
 * box. On load it fills the box from the preference's current path and its history. GetPreference
 * records the chosen path in that same history object and returns a new preference sharing it. The
 * buttons pick a file through a dialog or start the layout manager tool through
 * TepraSPCToolWrapper; a right press forces the tool selection dialog first.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// 「テプラPro（内蔵フレームでの印刷）」の環境設定
    /// </summary>
    public partial class TepraLabelPrinterWithSPC10PreferenceControl : UserControl, PreferenceControl
    {
        /// <summary>
        /// レイアウトファイルのファイルフィルタ
        /// </summary>
        static readonly string LAYOUT_FILE_NAME_FILTER = "レイアウトファイル(*.lw1;*.tpe)|*.lw1;*.tpe";

        /// <summary>
        /// Must be non-null: the Load handler, GetPreference and the tool buttons all dereference
        /// it. The tool wrapper may change its LayoutToolPath.
        /// </summary>
        private TepraLabelPrinterWithSPC10Preference printerPreference;
        private LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback;

        public TepraLabelPrinterWithSPC10PreferenceControl(TepraLabelPrinterWithSPC10Preference printerPreference)
        {
            InitializeComponent();

            this.printerPreference = printerPreference;
        }

        private void TepraLabelPrinterWithSPC10PreferenceControl_Load(object sender, EventArgs e)
        {
            // The text is set before the history items are added, so the current path shows even
            // if it is not in the history.
            this.comboBoxLayoutFile.Text = this.printerPreference.LayoutFilePath;

            this.comboBoxLayoutFile.Items.AddRange(this.printerPreference.LayoutFilePathConfigurationHistory.Values.ToArray());
        }

        public LabelPrinterPreference GetPreference()
        {
            // This changes the history held by the preference passed to the constructor, and the
            // returned preference refers to that same history object.
            this.printerPreference.LayoutFilePathConfigurationHistory.AddValue(this.comboBoxLayoutFile.Text);

            // LayoutToolPath is copied from printerPreference, so a tool chosen earlier through
            // the manage buttons carries into the new preference.
            return new TepraLabelPrinterWithSPC10Preference()
            {
                LayoutFilePath = this.comboBoxLayoutFile.Text,
                LayoutFilePathConfigurationHistory = this.printerPreference.LayoutFilePathConfigurationHistory,
                LayoutToolPath = this.printerPreference.LayoutToolPath
            };
        }

        public void SetTextFieldsValidatingCallback(LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback)
        {
            this.textFieldsValidatingCallback = textFieldsValidatingCallback;
        }

        /// <summary>
        /// レイアウトファイル選択ボタン押下イベント
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">引数</param>
        private void layoutFileButton_Click(object sender, System.EventArgs e)
        {
            // The dialog starts from the current combo box text, and the callback writes the
            // chosen path back into the box.
            OSHelper.GetPathWithFileDialog(LAYOUT_FILE_NAME_FILTER, Messages.Message00076, this.comboBoxLayoutFile.Text, path =>
            {
                this.comboBoxLayoutFile.Text = path;
            });
        }

        /// <summary>
        /// 管理ツール起動ボタン押下イベント
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">引数</param>
        private void manageLayoutButton_Click(object sender, EventArgs e)
        {
            // A new wrapper is made per click but shares printerPreference, so a tool picked in
            // its selection dialog stays stored on the preference.
            TepraSPCToolWrapper wrapper = new TepraSPCToolWrapper(printerPreference);

            wrapper.RunLayoutManagerTool(this.comboBoxLayoutFile.Text);
        }

        /// <summary>
        /// 管理ツール起動ボタンマウスダウンイベント
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">引数</param>
        private void manageLayoutButton_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right press is handled here; a Button raises Click only for the left button,
            // so the tool is not started twice.
            if (e.Button == MouseButtons.Right)
            {
                TepraSPCToolWrapper wrapper = new TepraSPCToolWrapper(printerPreference);

                wrapper.RunLayoutManagerTool(this.comboBoxLayoutFile.Text, forceSelection: true);
            }
        }
    }
}
