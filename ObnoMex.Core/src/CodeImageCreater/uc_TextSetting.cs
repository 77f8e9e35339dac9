/*
 * Edits one text element's visibility, font name, point size and orientation, and publishes each
 * change handled by ControlEvent_Edit as a new TextSetting snapshot. Setting the properties from
 * code also raises the event, because the same handler is attached to the controls' change events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CodeImageCreater
{
    /// <summary>
    /// シールレイアウトのテキスト設定(表示、フォント、サイズ、向き)。
    /// 変更のたびにControlEditEventを、senderに設定内容のTextSettingを渡して発生させる。
    /// </summary>
    internal partial class uc_TextSetting : UserControl
    {
        public event EventHandler ControlEditEvent;

        public uc_TextSetting()
        {
            InitializeComponent();

            // Lists installed font family names. FontName still returns a name typed into the
            // combo box even if that name is not in the list.
            foreach (FontFamily family in FontFamily.Families)
            {
                cmbFontName.Items.Add(family.Name);
            }
        }

        public string FontName
        {
            get { return cmbFontName.Text; }
            set { cmbFontName.Text = value; }
        }

        public double FontSize
        {
            get { return (double)nudFontSize.Value; }
            // Values outside the up-down's 1–200 range make NumericUpDown throw.
            set { nudFontSize.Value = (decimal)value; }
        }

        /// <summary>
        /// 基点の反転(TextSettingには含まれない)
        /// </summary>
        public bool IsBaseReverse { get; set; }

        public bool IsRotate
        {
            get { return rbtVertical.Checked; }
            set
            {
                // Both buttons are set so the pair stays consistent. The handler reports only the
                // button that ends up checked.
                rbtVertical.Checked = value;
                rbtHorizontal.Checked = !value;
            }
        }

        public bool IsVisible
        {
            get { return ckbVisible.Checked; }
            set { ckbVisible.Checked = value; }
        }

        private void ControlEvent_Edit(object sender, EventArgs e)
        {
            // ラジオボタンは外れた側でも呼ばれるので、選択された側だけで通知する
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null && !radioButton.Checked)
            {
                return;
            }

            if (ControlEditEvent != null)
            {
                TextSetting ts = new TextSetting()
                {
                    FontName = this.FontName,
                    FontSize = (float)this.FontSize,
                    IsRotate = this.IsRotate,
                    IsVisible = this.IsVisible
                };
                // The sender is the TextSetting snapshot, not this control, so handlers must cast
                // sender to TextSetting.
                ControlEditEvent(ts, EventArgs.Empty);
            }
        }
    }
}
