/*
 * Holds one card's content as a protocol buffers message with sixteen fields: image strings, text
 * strings, integer icon codes, and three nested messages. Data comes in three ways: through the
 * property setters, through MergeFrom with another instance, or through Parser and
 * MergeFrom(CodedInputStream), which lead into InternalMergeFrom. Data goes out through WriteTo,
 * which leads into InternalWriteTo. The size, write, hash and merge code share one rule: a string
 * equal to "", an integer equal to 0 and a nested message equal to null count as absent and are
 * skipped. Tags the parse switch does not recognize are kept in _unknownFields and written back
 * after the known fields, so such data survives a read and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.App.Card.V1 {

    public sealed class ThreePicV2 : pb::IMessage<ThreePicV2>
        , pb::IBufferMessage
     {
        /// <summary>
        /// The factory lambda gives the parser a fresh empty instance for every parse, so parsed
        /// messages never share field state with each other or with any existing object.
        /// </summary>
        private static readonly pb::MessageParser<ThreePicV2> _parser = new pb::MessageParser<ThreePicV2>(() => new ThreePicV2());
        /// <summary>
        /// Stays null until an unrecognized tag is read or a merge or copy brings unknown data in.
        /// Every use below either checks for null or goes through UnknownFieldSet static helpers
        /// that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Parser.ParseFrom creates an instance through the factory above and then fills it through
        /// InternalMergeFrom, so parsing and merging share one code path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ThreePicV2> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // MessageTypes lists the messages of the descriptor file in their declaration order,
            // so index 6 binds this class to the seventh message there. If that order changes,
            // this index must change with it, or reflection and JSON formatting will describe the
            // wrong type.
            get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface implementation, so code that only holds an IMessage still reaches
            // the same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ThreePicV2() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ThreePicV2(ThreePicV2 other) : this() {
            base_ = other.base_ != null ? other.base_.Clone() : null;
            leftCover_ = other.leftCover_;
            rightCover1_ = other.rightCover1_;
            rightCover2_ = other.rightCover2_;
            coverLeftText1_ = other.coverLeftText1_;
            coverLeftIcon1_ = other.coverLeftIcon1_;
            coverLeftText2_ = other.coverLeftText2_;
            coverLeftIcon2_ = other.coverLeftIcon2_;
            coverRightText_ = other.coverRightText_;
            coverRightIcon_ = other.coverRightIcon_;
            coverRightBackgroundColor_ = other.coverRightBackgroundColor_;
            badge_ = other.badge_;
            rcmdReason_ = other.rcmdReason_;
            desc_ = other.desc_;
            avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
            rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
            // Unknown fields are cloned too, so the copy serializes to exactly the same bytes as
            // the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ThreePicV2 Clone() {
            // Goes through the copy constructor, so the result is just as deep: nested messages
            // are new instances, not shared ones.
            return new ThreePicV2(this);
        }

        /// <summary>Field number for the "base" field.</summary>
        public const int BaseFieldNumber = 1;
        /// <summary>
        /// Null means the base block is absent. Unlike the string setters, this setter accepts
        /// null, and assigning null is how a caller removes the field from the output.
        /// </summary>
        private global::Zalrivan.App.Card.V1.Base base_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.Base Base {
            get { return base_; }
            set {
                base_ = value;
            }
        }

        /// <summary>Field number for the "left_cover" field.</summary>
        public const int LeftCoverFieldNumber = 2;
        /// <summary>
        /// String fields start as "" and their setters reject null through CheckNotNull, which
        /// throws ArgumentNullException. Every string field is therefore non-null at all times,
        /// which is why Equals, GetHashCode, CalculateSize and InternalWriteTo read Length without
        /// a null check.
        /// </summary>
        private string leftCover_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LeftCover {
            get { return leftCover_; }
            set {
                leftCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "right_cover1" field.</summary>
        public const int RightCover1FieldNumber = 3;
        private string rightCover1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RightCover1 {
            get { return rightCover1_; }
            set {
                rightCover1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "right_cover2" field.</summary>
        public const int RightCover2FieldNumber = 4;
        private string rightCover2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RightCover2 {
            get { return rightCover2_; }
            set {
                rightCover2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "cover_left_text_1" field.</summary>
        public const int CoverLeftText1FieldNumber = 5;
        private string coverLeftText1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CoverLeftText1 {
            get { return coverLeftText1_; }
            set {
                coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "cover_left_icon_1" field.</summary>
        public const int CoverLeftIcon1FieldNumber = 6;
        /// <summary>
        /// Plain int whose default 0 also means absent. A value of 0 is never written and reads
        /// back as 0 anyway, so an explicit 0 cannot be told apart from an unset icon.
        /// </summary>
        private int coverLeftIcon1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CoverLeftIcon1 {
            get { return coverLeftIcon1_; }
            set {
                coverLeftIcon1_ = value;
            }
        }

        /// <summary>Field number for the "cover_left_text_2" field.</summary>
        public const int CoverLeftText2FieldNumber = 7;
        private string coverLeftText2_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CoverLeftText2 {
            get { return coverLeftText2_; }
            set {
                coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "cover_left_icon_2" field.</summary>
        public const int CoverLeftIcon2FieldNumber = 8;
        private int coverLeftIcon2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CoverLeftIcon2 {
            get { return coverLeftIcon2_; }
            set {
                coverLeftIcon2_ = value;
            }
        }

        /// <summary>Field number for the "cover_right_text" field.</summary>
        public const int CoverRightTextFieldNumber = 9;
        private string coverRightText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CoverRightText {
            get { return coverRightText_; }
            set {
                coverRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "cover_right_icon" field.</summary>
        public const int CoverRightIconFieldNumber = 10;
        private int coverRightIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CoverRightIcon {
            get { return coverRightIcon_; }
            set {
                coverRightIcon_ = value;
            }
        }

        /// <summary>Field number for the "cover_right_background_color" field.</summary>
        public const int CoverRightBackgroundColorFieldNumber = 11;
        private string coverRightBackgroundColor_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CoverRightBackgroundColor {
            get { return coverRightBackgroundColor_; }
            set {
                coverRightBackgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "badge" field.</summary>
        public const int BadgeFieldNumber = 12;
        private string badge_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Badge {
            get { return badge_; }
            set {
                badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "rcmd_reason" field.</summary>
        public const int RcmdReasonFieldNumber = 13;
        private string rcmdReason_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RcmdReason {
            get { return rcmdReason_; }
            set {
                rcmdReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "desc" field.</summary>
        public const int DescFieldNumber = 14;
        private string desc_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Desc {
            get { return desc_; }
            set {
                desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "avatar" field.</summary>
        public const int AvatarFieldNumber = 15;
        /// <summary>
        /// Null means no avatar. Like Base, it is created on demand when parsing or merging finds
        /// data for it.
        /// </summary>
        private global::Zalrivan.App.Card.V1.Avatar avatar_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.Avatar Avatar {
            get { return avatar_; }
            set {
                avatar_ = value;
            }
        }

        /// <summary>Field number for the "rcmd_reason_style" field.</summary>
        public const int RcmdReasonStyleFieldNumber = 16;
        /// <summary>
        /// Field number 16 is the first above 15, so its tag no longer fits in one byte. That is
        /// why InternalWriteTo writes a two-byte tag for it and CalculateSize counts 2 instead of
        /// 1.
        /// </summary>
        private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle {
            get { return rcmdReasonStyle_; }
            set {
                rcmdReasonStyle_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload turns that into false.
            return Equals(other as ThreePicV2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ThreePicV2 other) {
            // The null check comes first, so comparing with null returns false instead of throwing
            // on the field reads below.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same-reference shortcut: an instance equals itself without comparing its sixteen
            // fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals counts two nulls as equal and otherwise calls the nested message's own
            // Equals. An absent Base therefore equals only another absent Base, and a present but
            // empty Base does not equal null.
            if (!object.Equals(Base, other.Base)) return false;
            // String fields are compared by value with the string != operator, which compares
            // ordinally, so case or culture differences make messages unequal.
            if (LeftCover != other.LeftCover) return false;
            if (RightCover1 != other.RightCover1) return false;
            if (RightCover2 != other.RightCover2) return false;
            if (CoverLeftText1 != other.CoverLeftText1) return false;
            if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
            if (CoverLeftText2 != other.CoverLeftText2) return false;
            if (CoverLeftIcon2 != other.CoverLeftIcon2) return false;
            if (CoverRightText != other.CoverRightText) return false;
            if (CoverRightIcon != other.CoverRightIcon) return false;
            if (CoverRightBackgroundColor != other.CoverRightBackgroundColor) return false;
            if (Badge != other.Badge) return false;
            if (RcmdReason != other.RcmdReason) return false;
            if (Desc != other.Desc) return false;
            if (!object.Equals(Avatar, other.Avatar)) return false;
            if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
            // Unknown fields take part as well, so two messages with identical known fields but
            // different unrecognized data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is not at its default, so a
            // field left at "", 0 or null contributes nothing. Messages that Equals accepts as
            // equal thus get equal hashes, since they agree on which fields are set and on their
            // values.
            int hash = 1;
            if (base_ != null) hash ^= Base.GetHashCode();
            if (LeftCover.Length != 0) hash ^= LeftCover.GetHashCode();
            if (RightCover1.Length != 0) hash ^= RightCover1.GetHashCode();
            if (RightCover2.Length != 0) hash ^= RightCover2.GetHashCode();
            if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
            if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
            if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
            if (CoverLeftIcon2 != 0) hash ^= CoverLeftIcon2.GetHashCode();
            if (CoverRightText.Length != 0) hash ^= CoverRightText.GetHashCode();
            if (CoverRightIcon != 0) hash ^= CoverRightIcon.GetHashCode();
            if (CoverRightBackgroundColor.Length != 0) hash ^= CoverRightBackgroundColor.GetHashCode();
            if (Badge.Length != 0) hash ^= Badge.GetHashCode();
            if (RcmdReason.Length != 0) hash ^= RcmdReason.GetHashCode();
            if (Desc.Length != 0) hash ^= Desc.GetHashCode();
            if (avatar_ != null) hash ^= Avatar.GetHashCode();
            if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and
            // debugging, including fields that a normal formatter would reject.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage leads into InternalWriteTo through the IBufferMessage interface, so all
      // field encoding lives in that one method.
      output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order. Each tag is (field number << 3)
            // | wire type: for Base, field 1 with length-delimited type 2 gives 8 | 2 = 10, and
            // WriteMessage then adds the length prefix and the nested bytes.
            if (base_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Base);
            }
            if (LeftCover.Length != 0) {
                // LeftCover is field 2 with wire type 2: 2 << 3 | 2 = 18. WriteString emits the
                // UTF-8 byte length and then the bytes.
                output.WriteRawTag(18);
                output.WriteString(LeftCover);
            }
            if (RightCover1.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(RightCover1);
            }
            if (RightCover2.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(RightCover2);
            }
            if (CoverLeftText1.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(CoverLeftText1);
            }
            if (CoverLeftIcon1 != 0) {
                // Integer fields use varint wire type 0, so field 6 gives 6 << 3 = 48. A negative
                // icon value is sign-extended to 64 bits and takes 10 bytes on the wire.
                output.WriteRawTag(48);
                output.WriteInt32(CoverLeftIcon1);
            }
            if (CoverLeftText2.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(CoverLeftText2);
            }
            if (CoverLeftIcon2 != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(CoverLeftIcon2);
            }
            if (CoverRightText.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(CoverRightText);
            }
            if (CoverRightIcon != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(CoverRightIcon);
            }
            if (CoverRightBackgroundColor.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(CoverRightBackgroundColor);
            }
            if (Badge.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(Badge);
            }
            if (RcmdReason.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(RcmdReason);
            }
            if (Desc.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(Desc);
            }
            if (avatar_ != null) {
                // Field 15 gives 15 << 3 | 2 = 122, the last tag that still fits in a single byte
                // because it is at most 127.
                output.WriteRawTag(122);
                output.WriteMessage(Avatar);
            }
            if (rcmdReasonStyle_ != null) {
                // Field 16 gives 16 << 3 | 2 = 130, which exceeds 127, so its varint needs two
                // bytes. The low seven bits are 2, and setting the continuation bit gives 130
                // (0x82). The remaining bits, 130 >> 7 = 1, form the second byte.
                output.WriteRawTag(130, 1);
                output.WriteMessage(RcmdReasonStyle);
            }
            // Unknown fields go last, after every known field. They carry their own original tags,
            // so they come back out byte for byte.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The total must match exactly the bytes InternalWriteTo emits, because a parent
            // message writes this number as the length prefix. ComputeStringSize and
            // ComputeMessageSize already include the length prefix, and the leading 1 or 2 is the
            // tag. For example, LeftCover "abc" costs 1 tag byte + 1 length byte + 3 data bytes =
            // 5.
            int size = 0;
            if (base_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
            }
            if (LeftCover.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftCover);
            }
            if (RightCover1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RightCover1);
            }
            if (RightCover2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RightCover2);
            }
            if (CoverLeftText1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
            }
            if (CoverLeftIcon1 != 0) {
                // ComputeInt32Size is 1 for values 0 to 127, more for larger values, and 10 for
                // any negative value. An icon of 300 therefore adds 1 + 2 = 3 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon1);
            }
            if (CoverLeftText2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
            }
            if (CoverLeftIcon2 != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon2);
            }
            if (CoverRightText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText);
            }
            if (CoverRightIcon != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverRightIcon);
            }
            if (CoverRightBackgroundColor.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightBackgroundColor);
            }
            if (Badge.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
            }
            if (RcmdReason.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdReason);
            }
            if (Desc.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
            }
            if (avatar_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
            }
            if (rcmdReasonStyle_ != null) {
                // Counts 2 because field 16's tag is the two-byte varint 130, 1.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
            }
            if (_unknownFields != null) {
                // The unknown-field size includes those fields' own tags and length prefixes,
                // which is why no separate tag byte is added here.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ThreePicV2 other) {
            // Merging from null does nothing and does not throw.
            if (other == null) {
                return;
            }
            // Nested messages are merged field by field, not replaced. An absent local Base is
            // first created empty, then the other message's non-default fields are laid over it,
            // so fields set only on this side survive.
            if (other.base_ != null) {
                if (base_ == null) {
                    Base = new global::Zalrivan.App.Card.V1.Base();
                }
                Base.MergeFrom(other.Base);
            }
            // Scalars are copied only when the other message holds a non-default value. A merge
            // can overwrite a field but never clear it: merging a LeftCover of "" into "x" leaves
            // "x".
            if (other.LeftCover.Length != 0) {
                LeftCover = other.LeftCover;
            }
            if (other.RightCover1.Length != 0) {
                RightCover1 = other.RightCover1;
            }
            if (other.RightCover2.Length != 0) {
                RightCover2 = other.RightCover2;
            }
            if (other.CoverLeftText1.Length != 0) {
                CoverLeftText1 = other.CoverLeftText1;
            }
            if (other.CoverLeftIcon1 != 0) {
                // The same rule applies to the integer fields: a source icon of 0 leaves the
                // current icon as it is.
                CoverLeftIcon1 = other.CoverLeftIcon1;
            }
            if (other.CoverLeftText2.Length != 0) {
                CoverLeftText2 = other.CoverLeftText2;
            }
            if (other.CoverLeftIcon2 != 0) {
                CoverLeftIcon2 = other.CoverLeftIcon2;
            }
            if (other.CoverRightText.Length != 0) {
                CoverRightText = other.CoverRightText;
            }
            if (other.CoverRightIcon != 0) {
                CoverRightIcon = other.CoverRightIcon;
            }
            if (other.CoverRightBackgroundColor.Length != 0) {
                CoverRightBackgroundColor = other.CoverRightBackgroundColor;
            }
            if (other.Badge.Length != 0) {
                Badge = other.Badge;
            }
            if (other.RcmdReason.Length != 0) {
                RcmdReason = other.RcmdReason;
            }
            if (other.Desc.Length != 0) {
                Desc = other.Desc;
            }
            if (other.avatar_ != null) {
                if (avatar_ == null) {
                    Avatar = new global::Zalrivan.App.Card.V1.Avatar();
                }
                Avatar.MergeFrom(other.Avatar);
            }
            if (other.rcmdReasonStyle_ != null) {
                if (rcmdReasonStyle_ == null) {
                    RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
                }
                RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
            }
            // UnknownFieldSet.MergeFrom returns the combined set, or null when both sides are
            // null, and that result replaces the stored one.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage leads into InternalMergeFrom. Existing values stay unless the input
      // supplies the same field, so reading into a non-empty instance merges rather than resets.
      input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current
            // length-limited nested message, and that ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Any tag not listed below is stored in _unknownFields rather than
                        // rejected. This includes a known field number that arrives with an
                        // unexpected wire type, such as field 2 as a varint with tag 16.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If this tag appears more than once, the later occurrence merges into the
                        // existing Base rather than replacing it, matching the wire format's rule
                        // for message fields.
                        if (base_ == null) {
                            Base = new global::Zalrivan.App.Card.V1.Base();
                        }
                        input.ReadMessage(Base);
                        break;
                    }
                    case 18: {
                        // For string fields, a repeated tag simply overwrites the earlier value,
                        // so the last one wins. ReadString decodes the bytes as UTF-8.
                        LeftCover = input.ReadString();
                        break;
                    }
                    case 26: {
                        RightCover1 = input.ReadString();
                        break;
                    }
                    case 34: {
                        RightCover2 = input.ReadString();
                        break;
                    }
                    case 42: {
                        CoverLeftText1 = input.ReadString();
                        break;
                    }
                    case 48: {
                        // ReadInt32 reads a varint and keeps its low 32 bits, so the 10-byte form
                        // written for a negative value reads back as the same negative int.
                        CoverLeftIcon1 = input.ReadInt32();
                        break;
                    }
                    case 58: {
                        CoverLeftText2 = input.ReadString();
                        break;
                    }
                    case 64: {
                        CoverLeftIcon2 = input.ReadInt32();
                        break;
                    }
                    case 74: {
                        CoverRightText = input.ReadString();
                        break;
                    }
                    case 80: {
                        CoverRightIcon = input.ReadInt32();
                        break;
                    }
                    case 90: {
                        CoverRightBackgroundColor = input.ReadString();
                        break;
                    }
                    case 98: {
                        Badge = input.ReadString();
                        break;
                    }
                    case 106: {
                        RcmdReason = input.ReadString();
                        break;
                    }
                    case 114: {
                        Desc = input.ReadString();
                        break;
                    }
                    case 122: {
                        // Same lazy creation as for Base: a repeated avatar tag merges into the
                        // instance made on the first occurrence.
                        if (avatar_ == null) {
                            Avatar = new global::Zalrivan.App.Card.V1.Avatar();
                        }
                        input.ReadMessage(Avatar);
                        break;
                    }
                    // The case is 130, the decoded value of the two-byte tag 0x82 0x01 that
                    // InternalWriteTo emits, not its first byte alone.
                    case 130: {
                        if (rcmdReasonStyle_ == null) {
                            RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
                        }
                        input.ReadMessage(RcmdReasonStyle);
                        break;
                    }
                }
            }
        }

    }

}
#endregion
