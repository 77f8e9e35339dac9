/*
 * Builds a fixed catalogue of label printer and handy terminal objects, all given the same
 * environment, and answers lookups over it. Availability is decided on each call by the device's
 * own IsInstalled, so the type-based lookups only return devices that report as installed at that
 * moment, while the name lookup ignores installation. Registration order in the constructor is the
 * order callers see, which decides the result for callers that take the first available device.
 */
using ObnoMex.Core.Devices.LabelPrinters;
using System;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.Devices.HandyTerminals;

namespace ObnoMex.Core.Devices
{
    /// <summary>
    /// 対応したデバイスを保持して利用できるデバイスを制御するクラス
    /// </summary>
    public class DeviceManager
    {
        private List<Device> devices = new List<Device>();

        /// <summary>
        /// Each manager constructs its own device objects, and CBEEEnvironment builds a new manager
        /// per selection call, so device objects are not shared between those calls.
        /// </summary>
        public DeviceManager(ObnoMex.Core.Environment.CBEEEnvironment environment)
        {
            this.AddDevice(new Devices.LabelPrinters.LespritLabelPrinterWithMLComponent(environment));
            this.AddDevice(new Devices.LabelPrinters.TECLabelPrinter(environment));
            this.AddDevice(new Devices.LabelPrinters.TepraLabelPrinterWithSPC10(environment));
            this.AddDevice(new Devices.LabelPrinters.PTouchLabelPrinter(environment));
            this.AddDevice(new Devices.LabelPrinters.ChameleonCodeLabelPrinter(environment));
            this.AddDevice(new Devices.LabelPrinters.FullScanCodeLabelPrinter(environment));
            this.AddDevice(new Devices.HandyTerminals.BHT1200HandyTerminal(environment));
            this.AddDevice(new Devices.HandyTerminals.BT1000HandyTerminal(environment));
        }

        public HandyTerminal[] GetAvailableHandyTerminals()
        {
            return this.devices.Where(device => device is HandyTerminal && device.IsInstalled()).Cast<HandyTerminal>().ToArray();
        }

        public LabelPrinter[] GetAvailableLabelPrinters()
        {
            return this.devices.Where(device => device is LabelPrinter && device.IsInstalled()).Cast<LabelPrinter>().ToArray();
        }

        public Device GetDeviceFromName(string name)
        {
            // Returns null when no name matches; with duplicate names the earliest registered
            // device wins.
            return this.devices.FirstOrDefault(device => device.Name == name);
        }

        public void AddDevice(Device device)
        {
            this.devices.Add(device);
        }

        public LabelPrinter GetLabelPrinterByType(Type type)
        {
            // Matches the exact runtime type only, so a subclass of the requested type is not
            // found; null when that type is not registered or not installed.
            return this.GetAvailableLabelPrinters().FirstOrDefault(printer => printer.GetType() == type);
        }

        public HandyTerminal GetHandyTerminalByType(Type type)
        {
            return this.GetAvailableHandyTerminals().FirstOrDefault(handy => handy.GetType() == type);
        }
    }
}
