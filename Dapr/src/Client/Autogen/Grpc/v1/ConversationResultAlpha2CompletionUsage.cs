using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Dapr.Client.Autogen.Grpc.v1
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ConversationResultAlpha2CompletionUsage : IMessage<ConversationResultAlpha2CompletionUsage>, IBufferMessage
    {
        private static readonly MessageParser<ConversationResultAlpha2CompletionUsage> _parser = new MessageParser<ConversationResultAlpha2CompletionUsage>(() => new ConversationResultAlpha2CompletionUsage());

        public const int CompletionTokensFieldNumber = 1;
        public const int PromptTokensFieldNumber = 2;
        public const int TotalTokensFieldNumber = 3;
        public const int CompletionTokensDetailsFieldNumber = 4;
        public const int PromptTokensDetailsFieldNumber = 5;

        private UnknownFieldSet _unknownFields;
        private ulong completionTokens_;
        private ulong promptTokens_;
        private ulong totalTokens_;
        private ConversationResultAlpha2CompletionUsageCompletionTokensDetails completionTokensDetails_;
        private ConversationResultAlpha2CompletionUsagePromptTokensDetails promptTokensDetails_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ConversationResultAlpha2CompletionUsage> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return AiReflection.Descriptor.MessageTypes[15]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsage()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsage(ConversationResultAlpha2CompletionUsage other) : this()
        {
            completionTokens_ = other.completionTokens_;
            promptTokens_ = other.promptTokens_;
            totalTokens_ = other.totalTokens_;
            completionTokensDetails_ = other.completionTokensDetails_ != null ? other.completionTokensDetails_.Clone() : null;
            promptTokensDetails_ = other.promptTokensDetails_ != null ? other.promptTokensDetails_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsage Clone()
        {
            return new ConversationResultAlpha2CompletionUsage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong CompletionTokens
        {
            get { return completionTokens_; }
            set { completionTokens_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong PromptTokens
        {
            get { return promptTokens_; }
            set { promptTokens_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong TotalTokens
        {
            get { return totalTokens_; }
            set { totalTokens_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsageCompletionTokensDetails CompletionTokensDetails
        {
            get { return completionTokensDetails_; }
            set { completionTokensDetails_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ConversationResultAlpha2CompletionUsagePromptTokensDetails PromptTokensDetails
        {
            get { return promptTokensDetails_; }
            set { promptTokensDetails_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ConversationResultAlpha2CompletionUsage);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ConversationResultAlpha2CompletionUsage other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (CompletionTokens != other.CompletionTokens)
            {
                return false;
            }
            if (PromptTokens != other.PromptTokens)
            {
                return false;
            }
            if (TotalTokens != other.TotalTokens)
            {
                return false;
            }
            if (!object.Equals(CompletionTokensDetails, other.CompletionTokensDetails))
            {
                return false;
            }
            if (!object.Equals(PromptTokensDetails, other.PromptTokensDetails))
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
            if (CompletionTokens != 0UL)
            {
                hash ^= CompletionTokens.GetHashCode();
            }
            if (PromptTokens != 0UL)
            {
                hash ^= PromptTokens.GetHashCode();
            }
            if (TotalTokens != 0UL)
            {
                hash ^= TotalTokens.GetHashCode();
            }
            if (completionTokensDetails_ != null)
            {
                hash ^= CompletionTokensDetails.GetHashCode();
            }
            if (promptTokensDetails_ != null)
            {
                hash ^= PromptTokensDetails.GetHashCode();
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
            if (CompletionTokens != 0UL)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(CompletionTokens);
            }
            if (PromptTokens != 0UL)
            {
                output.WriteRawTag(16);
                output.WriteUInt64(PromptTokens);
            }
            if (TotalTokens != 0UL)
            {
                output.WriteRawTag(24);
                output.WriteUInt64(TotalTokens);
            }
            if (completionTokensDetails_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(CompletionTokensDetails);
            }
            if (promptTokensDetails_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(PromptTokensDetails);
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
            if (CompletionTokens != 0UL)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(CompletionTokens);
            }
            if (PromptTokens != 0UL)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(PromptTokens);
            }
            if (TotalTokens != 0UL)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(TotalTokens);
            }
            if (completionTokensDetails_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(CompletionTokensDetails);
            }
            if (promptTokensDetails_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(PromptTokensDetails);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ConversationResultAlpha2CompletionUsage other)
        {
            if (other == null)
            {
                return;
            }
            if (other.CompletionTokens != 0UL)
            {
                CompletionTokens = other.CompletionTokens;
            }
            if (other.PromptTokens != 0UL)
            {
                PromptTokens = other.PromptTokens;
            }
            if (other.TotalTokens != 0UL)
            {
                TotalTokens = other.TotalTokens;
            }
            if (other.completionTokensDetails_ != null)
            {
                if (completionTokensDetails_ == null)
                {
                    CompletionTokensDetails = new ConversationResultAlpha2CompletionUsageCompletionTokensDetails();
                }
                CompletionTokensDetails.MergeFrom(other.CompletionTokensDetails);
            }
            if (other.promptTokensDetails_ != null)
            {
                if (promptTokensDetails_ == null)
                {
                    PromptTokensDetails = new ConversationResultAlpha2CompletionUsagePromptTokensDetails();
                }
                PromptTokensDetails.MergeFrom(other.PromptTokensDetails);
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
                    case 8:
                        CompletionTokens = input.ReadUInt64();
                        break;
                    case 16:
                        PromptTokens = input.ReadUInt64();
                        break;
                    case 24:
                        TotalTokens = input.ReadUInt64();
                        break;
                    case 34:
                        if (completionTokensDetails_ == null)
                        {
                            CompletionTokensDetails = new ConversationResultAlpha2CompletionUsageCompletionTokensDetails();
                        }
                        input.ReadMessage(CompletionTokensDetails);
                        break;
                    case 42:
                        if (promptTokensDetails_ == null)
                        {
                            PromptTokensDetails = new ConversationResultAlpha2CompletionUsagePromptTokensDetails();
                        }
                        input.ReadMessage(PromptTokensDetails);
                        break;
                }
            }
        }
    }
}
