/*
 * Draws a colour grid code as a vector metafile from a 27-symbol string, using layout settings
 * read from CcPublication once in the constructor. Generate scales the requested cell size, sizes
 * the image from the column and row counts and line weights, paints a white margin, a black frame
 * and one coloured square per symbol, outlines the whole, and optionally redraws the result turned
 * a quarter turn into a second metafile. GetExampleCodeValue builds a sample value for preview
 * display.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CcPublicationDll;

namespace ObnoMex.Core.Devices.TackSeal
{
    public class ChameleonCodeImageGenerator : CodeImageGenerator
    {
        /// <summary>
        /// カメレオンコードシンボル情報
        /// </summary>
        private CodeInfo m_codeinfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChameleonCodeImageGenerator()
        {
            this.m_codeinfo = CcPublication.GetPrintSettingParam();

            //nullerror対策
            if (this.m_codeinfo == null)
            {
                // Falls back to a default CodeInfo when no settings are returned, so Generate can
                // read counts and weights without a null check.
                this.m_codeinfo = new CodeInfo();
            }
        }

        /// <summary>
        /// カラー二次元コードのメタファイル作成
        /// </summary>
        /// <param name="code">製品コード</param>
        /// <param name="fCellSize">セルサイズ(TECではmm, FullScanではpixel)</param>
        /// <param name="isRotate">90度回転モード</param>
        /// <returns></returns>
        public Metafile Generate(string code, float fCellSize, bool isRotate)
        {
            // The cell size is multiplied by a fixed factor before any check, so the lower bound
            // below applies to the scaled size: any fCellSize under about 0.379 is rejected.
            float fCellSize2 = fCellSize * 2.6377902f;

            //データ量チェック
            // Input must be exactly 27 symbols and cells at least one unit; otherwise null is
            // returned rather than an image.
            if (code.Length != 27 || fCellSize2 < 1f)
            {
                return null;
            }

            //基本設定値
            int iColCount = this.m_codeinfo.ColCount;
            // The loops index code by row and column, so ColCount × RowCount must not exceed 27
            // or indexing throws.
            int iRowCount = this.m_codeinfo.RowCount;

            //基本ファイルサイズ(mm)
            float fCellWhite = fCellSize2 * (m_codeinfo.WhiteLineWeight / 100f);
            float fCellBlack = fCellSize2 * (m_codeinfo.BlackLineWeight / 100f);
            float fCellLine = fCellSize2 * (m_codeinfo.GridLineWeight / 100f);
            // Width adds the cells, the grid lines between them, a black border and a white margin
            // on both sides, plus 0.2 for the 0.1 offset on each edge; e.g. 3 columns, scaled cell
            // 10 and weights of 10, 20 and 5 percent give 30 + 1 + 4 + 2 + 0.2 = 37.2.
            float fWidth = fCellSize2 * iColCount + fCellLine * (iColCount - 1) + fCellBlack * 2f + fCellWhite * 2f + 0.2f;
            float fHeight = fCellSize2 * iRowCount + fCellLine * (iRowCount - 1) + fCellBlack * 2f + fCellWhite * 2f + 0.2f;

            //基本モード
            Metafile file;
            // A temporary control supplies a screen device context as the metafile's reference;
            // the context is released before the control is disposed, and the bounds add one unit
            // of slack on each axis.
            using (Control ctrl = new Control())
            {
                using (Graphics graphics = ctrl.CreateGraphics())
                {
                    IntPtr hdc = graphics.GetHdc();
                    file = new Metafile(hdc, new RectangleF(0, 0, fWidth + 1, fHeight + 1), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual);

                    graphics.ReleaseHdc(hdc);
                }
            }
            using (Graphics g = Graphics.FromImage(file))
            {
                //背景塗りつぶし
                using (Brush brush = new SolidBrush(Color.White))
                {
                    g.FillRectangle(brush, new RectangleF(0, 0, fWidth, fHeight));
                }
                using (Brush brush = new SolidBrush(Color.Black))
                {
                    // The black frame sits inside the white margin and shares the 0.1 offset that
                    // each cell also starts from.
                    g.FillRectangle(brush, new RectangleF(
                        fCellWhite + 0.1f,
                        fCellWhite + 0.1f,
                        fWidth - 0.2f - fCellWhite * 2f,
                        fHeight - 0.2f - fCellWhite * 2f));
                }

                //描画
                for (int y = 0; y < iRowCount; y++)
                {
                    for (int x = 0; x < iColCount; x++)
                    {
                        Color colColor;
                        // Symbols are read row by row, so cell (x, y) takes index y × ColCount +
                        // x; digits 0, 1 and 2 select the three colours and any other character
                        // paints the cell white.
                        switch (code[(y * iColCount) + x])
                        {
                            case '0':
                                colColor = Color.FromArgb(0, 179, 255);
                                break;
                            case '1':
                                colColor = Color.FromArgb(255, 0, 145);
                                break;
                            case '2':
                                colColor = Color.FromArgb(255, 238, 0);
                                break;
                            default:
                                colColor = Color.FromArgb(255, 255, 255);
                                break;
                        }

                        using (Brush brush = new SolidBrush(colColor))
                        {
                            g.FillRectangle(brush, new RectangleF(
                                fCellWhite + fCellBlack + (fCellSize2 + fCellLine) * x + 0.1f,
                                fCellWhite + fCellBlack + (fCellSize2 + fCellLine) * y + 0.1f,
                                fCellSize2,
                                fCellSize2));
                        }
                    }
                }

                //外周描画
                float fThickness = 0.1f;
                using (Pen pen = new Pen(Color.Black, fThickness))
                {
                    g.DrawRectangle(pen,
                        0,
                        0,
                        fWidth - 0.1f,
                        fHeight - 0.1f);
                }
            }

            if (isRotate)
            {
                //90度回転
                float t;
                // Width and height are swapped so the new metafile gets rotated bounds; the three
                // points are the destinations of the source's upper-left, upper-right and
                // lower-left corners, which turns the image a quarter turn clockwise.
                t = fHeight;
                fHeight = fWidth;
                fWidth = t;
                PointF[] point = {
                                    new PointF(fWidth, 0),
                                    new PointF(fWidth, fHeight),
                                    new PointF(0, 0),
                                };
                Metafile file2;
                using (Control ctrl = new Control())
                {
                    using (Graphics graphics = ctrl.CreateGraphics())
                    {
                        IntPtr hdc = graphics.GetHdc();
                        file2 = new Metafile(hdc, new RectangleF(0, 0, fWidth + 1, fHeight + 1), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual);

                        graphics.ReleaseHdc(hdc);
                    }
                }
                using (Graphics g = Graphics.FromImage(file2))
                {
                    g.DrawImage(file, point);
                }
                // The unrotated metafile is disposed only after it has been drawn into the second
                // one; the caller owns whichever metafile is returned.
                file.Dispose();
                return file2;
            }
            else
            {
                return file;
            }
        }

        /// <summary>
        /// サンプル表示用の2次元コード値生成
        /// </summary>
        /// <returns></returns>
        public CodeImageCreater.CodeValue GetExampleCodeValue()
        {
            var Value = new CodeImageCreater.CodeValue();
            // Pairs a value from CcPublication.GetCcValue with two fixed display strings.
            Value.CcValue = CcPublication.GetCcValue(1);
            Value.ContentList = new string[] { "1234567890", "デスクトップパソコン" };

            return Value;
        }
    }
}
