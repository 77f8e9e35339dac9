/*
 * Dialog for editing the handy terminal save folder and terminal type. On Load it fills the path
 * box and the type combo box from the controller. ValidateSavePath runs on every text change and
 * after a folder is browsed, and it enables OK only while the path names an existing directory. OK
 * passes both values to the controller for saving; Cancel closes through the button's
 * DialogResult.
 */
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.I18n;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public class HandyTerminalPreferenceForm : Form
    {
        private HandyTerminalPreferenceController controller;

        private IContainer components;
        private Button buttonOK;
        private Button buttonCancel;
        private TextBox textSavePath;
        private Label savePathLabel;
        private Button buttonSavePath;
        private Label typeLabel;
        private ComboBox comboBoxType;
        private ErrorProvider errorProvider;

        public HandyTerminalPreferenceForm(HandyTerminalPreferenceController controller)
        {
            InitializeComponent();
            this.controller = controller;
        }

        private void HandyTerminalPreferenceForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            textSavePath.Text = controller.GetSaveFolderPath();

            HandyTerminal[] handyTerminals = controller.GetAvailableHandyTerminal();
            // With no terminals the combo box stays empty, so OK will later save nothing.
            if (!handyTerminals.Any())
            {
                return;
            }

            comboBoxType.Items.AddRange(handyTerminals);
            // The selection stays empty when no terminal matches the saved type.
            comboBoxType.SelectedItem = controller.SelectHandyTerminalFromUserPreference(handyTerminals);
        }

        /// <summary>
        /// コンボボックスで選択されたハンディターミナルを返します。
        /// </summary>
        /// <returns>選択されたハンディターミナル</returns>
        private HandyTerminal GetSelectedHandyTerminal()
        {
            return comboBoxType.SelectedItem as HandyTerminal;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            HandyTerminal handyTerminal = GetSelectedHandyTerminal();
            // Without a selected terminal nothing is saved, not even the path, yet the form closes
            // either way.
            if(handyTerminal != null)
            {
                controller.SavePreference(textSavePath.Text, handyTerminal);
            }

            Close();
        }

        private void buttonSavePath_Click(object sender, EventArgs e)
        {
            using(var dialog = new FolderBrowserDialog())
            {
                dialog.Description = Messages.Message00085;
                if(dialog.ShowDialog() == DialogResult.OK)
                {
                    textSavePath.Text = dialog.SelectedPath;
                    // TextChanged fires only when Text actually changes, so this call also
                    // validates when the chosen folder equals the current text.
                    ValidateSavePath();
                }
            }

        }

        private void textSavePath_TextChanged(object sender, EventArgs e)
        {
            ValidateSavePath();
        }

        private void ValidateSavePath()
        {
            // Directory.Exists returns false for an empty or missing path, which disables OK.
            if(Directory.Exists(textSavePath.Text))
            {
                buttonOK.Enabled = true;
                // An empty string clears the error icon next to the text box.
                errorProvider.SetError(textSavePath, string.Empty);
            }
            else
            {
                 buttonOK.Enabled = false;
                errorProvider.SetError(textSavePath, Messages.Message00086); // パスが正しくありません。
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandyTerminalPreferenceForm));
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.textSavePath = new System.Windows.Forms.TextBox();
            this.savePathLabel = new System.Windows.Forms.Label();
            this.buttonSavePath = new System.Windows.Forms.Button();
            this.typeLabel = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(242, 74);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(323, 74);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // textSavePath
            // 
            this.textSavePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textSavePath.Location = new System.Drawing.Point(102, 10);
            this.textSavePath.Name = "textSavePath";
            this.textSavePath.Size = new System.Drawing.Size(215, 19);
            this.textSavePath.TabIndex = 1;
            this.textSavePath.TextChanged += new System.EventHandler(this.textSavePath_TextChanged);
            // 
            // savePathLabel
            // 
            this.savePathLabel.AutoSize = true;
            this.savePathLabel.Location = new System.Drawing.Point(22, 13);
            this.savePathLabel.Name = "savePathLabel";
            this.savePathLabel.Size = new System.Drawing.Size(74, 12);
            this.savePathLabel.TabIndex = 0;
            this.savePathLabel.Text = "保存場所(&S)：";
            // 
            // buttonSavePath
            // 
            this.buttonSavePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSavePath.Location = new System.Drawing.Point(323, 8);
            this.buttonSavePath.Name = "buttonSavePath";
            this.buttonSavePath.Size = new System.Drawing.Size(75, 23);
            this.buttonSavePath.TabIndex = 2;
            this.buttonSavePath.Text = "選択(&C)";
            this.buttonSavePath.UseVisualStyleBackColor = true;
            this.buttonSavePath.Click += new System.EventHandler(this.buttonSavePath_Click);
            // 
            // typeLabel
            // 
            this.typeLabel.AutoSize = true;
            this.typeLabel.Location = new System.Drawing.Point(46, 44);
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.Size = new System.Drawing.Size(50, 12);
            this.typeLabel.TabIndex = 3;
            this.typeLabel.Text = "種別(&T)：";
            // 
            // comboBoxType
            // 
            this.comboBoxType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(102, 41);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(215, 20);
            this.comboBoxType.TabIndex = 4;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // HandyTerminalPreferenceForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(407, 109);
            this.Controls.Add(this.comboBoxType);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.buttonSavePath);
            this.Controls.Add(this.savePathLabel);
            this.Controls.Add(this.textSavePath);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HandyTerminalPreferenceForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ハンディターミナル設定";
            this.Load += new System.EventHandler(this.HandyTerminalPreferenceForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
