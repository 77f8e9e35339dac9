using System;
using System.Threading;
using System.Windows.Forms;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;

namespace ObnoMex.Core.Exceptions
{
    /// <summary>
    /// This class handles the runtime exception that is not caught form any application or components.
    /// When the runtime excepttion occurs, the following operation are executed. 
    ///     1. show the error message
    ///     2. save the exceptions(error log) to the preference folder of the current user.
    /// </summary>
    public class ExceptionCollector
    {
        /// <summary>
        /// Set by Initialize; an exception raised before Initialize would reach the handlers while
        /// this is still null.
        /// </summary>
        static ExceptionHandler[] Handlers;

        private ExceptionCollector() { }

        public static void Initialize(CBEEEnvironment environment)
        {
            // event handlers for exceptions
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            // Application.ThreadException covers exceptions on the UI thread; the domain event
            // covers every other thread. Each event logs first and then shows the message.
            Thread.GetDomain().UnhandledException += new UnhandledExceptionEventHandler(Application_UnhandledException);

            // exception handlers
            Handlers = new ExceptionHandler[] { new FileExceptionHandler() };
        }

        public static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            var exception = e.Exception;

            foreach (ExceptionHandler Handler in Handlers)
            {
                Handler.handle(exception);
            }

            ShowError(exception);
        }

        public static void Application_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is not always an Exception, so this cast can produce null, and that
            // null is passed on to the handlers and to ShowError.
            var exception = e.ExceptionObject as Exception;

            foreach (ExceptionHandler Handler in Handlers)
            {
                Handler.handle(exception);
            }

            ShowError(exception);
        }

        public static void ShowError(Exception e)
        {
            // The message names the preference folder because the log file is written there.
            string errorMessage = string.Format(Messages.Message00112, e.Message, UserPreference.GetOrCreatePreferenceFolderPath());
            CBEEMessageBox.ShowError(errorMessage);
        }
    }
}
