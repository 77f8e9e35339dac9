/*
 * Passes each handled exception to LogWriter.WriteLog to be written to file.
 */
using System;

namespace ObnoMex.Core.Exceptions
{
    public class FileExceptionHandler : ExceptionHandler
    {
        public void handle(Exception e)
        {
            LogWriter.WriteLog(e);
        }
    }
}
