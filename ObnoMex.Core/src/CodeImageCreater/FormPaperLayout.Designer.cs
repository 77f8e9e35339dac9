namespace CodeImageCreater
{
    partial class FormPaperLayout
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
            this.lstLayout = new System.Windows.Forms.ListBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.txtLayoutName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudLeftMargin = new System.Windows.Forms.NumericUpDown();
            this.labelUnit1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudTopMargin = new System.Windows.Forms.NumericUpDown();
            this.labelUnit2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudColCount = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nudRowCount = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nudSealWidth = new System.Windows.Forms.NumericUpDown();
            this.labelUnit5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudSealHeight = new System.Windows.Forms.NumericUpDown();
            this.labelUnit6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudColInterval = new System.Windows.Forms.NumericUpDown();
            this.labelUnit7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nudRowInterval = new System.Windows.Forms.NumericUpDown();
            this.labelUnit8 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudLeftMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTopMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudColCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRowCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSealWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSealHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudColInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRowInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // lstLayout
            // 
            this.lstLayout.FormattingEnabled = true;
            this.lstLayout.ItemHeight = 12;
            this.lstLayout.Location = new System.Drawing.Point(12, 12);
            this.lstLayout.Name = "lstLayout";
            this.lstLayout.Size = new System.Drawing.Size(200, 244);
            this.lstLayout.TabIndex = 0;
            this.lstLayout.SelectedIndexChanged += new System.EventHandler(this.lstLayout_SelectedIndexChanged);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(12, 266);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "新規";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(93, 266);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(230, 18);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 3;
            this.labelName.Text = "名称";
            // 
            // txtLayoutName
            // 
            this.txtLayoutName.Location = new System.Drawing.Point(320, 14);
            this.txtLayoutName.Name = "txtLayoutName";
            this.txtLayoutName.Size = new System.Drawing.Size(160, 19);
            this.txtLayoutName.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 48);
            this.label1.Name = "label1";
            this.label1.TabIndex = 5;
            this.label1.Text = "左余白";
            // 
            // nudLeftMargin
            // 
            this.nudLeftMargin.DecimalPlaces = 2;
            this.nudLeftMargin.Location = new System.Drawing.Point(320, 44);
            this.nudLeftMargin.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudLeftMargin.Name = "nudLeftMargin";
            this.nudLeftMargin.Size = new System.Drawing.Size(100, 19);
            this.nudLeftMargin.TabIndex = 6;
            this.nudLeftMargin.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelUnit1
            // 
            this.labelUnit1.AutoSize = true;
            this.labelUnit1.Location = new System.Drawing.Point(426, 48);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.TabIndex = 7;
            this.labelUnit1.Text = "mm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 74);
            this.label2.Name = "label2";
            this.label2.TabIndex = 8;
            this.label2.Text = "上余白";
            // 
            // nudTopMargin
            // 
            this.nudTopMargin.DecimalPlaces = 2;
            this.nudTopMargin.Location = new System.Drawing.Point(320, 70);
            this.nudTopMargin.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudTopMargin.Name = "nudTopMargin";
            this.nudTopMargin.Size = new System.Drawing.Size(100, 19);
            this.nudTopMargin.TabIndex = 9;
            this.nudTopMargin.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelUnit2
            // 
            this.labelUnit2.AutoSize = true;
            this.labelUnit2.Location = new System.Drawing.Point(426, 74);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.TabIndex = 10;
            this.labelUnit2.Text = "mm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 100);
            this.label3.Name = "label3";
            this.label3.TabIndex = 11;
            this.label3.Text = "列数";
            // 
            // nudColCount
            // 
            this.nudColCount.Location = new System.Drawing.Point(320, 96);
            this.nudColCount.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudColCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudColCount.Name = "nudColCount";
            this.nudColCount.Size = new System.Drawing.Size(100, 19);
            this.nudColCount.TabIndex = 12;
            this.nudColCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 126);
            this.label4.Name = "label4";
            this.label4.TabIndex = 13;
            this.label4.Text = "行数";
            // 
            // nudRowCount
            // 
            this.nudRowCount.Location = new System.Drawing.Point(320, 122);
            this.nudRowCount.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudRowCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRowCount.Name = "nudRowCount";
            this.nudRowCount.Size = new System.Drawing.Size(100, 19);
            this.nudRowCount.TabIndex = 14;
            this.nudRowCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(230, 152);
            this.label5.Name = "label5";
            this.label5.TabIndex = 15;
            this.label5.Text = "ラベルの横幅";
            // 
            // nudSealWidth
            // 
            this.nudSealWidth.DecimalPlaces = 2;
            this.nudSealWidth.Location = new System.Drawing.Point(320, 148);
            this.nudSealWidth.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudSealWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSealWidth.Name = "nudSealWidth";
            this.nudSealWidth.Size = new System.Drawing.Size(100, 19);
            this.nudSealWidth.TabIndex = 16;
            this.nudSealWidth.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // labelUnit5
            // 
            this.labelUnit5.AutoSize = true;
            this.labelUnit5.Location = new System.Drawing.Point(426, 152);
            this.labelUnit5.Name = "labelUnit5";
            this.labelUnit5.TabIndex = 17;
            this.labelUnit5.Text = "mm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(230, 178);
            this.label6.Name = "label6";
            this.label6.TabIndex = 18;
            this.label6.Text = "ラベルの縦幅";
            // 
            // nudSealHeight
            // 
            this.nudSealHeight.DecimalPlaces = 2;
            this.nudSealHeight.Location = new System.Drawing.Point(320, 174);
            this.nudSealHeight.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudSealHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSealHeight.Name = "nudSealHeight";
            this.nudSealHeight.Size = new System.Drawing.Size(100, 19);
            this.nudSealHeight.TabIndex = 19;
            this.nudSealHeight.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // labelUnit6
            // 
            this.labelUnit6.AutoSize = true;
            this.labelUnit6.Location = new System.Drawing.Point(426, 178);
            this.labelUnit6.Name = "labelUnit6";
            this.labelUnit6.TabIndex = 20;
            this.labelUnit6.Text = "mm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(230, 204);
            this.label7.Name = "label7";
            this.label7.TabIndex = 21;
            this.label7.Text = "列の間隔";
            // 
            // nudColInterval
            // 
            this.nudColInterval.DecimalPlaces = 2;
            this.nudColInterval.Location = new System.Drawing.Point(320, 200);
            this.nudColInterval.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudColInterval.Name = "nudColInterval";
            this.nudColInterval.Size = new System.Drawing.Size(100, 19);
            this.nudColInterval.TabIndex = 22;
            // 
            // labelUnit7
            // 
            this.labelUnit7.AutoSize = true;
            this.labelUnit7.Location = new System.Drawing.Point(426, 204);
            this.labelUnit7.Name = "labelUnit7";
            this.labelUnit7.TabIndex = 23;
            this.labelUnit7.Text = "mm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(230, 230);
            this.label8.Name = "label8";
            this.label8.TabIndex = 24;
            this.label8.Text = "行の間隔";
            // 
            // nudRowInterval
            // 
            this.nudRowInterval.DecimalPlaces = 2;
            this.nudRowInterval.Location = new System.Drawing.Point(320, 226);
            this.nudRowInterval.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudRowInterval.Name = "nudRowInterval";
            this.nudRowInterval.Size = new System.Drawing.Size(100, 19);
            this.nudRowInterval.TabIndex = 25;
            // 
            // labelUnit8
            // 
            this.labelUnit8.AutoSize = true;
            this.labelUnit8.Location = new System.Drawing.Point(426, 230);
            this.labelUnit8.Name = "labelUnit8";
            this.labelUnit8.TabIndex = 26;
            this.labelUnit8.Text = "mm";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(320, 256);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "登録";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(324, 300);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 28;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(405, 300);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // FormPaperLayout
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(492, 335);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelUnit8);
            this.Controls.Add(this.nudRowInterval);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelUnit7);
            this.Controls.Add(this.nudColInterval);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelUnit6);
            this.Controls.Add(this.nudSealHeight);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelUnit5);
            this.Controls.Add(this.nudSealWidth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nudRowCount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nudColCount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelUnit2);
            this.Controls.Add(this.nudTopMargin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelUnit1);
            this.Controls.Add(this.nudLeftMargin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLayoutName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.lstLayout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPaperLayout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用紙設定";
            this.Load += new System.EventHandler(this.FormPaperLayout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudLeftMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTopMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudColCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRowCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSealWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSealHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudColInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRowInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListBox lstLayout;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox txtLayoutName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudLeftMargin;
        private System.Windows.Forms.Label labelUnit1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudTopMargin;
        private System.Windows.Forms.Label labelUnit2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudColCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudRowCount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudSealWidth;
        private System.Windows.Forms.Label labelUnit5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudSealHeight;
        private System.Windows.Forms.Label labelUnit6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nudColInterval;
        private System.Windows.Forms.Label labelUnit7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nudRowInterval;
        private System.Windows.Forms.Label labelUnit8;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
