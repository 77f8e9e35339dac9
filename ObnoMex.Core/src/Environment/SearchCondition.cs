/*
 * Converts a search condition made of a column, an integer operator and value strings into the
 * service's searchCondition form.
 */
using System;
using ObnoMex.Core.CBViewService;

namespace ObnoMex.Core.Environment
{
    public class SearchCondition : object
    {
        public CBColumn Column { get; set; }

        public int Operator { get; set; }

        public string[] Values { get; set; }

        public searchCondition ToCBEESearchCondtion()
        {   
            // Column must be set, as it is converted without a null check.
            return new searchCondition() { 
                column = this.Column.ToCBEECBColumn(),
                operatorSpecified = true,
                @operator = this.Operator,
                values = this.Values,
            };
        }
    }
}
