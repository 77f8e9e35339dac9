namespace ObnoMex.Core.Devices.LabelPrinters
{
    partial class PTouchLabelPrinterPreferenceControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutFileButton = new System.Windows.Forms.Button();
            this.comboBoxLayoutFile = new System.Windows.Forms.ComboBox();
            this.layoutFilePathLabel = new System.Windows.Forms.Label();
            this.manageLayoutButton = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutFileButton
            // 
            this.layoutFileButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutFileButton.Location = new System.Drawing.Point(410, 10);
            this.layoutFileButton.Name = "layoutFileButton";
            this.layoutFileButton.Size = new System.Drawing.Size(58, 23);
            this.layoutFileButton.TabIndex = 5;
            this.layoutFileButton.Text = "選択(&C)";
            this.layoutFileButton.UseVisualStyleBackColor = true;
            this.layoutFileButton.Click += new System.EventHandler(this.layoutFileButton_Click);
            // 
            // comboBoxLayoutFile
            // 
            this.comboBoxLayoutFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxLayoutFile.FormattingEnabled = true;
            this.comboBoxLayoutFile.Location = new System.Drawing.Point(122, 11);
            this.comboBoxLayoutFile.Name = "comboBoxLayoutFile";
            this.comboBoxLayoutFile.Size = new System.Drawing.Size(279, 20);
            this.comboBoxLayoutFile.TabIndex = 4;
            this.comboBoxLayoutFile.TextChanged += new System.EventHandler(this.comboBoxLayoutFile_TextChanged);
            // 
            // layoutFilePathLabel
            // 
            this.layoutFilePathLabel.AutoSize = true;
            this.layoutFilePathLabel.Location = new System.Drawing.Point(15, 15);
            this.layoutFilePathLabel.Name = "layoutFilePathLabel";
            this.layoutFilePathLabel.Size = new System.Drawing.Size(103, 12);
            this.layoutFilePathLabel.TabIndex = 3;
            this.layoutFilePathLabel.Text = "レイアウトファイル(&L)：";
            // 
            // manageLayoutButton
            // 
            this.manageLayoutButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.manageLayoutButton.Location = new System.Drawing.Point(367, 39);
            this.manageLayoutButton.Name = "manageLayoutButton";
            this.manageLayoutButton.Size = new System.Drawing.Size(101, 23);
            this.manageLayoutButton.TabIndex = 7;
            this.manageLayoutButton.Text = "レイアウト管理(&M)";
            this.manageLayoutButton.UseVisualStyleBackColor = true;
            this.manageLayoutButton.Click += new System.EventHandler(this.manageLayoutButton_Click);
            this.manageLayoutButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.manageLayoutButton_MouseDown);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // PTouchLabelPrinterPreferenceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.manageLayoutButton);
            this.Controls.Add(this.layoutFileButton);
            this.Controls.Add(this.comboBoxLayoutFile);
            this.Controls.Add(this.layoutFilePathLabel);
            this.Name = "PTouchLabelPrinterPreferenceControl";
            this.Size = new System.Drawing.Size(482, 103);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button layoutFileButton;
        private System.Windows.Forms.ComboBox comboBoxLayoutFile;
        private System.Windows.Forms.Label layoutFilePathLabel;
        private System.Windows.Forms.Button manageLayoutButton;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
