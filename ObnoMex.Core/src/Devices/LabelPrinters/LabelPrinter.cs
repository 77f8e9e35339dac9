/*
 * Abstract base for label printer devices. It looks up the user's saved preference for the
 * concrete printer type and holds the cut positions handed over at print time. Subclasses supply
 * the name, the install check, the settings control, the layout and the printing.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // プリンター毎に整備する必要があるもの
    // 1. 印刷メソッドを整備すること
    // 2. 各ツールをインストールするメソッドを用意すること
    public abstract class LabelPrinter: Device
    {
        /// <summary>
        /// Starts empty, so no cuts are requested until a caller assigns record indexes.
        /// </summary>
        private int[] cutPositions = new int[0];
        private CBEEEnvironment environment;

        #region コンストラクタ
        public LabelPrinter(CBEEEnvironment environment)
        {
            this.environment = environment;
            // GetType returns the concrete subclass even inside the base constructor, so each
            // printer type picks its own entry. The result is null when none is saved, and the
            // subclass constructors replace it with a default.
            this.LabelPrinterPreference = environment.UserPreference.LabelPrintersPreference.LabelPrinterPreferences.FirstOrDefault((preference) => preference.LabelPrinterTypeWrapper == this.GetType());
        }
        #endregion

        #region プロパティ
        public CBEEEnvironment Environment
        {
            get
            {
                return this.environment;
            }
        }

        public LabelPrinterPreference LabelPrinterPreference { get; set; }

        public abstract string Name { get; }

        public int[] CutPositions
        {
            get
            {
                return this.cutPositions;
            }
            set
            {
                this.cutPositions = value;
            }
        }

        public abstract System.Windows.Forms.UserControl PreferenceFormControl { get; }
        #endregion

        #region メソッド
        public abstract bool IsInstalled();

        public abstract LabelLayout GetLabelLayout(cbColumn[] serviceColumns);

        public abstract PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns);
        #endregion

        public override string ToString()
        {
            return Name;
        }
    }
}
