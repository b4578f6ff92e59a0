/*
 * Starts the sidecar stub with `dotnet run` on a free loopback port and passes any extra settings
 * through to it. The constructor blocks until the stub prints its listening line. It then builds a
 * gRPC channel and a version-aware client against that address. Every output line is kept in a
 * queue so tests can inspect it. Disposing closes the channel before ending the process tree.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Dapr.Common;
using Grpc.Net.Client;
using DaprGrpc = Dapr.Client.Autogen.Grpc.v1.Dapr;

namespace Dapr.Tests;

/// <summary>
/// The stand-in sidecar, started as README says on a free loopback port, with the library joined to
/// it as the example joins it.
/// </summary>
public class StandIn : IDisposable
{
    private readonly Process _process;

    public StandIn() : this([]) { }

    protected StandIn(params string[] settings)
    {
        // Binding port 0 lets the OS choose a free port, which is read back and released so the
        // sidecar can bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var address = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
        listener.Stop();

        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "Dapr.slnx"))) root = Path.GetDirectoryName(root)!;
        var start = new ProcessStartInfo("dotnet") { WorkingDirectory = root, RedirectStandardOutput = true };
        // Settings go after "--", so they reach the sidecar rather than `dotnet run`.
        foreach (var arg in new[] { "run", "--no-build", "--project", "stubs/Sidecar", "--", "--urls", address }.Concat(settings)) start.ArgumentList.Add(arg);
        _process = Process.Start(start)!;
        var listening = new TaskCompletionSource();
        _process.OutputDataReceived += (_, e) =>
        {
            // A null line marks the end of the output stream.
            if (e.Data is null) return;
            Output.Enqueue(e.Data);
            // TrySetResult tolerates a repeated listening line.
            if (e.Data.Contains("Now listening on")) listening.TrySetResult();
        };
        _process.BeginOutputReadLine();
        if (!listening.Task.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("the stand-in did not start");

        Channel = GrpcChannel.ForAddress(address);
        Client = new VersionAwareDaprClient(new DaprGrpc.DaprClient(Channel), new DaprRuntimeCapabilities(Channel));
    }

    public GrpcChannel Channel { get; }

    public IVersionAwareDaprClient Client { get; }

    public ConcurrentQueue<string> Output { get; } = new();

    public bool WaitForExit(TimeSpan timeout) => _process.WaitForExit(timeout);

    public void Dispose()
    {
        Channel.Dispose();
        if (!_process.HasExited) _process.Kill(entireProcessTree: true);
        _process.WaitForExit();
    }
}

/// <summary>The stand-in as an older runtime: the newer methods answer Unimplemented.</summary>
public sealed class OlderStandIn() : StandIn("--Unimplemented", "StartWorkflowBeta1,GetWorkflowBeta1,PauseWorkflowBeta1,"
    + "ScheduleJob,DeleteJobsByPrefix,ListJobs,GetConfiguration,UnsubscribeConfiguration,BulkPublishEvent,ConverseAlpha2");
