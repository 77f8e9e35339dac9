namespace ObnoMex.Location.Forms
{
    partial class LocationForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationForm));
            this.sendButton = new System.Windows.Forms.Button();
            this.receiveButton = new System.Windows.Forms.Button();
            this.buttonPreference = new System.Windows.Forms.Button();
            this.labelSend = new System.Windows.Forms.Label();
            this.labelReceive = new System.Windows.Forms.Label();
            this.handyLabel = new System.Windows.Forms.Label();
            this.handyFieldLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // sendButton
            // 
            this.sendButton.BackgroundImage = global::ObnoMex.Location.Properties.Resources.MobilePhoneUpArrow256;
            this.sendButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.sendButton.Location = new System.Drawing.Point(12, 56);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(136, 117);
            this.sendButton.TabIndex = 1;
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // receiveButton
            // 
            this.receiveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.receiveButton.BackgroundImage = global::ObnoMex.Location.Properties.Resources.MobilePhoneDownArrow256;
            this.receiveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.receiveButton.Location = new System.Drawing.Point(163, 56);
            this.receiveButton.Name = "receiveButton";
            this.receiveButton.Size = new System.Drawing.Size(136, 117);
            this.receiveButton.TabIndex = 3;
            this.receiveButton.UseVisualStyleBackColor = true;
            this.receiveButton.Click += new System.EventHandler(this.receiveButton_Click);
            // 
            // buttonPreference
            // 
            this.buttonPreference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPreference.Location = new System.Drawing.Point(165, 12);
            this.buttonPreference.Name = "buttonPreference";
            this.buttonPreference.Size = new System.Drawing.Size(134, 23);
            this.buttonPreference.TabIndex = 4;
            this.buttonPreference.Text = "ハンディターミナル設定(&P)";
            this.buttonPreference.UseVisualStyleBackColor = true;
            this.buttonPreference.Click += new System.EventHandler(this.buttonPreference_Click);
            // 
            // labelSend
            // 
            this.labelSend.AutoSize = true;
            this.labelSend.Location = new System.Drawing.Point(66, 176);
            this.labelSend.Name = "labelSend";
            this.labelSend.Size = new System.Drawing.Size(29, 12);
            this.labelSend.TabIndex = 0;
            this.labelSend.Text = "送信";
            // 
            // labelReceive
            // 
            this.labelReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReceive.AutoSize = true;
            this.labelReceive.Location = new System.Drawing.Point(217, 176);
            this.labelReceive.Name = "labelReceive";
            this.labelReceive.Size = new System.Drawing.Size(29, 12);
            this.labelReceive.TabIndex = 2;
            this.labelReceive.Text = "受信";
            // 
            // handyLabel
            // 
            this.handyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyLabel.AutoSize = true;
            this.handyLabel.Location = new System.Drawing.Point(60, 212);
            this.handyLabel.Name = "handyLabel";
            this.handyLabel.Size = new System.Drawing.Size(41, 12);
            this.handyLabel.TabIndex = 11;
            this.handyLabel.Text = "未選択";
            // 
            // handyFieldLabel
            // 
            this.handyFieldLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyFieldLabel.AutoSize = true;
            this.handyFieldLabel.Location = new System.Drawing.Point(12, 212);
            this.handyFieldLabel.Name = "handyFieldLabel";
            this.handyFieldLabel.Size = new System.Drawing.Size(49, 12);
            this.handyFieldLabel.TabIndex = 10;
            this.handyFieldLabel.Text = "デバイス：";
            // 
            // LocationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 236);
            this.Controls.Add(this.handyLabel);
            this.Controls.Add(this.handyFieldLabel);
            this.Controls.Add(this.labelReceive);
            this.Controls.Add(this.labelSend);
            this.Controls.Add(this.buttonPreference);
            this.Controls.Add(this.receiveButton);
            this.Controls.Add(this.sendButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LocationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Talnolio.BASE";
            this.Load += new System.EventHandler(this.LocationForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Button receiveButton;
        private System.Windows.Forms.Button buttonPreference;
        private System.Windows.Forms.Label labelSend;
        private System.Windows.Forms.Label labelReceive;
        private System.Windows.Forms.Label handyLabel;
        private System.Windows.Forms.Label handyFieldLabel;
    }
}
