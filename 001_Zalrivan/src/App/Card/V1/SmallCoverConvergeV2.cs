/*
 * Defines two protobuf message classes for card layouts, SmallCoverConvergeV2 and
 * SmallChannelSpecial, each holding text fields, 32-bit integer fields and nested Base and
 * ReasonStyle messages. Both classes follow the same cycle. The static Parser builds an empty
 * instance, InternalMergeFrom fills it tag by tag from the wire, and CalculateSize with
 * InternalWriteTo turns it back into bytes, skipping every field still at its default. Nested
 * messages are created lazily on first read or merge. Any tag a class does not recognise is kept
 * in _unknownFields, so it survives a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.App.Card.V1 {

  /// <summary>
  /// Message with nine fields numbered 1 to 9: a nested Base, four strings, two int32 values and
  /// two ReasonStyle messages. Its descriptor is entry 8 of the DoubleReflection file descriptor.
  /// </summary>
  public sealed class SmallCoverConvergeV2 : pb::IMessage<SmallCoverConvergeV2>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until parsing or merging meets an unrecognised tag. Every method here checks for
    /// null before using it, so an instance that never saw unknown data carries no extra cost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory makes an empty instance. Parsing then runs that instance through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SmallCoverConvergeV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message from the file descriptor's list of message types. That list
      // follows declaration order in the schema, so the index must change if messages are
      // reordered there.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallCoverConvergeV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallCoverConvergeV2(SmallCoverConvergeV2 other) : this() {
      // Nested messages are cloned so the copy and the source never share a mutable Base or
      // ReasonStyle. Strings and ints are immutable or values, so plain assignment is enough for
      // them.
      base_ = other.base_ != null ? other.base_.Clone() : null;
      coverLeftText1_ = other.coverLeftText1_;
      coverLeftIcon1_ = other.coverLeftIcon1_;
      coverLeftText2_ = other.coverLeftText2_;
      coverLeftIcon2_ = other.coverLeftIcon2_;
      coverRightText_ = other.coverRightText_;
      coverRightTopText_ = other.coverRightTopText_;
      rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
      rcmdReasonStyleV2_ = other.rcmdReasonStyleV2_ != null ? other.rcmdReasonStyleV2_.Clone() : null;
      // Unknown fields are cloned as well, so later merges into one copy's unknown data do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallCoverConvergeV2 Clone() {
      return new SmallCoverConvergeV2(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Null means "not set", which is distinct from an empty Base. Serialization writes field 1
    /// only when this is non-null, even if the Base has no content.
    /// </summary>
    private global::Zalrivan.App.Card.V1.Base base_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Card.V1.Base Base {
      get { return base_; }
      set {
        base_ = value;
      }
    }

    /// <summary>Field number for the "coverLeftText1" field.</summary>
    public const int CoverLeftText1FieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null. The setter rejects null, so the Length checks
    /// in GetHashCode, InternalWriteTo, CalculateSize and MergeFrom never see a null.
    /// </summary>
    private string coverLeftText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        // Throws ArgumentNullException on null. To clear the field, assign "" instead, which is
        // also the value that is left off the wire.
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coverLeftIcon1" field.</summary>
    public const int CoverLeftIcon1FieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written. A sender's explicit 0 therefore reads back the
    /// same as an unset field.
    /// </summary>
    private int coverLeftIcon1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoverLeftIcon1 {
      get { return coverLeftIcon1_; }
      set {
        coverLeftIcon1_ = value;
      }
    }

    /// <summary>Field number for the "coverLeftText2" field.</summary>
    public const int CoverLeftText2FieldNumber = 4;
    private string coverLeftText2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText2 {
      get { return coverLeftText2_; }
      set {
        coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coverLeftIcon2" field.</summary>
    public const int CoverLeftIcon2FieldNumber = 5;
    private int coverLeftIcon2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoverLeftIcon2 {
      get { return coverLeftIcon2_; }
      set {
        coverLeftIcon2_ = value;
      }
    }

    /// <summary>Field number for the "coverRightText" field.</summary>
    public const int CoverRightTextFieldNumber = 6;
    private string coverRightText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverRightText {
      get { return coverRightText_; }
      set {
        coverRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coverRightTopText" field.</summary>
    public const int CoverRightTopTextFieldNumber = 7;
    private string coverRightTopText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverRightTopText {
      get { return coverRightTopText_; }
      set {
        coverRightTopText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rcmd_reason_style" field.</summary>
    public const int RcmdReasonStyleFieldNumber = 8;
    /// <summary>
    /// Shares the ReasonStyle type with rcmdReasonStyleV2_ but sits under its own field number (8
    /// against 9). The two are read, written and merged independently.
    /// </summary>
    private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle {
      get { return rcmdReasonStyle_; }
      set {
        rcmdReasonStyle_ = value;
      }
    }

    /// <summary>Field number for the "rcmd_reason_style_v2" field.</summary>
    public const int RcmdReasonStyleV2FieldNumber = 9;
    private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyleV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyleV2 {
      get { return rcmdReasonStyleV2_; }
      set {
        rcmdReasonStyleV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SmallCoverConvergeV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SmallCoverConvergeV2 other) {
      // A null argument, including an object of another type passed through Equals(object), is
      // never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the case where one or both Base values are null, then defers to
      // Base's own value equality.
      if (!object.Equals(Base, other.Base)) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
      if (CoverLeftText2 != other.CoverLeftText2) return false;
      if (CoverLeftIcon2 != other.CoverLeftIcon2) return false;
      if (CoverRightText != other.CoverRightText) return false;
      if (CoverRightTopText != other.CoverRightTopText) return false;
      if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
      if (!object.Equals(RcmdReasonStyleV2, other.RcmdReasonStyleV2)) return false;
      // Unknown fields take part in equality too. Two messages with identical known fields still
      // differ if one of them carried extra unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs together the hashes of the fields that are not at their default. Fields that Equals
      // treats as equal therefore contribute identical hashes.
      int hash = 1;
      // Unset nested messages and empty strings are skipped. A message with all fields at defaults
      // hashes to 1, matching a fresh instance.
      if (base_ != null) hash ^= Base.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
      if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
      if (CoverLeftIcon2 != 0) hash ^= CoverLeftIcon2.GetHashCode();
      if (CoverRightText.Length != 0) hash ^= CoverRightText.GetHashCode();
      if (CoverRightTopText.Length != 0) hash ^= CoverRightTopText.GetHashCode();
      if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
      if (rcmdReasonStyleV2_ != null) hash ^= RcmdReasonStyleV2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for debugging and logs, not for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so all field
      // encoding lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (base_ != null) {
        // Tag 10 is field 1 shifted left by three bits, combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10. WriteMessage then writes the Base's length prefix
        // followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (CoverLeftText1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0 = 24. The string tags 18, 34,
        // 50 and 58 use wire type 2 instead.
        output.WriteRawTag(24);
        output.WriteInt32(CoverLeftIcon1);
      }
      if (CoverLeftText2.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoverLeftText2);
      }
      if (CoverLeftIcon2 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CoverLeftIcon2);
      }
      if (CoverRightText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CoverRightText);
      }
      if (CoverRightTopText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CoverRightTopText);
      }
      if (rcmdReasonStyle_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RcmdReasonStyle);
      }
      if (rcmdReasonStyleV2_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(RcmdReasonStyleV2);
      }
      // Unknown fields are appended after the known ones, in the form they were read, so data from
      // a newer schema is passed along intact.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits, field for field. Each "1 +" counts
      // a tag that fits in one byte because every tag here is below 128.
      int size = 0;
      if (base_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (CoverLeftText1.Length != 0) {
        // A string costs a length varint plus its UTF-8 bytes. For "abc" that is 1 tag byte + 1
        // length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        // An int32 is a varint: 5 takes 1 byte (total 2), and 300 takes 2 bytes (total 3). A
        // negative value is sign-extended and always takes 10 bytes (total 11).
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
      if (CoverRightTopText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightTopText);
      }
      if (rcmdReasonStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
      }
      if (rcmdReasonStyleV2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyleV2);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the preserved unknown data, since InternalWriteTo emits it
        // unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SmallCoverConvergeV2 other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field rather than replaced. A Base is created first
      // when this side has none, so the other message's Base instance is never shared.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      // Scalars are copied only when the other side is non-default. Merging cannot reset a field
      // to "" or 0; for example, merging a message whose CoverLeftText1 is "" keeps this side's
      // existing text.
      if (other.CoverLeftText1.Length != 0) {
        CoverLeftText1 = other.CoverLeftText1;
      }
      if (other.CoverLeftIcon1 != 0) {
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
      if (other.CoverRightTopText.Length != 0) {
        CoverRightTopText = other.CoverRightTopText;
      }
      if (other.rcmdReasonStyle_ != null) {
        if (rcmdReasonStyle_ == null) {
          RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
        }
        RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
      }
      if (other.rcmdReasonStyleV2_ != null) {
        if (rcmdReasonStyleV2_ == null) {
          RcmdReasonStyleV2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
        }
        RcmdReasonStyleV2.MergeFrom(other.RcmdReasonStyleV2);
      }
      // Combines both sets of unknown fields. The result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Fields already set on this instance are
      // overwritten or merged, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below goes here, including a known field number sent with the wrong
          // wire type. For example, tag 26 is field 3 as length-delimited, which does not match
          // case 24, so it is stored as unknown.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When field 1 appears more than once, each occurrence merges into the same Base instead
          // of replacing it.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          // For repeated string or int fields the last value read wins. ReadString never returns
          // null, so the setter check always passes.
          case 18: {
            CoverLeftText1 = input.ReadString();
            break;
          }
          case 24: {
            CoverLeftIcon1 = input.ReadInt32();
            break;
          }
          case 34: {
            CoverLeftText2 = input.ReadString();
            break;
          }
          case 40: {
            CoverLeftIcon2 = input.ReadInt32();
            break;
          }
          case 50: {
            CoverRightText = input.ReadString();
            break;
          }
          case 58: {
            CoverRightTopText = input.ReadString();
            break;
          }
          case 66: {
            if (rcmdReasonStyle_ == null) {
              RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyle);
            break;
          }
          // The V2 style is filled independently of field 8. Both may be present in the same
          // message.
          case 74: {
            if (rcmdReasonStyleV2_ == null) {
              RcmdReasonStyleV2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyleV2);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Built once per type. The lambda is the factory Parser uses for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SmallCoverConvergeV2> _parser = new pb::MessageParser<SmallCoverConvergeV2>(() => new SmallCoverConvergeV2());

  }

  /// <summary>
  /// Message with six fields: a nested Base, four strings and one ReasonStyle under field number 6.
  /// Its descriptor is entry 9 of the same file descriptor as the class above.
  /// </summary>
  public sealed class SmallChannelSpecial : pb::IMessage<SmallChannelSpecial>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SmallChannelSpecial> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is the message type following SmallCoverConvergeV2 in that descriptor's list.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallChannelSpecial() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallChannelSpecial(SmallChannelSpecial other) : this() {
      // Deep-copies both nested messages and copies the immutable strings by reference, as the
      // other class's copy constructor does.
      base_ = other.base_ != null ? other.base_.Clone() : null;
      bgCover_ = other.bgCover_;
      desc1_ = other.desc1_;
      desc2_ = other.desc2_;
      badge_ = other.badge_;
      rcmdReasonStyle2_ = other.rcmdReasonStyle2_ != null ? other.rcmdReasonStyle2_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SmallChannelSpecial Clone() {
      return new SmallChannelSpecial(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    private global::Zalrivan.App.Card.V1.Base base_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Card.V1.Base Base {
      get { return base_; }
      set {
        base_ = value;
      }
    }

    /// <summary>Field number for the "bg_cover" field.</summary>
    public const int BgCoverFieldNumber = 2;
    private string bgCover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BgCover {
      get { return bgCover_; }
      set {
        bgCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc1" field.</summary>
    public const int Desc1FieldNumber = 3;
    private string desc1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc1 {
      get { return desc1_; }
      set {
        desc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc2" field.</summary>
    public const int Desc2FieldNumber = 4;
    private string desc2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc2 {
      get { return desc2_; }
      set {
        desc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 5;
    private string badge_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Badge {
      get { return badge_; }
      set {
        badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rcmd_reason_style" field.</summary>
    public const int RcmdReasonStyle2FieldNumber = 6;
    /// <summary>
    /// Null means "not set". Tag 50 is written only when this is non-null, and lazy creation in
    /// MergeFrom and InternalMergeFrom fills it.
    /// </summary>
    private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle2 {
      get { return rcmdReasonStyle2_; }
      set {
        rcmdReasonStyle2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SmallChannelSpecial);
    }

    /// <summary>
    /// Compares Base and RcmdReasonStyle2 by value through their own Equals, the four strings by
    /// content, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SmallChannelSpecial other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Base, other.Base)) return false;
      if (BgCover != other.BgCover) return false;
      if (Desc1 != other.Desc1) return false;
      if (Desc2 != other.Desc2) return false;
      if (Badge != other.Badge) return false;
      if (!object.Equals(RcmdReasonStyle2, other.RcmdReasonStyle2)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Same scheme as the other class: only non-default fields are XORed in, starting from 1.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (BgCover.Length != 0) hash ^= BgCover.GetHashCode();
      if (Desc1.Length != 0) hash ^= Desc1.GetHashCode();
      if (Desc2.Length != 0) hash ^= Desc2.GetHashCode();
      if (Badge.Length != 0) hash ^= Badge.GetHashCode();
      if (rcmdReasonStyle2_ != null) hash ^= RcmdReasonStyle2.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (base_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      // Fields are written in ascending field-number order. BgCover uses tag 18: (2 << 3) | 2.
      if (BgCover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BgCover);
      }
      if (Desc1.Length != 0) {
        // Tag 26 here is field 3 as a string: (3 << 3) | 2. Field 3 in this message is text,
        // unlike the int32 at field 3 of SmallCoverConvergeV2.
        output.WriteRawTag(26);
        output.WriteString(Desc1);
      }
      if (Desc2.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Desc2);
      }
      if (Badge.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Badge);
      }
      if (rcmdReasonStyle2_ != null) {
        // Tag 50 is (6 << 3) | 2, the length-delimited encoding of field 6.
        output.WriteRawTag(50);
        output.WriteMessage(RcmdReasonStyle2);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo term by term. A message with only Badge = "ab" gives 1 + 1 + 2 = 4
      // bytes.
      int size = 0;
      if (base_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (BgCover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgCover);
      }
      if (Desc1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc1);
      }
      if (Desc2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc2);
      }
      if (Badge.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
      }
      if (rcmdReasonStyle2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SmallChannelSpecial other) {
      // Null input leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Creates a local Base when needed and merges into it, so this message never aliases the
      // other's nested instance.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      // Empty strings in the other message are skipped, so they never erase text already held
      // here.
      if (other.BgCover.Length != 0) {
        BgCover = other.BgCover;
      }
      if (other.Desc1.Length != 0) {
        Desc1 = other.Desc1;
      }
      if (other.Desc2.Length != 0) {
        Desc2 = other.Desc2;
      }
      if (other.Badge.Length != 0) {
        Badge = other.Badge;
      }
      if (other.rcmdReasonStyle2_ != null) {
        if (rcmdReasonStyle2_ == null) {
          RcmdReasonStyle2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
        }
        RcmdReasonStyle2.MergeFrom(other.RcmdReasonStyle2);
      }
      // Keeps unknown fields from both sides, stored in _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until the end of the input or the enclosing length limit, dispatching each tag to
      // its field or to the unknown set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised or mistyped tags are kept, not dropped, so re-serializing preserves them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated field-1 entries merge into one Base, matching MergeFrom's handling of nested
          // messages.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          case 18: {
            BgCover = input.ReadString();
            break;
          }
          // A later occurrence of tag 26 overwrites any Desc1 read earlier.
          case 26: {
            Desc1 = input.ReadString();
            break;
          }
          case 34: {
            Desc2 = input.ReadString();
            break;
          }
          case 42: {
            Badge = input.ReadString();
            break;
          }
          // Creates the ReasonStyle on first sight of tag 50, then merges each occurrence into it.
          case 50: {
            if (rcmdReasonStyle2_ == null) {
              RcmdReasonStyle2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyle2);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Static parser whose factory returns an empty SmallChannelSpecial for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SmallChannelSpecial> _parser = new pb::MessageParser<SmallChannelSpecial>(() => new SmallChannelSpecial());

  }

}

#endregion Designer generated code
