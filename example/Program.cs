// The library's example: joins a channel, the generated client, the runtime capabilities and the
// version-aware client against the sidecar whose address is the one argument, then saves and reads
// a state item, starts a workflow and reads its status, schedules a job and lists the jobs.
using Dapr.Client.Autogen.Grpc.v1;
using Dapr.Common;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using DaprGrpc = Dapr.Client.Autogen.Grpc.v1.Dapr;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <sidecar address>");
    return 2;
}

using var channel = GrpcChannel.ForAddress(args[0]);
var client = new VersionAwareDaprClient(new DaprGrpc.DaprClient(channel), new DaprRuntimeCapabilities(channel));
var options = new CallOptions();
try
{
    await client.SaveStateAsync(new SaveStateRequest { StoreName = "statestore", States = { new StateItem { Key = "greeting", Value = ByteString.CopyFromUtf8("hello") } } }, options);
    var state = await client.GetStateAsync(new GetStateRequest { StoreName = "statestore", Key = "greeting" }, options);
    Console.WriteLine($"state greeting: {state.Data.ToStringUtf8()}");

    var started = await client.StartWorkflowAsync(new StartWorkflowRequest { InstanceId = "order-1", WorkflowComponent = "workflows", WorkflowName = "ProcessOrder" }, options);
    var workflow = await client.GetWorkflowAsync(new GetWorkflowRequest { InstanceId = started.InstanceId, WorkflowComponent = "workflows" }, options);
    Console.WriteLine($"workflow {workflow.InstanceId} ({workflow.WorkflowName}): {workflow.RuntimeStatus}");

    await client.ScheduleJobAsync(new ScheduleJobRequest { Job = new Job { Name = "nightly-report", Schedule = "@daily" } }, options);
    var jobs = await client.ListJobsAsync(new ListJobsRequest(), options);
    Console.WriteLine($"jobs: {string.Join(", ", jobs.Jobs.Select(job => job.Name))}");
    return 0;
}
catch (Exception ex)
{
    Console.Error.WriteLine(ex.Message);
    return 1;
}
