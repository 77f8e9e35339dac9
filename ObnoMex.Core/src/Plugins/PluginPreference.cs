/*
 * Reads a plugin settings XML file into a key-to-value dictionary and answers lookups with
 * caller-supplied defaults. Each child of the root element is one entry, holding a "key" child and
 * a "value" child, for example an entry with key "Timeout" and value "30".
 */
using System.Collections.Generic;
using System.Xml;

namespace ObnoMex.Core.Plugins
{
    public class PluginPreference
    {
        private IDictionary<string, string> preference;

        public PluginPreference(IDictionary<string, string> preference) {
            this.preference = preference;
        }

        public static PluginPreference LoadPluginSetting(string preferenceFilePath)
        {
            IDictionary<string, string> pluginProperties = new Dictionary<string, string>();

            XmlDocument plugindoc = new XmlDocument();
            // With no resolver, external resources referenced by the document, such as a DTD, are
            // not fetched while loading.
            plugindoc.XmlResolver = null;
            plugindoc.Load(preferenceFilePath);
            XmlElement root = plugindoc.DocumentElement;
            foreach (XmlNode pluginElement in root.ChildNodes) {
                string key = null;
                string value = null;
                // If an entry has repeated key or value children, the last one wins. An entry with
                // no value child stores null.
                foreach(XmlNode childNode in pluginElement.ChildNodes) {
                    if (childNode.Name == "key") {
                        key = childNode.InnerText;
                    } else if (childNode.Name == "value") {
                        value = childNode.InnerText;
                    }
                }
                // Entries without a key are skipped. A key that appears again overwrites the
                // earlier value.
                if (key != null) {
                    pluginProperties[key] = value;
                }
            }

            return new PluginPreference(pluginProperties);
        }

        /// <summary>
        /// A key stored with a null value returns null, not the default.
        /// </summary>
        public string GetConfigurationAsString(string key, string defaultValue)
        {
            if (preference.ContainsKey(key))
            {
                return preference[key];
            }
            return defaultValue;
        }

        /// <summary>
        /// The default is used only when the key is missing. A stored non-numeric text makes
        /// int.Parse throw FormatException, and a null value makes it throw ArgumentNullException.
        /// </summary>
        public int getConfigurationAsInt(string key, int defaultValue)
        {
            if (preference.ContainsKey(key))
            {
                return int.Parse(preference[key]);
            }
            return defaultValue;
        }
    }
}
