namespace ObnoMex.Core.Forms
{
    partial class ProxyPreferenceForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProxyPreferenceForm));
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.proxySettingGroupBox = new System.Windows.Forms.GroupBox();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelID = new System.Windows.Forms.Label();
            this.textID = new System.Windows.Forms.TextBox();
            this.textPort = new System.Windows.Forms.TextBox();
            this.labelPort = new System.Windows.Forms.Label();
            this.textAddress = new System.Windows.Forms.TextBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.proxyRadioButtonManual = new System.Windows.Forms.RadioButton();
            this.proxyRadioButtonDirect = new System.Windows.Forms.RadioButton();
            this.proxyRadioButtonAuto = new System.Windows.Forms.RadioButton();
            this.testButton = new System.Windows.Forms.Button();
            this.proxySettingGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(259, 239);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(349, 239);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // proxySettingGroupBox
            // 
            this.proxySettingGroupBox.Controls.Add(this.textPassword);
            this.proxySettingGroupBox.Controls.Add(this.label1);
            this.proxySettingGroupBox.Controls.Add(this.labelID);
            this.proxySettingGroupBox.Controls.Add(this.textID);
            this.proxySettingGroupBox.Controls.Add(this.textPort);
            this.proxySettingGroupBox.Controls.Add(this.labelPort);
            this.proxySettingGroupBox.Controls.Add(this.textAddress);
            this.proxySettingGroupBox.Controls.Add(this.labelAddress);
            this.proxySettingGroupBox.Controls.Add(this.proxyRadioButtonManual);
            this.proxySettingGroupBox.Controls.Add(this.proxyRadioButtonDirect);
            this.proxySettingGroupBox.Controls.Add(this.proxyRadioButtonAuto);
            this.proxySettingGroupBox.Location = new System.Drawing.Point(30, 28);
            this.proxySettingGroupBox.Name = "proxySettingGroupBox";
            this.proxySettingGroupBox.Size = new System.Drawing.Size(371, 191);
            this.proxySettingGroupBox.TabIndex = 0;
            this.proxySettingGroupBox.TabStop = false;
            this.proxySettingGroupBox.Text = "プロキシ設定";
            // 
            // textPassword
            // 
            this.textPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textPassword.Location = new System.Drawing.Point(89, 153);
            this.textPassword.Name = "textPassword";
            this.textPassword.Size = new System.Drawing.Size(147, 19);
            this.textPassword.TabIndex = 10;
            this.textPassword.UseSystemPasswordChar = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "パスワード(&W):";
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.Location = new System.Drawing.Point(65, 131);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(18, 12);
            this.labelID.TabIndex = 7;
            this.labelID.Text = "&ID:";
            // 
            // textID
            // 
            this.textID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textID.Location = new System.Drawing.Point(89, 128);
            this.textID.Name = "textID";
            this.textID.Size = new System.Drawing.Size(147, 19);
            this.textID.TabIndex = 8;
            // 
            // textPort
            // 
            this.textPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textPort.Location = new System.Drawing.Point(303, 103);
            this.textPort.Name = "textPort";
            this.textPort.Size = new System.Drawing.Size(50, 19);
            this.textPort.TabIndex = 6;
            this.textPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textPort_KeyPress);
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(247, 106);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(50, 12);
            this.labelPort.TabIndex = 5;
            this.labelPort.Text = "ポート(&P):";
            // 
            // textAddress
            // 
            this.textAddress.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textAddress.Location = new System.Drawing.Point(89, 103);
            this.textAddress.Name = "textAddress";
            this.textAddress.Size = new System.Drawing.Size(147, 19);
            this.textAddress.TabIndex = 4;
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Location = new System.Drawing.Point(24, 106);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(59, 12);
            this.labelAddress.TabIndex = 3;
            this.labelAddress.Text = "アドレス(&R):";
            // 
            // proxyRadioButtonManual
            // 
            this.proxyRadioButtonManual.AutoSize = true;
            this.proxyRadioButtonManual.Location = new System.Drawing.Point(20, 77);
            this.proxyRadioButtonManual.Name = "proxyRadioButtonManual";
            this.proxyRadioButtonManual.Size = new System.Drawing.Size(88, 16);
            this.proxyRadioButtonManual.TabIndex = 2;
            this.proxyRadioButtonManual.TabStop = true;
            this.proxyRadioButtonManual.Text = "手動設定(&M)";
            this.proxyRadioButtonManual.UseVisualStyleBackColor = true;
            this.proxyRadioButtonManual.CheckedChanged += new System.EventHandler(this.proxyRadioButtonManual_CheckedChanged);
            // 
            // proxyRadioButtonDirect
            // 
            this.proxyRadioButtonDirect.AutoSize = true;
            this.proxyRadioButtonDirect.Location = new System.Drawing.Point(20, 52);
            this.proxyRadioButtonDirect.Name = "proxyRadioButtonDirect";
            this.proxyRadioButtonDirect.Size = new System.Drawing.Size(87, 16);
            this.proxyRadioButtonDirect.TabIndex = 1;
            this.proxyRadioButtonDirect.TabStop = true;
            this.proxyRadioButtonDirect.Text = "直接接続(&D)";
            this.proxyRadioButtonDirect.UseVisualStyleBackColor = true;
            this.proxyRadioButtonDirect.CheckedChanged += new System.EventHandler(this.proxyRadioButtonDirect_CheckedChanged);
            // 
            // proxyRadioButtonAuto
            // 
            this.proxyRadioButtonAuto.AutoSize = true;
            this.proxyRadioButtonAuto.Location = new System.Drawing.Point(20, 27);
            this.proxyRadioButtonAuto.Name = "proxyRadioButtonAuto";
            this.proxyRadioButtonAuto.Size = new System.Drawing.Size(63, 16);
            this.proxyRadioButtonAuto.TabIndex = 0;
            this.proxyRadioButtonAuto.TabStop = true;
            this.proxyRadioButtonAuto.Text = "自動(&A)";
            this.proxyRadioButtonAuto.UseVisualStyleBackColor = true;
            this.proxyRadioButtonAuto.CheckedChanged += new System.EventHandler(this.proxyRadioButtonAuto_CheckedChanged);
            // 
            // testButton
            // 
            this.testButton.Location = new System.Drawing.Point(30, 239);
            this.testButton.Name = "testButton";
            this.testButton.Size = new System.Drawing.Size(108, 23);
            this.testButton.TabIndex = 3;
            this.testButton.Text = "保存してテスト接続";
            this.testButton.UseVisualStyleBackColor = true;
            this.testButton.Click += new System.EventHandler(this.testButton_Click);
            // 
            // ProxyPreferenceForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(436, 274);
            this.Controls.Add(this.testButton);
            this.Controls.Add(this.proxySettingGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProxyPreferenceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ネットワーク設定";
            this.Load += new System.EventHandler(this.ProxyPreferenceForm_Load);
            this.proxySettingGroupBox.ResumeLayout(false);
            this.proxySettingGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox proxySettingGroupBox;
        private System.Windows.Forms.RadioButton proxyRadioButtonAuto;
        private System.Windows.Forms.RadioButton proxyRadioButtonDirect;
        private System.Windows.Forms.RadioButton proxyRadioButtonManual;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox textAddress;
        private System.Windows.Forms.TextBox textPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textID;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.Button testButton;
    }
}
