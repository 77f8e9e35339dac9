/*
 * Label printer backed by the bpac library. It makes sure a preference object exists, offers a
 * cached settings control, builds layouts from the current preference, and hands printing to
 * BPacWrapper along with the base class's cut positions. It counts as installed when a bpac
 * document can be created at all.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using ObnoMex.Core.Resources;
using System;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // 専用ツール「Lespiton P-TouchEditor 5.0 Lite版」
    // 対応ブラザー製品
    //   http://support.brother.co.jp/j/b/download/dlContents.aspx?flg=old&ido=SPT2087_0_1&pfid=j118321&openflg=1#j2087_os_xp_p_touch 
    // のみ。Liteなので一番古いタイプのソフトだけ。
    public class PTouchLabelPrinter: LabelPrinter
    {
        private readonly string LABEL_PRINTER_NAME = Messages.Message00094; 
        private CBEEEnvironment environment;

        private PTouchLabelPrinterPreferenceControl preferenceControl;

        public PTouchLabelPrinter(CBEEEnvironment environment): base(environment)
        {
            this.environment = environment;
            // The base constructor leaves this null when no saved preference matches this type, so
            // a default preference is created here.
            if (LabelPrinterPreference == null)
            {
                this.LabelPrinterPreference = new PTouchLabelPrinterPreference();
            }
        }

        public override string Name
        {
            get { return LABEL_PRINTER_NAME; }
        }

        /// <summary>
        /// Any exception from creating the document, whatever its cause, is read as not installed.
        /// </summary>
        public override bool IsInstalled()
        {
            try
            {
                new bpac.Document();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public override System.Windows.Forms.UserControl PreferenceFormControl
        {
            get
            {
                // Built once from the preference current at first access, so replacing
                // LabelPrinterPreference later does not rebuild the control.
                if (this.preferenceControl == null)
                {
                    this.preferenceControl = new PTouchLabelPrinterPreferenceControl(this.LabelPrinterPreference as PTouchLabelPrinterPreference);
                }
                return this.preferenceControl;
            }
        }

        public override LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            PTouchLabelPrinterPreference preference = this.LabelPrinterPreference as PTouchLabelPrinterPreference;
            return new PTouchLabelLayout(serviceColumns, preference);
        }

        /// <summary>
        /// Returns the same array it was given, so every record is reported as printed. Failures
        /// surface only as exceptions from BPacWrapper, such as the one for a missing layout file.
        /// </summary>
        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            BPacWrapper warrper = new BPacWrapper();
            warrper.Print(printItemRecords, columns, this.LabelPrinterPreference as PTouchLabelPrinterPreference, this.CutPositions);
            return printItemRecords;
        }
    }
}
