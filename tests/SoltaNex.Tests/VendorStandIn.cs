/*
 * Starts VendorServer.exe under mono on a free loopback port and waits for its startup line. It
 * then points the update and statistics URLs in the settings at the server. Each later line the
 * server prints is one recorded post, and NextPost hands these out one at a time.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SoltaNex.Properties;
using Xunit;

namespace SoltaNex.Tests
{
    /// <summary>
    ///     Runs stubs/VendorServer on a free local port, points both server settings at it and
    ///     collects the posts that it records.
    /// </summary>
    internal sealed class VendorStandIn : IDisposable
    {
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        private readonly Process process;

        public VendorStandIn(string newestVersion, string changelog)
        {
            var port = FreePort();
            var server = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VendorServer.exe");
            // Quoting the path and the changelog keeps their spaces inside single arguments.
            process = Process.Start(new ProcessStartInfo("mono",
                string.Format("\"{0}\" {1} {2} \"{3}\"", server, port, newestVersion, changelog))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += (sender, e) =>
            {
                if (e.Data != null) lines.Add(e.Data);
            };
            process.BeginOutputReadLine();
            string first;
            // The server prints this line only after its listener has started, so requests made
            // after this point reach it.
            Assert.True(lines.TryTake(out first, 20000) && first.StartsWith("Listening"), "the stand-in did not start");
            // The server looks only at the last URL segment, so these path prefixes do not affect
            // how it routes.
            Settings.Default["updateServerUrl"] = "http://127.0.0.1:" + port + "/MdCtyNaWindows/";
            Settings.Default["statisticsApiUrl"] = "http://127.0.0.1:" + port + "/mediculators/api/";
        }

        /// <summary>A local port that no one listens on.</summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint) probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>The next recorded post, or null when none comes within the time.</summary>
        public string NextPost(int milliseconds)
        {
            string line;
            // Pumping while waiting lets the form send its posts as the test waits for them.
            return FormDriver.PumpUntil(() => lines.Count > 0, milliseconds) && lines.TryTake(out line) ? line : null;
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            // Reload discards the two URLs set in memory by the constructor.
            Settings.Default.Reload();
        }
    }
}
