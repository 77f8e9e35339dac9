/*
 * Finds plugins in a "Plugins" folder beside the executing assembly. Every DLL there is loaded in
 * file-name order, and each public, concrete class that implements IPlugin is created with its
 * parameterless constructor. The result follows file order, then the order of types within each
 * assembly. A missing folder gives an empty array rather than an error.
 */
using ObnoMex.Core.Environment;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ObnoMex.Core.Plugins
{
    internal class PluginLoader
    {
        private static readonly string PLUGIN_INTERFACE_FQN = typeof(IPlugin).FullName;
        private static readonly string PLUGIN_FOLDER_NAME = "Plugins";

        public static IPlugin[] LoadPlugins()
        {
            List<IPlugin> plugins = new List<IPlugin>();
            string pluginFolderPath = GetPluginFolderPath();
            if (!System.IO.Directory.Exists(pluginFolderPath))
            {
                return new IPlugin[] { };
            }
            // Sorting by file name keeps the load order stable, since Directory.GetFiles returns
            // files in no guaranteed order. Plugin authors can use file names to control which
            // hooks run first.
            IOrderedEnumerable<string> pluginFiles = Directory.GetFiles(pluginFolderPath, "*.dll").OrderBy(dll => Path.GetFileName(dll));
            foreach (string pluginFile in pluginFiles.ToArray())
            {
                Assembly assembly = Assembly.LoadFrom(pluginFile);
                Type[] types = assembly.GetTypes();
                foreach (Type type in types)
                {
                    if (IsPluginClass(type))
                    {
                        IPlugin plugin = assembly.CreateInstance(type.FullName) as IPlugin;
                        plugins.Add(plugin);
                    }
                }
            }
            return plugins.ToArray();
        }

        public static string GetPluginFolderPath()
        {
            return Path.Combine(OSHelper.GetExecutingAssemblyLocation(), PLUGIN_FOLDER_NAME);
        }

        private static bool IsPluginClass(Type type)
        {
            // The interface is matched by its full name through GetInterface, so only types that
            // declare or inherit IPlugin pass.
            return type.IsClass && type.IsPublic && !(type.IsAbstract) && type.GetInterface(PLUGIN_INTERFACE_FQN) != null;
        }
    }
}
