using System;

namespace ObnoMex.Core.Exceptions
{
    /// <summary>
    /// ExceptionCollector hands each uncaught exception to every handler.
    /// </summary>
    public interface ExceptionHandler
    {
        void handle(Exception e);
    }
}
