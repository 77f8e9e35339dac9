/*
 * Plain serializable data for the print layouts: Setting is the root that ApplicationSetting
 * writes as XML, and it holds lists of paper and seal layouts. The public fields are what
 * XmlSerializer reads and writes. Each CopyTo builds a new object and copies its fields by value,
 * so edits to a copy leave the source unchanged. No CopyTo sets the runtime-only Image, so every
 * copy starts with Image null.
 */
using System.Collections.Generic;


namespace CodeImageCreater
{
	public class Setting
	{
		public int LastLauoutIndex = 0;
		public int CodeRowCount = 3;
		public int CodeColumnCount = 9;
		public double PrinterMarginLeft = 5;
		public double PrinterMarginTop = 5;
		public List<PaperLayout> LayoutList = new List<PaperLayout>();

		public List<SealLayout> SealLayoutList = new List<SealLayout>();

		public Setting()
		{
		}
	}

	public class SealLayout
	{
		public string Name = string.Empty;
		public bool BgImageVisible = false;

		public PaperLayout PaperLayout = new PaperLayout();
		public CodeSetting code = new CodeSetting();
		/// <summary>
		/// Always two entries, created in the constructor so that CopyTo can index both without
		/// null checks.
		/// </summary>
		public TextSetting[] list_text = new TextSetting[2];
		public ImageSetting imgsetting = new ImageSetting();
		public string BgImagePath = string.Empty;

		public SealLayout()
		{
			for (int i = 0; i < list_text.Length; i++)
			{
				list_text[i] = new TextSetting();
			}
		}

		/// <summary>
		/// Deep copy in which the name is localized for non-Japanese cultures and each sub-setting
		/// is copied through its own CopyTo.
		/// </summary>
		public SealLayout CopyTo()
		{
			SealLayout dest = new SealLayout();
			dest.Name = NameLocalize(this.Name);
			dest.PaperLayout = this.PaperLayout.CopyTo();
			dest.code = this.code.CopyTo();
			dest.imgsetting = this.imgsetting.CopyTo();
			dest.BgImageVisible = this.BgImageVisible;
			dest.BgImagePath = this.BgImagePath;
			for (int i = 0; i < dest.list_text.Length; i++)
			{
				dest.list_text[i] = this.list_text[i].CopyTo();
			}

			return dest;
		}

		/// <summary>
		/// Under ja-JP the name is returned unchanged. Otherwise, for example, "12面四辺余白付角丸" becomes
		/// "12-Label (Margins:Four Sides, Rounded Corners)" and "10面上下余白付" becomes "10-Label
		/// (Margins:Top &amp; Bottom)".
		/// </summary>
		private string NameLocalize(string name)
		{
			string str = name;
			if (System.Globalization.CultureInfo.CurrentCulture.ToString() != "ja-JP")
			{
				str = str.Replace("面", "-Label (Margins:");
				if (str.Contains("四辺余白付"))
				{
					str = str.Replace("四辺余白付", "Four Sides");
					if (str.Contains("角丸"))
					{
						str = str.Replace("角丸", ", Rounded Corners)");
					}
					else
					{
						// The closing parenthesis is added here because the no-rounded-corner case
						// has no replacement that supplies one.
						str = str + ")";
					}
				}
				else if (str.Contains("上下余白付"))
				{
					str = str.Replace("上下余白付", "Top & Bottom)");
				}
			}

			return str;
		}
	}

	// 画像の設定クラス
	public class ImageSetting : ImageObject
	{
		public System.Drawing.Size Size = System.Drawing.Size.Empty;
		public string Path = string.Empty;

		public ImageSetting CopyTo()
		{
			ImageSetting dest = new ImageSetting()
			{
				BasePoint = this.BasePoint,
				IsRotate = this.IsRotate,
				IsVisible = this.IsVisible,
				Size = this.Size,
				Path = this.Path
			};
			return dest;
		}
	}

	// コード設定クラス
	public class CodeSetting : ImageObject
	{
		public double CellSize = 5;
		public int OutsideLineColor = 0;
		public CodeSetting CopyTo()
		{
			CodeSetting dest = new CodeSetting()
			{
				BasePoint = this.BasePoint,
				CellSize = this.CellSize,
				IsRotate = this.IsRotate,
				IsVisible = this.IsVisible
			};
			return dest;
		}
	}

	// 文字の設定クラス
	public class TextSetting : ImageObject
	{
		public string FontName = "MS UI Gothic";
		public float FontSize = 10;

		/// <summary>
		/// Stores only the font's name and size, so style flags such as bold are not kept.
		/// </summary>
		public void SetFont(System.Drawing.Font f)
		{
			this.FontName = f.Name;
			this.FontSize = f.Size;
		}

		public TextSetting CopyTo()
		{
			TextSetting dest = new TextSetting()
			{
				BasePoint = this.BasePoint,
				FontName = this.FontName,
				FontSize = this.FontSize,
				IsRotate = this.IsRotate,
				IsVisible = this.IsVisible,
			};
			return dest;
		}
	}

	// イメージの設定クラスベース
	public class ImageObject
	{
		/// <summary>
		/// Internal and therefore not serialized; it holds the rendered image at run time and is
		/// disposed by the finalizer.
		/// </summary>
		internal System.Drawing.Image Image;
		public System.Drawing.Point BasePoint = System.Drawing.Point.Empty;
		public bool IsVisible = true;
		public bool IsRotate = false;

		/// <summary>
		/// Releases the image's GDI resources when the garbage collector finalizes the object,
		/// because nothing disposes it explicitly.
		/// </summary>
		~ImageObject()
		{
			if (this.Image != null)
			{
				this.Image.Dispose();
			}
		}
	}

	// 紙のレイアウト設定クラス
	public class PaperLayout
	{
		public string LayoutName = string.Empty;
		public double LeftMargin;   //左余白
		public double TopMargin;    //上余白
		public int ColCount;        //列数
		public int RowCount;        //行数
		public double SealWidth;    //ラベルの横幅
		public double SealHeight;   //ラベルの縦幅
		public double ColInterval;  //列の間隔
		public double RowInterval;  //行の間隔

		public PaperLayout CopyTo()
		{
			PaperLayout dest = new PaperLayout()
			{
				LayoutName = this.LayoutName,
				LeftMargin = this.LeftMargin,
				TopMargin = this.TopMargin,
				ColCount = this.ColCount,
				RowCount = this.RowCount,
				SealWidth = this.SealWidth,
				SealHeight = this.SealHeight,
				ColInterval = this.ColInterval,
				RowInterval = this.RowInterval
			};
			return dest;
		}
	}
}
