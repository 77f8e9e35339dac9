/*
 * Holds integer codes shared by the service layer: an operator code and column type ids, which
 * CBItem compares with each column's type.typeId to find the managed-number and branch cells.
 */
namespace ObnoMex.Core.Services
{
    public class CBEEConstants
    {
        public CBEEConstants(){}

        public class Operator
        {
            public Operator() { }

            public static readonly int EQUALS = 1;
        }

        public class CBType
        {
            public CBType() { }

            public const int ID = 1;
            public const int TEXT = 2;
            public const int NUMBER = 3;
            public const int MONEY = 4;
            public const int CHOICE = 5;
            public const int TIMESTAMP = 6;
            public const int ICON = 7;
            public const int BRANCH = 9;
            public const int MANAGED_NUMBER = 12;
        }
    }
}
