/*
 * Edits a LespritLabelPrinterPreferenceWithMLComponent. The constructor fills a printer list from
 * the installed printers and the layout-file box from the stored history, and GetPreference reads
 * the controls back into a new preference object. The layout-file button fills the box from a file
 * dialog. The manage button launches the external layout tool on the current layout file, asking
 * for the tool first when its path is missing. Validation of the layout-file text runs only after
 * the owning form supplies its callback.
 */
using ObnoMex.Core.Devices.Environment;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class LespritLabelPrinterWithMLComponentPreferenceControl : System.Windows.Forms.UserControl, PreferenceControl
    {
        private System.Windows.Forms.Button manageLayoutButton;
        private System.Windows.Forms.Button layoutFileButton;
        private System.Windows.Forms.ComboBox comboBoxLayoutFile;
        private System.Windows.Forms.Label layoutFilePathLabel;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ComboBox comboBoxPrinterName;
        private System.Windows.Forms.Label printerNameLabel;
        private static readonly string LAYOUT_FILE_NAME_FILTER = "*.mllayx(MLレイアウトファイル)|*.mllayx|*.*(すべてのファイル)|*.*";
        private IContainer components;
        private LespritLabelPrinterPreferenceWithMLComponent printerPreference;

        public LespritLabelPrinterWithMLComponentPreferenceControl(LespritLabelPrinterPreferenceWithMLComponent printerPreference)
        {
            this.InitializeComponent();
            this.printerPreference = printerPreference;
            foreach (string installedPrinter in PrinterSettings.InstalledPrinters)
            {
                this.comboBoxPrinterName.Items.Add(installedPrinter);
            }
            // The list is a DropDownList, so if the saved printer name is not among the installed
            // printers nothing is selected, and GetPreference later reads an empty name.
            this.comboBoxPrinterName.SelectedItem = printerPreference.PrinterName;
            this.comboBoxLayoutFile.Items.AddRange(printerPreference.LayoutFilePathConfigurationHistory.Values.ToArray<string>());
            // This is set before any validating callback exists, so the initial text is not
            // checked by comboBoxLayoutFile_TextChanged.
            this.comboBoxLayoutFile.Text = printerPreference.LayoutFilePath;
        }

        /// <summary>
        /// Records the current layout-file text in the history of the constructor's preference,
        /// changing that object in place. It then returns a fresh preference that shares the same
        /// history object and carries over any tool path chosen through the manage button.
        /// </summary>
        public LabelPrinterPreference GetPreference()
        {
            this.printerPreference.LayoutFilePathConfigurationHistory.AddValue(this.comboBoxLayoutFile.Text);
            return new LespritLabelPrinterPreferenceWithMLComponent()
            {
                PrinterName = this.comboBoxPrinterName.Text,
                LayoutFilePath = this.comboBoxLayoutFile.Text,
                LayoutFilePathConfigurationHistory = this.printerPreference.LayoutFilePathConfigurationHistory,
                LayoutToolPath = this.printerPreference.LayoutToolPath
            };
        }

        private void layoutFileButton_Click(object sender, EventArgs e)
        {
            OSHelper.GetPathWithFileDialog(LAYOUT_FILE_NAME_FILTER, Messages.Message00078, this.comboBoxLayoutFile.Text, path => this.comboBoxLayoutFile.Text = path);
        }

        private void manageLayoutButton_Click(object sender, EventArgs e)
        {
            this.RunLayoutManagerTool(false);
        }

        /// <summary>
        /// A right-click forces the tool selection dialog even when the stored tool path exists.
        /// </summary>
        private void manageLayoutButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            this.RunLayoutManagerTool(true);
        }

        /// <summary>
        /// When selection is forced or the stored tool is missing, the user picks an executable,
        /// and cancelling launches nothing. A chosen path stays in memory on printerPreference
        /// until GetPreference copies it. The launch happens only if the path now exists, and
        /// launch errors are shown in a message box rather than thrown.
        /// </summary>
        private void RunLayoutManagerTool(bool forceSelection = false)
        {
            if (forceSelection || !System.IO.File.Exists(this.printerPreference.LayoutToolPath))
            {
                string selectedToolPath = this.printerPreference.OpenLayoutToolSelectionDialog();
                if (string.IsNullOrEmpty(selectedToolPath))
                    return;
                this.printerPreference.LayoutToolPath = selectedToolPath;
            }
            if (System.IO.File.Exists(this.printerPreference.LayoutToolPath))
            {
                try
                {
                    LayoutManagerLauncher.Launch(this.printerPreference.LayoutToolPath, this.comboBoxLayoutFile.Text);
                }
                catch (Exception ex)
                {
                    CBEEMessageBox.ShowError(ex.Message, null);
                }
            }
        }

        private void comboBoxLayoutFile_TextChanged(object sender, EventArgs e)
        {
            if (this.textFieldsValidatingCallback == null)
                return;
            FormHelper.ValidateFileField(this.comboBoxLayoutFile, this.errorProvider, this.textFieldsValidatingCallback);
        }

        public void SetTextFieldsValidatingCallback(LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback)
        {
            this.textFieldsValidatingCallback = textFieldsValidatingCallback;
        }

        private LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.manageLayoutButton = new System.Windows.Forms.Button();
            this.layoutFileButton = new System.Windows.Forms.Button();
            this.comboBoxLayoutFile = new System.Windows.Forms.ComboBox();
            this.layoutFilePathLabel = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.comboBoxPrinterName = new System.Windows.Forms.ComboBox();
            this.printerNameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            this.manageLayoutButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.manageLayoutButton.Location = new System.Drawing.Point(368, 69);
            this.manageLayoutButton.Name = "manageLayoutButton";
            this.manageLayoutButton.Size = new System.Drawing.Size(101, 23);
            this.manageLayoutButton.TabIndex = 19;
            this.manageLayoutButton.Text = "レイアウト管理(&M)";
            this.manageLayoutButton.UseVisualStyleBackColor = true;
            this.manageLayoutButton.Click += new EventHandler(this.manageLayoutButton_Click);
            this.manageLayoutButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.manageLayoutButton_MouseDown);
            this.layoutFileButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.layoutFileButton.Location = new System.Drawing.Point(408, 38);
            this.layoutFileButton.Name = "layoutFileButton";
            this.layoutFileButton.Size = new System.Drawing.Size(58, 23);
            this.layoutFileButton.TabIndex = 18;
            this.layoutFileButton.Text = "選択(&C)";
            this.layoutFileButton.UseVisualStyleBackColor = true;
            this.layoutFileButton.Click += new EventHandler(this.layoutFileButton_Click);
            this.comboBoxLayoutFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxLayoutFile.FormattingEnabled = true;
            this.comboBoxLayoutFile.Location = new System.Drawing.Point(123, 40);
            this.comboBoxLayoutFile.Name = "comboBoxLayoutFile";
            this.comboBoxLayoutFile.Size = new System.Drawing.Size(279, 20);
            this.comboBoxLayoutFile.TabIndex = 17;
            this.comboBoxLayoutFile.TextChanged += new EventHandler(this.comboBoxLayoutFile_TextChanged);
            this.layoutFilePathLabel.AutoSize = true;
            this.layoutFilePathLabel.Location = new System.Drawing.Point(14, 44);
            this.layoutFilePathLabel.Name = "layoutFilePathLabel";
            this.layoutFilePathLabel.Size = new System.Drawing.Size(103, 12);
            this.layoutFilePathLabel.TabIndex = 16;
            this.layoutFilePathLabel.Text = "レイアウトファイル(&L)：";
            this.errorProvider.ContainerControl = this;
            this.comboBoxPrinterName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrinterName.FormattingEnabled = true;
            this.comboBoxPrinterName.Location = new System.Drawing.Point(123, 10);
            this.comboBoxPrinterName.Name = "comboBoxPrinterName";
            this.comboBoxPrinterName.Size = new System.Drawing.Size(279, 20);
            this.comboBoxPrinterName.TabIndex = 15;
            this.printerNameLabel.AutoSize = true;
            this.printerNameLabel.Location = new System.Drawing.Point(45, 13);
            this.printerNameLabel.Name = "printerNameLabel";
            this.printerNameLabel.Size = new System.Drawing.Size(72, 12);
            this.printerNameLabel.TabIndex = 14;
            this.printerNameLabel.Text = "プリンター名(&N)：";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.manageLayoutButton);
            this.Controls.Add(this.layoutFileButton);
            this.Controls.Add(this.comboBoxLayoutFile);
            this.Controls.Add(this.layoutFilePathLabel);
            this.Controls.Add(this.comboBoxPrinterName);
            this.Controls.Add(this.printerNameLabel);
            this.Name = nameof(LespritLabelPrinterWithMLComponentPreferenceControl);
            this.Size = new System.Drawing.Size(482, 103);
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
