#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dapr.Client.Autogen.Grpc.v1 {

  /// <summary>Holder for reflection information generated from the AI conversation proto file.</summary>
  public static class AiReflection {

    #region Descriptor
    /// <summary>File descriptor for the AI conversation proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor if it has not run yet, so callers get
      // the finished descriptor rather than null. If that constructor threw, for example because
      // FromBase64String rejected the string, every later read throws TypeInitializationException
      // instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and read only through
    /// Descriptor. The runtime's type-initialization rules make that assignment visible to every
    /// thread before any thread can read the field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, holding its type-initialization lock, so threads
    /// that touch Descriptor concurrently for the first time wait instead of seeing a partly built
    /// value. Passing the three dependency descriptors below reads their static properties, which
    /// in turn initializes the Any, Struct and Duration reflection classes before this descriptor
    /// is built.
    /// </summary>
    static AiReflection() {
      // The chunks are concatenated into one string before decoding, so a boundary between chunks
      // carries no meaning and may fall inside a base64 group. Only the joined string has to be
      // valid base64, otherwise FromBase64String throws FormatException. The decoded bytes are the
      // serialized form that FromGeneratedCode parses next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5kYXByL3Byb3RvL3J1bnRpbWUvdjEvYWkucHJvdG8SFWRhcHIucHJvdG8u",
            "cnVudGltZS52MRoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90bxocZ29vZ2xl",
            "L3Byb3RvYnVmL3N0cnVjdC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0",
            "aW9uLnByb3RvIusDChNDb252ZXJzYXRpb25SZXF1ZXN0EgwKBG5hbWUYASAB",
            "KAkSFgoJY29udGV4dElEGAIgASgJSACIAQESOAoGaW5wdXRzGAMgAygLMigu",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZlcnNhdGlvbklucHV0Ek4KCnBh",
            "cmFtZXRlcnMYBCADKAsyOi5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVy",
            "c2F0aW9uUmVxdWVzdC5QYXJhbWV0ZXJzRW50cnkSSgoIbWV0YWRhdGEYBSAD",
            "KAsyOC5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uUmVxdWVz",
            "dC5NZXRhZGF0YUVudHJ5EhUKCHNjcnViUElJGAYgASgISAGIAQESGAoLdGVt",
            "cGVyYXR1cmUYByABKAFIAogBARpHCg9QYXJhbWV0ZXJzRW50cnkSCwoDa2V5",
            "GAEgASgJEiMKBXZhbHVlGAIgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueToC",
            "OAEaLwoNTWV0YWRhdGFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBOgIYAUIMCgpfY29udGV4dElEQgsKCV9zY3J1YlBJSUIOCgxfdGVt",
            "cGVyYXR1cmUijAYKGUNvbnZlcnNhdGlvblJlcXVlc3RBbHBoYTISDAoEbmFt",
            "ZRgBIAEoCRIXCgpjb250ZXh0X2lkGAIgASgJSACIAQESPgoGaW5wdXRzGAMg",
            "AygLMi4uZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZlcnNhdGlvbklucHV0",
            "QWxwaGEyElQKCnBhcmFtZXRlcnMYBCADKAsyQC5kYXByLnByb3RvLnJ1bnRp",
            "bWUudjEuQ29udmVyc2F0aW9uUmVxdWVzdEFscGhhMi5QYXJhbWV0ZXJzRW50",
            "cnkSUAoIbWV0YWRhdGEYBSADKAsyPi5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "Q29udmVyc2F0aW9uUmVxdWVzdEFscGhhMi5NZXRhZGF0YUVudHJ5EhYKCXNj",
            "cnViX3BpaRgGIAEoCEgBiAEBEhgKC3RlbXBlcmF0dXJlGAcgASgBSAKIAQES",
            "NwoFdG9vbHMYCCADKAsyKC5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVy",
            "c2F0aW9uVG9vbHMSGAoLdG9vbF9jaG9pY2UYCSABKAlIA4gBARI1Cg9yZXNw",
            "b25zZV9mb3JtYXQYCiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0SASI",
            "AQESPgoWcHJvbXB0X2NhY2hlX3JldGVudGlvbhgLIAEoCzIZLmdvb2dsZS5w",
            "cm90b2J1Zi5EdXJhdGlvbkgFiAEBGkcKD1BhcmFtZXRlcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSIwoFdmFsdWUYAiABKAsyFC5nb29nbGUucHJvdG9idWYuQW55",
            "OgI4ARovCg1NZXRhZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCDQoLX2NvbnRleHRfaWRCDAoKX3NjcnViX3BpaUIOCgxfdGVt",
            "cGVyYXR1cmVCDgoMX3Rvb2xfY2hvaWNlQhIKEF9yZXNwb25zZV9mb3JtYXRC",
            "GQoXX3Byb21wdF9jYWNoZV9yZXRlbnRpb24iaAoRQ29udmVyc2F0aW9uSW5w",
            "dXQSDwoHY29udGVudBgBIAEoCRIRCgRyb2xlGAIgASgJSACIAQESFQoIc2Ny",
            "dWJQSUkYAyABKAhIAYgBAToCGAFCBwoFX3JvbGVCCwoJX3NjcnViUElJIn0K",
            "F0NvbnZlcnNhdGlvbklucHV0QWxwaGEyEjwKCG1lc3NhZ2VzGAEgAygLMiou",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZlcnNhdGlvbk1lc3NhZ2USFgoJ",
            "c2NydWJfcGlpGAIgASgISACIAQFCDAoKX3NjcnViX3BpaSKXAwoTQ29udmVy",
            "c2F0aW9uTWVzc2FnZRJNCgxvZl9kZXZlbG9wZXIYASABKAsyNS5kYXByLnBy",
            "b3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uTWVzc2FnZU9mRGV2ZWxvcGVy",
            "SAASRwoJb2Zfc3lzdGVtGAIgASgLMjIuZGFwci5wcm90by5ydW50aW1lLnYx",
            "LkNvbnZlcnNhdGlvbk1lc3NhZ2VPZlN5c3RlbUgAEkMKB29mX3VzZXIYAyAB",
            "KAsyMC5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uTWVzc2Fn",
            "ZU9mVXNlckgAEk0KDG9mX2Fzc2lzdGFudBgEIAEoCzI1LmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5Db252ZXJzYXRpb25NZXNzYWdlT2ZBc3Npc3RhbnRIABJD",
            "CgdvZl90b29sGAUgASgLMjAuZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZl",
            "cnNhdGlvbk1lc3NhZ2VPZlRvb2xIAEIPCg1tZXNzYWdlX3R5cGVzIoABCh5D",
            "b252ZXJzYXRpb25NZXNzYWdlT2ZEZXZlbG9wZXISEQoEbmFtZRgBIAEoCUgA",
            "iAEBEkIKB2NvbnRlbnQYAiADKAsyMS5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "Q29udmVyc2F0aW9uTWVzc2FnZUNvbnRlbnRCBwoFX25hbWUifQobQ29udmVy",
            "c2F0aW9uTWVzc2FnZU9mU3lzdGVtEhEKBG5hbWUYASABKAlIAIgBARJCCgdj",
            "b250ZW50GAIgAygLMjEuZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZlcnNh",
            "dGlvbk1lc3NhZ2VDb250ZW50QgcKBV9uYW1lInsKGUNvbnZlcnNhdGlvbk1l",
            "c3NhZ2VPZlVzZXISEQoEbmFtZRgBIAEoCUgAiAEBEkIKB2NvbnRlbnQYAiAD",
            "KAsyMS5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uTWVzc2Fn",
            "ZUNvbnRlbnRCBwoFX25hbWUiwgEKHkNvbnZlcnNhdGlvbk1lc3NhZ2VPZkFz",
            "c2lzdGFudBIRCgRuYW1lGAEgASgJSACIAQESQgoHY29udGVudBgCIAMoCzIx",
            "LmRhcHIucHJvdG8ucnVudGltZS52MS5Db252ZXJzYXRpb25NZXNzYWdlQ29u",
            "dGVudBJACgp0b29sX2NhbGxzGAMgAygLMiwuZGFwci5wcm90by5ydW50aW1l",
            "LnYxLkNvbnZlcnNhdGlvblRvb2xDYWxsc0IHCgVfbmFtZSKPAQoZQ29udmVy",
            "c2F0aW9uTWVzc2FnZU9mVG9vbBIUCgd0b29sX2lkGAEgASgJSACIAQESDAoE",
            "bmFtZRgCIAEoCRJCCgdjb250ZW50GAMgAygLMjEuZGFwci5wcm90by5ydW50",
            "aW1lLnYxLkNvbnZlcnNhdGlvbk1lc3NhZ2VDb250ZW50QgoKCF90b29sX2lk",
            "IokBChVDb252ZXJzYXRpb25Ub29sQ2FsbHMSDwoCaWQYASABKAlIAYgBARJK",
            "CghmdW5jdGlvbhgCIAEoCzI2LmRhcHIucHJvdG8ucnVudGltZS52MS5Db252",
            "ZXJzYXRpb25Ub29sQ2FsbHNPZkZ1bmN0aW9uSABCDAoKdG9vbF90eXBlc0IF",
            "CgNfaWQiQgofQ29udmVyc2F0aW9uVG9vbENhbGxzT2ZGdW5jdGlvbhIMCgRu",
            "YW1lGAEgASgJEhEKCWFyZ3VtZW50cxgCIAEoCSIqChpDb252ZXJzYXRpb25N",
            "ZXNzYWdlQ29udGVudBIMCgR0ZXh0GAEgASgJIsABChJDb252ZXJzYXRpb25S",
            "ZXN1bHQSDgoGcmVzdWx0GAEgASgJEk0KCnBhcmFtZXRlcnMYAiADKAsyOS5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uUmVzdWx0LlBhcmFt",
            "ZXRlcnNFbnRyeRpHCg9QYXJhbWV0ZXJzRW50cnkSCwoDa2V5GAEgASgJEiMK",
            "BXZhbHVlGAIgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueToCOAE6AhgBItkB",
            "ChhDb252ZXJzYXRpb25SZXN1bHRBbHBoYTISQQoHY2hvaWNlcxgBIAMoCzIw",
            "LmRhcHIucHJvdG8ucnVudGltZS52MS5Db252ZXJzYXRpb25SZXN1bHRDaG9p",
            "Y2VzEhIKBW1vZGVsGAIgASgJSACIAQESUgoFdXNhZ2UYAyABKAsyPi5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uUmVzdWx0QWxwaGEyQ29t",
            "cGxldGlvblVzYWdlSAGIAQFCCAoGX21vZGVsQggKBl91c2FnZSKfAwonQ29u",
            "dmVyc2F0aW9uUmVzdWx0QWxwaGEyQ29tcGxldGlvblVzYWdlEhkKEWNvbXBs",
            "ZXRpb25fdG9rZW5zGAEgASgEEhUKDXByb21wdF90b2tlbnMYAiABKAQSFAoM",
            "dG90YWxfdG9rZW5zGAMgASgEEn0KGWNvbXBsZXRpb25fdG9rZW5zX2RldGFp",
            "bHMYBCABKAsyVS5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9u",
            "UmVzdWx0QWxwaGEyQ29tcGxldGlvblVzYWdlQ29tcGxldGlvblRva2Vuc0Rl",
            "dGFpbHNIAIgBARJ1ChVwcm9tcHRfdG9rZW5zX2RldGFpbHMYBSABKAsyUS5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uUmVzdWx0QWxwaGEy",
            "Q29tcGxldGlvblVzYWdlUHJvbXB0VG9rZW5zRGV0YWlsc0gBiAEBQhwKGl9j",
            "b21wbGV0aW9uX3Rva2Vuc19kZXRhaWxzQhgKFl9wcm9tcHRfdG9rZW5zX2Rl",
            "dGFpbHMiuAEKPkNvbnZlcnNhdGlvblJlc3VsdEFscGhhMkNvbXBsZXRpb25V",
            "c2FnZUNvbXBsZXRpb25Ub2tlbnNEZXRhaWxzEiIKGmFjY2VwdGVkX3ByZWRp",
            "Y3Rpb25fdG9rZW5zGAEgASgEEhQKDGF1ZGlvX3Rva2VucxgCIAEoBBIYChBy",
            "ZWFzb25pbmdfdG9rZW5zGAMgASgEEiIKGnJlamVjdGVkX3ByZWRpY3Rpb25f",
            "dG9rZW5zGAQgASgEImkKOkNvbnZlcnNhdGlvblJlc3VsdEFscGhhMkNvbXBs",
            "ZXRpb25Vc2FnZVByb21wdFRva2Vuc0RldGFpbHMSFAoMYXVkaW9fdG9rZW5z",
            "GAEgASgEEhUKDWNhY2hlZF90b2tlbnMYAiABKAQihAEKGUNvbnZlcnNhdGlv",
            "blJlc3VsdENob2ljZXMSFQoNZmluaXNoX3JlYXNvbhgBIAEoCRINCgVpbmRl",
            "eBgCIAEoAxJBCgdtZXNzYWdlGAMgASgLMjAuZGFwci5wcm90by5ydW50aW1l",
            "LnYxLkNvbnZlcnNhdGlvblJlc3VsdE1lc3NhZ2UibgoZQ29udmVyc2F0aW9u",
            "UmVzdWx0TWVzc2FnZRIPCgdjb250ZW50GAEgASgJEkAKCnRvb2xfY2FsbHMY",
            "AiADKAsyLC5kYXByLnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uVG9v",
            "bENhbGxzInwKFENvbnZlcnNhdGlvblJlc3BvbnNlEhYKCWNvbnRleHRJRBgB",
            "IAEoCUgAiAEBEjoKB291dHB1dHMYAiADKAsyKS5kYXByLnByb3RvLnJ1bnRp",
            "bWUudjEuQ29udmVyc2F0aW9uUmVzdWx0OgIYAUIMCgpfY29udGV4dElEIoYB",
            "ChpDb252ZXJzYXRpb25SZXNwb25zZUFscGhhMhIXCgpjb250ZXh0X2lkGAEg",
            "ASgJSACIAQESQAoHb3V0cHV0cxgCIAMoCzIvLmRhcHIucHJvdG8ucnVudGlt",
            "ZS52MS5Db252ZXJzYXRpb25SZXN1bHRBbHBoYTJCDQoLX2NvbnRleHRfaWQi",
            "ZwoRQ29udmVyc2F0aW9uVG9vbHMSRAoIZnVuY3Rpb24YASABKAsyMC5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uVG9vbHNGdW5jdGlvbkgA",
            "QgwKCnRvb2xfdHlwZXMigAEKGUNvbnZlcnNhdGlvblRvb2xzRnVuY3Rpb24S",
            "DAoEbmFtZRgBIAEoCRIYCgtkZXNjcmlwdGlvbhgCIAEoCUgAiAEBEisKCnBh",
            "cmFtZXRlcnMYAyABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Qg4KDF9k",
            "ZXNjcmlwdGlvbkJpCgppby5kYXByLnYxQgpEYXByUHJvdG9zWjFnaXRodWIu",
            "Y29tL2RhcHIvZGFwci9wa2cvcHJvdG8vcnVudGltZS92MTtydW50aW1lqgIb",
            "RGFwci5DbGllbnQuQXV0b2dlbi5HcnBjLnYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the Any, Struct and Duration references
      // against the three descriptors passed in. Info entries pair with declared message types by
      // position, and each property-name array pairs with that message's fields by position.
      // Reordering an entry therefore binds the wrong class or property to a descriptor. The
      // second array names each message's oneofs in descriptor order, so ConversationToolCalls
      // lists ToolTypes before Id. Nulls in the last slot stand for nested types without their own
      // class: two each for both request types and one for ConversationResult. The other nulls
      // mean no enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationRequest), global::Dapr.Client.Autogen.Grpc.v1.ConversationRequest.Parser, new[]{ "Name", "ContextID", "Inputs", "Parameters", "Metadata", "ScrubPII", "Temperature" }, new[]{ "ContextID", "ScrubPII", "Temperature" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationRequestAlpha2), global::Dapr.Client.Autogen.Grpc.v1.ConversationRequestAlpha2.Parser, new[]{ "Name", "ContextId", "Inputs", "Parameters", "Metadata", "ScrubPii", "Temperature", "Tools", "ToolChoice", "ResponseFormat", "PromptCacheRetention" }, new[]{ "ContextId", "ScrubPii", "Temperature", "ToolChoice", "ResponseFormat", "PromptCacheRetention" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationInput), global::Dapr.Client.Autogen.Grpc.v1.ConversationInput.Parser, new[]{ "Content", "Role", "ScrubPII" }, new[]{ "Role", "ScrubPII" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationInputAlpha2), global::Dapr.Client.Autogen.Grpc.v1.ConversationInputAlpha2.Parser, new[]{ "Messages", "ScrubPii" }, new[]{ "ScrubPii" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessage), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessage.Parser, new[]{ "OfDeveloper", "OfSystem", "OfUser", "OfAssistant", "OfTool" }, new[]{ "MessageTypes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfDeveloper), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfDeveloper.Parser, new[]{ "Name", "Content" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfSystem), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfSystem.Parser, new[]{ "Name", "Content" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfUser), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfUser.Parser, new[]{ "Name", "Content" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfAssistant), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfAssistant.Parser, new[]{ "Name", "Content", "ToolCalls" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfTool), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageOfTool.Parser, new[]{ "ToolId", "Name", "Content" }, new[]{ "ToolId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationToolCalls), global::Dapr.Client.Autogen.Grpc.v1.ConversationToolCalls.Parser, new[]{ "Id", "Function" }, new[]{ "ToolTypes", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationToolCallsOfFunction), global::Dapr.Client.Autogen.Grpc.v1.ConversationToolCallsOfFunction.Parser, new[]{ "Name", "Arguments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageContent), global::Dapr.Client.Autogen.Grpc.v1.ConversationMessageContent.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResult), global::Dapr.Client.Autogen.Grpc.v1.ConversationResult.Parser, new[]{ "Result", "Parameters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2.Parser, new[]{ "Choices", "Model", "Usage" }, new[]{ "Model", "Usage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsage), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsage.Parser, new[]{ "CompletionTokens", "PromptTokens", "TotalTokens", "CompletionTokensDetails", "PromptTokensDetails" }, new[]{ "CompletionTokensDetails", "PromptTokensDetails" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsageCompletionTokensDetails), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsageCompletionTokensDetails.Parser, new[]{ "AcceptedPredictionTokens", "AudioTokens", "ReasoningTokens", "RejectedPredictionTokens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsagePromptTokensDetails), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultAlpha2CompletionUsagePromptTokensDetails.Parser, new[]{ "AudioTokens", "CachedTokens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultChoices), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultChoices.Parser, new[]{ "FinishReason", "Index", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResultMessage), global::Dapr.Client.Autogen.Grpc.v1.ConversationResultMessage.Parser, new[]{ "Content", "ToolCalls" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResponse), global::Dapr.Client.Autogen.Grpc.v1.ConversationResponse.Parser, new[]{ "ContextID", "Outputs" }, new[]{ "ContextID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationResponseAlpha2), global::Dapr.Client.Autogen.Grpc.v1.ConversationResponseAlpha2.Parser, new[]{ "ContextId", "Outputs" }, new[]{ "ContextId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationTools), global::Dapr.Client.Autogen.Grpc.v1.ConversationTools.Parser, new[]{ "Function" }, new[]{ "ToolTypes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ConversationToolsFunction), global::Dapr.Client.Autogen.Grpc.v1.ConversationToolsFunction.Parser, new[]{ "Name", "Description", "Parameters" }, new[]{ "Description" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
