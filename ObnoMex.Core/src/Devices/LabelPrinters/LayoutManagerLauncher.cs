/*
 * Starts an external layout tool on a layout file after running four checks in order: the tool
 * path is set, the tool exists, the layout path is set, and the layout exists. The first failing
 * check throws, and the two existence messages have the path appended.
 */
using ObnoMex.Core.I18n;
using System;
using System.Diagnostics;
using System.IO;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class LayoutManagerLauncher
    {
        public static void Launch(string layoutToolPath, string layoutFilePath)
        {
            if (string.IsNullOrEmpty(layoutToolPath))
            {
                throw new Exception(Messages.Message00070);
            }
            else if (!File.Exists(layoutToolPath))
            {
                throw new Exception(Messages.Message00068 + layoutToolPath);
            }
            else if (string.IsNullOrEmpty(layoutFilePath))
            {
                throw new Exception(Messages.Message00071);
            }
            else if (!File.Exists(layoutFilePath))
            {
                throw new Exception(Messages.Message00069 + layoutFilePath);
            }
            // The layout path is wrapped in quotes so that a path containing spaces reaches the
            // tool as one argument.
            Process.Start(layoutToolPath, "\"" + layoutFilePath + "\"");
        }
    }
}
