/*
 * Settings control for the printer driven through BCPControlWrapper, with its layout built in
 * code. The constructor fills the printer-name list from the installed printers and binds the
 * printer-type list to a number-to-name table. It also loads the layout path history, the layout
 * path and the cut flag from the given preference. GetPreference turns the current selections into
 * a new preference that shares the same history. Layout path edits are validated once the host
 * form supplies a callback.
 */
namespace ObnoMex.Core.Devices.LabelPrinters
{
    using ObnoMex.Core.Environment;
    using ObnoMex.Core.Forms;
    using ObnoMex.Core.I18n;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class TECLabelPrinterPreferenceControl : UserControl, PreferenceControl
    {
        private ObnoMex.Core.Forms.LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback;

        private TECLabelPrinterPreference printerPreference;

        private System.ComponentModel.IContainer components;
        private Label printerTypeLabel;
        private ComboBox comboBoxPrinterType;
        private ComboBox comboBoxLayoutFile;
        private Label layoutFilePathLabel;
        private Button layoutFileButton;
        private Button layoutManageButton;
        private Button previewButton;
        private Label printerNameLabel;
        private ComboBox comboBoxPrinterName;
        private ErrorProvider errorProvider;
        private CheckBox cutCheck;

        /// <summary>プリンターの種別一覧 ( プリンター番号, プリンター名 ) 。TECsprintAX で設定した順番になる。</summary>
        private IDictionary<int?, string> printerNameTable = new SortedDictionary<int?, string>
            {
                { 0, "B-374" },
                { 1, "B-474" },
                { 2, "B-874" },
                { 3, "B-433-GS" },
                { 4, "B-433-TS" },
                { 5, "B-458-TS" },
                { 6, "B-484" },
                { 7, "B-858" },
                { 8, "B-SX5" },
                { 9, "B-SV4D" },
                { 10, "B-SA4T" },
                { 11, "B-EP2G" },
                { 12, "B-EP4T" },
                { 15, "B-458TR" },   // プリンター番号 13, 14 は欠番
                { 16, "B-858TR" },
                { 17, "B-SX8T" },
                { 18, "B-EV4-T" },
                { 19, "B-EV4-G" },   // プリンター番号 20 は欠番
                { 21, "B-EX4T1-T" },
                { 22, "B-SX8R" },
                { 32, "B-EX4T3-H" },
                { 34, "B-EX6T1-T" },
            };

        public TECLabelPrinterPreferenceControl(TECLabelPrinterPreference printerPreference)
        {
            InitializeComponent();

            this.printerPreference = printerPreference;

            // Every installed printer is listed without filtering, and the stored name is selected
            // when it is among them.
            foreach (string printerName in PrinterSettings.InstalledPrinters)
            {
                this.comboBoxPrinterName.Items.Add(printerName);
            }

            this.comboBoxPrinterName.SelectedItem = printerPreference.PrinterName;

            // The SortedDictionary keeps its keys ascending, so types appear in number order with
            // absent numbers skipped. Each entry shows the model name as its text and uses the
            // number as its value.
            this.comboBoxPrinterType.DataSource = new BindingSource(this.printerNameTable, null);
            this.comboBoxPrinterType.DisplayMember = "Value";
            this.comboBoxPrinterType.ValueMember = "Key";
            // PrinterNumber is never null and defaults to 18, so a preference with no number set
            // selects that entry.
            this.comboBoxPrinterType.SelectedValue = printerPreference.PrinterNumber;

            this.comboBoxLayoutFile.Items.AddRange(printerPreference.LayoutFilePathConfigurationHistory.Values.ToArray());
            this.comboBoxLayoutFile.Text = printerPreference.LayoutFilePath;
            this.cutCheck.Checked = printerPreference.CanCut;
        }

        /// <summary>
        /// Each call first records the layout path in the shared history. SelectedValue is a boxed
        /// int key, so as int? yields the number, or null when nothing is selected, and the new
        /// preference's getter turns that null into the default 18. PortSettingPrefix is not
        /// copied, so the returned object reports the default prefix.
        /// </summary>
        public LabelPrinterPreference GetPreference()
        {
            this.printerPreference.LayoutFilePathConfigurationHistory.AddValue(
                this.comboBoxLayoutFile.Text);

            return new TECLabelPrinterPreference
            {
                PrinterName = this.comboBoxPrinterName.Text,
                PrinterNumber = this.comboBoxPrinterType.SelectedValue as int?,
                LayoutFilePath = this.comboBoxLayoutFile.Text,
                LayoutFilePathConfigurationHistory = this.printerPreference.LayoutFilePathConfigurationHistory,
                CanCut = this.cutCheck.Checked
            };
        }

        private void comboBoxLayoutFile_TextChanged(object sender, System.EventArgs e)
        {
            // Validation is skipped until SetTextFieldsValidatingCallback provides a callback.
            if (this.textFieldsValidatingCallback == null)
            {
                return;
            }

            FormHelper.ValidateFileField(
                this.comboBoxLayoutFile, this.errorProvider,
                this.textFieldsValidatingCallback);
        }

        public void SetTextFieldsValidatingCallback(ObnoMex.Core.Forms.LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback)
        {
            this.textFieldsValidatingCallback = textFieldsValidatingCallback;
        }

        /// <summary>
        /// Disposes the container that owns the error provider, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the layout file, settings and preview buttons to click handlers and the layout
        /// combo box to the validating TextChanged handler. The printer-name and printer-type lists
        /// use DropDownList, so only listed entries can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.printerTypeLabel = new Label();
            this.comboBoxPrinterType = new ComboBox();
            this.comboBoxLayoutFile = new ComboBox();
            this.layoutFilePathLabel = new Label();
            this.layoutFileButton = new Button();
            this.layoutManageButton = new Button();
            this.previewButton = new Button();
            this.printerNameLabel = new Label();
            this.comboBoxPrinterName = new ComboBox();
            this.errorProvider = new ErrorProvider(this.components);
            this.cutCheck = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            // 
            // printerTypeLabel
            // 
            this.printerTypeLabel.AutoSize = true;
            this.printerTypeLabel.Location = new System.Drawing.Point(64, 42);
            this.printerTypeLabel.Name = "printerTypeLabel";
            this.printerTypeLabel.Size = new System.Drawing.Size(50, 12);
            this.printerTypeLabel.TabIndex = 2;
            this.printerTypeLabel.Text = "機種(&T)：";
            // 
            // comboBoxPrinterType
            // 
            this.comboBoxPrinterType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxPrinterType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPrinterType.FormattingEnabled = true;
            this.comboBoxPrinterType.Location = new System.Drawing.Point(120, 39);
            this.comboBoxPrinterType.Name = "comboBoxPrinterType";
            this.comboBoxPrinterType.Size = new System.Drawing.Size(279, 20);
            this.comboBoxPrinterType.TabIndex = 3;
            // 
            // comboBoxLayoutFile
            // 
            this.comboBoxLayoutFile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxLayoutFile.FormattingEnabled = true;
            this.comboBoxLayoutFile.Location = new System.Drawing.Point(120, 69);
            this.comboBoxLayoutFile.Name = "comboBoxLayoutFile";
            this.comboBoxLayoutFile.Size = new System.Drawing.Size(147, 20);
            this.comboBoxLayoutFile.TabIndex = 5;
            this.comboBoxLayoutFile.TextChanged += new System.EventHandler(this.comboBoxLayoutFile_TextChanged);
            // 
            // layoutFilePathLabel
            // 
            this.layoutFilePathLabel.AutoSize = true;
            this.layoutFilePathLabel.Location = new System.Drawing.Point(11, 73);
            this.layoutFilePathLabel.Name = "layoutFilePathLabel";
            this.layoutFilePathLabel.Size = new System.Drawing.Size(103, 12);
            this.layoutFilePathLabel.TabIndex = 4;
            this.layoutFilePathLabel.Text = "レイアウトファイル(&L)：";
            // 
            // layoutFileButton
            // 
            this.layoutFileButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.layoutFileButton.Location = new System.Drawing.Point(405, 67);
            this.layoutFileButton.Name = "layoutFileButton";
            this.layoutFileButton.Size = new System.Drawing.Size(58, 23);
            this.layoutFileButton.TabIndex = 6;
            this.layoutFileButton.Text = "選択(&C)";
            this.layoutFileButton.UseVisualStyleBackColor = true;
            this.layoutFileButton.Click += new System.EventHandler(this.layoutFileButton_Click);
            // 
            // printerNameLabel
            // 
            this.printerNameLabel.AutoSize = true;
            this.printerNameLabel.Location = new System.Drawing.Point(42, 12);
            this.printerNameLabel.Name = "printerNameLabel";
            this.printerNameLabel.Size = new System.Drawing.Size(72, 12);
            this.printerNameLabel.TabIndex = 0;
            this.printerNameLabel.Text = "プリンター名(&N)：";
            // 
            // comboBoxPrinterName
            // 
            this.comboBoxPrinterName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxPrinterName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPrinterName.FormattingEnabled = true;
            this.comboBoxPrinterName.Location = new System.Drawing.Point(120, 9);
            this.comboBoxPrinterName.Name = "comboBoxPrinterName";
            this.comboBoxPrinterName.Size = new System.Drawing.Size(279, 20);
            this.comboBoxPrinterName.TabIndex = 1;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // layoutManageButton
            // 
            this.layoutManageButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.layoutManageButton.Location = new System.Drawing.Point(273, 67);
            this.layoutManageButton.Name = "layoutManageButton";
            this.layoutManageButton.Size = new System.Drawing.Size(62, 23);
            this.layoutManageButton.TabIndex = 8;
            this.layoutManageButton.Text = "設定(&S)";
            this.layoutManageButton.UseVisualStyleBackColor = true;
            this.layoutManageButton.Click += new System.EventHandler(this.layoutManageButton_Click);
            // 
            // previewButton
            // 
            this.previewButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.previewButton.Location = new System.Drawing.Point(339, 67);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(62, 23);
            this.previewButton.TabIndex = 9;
            this.previewButton.Text = "プレビュー";
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // cutCheck
            // 
            this.cutCheck.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cutCheck.AutoSize = true;
            this.cutCheck.Location = new System.Drawing.Point(406, 42);
            this.cutCheck.Name = "cutCheck";
            this.cutCheck.Size = new System.Drawing.Size(70, 16);
            this.cutCheck.TabIndex = 7;
            this.cutCheck.Text = "カッター付";
            this.cutCheck.UseVisualStyleBackColor = true;
            // 
            // TECLabelPrinterPreferenceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.cutCheck);
            this.Controls.Add(this.previewButton);
            this.Controls.Add(this.layoutManageButton);
            this.Controls.Add(this.layoutFileButton);
            this.Controls.Add(this.comboBoxLayoutFile);
            this.Controls.Add(this.layoutFilePathLabel);
            this.Controls.Add(this.comboBoxPrinterName);
            this.Controls.Add(this.comboBoxPrinterType);
            this.Controls.Add(this.printerNameLabel);
            this.Controls.Add(this.printerTypeLabel);
            this.Name = "TECLabelPrinterPreferenceControl";
            this.Size = new System.Drawing.Size(482, 103);
            ((System.ComponentModel.ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
