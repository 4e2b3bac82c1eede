/*
 * Holds one reply card label as a protobuf message of thirteen scalar fields and converts it to
 * and from the protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * both of which hand the input to InternalMergeFrom. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Every
 * field follows proto3 defaults: an empty string or a zero counts as unset, so writing, hashing
 * and merging all skip it. Tags the type does not recognise are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {
#region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class ReplyCardLabel : pb::IMessage<ReplyCardLabel>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The parser is shared, and its factory makes an empty ReplyCardLabel that parsing then
        /// fills, so every parsed message starts with all fields at their defaults.
        /// </summary>
        private static readonly pb::MessageParser<ReplyCardLabel> _parser = new pb::MessageParser<ReplyCardLabel>(() => new ReplyCardLabel());
        /// <summary>
        /// Holds fields read from the wire whose tags this type does not handle. It stays null
        /// until one is seen, and each method below either checks for that null or passes it to
        /// UnknownFieldSet helpers that accept it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ReplyCardLabel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
          // Looks up the type by position 32 in the reply file's list of message types, so that
          // position must match the order of messages in the descriptor. If the order shifts, this
          // returns the descriptor of a different message.
          get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[32]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Each constant below is a field number on the wire. A tag is that number shifted left
        /// three bits plus the wire type; for example, field 1 as a length-delimited string gives
        /// (1 &lt;&lt; 3) | 2 = 10, which is the tag InternalWriteTo writes and InternalMergeFrom
        /// matches.
        /// </summary>
        public const int TextContentFieldNumber = 1;
          /// <summary>
          /// String fields start as empty strings rather than null, and their setters refuse null,
          /// so the Length checks elsewhere never meet a null.
          /// </summary>
          private string textContent_ = "";
        public const int TextColorDayFieldNumber = 2;
          private string textColorDay_ = "";
        public const int TextColorNightFieldNumber = 3;
          private string textColorNight_ = "";
        public const int LabelColorDayFieldNumber = 4;
          private string labelColorDay_ = "";
        public const int LabelColorNightFieldNumber = 5;
          private string labelColorNight_ = "";
        public const int ImageFieldNumber = 6;
          private string image_ = "";
        public const int TypeFieldNumber = 7;
          private int type_;
        public const int BackgroundFieldNumber = 8;
          private string background_ = "";
        public const int BackgroundWidthFieldNumber = 9;
          /// <summary>
          /// The two doubles travel as fixed 64-bit values (wire type 1), so field 9 uses tag (9
          /// &lt;&lt; 3) | 1 = 73 and always takes eight bytes after its tag.
          /// </summary>
          private double backgroundWidth_;
        public const int BackgroundHeightFieldNumber = 10;
          private double backgroundHeight_;
        public const int JumpUrlFieldNumber = 11;
          private string jumpUrl_ = "";
        public const int EffectFieldNumber = 12;
          /// <summary>
          /// Effect and EffectStartTime are encoded as int64 varints; a negative value is
          /// sign-extended and takes ten bytes plus the tag.
          /// </summary>
          private long effect_;
        public const int EffectStartTimeFieldNumber = 13;
          private long effectStartTime_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReplyCardLabel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReplyCardLabel(ReplyCardLabel other) : this() {
          // Strings are immutable, so sharing the references is enough here. The unknown-field set
          // is cloned so that a later merge into either copy does not reach the other.
          textContent_ = other.textContent_;
          textColorDay_ = other.textColorDay_;
          textColorNight_ = other.textColorNight_;
          labelColorDay_ = other.labelColorDay_;
          labelColorNight_ = other.labelColorNight_;
          image_ = other.image_;
          type_ = other.type_;
          background_ = other.background_;
          backgroundWidth_ = other.backgroundWidth_;
          backgroundHeight_ = other.backgroundHeight_;
          jumpUrl_ = other.jumpUrl_;
          effect_ = other.effect_;
          effectStartTime_ = other.effectStartTime_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReplyCardLabel Clone() {
          // Goes through the copy constructor, so the clone also carries the unknown fields.
          return new ReplyCardLabel(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TextContent {
          get { return textContent_; }
          set {
            // CheckNotNull throws ArgumentNullException on null. To reset a string field, assign
            // an empty string, which also makes the field count as unset.
            textContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TextColorDay {
          get { return textColorDay_; }
          set {
            textColorDay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TextColorNight {
          get { return textColorNight_; }
          set {
            textColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LabelColorDay {
          get { return labelColorDay_; }
          set {
            labelColorDay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LabelColorNight {
          get { return labelColorNight_; }
          set {
            labelColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Image {
          get { return image_; }
          set {
            image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Type {
          get { return type_; }
          set {
            // Any int is accepted, including negatives; zero means unset and is not written.
            type_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Background {
          get { return background_; }
          set {
            background_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BackgroundWidth {
          get { return backgroundWidth_; }
          set {
            backgroundWidth_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BackgroundHeight {
          get { return backgroundHeight_; }
          set {
            backgroundHeight_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string JumpUrl {
          get { return jumpUrl_; }
          set {
            jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Effect {
          get { return effect_; }
          set {
            effect_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EffectStartTime {
          get { return effectStartTime_; }
          set {
            effectStartTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a ReplyCardLabel becomes null through the as cast and so
          // compares unequal.
          return Equals(other as ReplyCardLabel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ReplyCardLabel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TextContent != other.TextContent) return false;
          if (TextColorDay != other.TextColorDay) return false;
          if (TextColorNight != other.TextColorNight) return false;
          if (LabelColorDay != other.LabelColorDay) return false;
          if (LabelColorNight != other.LabelColorNight) return false;
          if (Image != other.Image) return false;
          if (Type != other.Type) return false;
          if (Background != other.Background) return false;
          // Doubles are compared by their bit patterns. Two NaN values with the same bits are
          // therefore equal, and 0.0 differs from -0.0, unlike with the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BackgroundWidth, other.BackgroundWidth)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BackgroundHeight, other.BackgroundHeight)) return false;
          if (JumpUrl != other.JumpUrl) return false;
          if (Effect != other.Effect) return false;
          if (EffectStartTime != other.EffectStartTime) return false;
          // Unknown fields count as well: two messages with identical known values still differ if
          // only one kept an unrecognised tag.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each non-default field plus the unknown fields.
          // Skipped defaults add nothing, so a message with all defaults and no unknown fields
          // hashes to 1.
          int hash = 1;
          if (TextContent.Length != 0) hash ^= TextContent.GetHashCode();
          if (TextColorDay.Length != 0) hash ^= TextColorDay.GetHashCode();
          if (TextColorNight.Length != 0) hash ^= TextColorNight.GetHashCode();
          if (LabelColorDay.Length != 0) hash ^= LabelColorDay.GetHashCode();
          if (LabelColorNight.Length != 0) hash ^= LabelColorNight.GetHashCode();
          if (Image.Length != 0) hash ^= Image.GetHashCode();
          if (Type != 0) hash ^= Type.GetHashCode();
          if (Background.Length != 0) hash ^= Background.GetHashCode();
          // Doubles hash through the same bitwise comparer that Equals uses, so equal NaN bit
          // patterns also hash alike.
          if (BackgroundWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BackgroundWidth);
          if (BackgroundHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BackgroundHeight);
          if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
          if (Effect != 0L) hash ^= Effect.GetHashCode();
          if (EffectStartTime != 0L) hash ^= EffectStartTime.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for logs and debugging; this is not wire data.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so all encoding
          // logic lives there.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order, and only when non-default. A
          // message with every field at its default and no unknown fields writes zero bytes.
          if (TextContent.Length != 0) {
            // Tag 10 is field 1 with wire type 2. WriteString then writes the UTF-8 byte length as
            // a varint, followed by the bytes.
            output.WriteRawTag(10);
            output.WriteString(TextContent);
          }
          if (TextColorDay.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(TextColorDay);
          }
          if (TextColorNight.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(TextColorNight);
          }
          if (LabelColorDay.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(LabelColorDay);
          }
          if (LabelColorNight.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(LabelColorNight);
          }
          if (Image.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Image);
          }
          if (Type != 0) {
            // Tag 56 is (7 << 3) | 0, the varint wire type used for an int32.
            output.WriteRawTag(56);
            output.WriteInt32(Type);
          }
          if (Background.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(Background);
          }
          if (BackgroundWidth != 0D) {
            // Tags 73 and 81 are fields 9 and 10 with wire type 1, each followed by eight
            // little-endian bytes.
            output.WriteRawTag(73);
            output.WriteDouble(BackgroundWidth);
          }
          if (BackgroundHeight != 0D) {
            output.WriteRawTag(81);
            output.WriteDouble(BackgroundHeight);
          }
          if (JumpUrl.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(JumpUrl);
          }
          if (Effect != 0L) {
            // Tags 96 and 104 are fields 12 and 13 with wire type 0, followed by the varint value.
            output.WriteRawTag(96);
            output.WriteInt64(Effect);
          }
          if (EffectStartTime != 0L) {
            output.WriteRawTag(104);
            output.WriteInt64(EffectStartTime);
          }
          if (_unknownFields != null) {
            // Unknown fields are written last, after every known field, whatever position they had
            // in the input.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // This count must agree byte for byte with InternalWriteTo, because the serializer sizes
          // its output from it. Every tag here costs one byte, since field numbers 1 to 13 all fit
          // below 16.
          int size = 0;
          if (TextContent.Length != 0) {
            // For example, a TextContent of "abc" adds 1 tag byte + 1 length byte + 3 bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TextContent);
          }
          if (TextColorDay.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorDay);
          }
          if (TextColorNight.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorNight);
          }
          if (LabelColorDay.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelColorDay);
          }
          if (LabelColorNight.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelColorNight);
          }
          if (Image.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
          }
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
          }
          if (Background.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Background);
          }
          if (BackgroundWidth != 0D) {
            // A double is fixed-width: one tag byte plus eight bytes, whatever its value.
            size += 1 + 8;
          }
          if (BackgroundHeight != 0D) {
            size += 1 + 8;
          }
          if (JumpUrl.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
          }
          if (Effect != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Effect);
          }
          if (EffectStartTime != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectStartTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ReplyCardLabel other) {
          // Merging a null message is a no-op and leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging can never clear a field. An empty
          // TextContent in other leaves this message's text in place.
          if (other.TextContent.Length != 0) {
            TextContent = other.TextContent;
          }
          if (other.TextColorDay.Length != 0) {
            TextColorDay = other.TextColorDay;
          }
          if (other.TextColorNight.Length != 0) {
            TextColorNight = other.TextColorNight;
          }
          if (other.LabelColorDay.Length != 0) {
            LabelColorDay = other.LabelColorDay;
          }
          if (other.LabelColorNight.Length != 0) {
            LabelColorNight = other.LabelColorNight;
          }
          if (other.Image.Length != 0) {
            Image = other.Image;
          }
          if (other.Type != 0) {
            Type = other.Type;
          }
          if (other.Background.Length != 0) {
            Background = other.Background;
          }
          if (other.BackgroundWidth != 0D) {
            BackgroundWidth = other.BackgroundWidth;
          }
          if (other.BackgroundHeight != 0D) {
            BackgroundHeight = other.BackgroundHeight;
          }
          if (other.JumpUrl.Length != 0) {
            JumpUrl = other.JumpUrl;
          }
          if (other.Effect != 0L) {
            Effect = other.Effect;
          }
          if (other.EffectStartTime != 0L) {
            EffectStartTime = other.EffectStartTime;
          }
          // Unknown fields from both messages are combined into this message's set, which is
          // created here if this side had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom over the stream. Values read are merged into
          // the current fields rather than replacing the whole message.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; every other tag
          // selects one case.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not listed, including a known field number sent with a different wire
                // type, is stored in _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If the same tag appears again, the later value overwrites the earlier one, so
                // the last occurrence in the input wins.
                TextContent = input.ReadString();
                break;
              }
              case 18: {
                TextColorDay = input.ReadString();
                break;
              }
              case 26: {
                TextColorNight = input.ReadString();
                break;
              }
              case 34: {
                LabelColorDay = input.ReadString();
                break;
              }
              case 42: {
                LabelColorNight = input.ReadString();
                break;
              }
              case 50: {
                Image = input.ReadString();
                break;
              }
              case 56: {
                Type = input.ReadInt32();
                break;
              }
              case 66: {
                Background = input.ReadString();
                break;
              }
              case 73: {
                // Reads the eight bytes after tag 73 as a double, with no length prefix.
                BackgroundWidth = input.ReadDouble();
                break;
              }
              case 81: {
                BackgroundHeight = input.ReadDouble();
                break;
              }
              case 90: {
                JumpUrl = input.ReadString();
                break;
              }
              case 96: {
                // Reads a varint as int64; a ten-byte sign-extended varint decodes back to the
                // negative value.
                Effect = input.ReadInt64();
                break;
              }
              case 104: {
                EffectStartTime = input.ReadInt64();
                break;
              }
            }
          }
        }

    }

#endregion
}

#endregion Designer generated code
