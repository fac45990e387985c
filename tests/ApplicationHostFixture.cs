using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using ServiceClient.ApplicationService;

namespace ServiceClient.Tests
{
    // Starts the stand-in of the host's service (stubs/ApplicationHost) under mono on a free
    // loopback port, with a few tokens, and collects the lines it prints, one a call it takes.
    public sealed class ApplicationHostFixture : IDisposable
    {
        private readonly Process host;
        private readonly List<string> lines = new List<string>();

        public ChannelFactory<IApplication> Factory { get; }

        public ApplicationHostFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var address = $"net.tcp://127.0.0.1:{port}/Application";

            var bin = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd('/'));
            var exe = Path.Combine(bin.FullName, "../../../../stubs/ApplicationHost/bin", bin.Parent!.Name, "net48/ApplicationHost.exe");
            host = new Process { StartInfo = new ProcessStartInfo("mono") { RedirectStandardOutput = true } };
            foreach (var arg in new[] { exe, address, "ToolName=Drill", "Metric=true", "Spindle=1200", "Feed=2.5" })
                host.StartInfo.ArgumentList.Add(arg);
            host.OutputDataReceived += (_, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            host.Start();
            host.BeginOutputReadLine();
            WaitForLine("listening");

            Factory = new ChannelFactory<IApplication>(new NetTcpBinding(SecurityMode.None), new EndpointAddress(address));
        }

        // Waits until the stand-in has printed this line, for the calls that get no answer.
        public void WaitForLine(string line)
        {
            for (var waited = 0; waited < 30000; waited += 50)
            {
                lock (lines) if (lines.Contains(line)) return;
                if (host.HasExited) break;
                Thread.Sleep(50);
            }
            lock (lines) throw new TimeoutException($"the stand-in printed no '{line}' but:\n{string.Join("\n", lines)}");
        }

        public void Dispose()
        {
            Factory.Abort();
            host.Kill();
            host.Dispose();
        }
    }
}
