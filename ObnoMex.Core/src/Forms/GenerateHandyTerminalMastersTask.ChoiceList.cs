using ObnoMex.Core.Services;
using System.Linq;

namespace ObnoMex.Core.Forms
{
    public partial class GenerateHandyTerminalMastersTask
    {
        /// <summary>
        /// 選択リストの並び順(2 つ目のセルの表示文字列の順)にソートする。
        /// Names the choice list lacks go to the end in their tree order; duplicates are kept.
        /// </summary>
        protected string[] SortByChoiceList(string[] choiceList, CBViewService.choiceListView choiceListView)
        {
            var order = new ChoiceListViewHelper().GetItemStrings(choiceListView).ToList();
            // OrderBy is stable, so equal keys keep the order CollectChoiceFromTree gave them.
            return choiceList.OrderBy(choice => order.Contains(choice) ? order.IndexOf(choice) : int.MaxValue).ToArray();
        }
    }
}
