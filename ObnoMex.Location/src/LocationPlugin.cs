/*
 * Plugin entry point that offers LocationForm only for launches whose run type is location_data.
 * The form is built with a new LocationController wrapped around the environment it is given.
 */
using System;
using ObnoMex.Core.Environment;
using System.Windows.Forms;
using ObnoMex.Location.Forms;
using ObnoMex.Core.Plugins;

namespace ObnoMex.Location
{
    /// <summary>
    /// 位置情報更新プラグインクラス
    /// </summary>
    public class LocationPlugin : Plugin
    {
        /// <summary>
        /// プラグイン名
        /// </summary>
        private static readonly String PLUGIN_NAME = "Location Plugin";

        /// <summary>
        /// 実行タイプ
        /// </summary>
        private static readonly String RUN_TYPE = "location_data";

        /// <summary>
        /// プラグイン名を取得します。
        /// </summary>
        public override string Name
        {
            get { return PLUGIN_NAME; }
        }

        /// <summary>
        /// 起動画面を選択します。
        /// </summary>
        /// <returns>プラグインの起動画面。対象外の場合はnull</returns>
        public override Form SelectLaunchForm(CBEEEnvironment environment)
        {
            // Ordinal string equality; any other run type returns null, so this plugin opens no
            // form for it.
            if (environment.CBLaunchFile.RunType == RUN_TYPE)
            {
                return new LocationForm(new LocationController(environment));
            }
            return null;
        }
    }
}
