#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Dapr.AppCallback.Autogen.Grpc.v1 {

  /// <summary>Holder for reflection information generated from dapr/proto/runtime/v1/appcallback.proto</summary>
  public static class AppcallbackReflection {
    #region Descriptor
    /// <summary>File descriptor for dapr/proto/runtime/v1/appcallback.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what normally triggers the static constructor. C# runs that
      // constructor once, before the first access, so the field is already assigned here. If
      // construction threw, every later access to this class raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing reassigns it afterwards. Keeping
    /// it in a field means every caller shares one descriptor instance and the parsing cost is paid
    /// once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor under a lock, so concurrent first callers wait for it
    /// instead of each building a descriptor. It reads the Any, Empty, Struct and common
    /// descriptors below, which runs their own static constructors first, so they exist before this
    /// file is linked to them.
    /// </summary>
    static AppcallbackReflection() {
      // The Base64 text is split into literal chunks and joined with string.Concat before
      // decoding. The chunks must stay unchanged and in order, because the decoded bytes are a
      // serialized descriptor. An altered character either makes FromBase64String throw
      // FormatException or produces bytes that FromGeneratedCode rejects or reads differently.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidkYXByL3Byb3RvL3J1bnRpbWUvdjEvYXBwY2FsbGJhY2sucHJvdG8SFWRh",
            "cHIucHJvdG8ucnVudGltZS52MRoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90",
            "bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvGiFkYXByL3Byb3RvL2Nv",
            "bW1vbi92MS9jb21tb24ucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3Qu",
            "cHJvdG8ipgEKD0pvYkV2ZW50UmVxdWVzdBIMCgRuYW1lGAEgASgJEiIKBGRh",
            "dGEYAiABKAsyFC5nb29nbGUucHJvdG9idWYuQW55Eg4KBm1ldGhvZBgDIAEo",
            "CRIUCgxjb250ZW50X3R5cGUYBCABKAkSOwoOaHR0cF9leHRlbnNpb24YBSAB",
            "KAsyIy5kYXByLnByb3RvLmNvbW1vbi52MS5IVFRQRXh0ZW5zaW9uIhIKEEpv",
            "YkV2ZW50UmVzcG9uc2Ui2wEKEVRvcGljRXZlbnRSZXF1ZXN0EgoKAmlkGAEg",
            "ASgJEg4KBnNvdXJjZRgCIAEoCRIMCgR0eXBlGAMgASgJEhQKDHNwZWNfdmVy",
            "c2lvbhgEIAEoCRIZChFkYXRhX2NvbnRlbnRfdHlwZRgFIAEoCRIMCgRkYXRh",
            "GAcgASgMEg0KBXRvcGljGAYgASgJEhMKC3B1YnN1Yl9uYW1lGAggASgJEgwK",
            "BHBhdGgYCSABKAkSKwoKZXh0ZW5zaW9ucxgKIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QipgEKElRvcGljRXZlbnRSZXNwb25zZRJSCgZzdGF0dXMY",
            "ASABKA4yQi5kYXByLnByb3RvLnJ1bnRpbWUudjEuVG9waWNFdmVudFJlc3Bv",
            "bnNlLlRvcGljRXZlbnRSZXNwb25zZVN0YXR1cyI8ChhUb3BpY0V2ZW50UmVz",
            "cG9uc2VTdGF0dXMSCwoHU1VDQ0VTUxAAEgkKBVJFVFJZEAESCAoERFJPUBAC",
            "IqsBChNUb3BpY0V2ZW50Q0VSZXF1ZXN0EgoKAmlkGAEgASgJEg4KBnNvdXJj",
            "ZRgCIAEoCRIMCgR0eXBlGAMgASgJEhQKDHNwZWNfdmVyc2lvbhgEIAEoCRIZ",
            "ChFkYXRhX2NvbnRlbnRfdHlwZRgFIAEoCRIMCgRkYXRhGAYgASgMEisKCmV4",
            "dGVuc2lvbnMYByABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IqUCChpU",
            "b3BpY0V2ZW50QnVsa1JlcXVlc3RFbnRyeRIQCghlbnRyeV9pZBgBIAEoCRIP",
            "CgVieXRlcxgCIAEoDEgAEkEKC2Nsb3VkX2V2ZW50GAMgASgLMiouZGFwci5w",
            "cm90by5ydW50aW1lLnYxLlRvcGljRXZlbnRDRVJlcXVlc3RIABIUCgxjb250",
            "ZW50X3R5cGUYBCABKAkSUQoIbWV0YWRhdGEYBSADKAsyPy5kYXByLnByb3Rv",
            "LnJ1bnRpbWUudjEuVG9waWNFdmVudEJ1bGtSZXF1ZXN0RW50cnkuTWV0YWRh",
            "dGFFbnRyeRovCg1NZXRhZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCBwoFZXZlbnQipgIKFVRvcGljRXZlbnRCdWxrUmVxdWVz",
            "dBIKCgJpZBgBIAEoCRJCCgdlbnRyaWVzGAIgAygLMjEuZGFwci5wcm90by5y",
            "dW50aW1lLnYxLlRvcGljRXZlbnRCdWxrUmVxdWVzdEVudHJ5EkwKCG1ldGFk",
            "YXRhGAMgAygLMjouZGFwci5wcm90by5ydW50aW1lLnYxLlRvcGljRXZlbnRC",
            "dWxrUmVxdWVzdC5NZXRhZGF0YUVudHJ5Eg0KBXRvcGljGAQgASgJEhMKC3B1",
            "YnN1Yl9uYW1lGAUgASgJEgwKBHR5cGUYBiABKAkSDAoEcGF0aBgHIAEoCRov",
            "Cg1NZXRhZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEigwEKG1RvcGljRXZlbnRCdWxrUmVzcG9uc2VFbnRyeRIQCghlbnRyeV9p",
            "ZBgBIAEoCRJSCgZzdGF0dXMYAiABKA4yQi5kYXByLnByb3RvLnJ1bnRpbWUu",
            "djEuVG9waWNFdmVudFJlc3BvbnNlLlRvcGljRXZlbnRSZXNwb25zZVN0YXR1",
            "cyJeChZUb3BpY0V2ZW50QnVsa1Jlc3BvbnNlEkQKCHN0YXR1c2VzGAEgAygL",
            "MjIuZGFwci5wcm90by5ydW50aW1lLnYxLlRvcGljRXZlbnRCdWxrUmVzcG9u",
            "c2VFbnRyeSKuAQoTQmluZGluZ0V2ZW50UmVxdWVzdBIMCgRuYW1lGAEgASgJ",
            "EgwKBGRhdGEYAiABKAwSSgoIbWV0YWRhdGEYAyADKAsyOC5kYXByLnByb3Rv",
            "LnJ1bnRpbWUudjEuQmluZGluZ0V2ZW50UmVxdWVzdC5NZXRhZGF0YUVudHJ5",
            "Gi8KDU1ldGFkYXRhRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKIAgoUQmluZGluZ0V2ZW50UmVzcG9uc2USEgoKc3RvcmVfbmFtZRgB",
            "IAEoCRIvCgZzdGF0ZXMYAiADKAsyHy5kYXByLnByb3RvLmNvbW1vbi52MS5T",
            "dGF0ZUl0ZW0SCgoCdG8YAyADKAkSDAoEZGF0YRgEIAEoDBJYCgtjb25jdXJy",
            "ZW5jeRgFIAEoDjJDLmRhcHIucHJvdG8ucnVudGltZS52MS5CaW5kaW5nRXZl",
            "bnRSZXNwb25zZS5CaW5kaW5nRXZlbnRDb25jdXJyZW5jeSI3ChdCaW5kaW5n",
            "RXZlbnRDb25jdXJyZW5jeRIOCgpTRVFVRU5USUFMEAASDAoIUEFSQUxMRUwQ",
            "ASJhCh5MaXN0VG9waWNTdWJzY3JpcHRpb25zUmVzcG9uc2USPwoNc3Vic2Ny",
            "aXB0aW9ucxgBIAMoCzIoLmRhcHIucHJvdG8ucnVudGltZS52MS5Ub3BpY1N1",
            "YnNjcmlwdGlvbiLFAgoRVG9waWNTdWJzY3JpcHRpb24SEwoLcHVic3ViX25h",
            "bWUYASABKAkSDQoFdG9waWMYAiABKAkSSAoIbWV0YWRhdGEYAyADKAsyNi5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuVG9waWNTdWJzY3JpcHRpb24uTWV0YWRh",
            "dGFFbnRyeRIyCgZyb3V0ZXMYBSABKAsyIi5kYXByLnByb3RvLnJ1bnRpbWUu",
            "djEuVG9waWNSb3V0ZXMSGQoRZGVhZF9sZXR0ZXJfdG9waWMYBiABKAkSQgoO",
            "YnVsa19zdWJzY3JpYmUYByABKAsyKi5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "QnVsa1N1YnNjcmliZUNvbmZpZxovCg1NZXRhZGF0YUVudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiTwoLVG9waWNSb3V0ZXMSLwoFcnVs",
            "ZXMYASADKAsyIC5kYXByLnByb3RvLnJ1bnRpbWUudjEuVG9waWNSdWxlEg8K",
            "B2RlZmF1bHQYAiABKAkiKAoJVG9waWNSdWxlEg0KBW1hdGNoGAEgASgJEgwK",
            "BHBhdGgYAiABKAkiYQoTQnVsa1N1YnNjcmliZUNvbmZpZxIPCgdlbmFibGVk",
            "GAEgASgIEhoKEm1heF9tZXNzYWdlc19jb3VudBgCIAEoBRIdChVtYXhfYXdh",
            "aXRfZHVyYXRpb25fbXMYAyABKAUiLQoZTGlzdElucHV0QmluZGluZ3NSZXNw",
            "b25zZRIQCghiaW5kaW5ncxgBIAMoCSIVChNIZWFsdGhDaGVja1Jlc3BvbnNl",
            "MvkECgtBcHBDYWxsYmFjaxJXCghPbkludm9rZRIjLmRhcHIucHJvdG8uY29t",
            "bW9uLnYxLkludm9rZVJlcXVlc3QaJC5kYXByLnByb3RvLmNvbW1vbi52MS5J",
            "bnZva2VSZXNwb25zZSIAEmkKFkxpc3RUb3BpY1N1YnNjcmlwdGlvbnMSFi5n",
            "b29nbGUucHJvdG9idWYuRW1wdHkaNS5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "TGlzdFRvcGljU3Vic2NyaXB0aW9uc1Jlc3BvbnNlIgASZQoMT25Ub3BpY0V2",
            "ZW50EiguZGFwci5wcm90by5ydW50aW1lLnYxLlRvcGljRXZlbnRSZXF1ZXN0",
            "GikuZGFwci5wcm90by5ydW50aW1lLnYxLlRvcGljRXZlbnRSZXNwb25zZSIA",
            "El8KEUxpc3RJbnB1dEJpbmRpbmdzEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "GjAuZGFwci5wcm90by5ydW50aW1lLnYxLkxpc3RJbnB1dEJpbmRpbmdzUmVz",
            "cG9uc2UiABJrCg5PbkJpbmRpbmdFdmVudBIqLmRhcHIucHJvdG8ucnVudGlt",
            "ZS52MS5CaW5kaW5nRXZlbnRSZXF1ZXN0GisuZGFwci5wcm90by5ydW50aW1l",
            "LnYxLkJpbmRpbmdFdmVudFJlc3BvbnNlIgAScQoQT25CdWxrVG9waWNFdmVu",
            "dBIsLmRhcHIucHJvdG8ucnVudGltZS52MS5Ub3BpY0V2ZW50QnVsa1JlcXVl",
            "c3QaLS5kYXByLnByb3RvLnJ1bnRpbWUudjEuVG9waWNFdmVudEJ1bGtSZXNw",
            "b25zZSIAMm0KFkFwcENhbGxiYWNrSGVhbHRoQ2hlY2sSUwoLSGVhbHRoQ2hl",
            "Y2sSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaKi5kYXByLnByb3RvLnJ1bnRp",
            "bWUudjEuSGVhbHRoQ2hlY2tSZXNwb25zZSIAMvMBChBBcHBDYWxsYmFja0Fs",
            "cGhhEnoKFk9uQnVsa1RvcGljRXZlbnRBbHBoYTESLC5kYXByLnByb3RvLnJ1",
            "bnRpbWUudjEuVG9waWNFdmVudEJ1bGtSZXF1ZXN0Gi0uZGFwci5wcm90by5y",
            "dW50aW1lLnYxLlRvcGljRXZlbnRCdWxrUmVzcG9uc2UiA4gCARJjChBPbkpv",
            "YkV2ZW50QWxwaGExEiYuZGFwci5wcm90by5ydW50aW1lLnYxLkpvYkV2ZW50",
            "UmVxdWVzdBonLmRhcHIucHJvdG8ucnVudGltZS52MS5Kb2JFdmVudFJlc3Bv",
            "bnNlQnkKCmlvLmRhcHIudjFCFURhcHJBcHBDYWxsYmFja1Byb3Rvc1oxZ2l0",
            "aHViLmNvbS9kYXByL2RhcHIvcGtnL3Byb3RvL3J1bnRpbWUvdjE7cnVudGlt",
            "ZaoCIERhcHIuQXBwQ2FsbGJhY2suQXV0b2dlbi5HcnBjLnYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, checks the dependency descriptors against the imports
      // recorded there, and builds the message, enum and service descriptors. It then pairs each
      // message with the GeneratedClrTypeInfo at the same position. Because pairing is by
      // position, the 18 entries must follow the message order in the bytes, and each name array
      // must follow its message's field order. For example, TopicEventResponse lists one property,
      // Status, and one nested enum, TopicEventResponseStatus. A null property array, as for
      // JobEventResponse and HealthCheckResponse, creates no field accessors. The outer null, null
      // declares no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.CommonReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.JobEventRequest), global::Dapr.AppCallback.Autogen.Grpc.v1.JobEventRequest.Parser, new[]{ "Name", "Data", "Method", "ContentType", "HttpExtension" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.JobEventResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.JobEventResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventRequest), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventRequest.Parser, new[]{ "Id", "Source", "Type", "SpecVersion", "DataContentType", "Data", "Topic", "PubsubName", "Path", "Extensions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventResponse.Parser, new[]{ "Status" }, null, new[]{ typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventResponse.Types.TopicEventResponseStatus) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventCERequest), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventCERequest.Parser, new[]{ "Id", "Source", "Type", "SpecVersion", "DataContentType", "Data", "Extensions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkRequestEntry), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkRequestEntry.Parser, new[]{ "EntryId", "Bytes", "CloudEvent", "ContentType", "Metadata" }, new[]{ "Event" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkRequest), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkRequest.Parser, new[]{ "Id", "Entries", "Metadata", "Topic", "PubsubName", "Type", "Path" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkResponseEntry), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkResponseEntry.Parser, new[]{ "EntryId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicEventBulkResponse.Parser, new[]{ "Statuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.BindingEventRequest), global::Dapr.AppCallback.Autogen.Grpc.v1.BindingEventRequest.Parser, new[]{ "Name", "Data", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.BindingEventResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.BindingEventResponse.Parser, new[]{ "StoreName", "States", "To", "Data", "Concurrency" }, null, new[]{ typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.BindingEventResponse.Types.BindingEventConcurrency) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.ListTopicSubscriptionsResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.ListTopicSubscriptionsResponse.Parser, new[]{ "Subscriptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicSubscription), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicSubscription.Parser, new[]{ "PubsubName", "Topic", "Metadata", "Routes", "DeadLetterTopic", "BulkSubscribe" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicRoutes), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicRoutes.Parser, new[]{ "Rules", "Default" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.TopicRule), global::Dapr.AppCallback.Autogen.Grpc.v1.TopicRule.Parser, new[]{ "Match", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.BulkSubscribeConfig), global::Dapr.AppCallback.Autogen.Grpc.v1.BulkSubscribeConfig.Parser, new[]{ "Enabled", "MaxMessagesCount", "MaxAwaitDurationMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.ListInputBindingsResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.ListInputBindingsResponse.Parser, new[]{ "Bindings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.AppCallback.Autogen.Grpc.v1.HealthCheckResponse), global::Dapr.AppCallback.Autogen.Grpc.v1.HealthCheckResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
