using ObnoMex.Core.Devices.LabelPrinters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public partial class LabelPrintPreferenceForm : Form
    {
        /// <summary>
        /// プリンター毎の設定コントロールが、入力欄の検証結果を知らせるためのコールバック
        /// </summary>
        /// <param name="control">検証した入力欄</param>
        /// <param name="isValid">入力内容が正しい場合はtrue</param>
        public delegate void TextFieldsValidatingCallback(Control control, bool isValid);

        private LabelPrintPreferenceController controller;

        /// <summary>
        /// Fields whose last validation failed. Only those inside the shown preference control
        /// disable OK, so an invalid field of another printer's control does not count.
        /// </summary>
        private HashSet<Control> invalidControls = new HashSet<Control>();

        public LabelPrintPreferenceForm(LabelPrintPreferenceController controller)
        {
            InitializeComponent();
            this.controller = controller;
        }

        private void LabelPrintPreferenceForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            LabelPrinter[] labelPrinters = controller.GetAvailableLabelPrinters();
            // With no printers the combo box stays empty. OK then saves nothing, since no
            // printer can be selected.
            if (!labelPrinters.Any())
            {
                return;
            }

            comboBoxPrinter.Items.AddRange(labelPrinters);
            // Selecting raises SelectedIndexChanged, which shows the printer's preference control.
            comboBoxPrinter.SelectedItem = controller.SelectLabelPrinterFromUserPreference(labelPrinters);
        }

        /// <summary>
        /// コンボボックスで選択されたラベルプリンターを返します。
        /// </summary>
        /// <returns>選択されたラベルプリンター</returns>
        private LabelPrinter GetSelectedLabelPrinter()
        {
            return comboBoxPrinter.SelectedItem as LabelPrinter;
        }

        private void comboBoxPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            preferencePanel.Controls.Clear();
            LabelPrinter labelPrinter = GetSelectedLabelPrinter();
            if (labelPrinter != null)
            {
                // Each printer keeps its control, so edits made before switching printers are
                // still there when switching back.
                UserControl preferenceControl = labelPrinter.PreferenceFormControl;
                ((PreferenceControl)preferenceControl).SetTextFieldsValidatingCallback(TextFieldsValidating);
                preferenceControl.Dock = DockStyle.Fill;
                preferencePanel.Controls.Add(preferenceControl);
            }
            SetEnableOKButton();
        }

        private void TextFieldsValidating(Control control, bool isValid)
        {
            if (isValid)
            {
                invalidControls.Remove(control);
            }
            else
            {
                invalidControls.Add(control);
            }
            SetEnableOKButton();
        }

        private void SetEnableOKButton()
        {
            buttonOK.Enabled = !invalidControls.Any(control => preferencePanel.Contains(control));
        }

        /// <summary>
        /// The settings are saved only together with a selected printer. With none selected the
        /// dialog closes without saving anything, and the button's DialogResult is OK either way.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            LabelPrinter labelPrinter = GetSelectedLabelPrinter();
            if (labelPrinter != null)
            {
                controller.SavePreference(labelPrinter);
            }

            Close();
        }
    }
}
