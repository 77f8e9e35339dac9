namespace ObnoMex.Stock.Forms
{
    partial class StockForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockForm));
            this.handyFieldLabel = new System.Windows.Forms.Label();
            this.handyLabel = new System.Windows.Forms.Label();
            this.buttonPreference = new System.Windows.Forms.Button();
            this.receiveButton = new System.Windows.Forms.Button();
            this.labelReceive = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // handyFieldLabel
            // 
            this.handyFieldLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyFieldLabel.AutoSize = true;
            this.handyFieldLabel.Location = new System.Drawing.Point(12, 240);
            this.handyFieldLabel.Name = "handyFieldLabel";
            this.handyFieldLabel.Size = new System.Drawing.Size(49, 12);
            this.handyFieldLabel.TabIndex = 11;
            this.handyFieldLabel.Text = "デバイス：";
            // 
            // handyLabel
            // 
            this.handyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyLabel.AutoSize = true;
            this.handyLabel.Location = new System.Drawing.Point(58, 240);
            this.handyLabel.Name = "handyLabel";
            this.handyLabel.Size = new System.Drawing.Size(41, 12);
            this.handyLabel.TabIndex = 12;
            this.handyLabel.Text = "未選択";
            // 
            // buttonPreference
            // 
            this.buttonPreference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPreference.Location = new System.Drawing.Point(138, 12);
            this.buttonPreference.Name = "buttonPreference";
            this.buttonPreference.Size = new System.Drawing.Size(134, 23);
            this.buttonPreference.TabIndex = 13;
            this.buttonPreference.Text = "ハンディターミナル設定(&P)";
            this.buttonPreference.UseVisualStyleBackColor = true;
            this.buttonPreference.Click += new System.EventHandler(this.buttonPreference_Click);
            // 
            // receiveButton
            // 
            this.receiveButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.receiveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("receiveButton.BackgroundImage")));
            this.receiveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.receiveButton.Location = new System.Drawing.Point(74, 72);
            this.receiveButton.Name = "receiveButton";
            this.receiveButton.Size = new System.Drawing.Size(136, 117);
            this.receiveButton.TabIndex = 14;
            this.receiveButton.UseVisualStyleBackColor = true;
            this.receiveButton.Click += new System.EventHandler(this.receiveButton_Click);
            // 
            // labelReceive
            // 
            this.labelReceive.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelReceive.AutoSize = true;
            this.labelReceive.Location = new System.Drawing.Point(127, 192);
            this.labelReceive.Name = "labelReceive";
            this.labelReceive.Size = new System.Drawing.Size(29, 12);
            this.labelReceive.TabIndex = 15;
            this.labelReceive.Text = "受信";
            // 
            // StockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.labelReceive);
            this.Controls.Add(this.receiveButton);
            this.Controls.Add(this.buttonPreference);
            this.Controls.Add(this.handyLabel);
            this.Controls.Add(this.handyFieldLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StockForm";
            this.Text = "Talnolio.BASE";
            this.Load += new System.EventHandler(this.StockForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label handyFieldLabel;
        private System.Windows.Forms.Label handyLabel;
        private System.Windows.Forms.Button buttonPreference;
        private System.Windows.Forms.Button receiveButton;
        private System.Windows.Forms.Label labelReceive;
    }
}
