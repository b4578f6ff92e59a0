/*
 * Declares one awaitable call per sidecar operation. Each call takes a generated gRPC request
 * message plus Grpc.Core CallOptions and returns the matching response message, or protobuf Empty
 * where the operation yields nothing. Callers name the operation without a version suffix, and the
 * implementation decides which variant the sidecar serves (stable, Alpha1, Beta1 or Alpha2). Every
 * member is a unary call: one request in, one awaited response out, with gRPC failures surfacing
 * as faulted tasks.
 */
#nullable enable

using Grpc.Core;

namespace Dapr.Common;

/// <summary>
/// A client that picks, for each call, the gRPC method that the sidecar serves.
/// </summary>
public interface IVersionAwareDaprClient
{
    /// <summary>
    /// CallOptions is a struct carrying headers, deadline and cancellation token for this one call,
    /// and default(CallOptions) sets none of them. In SidecarService the matching handler returns
    /// the request message's data unchanged as the response data.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.InvokeResponse> InvokeServiceAsync(global::Dapr.Client.Autogen.Grpc.v1.InvokeServiceRequest request, CallOptions options);
    /// <summary>
    /// In SidecarService a key never saved answers with an empty ByteString rather than an error,
    /// so an empty Data here cannot be told apart from a stored empty value.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetStateResponse> GetStateAsync(global::Dapr.Client.Autogen.Grpc.v1.GetStateRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetBulkStateResponse> GetBulkStateAsync(global::Dapr.Client.Autogen.Grpc.v1.GetBulkStateRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SaveStateAsync(global::Dapr.Client.Autogen.Grpc.v1.SaveStateRequest request, CallOptions options);
    /// <summary>
    /// SidecarService serves this only as QueryStateAlpha1, which takes the same QueryStateRequest
    /// and QueryStateResponse types, so choosing the variant changes only the method called, not
    /// the messages.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.QueryStateResponse> QueryStateAsync(global::Dapr.Client.Autogen.Grpc.v1.QueryStateRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteStateAsync(global::Dapr.Client.Autogen.Grpc.v1.DeleteStateRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBulkStateAsync(global::Dapr.Client.Autogen.Grpc.v1.DeleteBulkStateRequest request, CallOptions options);
    /// <summary>
    /// SidecarService's handler accepts only the operation types "upsert" and "delete" and applies
    /// them in list order. Any other type answers InvalidArgument.
    /// </summary>
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> ExecuteStateTransactionAsync(global::Dapr.Client.Autogen.Grpc.v1.ExecuteStateTransactionRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> PublishEventAsync(global::Dapr.Client.Autogen.Grpc.v1.PublishEventRequest request, CallOptions options);
    /// <summary>
    /// Served as BulkPublishEvent or BulkPublishEventAlpha1 with the same message types. Per-entry
    /// failures come back in FailedEntries of a successful response rather than as an exception, so
    /// callers must inspect the response. SidecarService fails each entry whose event is empty.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.BulkPublishResponse> BulkPublishEventAsync(global::Dapr.Client.Autogen.Grpc.v1.BulkPublishRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.InvokeBindingResponse> InvokeBindingAsync(global::Dapr.Client.Autogen.Grpc.v1.InvokeBindingRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetSecretResponse> GetSecretAsync(global::Dapr.Client.Autogen.Grpc.v1.GetSecretRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetBulkSecretResponse> GetBulkSecretAsync(global::Dapr.Client.Autogen.Grpc.v1.GetBulkSecretRequest request, CallOptions options);
    /// <summary>
    /// Timers and reminders are keyed by actor type, actor id and name. Registering the same key
    /// again replaces the earlier entry in SidecarService.
    /// </summary>
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> RegisterActorTimerAsync(global::Dapr.Client.Autogen.Grpc.v1.RegisterActorTimerRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> UnregisterActorTimerAsync(global::Dapr.Client.Autogen.Grpc.v1.UnregisterActorTimerRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> RegisterActorReminderAsync(global::Dapr.Client.Autogen.Grpc.v1.RegisterActorReminderRequest request, CallOptions options);
    /// <summary>
    /// SidecarService answers NotFound when no reminder has that key. Unregistering a timer that
    /// does not exist succeeds silently.
    /// </summary>
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> UnregisterActorReminderAsync(global::Dapr.Client.Autogen.Grpc.v1.UnregisterActorReminderRequest request, CallOptions options);
    /// <summary>
    /// The response's Deleted field counts the reminders removed for the actor type, for example 3
    /// when three ids of that type held one reminder each.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.UnregisterActorRemindersByTypeResponse> UnregisterActorRemindersByTypeAsync(global::Dapr.Client.Autogen.Grpc.v1.UnregisterActorRemindersByTypeRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.ListActorRemindersResponse> ListActorRemindersAsync(global::Dapr.Client.Autogen.Grpc.v1.ListActorRemindersRequest request, CallOptions options);
    /// <summary>
    /// SidecarService scopes actor state by "type/id" plus key, separate from the store-named state
    /// above, and answers an empty ByteString for an unknown key.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetActorStateResponse> GetActorStateAsync(global::Dapr.Client.Autogen.Grpc.v1.GetActorStateRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetActorReminderResponse> GetActorReminderAsync(global::Dapr.Client.Autogen.Grpc.v1.GetActorReminderRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> ExecuteActorStateTransactionAsync(global::Dapr.Client.Autogen.Grpc.v1.ExecuteActorStateTransactionRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.InvokeActorResponse> InvokeActorAsync(global::Dapr.Client.Autogen.Grpc.v1.InvokeActorRequest request, CallOptions options);
    /// <summary>
    /// An empty Keys list asks for every item. Otherwise only the listed keys that exist are
    /// returned, and unknown keys are skipped without error in SidecarService. Served as
    /// GetConfiguration or GetConfigurationAlpha1 with the same message types.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetConfigurationResponse> GetConfigurationAsync(global::Dapr.Client.Autogen.Grpc.v1.GetConfigurationRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.UnsubscribeConfigurationResponse> UnsubscribeConfigurationAsync(global::Dapr.Client.Autogen.Grpc.v1.UnsubscribeConfigurationRequest request, CallOptions options);
    /// <summary>
    /// Success is false while another unexpired hold exists on the same store and resource. A new
    /// hold lasts ExpiryInSeconds from the moment of the call. Served as TryLockAlpha1.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.TryLockResponse> TryLockAsync(global::Dapr.Client.Autogen.Grpc.v1.TryLockRequest request, CallOptions options);
    /// <summary>
    /// The status is LockDoesNotExist for a missing or expired lock, LockBelongsToOthers when
    /// LockOwner differs, and Success otherwise. Only the LockBelongsToOthers case leaves the lock
    /// in place.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.UnlockResponse> UnlockAsync(global::Dapr.Client.Autogen.Grpc.v1.UnlockRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetMetadataResponse> GetMetadataAsync(global::Dapr.Client.Autogen.Grpc.v1.GetMetadataRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SetMetadataAsync(global::Dapr.Client.Autogen.Grpc.v1.SetMetadataRequest request, CallOptions options);
    /// <summary>
    /// All Subtle* calls are served by Alpha1 RPCs taking the same message types. Decrypt and
    /// unwrap succeed only with the same component and key name that produced the input.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleGetKeyResponse> SubtleGetKeyAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleGetKeyRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleEncryptResponse> SubtleEncryptAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleEncryptRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleDecryptResponse> SubtleDecryptAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleDecryptRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleWrapKeyResponse> SubtleWrapKeyAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleWrapKeyRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleUnwrapKeyResponse> SubtleUnwrapKeyAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleUnwrapKeyRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleSignResponse> SubtleSignAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleSignRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.SubtleVerifyResponse> SubtleVerifyAsync(global::Dapr.Client.Autogen.Grpc.v1.SubtleVerifyRequest request, CallOptions options);
    /// <summary>
    /// Workflow calls exist as Alpha1 and Beta1 RPCs with identical message types. The instance id
    /// chosen at start is the key for every later call.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.StartWorkflowResponse> StartWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.StartWorkflowRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetWorkflowResponse> GetWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.GetWorkflowRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> PurgeWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.PurgeWorkflowRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> TerminateWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.TerminateWorkflowRequest request, CallOptions options);
    /// <summary>
    /// In SidecarService, pause sets RuntimeStatus to SUSPENDED and resume sets it back to RUNNING;
    /// an unknown instance id answers NotFound.
    /// </summary>
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> PauseWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.PauseWorkflowRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> ResumeWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.ResumeWorkflowRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> RaiseEventWorkflowAsync(global::Dapr.Client.Autogen.Grpc.v1.RaiseEventWorkflowRequest request, CallOptions options);
    /// <summary>
    /// SidecarService answers first and stops its host only after the response completes, so this
    /// call returns normally but later calls on the same channel fail.
    /// </summary>
    System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> ShutdownAsync(global::Dapr.Client.Autogen.Grpc.v1.ShutdownRequest request, CallOptions options);
    /// <summary>
    /// Scheduling a job whose name already exists replaces it. Served as ScheduleJob or
    /// ScheduleJobAlpha1 with the same message types.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.ScheduleJobResponse> ScheduleJobAsync(global::Dapr.Client.Autogen.Grpc.v1.ScheduleJobRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.GetJobResponse> GetJobAsync(global::Dapr.Client.Autogen.Grpc.v1.GetJobRequest request, CallOptions options);
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.DeleteJobResponse> DeleteJobAsync(global::Dapr.Client.Autogen.Grpc.v1.DeleteJobRequest request, CallOptions options);
    /// <summary>
    /// The Alpha1 variant of this RPC takes DeleteJobsByPrefixRequestAlpha1 and answers
    /// DeleteJobsByPrefixResponseAlpha1, so an implementation that routes there must copy
    /// NamePrefix across and build this response type itself. An empty prefix matches every name in
    /// SidecarService.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.DeleteJobsByPrefixResponse> DeleteJobsByPrefixAsync(global::Dapr.Client.Autogen.Grpc.v1.DeleteJobsByPrefixRequest request, CallOptions options);
    /// <summary>
    /// As with the prefix delete, the Alpha1 variant uses ListJobsRequestAlpha1 and
    /// ListJobsResponseAlpha1, so its Jobs list has to be copied into this response type.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.ListJobsResponse> ListJobsAsync(global::Dapr.Client.Autogen.Grpc.v1.ListJobsRequest request, CallOptions options);
    /// <summary>
    /// The only call whose message types carry a version suffix themselves. SidecarService answers
    /// each input with one choice holding the concatenated text of that input's last message, or an
    /// empty string when the input has no messages.
    /// </summary>
    System.Threading.Tasks.Task<global::Dapr.Client.Autogen.Grpc.v1.ConversationResponseAlpha2> ConverseAsync(global::Dapr.Client.Autogen.Grpc.v1.ConversationRequestAlpha2 request, CallOptions options);
}
