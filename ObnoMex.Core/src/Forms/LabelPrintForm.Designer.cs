namespace ObnoMex.Core.Forms
{
    partial class LabelPrintForm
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
            this.printerFieldLabel = new System.Windows.Forms.Label();
            this.printerLabel = new System.Windows.Forms.Label();
            this.dataList = new System.Windows.Forms.ListView();
            this.printSelectedOnlycheckBox = new System.Windows.Forms.CheckBox();
            this.printButton = new System.Windows.Forms.Button();
            this.preferenceButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // printerFieldLabel
            // 
            this.printerFieldLabel.AutoSize = true;
            this.printerFieldLabel.Location = new System.Drawing.Point(12, 17);
            this.printerFieldLabel.Name = "printerFieldLabel";
            this.printerFieldLabel.Size = new System.Drawing.Size(44, 12);
            this.printerFieldLabel.TabIndex = 0;
            this.printerFieldLabel.Text = "プリンター：";
            // 
            // printerLabel
            // 
            this.printerLabel.AutoSize = true;
            this.printerLabel.Location = new System.Drawing.Point(62, 17);
            this.printerLabel.Name = "printerLabel";
            this.printerLabel.Size = new System.Drawing.Size(84, 12);
            this.printerLabel.TabIndex = 1;
            this.printerLabel.Text = "プリンター未選択";
            // 
            // dataList
            // 
            this.dataList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataList.FullRowSelect = true;
            this.dataList.GridLines = true;
            this.dataList.HideSelection = false;
            this.dataList.Location = new System.Drawing.Point(13, 42);
            this.dataList.Name = "dataList";
            this.dataList.Size = new System.Drawing.Size(408, 228);
            this.dataList.TabIndex = 0;
            this.dataList.UseCompatibleStateImageBehavior = false;
            this.dataList.View = System.Windows.Forms.View.Details;
            this.dataList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.dataList_ColumnClick);
            this.dataList.SelectedIndexChanged += new System.EventHandler(this.dataList_SelectedIndexChanged);
            // 
            // printSelectedOnlycheckBox
            // 
            this.printSelectedOnlycheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.printSelectedOnlycheckBox.AutoSize = true;
            this.printSelectedOnlycheckBox.Location = new System.Drawing.Point(13, 281);
            this.printSelectedOnlycheckBox.Name = "printSelectedOnlycheckBox";
            this.printSelectedOnlycheckBox.Size = new System.Drawing.Size(139, 16);
            this.printSelectedOnlycheckBox.TabIndex = 2;
            this.printSelectedOnlycheckBox.Text = "選択行のみ印刷する(&S)";
            this.printSelectedOnlycheckBox.UseVisualStyleBackColor = true;
            this.printSelectedOnlycheckBox.CheckedChanged += new System.EventHandler(this.printSelectedOnlycheckBox_CheckedChanged);
            // 
            // printButton
            // 
            this.printButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.printButton.Location = new System.Drawing.Point(345, 277);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(75, 23);
            this.printButton.TabIndex = 4;
            this.printButton.Text = "印刷(&P)";
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // preferenceButton
            // 
            this.preferenceButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.preferenceButton.Location = new System.Drawing.Point(314, 12);
            this.preferenceButton.Name = "preferenceButton";
            this.preferenceButton.Size = new System.Drawing.Size(107, 23);
            this.preferenceButton.TabIndex = 5;
            this.preferenceButton.Text = "ラベル印刷設定(&O)";
            this.preferenceButton.UseVisualStyleBackColor = true;
            this.preferenceButton.Click += new System.EventHandler(this.preferenceButton_Click);
            // 
            // LabelPrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 311);
            this.Controls.Add(this.preferenceButton);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.printSelectedOnlycheckBox);
            this.Controls.Add(this.dataList);
            this.Controls.Add(this.printerLabel);
            this.Controls.Add(this.printerFieldLabel);
            this.Name = "LabelPrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ラベル印刷";
            this.Load += new System.EventHandler(this.LabelPrintForm_Load);
            this.Shown += new System.EventHandler(this.LabelPrintForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label printerFieldLabel;
        private System.Windows.Forms.Label printerLabel;
        private System.Windows.Forms.ListView dataList;
        private System.Windows.Forms.CheckBox printSelectedOnlycheckBox;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button preferenceButton;
    }
}
