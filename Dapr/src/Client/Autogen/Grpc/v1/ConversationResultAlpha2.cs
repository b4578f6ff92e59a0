using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Dapr.Client.Autogen.Grpc.v1
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ConversationResultAlpha2 : IMessage<ConversationResultAlpha2>, IBufferMessage
    {
        private static readonly MessageParser<ConversationResultAlpha2> _parser = new MessageParser<ConversationResultAlpha2>(() => new ConversationResultAlpha2());
        private static readonly FieldCodec<ConversationResultChoices> _repeated_choices_codec = FieldCodec.ForMessage(10u, ConversationResultChoices.Parser);
        private static readonly string ModelDefaultValue = "";

        public const int ChoicesFieldNumber = 1;
        public const int ModelFieldNumber = 2;
        public const int UsageFieldNumber = 3;

        private UnknownFieldSet _unknownFields;
        private readonly RepeatedField<ConversationResultChoices> choices_ = new RepeatedField<ConversationResultChoices>();
        private string model_;
        private ConversationResultAlpha2CompletionUsage usage_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ConversationResultAlpha2> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return AiReflection.Descriptor.MessageTypes[14]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2(ConversationResultAlpha2 other) : this()
        {
            choices_ = other.choices_.Clone();
            model_ = other.model_;
            usage_ = other.usage_ != null ? other.usage_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2 Clone()
        {
            return new ConversationResultAlpha2(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<ConversationResultChoices> Choices
        {
            get { return choices_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Model
        {
            get { return model_ ?? ModelDefaultValue; }
            set { model_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasModel
        {
            get { return model_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearModel()
        {
            model_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsage Usage
        {
            get { return usage_; }
            set { usage_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ConversationResultAlpha2);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ConversationResultAlpha2 other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!choices_.Equals(other.choices_))
            {
                return false;
            }
            if (Model != other.Model)
            {
                return false;
            }
            if (!object.Equals(Usage, other.Usage))
            {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= choices_.GetHashCode();
            if (HasModel)
            {
                hash ^= Model.GetHashCode();
            }
            if (usage_ != null)
            {
                hash ^= Usage.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            choices_.WriteTo(ref output, _repeated_choices_codec);
            if (HasModel)
            {
                output.WriteRawTag(18);
                output.WriteString(Model);
            }
            if (usage_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Usage);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += choices_.CalculateSize(_repeated_choices_codec);
            if (HasModel)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Model);
            }
            if (usage_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Usage);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ConversationResultAlpha2 other)
        {
            if (other == null)
            {
                return;
            }
            choices_.Add(other.choices_);
            if (other.HasModel)
            {
                Model = other.Model;
            }
            if (other.usage_ != null)
            {
                if (usage_ == null)
                {
                    Usage = new ConversationResultAlpha2CompletionUsage();
                }
                Usage.MergeFrom(other.Usage);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        choices_.AddEntriesFrom(ref input, _repeated_choices_codec);
                        break;
                    case 18:
                        Model = input.ReadString();
                        break;
                    case 26:
                        if (usage_ == null)
                        {
                            Usage = new ConversationResultAlpha2CompletionUsage();
                        }
                        input.ReadMessage(Usage);
                        break;
                }
            }
        }
    }
}
