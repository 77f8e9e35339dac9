using System;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public static class CursorHelper
    {
        /// <summary>
        /// 処理中は待機カーソルを表示する。The previous cursor comes back in finally, also when the
        /// action throws.
        /// </summary>
        public static void RunWithWaitingCursor(Action action)
        {
            var previousCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                action();
            }
            finally
            {
                Cursor.Current = previousCursor;
            }
        }
    }
}
