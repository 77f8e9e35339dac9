/*
 * Static cache of plugins. The first GetPlugins call runs the loader, and later calls return the
 * same array without reading the folder again.
 */
namespace ObnoMex.Core.Plugins {
    public class PluginManager {
        private static IPlugin[] plugins;

        public static IPlugin[] GetPlugins() {
            if (plugins == null) {
                plugins = PluginLoader.LoadPlugins();
            }
            return plugins;
        }

        public static string GetPluginFolderPath() {
            return PluginLoader.GetPluginFolderPath();
        }

        /// <summary>
        /// The private constructor leaves only the static members usable.
        /// </summary>
        private PluginManager() { }
    }
}
