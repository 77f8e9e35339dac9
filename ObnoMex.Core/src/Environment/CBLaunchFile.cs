/*
 * Turns the JSON content of a launch file into a CBLaunchFile and converts its search query into
 * the service-side searchQuery, cbColumn and cbType objects. Each To... method copies values one
 * by one into a new service object and leaves a part unset where its source is null.
 */
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.CBViewService;
using Newtonsoft.Json;

namespace ObnoMex.Core.Environment
{
    public class CBLaunchFile
    {
        public static readonly string RUN_TYPE_SEND_TANA_DATA = "send_tana_data";
        public static readonly string RUN_TYPE_RECEIVE_TANA_DATA = "receive_tana_data";
        public static readonly string RUN_TYPE_LABEL_PRINT = "label_print";

        /// <summary>
        /// Newtonsoft matches JSON names to these properties without regard to case and ignores
        /// unknown names; the JSON text null yields null, and missing numbers such as ViewId stay
        /// 0.
        /// </summary>
        public static CBLaunchFile Build(string content)
        {
            return JsonConvert.DeserializeObject<CBLaunchFile>(content);
        }

        public string RunType { get; set; }
        public string SessionId { get; set; }
        public string Url { get; set; }
        public int ViewId { get; set; }
        public SearchQuery SearchQuery { get; set; }

        /// <summary>
        /// Returns null when the launch file had no SearchQuery, so callers must check before use.
        /// </summary>
        public searchQuery GetPELNONIASearchQuery()
        {
            if (SearchQuery == null)
            {
                return null;
            }
            return SearchQuery.ToPELNONIASearchQuery();
        }
    }

    public class SearchQuery
    {
        public CBColumn[] Columns { get; set; }
        public SearchCondition[] Conditions { get; set; }
        public CBColumn[] GroupBy { get; set; }
        public CBColumn[] OrderBy { get; set; }

        /// <summary>
        /// Only non-null parts are converted, e.g. a query with only Columns and OrderBy leaves
        /// conditions and groupBy unset on the result. Select keeps the element order.
        /// </summary>
        public searchQuery ToPELNONIASearchQuery()
        {
            var searchQuery = new searchQuery();
            if (Columns != null) searchQuery.columns = Columns.Select(c => c.ToCBEECBColumn()).ToArray();
            if (Conditions != null) searchQuery.conditions = Conditions.Select(c => c.ToCBEESearchCondtion()).ToArray();
            if (GroupBy != null) searchQuery.groupBy = GroupBy.Select(c => c.ToCBEECBColumn()).ToArray();
            if (OrderBy != null) searchQuery.orderBy = OrderBy.Select(c => c.ToCBEECBColumn()).ToArray();

            return searchQuery;
        }
    }

    public class CBColumn
    {
        public bool Alterble { get; set; }
        public string AttributeCategory { get; set; }
        public string ColumnId { get; set; }
        public Dictionary<string, string> Constraints { get; set; }
        public string ComputationalExpression { get; set; }
        public int Desc { get; set; }
        public string Description { get; set; }
        public string DisplayFormat { get; set; }
        public bool Editable { get; set; }
        public bool Grouping { get; set; }
        /// <summary>
        /// InitialValue and Insertable are public fields rather than properties; Newtonsoft still
        /// fills them from JSON.
        /// </summary>
        public string InitialValue;
        public bool Insertable;
        public string Name { get; set; }
        public CBType Type { get; set; }
        public int ViewId { get; set; }
        public bool Visible { get; set; }

        public cbColumn ToCBEECBColumn()
        {
            var cbColumn = new cbColumn();
            cbColumn.alterble = Alterble;
            cbColumn.attributeCategory = AttributeCategory;
            cbColumn.columnId = ColumnId;
            if (Constraints != null)
            {
                // Flattens the dictionary into one key/value entry per key, in the dictionary's
                // enumeration order, e.g. {"max":"10"} becomes one entry with key "max" and value
                // "10". A null dictionary leaves constraints unset.
                cbColumn.constraints = Constraints
                    .Select(constraint => new cbColumnEntry { key = constraint.Key, value = constraint.Value })
                    .ToArray();
            }
            cbColumn.computationalExpression = ComputationalExpression;
            cbColumn.desc = Desc;
            cbColumn.description = Description;
            cbColumn.displayFormat = DisplayFormat;
            cbColumn.editable = Editable;
            cbColumn.grouping = Grouping;
            cbColumn.initialValue = InitialValue;
            cbColumn.insertable = Insertable;
            cbColumn.name = Name;
            // Type is optional; without it the service column's type stays unset.
            if (Type != null)
            {
                cbColumn.type = Type.ToCBEECBType();
            }
            cbColumn.viewId = ViewId;
            cbColumn.visible = Visible;

			return cbColumn;
        }
    }

    public class CBType
    {
        public string[] ChoiceList { get; set; }
        public bool ChoiceListNewUpEnable { get; set; }
        public int TypeId { get; set; }

        public cbType ToCBEECBType()
        {
			// ChoiceList is passed as the same array reference, not a copy, so a change through
			// either object is seen by both.
			return new cbType { choiceList = ChoiceList, choiceListNewUpEnable = ChoiceListNewUpEnable, typeId = TypeId };
        }
    }
}
