/*
 * Stores handy-terminal settings serialised with the user preferences: a save folder, the chosen
 * terminal as a type-name string, and the target drive for master files. The Type-valued wrapper
 * is excluded from JSON and converts to and from the stored string on each access.
 */
using ObnoMex.Core.Devices.HandyTerminals;
using Newtonsoft.Json;
using System;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// ハンディターミナル設定
    /// </summary>
    public class HandyTerminalsPreference
    {
        private string saveFolderPath;
        private short destinationDriveOfMasterFiles = BT1000HandyTerminal.RAM_DRV;

        /// <summary>
        /// ハンディターミナル設定保存先
        /// </summary>
        public string SaveFolderPath
        {
            get
            {
                // A null or empty folder falls back to the preference folder, created if missing,
                // and the result is cached in the field.
                if (String.IsNullOrEmpty(this.saveFolderPath))
                {
                    this.saveFolderPath = UserPreference.GetOrCreatePreferenceFolderPath();
                }
                return this.saveFolderPath;
            }
            set
            {
                this.saveFolderPath = value;
            }
        }

        /// <summary>
        /// 選択されたハンディターミナルのタイプ名を保持する。
        /// </summary>
        public string SelectedHandyTerminalType { get; set; }

        /// <summary>
        /// JSON保存から除外された、当プロジェクト内のタイプ表現。
        /// <see cref="SelectedHandyTerminalType"/>に紐づく、タイプオブジェクトを管理するプロパティ。
        /// </summary>
        [JsonIgnore]
        public System.Type SelectedHandyTerminalTypeWrapper
        {
            get
            {
                // Type.GetType returns null when the stored name cannot be resolved, which callers
                // treat the same as no selection.
                return this.SelectedHandyTerminalType == null ? null : System.Type.GetType(this.SelectedHandyTerminalType);
            }

            set
            {
                if (value != null)
                {
                    this.SelectedHandyTerminalType = value.FullName;
                }
                else
                {
                    this.SelectedHandyTerminalType = null;
                }
            }
        }

        /// <summary>
        /// マスタファイル転送設定先ドライブ。既定はBT-1000のRAM_DRV。
        /// </summary>
        public short DestinationDriveOfMasterFiles { get => this.destinationDriveOfMasterFiles; set => this.destinationDriveOfMasterFiles = value; }
    }
}
