/*
 * Label printer driven through BCPControlWrapper. Printing loads the layout file and opens the
 * port. It then sets each record's values on layout objects named after the columns and issues one
 * copy per record. Finally it waits for the port buffer to clear and closes the port.
 * Managed-number values are also written, encoded by RFIDTagEncode, to a second object named with
 * the RFID suffix. The printer counts as installed when the control DLL exists in the folder
 * OSHelper.GetExecutingAssemblyLocation returns.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System.IO;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // LFM API
    // http://www.tecref.co.jp/support/support_backnumber.htm
    // の「ダウンロード」という項目より
    // 「BCP Control （レイアウトマネージャ対応版）Ver.3.6.3.0」
    // http://www.tecref.co.jp/pdf/support/software/download/sw_bcp.pdf
    public class TECLabelPrinter: LabelPrinter
    {
        private static readonly string LABEL_PRINTER_NAME = Messages.Message00092;
        private static readonly string CONTROL_DLL_FILE_NAME = "TEC.BCP.Windows.Components.BCPControl.dll";

        // CBARCODEはRFIDバーコードとして扱われるので、バーコードオブジェクトのデータを
        // RFID用に加工して追加する。データの項目名3つ目に"(RFID)"がつき、もとの項目に"(RFID)"がついた項目になる。
        private static readonly string RFID_OBJECT_NAME_SUFFIX = "(RFID)";

        private TECLabelPrinterPreferenceControl preferenceControl;

        public TECLabelPrinter(CBEEEnvironment environment): base(environment)
        {
            // A default preference is created when the base constructor found no saved one for
            // this type.
            if (LabelPrinterPreference == null)
            {
                this.LabelPrinterPreference = new TECLabelPrinterPreference();
            }
        }

        public override string Name
        {
            get { return LABEL_PRINTER_NAME; }
        }

        public override bool IsInstalled()
        {
            return File.Exists(Path.Combine(OSHelper.GetExecutingAssemblyLocation(), CONTROL_DLL_FILE_NAME));
        }

        public override System.Windows.Forms.UserControl PreferenceFormControl
        {
            get
            {
                // Created once and cached, bound to the preference current at first access.
                if (this.preferenceControl == null)
                {
                    this.preferenceControl = new TECLabelPrinterPreferenceControl(this.LabelPrinterPreference as TECLabelPrinterPreference);
                }
                return this.preferenceControl;
            }
        }

        public override LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            TECLabelPrinterPreference preference = this.LabelPrinterPreference as TECLabelPrinterPreference;
            return new TECLabelLayout(serviceColumns, preference);
        }

        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            // BCP Control を立ちあげ、印刷データを取得するためには
            // レイアウトマネージャから、印刷の設定、レイアウト、プリンタの選抜を行う必要がある
            GetLabelLayout(columns);

            TECLabelPrinterPreference preference = this.LabelPrinterPreference as TECLabelPrinterPreference;
            BCPControlWrapper bcpControl = new BCPControlWrapper(preference);

            long result = bcpControl.LoadLfmFile();
            // A result above zero is a failure: the message is shown and an empty array is
            // returned, unlike the input array returned on success.
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return new PrintItemRecord[0];
            }

            result = bcpControl.OpenPort();
            // The port is opened only after the layout has loaded, and a failure here also shows
            // the message and returns an empty array.
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return new PrintItemRecord[0];
            }

            long length = printItemRecords.Length;
            for (int i = 0; i < length; i++)
            {
                PrintItemRecord printItemRecord = printItemRecords[i];
                // Every column value is set before the issue for this record, so each label
                // carries only that record's data.
                this.SetPrintData(columns, printItemRecord, bcpControl);
                // 同じフォーマットの印刷データで引数の指定した部数印刷する
                // 1部毎に切る =0
                // 印刷終了時だけ切る =1
                // 一度も切らない =2
                if (preference.CanCut && length - 1 == i)
                {
                    // Only the last record cuts, and only when CanCut is set. With three records
                    // and CanCut true, records 0 and 1 issue with 2 and record 2 with 1. With
                    // CanCut false, all three use 2.
                    bcpControl.Issue(1, 1);
                }
                else
                {
                    bcpControl.Issue(1, 2);
                }
            }
            bcpControl.WaitForPortBufferCleared();
            bcpControl.ClosePort();
            return printItemRecords;
        }

        /// <summary>
        /// Sets each non-null column's print value on the layout object named after the column,
        /// using an empty string when the value is null. For a managed-number column named X, the
        /// encoded value also goes to an object named X(RFID).
        /// </summary>
        private void SetPrintData(cbColumn[] columns, PrintItemRecord printItemRecord, BCPControlWrapper bcpControl)
        {
            foreach (cbColumn column in columns)
            {
                if (column != null)
                {
                    string value = printItemRecord.GetPrintValueByColumnId(column.columnId);
                    if (value == null)
                    {
                        value = string.Empty;
                    }
                    bcpControl.SetObjectDataEx(column.name, value);

                    if (column.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER)
                    {
                        // RFID 用
                        string rfidValue = RFIDTagEncode.Encode(value);
                        bcpControl.SetObjectDataEx(column.name + RFID_OBJECT_NAME_SUFFIX, rfidValue);
                    }
                }
            }
        }
    }
}
