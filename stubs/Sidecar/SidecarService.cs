// Stand-in for the runtime sidecar: the runtime's gRPC service, kept in memory for the life of the
// process. Old and new variants of a method share one handler. No workflow code runs and nothing
// is delivered to subscribers; unknown jobs, workflows, reminders and secrets answer NotFound.
using System.Security.Cryptography;
using Dapr.Client.Autogen.Grpc.v1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace Sidecar;

sealed class SidecarService(IConfiguration configuration, IHostApplicationLifetime lifetime) : global::Dapr.Client.Autogen.Grpc.v1.Dapr.DaprBase
{
    private static readonly Task<Empty> Done = Task.FromResult(new Empty());

    private readonly object _gate = new();
    private readonly Dictionary<(string Scope, string Key), ByteString> _state = new();
    private readonly Dictionary<(string Scope, string Key), ByteString> _actorState = new();
    private readonly Dictionary<(string Type, string Id, string Name), RegisterActorTimerRequest> _timers = new();
    private readonly Dictionary<(string Type, string Id, string Name), ActorReminder> _reminders = new();
    private readonly Dictionary<(string Store, string Resource), (string Owner, DateTime Expiry)> _locks = new();
    private readonly Dictionary<string, string> _metadata = new();
    private readonly Dictionary<(string Component, string Key), RSA> _keys = new();
    private readonly Dictionary<string, GetWorkflowResponse> _workflows = new();
    private readonly Dictionary<string, Job> _jobs = new();

    private static RpcException NotFound(string what) => new(new Status(StatusCode.NotFound, $"{what} not found"));

    // Service invocation, bindings and actors answer with the data they were sent.
    public override Task<InvokeResponse> InvokeService(InvokeServiceRequest request, ServerCallContext context)
        => Task.FromResult(new InvokeResponse { Data = request.Message?.Data ?? ByteString.Empty });

    public override Task<InvokeBindingResponse> InvokeBinding(InvokeBindingRequest request, ServerCallContext context)
        => Task.FromResult(new InvokeBindingResponse { Data = request.Data });

    public override Task<InvokeActorResponse> InvokeActor(InvokeActorRequest request, ServerCallContext context)
        => Task.FromResult(new InvokeActorResponse { Data = request.Data });

    // State
    public override Task<GetStateResponse> GetState(GetStateRequest request, ServerCallContext context)
    {
        lock (_gate) return Task.FromResult(new GetStateResponse { Data = _state.GetValueOrDefault((request.StoreName, request.Key), ByteString.Empty) });
    }

    public override Task<GetBulkStateResponse> GetBulkState(GetBulkStateRequest request, ServerCallContext context)
    {
        var response = new GetBulkStateResponse();
        lock (_gate)
        {
            response.Items.Add(request.Keys.Select(key => new StateItem { Key = key, Value = _state.GetValueOrDefault((request.StoreName, key), ByteString.Empty) }));
        }
        return Task.FromResult(response);
    }

