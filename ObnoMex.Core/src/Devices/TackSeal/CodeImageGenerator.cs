using System.Drawing.Imaging;

namespace ObnoMex.Core.Devices.TackSeal
{
    /// <summary>
    /// シールに印刷する2次元コードの画像生成
    /// </summary>
    public interface CodeImageGenerator
    {
        /// <summary>
        /// コードのメタファイル作成
        /// </summary>
        /// <param name="code">コード値</param>
        /// <param name="fCellSize">セルサイズ</param>
        /// <param name="isRotate">90度回転モード</param>
        Metafile Generate(string code, float fCellSize, bool isRotate);

        /// <summary>
        /// サンプル表示用のコード値生成
        /// </summary>
        CodeImageCreater.CodeValue GetExampleCodeValue();
    }
}
