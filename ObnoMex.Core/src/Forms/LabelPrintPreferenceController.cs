using ObnoMex.Core.Devices;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Environment;
using System.Linq;

namespace ObnoMex.Core.Forms
{
    public class LabelPrintPreferenceController
    {
        private CBEEEnvironment environment;

        public LabelPrintPreferenceController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public LabelPrinter[] GetAvailableLabelPrinters()
        {
            var manager = new DeviceManager(environment);
            return manager.GetAvailableLabelPrinters();
        }

        /// <summary>
        /// ユーザー設定から前回選択したラベルプリンターを選択して返します
        /// </summary>
        /// <param name="labelPrinters">ラベルプリンター配列</param>
        /// <returns>前回使用したラベルプリンター</returns>
        public LabelPrinter SelectLabelPrinterFromUserPreference(LabelPrinter[] labelPrinters)
        {
            // 前回設定した値が無い場合は利用できる最初のラベルプリンター、それも無い場合はnull
            var selectedLabelPrinter = environment.GetSelectedLabelPrinter();
            if (selectedLabelPrinter == null) return null;

            // Matched by runtime type, because each DeviceManager builds its own instances.
            return labelPrinters.FirstOrDefault(printer => printer.GetType() == selectedLabelPrinter.GetType());
        }

        /// <summary>
        /// Saves the printer's settings as its preference control holds them and makes it the
        /// selected printer. The preference is tagged with the printer type, which is how
        /// LabelPrinter finds its own preference again.
        /// </summary>
        public void SavePreference(LabelPrinter labelPrinter)
        {
            var userPreference = environment.UserPreference;
            var preference = ((PreferenceControl)labelPrinter.PreferenceFormControl).GetPreference();
            preference.LabelPrinterTypeWrapper = labelPrinter.GetType();
            userPreference.LabelPrintersPreference.SelectedLabelPrinterTypeWrapper = labelPrinter.GetType();
            // Saves the whole user preference, including the selected printer type.
            userPreference.SaveLabelPrinterPreference(preference);
        }
    }
}
