/*
 * Holds a protobuf message made of ten independent string fields, numbered 1 to 10, and implements
 * its copying, equality, hashing and binary encoding and decoding through the Google.Protobuf
 * buffer interfaces. Values come in through the setters, through MergeFrom with another instance,
 * or through InternalMergeFrom, which reads tags from a ParseContext until input ends. Values go
 * out through InternalWriteTo, and CalculateSize has to agree with InternalWriteTo on which fields
 * are written and how many bytes each takes. An empty string counts as unset in every path: it is
 * not written, sized, hashed or merged from another instance. Tags the parser does not handle are
 * kept in _unknownFields and emitted after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

    public sealed class ThreePointAutoPlay : pb::IMessage<ThreePointAutoPlay>
        , pb::IBufferMessage
    {
        /// <summary>
        /// A single parser shared by all callers; its factory hands each parse a new empty
        /// instance, so no parse can see another one's field values.
        /// </summary>
        private static readonly pb::MessageParser<ThreePointAutoPlay> _parser = new pb::MessageParser<ThreePointAutoPlay>(() => new ThreePointAutoPlay());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ThreePointAutoPlay> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Takes this message's descriptor by position from the shared file descriptor;
            // reflection-based code such as the JSON formatter in ToString reads field names and
            // numbers from it.
            get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[187]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>
        /// Null until the parser meets a tag it does not handle; the null checks below and the
        /// null-accepting UnknownFieldSet helpers depend on that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAutoPlay() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAutoPlay(ThreePointAutoPlay other) : this() {
            // Each of the ten strings is immutable, so copying the reference is enough; only
            // _unknownFields is cloned, so a later merge into the copy leaves the source
            // untouched.
            openIcon_ = other.openIcon_;
            openText_ = other.openText_;
            closeIcon_ = other.closeIcon_;
            closeText_ = other.closeText_;
            openTextV2_ = other.openTextV2_;
            closeTextV2_ = other.closeTextV2_;
            onlyIcon_ = other.onlyIcon_;
            onlyText_ = other.onlyText_;
            openIconV2_ = other.openIconV2_;
            closeIconV2_ = other.closeIconV2_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ThreePointAutoPlay Clone() {
            return new ThreePointAutoPlay(this);
        }

        /// <summary>Field number for the "open_icon" field.</summary>
        public const int OpenIconFieldNumber = 1;
        /// <summary>
        /// Every string field in this class starts as "", and every setter throws on null via
        /// CheckNotNull, so the Length checks throughout can never meet a null.
        /// </summary>
        private string openIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OpenIcon {
            get { return openIcon_; }
            set {
                openIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "open_text" field.</summary>
        public const int OpenTextFieldNumber = 2;
        private string openText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OpenText {
            get { return openText_; }
            set {
                openText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "close_icon" field.</summary>
        public const int CloseIconFieldNumber = 3;
        private string closeIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CloseIcon {
            get { return closeIcon_; }
            set {
                closeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "close_text" field.</summary>
        public const int CloseTextFieldNumber = 4;
        private string closeText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CloseText {
            get { return closeText_; }
            set {
                closeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "open_text_v2" field.</summary>
        public const int OpenTextV2FieldNumber = 5;
        /// <summary>
        /// OpenTextV2 is stored, compared and encoded separately from OpenText, and no code in this
        /// class falls back from one to the other when one is empty.
        /// </summary>
        private string openTextV2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OpenTextV2 {
            get { return openTextV2_; }
            set {
                openTextV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "close_text_v2" field.</summary>
        public const int CloseTextV2FieldNumber = 6;
        private string closeTextV2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CloseTextV2 {
            get { return closeTextV2_; }
            set {
                closeTextV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "only_icon" field.</summary>
        public const int OnlyIconFieldNumber = 7;
        /// <summary>
        /// OnlyIcon and OnlyText are separate fields too, with their own tags 58 and 66 on the
        /// wire.
        /// </summary>
        private string onlyIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OnlyIcon {
            get { return onlyIcon_; }
            set {
                onlyIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "only_text" field.</summary>
        public const int OnlyTextFieldNumber = 8;
        private string onlyText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OnlyText {
            get { return onlyText_; }
            set {
                onlyText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "open_icon_v2" field.</summary>
        public const int OpenIconV2FieldNumber = 9;
        private string openIconV2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OpenIconV2 {
            get { return openIconV2_; }
            set {
                openIconV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "close_icon_v2" field.</summary>
        public const int CloseIconV2FieldNumber = 10;
        private string closeIconV2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CloseIconV2 {
            get { return closeIconV2_; }
            set {
                closeIconV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ThreePointAutoPlay);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ThreePointAutoPlay other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (OpenIcon != other.OpenIcon) return false;
            if (OpenText != other.OpenText) return false;
            if (CloseIcon != other.CloseIcon) return false;
            if (CloseText != other.CloseText) return false;
            if (OpenTextV2 != other.OpenTextV2) return false;
            if (CloseTextV2 != other.CloseTextV2) return false;
            if (OnlyIcon != other.OnlyIcon) return false;
            if (OnlyText != other.OnlyText) return false;
            if (OpenIconV2 != other.OpenIconV2) return false;
            if (CloseIconV2 != other.CloseIconV2) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-empty string, so a message with every
            // field empty and no unknown fields hashes to 1. Because XOR ignores position,
            // OpenIcon = "a" with everything else empty hashes the same as CloseIcon = "a" with
            // everything else empty; Equals still tells them apart.
            int hash = 1;
            if (OpenIcon.Length != 0) hash ^= OpenIcon.GetHashCode();
            if (OpenText.Length != 0) hash ^= OpenText.GetHashCode();
            if (CloseIcon.Length != 0) hash ^= CloseIcon.GetHashCode();
            if (CloseText.Length != 0) hash ^= CloseText.GetHashCode();
            if (OpenTextV2.Length != 0) hash ^= OpenTextV2.GetHashCode();
            if (CloseTextV2.Length != 0) hash ^= CloseTextV2.GetHashCode();
            if (OnlyIcon.Length != 0) hash ^= OnlyIcon.GetHashCode();
            if (OnlyText.Length != 0) hash ^= OnlyText.GetHashCode();
            if (OpenIconV2.Length != 0) hash ^= OpenIconV2.GetHashCode();
            if (CloseIconV2.Length != 0) hash ^= CloseIconV2.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            // Produces the JSON diagnostic text of the message, meant for logs and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags are (field number << 3) | 2, since every field here is a length-delimited string:
          // field 1 gives 10, field 2 gives 18, and so on up to field 10, which gives 82.
          if (OpenIcon.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(OpenIcon);
          }
          if (OpenText.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(OpenText);
          }
          if (CloseIcon.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(CloseIcon);
          }
          if (CloseText.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(CloseText);
          }
          // 42 is field 5 and 50 is field 6, both with wire type 2.
          if (OpenTextV2.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(OpenTextV2);
          }
          if (CloseTextV2.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(CloseTextV2);
          }
          if (OnlyIcon.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(OnlyIcon);
          }
          if (OnlyText.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(OnlyText);
          }
          // 74 is field 9 and 82 is field 10; both still fit in a single tag byte because they are
          // below 128.
          if (OpenIconV2.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(OpenIconV2);
          }
          if (CloseIconV2.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(CloseIconV2);
          }
          // Unknown fields are written last, after all ten known fields in field-number order, so
          // a round trip keeps them even though they end up after the known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // For each non-empty string, adds one tag byte plus ComputeStringSize, which counts
            // the varint length prefix and the UTF-8 bytes; a 200-byte OpenText takes 1 + (2 +
            // 200) = 203 bytes, because a length of 200 needs a two-byte varint.
            int size = 0;
            if (OpenIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenIcon);
            }
            if (OpenText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenText);
            }
            if (CloseIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseIcon);
            }
            if (CloseText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseText);
            }
            if (OpenTextV2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTextV2);
            }
            if (CloseTextV2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseTextV2);
            }
            if (OnlyIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OnlyIcon);
            }
            if (OnlyText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OnlyText);
            }
            // The one-byte tag cost holds only while field numbers stay at 15 or below; a field
            // numbered 16 or higher would need a two-byte tag here and in InternalWriteTo.
            if (OpenIconV2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenIconV2);
            }
            if (CloseIconV2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseIconV2);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ThreePointAutoPlay other) {
            // A null source returns at once and leaves this message as it was.
            if (other == null) {
                return;
            }
            // Copies only non-empty strings, so an empty field in the source never wipes a value
            // here; a field cannot be cleared back to "" through this overload.
            if (other.OpenIcon.Length != 0) {
                OpenIcon = other.OpenIcon;
            }
            if (other.OpenText.Length != 0) {
                OpenText = other.OpenText;
            }
            if (other.CloseIcon.Length != 0) {
                CloseIcon = other.CloseIcon;
            }
            if (other.CloseText.Length != 0) {
                CloseText = other.CloseText;
            }
            if (other.OpenTextV2.Length != 0) {
                OpenTextV2 = other.OpenTextV2;
            }
            if (other.CloseTextV2.Length != 0) {
                CloseTextV2 = other.CloseTextV2;
            }
            if (other.OnlyIcon.Length != 0) {
                OnlyIcon = other.OnlyIcon;
            }
            if (other.OnlyText.Length != 0) {
                OnlyText = other.OnlyText;
            }
            if (other.OpenIconV2.Length != 0) {
                OpenIconV2 = other.OpenIconV2;
            }
            if (other.CloseIconV2.Length != 0) {
                CloseIconV2 = other.CloseIconV2;
            }
            // Unknown fields from both messages are combined, and the result may still be null if
            // neither side had any.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through ReadRawMessage, which ends in InternalMergeFrom below; existing values
          // stay unless the input carries the same field.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once input is exhausted, ending the loop; a tag that appears twice
          // overwrites the earlier value, so the last one wins.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed, including field 1 to 10 arriving with a wire type other than
                // 2, lands in _unknownFields instead of the named properties.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                OpenIcon = input.ReadString();
                break;
              }
              case 18: {
                OpenText = input.ReadString();
                break;
              }
              case 26: {
                CloseIcon = input.ReadString();
                break;
              }
              case 34: {
                CloseText = input.ReadString();
                break;
              }
              case 42: {
                OpenTextV2 = input.ReadString();
                break;
              }
              case 50: {
                CloseTextV2 = input.ReadString();
                break;
              }
              case 58: {
                OnlyIcon = input.ReadString();
                break;
              }
              case 66: {
                OnlyText = input.ReadString();
                break;
              }
              case 74: {
                OpenIconV2 = input.ReadString();
                break;
              }
              // ReadString can return "", and assigning it clears the field, unlike MergeFrom with
              // another instance, which skips empty strings.
              case 82: {
                CloseIconV2 = input.ReadString();
                break;
              }
            }
          }
        }
    }

}
