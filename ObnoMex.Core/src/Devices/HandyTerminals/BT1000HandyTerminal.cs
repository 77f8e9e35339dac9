/*
 * Connects a BT1000 terminal through CommLib's CommClient. The constructor configures the client,
 * pointing both its send and receive folders at the user's save folder. Sending first writes a
 * master index describing the item file, with a record length taken from the item file's first
 * line, and puts it ahead of the data files. Receiving deletes the local target and gives its file
 * name to a receive listener. Both directions hand off to listener classes, whose ProcessDevice
 * returns the error message string.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using CommLib;
using System.Collections.Generic;
using System.IO;

namespace ObnoMex.Core.Devices.HandyTerminals
{
    public partial class BT1000HandyTerminal : HandyTerminal
    {
        private static readonly string HANDY_TERMINAL_NAME = Messages.Message00089;
        /// <summary>
        /// Used when the item file's first line is empty, or the file has no lines.
        /// </summary>
        private static readonly int DEFAULT_REPLACE_MASTER_RECODE_LENGTH = 2;
        /// <summary>
        /// Stays null if the CommClient constructor throws, because the constructor swallows the
        /// exception.
        /// </summary>
        private CommClient commClient;

        public static readonly short RAM_DRV = 2;
        public static readonly short SDCARD_DRV = 5;

        /// <summary>
        /// Set from ApplicationPreference at construction; CreateIndex joins it with the save
        /// folder.
        /// </summary>
        public string ItemFileName { get; set; }

        public BT1000HandyTerminal(CBEEEnvironment environment) : base(environment)
        {
            // Any exception here, including from InitializeBTSetting, is swallowed, so the object
            // may be left only partly configured.
            try
            {
                commClient = new CommClient();
                ItemFileName = Environment.ApplicationPreference.InventoryItemFileName;
                InitializeBTSetting();
            }
            catch
            {
            }
        }

        public override string Name
        {
            get
            {
                return HANDY_TERMINAL_NAME;
            }
        }

        public override bool IsInstalled()
        {
            var path = Path.Combine(OSHelper.GetExecutingAssemblyLocation(), "BTCommLibEx.dll");
            // Only the file's presence is checked.
            return File.Exists(path);
        }

        private void InitializeBTSetting()
        {
            commClient.ID = 65535;
            commClient.ShowDialog = true;
            commClient.TimeOut = 5;
            commClient.TimeSet = true;
            commClient.PortNo = 1;
            commClient.CradleType = Cradle_type.BTMAIN;

            // One folder serves both directions, with a trailing separator added.
            var path = OSHelper.AddTrailingSlash(Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath);
            commClient.RecvFolder = path;
            commClient.SendFolder = path;
        }

        public override string SendToDevice(string[] fileNames)
        {
            var paths = new List<string>();
            // The generated index path goes first, so it is sent before the data files.
            paths.Add(CreateIndex());
            paths.AddRange(fileNames);

            var sendListner = new BT1000HandyTerminalSendListener(this, commClient, Environment.UserPreference.HandyTerminalsPreference);
            sendListner.FilePaths = paths.ToArray();
            return sendListner.ProcessDevice();
        }

        private string CreateIndex()
        {
            var directoryPath = Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;
            var itemFilePath = Path.Combine(directoryPath, ItemFileName);
            // Example: if items.csv in the save folder starts with A,B,C, the length is 3 and
            // Generate writes items.IDX.
            var recordLength = GetRecordLength(itemFilePath);
            return new BT1000MasterIndex(directoryPath, ItemFileName).Generate(recordLength);
        }

        public override string ReceiveFromDevice(string saveFilePath)
        {
            // File.Delete does not fail when the file is already gone, so a first receive proceeds
            // normally.
            File.Delete(saveFilePath); // merge target, so need delete
            var fileName = Path.GetFileName(saveFilePath); // inventoryResultFileName

            // The listener gets only the file name; the full path is passed through FilePaths.
            var receiveListener = new BT1000HandyTerminalReceiveListener(this, commClient, fileName);
            receiveListener.FilePaths = new string[] { saveFilePath };
            return receiveListener.ProcessDevice();
        }

        private int GetRecordLength(string itemFilePath)
        {
            var replaceMasterRecordLength = DEFAULT_REPLACE_MASTER_RECODE_LENGTH;
            // A missing item file makes StreamReader throw, so SendToDevice raises an exception
            // instead of returning a message.
            using (var sr = new StreamReader(itemFilePath))
            {
                var line = sr.ReadLine();
                if(!string.IsNullOrEmpty(line))
                {
                    // Counts the comma-separated fields of the first line only; for example, A,B,C
                    // gives 3.
                    replaceMasterRecordLength = line.Split(',').Length;
                }
            }
            return replaceMasterRecordLength;
        }

        public override bool NeedToSendToHandyInSTA()
        {
            // BT1000 transfers do not need an STA thread.
            return false;
        }
    }
}
