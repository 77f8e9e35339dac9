/*
 * Turns one comma-separated line from a handy terminal result file into a record, and turns a
 * record into a server item of five cells. The receive task builds records only through ParseLine
 * and applies ToCBItem to its output when the records are registered.
 */
using System;
using System.Linq;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;

namespace ObnoMex.Tool.Resources
{
    public class ToolResultRecord
    {
        private static readonly char FIELD_SEPARATER = ',';

        /// <summary>
        /// Field positions within a line; anything after the third field is ignored.
        /// </summary>
        private static int MANAGED_NUMBER_INDEX = 0;
        private static int OPERATOR_INDEX = 1;
        private static int OPERATION_DATETIME_INDEX = 2;

        /// <summary>
        /// Each cell column id is one of these suffixes prefixed with t, the view id and an
        /// underscore; view 91, for example, gives t91_c1 for the managed number.
        /// </summary>
        private static string MANAGED_NUMBER_COLUMN_ID = "c1";
        private static string BRANCH_NUMBER_COLUMN_ID = "c2";
        private static string OPERATOR_COLUMN_ID = "c3";
        private static string OPERATION_DATETIME_COLUMN_ID = "c4";
        private static string OPERATION_TYPE_COLUMN_ID = "c5";

        public string ManagedNumber { get; set; }

        public string Operator { get; set; }

        public DateTime OperationDateTime { get; set; }

        public string OperationType { get; set; }

        public static ToolResultRecord ParseLine(string line, string operationType)
        {
            if (string.IsNullOrEmpty(line))
            {
                return null;
            }

            string[] fields = line.Split(FIELD_SEPARATER);
            // Lines with fewer than three fields return null, which Parse treats as a line to
            // skip; for example, A100,op1 has only two fields.
            if (fields.Length < 3)
            {
                return null;
            }

            // If the third field does not parse, the record keeps the local time of parsing
            // instead. Only FormatException is caught, so any other exception from
            // DateHelper.Parse reaches the caller.
            DateTime operationDateTime = DateTime.Now;

            try
            {
                operationDateTime = DateHelper.Parse(fields[OPERATION_DATETIME_INDEX], "yyyy/MM/dd HH:mm:ss");
            }
            catch (FormatException)
            {

            }

            return new ToolResultRecord
            {
                ManagedNumber = fields[MANAGED_NUMBER_INDEX],
                Operator = fields[OPERATOR_INDEX],
                OperationDateTime = operationDateTime,
                OperationType = operationType,
            };
        }

        public cbItem ToCBItem(string seperatorCharactorOfInventory, int viewId)
        {
            // Splits on any character of the separator string and drops empty parts. With
            // separator '-', A100-02 gives managed number A100 and branch 02, A100 gives an empty
            // branch, -02 gives managed number 02, and any parts after the second are dropped.
            string[] codes = this.ManagedNumber.Split(seperatorCharactorOfInventory.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            string managedNumber = string.Empty;
            string branchNumber = string.Empty;

            if (codes.Any())
            {
                managedNumber = codes[0];
            }

            if (codes.Count() > 1)
            {
                branchNumber = codes[1];
            }

            cbCell m = new cbCell
            {
                columnId = "t" + viewId.ToString() + "_" + MANAGED_NUMBER_COLUMN_ID,
                value = managedNumber,
            };

            cbCell b = new cbCell
            {
                columnId = "t" + viewId.ToString() + "_" + BRANCH_NUMBER_COLUMN_ID,
                value = branchNumber,
            };

            cbCell o = new cbCell
            {
                columnId = "t" + viewId.ToString() + "_" + OPERATOR_COLUMN_ID,
                value = this.Operator,
            };

            cbCell d = new cbCell
            {
                columnId = "t" + viewId.ToString() + "_" + OPERATION_DATETIME_COLUMN_ID,
                value = DateHelper.Format(this.OperationDateTime, "yyyy-MM-dd HH':'mm':'ss"),
            };

            cbCell t = new cbCell
            {
                columnId = "t" + viewId.ToString() + "_" + OPERATION_TYPE_COLUMN_ID,
                value = this.OperationType,
            };

            return new cbItem
            {
                cells = new cbCell[] { m, b, o, d, t },
            };
        }
    }
}
