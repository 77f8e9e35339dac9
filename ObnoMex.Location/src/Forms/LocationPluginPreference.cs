/*
 * Reads the location plugin's settings from the application configuration, each key built from
 * ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX plus a fixed suffix, and passes a default
 * value with every lookup. Nothing is cached: each getter queries
 * environment.ApplicationPreference when it is called, so a fresh instance reflects the current
 * configuration. Other classes create an instance on demand, for example to get the item category
 * id, the result file name and the column ids checked before a receive.
 */
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObnoMex.Location.Forms
{
    public class LocationPluginPreference
    {
        private CBEEEnvironment environment;

        public LocationPluginPreference(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        // ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX を共有したプラグイン向けの共通のConfigurationを使用すること
        private static readonly string KEY_ITEM_CATEGORY_ID_FOR_LOCATION = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "itemCategoryIdForLocation";
        /// <summary>
        /// Holds a JSON array of file names, parsed by GetChioceListMasterFileNames.
        /// </summary>
        private static readonly string KEY_LOCATION_CHOICE_LIST_MASTER_FILE_NAMES = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationChoiceListMasterFileNames";
        private static readonly string KEY_LOCATION_MASTER_FILE_CREATION = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationMasterFileCreation";
        private static readonly string KEY_LOCATION_USER_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationUserFileName";
        private static readonly string KEY_LOCATION_USER_CHOICE_LIST_DEFINITION_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationUserChoiceListDefinitionId";
        private static readonly string KEY_LOCATION_ITEM_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationItemFileName";
        private static readonly string KEY_LOCATION_MASTER_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationMasterFileName";
        private static readonly string KEY_LOCATION_RESULT_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationResultFileName";
        private static readonly string KEY_LOCATION_READ_TIMESTAMP_COLUMN_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationReadTimestampColumnId";
        private static readonly string KEY_LOCATION_READ_USER_COLUMN_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "locationReadUserColumnId";

        /// <summary>
        /// Read as a boolean, with false as the default.
        /// </summary>
        public bool IsLocationMasterFileCreate()
        {
            return environment.ApplicationPreference.GetBooleanConfigurationValue(KEY_LOCATION_MASTER_FILE_CREATION, false);
        }

        /// <summary>
        /// The default is 0, and ValidateColumns then searches for a category whose id is 0.
        /// </summary>
        public int GetItemCategoryIdForLocation()
        {
            return environment.ApplicationPreference.GetIntConfigurationValue(KEY_ITEM_CATEGORY_ID_FOR_LOCATION, 0);
        }

        /// <summary>
        /// Parses the stored value as a JSON array of strings; the default "[]" gives an empty
        /// array. Example: ["a.txt","b.txt"] returns two names in that order.
        /// </summary>
        public string[] GetChioceListMasterFileNames()
        {
            return JsonConvert.DeserializeObject<List<String>>(
                environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_CHOICE_LIST_MASTER_FILE_NAMES, "[]")).ToArray();
        }

        public string GetLocationUserFileName()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_USER_FILE_NAME, "l_user.txt");
        }

        /// <summary>
        /// Uses 0 as its default, like the item category id.
        /// </summary>
        public int GetLocationUserChoiceListDefinitionId()
        {
            return environment.ApplicationPreference.GetIntConfigurationValue(KEY_LOCATION_USER_CHOICE_LIST_DEFINITION_ID, 0);
        }

        public string GetLocationItemFileName()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_ITEM_FILE_NAME, "l_item.txt");
        }

        public string GetLocationMasterFileName()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_MASTER_FILE_NAME, "l_master.txt");
        }

        /// <summary>
        /// LocationController.GetReceivedFilePath joins this name with the save folder to get the
        /// received file's path.
        /// </summary>
        public string GetLocationResultFileName()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_RESULT_FILE_NAME, "l_tanalog.txt");
        }

        /// <summary>
        /// Empty by default, and ExistsRequiredColumnsToUpdate treats an empty id as not required.
        /// </summary>
        public string GetLocationReadTimestampColumnId()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_READ_TIMESTAMP_COLUMN_ID, String.Empty);
        }

        /// <summary>
        /// Has the same empty default and the same handling as the timestamp column id.
        /// </summary>
        public string GetLocationReadUserColumnId()
        {
            return environment.ApplicationPreference.GetStringConfigurationValue(KEY_LOCATION_READ_USER_COLUMN_ID, String.Empty);
        }
    }
}
