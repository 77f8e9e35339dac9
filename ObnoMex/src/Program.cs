/*
 * Main either shows the proxy preference dialog when started with no argument, or treats the first
 * argument as a launch file to start the application. A launch address is first downloaded to a
 * temporary file by DownloadIfURLScheme. BuildEnvironmentTask is then run while a progress form is
 * shown and kept responsive. If the environment it builds has an ApplicationPreference, exception
 * collection starts, every plugin may replace the environment, and the form chosen by
 * MainFormSelector runs as the message loop. Any exception on this path ends in one error box that
 * shows the exception's message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Exceptions;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Services;

namespace ObnoMex
{
    internal static class Program
    {
        public static readonly string URL_SCHEME = "pelnonia-inventory://";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Stops the Expect: 100-continue header on HTTP requests, so request bodies are sent
            // without first waiting for the server's interim reply.
            ServicePointManager.Expect100Continue = false;

            if (args.Length == 0)
            {
                ProxyPreferenceForm proxyPreferenceForm = new ProxyPreferenceForm();
                proxyPreferenceForm.ShowDialog();
            }
            else
            {
                // Only the first argument is used; any further arguments are ignored.
                String filename = args[0];
                MainFormSelector launcher = new MainFormSelector();
                ProgressMonitorForm progressMonitorForm = new ProgressMonitorForm();

                try
                {
                    filename = DownloadIfURLScheme(filename);

                    BuildEnvironmentTask buildEnvironmentTask = new BuildEnvironmentTask(filename);

                    // Shown modelessly so the loop below can keep pumping messages while the task
                    // runs.
                    progressMonitorForm.Show(null);

                    buildEnvironmentTask.Run(progressMonitorForm);
                    // Busy-waits on the UI thread, letting the progress form repaint and take
                    // input until the task reports it is done.
                    while (buildEnvironmentTask.IsBusy())
                    {
                        Application.DoEvents();
                    }

                    progressMonitorForm.Close();

                    CBEEEnvironment environment = buildEnvironmentTask.Environment;

                    // With no ApplicationPreference, Main returns without showing any form or
                    // message.
                    if (environment.ApplicationPreference != null)
                    {
                        ExceptionCollector.Initialize(environment);

                        foreach (IPlugin plugin in PluginManager.GetPlugins())
                        {
                            // Each plugin gets the previous plugin's result, so the order
                            // GetPlugins returns decides the final environment.
                            environment = plugin.FilterEnvironment(environment);
                        }

                        Form startupForm = launcher.SelectLaunchForm(environment);
                        environment.CurrentForm = startupForm;
                        if (startupForm != null)
                        {
                            Application.Run(startupForm);
                        }
                    }
                }
                catch (Exception e)
                { 
                    // The catch also covers everything thrown inside Application.Run, so a failure
                    // in the running form ends the application with this same message.
                    CBEEMessageBox.ShowError(Messages.Message00098 + Environment.NewLine + "[" + e.Message + "]", null);
                }
            }

        }

        private static String DownloadIfURLScheme(String urlSchemeURL)
        {
            // A plain path such as C:\data\launch.cbee has no "://" and is returned unchanged.
            if (!urlSchemeURL.Contains("://"))
            {
                return urlSchemeURL;
            }

            if (urlSchemeURL.StartsWith(URL_SCHEME))
            {
                urlSchemeURL = urlSchemeURL.Remove(0, URL_SCHEME.Length);
            }

            // Only a launch file served over HTTP or HTTPS is downloaded; a file, share or FTP address is refused.
            Uri uri = new Uri(urlSchemeURL);
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                // Thrown with the address as its message, which Main then shows in brackets.
                throw new NotSupportedException(urlSchemeURL);
            }
                
            // GetTempFileName creates an empty file with a unique name; the download overwrites it
            // and it is not deleted here.
            String localPath = Path.GetTempFileName();

            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = UserAgentMessageInspector.GetUserAgent();
                client.DownloadFile(uri, localPath);
            }

            return localPath;
        }
    }
}
