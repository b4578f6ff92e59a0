/*
 * Runs one test per sidecar feature through the IVersionAwareDaprClient held by the StandIn
 * fixture. Each test writes through the client, reads the result back and compares it with what
 * was written, including the error status for missing data. The fixture is shared by the whole
 * class, so each test works on its own keys, actor ids, job names and instance ids. The shutdown
 * test creates its own fixture instance instead. The discovery test bypasses the client and
 * queries DaprRuntimeCapabilities on the fixture channel directly.
 */
using System.Security.Cryptography;
using Dapr.Client.Autogen.Grpc.v1;
using Dapr.Common;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

namespace Dapr.Tests;

/// <summary>One test a job, through VersionAwareDaprClient against the stand-in sidecar.</summary>
public class JobTests(StandIn sidecar) : IClassFixture<StandIn>
{
    private static readonly CallOptions Options = new();
    /// <summary>
    /// Taken from the shared fixture, so every test in the class talks to the same sidecar.
    /// </summary>
    private readonly IVersionAwareDaprClient _client = sidecar.Client;

    /// <summary>
    /// Encodes as UTF-8; assertions read values back with ToStringUtf8.
    /// </summary>
    private static ByteString Bytes(string text) => ByteString.CopyFromUtf8(text);

    private static StateItem Item(string key, string value) => new() { Key = key, Value = Bytes(value) };

    [Fact]
    public async Task InvokesAService()
    {
        var response = await _client.InvokeServiceAsync(new InvokeServiceRequest { Id = "orders", Message = new InvokeRequest { Method = "echo", Data = Bytes("ping") } }, Options);
        Assert.Equal("ping", response.Data.ToStringUtf8());
    }

    [Fact]
    public async Task KeepsState()
    {
        // Three items are saved in one request, two under the user- prefix and one order, so later
        // prefix queries can tell them apart.
        await _client.SaveStateAsync(new SaveStateRequest { StoreName = "store", States = { Item("user-1", "ann"), Item("user-2", "bob"), Item("order-1", "book") } }, Options);
        Assert.Equal("ann", (await _client.GetStateAsync(new GetStateRequest { StoreName = "store", Key = "user-1" }, Options)).Data.ToStringUtf8());
        var bulk = await _client.GetBulkStateAsync(new GetBulkStateRequest { StoreName = "store", Keys = { "user-2", "order-1" } }, Options);
        // Bulk results are compared in request order: user-2, then order-1.
        Assert.Equal(["bob", "book"], bulk.Items.Select(i => i.Value.ToStringUtf8()));
        // The query "user-" is expected to return the two user- keys in this order and leave
        // order-1 out.
        var query = await _client.QueryStateAsync(new QueryStateRequest { StoreName = "store", Query = "user-" }, Options);
        Assert.Equal(["user-1", "user-2"], query.Results.Select(i => i.Key));

        await _client.DeleteStateAsync(new DeleteStateRequest { StoreName = "store", Key = "user-1" }, Options);
        await _client.DeleteBulkStateAsync(new DeleteBulkStateRequest { StoreName = "store", Keys = { "user-2" } }, Options);
        // After one single delete and one bulk delete, no user- key remains.
        Assert.Empty((await _client.QueryStateAsync(new QueryStateRequest { StoreName = "store", Query = "user-" }, Options)).Results);

        // The upsert of a new key and the delete of order-1 go in one request; the delete
        // operation needs only the key.
        await _client.ExecuteStateTransactionAsync(new ExecuteStateTransactionRequest
        {
            StoreName = "store",
            Operations =
            {
                new TransactionalStateOperation { OperationType = "upsert", Request = Item("user-3", "cy") },
                new TransactionalStateOperation { OperationType = "delete", Request = new StateItem { Key = "order-1" } },
            },
        }, Options);
        var after = await _client.GetBulkStateAsync(new GetBulkStateRequest { StoreName = "store", Keys = { "user-3", "order-1" } }, Options);
        // The deleted key is still listed in the bulk reply, with an empty value instead of being
        // dropped, so two values are expected.
        Assert.Equal(["cy", ""], after.Items.Select(i => i.Value.ToStringUtf8()));
    }

