/*
 * Draws a Full Scan Code as an EMF+ metafile using the native encoder from
 * FullScanCodeEncodeWrapper. The constructor creates the encoder and configures it once (auto
 * square version, one pixel per cell, 1-bit BMP output), and throws if any step fails. The
 * instance owns that handle until Dispose terminates it. Generate calls Encode, which passes the
 * UTF-8 message to the encoder, copies its cell bitmap into a bool grid and releases the native
 * buffer. Generate then paints each dark cell as a square of the given cell size inside a one-cell
 * white margin, optionally rotated 90 degrees clockwise. Each native status goes through Check.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using static ObnoMex.Core.Devices.LabelPrinters.FullScanCodeEncodeWrapper;

namespace ObnoMex.Core.Devices.TackSeal
{
    /// <summary>
    /// Full Scan Codeの画像生成。FSCodeEncode.dllのエンコーダを保持するので、使用後はDisposeすること。
    /// </summary>
    public class FullScanCodeImageGenerator : CodeImageGenerator, IDisposable
    {
        /// <summary>
        /// コード周囲の余白(セル数)
        /// </summary>
        private const int QUIET_ZONE_CELLS = 1;

        /// <summary>
        /// Native encoder handle, set in the constructor and passed to every FSE call.
        /// </summary>
        private IntPtr encoder;

        public FullScanCodeImageGenerator()
        {
            encoder = FSE_initEncoder();
            if (encoder == IntPtr.Zero)
            {
                // A zero handle is reported as an allocation failure, and no object is created.
                throw new Exception("FSE_initEncoder: " + FSEErrorStatus.FSE_ERROR_MEMORY_ALLOCATE);
            }
            // 1セル1バイトのセル配列を受け取る
            Check(FSE_setVersionSettingMode(encoder, FSEVersionSettingMode.FSE_VERSION_AUTO_SQUARE), "FSE_setVersionSettingMode");
            Check(FSE_setPixelPerCell(encoder, 1), "FSE_setPixelPerCell");
            Check(FSE_setOutputFormat(encoder, FSEOutputFormat.FSE_OUTPUT_FORMAT_BMP_1BIT), "FSE_setOutputFormat");
        }

        /// <summary>
        /// Full Scan Codeのメタファイル作成
        /// </summary>
        /// <param name="code">コード値(UTF-8で符号化)</param>
        /// <param name="fCellSize">セルサイズ(pixel)</param>
        /// <param name="isRotate">90度回転モード</param>
        public Metafile Generate(string code, float fCellSize, bool isRotate)
        {
            bool[,] cells = Encode(code);
            int cols = cells.GetLength(0);
            int rows = cells.GetLength(1);
            // Example: 21 columns at cell size 4 give (21 + 2) * 4 = 92 pixels, one quiet-zone
            // cell on each side.
            float fWidth = (cols + QUIET_ZONE_CELLS * 2) * fCellSize;
            float fHeight = (rows + QUIET_ZONE_CELLS * 2) * fCellSize;
            // Rotation swaps the frame's width and height, so the metafile bounds fit the turned
            // code.
            float fFrameWidth = isRotate ? fHeight : fWidth;
            float fFrameHeight = isRotate ? fWidth : fHeight;

            Metafile file;
            using (Control ctrl = new Control())
            using (Graphics graphics = ctrl.CreateGraphics())
            {
                // 画面DCはメタファイルの参照デバイスとしてのみ使用する
                IntPtr hdc = graphics.GetHdc();
                // The frame is sized in pixels to the whole code, including the quiet zone.
                file = new Metafile(hdc, new RectangleF(0, 0, fFrameWidth, fFrameHeight), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual);
                // The HDC must be released before the Graphics that lent it is disposed.
                graphics.ReleaseHdc(hdc);
            }

            using (Graphics g = Graphics.FromImage(file))
            {
                if (isRotate)
                {
                    // 時計回りに90度回転
                    g.TranslateTransform(fFrameWidth, 0);
                    // Transforms are prepended, so a point (x, y) ends at (fFrameWidth - y, x);
                    // the code's top-left corner lands at the frame's top-right.
                    g.RotateTransform(90);
                }
                // The background is drawn in unrotated coordinates and also covers the quiet zone.
                g.FillRectangle(Brushes.White, 0, 0, fWidth, fHeight);
                for (int y = 0; y < rows; y++)
                {
                    for (int x = 0; x < cols; x++)
                    {
                        // Cells are indexed [column, row], matching the grid built in Encode.
                        if (cells[x, y])
                        {
                            g.FillRectangle(Brushes.Black,
                                (x + QUIET_ZONE_CELLS) * fCellSize,
                                (y + QUIET_ZONE_CELLS) * fCellSize,
                                fCellSize,
                                fCellSize);
                        }
                    }
                }
            }
            return file;
        }

        /// <summary>
        /// サンプル表示用のコード値生成
        /// </summary>
        public CodeImageCreater.CodeValue GetExampleCodeValue()
        {
            var value = new CodeImageCreater.CodeValue();
            value.CcValue = "1234567890";
            // A fixed sample that includes non-ASCII text, which Encode sends as UTF-8 bytes.
            value.ContentList = new string[] { "1234567890", "デスクトップパソコン" };
            return value;
        }

        /// <summary>
        /// メッセージを符号化し、セル配列(true=黒)を返す
        /// </summary>
        private bool[,] Encode(string code)
        {
            // A null code is encoded as an empty message.
            byte[] message = Encoding.UTF8.GetBytes(code ?? string.Empty);
            Check(FSE_setMessage(encoder, message, message.Length, FSEMessageType.FSE_MESSAGE_TYPE_UTF8), "FSE_setMessage");

            FSE_CodeBinary codeBin = new FSE_CodeBinary();
            // If encoding fails, Check throws before the try, so the release in finally runs only
            // after a successful encode.
            Check(FSE_encodeCodeBinary(ref codeBin, encoder), "FSE_encodeCodeBinary");
            try
            {
                // The buffer is row-major with one byte per cell. For example, 21x21 is 441 bytes,
                // and cell x=3, y=2 is at index 2*21+3 = 45.
                byte[] pixels = new byte[codeBin.width * codeBin.height];
                Marshal.Copy(codeBin.binArray, pixels, 0, pixels.Length);

                bool[,] cells = new bool[codeBin.width, codeBin.height];
                for (int y = 0; y < codeBin.height; y++)
                {
                    for (int x = 0; x < codeBin.width; x++)
                    {
                        // Any non-zero byte counts as a dark cell.
                        cells[x, y] = pixels[y * codeBin.width + x] != 0;
                    }
                }
                return cells;
            }
            finally
            {
                // Frees the native buffer even if the copy throws.
                FSE_releaseCodeBinary(ref codeBin);
            }
        }

        private static void Check(FSEErrorStatus status, string function)
        {
            if (status != FSEErrorStatus.FSE_OK)
            {
                // The message carries the function name and the enum name of the failing status.
                throw new Exception(function + ": " + status);
            }
        }

        public void Dispose()
        {
            // The guard keeps termination from running on a handle that was never created.
            if (encoder != IntPtr.Zero)
            {
                FSE_termEncoder(ref encoder);
            }
        }
    }
}
