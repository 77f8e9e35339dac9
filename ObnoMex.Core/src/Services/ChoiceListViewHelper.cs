/*
 * Turns a choice-list view into the display text of its entries by taking the value of each item's
 * second cell (index 1), or an empty array when there are no items. The two overloads have
 * identical bodies for the two generated choiceListView types; each item needs at least two cells.
 */
using System.Linq;

namespace ObnoMex.Core.Services
{
    /* OrganizationServiceから返却されるChoiceListView／cbItemと
       CBViewServiceから返却されるChoiceListView／cbItemの差を吸収するHelperクラス */
    public class ChoiceListViewHelper
    {
        public string[] GetItemStrings(ObnoMex.Core.OrganizationService.choiceListView choiceListView)
        {
            var items = choiceListView.items;
            if (items == null)
            {
                return new string[] { };
            }
            return items.Select(item => item.cells[1].value).ToArray();
        }

        public string[] GetItemStrings(ObnoMex.Core.CBViewService.choiceListView choiceListView)
        {
            var items = choiceListView.items;
            if (items == null)
            {
                return new string[] { };
            }
            return items.Select(item => item.cells[1].value).ToArray();
        }
    }
}
