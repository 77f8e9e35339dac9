/*
 * Modal dialog that asks for a name, prefilled by the caller, which reads InputName after
 * ShowDialog returns OK.
 */
using System.Windows.Forms;
using ObnoMex.Core.Forms;

namespace CodeImageCreater
{
	/// <summary>
	/// FormNameInput の概要の説明です。
	/// </summary>
	internal class FormNameInput : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;


		//ボタン
		private System.Windows.Forms.Button btnOk;

		//テキストボックス
		private System.Windows.Forms.TextBox txtLayoutName;

		//入力された名前
		public string InputName => txtLayoutName.Text;

		/// <summary>
		/// Applies the program's shared form styling when the dialog first loads.
		/// </summary>
		private void FormNameInput_Load(object sender, System.EventArgs e)
		{
			FormHelper.SetCommonFormProperties(this);
		}

		// コンストラクタ
		public FormNameInput(string strDefaultName)
		{
			InitializeComponent();

			txtLayoutName.Text = strDefaultName;
		}

		//OKボタンクリック
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Text made only of whitespace is rejected like empty text, and the dialog stays open;
			// because the button is the AcceptButton, pressing Enter goes through this same check.
			if (string.IsNullOrEmpty(txtLayoutName.Text.Trim()))
			{
				MessageBox.Show("名前を入力してください");
				return;
			}

			// Setting DialogResult closes the modal dialog; InputName still returns the untrimmed
			// text.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNameInput));
			this.btnOk = new System.Windows.Forms.Button();
			this.txtLayoutName = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(94, 37);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// txtLayoutName
			// 
			this.txtLayoutName.Location = new System.Drawing.Point(12, 12);
			this.txtLayoutName.Name = "txtLayoutName";
			this.txtLayoutName.Size = new System.Drawing.Size(238, 19);
			this.txtLayoutName.TabIndex = 0;
			// 
			// FormNameInput
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(262, 68);
			this.Controls.Add(this.txtLayoutName);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormNameInput";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "名前を入力してください";
			this.Load += new System.EventHandler(this.FormNameInput_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
