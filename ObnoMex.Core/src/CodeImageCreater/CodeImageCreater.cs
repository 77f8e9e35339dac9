/*
 * Static entry points for the code-image dialogs; every caller shares one ApplicationSetting held
 * in AppSetting.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ObnoMex.Core.Devices.TackSeal;

namespace CodeImageCreater
{
	public class CodeImageCreater
	{
		internal static ApplicationSetting AppSetting = new ApplicationSetting();

		// 印刷設定ファイルのパスを変更する
		public static void ChangePrintSettingFilePath(string str)
		{
			// The new instance starts with default Settings and does not read the file, so
			// LoadOption must follow before the stored values are seen.
			AppSetting = new ApplicationSetting(str);
		}

		internal static Metafile GetTextMetaFile(string strText, Font f, bool bRectangle, bool IsRotate, System.Drawing.Color color)
		{
			var generator = new TextImageGenerator();
			return generator.Generate(strText, f, bRectangle, IsRotate, color);
		}

		public static Size GetCodeSize(Image codeImage)
		{
			return new Size(codeImage.Width, codeImage.Height);
		}

		//紙のレイアウトメニューイベントハンドラ
		public static void PaperSetting()
		{
			using (FormPaperLayout frm = new FormPaperLayout())
			{
				frm.ShowDialog();
			}
		}

		// バーコード印刷
		public static bool CodePrint(List<CodeValue> list, CodeImageGenerator codeImageGenerator)
		{
			using (PrintForm frm = new PrintForm(list, codeImageGenerator))
			{
				// True only when the print dialog closes with OK; cancelling or closing the window
				// returns false.
				return (frm.ShowDialog() == DialogResult.OK);
			}
		}
	}

	//  コード情報クラス
	public class CodeValue
	{
		public string CcValue = string.Empty;					// コードタイプバリューデータ(COSMOコード、QRコード、Code128コード)
		/// <summary>
		/// Fixed at two slots, each starting as null until a caller assigns it.
		/// </summary>
		public string[] ContentList = new string[2];	// バーコードリーダ読み取り時の文字出力データリスト２件分
	}
}
