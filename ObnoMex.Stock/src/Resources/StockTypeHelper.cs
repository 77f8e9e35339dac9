/*
 * Maps stock types to and from text. FromValue accepts put in any letter case and treats every
 * other value as Pick, while ToData writes localised messages.
 */
using ObnoMex.Stock.I18n;

namespace ObnoMex.Stock.Resources
{
    public class StockTypeHelper
    {
        private StockTypeHelper()
        {
        }
        public static string ToData(StockType stockType)
        {
            if (stockType == StockType.Pick)
            {
                return Messages.Message00021;
            }
            return Messages.Message00020;
        }

        public static StockType FromValue(string value)
        {
            if (value.ToLower().Equals("put"))
            {
                return StockType.Put;
            }
            return StockType.Pick;
        }
    }
}
