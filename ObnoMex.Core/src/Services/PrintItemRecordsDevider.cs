/*
 * Splits an array of print records into lots at given break positions, where each position is the
 * index of the last record in a lot.
 */
using ObnoMex.Core.CBViewService;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.Core.Services
{
    public class PrintItemRecordsDevider
    {
        private PrintItemRecordsDevider()
        {
        }

        /*
         * 指定された改ページ位置でリスト内のItemRecordを複数リストに分割する
         */
        public static List<PrintItemRecord[]> DevideToLotsByCutPosition(PrintItemRecord[] printItemRecords, int[] devidePositions)
        {
            List<PrintItemRecord[]> printItemRecordsList = new List<PrintItemRecord[]>();
            // With no positions the input array itself, not a copy, becomes the single lot.
            if (devidePositions == null || !devidePositions.Any())
            {
                printItemRecordsList.Add(printItemRecords);
                return printItemRecordsList;
            }
            List<PrintItemRecord> tempRecordList = new List<PrintItemRecord>();
            // Example: five records with positions {1, 3} give lots [0,1], [2,3] and [4].
            // Positions outside the index range never match, and an empty input with positions
            // yields no lots.
            for (int index = 0; index < printItemRecords.Length; index++)
            {
                PrintItemRecord record = printItemRecords[index];
                tempRecordList.Add(record);
                if (devidePositions.Contains(index))
                {
                    printItemRecordsList.Add(tempRecordList.ToArray());
                    tempRecordList.Clear();
                }
            }
            if (tempRecordList.Any())
            {
                printItemRecordsList.Add(tempRecordList.ToArray());
            }
            return printItemRecordsList;
        }
    }
}
