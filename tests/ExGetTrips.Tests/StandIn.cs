// Test helper: starts the tracking-service stand-in once for the test run (unless one already
// answers at the client's endpoint) and stops it when the run ends.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel.Configuration;

namespace ExGetTrips.Tests
{
    /// <summary>
    /// Holds the path to the service executable and the process started from it. Both are shared by
    /// every test in the run.
    /// </summary>
    static class StandIn
    {
        static readonly string exe;
        static Process process;

        static StandIn()
        {
            // Walks up from the test output folder until it reaches the folder that holds
            // ExGetTrips.sln, which is the repository root.
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            var root = bin;
            while (!File.Exists(Path.Combine(root.FullName, "ExGetTrips.sln")))
                root = root.Parent;
            // The service's output folder reuses the last two folder names of the test output
            // folder, so both builds must use the same configuration layout.
            exe = Path.Combine(root.FullName, "stubs", "TrackingService", "bin", bin.Parent.Name, bin.Name, "TrackingService.exe");
            // The trailing slash is trimmed so that callers can append a path to the address, or
            // use it as it is typed.
            JsonAddress = ConfigurationManager.OpenExeConfiguration(exe).AppSettings.Settings["json-address"].Value.TrimEnd('/');
        }

        /// <summary>What a user types into "Host and port" for JSON.</summary>
        internal static readonly string JsonAddress;

        internal static void EnsureRunning()
        {
            // Locking on the static exe string keeps two tests running at the same time from both
            // starting a process.
            lock (exe)
            {
                // Takes the first endpoint in the test's own WCF client config. If something
                // already accepts connections there, nothing is started.
                var soap = new Uri(((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address.ToString());
                if (answers(soap))
                    return;
                process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // Kills the process when the test AppDomain unloads, so it does not outlive the
                // run.
                AppDomain.CurrentDomain.DomainUnload += (s, e) => Stop();
                // Blocks until the process prints "ready". The loop also ends if output closes
                // first, and the connection check after it then fails.
                while (process.StandardOutput.ReadLine() is string line && line != "ready")
                {
                }
                if (!answers(soap))
                    throw new InvalidOperationException("the stand-in did not start");
            }
        }

        internal static void Stop()
        {
            // Kills the process only if it is still alive. Setting the field to null afterwards
            // makes a second Stop do nothing.
            if (process != null && !process.HasExited)
                process.Kill();
            process = null;
        }

        static bool answers(Uri uri)
        {
            try
            {
                // Only a TCP connection is tried; the protocol is not checked. A refused
                // connection throws SocketException, and that reads as not answering.
                using (new TcpClient(uri.Host, uri.Port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
