/*
 * Launches the service project with dotnet run on a free loopback port, blocks until its $metadata
 * answers, then hands out contexts rooted at that address and kills the process on Dispose.
 * ServiceCollection ties the fixture to the "service" collection, so xUnit builds it once for
 * those tests and disposes it after them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Microsoft.OData.Client;
using Xunit;

namespace ApiClients.Tests
{
    /// <summary>
    /// Starts the stand-in OData service (stubs/ODataService, built with this project) on a free
    /// loopback port for the tests of one collection, and stops it after them.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        private readonly Process service;

        public Uri Root { get; }

        public ServiceFixture()
        {
            // Port 0 lets the OS choose a free port; it is read back and released so the service
            // can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Root = new Uri($"http://127.0.0.1:{port}/odata/");

            var repository = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the test output folder to the first ancestor with a stubs folder, the
            // base for the relative project path below.
            while (!Directory.Exists(Path.Combine(repository.FullName, "stubs")))
            {
                repository = repository.Parent;
            }
            var start = new ProcessStartInfo("dotnet", $"run --no-build --project stubs/ODataService -- --urls http://127.0.0.1:{port}")
            {
                WorkingDirectory = repository.FullName,
                RedirectStandardOutput = true,
            };
            service = Process.Start(start);
            // Reading redirected output asynchronously keeps the child's output pipe drained.
            service.BeginOutputReadLine();

            using var http = new HttpClient();
            // Polls every 500 ms; after 120 failed tries (about a minute) or once the process
            // exits, the filter no longer matches and the exception fails fixture construction.
            for (var tries = 0; ; tries++)
            {
                try
                {
                    http.GetStringAsync(new Uri(Root, "$metadata")).GetAwaiter().GetResult();
                    return;
                }
                catch (HttpRequestException) when (tries < 120 && !service.HasExited)
                {
                    Thread.Sleep(500);
                }
            }
        }

        public DataServiceContext NewContext() => new DataServiceContext(Root);

        public void Dispose()
        {
            // Killing the whole tree also stops the service process that dotnet run started, not
            // only the dotnet host.
            service.Kill(entireProcessTree: true);
            service.Dispose();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
