/*
 * Holds the nine fields of a reminder registration request as a protobuf message and converts it
 * to and from the wire format through Google.Protobuf. Setters store values and reject null for
 * strings and bytes. Serialization writes each non-default field with its precomputed tag, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Parsing through Parser or
 * MergeFrom switches on each tag and sends tags it doesn't handle into _unknownFields, which are
 * then written back, compared and hashed along with the known fields. Only Overwrite tracks
 * explicit presence, through a bit in _hasBits0; the other scalars count as absent when empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dapr.Client.Autogen.Grpc.v1 {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RegisterActorReminderRequest : pb::IMessage<RegisterActorReminderRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each message from this parameterless factory and then fills it through
    /// MergeFrom, so parsing starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<RegisterActorReminderRequest> _parser = new pb::MessageParser<RegisterActorReminderRequest>(() => new RegisterActorReminderRequest());
    /// <summary>
    /// Holds fields read from input whose tags InternalMergeFrom does not handle; it stays null
    /// until one is met, and it is written back after the known fields so such data survives a
    /// read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits; only bit 1, for Overwrite, is used in this class.
    /// </summary>
    private int _hasBits0;

    public const int ActorTypeFieldNumber = 1;
    /// <summary>
    /// String fields default to the empty string rather than null, and the setters keep it that
    /// way, so the Length checks elsewhere never meet a null.
    /// </summary>
    private string actorType_ = "";

    public const int ActorIdFieldNumber = 2;
    private string actorId_ = "";

    public const int NameFieldNumber = 3;
    private string name_ = "";

    public const int DueTimeFieldNumber = 4;
    private string dueTime_ = "";

    public const int PeriodFieldNumber = 5;
    private string period_ = "";

    public const int DataFieldNumber = 6;
    private pb::ByteString data_ = pb::ByteString.Empty;

    public const int TtlFieldNumber = 7;
    private string ttl_ = "";

    /// <summary>Field number for the "overwrite" field.</summary>
    public const int OverwriteFieldNumber = 8;
    private bool overwrite_;
    /// <summary>
    /// Value Overwrite reports while its presence bit is clear.
    /// </summary>
    private static readonly bool OverwriteDefaultValue = false;

    public const int FailurePolicyFieldNumber = 9;
    /// <summary>
    /// Null means the field is absent; unlike the strings it has no empty default.
    /// </summary>
    private global::Dapr.Client.Autogen.Grpc.v1.JobFailurePolicy failurePolicy_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisterActorReminderRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type in the ActorsReflection file descriptor, so it
      // depends on the declaration order there.
      get { return global::Dapr.Client.Autogen.Grpc.v1.ActorsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterActorReminderRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterActorReminderRequest(RegisterActorReminderRequest other) : this() {
      // Copying the presence bits keeps an explicitly set Overwrite, even false, marked as set in
      // the copy.
      _hasBits0 = other._hasBits0;
      actorType_ = other.actorType_;
      actorId_ = other.actorId_;
      name_ = other.name_;
      dueTime_ = other.dueTime_;
      period_ = other.period_;
      data_ = other.data_;
      ttl_ = other.ttl_;
      overwrite_ = other.overwrite_;
      // Cloned so that later changes to the copy's failure policy don't reach the source; strings
      // and ByteString are immutable, so sharing them is enough.
      failurePolicy_ = other.failurePolicy_ != null ? other.failurePolicy_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterActorReminderRequest Clone() {
      return new RegisterActorReminderRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActorType {
      get { return actorType_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field is cleared by
        // assigning "", which also drops it from serialization.
        actorType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActorId {
      get { return actorId_; }
      set {
        actorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DueTime {
      get { return dueTime_; }
      set {
        dueTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Period {
      get { return period_; }
      set {
        period_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ttl {
      get { return ttl_; }
      set {
        ttl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Overwrite {
      // Because the getter reads through the bit, it returns false after ClearOverwrite even
      // though overwrite_ still holds the old value.
      get { if ((_hasBits0 & 1) != 0) { return overwrite_; } else { return OverwriteDefaultValue; } }
      set {
        // Setting any value, false included, marks the field present, so an explicit false is
        // still serialized as tag 64 followed by 0.
        _hasBits0 |= 1;
        overwrite_ = value;
      }
    }
    /// <summary>Gets whether the "overwrite" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverwrite {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "overwrite" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverwrite() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Dapr.Client.Autogen.Grpc.v1.JobFailurePolicy FailurePolicy {
      get { return failurePolicy_; }
      set {
        // No null check: assigning null removes the nested message from output, size and hash.
        failurePolicy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A mismatched type makes the cast yield null, which the typed overload turns into false.
      return Equals(other as RegisterActorReminderRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegisterActorReminderRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActorType != other.ActorType) return false;
      if (ActorId != other.ActorId) return false;
      if (Name != other.Name) return false;
      if (DueTime != other.DueTime) return false;
      if (Period != other.Period) return false;
      // ByteString's operator compares contents, not references.
      if (Data != other.Data) return false;
      if (Ttl != other.Ttl) return false;
      // This compares the effective values, so an unset Overwrite equals an explicit false here.
      // GetHashCode mixes in the value only when it is set, which agrees: false hashes to 0.
      if (Overwrite != other.Overwrite) return false;
      // object.Equals handles null on either side and otherwise defers to JobFailurePolicy's own
      // Equals.
      if (!object.Equals(FailurePolicy, other.FailurePolicy)) return false;
      // Unknown fields take part, so two messages that differ only in unrecognised input are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Defaults are skipped, so an empty message hashes to 1, and one with only ActorType "a"
      // hashes to 1 ^ "a".GetHashCode().
      int hash = 1;
      if (ActorType.Length != 0) hash ^= ActorType.GetHashCode();
      if (ActorId.Length != 0) hash ^= ActorId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DueTime.Length != 0) hash ^= DueTime.GetHashCode();
      if (Period.Length != 0) hash ^= Period.GetHashCode();
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (Ttl.Length != 0) hash ^= Ttl.GetHashCode();
      if (HasOverwrite) hash ^= Overwrite.GetHashCode();
      if (failurePolicy_ != null) hash ^= FailurePolicy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage takes the IBufferMessage path, so InternalWriteTo below does the actual
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, and each tag is the field number shifted left
      // three bits plus the wire type: field 1, length-delimited, gives (1 << 3) | 2 = 10.
      if (ActorType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ActorType);
      }
      if (ActorId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActorId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (DueTime.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DueTime);
      }
      if (Period.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Period);
      }
      if (Data.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(Data);
      }
      if (Ttl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Ttl);
      }
      if (HasOverwrite) {
        // 64 is (8 << 3) | 0, the varint wire type used for bools.
        output.WriteRawTag(64);
        output.WriteBool(Overwrite);
      }
      if (failurePolicy_ != null) {
        // 74 is (9 << 3) | 2; WriteMessage puts a length prefix before the nested message.
        output.WriteRawTag(74);
        output.WriteMessage(FailurePolicy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number here is below 16, so each tag fits in one byte, hence the leading 1 in
      // each term; these conditions must mirror InternalWriteTo, or length prefixes computed from
      // this size will not match what is written.
      int size = 0;
      if (ActorType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActorType);
      }
      if (ActorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActorId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DueTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DueTime);
      }
      if (Period.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Period);
      }
      if (Data.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (Ttl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ttl);
      }
      if (HasOverwrite) {
        // One byte of tag plus one byte for the bool, which encodes as a single varint byte.
        size += 1 + 1;
      }
      if (failurePolicy_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailurePolicy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegisterActorReminderRequest other) {
      if (other == null) {
        return;
      }
      // Empty strings and bytes in other count as unset and leave the values here alone; merging
      // ActorId "" into "x" keeps "x", while merging "y" gives "y".
      if (other.ActorType.Length != 0) {
        ActorType = other.ActorType;
      }
      if (other.ActorId.Length != 0) {
        ActorId = other.ActorId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DueTime.Length != 0) {
        DueTime = other.DueTime;
      }
      if (other.Period.Length != 0) {
        Period = other.Period;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      if (other.Ttl.Length != 0) {
        Ttl = other.Ttl;
      }
      // Goes by presence rather than value, so an explicit false in other does replace a true
      // here.
      if (other.HasOverwrite) {
        Overwrite = other.Overwrite;
      }
      if (other.failurePolicy_ != null) {
        // The nested message is merged field by field rather than replaced; an empty one is
        // created first when this side has none.
        if (failurePolicy_ == null) {
          FailurePolicy = new global::Dapr.Client.Autogen.Grpc.v1.JobFailurePolicy();
        }
        FailurePolicy.MergeFrom(other.FailurePolicy);
      }
      // Combines both unknown sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields that are already set are overwritten or merged by the input, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once, the last occurrence wins for the strings, the
            // bytes and the bool.
            ActorType = input.ReadString();
            break;
          }
          case 18: {
            ActorId = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            DueTime = input.ReadString();
            break;
          }
          case 42: {
            Period = input.ReadString();
            break;
          }
          case 50: {
            Data = input.ReadBytes();
            break;
          }
          case 58: {
            Ttl = input.ReadString();
            break;
          }
          case 64: {
            // Goes through the setter, so the presence bit is set even when false is read.
            Overwrite = input.ReadBool();
            break;
          }
          case 74: {
            // A repeated field 9 merges into the existing nested message instead of replacing it.
            if (failurePolicy_ == null) {
              FailurePolicy = new global::Dapr.Client.Autogen.Grpc.v1.JobFailurePolicy();
            }
            input.ReadMessage(FailurePolicy);
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
