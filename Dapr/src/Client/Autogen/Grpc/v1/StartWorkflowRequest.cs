/*
 * Carries the parameters for starting a workflow instance as a protobuf message and converts them
 * to and from the binary wire format. Parser and MergeFrom(CodedInputStream) feed
 * InternalMergeFrom, which dispatches on each field tag, while WriteTo feeds InternalWriteTo,
 * whose output CalculateSize must match byte for byte. Empty strings and an empty Input count as
 * unset and are skipped on write, in hashing and when merging, and the Options map contributes one
 * record per entry. Unrecognized fields are kept in _unknownFields and written back out after the
 * known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using GeneratedCode = global::System.CodeDom.Compiler.GeneratedCodeAttribute;
using DebuggerNonUserCode = global::System.Diagnostics.DebuggerNonUserCodeAttribute;
using DebuggerDisplay = global::System.Diagnostics.DebuggerDisplayAttribute;
namespace Dapr.Client.Autogen.Grpc.v1 {

  /// <summary>
  /// StartWorkflowRequest represents the request parameters to start a new workflow instance.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class StartWorkflowRequest : pb::IMessage<StartWorkflowRequest>
      , pb::IDeepCloneable<StartWorkflowRequest>
    , pb::IBufferMessage
     {
    /// <summary>
    /// Null until an unrecognized field is read or merged in; every use below guards against null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pb::MessageParser<StartWorkflowRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position among the workflow descriptor's messages, so it must
      // follow their declaration order.
      get { return global::Dapr.Client.Autogen.Grpc.v1.WorkflowReflection.Descriptor.MessageTypes[2]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Static field initializers run before any static member is read, so declaring this below the
    /// Parser property changes nothing.
    /// </summary>
    private static readonly pb::MessageParser<StartWorkflowRequest> _parser = new pb::MessageParser<StartWorkflowRequest>(() => new StartWorkflowRequest());

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    /// <summary>
    /// Strings start empty and the setters reject null, so Length can always be read without a null
    /// test.
    /// </summary>
    private string instanceId_ = "";

    /// <summary>Field number for the "workflow_component" field.</summary>
    public const int WorkflowComponentFieldNumber = 2;
    private string workflowComponent_ = "";

    /// <summary>Field number for the "workflow_name" field.</summary>
    public const int WorkflowNameFieldNumber = 3;
    private string workflowName_ = "";

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 4;
    /// <summary>
    /// Map entries go out under tag 34 (field 4, wire type 2), each one a nested record with the
    /// key under tag 10 and the value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_options_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    private readonly pbc::MapField<string, string> options_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "input" field.</summary>
    public const int InputFieldNumber = 5;
    /// <summary>
    /// Starts as the empty ByteString and the setter refuses null, so Input.Length is always safe
    /// to read.
    /// </summary>
    private pb::ByteString input_ = pb::ByteString.Empty;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public StartWorkflowRequest() {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public StartWorkflowRequest(StartWorkflowRequest other) : this() {
      instanceId_ = other.instanceId_;
      workflowComponent_ = other.workflowComponent_;
      workflowName_ = other.workflowName_;
      // The map is cloned so the copy's options can change independently; ByteString is immutable,
      // so sharing input_ is enough.
      options_ = other.options_.Clone();
      input_ = other.input_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public StartWorkflowRequest Clone() {
      return new StartWorkflowRequest(this);
    }

    /// <summary>
    /// Required field. Represents the instance ID to start a workflow run.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// Required field. Represents the name of the workflow component.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string WorkflowComponent {
      get { return workflowComponent_; }
      set {
        workflowComponent_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// Required field. Represents the name of a workflow defined within a workflow component.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string WorkflowName {
      get { return workflowName_; }
      set {
        workflowName_ = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    /// <summary>
    /// Required field. Represents the runtime options to start a new workflow instance.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Options {
      get { return options_; }
    }

    /// <summary>
    /// Optional field. Represents the value to delivery to the target workflow.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public pb::ByteString Input {
      get { return input_; }
      set {
        input_ = pb::ProtoPreconditions.CheckNotNull<pb::ByteString>(value, "value");
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StartWorkflowRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(StartWorkflowRequest other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstanceId != other.InstanceId) return false;
      if (WorkflowComponent != other.WorkflowComponent) return false;
      if (WorkflowName != other.WorkflowName) return false;
      if (!Options.Equals(other.Options)) return false;
      // ByteString's != operator compares contents, so two requests holding equal bytes in
      // separate buffers still count as equal.
      if (Input != other.Input) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of set fields only; the map is hashed even when empty, which keeps the
      // result consistent for all empty maps.
      int hash = 1;
      if (InstanceId.Length != 0) hash ^= InstanceId.GetHashCode();
      if (WorkflowComponent.Length != 0) hash ^= WorkflowComponent.GetHashCode();
      if (WorkflowName.Length != 0) hash ^= WorkflowName.GetHashCode();
      hash ^= Options.GetHashCode();
      if (Input.Length != 0) hash ^= Input.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order, so the options map lands between the
      // workflow name (tag 26) and the input bytes (tag 42).
      if (InstanceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InstanceId);
      }
      if (WorkflowComponent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkflowComponent);
      }
      if (WorkflowName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WorkflowName);
      }
      options_.WriteTo(ref output, _map_options_codec);
      if (Input.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(Input);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each added 1 is the one-byte tag; ComputeBytesSize adds the varint length prefix to the
      // byte count, so a 200-byte Input costs 1 + 2 + 200 = 203 bytes.
      int size = 0;
      if (InstanceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
      }
      if (WorkflowComponent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowComponent);
      }
      if (WorkflowName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowName);
      }
      size += options_.CalculateSize(_map_options_codec);
      if (Input.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Input);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(StartWorkflowRequest other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // Empty source strings count as unset and leave current values alone.
      if (other.InstanceId.Length != 0) {
        InstanceId = other.InstanceId;
      }
      if (other.WorkflowComponent.Length != 0) {
        WorkflowComponent = other.WorkflowComponent;
      }
      if (other.WorkflowName.Length != 0) {
        WorkflowName = other.WorkflowName;
      }
      // Entries from the source are added into this map instead of replacing the whole map.
      options_.MergeFrom(other.options_);
      // An empty source Input does not clear bytes already set here.
      if (other.Input.Length != 0) {
        Input = other.Input;
      }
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
      // Wire type 4 in the low three bits marks the end of a group, so this message's data is over
      // and reading stops.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including a known field number with an unexpected wire type, are
            // kept as unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            InstanceId = input.ReadString();
            break;
          }
          case 18: {
            WorkflowComponent = input.ReadString();
            break;
          }
          case 26: {
            WorkflowName = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record holds one entry, so a request with three options arrives as three
            // such records.
            options_.AddEntriesFrom(ref input, _map_options_codec);
            break;
          }
          case 42: {
            // A repeated input field replaces the earlier bytes rather than appending to them.
            Input = input.ReadBytes();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
