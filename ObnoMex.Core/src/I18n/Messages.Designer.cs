namespace ObnoMex.Core.I18n {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObnoMex.Core.I18n.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型付けされたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ファイルを送信できません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00002 {
            get {
                return ResourceManager.GetString("Message00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;送信するファイルが存在しません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00003 {
            get {
                return ResourceManager.GetString("Message00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;バックアップフォルダを作成できません&apos; に類似しています)。
        /// </summary>
        internal static string Message00004 {
            get {
                return ResourceManager.GetString("Message00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;同じ名前のファイルが既に存在します。&apos; に類似しています)。
        /// </summary>
        internal static string Message00005 {
            get {
                return ResourceManager.GetString("Message00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;処理を中断します。&apos; に類似しています)。
        /// </summary>
        internal static string Message00006 {
            get {
                return ResourceManager.GetString("Message00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルに受信するデータがありません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00007 {
            get {
                return ResourceManager.GetString("Message00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルが見つかりません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00009 {
            get {
                return ResourceManager.GetString("Message00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルからのデータ受信に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00010 {
            get {
                return ResourceManager.GetString("Message00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;CSVファイルの作成に失敗しました：&apos; に類似しています)。
        /// </summary>
        internal static string Message00024 {
            get {
                return ResourceManager.GetString("Message00024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;通信中にエラーが発生しました&apos; に類似しています)。
        /// </summary>
        internal static string Message00029 {
            get {
                return ResourceManager.GetString("Message00029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;棚卸結果の登録が完了しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00037 {
            get {
                return ResourceManager.GetString("Message00037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;棚卸結果の登録に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00038 {
            get {
                return ResourceManager.GetString("Message00038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;登録されていない棚卸結果があります。画面を閉じると破棄されますが、よろしいですか？&apos; に類似しています)。
        /// </summary>
        internal static string Message00041 {
            get {
                return ResourceManager.GetString("Message00041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルへの送信が完了しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00045 {
            get {
                return ResourceManager.GetString("Message00045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルが存在しません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00060 {
            get {
                return ResourceManager.GetString("Message00060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ラベルプリンタが設定されていません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00067 {
            get {
                return ResourceManager.GetString("Message00067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウト管理ツールが存在しません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00068 {
            get {
                return ResourceManager.GetString("Message00068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルが存在しません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00069 {
            get {
                return ResourceManager.GetString("Message00069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウト管理ツールが設定されていません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00070 {
            get {
                return ResourceManager.GetString("Message00070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルが設定されていません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00071 {
            get {
                return ResourceManager.GetString("Message00071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ラベルプリンタでエラーが発生しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00072 {
            get {
                return ResourceManager.GetString("Message00072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;テプラのレイアウト管理ツールを選択してください&apos; に類似しています)。
        /// </summary>
        internal static string Message00073 {
            get {
                return ResourceManager.GetString("Message00073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;受信ファイルの選択&apos; に類似しています)。
        /// </summary>
        internal static string Message00074 {
            get {
                return ResourceManager.GetString("Message00074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルを選択してください。&apos; に類似しています)。
        /// </summary>
        internal static string Message00075 {
            get {
                return ResourceManager.GetString("Message00075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルの選択&apos; に類似しています)。
        /// </summary>
        internal static string Message00076 {
            get {
                return ResourceManager.GetString("Message00076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レスプリのレイアウトファイルを選択してください&apos; に類似しています)。
        /// </summary>
        internal static string Message00078 {
            get {
                return ResourceManager.GetString("Message00078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レスプリのレイアウト管理ツールを選択してください&apos; に類似しています)。
        /// </summary>
        internal static string Message00079 {
            get {
                return ResourceManager.GetString("Message00079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;P-touchのレイアウトファイルを選択してください&apos; に類似しています)。
        /// </summary>
        internal static string Message00080 {
            get {
                return ResourceManager.GetString("Message00080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;P-touchのレイアウト管理ツールを選択してください&apos; に類似しています)。
        /// </summary>
        internal static string Message00081 {
            get {
                return ResourceManager.GetString("Message00081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;サーバーとの通信に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00083 {
            get {
                return ResourceManager.GetString("Message00083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;棚卸結果ファイルの形式が正しくありません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00084 {
            get {
                return ResourceManager.GetString("Message00084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;保存先フォルダを選択してください。&apos; に類似しています)。
        /// </summary>
        internal static string Message00085 {
            get {
                return ResourceManager.GetString("Message00085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;パスが正しくありません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00086 {
            get {
                return ResourceManager.GetString("Message00086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;現在実施中の棚卸がありません。受信を続けますか？&apos; に類似しています)。
        /// </summary>
        internal static string Message00087 {
            get {
                return ResourceManager.GetString("Message00087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;現在実施中の棚卸がないため、登録できません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00088 {
            get {
                return ResourceManager.GetString("Message00088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;BT1000&apos; に類似しています)。
        /// </summary>
        internal static string Message00089 {
            get {
                return ResourceManager.GetString("Message00089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;TEC&apos; に類似しています)。
        /// </summary>
        internal static string Message00092 {
            get {
                return ResourceManager.GetString("Message00092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;P-touch&apos; に類似しています)。
        /// </summary>
        internal static string Message00094 {
            get {
                return ResourceManager.GetString("Message00094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;転送するファイルがないため、通信を中止しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00095 {
            get {
                return ResourceManager.GetString("Message00095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルとの通信に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00096 {
            get {
                return ResourceManager.GetString("Message00096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;送信可能な棚が存在しません&apos; に類似しています)。
        /// </summary>
        internal static string Message00097 {
            get {
                return ResourceManager.GetString("Message00097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;起動中にエラーが発生しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00098 {
            get {
                return ResourceManager.GetString("Message00098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;Tepra&apos; に類似しています)。
        /// </summary>
        internal static string Message00099 {
            get {
                return ResourceManager.GetString("Message00099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;棚卸結果ファイル以外のファイルを受信しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00101 {
            get {
                return ResourceManager.GetString("Message00101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;これらのファイルは取り込まれません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00102 {
            get {
                return ResourceManager.GetString("Message00102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;受信したファイル：&apos; に類似しています)。
        /// </summary>
        internal static string Message00103 {
            get {
                return ResourceManager.GetString("Message00103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルが設定されていません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00104 {
            get {
                return ResourceManager.GetString("Message00104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;表ビュー以外では行わない。&apos; に類似しています)。
        /// </summary>
        internal static string Message00107 {
            get {
                return ResourceManager.GetString("Message00107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;エラーが発生しました。
        ///{0}
        ///ログは次のフォルダに出力されています：{1}&apos; に類似しています)。
        /// </summary>
        internal static string Message00112 {
            get {
                return ResourceManager.GetString("Message00112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レスプリ&apos; に類似しています)。
        /// </summary>
        internal static string Message00114 {
            get {
                return ResourceManager.GetString("Message00114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;マスターの1レコードが{0}バイトを超えています。(管理番号：{1})&apos; に類似しています)。
        /// </summary>
        internal static string Message00115 {
            get {
                return ResourceManager.GetString("Message00115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;取り込み枠定義の欄がAから順に並んでいません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00116 {
            get {
                return ResourceManager.GetString("Message00116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;取り込み枠定義の項目名に一致するカラムがありません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00117 {
            get {
                return ResourceManager.GetString("Message00117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;FullScanCode&apos; に類似しています)。
        /// </summary>
        internal static string Message00118 {
            get {
                return ResourceManager.GetString("Message00118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;背景画像または画像ファイルが見つかりません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00119 {
            get {
                return ResourceManager.GetString("Message00119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ハンディターミナルとのファイル転送に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00121 {
            get {
                return ResourceManager.GetString("Message00121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;BHT1200&apos; に類似しています)。
        /// </summary>
        internal static string Message00122 {
            get {
                return ResourceManager.GetString("Message00122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルを読み込めませんでした。&apos; に類似しています)。
        /// </summary>
        internal static string Message00123 {
            get {
                return ResourceManager.GetString("Message00123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトの入力項目を取得できませんでした。(戻り値：{0})&apos; に類似しています)。
        /// </summary>
        internal static string Message00124 {
            get {
                return ResourceManager.GetString("Message00124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;プリンタのポートを開けませんでした。(戻り値：{0})&apos; に類似しています)。
        /// </summary>
        internal static string Message00125 {
            get {
                return ResourceManager.GetString("Message00125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;印刷データの出力に失敗しました。(戻り値：{0})&apos; に類似しています)。
        /// </summary>
        internal static string Message00126 {
            get {
                return ResourceManager.GetString("Message00126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;レイアウトファイルのパスにカンマ(,)は使用できません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00129 {
            get {
                return ResourceManager.GetString("Message00129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;印刷処理を行うが、ラベルプリンタの設定がされていない為、印字できません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00130 {
            get {
                return ResourceManager.GetString("Message00130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;出力レイアウトが選択されていない為、印刷できません。
        ///ラベルプリンタ設定の出力レイアウトにて、印刷したい出力レイアウトを選択してください。&apos; に類似しています)。
        /// </summary>
        internal static string Message00131 {
            get {
                return ResourceManager.GetString("Message00131", resourceCulture);
            }
        }
    }
}