    [Fact]
    public async Task PublishesEvents()
    {
        // A single publish and a bulk publish go to the same topic, and the fixture writes each
        // delivered event to its Output.
        await _client.PublishEventAsync(new PublishEventRequest { PubsubName = "bus", Topic = "orders", Data = Bytes("one") }, Options);
        var response = await _client.BulkPublishEventAsync(new BulkPublishRequest
        {
            PubsubName = "bus",
            Topic = "orders",
            Entries = { new BulkPublishRequestEntry { EntryId = "a", Event = Bytes("two") }, new BulkPublishRequestEntry { EntryId = "b" } },
        }, Options);
        // Entry b has no Event bytes and is the only entry reported as failed; entry a goes
        // through.
        Assert.Equal("b", Assert.Single(response.FailedEntries).EntryId);
        // Output is polled for up to 5000 ms because delivery may land after the reply returns.
        // The earlier single publish is then checked without waiting.
        Assert.True(SpinWait.SpinUntil(() => sidecar.Output.Contains("published bus/orders: two"), 5000));
        Assert.Contains("published bus/orders: one", sidecar.Output);
    }

    [Fact]
    public async Task InvokesAnOutputBinding()
    {
        // The queue binding is expected to echo the data back for the create operation.
        var response = await _client.InvokeBindingAsync(new InvokeBindingRequest { Name = "queue", Operation = "create", Data = Bytes("job") }, Options);
        Assert.Equal("job", response.Data.ToStringUtf8());
    }

    [Fact]
    public async Task ReadsSecrets()
    {
        var one = await _client.GetSecretAsync(new GetSecretRequest { StoreName = "vault", Key = "api-key" }, Options);
        // The response is a map, and the value is read under the key that was requested.
        Assert.Equal("key-1234", one.Data["api-key"]);
        var bulk = await _client.GetBulkSecretAsync(new GetBulkSecretRequest { StoreName = "vault" }, Options);
        // Keys are sorted before comparing, so the check does not depend on map order.
        Assert.Equal(["api-key", "db-password"], bulk.Data.Keys.Order());
        // An unknown key fails with NotFound rather than returning an empty map.
        var missing = await Assert.ThrowsAsync<RpcException>(() => _client.GetSecretAsync(new GetSecretRequest { StoreName = "vault", Key = "nope" }, Options));
        Assert.Equal(StatusCode.NotFound, missing.StatusCode);
    }

    [Fact]
    public async Task KeepsActorTimersAndReminders()
    {
        // A timer is registered and removed straight away; only the success of both calls is
        // checked.
        await _client.RegisterActorTimerAsync(new RegisterActorTimerRequest { ActorType = "cart", ActorId = "1", Name = "tick", Period = "1m" }, Options);
        await _client.UnregisterActorTimerAsync(new UnregisterActorTimerRequest { ActorType = "cart", ActorId = "1", Name = "tick" }, Options);
        // Actors 1 and 2 get a reminder named remind and actor 3 gets one named expire. Each
        // carries its actor id as data, so a read can be matched to its actor.
        foreach (var (id, name) in new[] { ("1", "remind"), ("2", "remind"), ("3", "expire") })
        {
            await _client.RegisterActorReminderAsync(new RegisterActorReminderRequest { ActorType = "cart", ActorId = id, Name = name, DueTime = "5s", Data = Bytes(id) }, Options);
        }

        var got = await _client.GetActorReminderAsync(new GetActorReminderRequest { ActorType = "cart", ActorId = "2", Name = "remind" }, Options);
        // DueTime and data of actor 2's reminder come back exactly as registered.
        Assert.Equal(("5s", "2"), (got.Reminder.DueTime, got.Reminder.Data.ToStringUtf8()));
        await _client.UnregisterActorReminderAsync(new UnregisterActorReminderRequest { ActorType = "cart", ActorId = "1", Name = "remind" }, Options);
        var list = await _client.ListActorRemindersAsync(new ListActorRemindersRequest { ActorType = "cart" }, Options);
        // With actor 1's reminder removed, type cart lists actors 2 and 3. The ids are sorted
        // because list order is not asserted.
        Assert.Equal(["2", "3"], list.Reminders.Select(r => r.ActorId).Order());
        var removed = await _client.UnregisterActorRemindersByTypeAsync(new UnregisterActorRemindersByTypeRequest { ActorType = "cart" }, Options);
        // Removing by type reports how many were deleted: the two remaining reminders.
        Assert.Equal(2, removed.Deleted);
        // After the type-wide removal, a reminder that existed before reads as NotFound.
        var gone = await Assert.ThrowsAsync<RpcException>(() => _client.GetActorReminderAsync(new GetActorReminderRequest { ActorType = "cart", ActorId = "2", Name = "remind" }, Options));
        Assert.Equal(StatusCode.NotFound, gone.StatusCode);
    }

