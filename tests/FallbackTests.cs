/*
 * Checks how VersionAwareDaprClient chooses between a preferred gRPC method and its older
 * fallbacks, and how DaprRuntimeCapabilities decides whether a method is served. Most tests build
 * a client over the OlderStandIn fixture's channel. A Recorder interceptor sits in front of it,
 * logging method names and able to fail one method. A Capabilities object admits a fixed list of
 * methods. The assertions then compare the recorded call order with the expected fallback path, or
 * inspect the exception raised when no path exists. The fixture is shared across the class, and
 * the distinct instance ids keep the tests from colliding.
 */
using System.Net;
using Dapr.Client.Autogen.Grpc.v1;
using Dapr.Common;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Net.Client;
using Xunit;
using DaprGrpc = Dapr.Client.Autogen.Grpc.v1.Dapr;

namespace Dapr.Tests;

/// <summary>The rules VersionAwareDaprClient and DaprRuntimeCapabilities follow to pick a method.</summary>
public class FallbackTests(OlderStandIn older) : IClassFixture<OlderStandIn>
{
    private static readonly CallOptions Options = new();

    /// <summary>
    /// Every unary call from this client passes through the recorder before reaching the fixture
    /// channel, so a test can see which method names were sent and in what order.
    /// </summary>
    private VersionAwareDaprClient Client(IDaprRuntimeCapabilities capabilities, Recorder recorder)
        => new(new DaprGrpc.DaprClient(older.Channel.Intercept(recorder)), capabilities);

