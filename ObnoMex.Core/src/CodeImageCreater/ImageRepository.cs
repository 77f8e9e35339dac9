/*
 * Caches decoded images per file path and orientation for reuse during a print run. Later Load
 * calls return the cached object, including a cached null for files that were missing or
 * unreadable, and Dispose frees all of them at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace CodeImageCreater
{
    /// <summary>
    /// 印刷中に同じ画像ファイルを何度も読み込まないように、読み込んだ画像(向き別)を保持する。
    /// 保持した画像はDisposeで解放する。
    /// </summary>
    internal class ImageRepository : IDisposable
    {
        /// <summary>
        /// Keyed by orientation and path, and values may be null. The repository owns every image,
        /// so callers must not dispose what Load returns.
        /// </summary>
        private readonly Dictionary<string, Image> images = new Dictionary<string, Image>();

        /// <summary>
        /// 画像を読み込む。ファイルがない、または画像として読めない場合はnullを返す。
        /// </summary>
        /// <param name="path">画像ファイルのパス</param>
        /// <param name="flip">読み込み後の回転・反転</param>
        public Image Load(string path, RotateFlipType flip)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            // Example: RotateNoneFlipNone with "a.png" gives "RotateNoneFlipNone|a.png", a
            // separate entry from Rotate90FlipNone for the same file.
            string key = flip + "|" + path;
            Image image;
            if (images.TryGetValue(key, out image))
            {
                return image;
            }

            image = null;
            if (File.Exists(path))
            {
                try
                {
                    // ファイルを掴んだままにしないように、ストリームから複製する
                    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                    using (Image source = Image.FromStream(fs))
                    {
                        image = new Bitmap(source);
                    }
                    image.RotateFlip(flip);
                }
                catch (ArgumentException)
                {
                    image = null;
                }
            }

            // A failed load is cached as well, so a missing file is checked only once per
            // repository. Exceptions other than ArgumentException propagate and leave nothing
            // cached.
            images[key] = image;
            return image;
        }

        public void Dispose()
        {
            foreach (Image image in images.Values)
            {
                if (image != null)
                {
                    image.Dispose();
                }
            }
            images.Clear();
        }
    }
}
