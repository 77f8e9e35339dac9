// Stand-in for CcPublicationDll, the chameleon code publication library that
// ObnoMex.Core.Devices.TackSeal.ChameleonCodeImageGenerator draws its codes with.
// Only the members the code calls: CcPublication.GetPrintSettingParam, CcPublication.GetCcValue, CodeInfo.
// A code is 27 symbols (0, 1, 2) laid out 9 x 3: 21 base-3 digits of the number, then a 6-digit check value.

namespace CcPublicationDll
{
    /// <summary>
    /// Symbol layout of a chameleon code; the line weights are percent of one cell.
    /// </summary>
    public class CodeInfo
    {
        public int ColCount = 9;
        public int RowCount = 3;
        public int WhiteLineWeight = 100;
        public int BlackLineWeight = 50;
        public int GridLineWeight = 20;
    }

    public static class CcPublication
    {
        private const int DATA_DIGITS = 21;
        private const int CHECK_DIGITS = 6;

        public static CodeInfo GetPrintSettingParam()
        {
            return new CodeInfo();
        }

        /// <summary>
        /// Number to a 27-symbol code: base-3 digits, most significant first, then the check value
        /// (sum of digit * position, modulo 3^6) in base 3.
        /// </summary>
        public static string GetCcValue(int number)
        {
            if (number < 0)
            {
                throw new System.ArgumentOutOfRangeException("number");
            }

            char[] symbols = new char[DATA_DIGITS + CHECK_DIGITS];
            long rest = number;
            for (int i = DATA_DIGITS - 1; i >= 0; i--)
            {
                symbols[i] = (char)('0' + rest % 3);
                rest /= 3;
            }

            int check = 0;
            for (int i = 0; i < DATA_DIGITS; i++)
            {
                check += (symbols[i] - '0') * (i + 1);
            }
            check %= 729;
            for (int i = symbols.Length - 1; i >= DATA_DIGITS; i--)
            {
                symbols[i] = (char)('0' + check % 3);
                check /= 3;
            }

            return new string(symbols);
        }
    }
}