    [Fact]
    public async Task AnUnimplementedPreferredMethodFallsBackToAlpha1()
    {
        // This test uses no recorder and no fixed capabilities. Each call below can only succeed
        // if the client moves on from a preferred method the older runtime does not implement.
        var client = older.Client;
        await client.StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "wf-old", WorkflowName = "Ship" }, Options);
        await client.PauseWorkflowAsync(new PauseWorkflowRequest { InstanceId = "wf-old" }, Options);
        // A SUSPENDED status shows that start, pause and get all reached a served method for the
        // same instance.
        Assert.Equal("SUSPENDED", (await client.GetWorkflowAsync(new GetWorkflowRequest { InstanceId = "wf-old" }, Options)).RuntimeStatus);

        foreach (var name in new[] { "old-a", "old-b", "keep" })
        {
            await client.ScheduleJobAsync(new ScheduleJobRequest { Job = new Job { Name = name } }, Options);
        }
        // Deleting by the prefix "old-" must remove old-a and old-b, leaving only keep, which
        // Assert.Single checks on the listed jobs.
        await client.DeleteJobsByPrefixAsync(new DeleteJobsByPrefixRequest { NamePrefix = "old-" }, Options);
        Assert.Equal("keep", Assert.Single((await client.ListJobsAsync(new ListJobsRequest(), Options)).Jobs).Name);

        Assert.Equal(2, (await client.GetConfigurationAsync(new GetConfigurationRequest { StoreName = "config" }, Options)).Items.Count);
        Assert.True((await client.UnsubscribeConfigurationAsync(new UnsubscribeConfigurationRequest { StoreName = "config", Id = "s" }, Options)).Ok);
        // The entry carries no Event bytes and is reported back as failed. The test still gets a
        // response rather than an exception.
        var published = await client.BulkPublishEventAsync(new BulkPublishRequest { PubsubName = "bus", Topic = "t", Entries = { new BulkPublishRequestEntry { EntryId = "e" } } }, Options);
        Assert.Equal("e", Assert.Single(published.FailedEntries).EntryId);
    }

    [Fact]
    public async Task CapabilitiesThatDenyThePreferredMethodGoStraightToTheFallback()
    {
        var recorder = new Recorder();
        // Only the Alpha1 names are admitted, so the preferred methods must be skipped without
        // being tried. Exactly one recorded call per request shows no attempt on a denied method.
        var client = Client(new Capabilities("StartWorkflowAlpha1", "ListJobsAlpha1"), recorder);
        await client.StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "wf-deny" }, Options);
        await client.ListJobsAsync(new ListJobsRequest(), Options);
        Assert.Equal(["StartWorkflowAlpha1", "ListJobsAlpha1"], recorder.Calls);
    }

    [Fact]
    public async Task NoSupportedMethodThrowsFeatureNotAvailable()
    {
        var recorder = new Recorder();
        // An empty Capabilities admits nothing, so neither GetJob nor GetJobAlpha1 is available.
        var error = await Assert.ThrowsAsync<DaprFeatureNotAvailableException>(() => Client(new Capabilities(), recorder).GetJobAsync(new GetJobRequest { Name = "x" }, Options));
        // The message must name the operation and the full path of every method considered.
        Assert.Contains("GetJob", error.Message);
        Assert.Contains("dapr.proto.runtime.v1.Dapr/GetJob", error.Message);
        Assert.Contains("dapr.proto.runtime.v1.Dapr/GetJobAlpha1", error.Message);
        // An empty call list shows the exception comes from the capability check alone, before any
        // RPC is sent.
        Assert.Empty(recorder.Calls);
    }

    [Fact]
    public async Task OnlyAMissingAppIdErrorFallsBack()
    {
        // The recorder fails StartWorkflowBeta1 with Unknown and the missing-app-id text, and lets
        // StartWorkflowAlpha1 through to the fixture.
        var missingAppId = new Recorder("StartWorkflowBeta1", new Status(StatusCode.Unknown, "error: dapr-callee-app-id or dapr-app-id not found"));
        var capabilities = new Capabilities("StartWorkflowBeta1", "StartWorkflowAlpha1");
        var started = await Client(capabilities, missingAppId).StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "wf-app" }, Options);
        Assert.Equal("wf-app", started.InstanceId);
        // Two calls are recorded: the failed Beta1 attempt, then the Alpha1 retry that produced
        // the instance id.
        Assert.Equal(["StartWorkflowBeta1", "StartWorkflowAlpha1"], missingAppId.Calls);

        // Each case matches only half of the fallback rule. The first has the Unknown code with
        // other text; the second has the text with the Internal code. Neither may fall back.
        foreach (var status in new[] { new Status(StatusCode.Unknown, "something else"), new Status(StatusCode.Internal, "dapr-callee-app-id or dapr-app-id not found") })
        {
            var other = new Recorder("StartWorkflowBeta1", status);
            var error = await Assert.ThrowsAsync<RpcException>(() => Client(capabilities, other).StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "wf-err" }, Options));
            // The original RpcException escapes with its status code, and no Alpha1 retry is
            // recorded.
            Assert.Equal(status.StatusCode, error.StatusCode);
            Assert.Equal(["StartWorkflowBeta1"], other.Calls);
        }
    }

    [Fact]
    public async Task ConverseOnARuntimeWithOnlyAlpha1IsNotSupported()
    {
        var request = new ConversationRequestAlpha2 { Name = "echo" };
        // The older runtime offers conversation only as Alpha1, and an Alpha2 request is expected
        // to fail with NotSupportedException instead of falling back.
        await Assert.ThrowsAsync<NotSupportedException>(() => older.Client.ConverseAsync(request, Options));
    }

    [Fact]
    public async Task ASidecarWithoutReflectionCountsEveryMethodAsSupported()
    {
        // Every HTTP request on this channel gets a 404, so the reflection lookup fails. The
        // capabilities then report any method as supported, even an invented one.
        var handler = new NoReflectionHandler();
        using var channel = GrpcChannel.ForAddress("http://127.0.0.1", new GrpcChannelOptions { HttpHandler = handler });
        var capabilities = new DaprRuntimeCapabilities(channel);
        Assert.True(await capabilities.SupportsMethodAsync("dapr.proto.runtime.v1.Dapr/GetJob", CancellationToken.None));
        Assert.True(await capabilities.SupportsMethodAsync("dapr.proto.runtime.v1.Dapr/NoSuchMethod", CancellationToken.None));
        // A single request across both queries shows the failed lookup is made once and its
        // outcome reused.
        Assert.Equal(1, handler.Requests);
    }

    /// <summary>Supports the named methods only.</summary>
    private sealed class Capabilities(params string[] methods) : IDaprRuntimeCapabilities
    {
        /// <summary>
        /// Prefixes the service name to each short name passed to the constructor, so the match is
        /// against the full method path the client asks about.
        /// </summary>
        public Task<bool> SupportsMethodAsync(string methodName, CancellationToken cancellationToken)
            => Task.FromResult(methods.Any(m => methodName == "dapr.proto.runtime.v1.Dapr/" + m));
    }

    /// <summary>Records the methods called; the one named fails with the given status.</summary>
    private sealed class Recorder(string? failing = null, Status failure = default) : Interceptor
    {
        /// <summary>
        /// Filled in call order, so tests can compare it with an expected fallback sequence.
        /// </summary>
        public List<string> Calls { get; } = [];

        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(TRequest request, ClientInterceptorContext<TRequest, TResponse> context, AsyncUnaryCallContinuation<TRequest, TResponse> continuation)
        {
            // The name is added before the failure decision, so a failed attempt still shows up in
            // Calls.
            Calls.Add(context.Method.Name);
            // For the named method, this returns a call whose response task faults with
            // RpcException(failure) and whose status getter returns failure, and the channel is
            // never reached. When failing is null no name matches, so every call continues.
            return context.Method.Name != failing ? continuation(request, context)
                : new AsyncUnaryCall<TResponse>(Task.FromException<TResponse>(new RpcException(failure)), Task.FromResult(new Metadata()), () => failure, () => [], () => { });
        }
    }

    /// <summary>A server that serves no reflection: every path is unknown to it.</summary>
    private sealed class NoReflectionHandler : HttpMessageHandler
    {
        /// <summary>
        /// Counts HTTP requests so a test can check how often reflection is attempted.
        /// </summary>
        public int Requests { get; private set; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Requests++;
            // Version 2.0 lets the gRPC client accept the reply as HTTP/2, and it then reports the
            // 404 status as an unimplemented path.
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.NotFound) { Version = HttpVersion.Version20, RequestMessage = request });
        }
    }
}
