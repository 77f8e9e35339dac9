/*
 * Holds the user's proxy, label-printer and handy-terminal settings and persists them as indented
 * JSON in config.json inside a folder under the roaming application-data directory. Serialize and
 * Load both use TypeNameHandling.Auto so the abstract per-printer settings come back as their
 * concrete types. Load returns fresh defaults when the file is missing or cannot be read or
 * parsed, and Save gives up silently on I/O errors. SaveLabelPrinterPreference replaces the entry
 * of the same runtime type and then writes the whole object.
 */
using ObnoMex.Core.Devices.LabelPrinters;
using Newtonsoft.Json;
using System;
using System.IO;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// アプリケーションの利用者情報のデータクラス
    /// </summary>
    public class UserPreference
    {
        /// <summary>
        /// Each sub-preference starts as a fresh default object, so a new UserPreference is usable
        /// without any load.
        /// </summary>
        private ProxyPreference proxyPreference = new ProxyPreference();
        private LabelPrintersPreference labelPrintersPreference = new LabelPrintersPreference();
        private HandyTerminalsPreference handyTerminalsPreference = new HandyTerminalsPreference();

        public ProxyPreference ProxyPreference
        {
            get
            {
                return this.proxyPreference;
            }
            set
            {
                this.proxyPreference = value;
            }
        }

        public LabelPrintersPreference LabelPrintersPreference
        {
            get
            {
                return this.labelPrintersPreference;
            }
            set
            {
                this.labelPrintersPreference = value;
            }
        }

        public HandyTerminalsPreference HandyTerminalsPreference
        {
            get
            {
                return this.handyTerminalsPreference;
            }
            set
            {
                this.handyTerminalsPreference = value;
            }
        }

        public string Serialize()
        {
            var settings = new JsonSerializerSettings()
            {
                TypeNameHandling = TypeNameHandling.Auto
            };

            // Auto writes a $type entry only where the runtime type differs from the declared one,
            // such as elements of the LabelPrinterPreference list.
            return JsonConvert.SerializeObject(this, Formatting.Indented, settings);
        }

        public void Save()
        {
            try
            {
                // Only IOException is caught; other failures, such as denied access, still
                // propagate to the caller.
                File.WriteAllText(UserPreference.GetOrCreateConfigurationFilePath(), this.Serialize());
            }
            catch (IOException)
            {
                // 保存に失敗した場合は何もしない
            }
        }

        public static UserPreference Load()
        {
            var filePath = UserPreference.GetOrCreateConfigurationFilePath();
            if (!File.Exists(filePath))
            {
                return new UserPreference();
            }

            var settings = new JsonSerializerSettings()
            {
                TypeNameHandling = TypeNameHandling.Auto
            };

            try
            {
                // Any exception while reading or parsing, including an unknown $type, is replaced
                // by defaults, so a damaged file is overwritten on the next Save.
                return JsonConvert.DeserializeObject<UserPreference>(File.ReadAllText(filePath), settings);
            }
            catch
            {
                return new UserPreference();
            }
        }

        private static string GetOrCreateConfigurationFilePath()
        {
            var folderPath = UserPreference.GetOrCreatePreferenceFolderPath();

            return Path.Combine(folderPath, "config.json");
        }

        /// <summary>
        /// アプリケーション設定保存フォルダを取得する。なければ作成する。
        /// </summary>
        /// <returns>アプリケーション設定保存フォルダ</returns>
        public static string GetOrCreatePreferenceFolderPath()
        {
            string folderPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "cbee-devices");
            // Directory.CreateDirectory returns without error when the folder already exists.
            if (!File.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }

            return folderPath;
        }

        /// <summary>
        /// ラベルプリンター情報保存
        /// </summary>
        public void SaveLabelPrinterPreference(LabelPrinterPreference preference)
        {
            // 該当プリンターに応じた情報を削除
            this.LabelPrintersPreference.LabelPrinterPreferences.RemoveAll(pref => pref.GetType() == preference.GetType());

            // 保存する
            this.LabelPrintersPreference.LabelPrinterPreferences.Add(preference);

            // Once the list holds a single entry for this settings class, the whole preference
            // object is written, not only this entry.
            this.Save();
        }
    }
}
