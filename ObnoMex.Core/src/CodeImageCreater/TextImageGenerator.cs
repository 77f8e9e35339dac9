/*
 * Renders a string into an EMF+ dual metafile sized to the measured text, optionally turned 90
 * degrees clockwise and framed. A throwaway control supplies a screen Graphics that both measures
 * the text and acts as the metafile's reference device. The drawing is then recorded through a
 * second Graphics opened on the metafile. The caller owns the returned metafile.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace CodeImageCreater
{
    /// <summary>
    /// シールに印刷する文字列の画像生成
    /// </summary>
    internal class TextImageGenerator
    {
        /// <summary>
        /// メタファイル1mmあたりのpixel数。フォームはメタファイルを半分の大きさで10pixel/mmの
        /// プレビューに描き、印刷でも同じ比率で縮めるので、1mm = 20pixelで作る。
        /// </summary>
        private const float PIXELS_PER_MILLIMETER = 20f;

        /// <summary>
        /// 文字列のメタファイル作成。空の文字列はnullを返す。
        /// </summary>
        /// <param name="text">文字列</param>
        /// <param name="f">フォント(ポイント)</param>
        /// <param name="rectangle">文字列の枠を描く</param>
        /// <param name="isRotate">90度回転モード</param>
        /// <param name="color">強調色(文字と枠)。Transparentは強調なし: 黒文字、枠は見えない</param>
        public Metafile Generate(string text, Font f, bool rectangle, bool isRotate, Color color)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            // Converts points to millimetres (25.4/72) and then to pixels at 20 per mm; for
            // example, 10 pt gives 10 × 0.3528 × 20 ≈ 70.6 px.
            float fontPixels = f.SizeInPoints * 25.4f / 72f * PIXELS_PER_MILLIMETER;
            using (Font font = new Font(f.FontFamily, fontPixels, f.Style, GraphicsUnit.Pixel))
            {
                Metafile file;
                SizeF size;
                using (Control ctrl = new Control())
                using (Graphics graphics = ctrl.CreateGraphics())
                {
                    size = graphics.MeasureString(text, font);
                    // 画面DCはメタファイルの参照デバイスとしてのみ使用する
                    IntPtr hdc = graphics.GetHdc();
                    // When rotated, width and height are swapped so the frame matches the turned
                    // text.
                    file = new Metafile(hdc,
                        isRotate ? new RectangleF(0, 0, size.Height, size.Width) : new RectangleF(0, 0, size.Width, size.Height),
                        MetafileFrameUnit.Pixel, EmfType.EmfPlusDual);
                    // The HDC is released before the screen Graphics is disposed at the end of the
                    // using block.
                    graphics.ReleaseHdc(hdc);
                }

                using (Graphics g = Graphics.FromImage(file))
                {
                    if (isRotate)
                    {
                        // 時計回りに90度回転
                        g.TranslateTransform(size.Height, 0);
                        // Because the rotation is applied before the translation, a point (x, y)
                        // lands at (size.Height - y, x), which keeps the turned text inside
                        // 0..Height across and 0..Width down.
                        g.RotateTransform(90);
                    }
                    using (Brush brush = new SolidBrush(color.A == 0 ? Color.Black : color))
                    {
                        g.DrawString(text, font, brush, 0, 0);
                    }
                    if (rectangle)
                    {
                        using (Pen pen = new Pen(color, 1f))
                        {
                            // Drawn in the unrotated coordinates, so the frame turns with the
                            // text; the minus 1 keeps the 1 px right and bottom edges inside the
                            // measured size.
                            g.DrawRectangle(pen, 0, 0, size.Width - 1, size.Height - 1);
                        }
                    }
                }
                return file;
            }
        }
    }
}
