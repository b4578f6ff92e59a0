/*
 * Checks the generated protobuf classes for the Dapr runtime API. It covers descriptors and their
 * file dependencies, round trips through binary and JSON, keeping unknown fields, explicit
 * presence on optional fields, and how MergeFrom combines sub-messages, maps and scalars.
 * FullMessages supplies five message types with every field set to a non-default value, so a
 * dropped field fails both theory tests. The Full factories build new instances on each call, so
 * mutating one test case never affects another.
 */
using Dapr.Client.Autogen.Grpc.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Dapr.Tests;

public class MessageTests
{
    public static TheoryData<IMessage> FullMessages() => new()
    {
        Full.StartWorkflow(),
        Full.WorkflowResponse(),
        Full.Reminder(),
        Full.ConversationResult(),
        Full.Usage(),
    };

    [Fact]
    public void ReflectionDescriptorsBuildWithTheirDependencies()
    {
        var dapr = DaprReflection.Descriptor;
        // These counts are fixed: 15 imported files and 71 methods on the single service. Adding
        // or removing a proto import or a method changes them.
        Assert.Equal(15, dapr.Dependencies.Count);
        var service = Assert.Single(dapr.Services);
        Assert.Equal(71, service.Methods.Count);
        // Every method's input type must be bound to a generated class that has a parser.
        Assert.All(service.Methods, m => Assert.NotNull(m.InputType.Parser));
        // The AI file must be the last dependency, and it must be the same descriptor instance.
        Assert.Same(AiReflection.Descriptor, dapr.Dependencies.Last());
        Assert.Equal(typeof(ConversationResultChoices), ConversationResultAlpha2.Descriptor.Fields["choices"].MessageType.ClrType);
        // This is a cross-file check: a field in the app callback file resolves to a message type
        // whose file is the common descriptor.
        var jobEvent = Dapr.AppCallback.Autogen.Grpc.v1.AppcallbackReflection.Descriptor.FindTypeByName<MessageDescriptor>("JobEventRequest");
        Assert.Same(CommonReflection.Descriptor, jobEvent.Fields["http_extension"].MessageType.File);

        // Each committed class stands at its own index in the generated file descriptor.
        Assert.Equal(typeof(StartWorkflowRequest), StartWorkflowRequest.Descriptor.ClrType);
        Assert.Equal(typeof(GetWorkflowResponse), GetWorkflowResponse.Descriptor.ClrType);
        Assert.Equal(typeof(RegisterActorReminderRequest), RegisterActorReminderRequest.Descriptor.ClrType);
        Assert.Equal(typeof(ConversationResultAlpha2), ConversationResultAlpha2.Descriptor.ClrType);
        Assert.Equal(typeof(ConversationResultAlpha2CompletionUsage), ConversationResultAlpha2CompletionUsage.Descriptor.ClrType);
    }

