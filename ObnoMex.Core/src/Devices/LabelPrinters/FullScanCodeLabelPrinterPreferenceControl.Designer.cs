namespace ObnoMex.Core.Devices.LabelPrinters
{
    partial class FullScanCodeLabelPrinterPreferenceControl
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

        private void InitializeComponent()
        {
            this.itemNameMaxLengthLabel = new System.Windows.Forms.Label();
            this.itemNameMaxLengthUpDown = new System.Windows.Forms.NumericUpDown();
            this.printSettingButton = new System.Windows.Forms.Button();
            this.sealLayoutButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.itemNameMaxLengthUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // itemNameMaxLengthLabel
            // 
            this.itemNameMaxLengthLabel.AutoSize = true;
            this.itemNameMaxLengthLabel.Location = new System.Drawing.Point(15, 15);
            this.itemNameMaxLengthLabel.Name = "itemNameMaxLengthLabel";
            this.itemNameMaxLengthLabel.Size = new System.Drawing.Size(134, 12);
            this.itemNameMaxLengthLabel.TabIndex = 0;
            this.itemNameMaxLengthLabel.Text = "物品名の最大文字数(&M)：";
            // 
            // itemNameMaxLengthUpDown
            // 
            this.itemNameMaxLengthUpDown.Location = new System.Drawing.Point(150, 12);
            this.itemNameMaxLengthUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.itemNameMaxLengthUpDown.Name = "itemNameMaxLengthUpDown";
            this.itemNameMaxLengthUpDown.Size = new System.Drawing.Size(65, 19);
            this.itemNameMaxLengthUpDown.TabIndex = 1;
            // 
            // printSettingButton
            // 
            this.printSettingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.printSettingButton.Location = new System.Drawing.Point(367, 70);
            this.printSettingButton.Name = "printSettingButton";
            this.printSettingButton.Size = new System.Drawing.Size(101, 23);
            this.printSettingButton.TabIndex = 3;
            this.printSettingButton.Text = "用紙設定(&P)";
            this.printSettingButton.UseVisualStyleBackColor = true;
            this.printSettingButton.Click += new System.EventHandler(this.printSettingButton_Click);
            // 
            // sealLayoutButton
            // 
            this.sealLayoutButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sealLayoutButton.Location = new System.Drawing.Point(251, 70);
            this.sealLayoutButton.Name = "sealLayoutButton";
            this.sealLayoutButton.Size = new System.Drawing.Size(110, 23);
            this.sealLayoutButton.TabIndex = 2;
            this.sealLayoutButton.Text = "シールレイアウト(&S)";
            this.sealLayoutButton.UseVisualStyleBackColor = true;
            this.sealLayoutButton.Click += new System.EventHandler(this.sealLayoutButton_Click);
            // 
            // FullScanCodeLabelPrinterPreferenceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sealLayoutButton);
            this.Controls.Add(this.printSettingButton);
            this.Controls.Add(this.itemNameMaxLengthUpDown);
            this.Controls.Add(this.itemNameMaxLengthLabel);
            this.Name = "FullScanCodeLabelPrinterPreferenceControl";
            this.Size = new System.Drawing.Size(482, 103);
            ((System.ComponentModel.ISupportInitialize)(this.itemNameMaxLengthUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label itemNameMaxLengthLabel;
        private System.Windows.Forms.NumericUpDown itemNameMaxLengthUpDown;
        private System.Windows.Forms.Button printSettingButton;
        private System.Windows.Forms.Button sealLayoutButton;
    }
}
