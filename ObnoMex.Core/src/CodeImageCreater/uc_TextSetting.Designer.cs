namespace CodeImageCreater
{
    partial class uc_TextSetting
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
            this.ckbVisible = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbFontName = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nudFontSize = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.rbtHorizontal = new System.Windows.Forms.RadioButton();
            this.rbtVertical = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nudFontSize)).BeginInit();
            this.SuspendLayout();
            // 
            // ckbVisible
            // 
            this.ckbVisible.AutoSize = true;
            this.ckbVisible.Checked = true;
            this.ckbVisible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbVisible.Location = new System.Drawing.Point(12, 12);
            this.ckbVisible.Name = "ckbVisible";
            this.ckbVisible.Size = new System.Drawing.Size(72, 16);
            this.ckbVisible.TabIndex = 0;
            this.ckbVisible.Text = "表示する";
            this.ckbVisible.UseVisualStyleBackColor = true;
            this.ckbVisible.CheckedChanged += new System.EventHandler(this.ControlEvent_Edit);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "フォント";
            // 
            // cmbFontName
            // 
            this.cmbFontName.FormattingEnabled = true;
            this.cmbFontName.Location = new System.Drawing.Point(70, 42);
            this.cmbFontName.Name = "cmbFontName";
            this.cmbFontName.Size = new System.Drawing.Size(200, 20);
            this.cmbFontName.TabIndex = 2;
            this.cmbFontName.SelectedIndexChanged += new System.EventHandler(this.ControlEvent_Edit);
            this.cmbFontName.Leave += new System.EventHandler(this.ControlEvent_Edit);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "サイズ(pt)";
            // 
            // nudFontSize
            // 
            this.nudFontSize.DecimalPlaces = 1;
            this.nudFontSize.Location = new System.Drawing.Point(70, 76);
            this.nudFontSize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudFontSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFontSize.Name = "nudFontSize";
            this.nudFontSize.Size = new System.Drawing.Size(80, 19);
            this.nudFontSize.TabIndex = 4;
            this.nudFontSize.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudFontSize.ValueChanged += new System.EventHandler(this.ControlEvent_Edit);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "向き";
            // 
            // rbtHorizontal
            // 
            this.rbtHorizontal.AutoSize = true;
            this.rbtHorizontal.Checked = true;
            this.rbtHorizontal.Location = new System.Drawing.Point(70, 112);
            this.rbtHorizontal.Name = "rbtHorizontal";
            this.rbtHorizontal.Size = new System.Drawing.Size(35, 16);
            this.rbtHorizontal.TabIndex = 6;
            this.rbtHorizontal.TabStop = true;
            this.rbtHorizontal.Text = "横";
            this.rbtHorizontal.UseVisualStyleBackColor = true;
            this.rbtHorizontal.CheckedChanged += new System.EventHandler(this.ControlEvent_Edit);
            // 
            // rbtVertical
            // 
            this.rbtVertical.AutoSize = true;
            this.rbtVertical.Location = new System.Drawing.Point(130, 112);
            this.rbtVertical.Name = "rbtVertical";
            this.rbtVertical.Size = new System.Drawing.Size(35, 16);
            this.rbtVertical.TabIndex = 7;
            this.rbtVertical.Text = "縦";
            this.rbtVertical.UseVisualStyleBackColor = true;
            this.rbtVertical.CheckedChanged += new System.EventHandler(this.ControlEvent_Edit);
            // 
            // uc_TextSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbtVertical);
            this.Controls.Add(this.rbtHorizontal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudFontSize);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbFontName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ckbVisible);
            this.Name = "uc_TextSetting";
            this.Size = new System.Drawing.Size(287, 173);
            ((System.ComponentModel.ISupportInitialize)(this.nudFontSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox ckbVisible;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbFontName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudFontSize;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbtHorizontal;
        private System.Windows.Forms.RadioButton rbtVertical;
    }
}
