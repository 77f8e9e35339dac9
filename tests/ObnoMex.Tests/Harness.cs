using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>The forms' tests run one after another (libgdiplus is not safe to share between threads).</summary>
    [CollectionDefinition("WinForms")]
    public class WinFormsCollection { }

    /// <summary>
    /// Starts the service stand-in (stubs/ServiceStandIn) once for each test class, with its own data and fresh
    /// folders for the user's config, the terminals and the printers.
    /// </summary>
    public class StandIn : IDisposable
    {
        public static readonly string OutDir = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);
        public readonly string Root = Path.Combine(Path.GetTempPath(), "obnomex-tests-" + Guid.NewGuid().ToString("N"));
        public readonly int Port;
        private readonly Process process;

        public StandIn()
        {
            Directory.CreateDirectory(Root);
            System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Dir("config"));
            System.Environment.SetEnvironmentVariable("OBNOMEX_BHT_DIR", Dir("bht"));
            System.Environment.SetEnvironmentVariable("OBNOMEX_BT1000_DIR", Dir("bt1000"));
            System.Environment.SetEnvironmentVariable("OBNOMEX_PRINTER_OUT", Dir("printer"));
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            process = Process.Start(new ProcessStartInfo("mono", string.Join(" ", Path.Combine(OutDir, "ServiceStandIn.exe"), Port, Path.Combine(OutDir, "standin-data.json"), Dir("service")))
            {
                UseShellExecute = false,
            });
            for (int i = 0; i < 100 && !Listening(); i++) Thread.Sleep(100);
        }

        public string Dir(string name)
        {
            string path = Path.Combine(Root, name);
            Directory.CreateDirectory(path);
            return path;
        }

        private bool Listening()
        {
            try { using (new TcpClient("127.0.0.1", Port)) return true; } catch (SocketException) { return false; }
        }

        /// <summary>Writes the launch file of a run type (stubs/launch) pointed at this stand-in.</summary>
        public string LaunchFile(string runType)
        {
            var json = JObject.Parse(File.ReadAllText(Path.Combine(OutDir, "launch", runType + ".json")));
            json["Url"] = ((string)json["Url"]).Replace("8731", Port.ToString());
            string path = Path.Combine(Dir("launch"), runType + ".json");
            File.WriteAllText(path, json.ToString());
            return path;
        }

        /// <summary>Builds the environment as Program.Main does (BuildEnvironmentTask, then the plug-ins' FilterEnvironment).</summary>
        public CBEEEnvironment Environment(string runType)
        {
            var task = new BuildEnvironmentTask(LaunchFile(runType));
            using (var monitor = new ProgressMonitorForm())
            {
                monitor.Show();
                task.Run(monitor);
                while (task.IsBusy()) Application.DoEvents();
            }
            var environment = task.Environment;
            foreach (var plugin in ObnoMex.Core.Plugins.PluginManager.GetPlugins()) environment = plugin.FilterEnvironment(environment);
            return environment;
        }

        /// <summary>The stand-in's state as it writes it after each change.</summary>
        public JObject State() { return JObject.Parse(File.ReadAllText(Path.Combine(Dir("service"), "state.json"))); }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
        }
    }

    /// <summary>
    /// Answers the message boxes and dialogs a job opens: every new top-level form is handed to the answer
    /// function (with the message text for message boxes), and closed with the result it returns.
    /// </summary>
    public class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 150 };
        private readonly HashSet<Form> known;

        public Dialogs(Func<Form, string, DialogResult?> answer = null)
        {
            known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !known.Contains(f)).ToArray())
                {
                    var field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    string text = field == null ? null : (string)field.GetValue(form);
                    if (text != null) Messages.Add(text);
                    DialogResult? result = answer == null ? (text != null ? DialogResult.OK : (DialogResult?)null) : answer(form, text);
                    if (result == null) { known.Add(form); continue; }
                    form.DialogResult = result.Value;
                    form.Close();
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }

    public static class Ui
    {
        /// <summary>A control of the form by its designer name, found through the form's fields.</summary>
        public static T Get<T>(object owner, string name) where T : class
        {
            var field = owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)field.GetValue(owner);
        }

        public static void Pump(int milliseconds = 300)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until) { Application.DoEvents(); Thread.Sleep(10); }
        }
    }
}
