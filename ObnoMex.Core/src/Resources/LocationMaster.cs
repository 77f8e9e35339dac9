/*
 * Writes a location master: one row per item. Each row holds the item's values for the given
 * column suffixes, in order, with the full managed number as the last field. Every row is checked
 * against an 8191-byte limit before the file is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Helpers;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Resources
{
    public class LocationMaster : MasterFile
    {
        private const int MAX_RECORD_BYTES = 8191;

        public LocationMaster(string baseDir, string filename) : base(baseDir, filename)
        {
        }

        public void SaveLines(ItemRecord[] items, string[] columnIds)
        {
            List<string[]> lines = new List<string[]>();
            foreach (ItemRecord item in items)
            {
                List<string> line = new List<string>();
                foreach (string columnId in columnIds)
                {
                    string value = item.GetItemValueByColumnSuffix(columnId);
                    line.Add(value);
                }
                string managedNumber = item.GetFullManagedNumber();
                line.Add(managedNumber);
                // Validation runs for each item before anything is saved. One row over the limit
                // throws, and no file is written for the batch.
                ValidateLine(line.ToArray(), managedNumber);
                lines.Add(line.ToArray());
            }
            SaveLines(lines);
        }

        protected void ValidateLine(string[] line, string managedNumber)
        {
            IEnumerable<string> escapedLine = line.Select(value => MasterFileHelper.EscapeComma(value));
            string str = string.Join(",", escapedLine.ToArray());
            // Bytes are counted after escaping and joining, in Encoding.Default, the same encoding
            // MasterFile writes with. Multibyte characters therefore count as more than one byte
            // each.
            if (System.Text.Encoding.Default.GetByteCount(str) > MAX_RECORD_BYTES)
            {
                throw new Exception(string.Format(Messages.Message00115, MAX_RECORD_BYTES, managedNumber));
            }
        }
    }
}
