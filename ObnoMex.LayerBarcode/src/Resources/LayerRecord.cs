/*
 * One line of the layers master: a key followed by the layer values in configured column order,
 * written as comma-joined CSV.
 */
using ObnoMex.Core.Resources;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.LayerBarcode.Resources
{
    public class LayerRecord
    {
        private string parimaryKeyValue;
        private string[] layerValues;
        private string seperatorCharactorOfInventory;

        public LayerRecord(string primaryKeyValue, string[] layerValues, string seperatorCharactorOfInventory)
        {
            this.parimaryKeyValue = primaryKeyValue;
            this.layerValues = layerValues;
            this.seperatorCharactorOfInventory = seperatorCharactorOfInventory;
        }

        /// <summary>
        /// With separator "-", key "A001" and values ["Floor1","Room2"] this gives
        /// "-A001,Floor1,Room2". Each field passes through EscapeComma before joining, so commas
        /// inside values do not create extra fields.
        /// </summary>
        public string ToCSVRecord()
        {
            var record = new List<string>();
            // Place a seperator immediately befored to the primary key, which is consistent with the user preference value.
            record.Add(seperatorCharactorOfInventory + MasterFileHelper.EscapeComma(parimaryKeyValue));
            var values = layerValues.Select(value => MasterFileHelper.EscapeComma(value));
            record.AddRange(values);
            return string.Join(",", record.ToArray());
        }
    }
}
