/*
 * Holds one workflow instance's state as a protobuf message and converts it to and from the binary
 * wire format. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each field tag. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must predict that output byte for byte. Fields the type does not recognize are
 * kept in _unknownFields, so they survive a read-and-write round trip and count in Equals,
 * GetHashCode and the size. Empty strings and null timestamps count as unset: they are skipped on
 * write, in hashing and when merging another message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;

using GeneratedCode = global::System.CodeDom.Compiler.GeneratedCodeAttribute;
using DebuggerNonUserCode = global::System.Diagnostics.DebuggerNonUserCodeAttribute;
using DebuggerDisplay = global::System.Diagnostics.DebuggerDisplayAttribute;
namespace Dapr.Client.Autogen.Grpc.v1 {

  /// <summary>
  /// GetWorkflowResponse represents the state of a workflow instance.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetWorkflowResponse : pb::IMessage<GetWorkflowResponse>
      , pb::IDeepCloneable<GetWorkflowResponse>
    , pb::IBufferMessage
     {
    /// <summary>
    /// Each parse calls this factory for a fresh, empty instance and then merges the input bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<GetWorkflowResponse> _parser = new pb::MessageParser<GetWorkflowResponse>(() => new GetWorkflowResponse());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, and every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetWorkflowResponse> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the workflow descriptor's message list, so the index
      // must follow the order in which messages are declared there.
      get { return global::Dapr.Client.Autogen.Grpc.v1.WorkflowReflection.Descriptor.MessageTypes[1]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null, and the setters reject null, so the Length checks used
    /// throughout never need a null test.
    /// </summary>
    private string instanceId_ = "";

    /// <summary>Field number for the "workflow_name" field.</summary>
    public const int WorkflowNameFieldNumber = 2;
    private string workflowName_ = "";

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 3;
    /// <summary>
    /// Null means the timestamp is unset; it is written, sized, hashed and merged only when
    /// non-null.
    /// </summary>
    private pbwkt::Timestamp createdAt_;

    /// <summary>Field number for the "last_updated_at" field.</summary>
    public const int LastUpdatedAtFieldNumber = 4;
    private pbwkt::Timestamp lastUpdatedAt_;

    /// <summary>Field number for the "runtime_status" field.</summary>
    public const int RuntimeStatusFieldNumber = 5;
    private string runtimeStatus_ = "";

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 6;
    /// <summary>
    /// Each map entry is written as its own length-delimited record under tag 50 (field 6 shifted
    /// left three bits, OR wire type 2), with the key under tag 10 and the value under tag 18
    /// inside that record.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_properties_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Readonly and exposed through a getter only, so callers change the map in place and never
    /// swap it for another instance.
    /// </summary>
    private readonly pbc::MapField<string, string> properties_ = new pbc::MapField<string, string>();

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public GetWorkflowResponse() {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public GetWorkflowResponse(GetWorkflowResponse other) : this() {
      instanceId_ = other.instanceId_;
      workflowName_ = other.workflowName_;
      // Timestamps are mutable messages, so they are cloned to keep the copy independent; strings
      // are immutable, so sharing their references is enough.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      lastUpdatedAt_ = other.lastUpdatedAt_ != null ? other.lastUpdatedAt_.Clone() : null;
      runtimeStatus_ = other.runtimeStatus_;
      properties_ = other.properties_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public GetWorkflowResponse Clone() {
      return new GetWorkflowResponse(this);
    }

    /// <summary>
    /// The ID of the workflow instance.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// The name of the workflow.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string WorkflowName {
      get { return workflowName_; }
      set {
        workflowName_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// The time at which the workflow instance was created.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public pbwkt::Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>
    /// The time at which the workflow instance was last updated.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public pbwkt::Timestamp LastUpdatedAt {
      get { return lastUpdatedAt_; }
      set {
        lastUpdatedAt_ = value;
      }
    }

    /// <summary>
    /// The current runtime status of the workflow instance.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RuntimeStatus {
      get { return runtimeStatus_; }
      set {
        runtimeStatus_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// Additional properties of the workflow instance.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Properties {
      get { return properties_; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetWorkflowResponse);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(GetWorkflowResponse other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstanceId != other.InstanceId) return false;
      if (WorkflowName != other.WorkflowName) return false;
      // The static object.Equals returns true when both timestamps are null and otherwise defers
      // to Timestamp's value comparison.
      if (!Equals(CreatedAt, other.CreatedAt)) return false;
      if (!Equals(LastUpdatedAt, other.LastUpdatedAt)) return false;
      if (RuntimeStatus != other.RuntimeStatus) return false;
      if (!Properties.Equals(other.Properties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines hashes by XOR and skips unset strings and timestamps, so a message with every
      // field unset hashes to 1 XOR the empty map's hash.
      int hash = 1;
      if (InstanceId.Length != 0) hash ^= InstanceId.GetHashCode();
      if (WorkflowName.Length != 0) hash ^= WorkflowName.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (lastUpdatedAt_ != null) hash ^= LastUpdatedAt.GetHashCode();
      if (RuntimeStatus.Length != 0) hash ^= RuntimeStatus.GetHashCode();
      hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields go out in ascending field number order, and each raw tag is the field number shifted
    /// left three bits OR the wire type, e.g. field 3 as a length-delimited message gives 3
    /// &lt;&lt; 3 | 2 = 26.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (InstanceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InstanceId);
      }
      if (WorkflowName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkflowName);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CreatedAt);
      }
      if (lastUpdatedAt_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastUpdatedAt);
      }
      if (RuntimeStatus.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RuntimeStatus);
      }
      // An empty map writes nothing, so unlike the scalar fields it needs no guard.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. Each added 1 is the single byte a tag below
      // 128 takes as a varint; for InstanceId "abc" this adds 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (InstanceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
      }
      if (WorkflowName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowName);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (lastUpdatedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUpdatedAt);
      }
      if (RuntimeStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuntimeStatus);
      }
      size += properties_.CalculateSize(_map_properties_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(GetWorkflowResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Follows protobuf's merge rule: an empty string in the source counts as unset and does not
      // overwrite a value already set here.
      if (other.InstanceId.Length != 0) {
        InstanceId = other.InstanceId;
      }
      if (other.WorkflowName.Length != 0) {
        WorkflowName = other.WorkflowName;
      }
      if (other.createdAt_ != null) {
        // Merges into an existing timestamp rather than replacing it, creating an empty one first
        // so the source's fields have a target.
        if (createdAt_ == null) {
          CreatedAt = new pbwkt::Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.lastUpdatedAt_ != null) {
        if (lastUpdatedAt_ == null) {
          LastUpdatedAt = new pbwkt::Timestamp();
        }
        LastUpdatedAt.MergeFrom(other.LastUpdatedAt);
      }
      if (other.RuntimeStatus.Length != 0) {
        RuntimeStatus = other.RuntimeStatus;
      }
      properties_.MergeFrom(other.properties_);
      // Adds the source's unknown fields to any already held, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 marks the end of a group, so
      // this message's data is over and reading stops.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same string field appears more than once, the last value read wins.
            InstanceId = input.ReadString();
            break;
          }
          case 18: {
            WorkflowName = input.ReadString();
            break;
          }
          case 26: {
            // A repeated timestamp field merges into the instance already read instead of
            // replacing it.
            if (createdAt_ == null) {
              CreatedAt = new pbwkt::Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 34: {
            if (lastUpdatedAt_ == null) {
              LastUpdatedAt = new pbwkt::Timestamp();
            }
            input.ReadMessage(LastUpdatedAt);
            break;
          }
          case 42: {
            RuntimeStatus = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 record carries a single entry, so entries accumulate across repeated
            // records.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
