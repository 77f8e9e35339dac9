/*
 * Writes exceptions as error events to a log file in the user's preference folder through one
 * shared trace source, flushing after every write.
 */
using System;
using System.Diagnostics;
using System.IO;
using ObnoMex.Core.Environment;

namespace ObnoMex.Core.Exceptions
{
    public class LogWriter
    {
        /// <summary>
        /// Created once, when the class is first used; each direct call to GetLogger makes another
        /// source and listener on the same file.
        /// </summary>
        private static readonly TraceSource logger = GetLogger();

        public static TraceSource GetLogger()
        {
            const string LOGGER_NAME = "pelnonia-devices";

            TraceSource src = new TraceSource(LOGGER_NAME, SourceLevels.All);

            TextWriterTraceListener outputListener = 
                new TextWriterTraceListener(Path.Combine(UserPreference.GetOrCreatePreferenceFolderPath(), $"{LOGGER_NAME}.log"), "FileExceptionHandler");
            
            outputListener.TraceOutputOptions = TraceOptions.DateTime | TraceOptions.ProcessId | TraceOptions.ThreadId;
            src.Listeners.Add(outputListener);

            return src;
        }

        public static void WriteLog(Exception e)
        {
            logger.TraceEvent(TraceEventType.Error, 0, e.ToString());
            logger.Flush();
        }
    }
}
