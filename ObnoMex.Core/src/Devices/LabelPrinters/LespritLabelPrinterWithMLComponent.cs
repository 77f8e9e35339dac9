/*
 * Presents the MLComponent-based label printer to the application. It reports its name, detects
 * installation by a DLL next to the running assembly, and hands out a settings control, a layout
 * and a print routine that all read the same preference object. The constructor makes sure that
 * preference has the expected type, which the later as-casts rely on.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System.IO;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// LESPRITラベルプリンタ with MLComponent
    /// </summary>
    public class LespritLabelPrinterWithMLComponent : LabelPrinter
    {
        CBEEEnvironment environment;
        LespritLabelPrinterWithMLComponentPreferenceControl preferenceControl;
        readonly string LABEL_PRINTER_NAME = Messages.Message00114; // レスプリ

        /// <summary>
        /// LespritLabelPrinterWithMLComponentのコンストラクタ
        /// </summary>
        public LespritLabelPrinterWithMLComponent(CBEEEnvironment environment)
            : base(environment)
        {
            this.environment = environment;

            // A missing or differently typed preference from the base is replaced with a fresh
            // default, so the casts below give a non-null preference unless it is changed after
            // construction.
            if (LabelPrinterPreference == null
                || !(LabelPrinterPreference is LespritLabelPrinterPreferenceWithMLComponent))
            {
                LabelPrinterPreference = new LespritLabelPrinterPreferenceWithMLComponent();
            }
        }

        /// <summary>
        /// プリンタ名を取得します。
        /// </summary>
        public override string Name
        {
            get { return LABEL_PRINTER_NAME; }
        }

        /// <summary>
        /// プリンタにドライバがインストールされているかを取得します。
        /// </summary>
        /// <returns>インストールされているか</returns>
        public override bool IsInstalled()
        {
            // Counts as installed only when the control DLL file exists in the executing
            // assembly's folder.
            return File.Exists(Path.Combine(OSHelper.GetExecutingAssemblyLocation(), MLComponentWrapper.CONTROL_DLL_FILE_NAME));
        }

        /// <summary>
        /// 設定画面コントロールを取得します。
        /// </summary>
        public override UserControl PreferenceFormControl
        {
            get
            {
                if (preferenceControl == null)
                {
                    // Built once on first access and reused afterwards, bound to the preference
                    // instance held at that moment.
                    preferenceControl = new LespritLabelPrinterWithMLComponentPreferenceControl(LabelPrinterPreference as LespritLabelPrinterPreferenceWithMLComponent);
                }
                return preferenceControl;
            }
        }

        /// <summary>
        /// ラベルレイアウトを取得します。
        /// </summary>
        /// <param name="serviceColumns">cbColumn[]</param>
        /// <returns>ラベルレイアウト</returns>
        public override LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            LespritLabelPrinterPreferenceWithMLComponent pref = LabelPrinterPreference as LespritLabelPrinterPreferenceWithMLComponent;

            return new LespritLabelLayoutWithMLComponent(serviceColumns, pref);
        }

        /// <summary>
        /// プリンタで印刷を行います。
        /// </summary>
        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            var wrapper = new MLComponentWrapper();

            LespritLabelPrinterPreferenceWithMLComponent pref = LabelPrinterPreference as LespritLabelPrinterPreferenceWithMLComponent;
            // Printing is handed to a new wrapper along with the preference and the base
            // CutPositions; the input array is returned unchanged.
            wrapper.Print(printItemRecords, pref, CutPositions);

            return printItemRecords;
        }
    }
}
