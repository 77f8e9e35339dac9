/*
 * Chooses the main window for the launch file's run type. The three built-in run types each map to
 * their own form and controller pair, and any other run type is offered to the plugins in the
 * order PluginManager returns them.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.Plugins;
using System.IO;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public class MainFormSelector
    {
        public Form SelectLaunchForm(CBEEEnvironment environment)
        {
            // A null environment is rejected before its launch file is read.
            if (environment == null)
            {
                throw new InvalidDataException();
            }

            if (CBLaunchFile.RUN_TYPE_SEND_TANA_DATA == environment.CBLaunchFile.RunType)
            {
                return new SendToHandyForm(new SendToHandyController(environment));
            }
            else if (CBLaunchFile.RUN_TYPE_RECEIVE_TANA_DATA == environment.CBLaunchFile.RunType)
            {
                return new ReceiveFromHandyForm(new ReceiveFromHandyController(environment));
            }
            else if (CBLaunchFile.RUN_TYPE_LABEL_PRINT == environment.CBLaunchFile.RunType)
            {
                return new LabelPrintForm(new LabelPrintController(environment));
            }
            else
            {
                // The first plugin that returns a non-null form wins, and null is returned when no
                // plugin claims the run type.
                foreach (IPlugin plugin in PluginManager.GetPlugins())
                {
                    Form form = plugin.SelectLaunchForm(environment);
                    if (form != null)
                    {
                        return form;
                    }
                }
                
                return null;
            }
        }
    }
}
