/*
 * Runs the server from stubs/VideoApi as a child dotnet process on a free loopback port and
 * exposes its Url; construction waits until the port accepts connections.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace VineApp.Tests
{
    /// <summary>
    /// Starts the stand-in server of stubs/VideoApi, built beside the tests, on a free loopback
    /// port, and stops it when the tests are done.
    /// </summary>
    public sealed class StubServer : IDisposable
    {
        private readonly Process process;

        public String Url { get; }

        public StubServer()
        {
            // Port 0 lets the system pick a free port, released at once so the server process can
            // bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port;

            ProcessStartInfo start = new ProcessStartInfo("dotnet") { WorkingDirectory = AppContext.BaseDirectory };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "VideoApi.dll"));
            start.ArgumentList.Add("--urls");
            start.ArgumentList.Add(Url);
            process = Process.Start(start);

            // Retries every 100 ms; once 30 seconds pass or the process has exited, the filter no
            // longer matches and the SocketException leaves the constructor.
            for (DateTime end = DateTime.Now.AddSeconds(30); ; Thread.Sleep(100))
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (DateTime.Now < end && !process.HasExited)
                {
                }
            }
        }

        public void Dispose()
        {
            // Waits after Kill so the process has ended when Dispose returns.
            process.Kill();
            process.WaitForExit();
        }
    }
}
