/*
 * Reads the tool plugin's settings from the application configuration, each under a key built from
 * the shared configuration prefix plus a fixed name. Nothing is cached: every getter goes back to
 * ApplicationPreference, so the separate instances the tasks create all see the same values. The
 * second argument of each call is the fallback: 91 for the history view id, user.txt and tool.txt
 * for the two file names, 0 for the user choice list id, which the send task treats as unset, and
 * null for the additional column id, which makes the send task pick a choice column itself.
 */
using ObnoMex.Core.Environment;

namespace ObnoMex.Tool.Forms
{
    public class ToolPluginPreference
    {
        private static readonly string KEY_TOOL_PICK_PUT_HISTORY_VIEW_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "toolPickPutHistoryViewId";
        private static readonly string KEY_TOOL_USER_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "toolUserFileName";
        private static readonly string KEY_TOOL_USER_CHOICE_LIST_DEFINITION_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "toolUserChoiceListDefinitionId";
        private static readonly string KEY_TOOL_ITEM_FILE_NAME = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "toolItemFileName";
        private static readonly string KEY_TOOL_ADDITIONAL_COLUMN_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "toolAdditionalColumnId";

        private CBEEEnvironment environment;

        public ToolPluginPreference(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public int GetToolPickPutHistoryViewId()
        {
            return this.environment.ApplicationPreference.GetIntConfigurationValue(KEY_TOOL_PICK_PUT_HISTORY_VIEW_ID, 91);
        }

        public string GetToolUserFileName()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_TOOL_USER_FILE_NAME, "user.txt");
        }

        public int GetToolUserChoiceListDefinitionId()
        {
            return this.environment.ApplicationPreference.GetIntConfigurationValue(KEY_TOOL_USER_CHOICE_LIST_DEFINITION_ID, 0);
        }

        public string GetToolItemFileName()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_TOOL_ITEM_FILE_NAME, "tool.txt");
        }

        public string GetToolAdditionalColumnIdForToolMaster()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_TOOL_ADDITIONAL_COLUMN_ID, null);
        }
    }
}
