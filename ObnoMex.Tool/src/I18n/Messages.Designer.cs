namespace ObnoMex.Tool.I18n {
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
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObnoMex.Tool.I18n.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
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
        ///   として類似しているローカライズされた文字列を検索します 棚卸端末に取り込みました。
        /// </summary>
        internal static string Message00001 {
            get {
                return ResourceManager.GetString("Message00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   として類似しているローカライズされた文字列を検索します 棚卸端末の入庫データの取り込みに失敗しました。
        /// </summary>
        internal static string Message00002 {
            get {
                return ResourceManager.GetString("Message00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   として類似しているローカライズされた文字列を検索します 棚卸端末の持ち出しデータの取り込みに失敗しました。
        /// </summary>
        internal static string Message00003 {
            get {
                return ResourceManager.GetString("Message00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   として類似しているローカライズされた文字列を検索します 棚卸端末に送信完了しました。
        /// </summary>
        internal static string Message00004 {
            get {
                return ResourceManager.GetString("Message00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   として類似しているローカライズされた文字列を検索します データファイルの取り込みに失敗しました。
        /// </summary>
        internal static string Message00005 {
            get {
                return ResourceManager.GetString("Message00005", resourceCulture);
            }
        }
    }
}
