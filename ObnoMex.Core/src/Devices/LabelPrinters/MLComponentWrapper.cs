/*
 * Uses the MLComponent library to read a layout file's input fields and to print records with that
 * layout. Print first reads the field names. For each lot of records it then builds one
 * tab-separated line per record in field order and sends the lines through a port opened on the
 * named printer driver, cutting after each lot. Every field read and every lot loads the layout
 * into a new MLComponent instance.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using SATO.MLComponent;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class MLComponentWrapper
    {
        public static readonly string CONTROL_DLL_FILE_NAME = "MLComponent.dll";
        private static readonly int MODE_SYNC = 1;
        private static readonly string PRINT_JOB_NAME = "PELNONIA device job";
        private static readonly string PRINTER_DRIVE_PREFIX = "DRV:";

        /// <summary>
        /// Keeps the layout fields that match a column name, in layout order, and drops columns
        /// absent from the layout. Example: fields [Code, Name] with columns [Name, Price] give
        /// [Name].
        /// </summary>
        public string[] GetColumnNames(cbColumn[] columns, LespritLabelPrinterPreferenceWithMLComponent preference)
        {
            return this.GetLayoutInputFields(preference).Where(name => columns.Any(column => column.name == name)).ToArray();
        }

        /// <summary>
        /// An empty layout path yields no fields, which makes Print return without printing. A null
        /// field list is reported with the result code from GetInputFields.
        /// </summary>
        private string[] GetLayoutInputFields(LespritLabelPrinterPreferenceWithMLComponent preference)
        {
            if (string.IsNullOrEmpty(preference.LayoutFilePath))
                return new string[0];
            MLComponent componentWithLayout = this.InitializeMLComponentWithLayout(preference);
            int fieldCount = 0;
            object fieldInfo = null;
            int result = componentWithLayout.GetInputFields(ref fieldCount, ref fieldInfo);
            if (fieldInfo == null)
                throw new Exception(string.Format(Messages.Message00124, result));
            return this.ExtractFieldNameFromFieldInfo((string[])fieldInfo);
        }

        /// <summary>
        /// Takes the text before the first comma of each entry and drops the last entry. Example:
        /// entries "a,b", "c,d", "e" give [a, c]. An empty list stays empty, because Take with a
        /// negative count returns nothing.
        /// </summary>
        private string[] ExtractFieldNameFromFieldInfo(string[] fieldInfomationList)
        {
            List<string> stringList = new List<string>();
            foreach (string fieldInfomation in fieldInfomationList)
            {
                string[] strArray = fieldInfomation.Split(',');
                if (strArray.Length != 0)
                    stringList.Add(strArray[0]);
            }
            return stringList.Take<string>(stringList.Count - 1).ToArray<string>();
        }

        public void Print(PrintItemRecord[] printItemRecords, LespritLabelPrinterPreferenceWithMLComponent preference, int[] cutPositions)
        {
            string[] layoutInputFields = this.GetLayoutInputFields(preference);
            if (!layoutInputFields.Any())
                return;
            foreach (PrintItemRecord[] printItemRecordArray in PrintItemRecordsDevider.DevideToLotsByCutPosition(printItemRecords, cutPositions))
                this.Output(printItemRecordArray, preference, layoutInputFields);
        }

        /// <summary>
        /// All lines are built before the port opens, so a conversion failure stops the lot before
        /// anything is sent. A non-zero code from OpenPort or Output aborts the lot, and the
        /// finally block closes the port even when opening, output or cutting fails.
        /// </summary>
        private void Output(PrintItemRecord[] printItemRecords, LespritLabelPrinterPreferenceWithMLComponent preference, string[] fieldNames)
        {
            List<string> stringList = new List<string>();
            foreach (PrintItemRecord printItemRecord in printItemRecords)
                stringList.Add(this.ToTSVLine(fieldNames, printItemRecord));
            MLComponent componentWithLayout = this.InitializeMLComponentWithLayout(preference);
            componentWithLayout.Protocol = Protocols.PROTOCOL_NULL;
            componentWithLayout.JobName = MLComponentWrapper.PRINT_JOB_NAME;
            // The printer is addressed by its driver name with the DRV: prefix; a printer named
            // Label1 gives DRV:Label1.
            componentWithLayout.Setting = MLComponentWrapper.PRINTER_DRIVE_PREFIX + preference.PrinterName;
            try
            {
                int openPortResult = componentWithLayout.OpenPort(MLComponentWrapper.MODE_SYNC);
                if (openPortResult != 0)
                    throw new Exception(string.Format(Messages.Message00125, openPortResult));
                foreach (string str in stringList)
                {
                    // Each record line gets one extra tab-separated field with the value 1 after
                    // the layout fields.
                    componentWithLayout.PrnData = str + "\t1";
                    int outputResult = componentWithLayout.Output();
                    if (outputResult != 0)
                        throw new Exception(string.Format(Messages.Message00126, outputResult));
                }
                componentWithLayout.Cut();
            }
            finally
            {
                componentWithLayout.ClosePort();
            }
        }

        /// <summary>
        /// A field without a matching column gives an empty cell, and tabs inside values become
        /// spaces so they cannot shift later fields. Example: fields [A, B] with A =
        /// "x&lt;tab&gt;y" and no B column give "x y&lt;tab&gt;".
        /// </summary>
        protected string ToTSVLine(string[] fieldNames, PrintItemRecord printItemRecord)
        {
            List<string> stringList = new List<string>();
            foreach (string fieldName in fieldNames)
            {
                cbColumn cbColumn = printItemRecord.Columns.FirstOrDefault(c => c.name == fieldName);
                if (cbColumn == null)
                    stringList.Add(string.Empty);
                else
                    stringList.Add(printItemRecord.GetPrintValueByColumnId(cbColumn.columnId).Replace("\t", " "));
            }
            return string.Join("\t", stringList.ToArray());
        }

        /// <summary>
        /// Failures while setting LayoutFile are rethrown with a general message, keeping the
        /// original exception as the inner exception.
        /// </summary>
        private MLComponent InitializeMLComponentWithLayout(LespritLabelPrinterPreferenceWithMLComponent preference)
        {
            MLComponent mlComponent = new MLComponent();
            try
            {
                mlComponent.LayoutFile = preference.LayoutFilePath;
            }
            catch (Exception ex)
            {
                throw new Exception(Messages.Message00123, ex);
            }
            return mlComponent;
        }
    }
}