    [Theory]
    [MemberData(nameof(FullMessages))]
    public void CommittedMessageKeepsEveryFieldThroughBytesAndJson(IMessage message)
    {
        var json = JsonFormatter.Default.Format(message);
        // The default JsonFormatter omits fields at their default value, so finding every JSON
        // name shows that each field was set and written.
        Assert.All(message.Descriptor.Fields.InDeclarationOrder(), f => Assert.Contains($"\"{f.JsonName}\"", json));
        var parser = message.Descriptor.Parser;
        // Parsing the binary form and parsing the JSON form must both give a message equal to the
        // source.
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, parser.ParseJson(json));
    }

    [Theory]
    [MemberData(nameof(FullMessages))]
    public void UnknownFieldsAreKept(IMessage message)
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        message.WriteTo(output);
        // Appends field 99 as a length-delimited string after the real fields; the parsed message
        // is expected to keep it as an unknown field.
        output.WriteTag(99, WireFormat.WireType.LengthDelimited);
        output.WriteString("from a newer schema");
        output.Flush();
        var bytes = stream.ToArray();

        var read = message.Descriptor.Parser.ParseFrom(bytes);
        // Unknown fields count toward equality, so the parsed message differs from the original.
        Assert.NotEqual(message, read);
        // Serialising again writes the unknown field back byte for byte, and CalculateSize
        // includes it.
        Assert.Equal(bytes, read.ToByteArray());
        Assert.Equal(bytes.Length, read.CalculateSize());
    }

    [Fact]
    public void OptionalFieldsKeepAnExplicitDefault()
    {
        // Overwrite set to false is still written because the field tracks presence, and parsing
        // restores HasOverwrite.
        var reminder = RegisterActorReminderRequest.Parser.ParseFrom(new RegisterActorReminderRequest { Overwrite = false }.ToByteArray());
        Assert.True(reminder.HasOverwrite);
        // Presence also survives a JSON round trip and Clone.
        Assert.True(RegisterActorReminderRequest.Parser.ParseJson(JsonFormatter.Default.Format(reminder)).HasOverwrite);
        Assert.True(reminder.Clone().HasOverwrite);
        reminder.ClearOverwrite();
        Assert.False(reminder.HasOverwrite);
        // Once cleared, nothing is left to write, so the message encodes to zero bytes.
        Assert.Empty(reminder.ToByteArray());

        // The same rule applies to an optional string: an explicit empty Model is kept and reads
        // back as present.
        var result = ConversationResultAlpha2.Parser.ParseFrom(new ConversationResultAlpha2 { Model = "" }.ToByteArray());
        Assert.True(result.HasModel);
        Assert.True(ConversationResultAlpha2.Parser.ParseJson(JsonFormatter.Default.Format(result)).HasModel);
        result.ClearModel();
        Assert.False(result.HasModel);
        // After clearing, Model reads as the empty default while HasModel is false.
        Assert.Equal("", result.Model);
        Assert.Empty(result.ToByteArray());
    }

    [Fact]
    public void MergeCombinesSubMessagesAndMaps()
    {
        var target = new GetWorkflowResponse { InstanceId = "a", CreatedAt = new Timestamp { Seconds = 5 } };
        target.Properties.Add(new Dictionary<string, string> { ["x"] = "1", ["y"] = "2" });
        var other = new GetWorkflowResponse { RuntimeStatus = "RUNNING", CreatedAt = new Timestamp { Nanos = 7 } };
        other.Properties["y"] = "3";

        // Concatenated encodings parse as a merge, and the equality check below requires the
        // result to match MergeFrom.
        var wire = GetWorkflowResponse.Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());
        target.MergeFrom(other);
        // Sub-messages merge field by field: Seconds 5 comes from the target and Nanos 7 from
        // other.
        Assert.Equal(new Timestamp { Seconds = 5, Nanos = 7 }, target.CreatedAt);
        // Map entries merge by key: x stays, and y is replaced by other's 3.
        Assert.Equal(new Dictionary<string, string> { ["x"] = "1", ["y"] = "3" }, target.Properties);
        // Scalars set in other overwrite the target, while InstanceId, left at its default in
        // other, is kept.
        Assert.Equal(("a", "RUNNING"), (target.InstanceId, target.RuntimeStatus));
        Assert.Equal(target, wire);
        // Changing other afterwards leaves the target at 5 seconds, so the merge did not share the
        // Timestamp instance.
        other.CreatedAt.Seconds = 9;
        Assert.Equal(5, target.CreatedAt.Seconds);

        var usage = new ConversationResultAlpha2CompletionUsage { TotalTokens = 3, PromptTokensDetails = new() { AudioTokens = 1 } };
        // Nested details merge as well: AudioTokens 1 from the target and CachedTokens 2 from the
        // source. TotalTokens, unset in the source, stays 3.
        usage.MergeFrom(new ConversationResultAlpha2CompletionUsage { PromptTokensDetails = new() { CachedTokens = 2 } });
        Assert.Equal(new ConversationResultAlpha2CompletionUsagePromptTokensDetails { AudioTokens = 1, CachedTokens = 2 }, usage.PromptTokensDetails);
        Assert.Equal(3ul, usage.TotalTokens);

        var result = new ConversationResultAlpha2 { Model = "m", Usage = new() { PromptTokens = 4 } };
        // The source's explicit empty Model has presence, so it replaces m, while Usage merges
        // field by field to 4 and 6.
        result.MergeFrom(new ConversationResultAlpha2 { Model = "", Usage = new() { CompletionTokens = 6 } });
        Assert.Equal(("", 4ul, 6ul), (result.Model, result.Usage.PromptTokens, result.Usage.CompletionTokens));

        var reminder = new RegisterActorReminderRequest { Overwrite = true, Name = "r" };
        // An explicit false Overwrite replaces true, and the unset Name stays r. The source's
        // empty FailurePolicy still creates one on the target.
        reminder.MergeFrom(new RegisterActorReminderRequest { Overwrite = false, FailurePolicy = new JobFailurePolicy() });
        Assert.Equal((false, "r"), (reminder.Overwrite, reminder.Name));
        Assert.NotNull(reminder.FailurePolicy);

        var start = new StartWorkflowRequest { WorkflowName = "w" };
        start.Options["a"] = "1";
        var startOther = new StartWorkflowRequest { Input = ByteString.CopyFromUtf8("in") };
        startOther.Options["b"] = "2";
        // Maps are combined, so options a and b give a count of 2; WorkflowName is kept and Input
        // is taken from the source.
        start.MergeFrom(startOther);
        Assert.Equal(("w", "in", 2), (start.WorkflowName, start.Input.ToStringUtf8(), start.Options.Count));
    }

    /// <summary>
    /// Factories for messages with every field set to a non-default value, feeding the theory
    /// tests.
    /// </summary>
    private static class Full
    {
        public static StartWorkflowRequest StartWorkflow()
        {
            var m = new StartWorkflowRequest { InstanceId = "i", WorkflowComponent = "c", WorkflowName = "w", Input = ByteString.CopyFromUtf8("in") };
            m.Options["o"] = "v";
            return m;
        }

        public static GetWorkflowResponse WorkflowResponse()
        {
            var m = new GetWorkflowResponse
            {
                InstanceId = "i", WorkflowName = "w", RuntimeStatus = "RUNNING",
                CreatedAt = new Timestamp { Seconds = 1 }, LastUpdatedAt = new Timestamp { Seconds = 2, Nanos = 3000 },
            };
            m.Properties["p"] = "v";
            return m;
        }

        public static RegisterActorReminderRequest Reminder() => new()
        {
            ActorType = "t", ActorId = "a", Name = "n", DueTime = "1s", Period = "2s", Ttl = "3s",
            Data = ByteString.CopyFromUtf8("d"), Overwrite = true, FailurePolicy = new JobFailurePolicy(),
        };

        public static ConversationResultAlpha2 ConversationResult()
        {
            var m = new ConversationResultAlpha2 { Model = "m", Usage = Usage() };
            m.Choices.Add(new ConversationResultChoices { FinishReason = "stop", Index = 1, Message = new() { Content = "hi" } });
            return m;
        }

        public static ConversationResultAlpha2CompletionUsage Usage() => new()
        {
            CompletionTokens = 1, PromptTokens = 2, TotalTokens = 3,
            CompletionTokensDetails = new() { AcceptedPredictionTokens = 4, AudioTokens = 5, ReasoningTokens = 6, RejectedPredictionTokens = 7 },
            PromptTokensDetails = new() { AudioTokens = 8, CachedTokens = 9 },
        };
    }
}
