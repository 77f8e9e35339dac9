namespace ObnoMex.Core.Forms
{
    partial class ReceiveFromHandyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiveFromHandyForm));
            this.receiveButton = new System.Windows.Forms.Button();
            this.registerButton = new System.Windows.Forms.Button();
            this.resultList = new System.Windows.Forms.ListView();
            this.buttonPreference = new System.Windows.Forms.Button();
            this.handyFieldLabel = new System.Windows.Forms.Label();
            this.handyLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // receiveButton
            // 
            this.receiveButton.Location = new System.Drawing.Point(13, 13);
            this.receiveButton.Name = "receiveButton";
            this.receiveButton.Size = new System.Drawing.Size(91, 23);
            this.receiveButton.TabIndex = 0;
            this.receiveButton.Text = "ハンディ受信(&H)";
            this.receiveButton.UseVisualStyleBackColor = true;
            this.receiveButton.Click += new System.EventHandler(this.receiveButton_Click);
            // 
            // registerButton
            // 
            this.registerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.registerButton.Location = new System.Drawing.Point(346, 276);
            this.registerButton.Name = "registerButton";
            this.registerButton.Size = new System.Drawing.Size(75, 23);
            this.registerButton.TabIndex = 2;
            this.registerButton.Text = "登録する(&R)";
            this.registerButton.UseVisualStyleBackColor = true;
            this.registerButton.Click += new System.EventHandler(this.registerButton_Click);
            // 
            // resultList
            // 
            this.resultList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resultList.FullRowSelect = true;
            this.resultList.GridLines = true;
            this.resultList.HideSelection = false;
            this.resultList.Location = new System.Drawing.Point(13, 42);
            this.resultList.Name = "resultList";
            this.resultList.Size = new System.Drawing.Size(408, 228);
            this.resultList.TabIndex = 1;
            this.resultList.UseCompatibleStateImageBehavior = false;
            this.resultList.View = System.Windows.Forms.View.Details;
            // 
            // buttonPreference
            // 
            this.buttonPreference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPreference.Location = new System.Drawing.Point(287, 13);
            this.buttonPreference.Name = "buttonPreference";
            this.buttonPreference.Size = new System.Drawing.Size(134, 23);
            this.buttonPreference.TabIndex = 3;
            this.buttonPreference.Text = "ハンディターミナル設定(&P)";
            this.buttonPreference.UseVisualStyleBackColor = true;
            this.buttonPreference.Click += new System.EventHandler(this.buttonPreference_Click);
            // 
            // handyFieldLabel
            // 
            this.handyFieldLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyFieldLabel.AutoSize = true;
            this.handyFieldLabel.Location = new System.Drawing.Point(12, 281);
            this.handyFieldLabel.Name = "handyFieldLabel";
            this.handyFieldLabel.Size = new System.Drawing.Size(49, 12);
            this.handyFieldLabel.TabIndex = 4;
            this.handyFieldLabel.Text = "デバイス：";
            // 
            // handyLabel
            // 
            this.handyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.handyLabel.AutoSize = true;
            this.handyLabel.Location = new System.Drawing.Point(60, 281);
            this.handyLabel.Name = "handyLabel";
            this.handyLabel.Size = new System.Drawing.Size(41, 12);
            this.handyLabel.TabIndex = 5;
            this.handyLabel.Text = "未選択";
            // 
            // ReceiveFromHandyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 311);
            this.Controls.Add(this.handyLabel);
            this.Controls.Add(this.handyFieldLabel);
            this.Controls.Add(this.buttonPreference);
            this.Controls.Add(this.resultList);
            this.Controls.Add(this.registerButton);
            this.Controls.Add(this.receiveButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiveFromHandyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "棚卸しデータ受信";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReceiveFromHandyForm_FormClosing);
            this.Load += new System.EventHandler(this.ReceiveFromHandyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button receiveButton;
        private System.Windows.Forms.Button registerButton;
        private System.Windows.Forms.ListView resultList;
        private System.Windows.Forms.Button buttonPreference;
        private System.Windows.Forms.Label handyFieldLabel;
        private System.Windows.Forms.Label handyLabel;
    }
}
