namespace ObnoMex.Location.I18n {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObnoMex.Location.I18n.Messages", typeof(Messages).Assembly);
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
        ///   ローカライズされた文字列を検索します (&apos;アイテムカテゴリー定義が存在しません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00001 {
            get {
                return ResourceManager.GetString("Message00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータの送信が完了しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00002 {
            get {
                return ResourceManager.GetString("Message00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータの受信が完了しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00003 {
            get {
                return ResourceManager.GetString("Message00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータのインポートに失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00004 {
            get {
                return ResourceManager.GetString("Message00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータのインポートに失敗しました。
        ///処理を中断します。
        ///&apos; に類似しています)。
        /// </summary>
        internal static string Message00005 {
            get {
                return ResourceManager.GetString("Message00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータの送信に失敗しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00006 {
            get {
                return ResourceManager.GetString("Message00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションデータの送信に失敗しました。
        ///処理を中断します。
        ///&apos; に類似しています)。
        /// </summary>
        internal static string Message00007 {
            get {
                return ResourceManager.GetString("Message00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;使用者選択リスト&apos; に類似しています)。
        /// </summary>
        internal static string Message00008 {
            get {
                return ResourceManager.GetString("Message00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;アイテム情報&apos; に類似しています)。
        /// </summary>
        internal static string Message00009 {
            get {
                return ResourceManager.GetString("Message00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;現在データベースに登録されているロケーションマスターに必要な項目が足りません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00010 {
            get {
                return ResourceManager.GetString("Message00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーションマスター出力にてエラーが発生しました。
        ///処理を中断します。&apos; に類似しています)。
        /// </summary>
        internal static string Message00011 {
            get {
                return ResourceManager.GetString("Message00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;位置カテゴリー設定の定義に合致しないカラムIDが設定されています。
        ///&apos; に類似しています)。
        /// </summary>
        internal static string Message00012 {
            get {
                return ResourceManager.GetString("Message00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;ロケーション登録者/登録日時カラムが設定されていません。
        ///処理を中断します。&apos; に類似しています)。
        /// </summary>
        internal static string Message00013 {
            get {
                return ResourceManager.GetString("Message00013", resourceCulture);
            }
        }
    }
}
