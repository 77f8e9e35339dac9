/*
 * Reads typed settings from an array of name/value configuration entries and lets callers add or
 * change entries. Each property builds its key from the shared prefix plus a setting name and
 * reads it through GetStringConfigurationValue. That method takes the first entry whose name
 * matches and falls back to a per-property default when the entry is missing or empty. Boolean,
 * integer and JSON array settings then parse that text further, and PutConfigurationValue edits
 * the array the getters search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.CBApplicationService;
using Newtonsoft.Json;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// This class wrapping applicationConfiguration array for environmental variation or value retrieuval by key.
    /// </summary>
    public class ApplicationPreference
    {

        /// <summary>
        /// Every setting key below is this prefix with a setting name appended; names are compared
        /// with ==, so stored entry names must match this text exactly, case included.
        /// </summary>
        public static readonly string BRILAREX_CONFIGURATION_PREFIX = "jp.co.braviza.pelnonia.brilarex.common.BrilaRexPreference.";

        private static readonly string ITEM_CATEGORY_ID_FOR_INVENTORY = BRILAREX_CONFIGURATION_PREFIX + "itemCategoryIdForInventory";
        private static readonly string INVENTORY_USER_CHOICE_LIST_DEFINITION_ID = BRILAREX_CONFIGURATION_PREFIX + "inventoryUserChoiceListDefinitionId";
        private static readonly string INVENTORY_USER_FILE_NAME = BRILAREX_CONFIGURATION_PREFIX + "inventoryUserFileName";
        private static readonly string INVENTORY_USAGE_STATUS_COLUMN_ID = BRILAREX_CONFIGURATION_PREFIX + "inventoryUsageStatusColumnId";
        private static readonly string INVENTORY_USAGE_FILE_NAME = BRILAREX_CONFIGURATION_PREFIX + "inventoryUsageFileName";
        private static readonly string INVENTORY_CHOICE_LIST_MASTER_FILE_NAMES = BRILAREX_CONFIGURATION_PREFIX + "inventoryChoiceListMasterFileNames";
        private static readonly string INVENTORY_TARGET_ITEMS = BRILAREX_CONFIGURATION_PREFIX + "inventoryTargetItems";
        private static readonly string INVENTORY_ITEM_FILE_NAME = BRILAREX_CONFIGURATION_PREFIX + "inventoryItemFileName";
        private static readonly string SEPERATOR_CHARACTOR_OF_INVENTORY = BRILAREX_CONFIGURATION_PREFIX + "seperatorCharactorOfInventory";
        private static readonly string INVENTORY_MASTER_FILE_CREATION = BRILAREX_CONFIGURATION_PREFIX + "inventoryMasterFileCreation";
        private static readonly string INVENTORY_TARGET_MASTERS = BRILAREX_CONFIGURATION_PREFIX + "inventoryTargetMasters";
        private static readonly string INVENTORY_MASTER_FILE_NAME = BRILAREX_CONFIGURATION_PREFIX + "inventoryMasterFileName";
        private static readonly string SENDING_ITEM_ADDED_COLUMN_IDS = BRILAREX_CONFIGURATION_PREFIX + "sendingItemAddedColumnIds";
        private static readonly string INVENTORY_RESULT_FILE_NAME = BRILAREX_CONFIGURATION_PREFIX + "inventoryResultFileName";
        private static readonly string DEFAULT_USER_FILE_NAME = "user.txt";
        private static readonly string DEFAULT_USE_FILE_NAME = "use.txt";
        private static readonly string DEFAULT_ITEM_FILE_NAME = "item.txt";
        private static readonly string DEFAULT_MASTER_FILE_NAME = "master.txt";
        private static readonly string DEFAULT_SEPERATOR_CHARACTOR = "-";
        private static readonly string DEFAULT_RESULT_FILE_NAME = "tanalog.txt";
        private static readonly string JSON_VALUE_EMPTY_ARRAY = "[]";
        /// <summary>
        /// Held by reference, not copied, and must not be null, because every lookup runs
        /// FirstOrDefault over it. PutConfigurationValue may replace it with a longer array.
        /// </summary>
        private applicationConfiguration[] configurations;

        public ApplicationPreference(applicationConfiguration[] configurations)
        {
            this.configurations = configurations;
        }

        public int ItemCategoryIdForInventory
        {
            get { return GetIntConfigurationValue(ITEM_CATEGORY_ID_FOR_INVENTORY, 0); }
        }

        public int InventoryUserChoiceListDefinitionId
        {
            get { return GetIntConfigurationValue(INVENTORY_USER_CHOICE_LIST_DEFINITION_ID, 0); }
        }

        public string InventoryUserFileName
        {
            get { return GetStringConfigurationValue(INVENTORY_USER_FILE_NAME, DEFAULT_USER_FILE_NAME); }
        }

        public string InventoryUsageStatusColumnId
        {
            // No default here: a missing or empty entry returns null, so callers must handle null.
            get { return GetStringConfigurationValue(INVENTORY_USAGE_STATUS_COLUMN_ID, null); }
        }

        public string InventoryUsageFileName
        {
            get { return GetStringConfigurationValue(INVENTORY_USAGE_FILE_NAME, DEFAULT_USE_FILE_NAME); }
        }

        public string[] InventoryChoiceListMasterFileNames
        {
            // The stored value must be a JSON array of strings, e.g. ["a.txt","b.txt"] gives a
            // two-element array; a missing or empty entry falls back to "[]" and so to an empty
            // array.
            get { return JsonConvert.DeserializeObject<List<string>>(GetStringConfigurationValue(INVENTORY_CHOICE_LIST_MASTER_FILE_NAMES, JSON_VALUE_EMPTY_ARRAY)).ToArray(); }
        }

        public bool InventoryTargetItems
        {
            get { return GetBooleanConfigurationValue(INVENTORY_TARGET_ITEMS, false); }
        }

        public string InventoryItemFileName
        {
            get { return GetStringConfigurationValue(INVENTORY_ITEM_FILE_NAME, DEFAULT_ITEM_FILE_NAME); }
        }

        public virtual string SeperatorCharactorOfInventory
        {
            get { return GetStringConfigurationValue(SEPERATOR_CHARACTOR_OF_INVENTORY, DEFAULT_SEPERATOR_CHARACTOR); }
        }

        public bool InventoryMasterFileCreation
        {
            // Unlike the other flags, this one reads as true when no value is stored.
            get { return GetBooleanConfigurationValue(INVENTORY_MASTER_FILE_CREATION, true); }
        }

        public bool InventoryTargetMasters
        {
            get { return GetBooleanConfigurationValue(INVENTORY_TARGET_MASTERS, false); }
        }

        public string InventoryMasterFileName
        {
            get { return GetStringConfigurationValue(INVENTORY_MASTER_FILE_NAME, DEFAULT_MASTER_FILE_NAME); }
        }

        public string[] SendingItemAddedColumnIds
        {
            get { return GetArrayConfigurationValue(SENDING_ITEM_ADDED_COLUMN_IDS); }
        }

        public string InventoryResultFileName
        {
            get { return GetStringConfigurationValue(INVENTORY_RESULT_FILE_NAME, DEFAULT_RESULT_FILE_NAME); }
        }

        /// <summary>
        /// An empty string counts as missing, so a setting stored as "" reads as defaultValue.
        /// </summary>
        public string GetStringConfigurationValue(string key, string defaultValue)
        {
            var applicationConfiguration = configurations.FirstOrDefault(configuration => configuration.name == key);
            if (applicationConfiguration == null || string.IsNullOrEmpty(applicationConfiguration.value))
            {
                return defaultValue;
            }
            return applicationConfiguration.value;
        }

        public bool GetBooleanConfigurationValue(string key, bool defaultValue)
        {
            var value = defaultValue;
            // The default goes in as text and is parsed back, e.g. a missing key with defaultValue
            // true gives "True", which parses to true. Boolean parsing ignores case, so "TRUE"
            // also reads as true.
            Boolean.TryParse(GetStringConfigurationValue(key, defaultValue.ToString()), out value);
            return value;
        }

        public int GetIntConfigurationValue(string key, int defaultValue)
        {
            var value = defaultValue;
            // Same round trip as the boolean case: a missing key with defaultValue 0 becomes "0"
            // and parses back to 0.
            int.TryParse(GetStringConfigurationValue(key, defaultValue.ToString()), out value);
            return value;
        }

        /// <summary>
        /// Returns an empty array rather than null for a missing or empty entry and for the JSON
        /// text null. Any other value must be a JSON string array, e.g. ["c1","c2"].
        /// </summary>
        internal string[] GetArrayConfigurationValue(string key)
        {
            var arrayValue = GetStringConfigurationValue(key, null);
            if (string.IsNullOrEmpty(arrayValue))
            {
                return new string[0];
            }

            var deserialized = JsonConvert.DeserializeObject<string[]>(arrayValue);
            if (deserialized == null)
            {
                return new string[0];
            }

            return deserialized;
        }

        /// <summary>
        /// Only the first entry with a matching name changes, which keeps to the getters'
        /// first-match rule; later entries with the same name stay as they are.
        /// </summary>
        public void PutConfigurationValue(string key, string value)
        {
            var applicationConfiguration = configurations.FirstOrDefault(configuration => configuration.name == key);
            if (applicationConfiguration != null)
            {
                // Changes the entry object itself, so any other holder of this entry or of the
                // original array sees the new value.
                applicationConfiguration.value = value;
                return;
            }

            applicationConfiguration = new applicationConfiguration();
            applicationConfiguration.name = key;
            applicationConfiguration.value = value;
            // Appends by building a new array; the array passed to the constructor does not grow,
            // so entries added here are visible only through this instance.
            configurations = configurations.Concat(new applicationConfiguration[] { applicationConfiguration }).ToArray();
        }
    }
}
