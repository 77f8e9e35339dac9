using System.Runtime.InteropServices;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// P/Invoke declarations for the native Full Scan Code encoder. An encoder handle comes from
    /// FSE_initEncoder, is passed as encoderPtr to every setter, getter and encode call, and must
    /// be released with FSE_termEncoder. The wrapper keeps no state of its own; the caller owns the
    /// handle and its lifetime.
    /// </summary>
    public class FullScanCodeEncodeWrapper
    {
        /// <summary>
        /// PInvokeReference :
        /// http://www.pinvoke.net/default.aspx/Constants/Project.html
        /// </summary>

        private const string DLL_NAME = "FSCodeEncode.dll";

        /// <summary>
        /// CodeEncoderを生成し、ポインタを返す
        /// </summary>
        /// <returns></returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_initEncoder")]
        public static extern System.IntPtr FSE_initEncoder();         // CodeEncoder生成

        /// <summary>
        /// CodeEncoderを削除する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタの参照</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_termEncoder")]
        public static extern int FSE_termEncoder(ref System.IntPtr encoderPtr);      // CodeEncoder削除  

        /// <summary>
        /// 固定型構造の幅と高さを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="versionWidth">固定型変数幅</param>
        /// <param name="versionHeight">固定型変数高さ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setVersion")]
        public static extern FSEErrorStatus FSE_setVersion(System.IntPtr encoderPtr, int versionWidth, int versionHeight);    // versionの設定

        /// <summary>
        /// 固定型構造の幅を設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="versionWidth">変数幅</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setVersionWidth")]
        public static extern FSEErrorStatus FSE_setVersionWidth(System.IntPtr encoderPtr, int versionWidth);   // version幅の設定

        /// <summary>
        /// 固定型構造の高さを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="versionHeight">変数高さ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setVersionHeight")]
        public static extern FSEErrorStatus FSE_setVersionHeight(System.IntPtr encoderPtr, int versionHeight);   //version高さの設定

        /// <summary>
        /// 固定型構造の幅と高さを出力する
        /// </summary>
        /// <param name="outVersionWidth">変数幅</param>
        /// <param name="outVersionHeight">変数高さ</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getVersion")]
        public static extern FSEErrorStatus FSE_getVersion(out int outVersionWidth, out int outVersionHeight, System.IntPtr encoderPtr); // version取得

        /// <summary>
        /// Full Scan Codeの構造モードを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="mode">Full Scan Codeの構造モード</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setVersionSettingMode")]
        public static extern FSEErrorStatus FSE_setVersionSettingMode(System.IntPtr encoderPtr, FSEVersionSettingMode mode); // versionモードの設定

        /// <summary>
        /// Full Scan Codeの構造モードを取得する
        /// </summary>
        /// <param name="outFSEVersionSettingMode">FSEVersionSettingMode型変数</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getVersionSettingMode")]
        public static extern FSEErrorStatus FSE_getVersionSettingMode(out FSEVersionSettingMode outFSEVersionSettingMode, System.IntPtr encoderPtr); // versionモードの取得

        /// <summary>
        /// 誤り訂正レベルを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="correctLevel">誤り訂正レベル</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setErrorCorrectionLevel")]
        public static extern FSEErrorStatus FSE_setErrorCorrectionLevel(System.IntPtr encoderPtr, FSECorrectLevel correctLevel);    // 誤り訂正値の設定

        /// <summary>
        /// 誤り訂正レベルを出力する
        /// </summary>
        /// <param name="outCorrectLevel">FSECorrectLevel型変数</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getErrorCorrectionLevel")]
        public static extern FSEErrorStatus FSE_getErrorCorrectionLevel(out FSECorrectLevel outCorrectLevel, System.IntPtr encoderPtr); // 誤り訂正値の取得

        /// <summary>
        /// メッセージの内容、形式を設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="messageArr">符号化対象となるメッセージ</param>
        /// <param name="messageArrSize">メッセージのサイズ(byte)</param>
        /// <param name="messageType">メッセージのタイプ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setMessage")]
        public static extern FSEErrorStatus FSE_setMessage(System.IntPtr encoderPtr, byte[] messageArr, int messageArrSize, FSEMessageType messageType);   // メッセージの設定

        /// <summary>
        /// メッセージ数を出力する
        /// </summary>
        /// <param name="outMessageNum">メッセージ数</param>
        /// <param name="encoder">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getMessageNum")]
        public static extern FSEErrorStatus FSE_getMessageNum(out int outMessageNum, System.IntPtr encoder); // メッセージ数の取得

        /// <summary>
        /// メッセージの形式を出力する
        /// </summary>
        /// <param name="outMessageType">メッセージのタイプ</param>
        /// <param name="encoder">CodeEncoderポインタ</param>
        /// <param name="messageNum">メッセージ数</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getMessageType")]
        public static extern FSEErrorStatus FSE_getMessageType(out FSEMessageType outMessageType, System.IntPtr encoder, int messageNum);   // メッセージ形式の取得

        /// <summary>
        /// 基本グリッドの桁数を設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="pixelPerCell">基本グリッドの桁数</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setPixelPerCell")]
        public static extern FSEErrorStatus FSE_setPixelPerCell(System.IntPtr encoderPtr, int pixelPerCell);   // GRID桁数の設定

        /// <summary>
        /// 基本グリッドの桁数を出力する
        /// </summary>
        /// <param name="outPixelPerCell">基本グリッドの桁数</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getPixelPerCell")]
        public static extern FSEErrorStatus FSE_getPixelPerCell(out int outPixelPerCell, System.IntPtr encoderPtr);  // GRID桁数の取得

        /// <summary>
        /// CodeImageの解像度を設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="dpi">設定する解像度[dpi]</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setResolution")]
        public static extern FSEErrorStatus FSE_setResolution(System.IntPtr encoderPtr, float dpi);  // 解像度の設定

        /// <summary>
        /// CodeImageの解像度を出力する
        /// </summary>
        /// <param name="outDpi">解像度[dpi]</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getResolution")]
        public static extern FSEErrorStatus FSE_getResolution(out float outDpi, System.IntPtr encoderPtr);   // 解像度の取得

        /// <summary>
        /// Full Scan Code周囲のマージンを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="marginTop">Full Scan Code上方マージン[mm]</param>
        /// <param name="marginRight">Full Scan Code右方マージン[mm]</param>
        /// <param name="marginBottom">Full Scan Code下方マージン[mm]</param>
        /// <param name="marginLeft">Full Scan Code左方マージン[mm]</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setCodeMargin")]
        public static extern FSEErrorStatus FSE_setCodeMargin(System.IntPtr encoderPtr, int marginTop, int marginRight, int marginBottom, int marginLeft);

        /// <summary>
        /// Full Scan Code周囲のマージンを出力する
        /// </summary>
        /// <param name="outTop">Full Scan Code上方マージン[mm]</param>
        /// <param name="outRight">Full Scan Code右方マージン[mm]</param>
        /// <param name="outBottom">Full Scan Code下方マージン[mm]</param>
        /// <param name="outLeft">Full Scan Code左方マージン[mm]</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getCodeMargin")]
        public static extern FSEErrorStatus FSE_getCodeMargin(out int outTop, out int outRight, out int outBottom, out int outLeft, System.IntPtr encoderPtr);

        /// <summary>
        /// 出力フォーマットを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="format">出力フォーマット</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setOutputFormat")]
        public static extern FSEErrorStatus FSE_setOutputFormat(System.IntPtr encoderPtr, FSEOutputFormat format); // 出力フォーマットの設定

        /// <summary>
        /// 出力フォーマットを出力する
        /// </summary>
        /// <param name="outFormat">出力フォーマット</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getOutputFormat")]
        public static extern FSEErrorStatus FSE_getOutputFormat(out FSEOutputFormat outFormat, System.IntPtr encoderPtr);   // 出力フォーマットの取得

        /// <summary>
        /// CodeImage中に空白領域を生成する際の、空白領域を指定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="blockWidth">ブロック幅[Block]</param>
        /// <param name="blockHeight">ブロック高さ[Block]</param>
        /// <param name="blockOffsetX">ブロック左上位置Ｘ座標[Block]</param>
        /// <param name="blockOffsetY">ブロック左上位置Y座標[Block]</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setBlankBlockPosition")]
        public static extern FSEErrorStatus FSE_setBlankBlockPosition(System.IntPtr encoderPtr, int blockWidth, int blockHeight,
                                                                             int blockOffsetX, int blockOffsetY);

        /// <summary>
        /// システム定義タイプを使用する場合の、空白領域設定を削除する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_deleteBlankBlockPosition")]
        public static extern FSEErrorStatus FSE_deleteBlankBlockPosition(System.IntPtr encoderPtr);

        /// <summary>
        ///  空白領域設定を出力する
        /// </summary>
        /// <param name="outExist">保持する空白領域の有無（0：無い、1：有る）</param>
        /// <param name="outBlockWidth">ブロック幅[Block]</param>
        /// <param name="outBlockHeight">ブロック高さ[Block]</param>
        /// <param name="outBlockOffsetX">ブロック左上位置X座標[Block]</param>
        /// <param name="outBlockOffsetY">ブロック左上位置Y座標[Block]</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getBlankBlockPosition")]
        public static extern FSEErrorStatus FSE_getBlankBlockPosition(out int outExist, out int outBlockWidth, out int outBlockHeight,
                                                                             out int outBlockOffsetX, out int outBlockOffsetY, System.IntPtr encoderPtr);

        /// <summary>
        /// 空白領域を含むCodeImageサイズを取得する
        /// </summary>
        /// <param name="outWidth">サイズ[mm]</param>
        /// <param name="outHeight">サイズ[mm]</param>
        /// <param name="outOffsetLeft">SVG座標[mm]</param>
        /// <param name="outOffsetTop">SVG座標[mm]</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_calcBlankAreaCodeImage")]
        public static extern FSEErrorStatus FSE_calcBlankAreaCodeImage(out int outWidth, out int outHeight, out int outOffsetLeft,
                                                                              out int outOffsetTop, System.IntPtr encoderPtr);

        /// <summary>
        /// 基本パターンの座標を設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="positionBlockX">基本パターンのX座標[Block]</param>
        /// <param name="positionBlockY">基本パターンのY座標[Block]</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setBasicPatternPosition")]
        public static extern FSEErrorStatus FSE_setBasicPatternPosition(System.IntPtr encoderPtr, int positionBlockX, int positionBlockY);

        /// <summary>
        /// 基本パターンの座標を出力する
        /// </summary>
        /// <param name="outPositionBlockX"></param>
        /// <param name="outPositionBlockY"></param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getBasicPatternPosition")]
        public static extern FSEErrorStatus FSE_getBasicPatternPosition(out int outPositionBlockX, out int outPositionBlockY, System.IntPtr encoderPtr);

        /// <summary>
        /// マターを設定する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="id">マターID</param>
        /// <param name="serial">シリアル番号・0で終端</param>
        /// <param name="serialLen">シリアル番号の桁数</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_setMatter")]
        public static extern FSEErrorStatus FSE_setMatter(System.IntPtr encoderPtr, int id, uint[] serial, int serialLen);

        /// <summary>
        /// 指定パスへファイルを出力する
        /// </summary>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <param name="filePath">出力先</param>
        /// <returns></returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_encodeOutputFile")]
        public static extern FSEErrorStatus FSE_encodeOutputFile(System.IntPtr encoderPtr, [MarshalAs(UnmanagedType.LPStr)]
            string filePath);

        /// <summary>
        /// 符号化処理を実行する
        /// </summary>
        /// <param name="codeBin">出力するFSE_CodeBinary型の参照</param>
        /// <param name="encoderPtr">CodeEncoderポインタ</param>
        /// <returns></returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_encodeCodeBinary")]
        public static extern FSEErrorStatus FSE_encodeCodeBinary(ref FSE_CodeBinary codeBin, System.IntPtr encoderPtr); // 符号化処理の実行

        /// <summary>
        /// 確保した領域を開放する
        /// </summary>
        /// <param name="codeBin">解放するFSE_CodeBinary型の参照</param>
        /// <returns>FSEErrorStatus</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_releaseCodeBinary")]
        public static extern int FSE_releaseCodeBinary(ref FSE_CodeBinary codeBin); // 確保した領域を開放

        /// <summary>
        /// モジュールの名称を取得する
        /// </summary>
        /// <param name="name">名称</param>
        /// <param name="nameLen">モジュールについての名称長さ</param>
        /// <returns>int型の値。負の場合エラー。</returns>
        [DllImport(DLL_NAME, EntryPoint = "FSE_getEncoderName")]
        public static extern int FSE_getEncoderName([MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder name, int nameLen);     // モジュール名の取得

        // 古い定義用
        public struct FSE_CodeBinary
        {
            /// <summary>
            /// binArray points into memory owned by the native library; free it with
            /// FSE_releaseCodeBinary after encoding, never through the managed heap. width and
            /// height describe the buffer returned by FSE_encodeCodeBinary.
            /// </summary>
            public System.IntPtr binArray; // 備考：IntPtr型なので明示的にメモリの解放が必要。g_free()など。
            public int width;
            public int height;
        }

        ///////////////////////////////////////////////////////////////////
        // エラーステータス
        public enum FSEErrorStatus
        {
            /// <summary>
            /// Success is 1, not 0, so a status check must compare against FSE_OK rather than test
            /// for zero.
            /// </summary>
            FSE_OK = 1,
            FSE_ERROR_ILLEGAL_ARGUMENT = 112,
            FSE_ERROR_FILE_OUTPUT_OTHER = 131,                      /**< ファイル出力時のその他エラー */
            FSE_ERROR_FILE_OUTPUT_SIZE_TOO_BIG = 133,   /**< ファイル出力時のファイルサイズ容量エラー */
            FSE_ERROR_MEMORY_ALLOCATE = 113,
            FSE_ERROR_ILLEGAL_MESSAGE = 121,
            FSE_ERROR_ILLEGAL_MESSAGE_NUMBER = 122,
            FSE_ERROR_ILLEGAL_VERSION = 123,
            FSE_ERROR_ILLEGAL_BLANK_POSITION = 124,
            /// <summary>
            /// FSE_ERROR_BLANK_POSITION_NOT_EXIST and FSE_ERROR_NOT_ALLOW_MILLIMETER share the
            /// value 134, so a returned 134 cannot be told apart by enum name; a switch can use
            /// only one of these members as a case label.
            /// </summary>
            FSE_ERROR_BLANK_POSITION_NOT_EXIST = 134,   /**< 空白領域を含んだCodeImageを作成しようとしたが、FSE_setBlankBlockPositionで指定されているか確認してください。 */
            FSE_ERROR_ILLEGAL_BASIC_PATTERN_POSITION = 125,
            FSE_ERROR_OUTPUT_BINARY = 126,
            FSE_ERROR_NOT_ALLOW_PIXEL_PER_CELL = 127,
            FSE_ERROR_NOT_ALLOW_RESOLUTION = 129,
            FSE_ERROR_NOT_ALLOW_MILLIMETER = 134,      /**< Full Scan Codeの介さない桁やピクセル設定にミリメートル単位を使用できません。 */
            FSE_ERROR_NOT_ALLOW_MARGIN = 135,
            FSE_ERROR_ILLEGAL_CORRECT_LEVEL = 130,
            FSE_ERROR_ILLEGAL_OUTPUT_FORMAT = 132,
            FSE_ERROR_LACK_CODE_CAPACITY = 128,
            FSE_ERROR_NOT_SUPPORT = 136,
            /// <summary>
            /// The 141 to 161 range covers internal, inconsistency and other failures rather than
            /// bad arguments.
            /// </summary>
            FSE_ERROR_RUNTIME = 141,                         /**< 内部処理上エラー */
            FSE_ERROR_IRREGULAR_CODE = 142,                  /**< 不整合な情報が抽出された（例：FSE_MESSAGE_TYPE_BINARYのときにFSE_MESSAGE_TYPE_NUMBERが実行された）  */
            FSE_ERROR_OTHER = 161,
        };

        ///////////////////////////////////////////////////////////////////
        // メッセージメッセージのタイプ
        public enum FSEMessageType
        {                                /** 符号化メッセージタイプ */
            /// <summary>
            /// The numeric values must match the native library's definitions; UTF-8 is 0, so a
            /// default-initialised FSEMessageType means UTF-8.
            /// </summary>
            FSE_MESSAGE_TYPE_BINARY = 1,
            FSE_MESSAGE_TYPE_NUMBER = 2,                  /**< 数値文字列のみ */
            FSE_MESSAGE_TYPE_ASCII = 3,                   /**< ASCII文字(Alphabet, '0'-'9', symbol (0x20-0x7E) and LF (0x0A)) */
            FSE_MESSAGE_TYPE_UTF8 = 0,                    /**< UTF-8 */
            FSE_MESSAGE_TYPE_AUTO = 4                     /**< 符号化メッセージタイプの自動処理, auto select */
        };

        ///////////////////////////////////////////////////////////////////
        // 誤り訂正レベル
        // 1<=誤り訂正値<=3
        public enum FSECorrectLevel
        {
            /// <summary>
            /// Valid levels are 1 to 3 only; casting any other integer to this enum passes
            /// marshalling and is left for the native side to reject.
            /// </summary>
            FSE_CORRECT_LEVEL_HIGH = 3,
            FSE_CORRECT_LEVEL_MIDDLE = 2,
            FSE_CORRECT_LEVEL_LOW = 1
        };

        ///////////////////////////////////////////////////////////////////
        //Full Scan Codeの構造モード
        public enum FSEVersionSettingMode
        {
            /// <summary>
            /// In the AUTO modes the encoder picks the size itself, so width and height set by
            /// FSE_setVersion may not be the ones used; in MANUAL mode both must be set.
            /// </summary>
            FSE_VERSION_MANUAL = 0,             /**< 手動で幅と高さを設定する */
            FSE_VERSION_AUTO_SQUARE = 1,        /**< 情報を格納できる最小の矩形サイズを自動的に決定し、設定を記憶する */
            FSE_VERSION_AUTO_FIX_WIDTH = 2,     /**< 幅を固定値にしたときに、情報を格納できる最小の矩形サイズを自動的に決定し、設定を記憶する */
            FSE_VERSION_AUTO_FIX_HEIGHT = 3,    /**< 高さを固定値にしたときに、情報を格納できる最小の矩形サイズを自動的に決定し、設定を記憶する */
        };

        ///////////////////////////////////////////////////////////////////
        // 出力フォーマット
        public enum FSEOutputFormat
        {
            /// <summary>
            /// The numeric values must match the native library's definitions, as with the other
            /// enums in this wrapper.
            /// </summary>
            FSE_OUTPUT_FORMAT_BMP = 0,
            FSE_OUTPUT_FORMAT_SVG = 1,
            FSE_OUTPUT_FORMAT_TIFF_GRAYSCALE = 2,
            FSE_OUTPUT_FORMAT_TIFF_1BIT = 3,
            FSE_OUTPUT_FORMAT_BMP_1BIT = 4		/**< 1byte 1pixel BMP */
        };
    }

}
