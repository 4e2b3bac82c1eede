/*
 * Holds a protobuf message of four strings and one enum and implements its copying, equality,
 * hashing and binary encoding and decoding through the Google.Protobuf buffer interfaces. Data
 * comes in through the setters, through MergeFrom with another instance, or through
 * InternalMergeFrom reading tags from a ParseContext. It goes out through InternalWriteTo, and
 * CalculateSize must agree with InternalWriteTo field by field on what is written. Empty strings
 * and a zero Status count as unset, so they are skipped when writing, sizing and hashing. Tags the
 * parser does not handle are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
    public sealed class ThreePointAttention : pb::IMessage<ThreePointAttention>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser whose factory builds a fresh empty instance for each parse, so parsed
        /// messages never share field state.
        /// </summary>
        private static readonly pb::MessageParser<ThreePointAttention> _parser = new pb::MessageParser<ThreePointAttention>(() => new ThreePointAttention());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ThreePointAttention> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message's descriptor by position from the shared file descriptor, which
            // is what reflection and the JSON formatter in ToString read field names and numbers
            // from.
            get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[186]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>
        /// Stays null until an unhandled tag is read, which is why each use either checks for null
        /// or goes through the static UnknownFieldSet helpers, which accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAttention() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAttention(ThreePointAttention other) : this() {
            // Strings are immutable, so copying the references is enough; only the unknown-field
            // set is cloned, so later merges into either copy do not show up in the other.
            attentionIcon_ = other.attentionIcon_;
            attentionText_ = other.attentionText_;
            notAttentionIcon_ = other.notAttentionIcon_;
            notAttentionText_ = other.notAttentionText_;
            status_ = other.status_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAttention Clone() {
            return new ThreePointAttention(this);
        }

        /// <summary>Field number for the "attention_icon" field.</summary>
        public const int AttentionIconFieldNumber = 1;
        /// <summary>
        /// Starts as "" and the setter's CheckNotNull throws on null, so every Length check in this
        /// class can rely on a non-null string.
        /// </summary>
        private string attentionIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string AttentionIcon {
            get { return attentionIcon_; }
            set {
                attentionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "attention_text" field.</summary>
        public const int AttentionTextFieldNumber = 2;
        private string attentionText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string AttentionText {
            get { return attentionText_; }
            set {
                attentionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "not_attention_icon" field.</summary>
        public const int NotAttentionIconFieldNumber = 3;
        private string notAttentionIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string NotAttentionIcon {
            get { return notAttentionIcon_; }
            set {
                notAttentionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "not_attention_text" field.</summary>
        public const int NotAttentionTextFieldNumber = 4;
        private string notAttentionText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string NotAttentionText {
            get { return notAttentionText_; }
            set {
                notAttentionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 5;
        /// <summary>
        /// Zero is the default and counts as unset; the setter accepts any int cast to the enum,
        /// including values with no named member.
        /// </summary>
        private global::Zalrivan.App.Dynamic.V2.ThreePointAttentionStatus status_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Zalrivan.App.Dynamic.V2.ThreePointAttentionStatus Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ThreePointAttention);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ThreePointAttention other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AttentionIcon != other.AttentionIcon) return false;
            if (AttentionText != other.AttentionText) return false;
            if (NotAttentionIcon != other.NotAttentionIcon) return false;
            if (NotAttentionText != other.NotAttentionText) return false;
            if (Status != other.Status) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so a message equal to a fresh one
            // hashes to 1; if AttentionIcon and AttentionText both hold "x", their two hashes
            // cancel and the result is 1 again.
            int hash = 1;
            if (AttentionIcon.Length != 0) hash ^= AttentionIcon.GetHashCode();
            if (AttentionText.Length != 0) hash ^= AttentionText.GetHashCode();
            if (NotAttentionIcon.Length != 0) hash ^= NotAttentionIcon.GetHashCode();
            if (NotAttentionText.Length != 0) hash ^= NotAttentionText.GetHashCode();
            if (Status != 0) hash ^= Status.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
          // (length-delimited), and 18, 26 and 34 are fields 2, 3 and 4 with the same wire type.
          if (AttentionIcon.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(AttentionIcon);
          }
          if (AttentionText.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(AttentionText);
          }
          if (NotAttentionIcon.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(NotAttentionIcon);
          }
          if (NotAttentionText.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(NotAttentionText);
          }
          if (Status != 0) {
            // 40 is field 5 with wire type 0, a varint holding the enum's int value.
            output.WriteRawTag(40);
            output.WriteEnum((int) Status);
          }
          // Unknown fields are written last, after the known fields in field-number order.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Each written field costs one tag byte, because every tag here is below 128, plus
            // ComputeStringSize, which counts the length prefix and the UTF-8 bytes; "ab" gives 1
            // + (1 + 2) = 4 bytes.
            int size = 0;
            if (AttentionIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AttentionIcon);
            }
            if (AttentionText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AttentionText);
            }
            if (NotAttentionIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NotAttentionIcon);
            }
            if (NotAttentionText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NotAttentionText);
            }
            if (Status != 0) {
                // A negative enum value is sign-extended to a ten-byte varint, so the result is
                // not always small.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ThreePointAttention other) {
            // A null source leaves this message unchanged instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-empty strings and a non-zero Status are copied, so an unset field in the
            // source keeps the current value, and this merge cannot clear a field back to its
            // default.
            if (other.AttentionIcon.Length != 0) {
                AttentionIcon = other.AttentionIcon;
            }
            if (other.AttentionText.Length != 0) {
                AttentionText = other.AttentionText;
            }
            if (other.NotAttentionIcon.Length != 0) {
                NotAttentionIcon = other.NotAttentionIcon;
            }
            if (other.NotAttentionText.Length != 0) {
                NotAttentionText = other.NotAttentionText;
            }
            if (other.Status != 0) {
                Status = other.Status;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through ReadRawMessage, which ends in InternalMergeFrom below; fields are
          // overwritten as they are read, and nothing is reset first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop; if a field appears twice,
          // the value read last is kept.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any other tag, including a known field number sent with a different wire type,
                // is kept in _unknownFields so it survives re-encoding.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                AttentionIcon = input.ReadString();
                break;
              }
              case 18: {
                AttentionText = input.ReadString();
                break;
              }
              case 26: {
                NotAttentionIcon = input.ReadString();
                break;
              }
              case 34: {
                NotAttentionText = input.ReadString();
                break;
              }
              case 40: {
                // The int read is cast without a range check, so unnamed values are kept as they
                // are.
                Status = (global::Zalrivan.App.Dynamic.V2.ThreePointAttentionStatus) input.ReadEnum();
                break;
              }
            }
          }
        }
    }

}
