namespace CodeImageCreater
{
    partial class SealLayoutForm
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SealLayoutForm));
            this.pbxImage = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbxCode = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rbtCodeVertical = new System.Windows.Forms.RadioButton();
            this.rbtCodeHorizontal = new System.Windows.Forms.RadioButton();
            this.nudCellSize = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbPaperLayout = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbSealSetting = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckbTextRectangle = new System.Windows.Forms.CheckBox();
            this.ckbRulerVertical = new System.Windows.Forms.CheckBox();
            this.ckbRulerHorizontal = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.uc_ts1 = new uc_TextSetting();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.uc_ts2 = new uc_TextSetting();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbtVertical = new System.Windows.Forms.RadioButton();
            this.rbtHorizontal = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtImagePath = new System.Windows.Forms.TextBox();
            this.btnImageFileSelect = new System.Windows.Forms.Button();
            this.ckbImageVisible = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtBgImagePath = new System.Windows.Forms.TextBox();
            this.btnBgImageSelect = new System.Windows.Forms.Button();
            this.ckbBgImage = new System.Windows.Forms.CheckBox();
            this.pnlImageDetail = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbxCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCellSize)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.pnlImageDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbxImage
            // 
            this.pbxImage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxImage.Location = new System.Drawing.Point(3, 3);
            this.pbxImage.Name = "pbxImage";
            this.pbxImage.Size = new System.Drawing.Size(595, 462);
            this.pbxImage.TabIndex = 0;
            this.pbxImage.TabStop = false;
            this.pbxImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxImage_MouseDown);
            this.pbxImage.MouseLeave += new System.EventHandler(this.pbxImage_MouseLeave);
            this.pbxImage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbxImage_MouseMove);
            this.pbxImage.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxImage_MouseUp);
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
            this.panel1.Size = new System.Drawing.Size(598, 479);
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
            this.groupBox2.Size = new System.Drawing.Size(610, 508);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ラベルイメージ";
            // 
            // gbxCode
            // 
            this.gbxCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCode.Controls.Add(this.label4);
            this.gbxCode.Controls.Add(this.rbtCodeVertical);
            this.gbxCode.Controls.Add(this.rbtCodeHorizontal);
            this.gbxCode.Controls.Add(this.nudCellSize);
            this.gbxCode.Controls.Add(this.label1);
            this.gbxCode.Location = new System.Drawing.Point(4, 6);
            this.gbxCode.Name = "gbxCode";
            this.gbxCode.Size = new System.Drawing.Size(300, 95);
            this.gbxCode.TabIndex = 0;
            this.gbxCode.TabStop = false;
            this.gbxCode.Text = "コード設定";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(29, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "表示方向";
            // 
            // rbtCodeVertical
            // 
            this.rbtCodeVertical.AutoSize = true;
            this.rbtCodeVertical.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtCodeVertical.Location = new System.Drawing.Point(172, 60);
            this.rbtCodeVertical.Name = "rbtCodeVertical";
            this.rbtCodeVertical.Size = new System.Drawing.Size(35, 16);
            this.rbtCodeVertical.TabIndex = 4;
            this.rbtCodeVertical.Text = "縦";
            this.rbtCodeVertical.UseVisualStyleBackColor = true;
            // 
            // rbtCodeHorizontal
            // 
            this.rbtCodeHorizontal.AutoSize = true;
            this.rbtCodeHorizontal.Checked = true;
            this.rbtCodeHorizontal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtCodeHorizontal.Location = new System.Drawing.Point(129, 60);
            this.rbtCodeHorizontal.Name = "rbtCodeHorizontal";
            this.rbtCodeHorizontal.Size = new System.Drawing.Size(35, 16);
            this.rbtCodeHorizontal.TabIndex = 3;
            this.rbtCodeHorizontal.TabStop = true;
            this.rbtCodeHorizontal.Text = "横";
            this.rbtCodeHorizontal.UseVisualStyleBackColor = true;
            this.rbtCodeHorizontal.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // nudCellSize
            // 
            this.nudCellSize.DecimalPlaces = 1;
            this.nudCellSize.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCellSize.Location = new System.Drawing.Point(129, 29);
            this.nudCellSize.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.nudCellSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCellSize.Name = "nudCellSize";
            this.nudCellSize.Size = new System.Drawing.Size(58, 19);
            this.nudCellSize.TabIndex = 1;
            this.nudCellSize.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudCellSize.ValueChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(29, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "セルサイズ(pixel)";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(16, 572);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "用紙選択";
            // 
            // cmbPaperLayout
            // 
            this.cmbPaperLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPaperLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaperLayout.FormattingEnabled = true;
            this.cmbPaperLayout.Location = new System.Drawing.Point(75, 568);
            this.cmbPaperLayout.Name = "cmbPaperLayout";
            this.cmbPaperLayout.Size = new System.Drawing.Size(208, 20);
            this.cmbPaperLayout.TabIndex = 4;
            this.cmbPaperLayout.SelectedIndexChanged += new System.EventHandler(this.cmbPaperLayout_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(16, 539);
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
            this.cmbSealSetting.Location = new System.Drawing.Point(75, 535);
            this.cmbSealSetting.Name = "cmbSealSetting";
            this.cmbSealSetting.Size = new System.Drawing.Size(208, 20);
            this.cmbSealSetting.TabIndex = 2;
            this.cmbSealSetting.SelectedIndexChanged += new System.EventHandler(this.cmbSealSetting_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ckbTextRectangle);
            this.groupBox1.Controls.Add(this.ckbRulerVertical);
            this.groupBox1.Controls.Add(this.ckbRulerHorizontal);
            this.groupBox1.Location = new System.Drawing.Point(4, 416);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 98);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "表示設定";
            // 
            // ckbTextRectangle
            // 
            this.ckbTextRectangle.AutoSize = true;
            this.ckbTextRectangle.Checked = true;
            this.ckbTextRectangle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTextRectangle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckbTextRectangle.Location = new System.Drawing.Point(25, 26);
            this.ckbTextRectangle.Name = "ckbTextRectangle";
            this.ckbTextRectangle.Size = new System.Drawing.Size(84, 16);
            this.ckbTextRectangle.TabIndex = 0;
            this.ckbTextRectangle.Text = "テキスト枠線";
            this.ckbTextRectangle.UseVisualStyleBackColor = true;
            this.ckbTextRectangle.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // ckbRulerVertical
            // 
            this.ckbRulerVertical.AutoSize = true;
            this.ckbRulerVertical.Checked = true;
            this.ckbRulerVertical.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbRulerVertical.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckbRulerVertical.Location = new System.Drawing.Point(25, 70);
            this.ckbRulerVertical.Name = "ckbRulerVertical";
            this.ckbRulerVertical.Size = new System.Drawing.Size(36, 16);
            this.ckbRulerVertical.TabIndex = 2;
            this.ckbRulerVertical.Text = "縦";
            this.ckbRulerVertical.UseVisualStyleBackColor = true;
            this.ckbRulerVertical.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // ckbRulerHorizontal
            // 
            this.ckbRulerHorizontal.AutoSize = true;
            this.ckbRulerHorizontal.Checked = true;
            this.ckbRulerHorizontal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbRulerHorizontal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckbRulerHorizontal.Location = new System.Drawing.Point(25, 48);
            this.ckbRulerHorizontal.Name = "ckbRulerHorizontal";
            this.ckbRulerHorizontal.Size = new System.Drawing.Size(36, 16);
            this.ckbRulerHorizontal.TabIndex = 1;
            this.ckbRulerHorizontal.Text = "横";
            this.ckbRulerHorizontal.UseVisualStyleBackColor = true;
            this.ckbRulerHorizontal.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(4, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(300, 215);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.uc_ts1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(292, 189);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "テキスト1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // uc_ts1
            // 
            this.uc_ts1.FontName = "MS UI Gothic";
            this.uc_ts1.FontSize = 50D;
            this.uc_ts1.IsBaseReverse = false;
            this.uc_ts1.IsRotate = false;
            this.uc_ts1.IsVisible = true;
            this.uc_ts1.Location = new System.Drawing.Point(3, 12);
            this.uc_ts1.Name = "uc_ts1";
            this.uc_ts1.Size = new System.Drawing.Size(287, 173);
            this.uc_ts1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.uc_ts2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(292, 189);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "テキスト2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // uc_ts2
            // 
            this.uc_ts2.FontName = "MS UI Gothic";
            this.uc_ts2.FontSize = 50D;
            this.uc_ts2.IsBaseReverse = false;
            this.uc_ts2.IsRotate = false;
            this.uc_ts2.IsVisible = true;
            this.uc_ts2.Location = new System.Drawing.Point(3, 12);
            this.uc_ts2.Name = "uc_ts2";
            this.uc_ts2.Size = new System.Drawing.Size(287, 173);
            this.uc_ts2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.txtImagePath);
            this.tabPage3.Controls.Add(this.btnImageFileSelect);
            this.tabPage3.Controls.Add(this.ckbImageVisible);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(292, 189);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "イメージ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbtVertical);
            this.panel3.Controls.Add(this.rbtHorizontal);
            this.panel3.Location = new System.Drawing.Point(105, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(148, 41);
            this.panel3.TabIndex = 16;
            // 
            // rbtVertical
            // 
            this.rbtVertical.AutoSize = true;
            this.rbtVertical.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtVertical.Location = new System.Drawing.Point(86, 6);
            this.rbtVertical.Name = "rbtVertical";
            this.rbtVertical.Size = new System.Drawing.Size(35, 16);
            this.rbtVertical.TabIndex = 6;
            this.rbtVertical.Text = "縦";
            this.rbtVertical.UseVisualStyleBackColor = true;
            // 
            // rbtHorizontal
            // 
            this.rbtHorizontal.AutoSize = true;
            this.rbtHorizontal.Checked = true;
            this.rbtHorizontal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtHorizontal.Location = new System.Drawing.Point(18, 6);
            this.rbtHorizontal.Name = "rbtHorizontal";
            this.rbtHorizontal.Size = new System.Drawing.Size(35, 16);
            this.rbtHorizontal.TabIndex = 5;
            this.rbtHorizontal.TabStop = true;
            this.rbtHorizontal.Text = "横";
            this.rbtHorizontal.UseVisualStyleBackColor = true;
            this.rbtHorizontal.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(20, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 15;
            this.label5.Text = "表示方向";
            // 
            // txtImagePath
            // 
            this.txtImagePath.Location = new System.Drawing.Point(21, 100);
            this.txtImagePath.Name = "txtImagePath";
            this.txtImagePath.ReadOnly = true;
            this.txtImagePath.Size = new System.Drawing.Size(205, 19);
            this.txtImagePath.TabIndex = 2;
            // 
            // btnImageFileSelect
            // 
            this.btnImageFileSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnImageFileSelect.Location = new System.Drawing.Point(232, 98);
            this.btnImageFileSelect.Name = "btnImageFileSelect";
            this.btnImageFileSelect.Size = new System.Drawing.Size(21, 23);
            this.btnImageFileSelect.TabIndex = 1;
            this.btnImageFileSelect.Text = "...";
            this.btnImageFileSelect.UseVisualStyleBackColor = true;
            this.btnImageFileSelect.Click += new System.EventHandler(this.btnImageFileSelect_Click);
            // 
            // ckbImageVisible
            // 
            this.ckbImageVisible.AutoSize = true;
            this.ckbImageVisible.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckbImageVisible.Location = new System.Drawing.Point(20, 17);
            this.ckbImageVisible.Name = "ckbImageVisible";
            this.ckbImageVisible.Size = new System.Drawing.Size(113, 16);
            this.ckbImageVisible.TabIndex = 0;
            this.ckbImageVisible.Text = "イメージを表示する";
            this.ckbImageVisible.UseVisualStyleBackColor = true;
            this.ckbImageVisible.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.txtBgImagePath);
            this.groupBox4.Controls.Add(this.btnBgImageSelect);
            this.groupBox4.Controls.Add(this.ckbBgImage);
            this.groupBox4.Location = new System.Drawing.Point(4, 327);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 82);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "背景設定";
            // 
            // txtBgImagePath
            // 
            this.txtBgImagePath.Location = new System.Drawing.Point(25, 47);
            this.txtBgImagePath.Name = "txtBgImagePath";
            this.txtBgImagePath.ReadOnly = true;
            this.txtBgImagePath.Size = new System.Drawing.Size(223, 19);
            this.txtBgImagePath.TabIndex = 1;
            // 
            // btnBgImageSelect
            // 
            this.btnBgImageSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBgImageSelect.Location = new System.Drawing.Point(254, 45);
            this.btnBgImageSelect.Name = "btnBgImageSelect";
            this.btnBgImageSelect.Size = new System.Drawing.Size(21, 23);
            this.btnBgImageSelect.TabIndex = 2;
            this.btnBgImageSelect.Text = "...";
            this.btnBgImageSelect.UseVisualStyleBackColor = true;
            this.btnBgImageSelect.Click += new System.EventHandler(this.btnBgImageSelect_Click);
            // 
            // ckbBgImage
            // 
            this.ckbBgImage.AutoSize = true;
            this.ckbBgImage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckbBgImage.Location = new System.Drawing.Point(25, 22);
            this.ckbBgImage.Name = "ckbBgImage";
            this.ckbBgImage.Size = new System.Drawing.Size(124, 16);
            this.ckbBgImage.TabIndex = 0;
            this.ckbBgImage.Text = "背景画像を設定する";
            this.ckbBgImage.UseVisualStyleBackColor = true;
            this.ckbBgImage.CheckedChanged += new System.EventHandler(this.ControlEvent_UpdateImage);
            // 
            // pnlImageDetail
            // 
            this.pnlImageDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlImageDetail.Controls.Add(this.groupBox4);
            this.pnlImageDetail.Controls.Add(this.tabControl1);
            this.pnlImageDetail.Controls.Add(this.groupBox1);
            this.pnlImageDetail.Controls.Add(this.gbxCode);
            this.pnlImageDetail.Location = new System.Drawing.Point(634, 6);
            this.pnlImageDetail.Name = "pnlImageDetail";
            this.pnlImageDetail.Size = new System.Drawing.Size(307, 518);
            this.pnlImageDetail.TabIndex = 49;
            this.pnlImageDetail.Visible = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(517, 532);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(105, 25);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "設定削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.Location = new System.Drawing.Point(406, 532);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "設定保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReset.Location = new System.Drawing.Point(294, 532);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(105, 25);
            this.btnReset.TabIndex = 5;
            this.btnReset.Text = "リセット";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(517, 566);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.Location = new System.Drawing.Point(406, 566);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 25);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // SealLayoutForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(947, 609);
            this.Controls.Add(this.pnlImageDetail);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmbSealSetting);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmbPaperLayout);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(715, 648);
            this.Name = "SealLayoutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "シールレイアウト";
            this.Load += new System.EventHandler(this.SealLayoutForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SealLayoutForm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SealLayoutForm_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.gbxCode.ResumeLayout(false);
            this.gbxCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCellSize)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.pnlImageDetail.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbxImage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox gbxCode;
        private System.Windows.Forms.NumericUpDown nudCellSize;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbPaperLayout;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rbtCodeVertical;
        private System.Windows.Forms.RadioButton rbtCodeHorizontal;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbSealSetting;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ckbRulerVertical;
        private System.Windows.Forms.CheckBox ckbRulerHorizontal;
        private System.Windows.Forms.CheckBox ckbTextRectangle;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private uc_TextSetting uc_ts1;
        private uc_TextSetting uc_ts2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txtImagePath;
        private System.Windows.Forms.Button btnImageFileSelect;
        private System.Windows.Forms.CheckBox ckbImageVisible;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rbtVertical;
        private System.Windows.Forms.RadioButton rbtHorizontal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtBgImagePath;
        private System.Windows.Forms.Button btnBgImageSelect;
        private System.Windows.Forms.CheckBox ckbBgImage;
        private System.Windows.Forms.Panel pnlImageDetail;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
    }
}