    [Fact]
    public async Task KeepsActorStateAndInvokesActors()
    {
        // The operations apply in order: set items, set total, then delete total. As a result
        // total ends empty while items keeps 3.
        await _client.ExecuteActorStateTransactionAsync(new ExecuteActorStateTransactionRequest
        {
            ActorType = "cart",
            ActorId = "7",
            Operations =
            {
                new TransactionalStateOperation { OperationType = "upsert", Request = Item("items", "3") },
                new TransactionalStateOperation { OperationType = "upsert", Request = Item("total", "9") },
                new TransactionalStateOperation { OperationType = "delete", Request = new StateItem { Key = "total" } },
            },
        }, Options);
        var items = await _client.GetActorStateAsync(new GetActorStateRequest { ActorType = "cart", ActorId = "7", Key = "items" }, Options);
        var total = await _client.GetActorStateAsync(new GetActorStateRequest { ActorType = "cart", ActorId = "7", Key = "total" }, Options);
        // A missing actor state key reads back as empty data, not as an error.
        Assert.Equal(("3", ""), (items.Data.ToStringUtf8(), total.Data.ToStringUtf8()));
        // The actor method add is expected to return the data it was sent.
        var invoked = await _client.InvokeActorAsync(new InvokeActorRequest { ActorType = "cart", ActorId = "7", Method = "add", Data = Bytes("pen") }, Options);
        Assert.Equal("pen", invoked.Data.ToStringUtf8());
    }

    [Fact]
    public async Task ReadsConfigurationAndUnsubscribes()
    {
        var all = await _client.GetConfigurationAsync(new GetConfigurationRequest { StoreName = "config" }, Options);
        // With no keys requested, the store returns all of its items.
        Assert.Equal(new Dictionary<string, string> { ["feature-x"] = "enabled", ["max-retries"] = "3" }, all.Items);
        // Naming one key limits the reply to that key.
        var one = await _client.GetConfigurationAsync(new GetConfigurationRequest { StoreName = "config", Keys = { "max-retries" } }, Options);
        Assert.Equal("max-retries", Assert.Single(one.Items).Key);
        var unsubscribed = await _client.UnsubscribeConfigurationAsync(new UnsubscribeConfigurationRequest { StoreName = "config", Id = "sub-1" }, Options);
        Assert.True(unsubscribed.Ok);
        // The unsubscribe message must include the subscription id that was passed in.
        Assert.Contains("sub-1", unsubscribed.Message);
    }

    [Fact]
    public async Task LocksAResource()
    {
        // Every request targets the same resource with a 60-second expiry, so the first owner
        // keeps the lock until it unlocks.
        TryLockRequest Lock(string owner) => new() { StoreName = "locks", ResourceId = "invoice-1", LockOwner = owner, ExpiryInSeconds = 60 };
        Assert.True((await _client.TryLockAsync(Lock("a"), Options)).Success);
        // A second owner cannot take a held lock; TryLock reports false rather than throwing.
        Assert.False((await _client.TryLockAsync(Lock("b"), Options)).Success);
        // An unlock by a non-owner leaves the lock in place and reports LockBelongsToOthers.
        var byOther = await _client.UnlockAsync(new UnlockRequest { StoreName = "locks", ResourceId = "invoice-1", LockOwner = "b" }, Options);
        Assert.Equal(UnlockResponse.Types.Status.LockBelongsToOthers, byOther.Status);
        var unlocked = await _client.UnlockAsync(new UnlockRequest { StoreName = "locks", ResourceId = "invoice-1", LockOwner = "a" }, Options);
        Assert.Equal(UnlockResponse.Types.Status.Success, unlocked.Status);
        // Once owner a has unlocked, owner b can take the lock.
        Assert.True((await _client.TryLockAsync(Lock("b"), Options)).Success);
    }

    [Fact]
    public async Task SetsAndReadsMetadata()
    {
        await _client.SetMetadataAsync(new SetMetadataRequest { Key = "team", Value = "billing" }, Options);
        var metadata = await _client.GetMetadataAsync(new GetMetadataRequest(), Options);
        // The app id comes from the fixture, and the key set through SetMetadata shows up under
        // ExtendedMetadata.
        Assert.Equal(("standin-sidecar", "billing"), (metadata.Id, metadata.ExtendedMetadata["team"]));
        // Only non-emptiness is checked, so the test does not pin a version string.
        Assert.NotEmpty(metadata.RuntimeVersion);
    }