    public override Task<Empty> SaveState(SaveStateRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            // ETags and options are ignored and every write overwrites; the Dapr runtime instead
            // rejects a save whose ETag does not match the stored one.
            foreach (var item in request.States) _state[(request.StoreName, item.Key)] = item.Value;
        }
        return Done;
    }

    public override Task<QueryStateResponse> QueryStateAlpha1(QueryStateRequest request, ServerCallContext context)
    {
        var response = new QueryStateResponse();
        lock (_gate)
        {
            // Query is matched as an ordinal key prefix in this stub, unlike the Dapr runtime,
            // which parses it as a JSON query over stored values.
            response.Results.Add(_state.Where(e => e.Key.Scope == request.StoreName && e.Key.Key.StartsWith(request.Query, StringComparison.Ordinal))
                .OrderBy(e => e.Key.Key, StringComparer.Ordinal)
                .Select(e => new StateItem { Key = e.Key.Key, Value = e.Value }));
        }
        return Task.FromResult(response);
    }

    public override Task<Empty> DeleteState(DeleteStateRequest request, ServerCallContext context)
    {
        lock (_gate) _state.Remove((request.StoreName, request.Key));
        return Done;
    }

    public override Task<Empty> DeleteBulkState(DeleteBulkStateRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            foreach (var key in request.Keys) _state.Remove((request.StoreName, key));
        }
        return Done;
    }

    public override Task<Empty> ExecuteStateTransaction(ExecuteStateTransactionRequest request, ServerCallContext context)
    {
        lock (_gate) Apply(_state, request.StoreName, request.Operations);
        return Done;
    }

    private static void Apply(Dictionary<(string Scope, string Key), ByteString> store, string scope, IEnumerable<TransactionalStateOperation> operations)
    {
        foreach (var operation in operations)
        {
            switch (operation.OperationType)
            {
                case "upsert": store[(scope, operation.Request.Key)] = operation.Request.Value; break;
                case "delete": store.Remove((scope, operation.Request.Key)); break;
                default: throw new RpcException(new Status(StatusCode.InvalidArgument, $"unknown operation type '{operation.OperationType}'"));
            }
        }
    }

    // Publishing
    public override Task<Empty> PublishEvent(PublishEventRequest request, ServerCallContext context)
    {
        Console.WriteLine($"published {request.PubsubName}/{request.Topic}: {request.Data.ToStringUtf8()}");
        return Done;
    }

    public override Task<BulkPublishResponse> BulkPublishEvent(BulkPublishRequest request, ServerCallContext context)
    {
        var response = new BulkPublishResponse();
        foreach (var entry in request.Entries)
        {
            if (entry.Event.IsEmpty)
            {
                response.FailedEntries.Add(new BulkPublishResponseFailedEntry { EntryId = entry.EntryId, Error = "empty event" });
                continue;
            }
            Console.WriteLine($"published {request.PubsubName}/{request.Topic}: {entry.Event.ToStringUtf8()}");
        }
        return Task.FromResult(response);
    }

    public override Task<BulkPublishResponse> BulkPublishEventAlpha1(BulkPublishRequest request, ServerCallContext context)
        => BulkPublishEvent(request, context);

    // Secrets and configuration come from the settings.
    public override Task<GetSecretResponse> GetSecret(GetSecretRequest request, ServerCallContext context)
    {
        // StoreName is ignored, so every store reads the same Secrets section; the Dapr runtime
        // reads the named secret store component.
        var value = configuration.GetSection("Secrets")[request.Key] ?? throw NotFound($"secret '{request.Key}'");
        return Task.FromResult(new GetSecretResponse { Data = { [request.Key] = value } });
    }

    public override Task<GetBulkSecretResponse> GetBulkSecret(GetBulkSecretRequest request, ServerCallContext context)
    {
        var response = new GetBulkSecretResponse();
        foreach (var secret in configuration.GetSection("Secrets").GetChildren()) response.Data[secret.Key] = secret.Value ?? "";
        return Task.FromResult(response);
    }

    public override Task<GetConfigurationResponse> GetConfiguration(GetConfigurationRequest request, ServerCallContext context)
    {
        var response = new GetConfigurationResponse();
        foreach (var item in configuration.GetSection("Configuration").GetChildren())
        {
            if (request.Keys.Count == 0 || request.Keys.Contains(item.Key)) response.Items[item.Key] = item.Value ?? "";
        }
        return Task.FromResult(response);
    }

    public override Task<GetConfigurationResponse> GetConfigurationAlpha1(GetConfigurationRequest request, ServerCallContext context)
        => GetConfiguration(request, context);

    public override Task<UnsubscribeConfigurationResponse> UnsubscribeConfiguration(UnsubscribeConfigurationRequest request, ServerCallContext context)
        => Task.FromResult(new UnsubscribeConfigurationResponse { Ok = true, Message = $"unsubscribed '{request.Id}' from '{request.StoreName}'" });

    public override Task<UnsubscribeConfigurationResponse> UnsubscribeConfigurationAlpha1(UnsubscribeConfigurationRequest request, ServerCallContext context)
        => UnsubscribeConfiguration(request, context);

    // Actors
    public override Task<Empty> RegisterActorTimer(RegisterActorTimerRequest request, ServerCallContext context)
    {
        // Timers are only recorded and never call the actor, unlike the Dapr runtime, which
        // invokes the actor at each due time.
        lock (_gate) _timers[(request.ActorType, request.ActorId, request.Name)] = request;
        return Done;
    }

    public override Task<Empty> UnregisterActorTimer(UnregisterActorTimerRequest request, ServerCallContext context)
    {
        lock (_gate) _timers.Remove((request.ActorType, request.ActorId, request.Name));
        return Done;
    }

    public override Task<Empty> RegisterActorReminder(RegisterActorReminderRequest request, ServerCallContext context)
    {
        var reminder = new ActorReminder { ActorType = request.ActorType, ActorId = request.ActorId, Name = request.Name, DueTime = request.DueTime, Period = request.Period, Data = request.Data };
        // Reminders are kept for lookup but never fire, whereas the Dapr runtime delivers them to
        // the actor when due.
        lock (_gate) _reminders[(request.ActorType, request.ActorId, request.Name)] = reminder;
        return Done;
    }

    public override Task<Empty> UnregisterActorReminder(UnregisterActorReminderRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            if (!_reminders.Remove((request.ActorType, request.ActorId, request.Name))) throw NotFound($"reminder '{request.Name}'");
        }
        return Done;
    }

    public override Task<UnregisterActorRemindersByTypeResponse> UnregisterActorRemindersByType(UnregisterActorRemindersByTypeRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            var keys = _reminders.Keys.Where(k => k.Type == request.ActorType).ToList();
            keys.ForEach(k => _reminders.Remove(k));
            return Task.FromResult(new UnregisterActorRemindersByTypeResponse { Deleted = keys.Count });
        }
    }

    public override Task<ListActorRemindersResponse> ListActorReminders(ListActorRemindersRequest request, ServerCallContext context)
    {
        var response = new ListActorRemindersResponse();
        lock (_gate) response.Reminders.Add(_reminders.Values.Where(r => r.ActorType == request.ActorType));
        return Task.FromResult(response);
    }

    public override Task<GetActorReminderResponse> GetActorReminder(GetActorReminderRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            var reminder = _reminders.GetValueOrDefault((request.ActorType, request.ActorId, request.Name)) ?? throw NotFound($"reminder '{request.Name}'");
            return Task.FromResult(new GetActorReminderResponse { Reminder = reminder });
        }
    }

    public override Task<GetActorStateResponse> GetActorState(GetActorStateRequest request, ServerCallContext context)
    {
        lock (_gate) return Task.FromResult(new GetActorStateResponse { Data = _actorState.GetValueOrDefault(($"{request.ActorType}/{request.ActorId}", request.Key), ByteString.Empty) });
    }

    public override Task<Empty> ExecuteActorStateTransaction(ExecuteActorStateTransactionRequest request, ServerCallContext context)
    {
        lock (_gate) Apply(_actorState, $"{request.ActorType}/{request.ActorId}", request.Operations);
        return Done;
    }

    // Locks: one owner per (store, resource) until the lock expires.
    public override Task<TryLockResponse> TryLockAlpha1(TryLockRequest request, ServerCallContext context)
    {
        var now = DateTime.UtcNow;
        lock (_gate)
        {
            if (_locks.TryGetValue((request.StoreName, request.ResourceId), out var held) && held.Expiry > now)
            {
                return Task.FromResult(new TryLockResponse { Success = false });
            }
            _locks[(request.StoreName, request.ResourceId)] = (request.LockOwner, now.AddSeconds(request.ExpiryInSeconds));
            return Task.FromResult(new TryLockResponse { Success = true });
        }
    }

    public override Task<UnlockResponse> UnlockAlpha1(UnlockRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            var status = !_locks.TryGetValue((request.StoreName, request.ResourceId), out var held) || held.Expiry <= DateTime.UtcNow ? UnlockResponse.Types.Status.LockDoesNotExist
                : held.Owner != request.LockOwner ? UnlockResponse.Types.Status.LockBelongsToOthers
                : UnlockResponse.Types.Status.Success;
            if (status != UnlockResponse.Types.Status.LockBelongsToOthers) _locks.Remove((request.StoreName, request.ResourceId));
            return Task.FromResult(new UnlockResponse { Status = status });
        }
    }

    // Metadata
    public override Task<GetMetadataResponse> GetMetadata(GetMetadataRequest request, ServerCallContext context)
    {
        // Only the id, the runtime version and values set through SetMetadata are reported; the
        // Dapr runtime also lists components, subscriptions and actor registrations.
        var response = new GetMetadataResponse { Id = configuration["Id"] ?? "", RuntimeVersion = configuration["RuntimeVersion"] ?? "" };
        lock (_gate) response.ExtendedMetadata.Add(_metadata);
        return Task.FromResult(response);
    }

    public override Task<Empty> SetMetadata(SetMetadataRequest request, ServerCallContext context)
    {
        lock (_gate) _metadata[request.Key] = request.Value;
        return Done;
    }

    // Cryptography: one RSA key per (component, key name), made on first use.
    private RSA Key(string component, string name)
    {
        lock (_gate)
        {
            // Keys are created on first use and exist only for this process, so ciphertext from an
            // earlier run cannot be decrypted; the Dapr runtime takes keys from the named crypto
            // component.
            if (!_keys.TryGetValue((component, name), out var key)) _keys[(component, name)] = key = RSA.Create(2048);
            return key;
        }
    }

    public override Task<SubtleGetKeyResponse> SubtleGetKeyAlpha1(SubtleGetKeyRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleGetKeyResponse { Name = request.Name, PublicKey = Key(request.ComponentName, request.Name).ExportSubjectPublicKeyInfoPem() });

    /// <summary>
    /// The requested Algorithm, nonce and associated data are ignored and RSA OAEP with SHA-256 is
    /// always used; the Dapr runtime applies the algorithm named in the request.
    /// </summary>
    public override Task<SubtleEncryptResponse> SubtleEncryptAlpha1(SubtleEncryptRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleEncryptResponse { Ciphertext = ByteString.CopyFrom(Key(request.ComponentName, request.KeyName).Encrypt(request.Plaintext.ToByteArray(), RSAEncryptionPadding.OaepSHA256)) });

    public override Task<SubtleDecryptResponse> SubtleDecryptAlpha1(SubtleDecryptRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleDecryptResponse { Plaintext = ByteString.CopyFrom(Key(request.ComponentName, request.KeyName).Decrypt(request.Ciphertext.ToByteArray(), RSAEncryptionPadding.OaepSHA256)) });

    public override Task<SubtleWrapKeyResponse> SubtleWrapKeyAlpha1(SubtleWrapKeyRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleWrapKeyResponse { WrappedKey = ByteString.CopyFrom(Key(request.ComponentName, request.KeyName).Encrypt(request.PlaintextKey.ToByteArray(), RSAEncryptionPadding.OaepSHA256)) });

    public override Task<SubtleUnwrapKeyResponse> SubtleUnwrapKeyAlpha1(SubtleUnwrapKeyRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleUnwrapKeyResponse { PlaintextKey = ByteString.CopyFrom(Key(request.ComponentName, request.KeyName).Decrypt(request.WrappedKey.ToByteArray(), RSAEncryptionPadding.OaepSHA256)) });

    /// <summary>
    /// Signing always uses SHA-256 with PKCS#1 padding whatever Algorithm says, unlike the Dapr
    /// runtime, which honours the request's algorithm.
    /// </summary>
    public override Task<SubtleSignResponse> SubtleSignAlpha1(SubtleSignRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleSignResponse { Signature = ByteString.CopyFrom(Key(request.ComponentName, request.KeyName).SignHash(request.Digest.ToByteArray(), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)) });

    public override Task<SubtleVerifyResponse> SubtleVerifyAlpha1(SubtleVerifyRequest request, ServerCallContext context)
        => Task.FromResult(new SubtleVerifyResponse { Valid = Key(request.ComponentName, request.KeyName).VerifyHash(request.Digest.ToByteArray(), request.Signature.ToByteArray(), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1) });

    // Workflows: instances by id; each change sets its status and timestamp.
    private Task<Empty> ChangeWorkflow(string instanceId, Action<GetWorkflowResponse> change)
    {
        lock (_gate)
        {
            var workflow = _workflows.GetValueOrDefault(instanceId) ?? throw NotFound($"workflow '{instanceId}'");
            change(workflow);
            workflow.LastUpdatedAt = Timestamp.FromDateTime(DateTime.UtcNow);
        }
        return Done;
    }

    public override Task<StartWorkflowResponse> StartWorkflowBeta1(StartWorkflowRequest request, ServerCallContext context)
    {
        var now = Timestamp.FromDateTime(DateTime.UtcNow);
        lock (_gate)
        {
            _workflows[request.InstanceId] = new GetWorkflowResponse { InstanceId = request.InstanceId, WorkflowName = request.WorkflowName, RuntimeStatus = "RUNNING", CreatedAt = now, LastUpdatedAt = now };
        }
        return Task.FromResult(new StartWorkflowResponse { InstanceId = request.InstanceId });
    }

    public override Task<GetWorkflowResponse> GetWorkflowBeta1(GetWorkflowRequest request, ServerCallContext context)
    {
        lock (_gate) return Task.FromResult((_workflows.GetValueOrDefault(request.InstanceId) ?? throw NotFound($"workflow '{request.InstanceId}'")).Clone());
    }

    public override Task<Empty> PauseWorkflowBeta1(PauseWorkflowRequest request, ServerCallContext context)
        => ChangeWorkflow(request.InstanceId, w => w.RuntimeStatus = "SUSPENDED");

    public override Task<Empty> ResumeWorkflowBeta1(ResumeWorkflowRequest request, ServerCallContext context)
        => ChangeWorkflow(request.InstanceId, w => w.RuntimeStatus = "RUNNING");

    public override Task<Empty> TerminateWorkflowBeta1(TerminateWorkflowRequest request, ServerCallContext context)
        => ChangeWorkflow(request.InstanceId, w => w.RuntimeStatus = "TERMINATED");

    public override Task<Empty> RaiseEventWorkflowBeta1(RaiseEventWorkflowRequest request, ServerCallContext context)
        => ChangeWorkflow(request.InstanceId, w => w.Properties[$"event.{request.EventName}"] = request.EventData.ToStringUtf8());

    public override Task<Empty> PurgeWorkflowBeta1(PurgeWorkflowRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            if (!_workflows.Remove(request.InstanceId)) throw NotFound($"workflow '{request.InstanceId}'");
        }
        return Done;
    }

    public override Task<StartWorkflowResponse> StartWorkflowAlpha1(StartWorkflowRequest request, ServerCallContext context) => StartWorkflowBeta1(request, context);
    public override Task<GetWorkflowResponse> GetWorkflowAlpha1(GetWorkflowRequest request, ServerCallContext context) => GetWorkflowBeta1(request, context);
    public override Task<Empty> PauseWorkflowAlpha1(PauseWorkflowRequest request, ServerCallContext context) => PauseWorkflowBeta1(request, context);
    public override Task<Empty> ResumeWorkflowAlpha1(ResumeWorkflowRequest request, ServerCallContext context) => ResumeWorkflowBeta1(request, context);
    public override Task<Empty> TerminateWorkflowAlpha1(TerminateWorkflowRequest request, ServerCallContext context) => TerminateWorkflowBeta1(request, context);
    public override Task<Empty> RaiseEventWorkflowAlpha1(RaiseEventWorkflowRequest request, ServerCallContext context) => RaiseEventWorkflowBeta1(request, context);
    public override Task<Empty> PurgeWorkflowAlpha1(PurgeWorkflowRequest request, ServerCallContext context) => PurgeWorkflowBeta1(request, context);

    // Scheduled jobs, kept by name.
    public override Task<ScheduleJobResponse> ScheduleJob(ScheduleJobRequest request, ServerCallContext context)
    {
        // Jobs are stored but never triggered; the Dapr runtime calls back the application when a
        // job falls due.
        lock (_gate) _jobs[request.Job.Name] = request.Job;
        return Task.FromResult(new ScheduleJobResponse());
    }

    public override Task<GetJobResponse> GetJob(GetJobRequest request, ServerCallContext context)
    {
        lock (_gate) return Task.FromResult(new GetJobResponse { Job = _jobs.GetValueOrDefault(request.Name) ?? throw NotFound($"job '{request.Name}'") });
    }

    public override Task<DeleteJobResponse> DeleteJob(DeleteJobRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            if (!_jobs.Remove(request.Name)) throw NotFound($"job '{request.Name}'");
        }
        return Task.FromResult(new DeleteJobResponse());
    }

    public override Task<DeleteJobsByPrefixResponse> DeleteJobsByPrefix(DeleteJobsByPrefixRequest request, ServerCallContext context)
    {
        lock (_gate)
        {
            foreach (var name in _jobs.Keys.Where(n => n.StartsWith(request.NamePrefix, StringComparison.Ordinal)).ToList()) _jobs.Remove(name);
        }
        return Task.FromResult(new DeleteJobsByPrefixResponse());
    }

    public override Task<ListJobsResponse> ListJobs(ListJobsRequest request, ServerCallContext context)
    {
        var response = new ListJobsResponse();
        lock (_gate) response.Jobs.Add(_jobs.Values);
        return Task.FromResult(response);
    }

    public override Task<ScheduleJobResponse> ScheduleJobAlpha1(ScheduleJobRequest request, ServerCallContext context) => ScheduleJob(request, context);
    public override Task<GetJobResponse> GetJobAlpha1(GetJobRequest request, ServerCallContext context) => GetJob(request, context);
    public override Task<DeleteJobResponse> DeleteJobAlpha1(DeleteJobRequest request, ServerCallContext context) => DeleteJob(request, context);

    public override async Task<DeleteJobsByPrefixResponseAlpha1> DeleteJobsByPrefixAlpha1(DeleteJobsByPrefixRequestAlpha1 request, ServerCallContext context)
    {
        await DeleteJobsByPrefix(new DeleteJobsByPrefixRequest { NamePrefix = request.NamePrefix }, context);
        return new DeleteJobsByPrefixResponseAlpha1();
    }

    public override async Task<ListJobsResponseAlpha1> ListJobsAlpha1(ListJobsRequestAlpha1 request, ServerCallContext context)
        => new ListJobsResponseAlpha1 { Jobs = { (await ListJobs(new ListJobsRequest(), context)).Jobs } };

    // Conversation: echoes, per input, the text of its last message.
    public override Task<ConversationResponseAlpha2> ConverseAlpha2(ConversationRequestAlpha2 request, ServerCallContext context)
    {
        var response = new ConversationResponseAlpha2();
        if (request.HasContextId) response.ContextId = request.ContextId;
        foreach (var input in request.Inputs)
        {
            var last = input.Messages.LastOrDefault();
            var content = last?.MessageTypesCase switch
            {
                ConversationMessage.MessageTypesOneofCase.OfDeveloper => last.OfDeveloper.Content,
                ConversationMessage.MessageTypesOneofCase.OfSystem => last.OfSystem.Content,
                ConversationMessage.MessageTypesOneofCase.OfUser => last.OfUser.Content,
                ConversationMessage.MessageTypesOneofCase.OfAssistant => last.OfAssistant.Content,
                ConversationMessage.MessageTypesOneofCase.OfTool => last.OfTool.Content,
                _ => [],
            };
            var choice = new ConversationResultChoices { FinishReason = "stop", Message = new ConversationResultMessage { Content = string.Concat(content.Select(c => c.Text)) } };
            response.Outputs.Add(new ConversationResultAlpha2 { Choices = { choice } });
        }
        return Task.FromResult(response);
    }

    // Shutdown answers, then stops the process.
    public override Task<Empty> Shutdown(ShutdownRequest request, ServerCallContext context)
    {
        context.GetHttpContext().Response.OnCompleted(() =>
        {
            lifetime.StopApplication();
            return Task.CompletedTask;
        });
        return Done;
    }
}
