/*
 * Drives start-up end to end against a shared StandIn service. A launch file is turned into an
 * environment by BuildEnvironmentTask, and MainFormSelector then picks the form for its run type
 * or returns null. Dialogs records message boxes so tests can assert on the texts shown. The log
 * is located through reflection on LogWriter. Its length is taken before each run so that only
 * entries written during the test count.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Exceptions;
using ObnoMex.Core.Forms;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>
    /// Tests in the WinForms collection run one at a time, and IClassFixture hands every test in
    /// this class the same StandIn instance.
    /// </summary>
    [Collection("WinForms")]
    public class StartUpTests : IClassFixture<StandIn>
    {
        private readonly StandIn standIn;

        public StartUpTests(StandIn standIn) { this.standIn = standIn; }

        [Theory]
        [InlineData("send_tana_data", "SendToHandyForm")]
        [InlineData("receive_tana_data", "ReceiveFromHandyForm")]
        [InlineData("label_print", "LabelPrintForm")]
        [InlineData("layer_barcode_data", "LayerBarcodeLabelPrintForm")]
        [InlineData("location_data", "LocationForm")]
        [InlineData("stock_data", "StockForm")]
        public void EachRunTypeOpensItsForm(string runType, string formName)
        {
            var environment = standIn.Environment(runType);
            Assert.NotNull(environment.ApplicationPreference);
            Assert.NotEmpty(environment.ViewColumns);
            // Message boxes raised while Dialogs is alive are recorded in its Messages instead of
            // blocking; the form is disposed before Dialogs ends.
            using (new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                Assert.Equal(formName, form.GetType().Name);
            }
        }

        [Fact]
        public void ARunTypeNothingHandlesEndsQuietly()
        {
            var dialogs = new Dialogs();
            using (dialogs)
            {
                // Built through the launch-file path, so an unknown run type still gets a read
                // application preference; the selector then returns null, and the empty Messages
                // check after the block proves no message was shown.
                var environment = Build(LaunchFile(standIn, "no_such_run_type", standIn.Port));
                Assert.NotNull(environment.ApplicationPreference);
                Assert.Null(new MainFormSelector().SelectLaunchForm(environment));
            }
            Assert.Empty(dialogs.Messages);
        }

        [Fact]
        public void AnUnreachableServiceShowsMessage00083AndIsLogged()
        {
            // Binding port 0 lets the OS choose a free port; stopping the listener right away
            // leaves that port closed, so the service URL built from it is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The log size is taken before the run so that growth afterwards proves an entry was
            // written.
            long logLength = LogLength();

            // The task shows its message on the thread it runs on. On a worker thread (as in Program.Main) that message box
            // now and then deadlocks Mono's X11 driver against the test's thread, so RunAsync runs on the test's thread.
            var task = new BuildEnvironmentTask(LaunchFile(standIn, "send_tana_data", closedPort));
            var dialogs = new Dialogs();
            using (dialogs)
            using (var monitor = new ProgressMonitorForm())
            {
                monitor.Show();
                // RunAsync is non-public, so it is found and invoked by reflection on this thread,
                // with the shown monitor as its argument.
                typeof(BuildEnvironmentTask).GetMethod("RunAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(task, new object[] { monitor });
            }
            var environment = task.Environment;

            // Program.Main goes on only when the application preference was read.
            Assert.Null(environment.ApplicationPreference);
            Assert.StartsWith(Message("Message00083"), Assert.Single(dialogs.Messages));
            Assert.True(LogLength() > logLength);
        }

        [Fact]
        public void AnExceptionOnTheUiThreadIsLoggedAndShown()
        {
            long logLength = LogLength();
            var dialogs = new Dialogs();
            ExceptionCollector.Initialize(standIn.Environment("send_tana_data"));
            try
            {
                using (dialogs)
                using (var form = new Form())
                {
                    bool thrown = false;
                    // The flag makes only the first paint throw; later repaints, such as after the
                    // error dialog, would otherwise add more messages and break Assert.Single.
                    form.Paint += (s, e) => { if (!thrown) { thrown = true; throw new InvalidDataException("棚卸テストの例外"); } };
                    form.Show();
                    // Pumping the message loop lets the form paint, so the exception reaches the
                    // thread-exception handler.
                    Ui.Pump(1000);
                }
            }
            finally
            {
                // Removes the handlers Initialize attached, so later tests in the same process
                // don't report through them.
                Application.ThreadException -= ExceptionCollector.Application_ThreadException;
                Thread.GetDomain().UnhandledException -= ExceptionCollector.Application_UnhandledException;
            }

            string message = Assert.Single(dialogs.Messages);
            Assert.Contains("棚卸テストの例外", message);
            Assert.Contains(UserPreference.GetOrCreatePreferenceFolderPath(), message);
            Assert.EndsWith(Path.Combine("cbee-devices", "pelnonia-devices.log"), LogPath());
            byte[] log = File.ReadAllBytes(LogPath());
            // Only the bytes appended since logLength are decoded, so older log entries with the
            // same text can't satisfy the check.
            Assert.Contains("InvalidDataException: 棚卸テストの例外", Encoding.UTF8.GetString(log, (int)logLength, log.Length - (int)logLength));
        }

        /// <summary>A launch file of the run type pointed at the port (label_print's, with RunType and Url changed).</summary>
        private static string LaunchFile(StandIn standIn, string runType, int port)
        {
            // label_print's launch file is the template; only RunType and Url are replaced.
            var json = JObject.Parse(File.ReadAllText(standIn.LaunchFile("label_print")));
            json["RunType"] = runType;
            json["Url"] = "http://127.0.0.1:" + port + "/inventory/";
            // Run type and port go into the file name, so launch files for different ports don't
            // overwrite each other.
            string path = Path.Combine(standIn.Dir("launch"), runType + "-" + port + ".json");
            File.WriteAllText(path, json.ToString());
            return path;
        }

        /// <summary>BuildEnvironmentTask run as Program.Main runs it.</summary>
        private static CBEEEnvironment Build(string launchFile)
        {
            var task = new BuildEnvironmentTask(launchFile);
            using (var monitor = new ProgressMonitorForm())
            {
                monitor.Show();
                task.Run(monitor);
                while (task.IsBusy()) Application.DoEvents();
            }
            return task.Environment;
        }

        /// <summary>The file LogWriter writes to: it is opened once, in the preference folder of the process's first log entry.</summary>
        private static string LogPath()
        {
            // The private static logger field is read by reflection, and the FileExceptionHandler
            // listener's writer is unwrapped down to its FileStream to get the file name.
            var logger = (TraceSource)typeof(LogWriter).GetField("logger", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return ((FileStream)((StreamWriter)((TextWriterTraceListener)logger.Listeners["FileExceptionHandler"]).Writer).BaseStream).Name;
        }

        /// <summary>
        /// Returns 0 when the log file doesn't exist yet, so a first entry still shows as growth.
        /// </summary>
        private static long LogLength() { return File.Exists(LogPath()) ? new FileInfo(LogPath()).Length : 0; }

        private static string Message(string id)
        {
            // Looks up the text by id in the core assembly's Messages resources, the same text the
            // dialogs show.
            return new ResourceManager("ObnoMex.Core.I18n.Messages", typeof(MainFormSelector).Assembly).GetString(id);
        }
    }
}
