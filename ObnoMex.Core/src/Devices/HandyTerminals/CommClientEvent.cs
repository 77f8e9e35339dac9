namespace ObnoMex.Core.Devices.HandyTerminals
{
    /// <summary>
    /// CommClientEvent
    /// </summary>
    public class CommClientEvent
    {
        /// <summary>
        /// 実行する処理
        /// </summary>
        public enum Event
        {
            /// <summary>
            /// ファイル削除
            /// </summary>
            RemoveFile,

            /// <summary>
            /// ファイル送信
            /// </summary>
            PutFile,
        }

        /// <summary>
        /// 実行する処理を取得、設定します。
        /// </summary>
        public Event Operation { get; set; }

        /// <summary>
        /// ローカルのファイルパスを取得、設定します。
        /// </summary>
        public string LocalFilePath { get; set; }

        /// <summary>
        /// リモートのファイルパスを取得、設定します。
        /// </summary>
        public string RemoteFilePath { get; set; }
    }
}
