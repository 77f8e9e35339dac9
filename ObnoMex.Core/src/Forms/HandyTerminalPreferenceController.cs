/*
 * Sits between the preference form and the environment: it lists the available handy terminals
 * through a DeviceManager, picks the one chosen before by matching its runtime type, and writes
 * the save folder and terminal type back to user preferences.
 */
using ObnoMex.Core.Devices;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using System.Linq;

namespace ObnoMex.Core.Forms
{
    public class HandyTerminalPreferenceController
    {
        private CBEEEnvironment environment;

        public HandyTerminalPreferenceController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public HandyTerminal[] GetAvailableHandyTerminal()
        {
            var manager = new DeviceManager(environment);
            return manager.GetAvailableHandyTerminals();
        }

        /// <summary>
        /// ユーザー設定から前回選択したハンディターミナルを選択して返します
        /// </summary>
        /// <param name="handyTerminals">ハンディターミナル配列</param>
        /// <returns>前回使用したハンディターミナル</returns>
        public HandyTerminal SelectHandyTerminalFromUserPreference(HandyTerminal[] handyTerminals)
        {
            // 前回設定した値が無い場合はnull
            var selectedHandyTerminal = environment.GetSelectedHandyTerminal();
            if (selectedHandyTerminal == null) return null;

            // Matching is by runtime type, so a fresh instance in the given array counts as the
            // saved choice; null is returned when no element has that type.
            return handyTerminals.FirstOrDefault(handy => handy.GetType() == selectedHandyTerminal.GetType());
        }

        public void SavePreference(string savePath, HandyTerminal currentHandyTerminal)
        {
            var userPreference = environment.UserPreference;
            // An empty path or a null terminal leaves that stored value as it was, but Save runs
            // in every case.
            if (!string.IsNullOrEmpty(savePath))
            {
                userPreference.HandyTerminalsPreference.SaveFolderPath = savePath;
            }
            if (currentHandyTerminal != null)
            {
                userPreference.HandyTerminalsPreference.SelectedHandyTerminalTypeWrapper = currentHandyTerminal.GetType();
            }
            userPreference.Save();
        }

        public string GetSaveFolderPath()
        {
            return environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;
        }
    }
}
