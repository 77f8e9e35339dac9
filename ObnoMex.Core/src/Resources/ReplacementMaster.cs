/*
 * Writes a replacement master: one row per item. Each row holds the full managed number, then the
 * name, then the value of each extra column id. Each value is cut to 254 bytes in Encoding.Default
 * before the base class escapes it and writes it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObnoMex.Core.Helpers;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Resources
{
    public class ReplacementMaster : MasterFile
    {
        // CSVのフィールド一つあたりの最大バイト数
        private const int MAX_FIELD_BYTES = 254;
        private string[] additionalColumnIds;

        public ReplacementMaster(string baseDir, string filename, string[] additionalColumnIds) : base(baseDir, filename)
        {
            // A null list becomes empty, so rows then hold just the managed number and the name.
            if (additionalColumnIds == null)
            {
                this.additionalColumnIds = new string[] { };
                return;
            }
            this.additionalColumnIds = additionalColumnIds;
        }

        public void SaveLines(ItemRecord[] items)
        {
            List<string[]> lines = new List<string[]>();
            foreach (ItemRecord item in items)
            {
                List<string> line = new List<string>();
                string managedNumber = StringHelper.GetLeftByBytes(item.GetFullManagedNumber(), MAX_FIELD_BYTES, Encoding.Default);
                line.Add(managedNumber);
                string name = StringHelper.GetLeftByBytes(item.GetName(), MAX_FIELD_BYTES, Encoding.Default);
                line.Add(name);
                IEnumerable<string> values = additionalColumnIds.Select(columnId => item.GetItemValueByColumnId(columnId));
                // Select is lazy. Both the lookup and the cut run when AddRange enumerates the
                // values, in column order.
                values = values.Select(value => StringHelper.GetLeftByBytes(value, MAX_FIELD_BYTES, Encoding.Default));
                line.AddRange(values);
                lines.Add(line.ToArray());
            }
            SaveLines(lines);
        }
    }
}
