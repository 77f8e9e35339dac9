namespace CodeImageCreater
{
    internal partial class PrintForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintForm));
            this.pbxImage = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbSealSetting = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudPreviewIndex = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudPrintStartIndex = new System.Windows.Forms.NumericUpDown();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudHeightAlignment = new System.Windows.Forms.NumericUpDown();
            this.nudWidthAlignment = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPreviewIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrintStartIndex)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeightAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidthAlignment)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxImage
            // 
            this.pbxImage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxImage.Location = new System.Drawing.Point(3, 3);
            this.pbxImage.Name = "pbxImage";
            this.pbxImage.Size = new System.Drawing.Size(659, 416);
            this.pbxImage.TabIndex = 0;
            this.pbxImage.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pbxImage);
            this.panel1.Location = new System.Drawing.Point(6, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(662, 419);
            this.panel1.TabIndex = 0;
            this.panel1.SizeChanged += new System.EventHandler(this.panel1_SizeChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(674, 448);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ラベルイメージ";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(16, 479);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 1;
            this.label16.Text = "設定選択";
            // 
            // cmbSealSetting
            // 
            this.cmbSealSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbSealSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSealSetting.FormattingEnabled = true;
            this.cmbSealSetting.Location = new System.Drawing.Point(75, 475);
            this.cmbSealSetting.Name = "cmbSealSetting";
            this.cmbSealSetting.Size = new System.Drawing.Size(208, 20);
            this.cmbSealSetting.TabIndex = 2;
            this.cmbSealSetting.SelectedIndexChanged += new System.EventHandler(this.cmbSealSetting_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(547, 475);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "プレビュー";
            // 
            // nudPreviewIndex
            // 
            this.nudPreviewIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nudPreviewIndex.Location = new System.Drawing.Point(602, 472);
            this.nudPreviewIndex.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nudPreviewIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPreviewIndex.Name = "nudPreviewIndex";
            this.nudPreviewIndex.Size = new System.Drawing.Size(83, 19);
            this.nudPreviewIndex.TabIndex = 7;
            this.nudPreviewIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPreviewIndex.ValueChanged += new System.EventHandler(this.nudPreviewIndex_ValueChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(117, 512);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "印刷開始位置";
            // 
            // nudPrintStartIndex
            // 
            this.nudPrintStartIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudPrintStartIndex.Location = new System.Drawing.Point(200, 509);
            this.nudPrintStartIndex.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudPrintStartIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPrintStartIndex.Name = "nudPrintStartIndex";
            this.nudPrintStartIndex.Size = new System.Drawing.Size(83, 19);
            this.nudPrintStartIndex.TabIndex = 4;
            this.nudPrintStartIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPrintStartIndex.ValueChanged += new System.EventHandler(this.nudPreviewIndex_ValueChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(580, 505);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.Location = new System.Drawing.Point(469, 506);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 25);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.nudHeightAlignment);
            this.groupBox3.Controls.Add(this.nudWidthAlignment);
            this.groupBox3.Location = new System.Drawing.Point(289, 466);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(145, 71);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "印刷位置微調整";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(11, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "縦方向(mm)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(11, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "横方向(mm)";
            // 
            // nudHeightAlignment
            // 
            this.nudHeightAlignment.DecimalPlaces = 1;
            this.nudHeightAlignment.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHeightAlignment.Location = new System.Drawing.Point(84, 46);
            this.nudHeightAlignment.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHeightAlignment.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.nudHeightAlignment.Name = "nudHeightAlignment";
            this.nudHeightAlignment.Size = new System.Drawing.Size(49, 19);
            this.nudHeightAlignment.TabIndex = 3;
            this.nudHeightAlignment.ValueChanged += new System.EventHandler(this.nudHeightAlignment_ValueChanged);
            // 
            // nudWidthAlignment
            // 
            this.nudWidthAlignment.DecimalPlaces = 1;
            this.nudWidthAlignment.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudWidthAlignment.Location = new System.Drawing.Point(84, 20);
            this.nudWidthAlignment.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWidthAlignment.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.nudWidthAlignment.Name = "nudWidthAlignment";
            this.nudWidthAlignment.Size = new System.Drawing.Size(49, 19);
            this.nudWidthAlignment.TabIndex = 1;
            this.nudWidthAlignment.ValueChanged += new System.EventHandler(this.nudWidthAlignment_ValueChanged);
            // 
            // PrintForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(699, 549);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.nudPrintStartIndex);
            this.Controls.Add(this.nudPreviewIndex);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmbSealSetting);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(715, 588);
            this.Name = "PrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "シール印刷";
            this.Load += new System.EventHandler(this.PrintForm_Load);
            this.ResizeEnd += new System.EventHandler(this.PrintForm_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.PrintForm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudPreviewIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrintStartIndex)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeightAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidthAlignment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pbxImage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbSealSetting;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudPreviewIndex;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudPrintStartIndex;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudHeightAlignment;
        private System.Windows.Forms.NumericUpDown nudWidthAlignment;
    }
}
