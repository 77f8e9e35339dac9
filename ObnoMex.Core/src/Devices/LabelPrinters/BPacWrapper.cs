/*
 * Wraps the bpac document API for the label printer that uses it. GetObjectNames opens a layout
 * file to find which service columns it can show. Print fills and prints one label per record. For
 * each record, Print first writes values into objects matched by text or name, then writes the
 * mapped text indexes and the barcode data, and it splits output into jobs at the cut positions.
 * Each method opens the document inside try and closes it in finally, so Close runs even when a
 * bpac call throws. The managed-number column is found by its type id, not by its name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // ブラザー製品のPTシリーズ用ドライバラッパー。および他製品も。。
    // http://www.brother.co.jp/product/label/clip_software/download/index.aspx
    // http://www.brother.co.jp/product/label/ptsoftware/download/index.aspx
    // ライブラリリファレンスガイド
    public class BPacWrapper
    {
        /// <summary>
        /// Returns the names of service columns that appear in the layout. Whenever the file
        /// exists, this includes the managed-number column, even when no layout object carries it.
        /// Distinct removes repeats, such as the managed-number column when it is also found in the
        /// layout. A missing or empty path gives an empty array without touching bpac.
        /// </summary>
        public string[] GetObjectNames(string layoutFilePath, cbColumn[] serviceColumns)
        {
            if (string.IsNullOrEmpty(layoutFilePath) || !System.IO.File.Exists(layoutFilePath))
            {
                return new string[0];
            }
            List<string> columnNames = new List<string>();
            var pelnoniaNumberColumn = FindManagedNumberColumn(serviceColumns);
            if (pelnoniaNumberColumn != null)
            {
                columnNames.Add(pelnoniaNumberColumn.name);
            }
            bpac.IDocument document = new bpac.Document();
            try
            {
                document.Open(layoutFilePath);
                foreach (bpac.IObject obj in document.Objects)
                {
                    // Text is checked first, so an object whose Text and Name match different
                    // columns adds only the column matching its Text.
                    if (serviceColumns.Any((cbColumn column) => column.name == obj.Text))
                    {
                        columnNames.Add(obj.Text);
                    }
                    else if (serviceColumns.Any((cbColumn column) => column.name == obj.Name))
                    {
                        columnNames.Add(obj.Name);
                    }
                }
            }
            finally
            {
                document.Close();
            }
            return columnNames.Distinct().ToArray();
        }

        /// <summary>
        /// Prints one label per record. After each index listed in cutPositions, EndPrint closes
        /// the job so the batch is cut there, and StartPrint opens the next. For example, with five
        /// records and cutPositions {1}, records 0 and 1 end one job and 2 to 4 print in the job
        /// closed by the finally block.
        /// </summary>
        public void Print(PrintItemRecord[] printItemRecords, cbColumn[] columns, PTouchLabelPrinterPreference preference, int[] cutPositions)
        {
            string layoutFilePath = preference.LayoutFilePath;
            // Unlike GetObjectNames, a missing layout file is an error here, and it is raised
            // before any print job starts.
            if (string.IsNullOrEmpty(layoutFilePath) || !System.IO.File.Exists(layoutFilePath))
            {
                throw new Exception(Messages.Message00060);
            }
            bpac.IDocument document = new bpac.Document();
            try
            {
                document.Open(layoutFilePath);
                // One job is open before the loop, and a later StartPrint reopens a job only after
                // a cut has closed the previous one.
                document.StartPrint(string.Empty, bpac.PrintOptionConstants.bpoDefault);
                // The text-index map is built once for the opened layout and reused for every
                // record.
                Dictionary<cbColumn, int> columnToObjectIndexMap = CreateColumnToObjectIndexMap(document, columns);
                for (int i = 0; i < printItemRecords.Length; i++)
                {
                    var record = printItemRecords[i];
                    // Name and text matching runs before the index pass, so where both reach the
                    // same object, the value written by SetTextByObjectText is the one printed.
                    this.SetTextByObjectName(columns, document, record);
                    this.SetTextByObjectText(columns, document, columnToObjectIndexMap, record);
                    document.PrintOut(1, bpac.PrintOptionConstants.bpoDefault);
                    if (cutPositions.Contains(i))
                    {
                        document.EndPrint();
                        // cutPositions holds record indexes, so a position equal to the last index
                        // ends the final job here, and this guard then keeps an empty job from
                        // being opened.
                        if (i < printItemRecords.Length - 1)
                        {
                            document.StartPrint(string.Empty, bpac.PrintOptionConstants.bpoDefault);
                        }
                    }
                }
            }
            finally
            {
                document.EndPrint();
                document.Close();
            }
        }

        /// <summary>
        /// Maps each column to the index GetTextIndex returns for its name. Negative indexes are
        /// dropped, and a column already in the map is skipped.
        /// </summary>
        private Dictionary<cbColumn, int> CreateColumnToObjectIndexMap(bpac.IDocument document, cbColumn[] columns)
        {
            Dictionary<cbColumn, int> columnToObjectIndexMap = new Dictionary<cbColumn, int>();
            foreach (cbColumn column in columns)
            {
                int objectIndex = document.GetTextIndex(column.name);
                if (objectIndex >= 0 && !columnToObjectIndexMap.ContainsKey(column))
                {
                    columnToObjectIndexMap[column] = objectIndex;
                }
            }
            return columnToObjectIndexMap;
        }

        /// <summary>
        /// Writes each mapped column's print value by index, then fills barcode object 0. The
        /// record's own BarcodeNumber wins when it is non-empty. Otherwise the full managed number
        /// is used, but only when the columns include a managed-number column and the layout has a
        /// barcode object. With neither, the barcode data is left unchanged.
        /// </summary>
        private void SetTextByObjectText(cbColumn[] columns, bpac.IDocument document, Dictionary<cbColumn, int> columnToObjectIndexMap, PrintItemRecord printItemRecord)
        {
            foreach (var mapping in columnToObjectIndexMap)
            {
                int objectIndex = mapping.Value;
                cbColumn column = mapping.Key;
                document.SetText(objectIndex, printItemRecord.GetPrintValueByColumnId(column.columnId));
            }
            if (!string.IsNullOrEmpty(printItemRecord.BarcodeNumber))
            {
                document.SetBarcodeData(0, printItemRecord.BarcodeNumber);
                return;
            }

            var pelnoniaNumberColumn = FindManagedNumberColumn(columns); 
            if (pelnoniaNumberColumn != null && HasBarcodeFieldObject(document))
            {
                document.SetBarcodeData(0, printItemRecord.GetFullManagedNumber());
            }
        }

        private void SetTextByObjectName(cbColumn[] columns, bpac.IDocument document, PrintItemRecord printItemRecord)
        {
            foreach (bpac.IObject obj in document.Objects)
            {
                // The first column whose name equals either the object's Text or its Name supplies
                // the value, and unmatched objects keep their current text.
                cbColumn column = columns.FirstOrDefault((cbColumn item) => item.name == obj.Text || item.name == obj.Name);
                if (column != null)
                {
                    obj.Text = printItemRecord.GetPrintValueByColumnId(column.columnId);
                }
            }
        }

        /// <summary>
        /// Returns true as soon as any object in the layout has the barcode type.
        /// </summary>
        private bool HasBarcodeFieldObject(bpac.IDocument document)
        {
            foreach (bpac.IObject item in document.Objects)
            {
                if (item.Type == bpac.ObjectType.bobBarcode)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null when no column has the managed-number type id, and every caller checks for
        /// that.
        /// </summary>
        private cbColumn FindManagedNumberColumn(cbColumn[] serviceColumns)
        {
            return serviceColumns.FirstOrDefault((cbColumn column) => column.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);
        }


    }
}
