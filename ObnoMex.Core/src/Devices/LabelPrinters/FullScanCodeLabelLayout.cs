/*
 * Label layout for the full-scan code printer. It picks at most two columns from those the service
 * returned, the first whose id ends in "c1" and the first whose id ends in "c2", and takes its
 * layout path from the Chameleon code print setting XML.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using ObnoMex.Core.CBViewService;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// カメリオンコードレイアウト定義.
    /// 出力するColumnがサービスから取得した項目と一致しているか事前チェックが必要
    /// </summary>
    public class  FullScanCodeLabelLayout : ObnoMex.Core.Resources.LabelLayout
    {
        /// <summary>
        /// 印刷対象の出力項目群
        /// </summary>
        cbColumn[] serviceColumns;

        public FullScanCodeLabelLayout(cbColumn[] serviceColumns)
        {
            this.serviceColumns = serviceColumns;
        }

        public override string[] GetColumnNames()
        {
            // serviceColumns and each columnId must be non-null, because FirstOrDefault and
            // EndsWith are called on them. The returned array holds 0, 1 or 2 names, always in
            // c1-then-c2 order, and a missing column is simply left out.
            List<string> columnNameList = new List<string>();

            // COL1 = 管理番号
            cbColumn col1 = serviceColumns.FirstOrDefault(c => c.columnId.EndsWith("c1"));
            if (col1 != null)
            {
                columnNameList.Add(col1.name);
            }

            // COL2 = 物品名
            cbColumn col2 = serviceColumns.FirstOrDefault(c => c.columnId.EndsWith("c2"));
            if (col2 != null)
            {
                columnNameList.Add(col2.name);
            }

            return columnNameList.ToArray();
        }

        public override string GetLayoutPath()
        {
            // The path is looked up again on each call rather than cached.
            return new ChameleonCodePrintSettingXml().GetTargetPrintSettingXmlPath();
        }
    }
}