    [Fact]
    public async Task EncryptsAndSigns()
    {
        // The key comes back as PEM. Importing it lets the test verify signatures locally,
        // independently of SubtleVerify.
        var key = await _client.SubtleGetKeyAsync(new SubtleGetKeyRequest { ComponentName = "kms", Name = "k1" }, Options);
        using var publicKey = RSA.Create();
        publicKey.ImportFromPem(key.PublicKey);

        // Encrypting and then decrypting with the same key must give back the original plaintext.
        var encrypted = await _client.SubtleEncryptAsync(new SubtleEncryptRequest { ComponentName = "kms", KeyName = "k1", Plaintext = Bytes("secret") }, Options);
        var decrypted = await _client.SubtleDecryptAsync(new SubtleDecryptRequest { ComponentName = "kms", KeyName = "k1", Ciphertext = encrypted.Ciphertext }, Options);
        Assert.Equal("secret", decrypted.Plaintext.ToStringUtf8());
        var wrapped = await _client.SubtleWrapKeyAsync(new SubtleWrapKeyRequest { ComponentName = "kms", KeyName = "k1", PlaintextKey = Bytes("aes-key") }, Options);
        var unwrapped = await _client.SubtleUnwrapKeyAsync(new SubtleUnwrapKeyRequest { ComponentName = "kms", KeyName = "k1", WrappedKey = wrapped.WrappedKey }, Options);
        Assert.Equal("aes-key", unwrapped.PlaintextKey.ToStringUtf8());

        // Signing takes a precomputed SHA-256 digest, not the document itself.
        var digest = ByteString.CopyFrom(SHA256.HashData("document"u8));
        var signed = await _client.SubtleSignAsync(new SubtleSignRequest { ComponentName = "kms", KeyName = "k1", Digest = digest }, Options);
        // The signature must verify locally as RSA PKCS#1 v1.5 over SHA-256 with the exported
        // public key.
        Assert.True(publicKey.VerifyHash(digest.Span, signed.Signature.Span, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        var valid = await _client.SubtleVerifyAsync(new SubtleVerifyRequest { ComponentName = "kms", KeyName = "k1", Digest = digest, Signature = signed.Signature }, Options);
        // A digest of different data paired with the original signature must be rejected by
        // SubtleVerify.
        var changed = ByteString.CopyFrom(SHA256.HashData("forged"u8));
        var forged = await _client.SubtleVerifyAsync(new SubtleVerifyRequest { ComponentName = "kms", KeyName = "k1", Digest = changed, Signature = signed.Signature }, Options);
        Assert.Equal((true, false), (valid.Valid, forged.Valid));
    }

    [Fact]
    public async Task RunsAWorkflowLifecycle()
    {
        // Every step targets the same instance and component, so Get reads the state the previous
        // call left.
        Task<GetWorkflowResponse> Get() => _client.GetWorkflowAsync(new GetWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf" }, Options);
        var started = await _client.StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf", WorkflowName = "Ship" }, Options);
        Assert.Equal("wf-1", started.InstanceId);
        var running = await Get();
        Assert.Equal(("Ship", "RUNNING"), (running.WorkflowName, running.RuntimeStatus));

        await _client.PauseWorkflowAsync(new PauseWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf" }, Options);
        Assert.Equal("SUSPENDED", (await Get()).RuntimeStatus);
        await _client.ResumeWorkflowAsync(new ResumeWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf" }, Options);
        // The event data 42 is expected to appear among the workflow's Properties values.
        await _client.RaiseEventWorkflowAsync(new RaiseEventWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf", EventName = "paid", EventData = Bytes("42") }, Options);
        var resumed = await Get();
        Assert.Equal("RUNNING", resumed.RuntimeStatus);
        Assert.Contains("42", resumed.Properties.Values);
        // LastUpdatedAt must move forward across the pause, the resume and the event; Timestamp
        // compares seconds first, then nanos.
        Assert.True(resumed.LastUpdatedAt > running.LastUpdatedAt);

        await _client.TerminateWorkflowAsync(new TerminateWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf" }, Options);
        Assert.Equal("TERMINATED", (await Get()).RuntimeStatus);
        // Purge removes the terminated instance entirely, so the next Get fails with NotFound.
        await _client.PurgeWorkflowAsync(new PurgeWorkflowRequest { InstanceId = "wf-1", WorkflowComponent = "wf" }, Options);
        Assert.Equal(StatusCode.NotFound, (await Assert.ThrowsAsync<RpcException>(Get)).StatusCode);
    }

    [Fact]
    public async Task SchedulesJobs()
    {
        // Creates two report- jobs and one other, all on @daily, each carrying its own name as
        // data.
        foreach (var name in new[] { "report-daily", "report-weekly", "cleanup" })
        {
            await _client.ScheduleJobAsync(new ScheduleJobRequest { Job = new Job { Name = name, Schedule = "@daily", Data = Bytes(name) } }, Options);
        }
        var job = await _client.GetJobAsync(new GetJobRequest { Name = "cleanup" }, Options);
        Assert.Equal(("@daily", "cleanup"), (job.Job.Schedule, job.Job.Data.ToStringUtf8()));

        await _client.DeleteJobAsync(new DeleteJobRequest { Name = "cleanup" }, Options);
        // Names are sorted because list order is not asserted.
        Assert.Equal(["report-daily", "report-weekly"], (await _client.ListJobsAsync(new ListJobsRequest(), Options)).Jobs.Select(j => j.Name).Order());
        // The prefix delete removes both report- jobs, leaving an empty list now that cleanup is
        // already gone.
        await _client.DeleteJobsByPrefixAsync(new DeleteJobsByPrefixRequest { NamePrefix = "report-" }, Options);
        Assert.Empty((await _client.ListJobsAsync(new ListJobsRequest(), Options)).Jobs);
        // A deleted job reads as NotFound, not as an empty job.
        var missing = await Assert.ThrowsAsync<RpcException>(() => _client.GetJobAsync(new GetJobRequest { Name = "cleanup" }, Options));
        Assert.Equal(StatusCode.NotFound, missing.StatusCode);
    }

    [Fact]
    public async Task Converses()
    {
        // Builds one input from several user messages, one text each, in the given order.
        static ConversationInputAlpha2 Input(params string[] texts)
        {
            var input = new ConversationInputAlpha2();
            foreach (var text in texts)
            {
                input.Messages.Add(new ConversationMessage { OfUser = new ConversationMessageOfUser { Content = { new ConversationMessageContent { Text = text } } } });
            }
            return input;
        }

        var response = await _client.ConverseAsync(new ConversationRequestAlpha2 { Name = "echo", ContextId = "c-1", Inputs = { Input("hi", "how are you?"), Input("bye") } }, Options);
        Assert.Equal("c-1", response.ContextId);
        // The echo component answers each input with its last message text as a single choice:
        // "how are you?" for the first input, "bye" for the second.
        Assert.Equal(["how are you?", "bye"], response.Outputs.Select(o => Assert.Single(o.Choices).Message.Content));
        Assert.All(response.Outputs, o => Assert.Equal("stop", o.Choices[0].FinishReason));
    }

    [Fact]
    public async Task ShutsTheSidecarDown()
    {
        // This is a separate fixture instance, disposed at the end, so shutting it down leaves the
        // shared sidecar running for the other tests.
        using var own = new StandIn();
        await own.Client.ShutdownAsync(new ShutdownRequest(), Options);
        // The sidecar must exit within 30 seconds of the shutdown call.
        Assert.True(own.WaitForExit(TimeSpan.FromSeconds(30)));
    }

    [Fact]
    public async Task DiscoversTheServedMethods()
    {
        // Capabilities are discovered from the fixture channel itself, unlike the fixed lists used
        // in FallbackTests.
        var capabilities = new DaprRuntimeCapabilities(sidecar.Channel);
        Assert.True(await capabilities.SupportsMethodAsync("dapr.proto.runtime.v1.Dapr/GetJob", CancellationToken.None));
        Assert.True(await capabilities.SupportsMethodAsync("dapr.proto.runtime.v1.Dapr/ConverseAlpha1", CancellationToken.None));
        // An invented method is reported as unsupported here, whereas a sidecar without reflection
        // admits every method.
        Assert.False(await capabilities.SupportsMethodAsync("dapr.proto.runtime.v1.Dapr/NoSuchMethod", CancellationToken.None));
    }
}
