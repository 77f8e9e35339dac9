namespace ObnoMex.Stock.I18n {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObnoMex.Stock.I18n.Messages", typeof(Messages).Assembly);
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
        ///   ローカライズされた文字列を検索します (&apos;現在棚卸を実施中です。入出庫データを取り込みますか？&apos; に類似しています)。
        /// </summary>
        internal static string Message00001 {
            get {
                return ResourceManager.GetString("Message00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;入出庫データの取り込みが完了しました。&apos; に類似しています)。
        /// </summary>
        internal static string Message00003 {
            get {
                return ResourceManager.GetString("Message00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;棚卸予定データに存在しないコードがあります。&apos; に類似しています)。
        /// </summary>
        internal static string Message00010 {
            get {
                return ResourceManager.GetString("Message00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;入出庫に必要なカラムが設定されていません。&apos; に類似しています)。
        /// </summary>
        internal static string Message00012 {
            get {
                return ResourceManager.GetString("Message00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;入庫&apos; に類似しています)。
        /// </summary>
        internal static string Message00020 {
            get {
                return ResourceManager.GetString("Message00020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します (&apos;出庫&apos; に類似しています)。
        /// </summary>
        internal static string Message00021 {
            get {
                return ResourceManager.GetString("Message00021", resourceCulture);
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
        ///   ローカライズされた文字列を検索します (&apos;入出庫データファイルの形式が正しくありません：&apos; に類似しています)。
        /// </summary>
        internal static string Message00084 {
            get {
                return ResourceManager.GetString("Message00084", resourceCulture);
            }
        }
    }
}
