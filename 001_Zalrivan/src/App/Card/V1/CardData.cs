/*
 * Defines two protobuf message classes for card covers, SmallCoverV3 and MiddleCoverV2, each
 * mirroring one schema message with typed properties, binary encoding and decoding, merging, deep
 * cloning and value equality. Encoding goes from WriteTo through the buffer writer into
 * InternalWriteTo, which emits each field that is not at its default, followed by any preserved
 * unknown fields. Decoding goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on wire tags and keeps unrecognised tags in _unknownFields so that they survive
 * a round trip. Each class reads its reflection descriptor by index from DoubleReflection, so the
 * message order in that descriptor has to stay in step with these classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

/// <summary>
/// Cover message with nine fields: four nested messages (Base, Avatar, CoverRightButton,
/// RcmdReasonStyle), three strings and two int32 values. Nested messages default to null, strings
/// to "" and ints to 0, and none of these defaults is written to the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SmallCoverV3 : pb::IMessage<SmallCoverV3>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty SmallCoverV3 for each parse, which the parser then
  /// fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SmallCoverV3> _parser = new pb::MessageParser<SmallCoverV3>(() => new SmallCoverV3());
  /// <summary>
  /// Holds tags read by InternalMergeFrom that match no known field. It stays null until the first
  /// such tag, which is why the hash, write and size code check it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SmallCoverV3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 1 has to match this message's position in the file descriptor that
    // DoubleReflection loads. Reordering messages in the schema changes it.
    get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV3(SmallCoverV3 other) : this() {
    // Nested messages are deep-copied through Clone, so editing the copy's Base, Avatar, button or
    // style leaves the source untouched. Strings and ints are copied directly because strings are
    // immutable and ints are values.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
    coverLeftText_ = other.coverLeftText_;
    coverRightButton_ = other.coverRightButton_ != null ? other.coverRightButton_.Clone() : null;
    rcmdReason_ = other.rcmdReason_;
    desc_ = other.desc_;
    officialIcon_ = other.officialIcon_;
    canPlay_ = other.canPlay_;
    rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
    // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV3 Clone() {
    return new SmallCoverV3(this);
  }

  /// <summary>Field number for the "base" field.</summary>
  public const int BaseFieldNumber = 1;
  private global::Zalrivan.App.Card.V1.Base base_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Base Base {
    get { return base_; }
    set {
      base_ = value;
    }
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 2;
  private global::Zalrivan.App.Card.V1.Avatar avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Avatar Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_text" field.</summary>
  public const int CoverLeftTextFieldNumber = 3;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks in hashing, writing and merging never meet
  /// a null string.
  /// </summary>
  private string coverLeftText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverLeftText {
    get { return coverLeftText_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule for this
      // field; clearing it means assigning "".
      coverLeftText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_right_button" field.</summary>
  public const int CoverRightButtonFieldNumber = 4;
  private global::Zalrivan.App.Card.V1.Button coverRightButton_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Button CoverRightButton {
    get { return coverRightButton_; }
    set {
      coverRightButton_ = value;
    }
  }

  /// <summary>Field number for the "rcmd_reason" field.</summary>
  public const int RcmdReasonFieldNumber = 5;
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
  public const int DescFieldNumber = 6;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "official_icon" field.</summary>
  public const int OfficialIconFieldNumber = 7;
  /// <summary>
  /// A value of 0 counts as unset: it is skipped by hashing, writing, sizing and merging, so 0
  /// cannot be told apart from absent on the wire.
  /// </summary>
  private int officialIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int OfficialIcon {
    get { return officialIcon_; }
    set {
      officialIcon_ = value;
    }
  }

  /// <summary>Field number for the "can_play" field.</summary>
  public const int CanPlayFieldNumber = 8;
  private int canPlay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CanPlay {
    get { return canPlay_; }
    set {
      canPlay_ = value;
    }
  }

  /// <summary>Field number for the "rcmd_reason_style" field.</summary>
  public const int RcmdReasonStyleFieldNumber = 9;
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
    return Equals(other as SmallCoverV3);
  }

  /// <summary>
  /// Value equality over all nine fields plus unknown fields, checking null first and then the
  /// reference shortcut before comparing field by field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SmallCoverV3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null nested messages as equal and otherwise calls the nested
    // message's own Equals, so the comparison goes deep.
    if (!object.Equals(Base, other.Base)) return false;
    if (!object.Equals(Avatar, other.Avatar)) return false;
    // String == is an ordinal comparison, so values that differ only in case or normalisation
    // count as different.
    if (CoverLeftText != other.CoverLeftText) return false;
    if (!object.Equals(CoverRightButton, other.CoverRightButton)) return false;
    if (RcmdReason != other.RcmdReason) return false;
    if (Desc != other.Desc) return false;
    if (OfficialIcon != other.OfficialIcon) return false;
    if (CanPlay != other.CanPlay) return false;
    if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
    // Unknown fields take part too, so two messages with equal known fields but different
    // preserved extra bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. Default fields
    // add nothing, so equal messages get equal hashes, as Equals requires.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
    // Empty strings are skipped here just as in InternalWriteTo, so "" and an unset field hash the
    // same.
    if (CoverLeftText.Length != 0) hash ^= CoverLeftText.GetHashCode();
    if (coverRightButton_ != null) hash ^= CoverRightButton.GetHashCode();
    if (RcmdReason.Length != 0) hash ^= RcmdReason.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (OfficialIcon != 0) hash ^= OfficialIcon.GetHashCode();
    if (CanPlay != 0) hash ^= CanPlay.GetHashCode();
    if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text meant for logs and debugging, not as the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream hands control back through IBufferMessage to InternalWriteTo, which does the
    // actual field encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is (field number << 3) | wire type. For example, 10 is field 1 with type 2
    // (length-delimited), and WriteMessage then writes a length prefix followed by the nested
    // bytes.
    if (base_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Base);
    }
    if (avatar_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Avatar);
    }
    if (CoverLeftText.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CoverLeftText);
    }
    if (coverRightButton_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CoverRightButton);
    }
    if (RcmdReason.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(RcmdReason);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Desc);
    }
    // Tag 56 is field 7 with type 0 (varint); fields 1 to 6 and 9 carry length-delimited tags.
    if (OfficialIcon != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(OfficialIcon);
    }
    if (CanPlay != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(CanPlay);
    }
    if (rcmdReasonStyle_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(RcmdReasonStyle);
    }
    // Unknown fields are written after every known field, so bytes the parser kept are sent again
    // unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because callers use it to size buffers and
    // length prefixes. Each tag counts as 1 byte since every field number here is below 16.
    int size = 0;
    if (base_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (avatar_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
    }
    if (CoverLeftText.Length != 0) {
      // ComputeStringSize includes the length prefix. For example, "abc" gives 1 length byte plus
      // 3 data bytes, so this adds 1 + 4 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText);
    }
    if (coverRightButton_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoverRightButton);
    }
    if (RcmdReason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdReason);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (OfficialIcon != 0) {
      // Counts the varint length, so OfficialIcon = 1 adds 1 + 1 = 2 bytes, while a negative int32
      // is sign-extended and takes 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfficialIcon);
    }
    if (CanPlay != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanPlay);
    }
    if (rcmdReasonStyle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SmallCoverV3 other) {
    // Merging null is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Nested messages are merged recursively, and a target message is created only when this side
    // has none, so fields already set in this Base survive unless other sets them.
    if (other.base_ != null) {
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    if (other.avatar_ != null) {
      if (avatar_ == null) {
        Avatar = new global::Zalrivan.App.Card.V1.Avatar();
      }
      Avatar.MergeFrom(other.Avatar);
    }
    // A scalar is copied only when other's value is not the default, so merging can never reset a
    // field here to "" or 0.
    if (other.CoverLeftText.Length != 0) {
      CoverLeftText = other.CoverLeftText;
    }
    if (other.coverRightButton_ != null) {
      if (coverRightButton_ == null) {
        CoverRightButton = new global::Zalrivan.App.Card.V1.Button();
      }
      CoverRightButton.MergeFrom(other.CoverRightButton);
    }
    if (other.RcmdReason.Length != 0) {
      RcmdReason = other.RcmdReason;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    // Same rule for ints: other.OfficialIcon = 0 leaves this OfficialIcon unchanged, while 5
    // overwrites it.
    if (other.OfficialIcon != 0) {
      OfficialIcon = other.OfficialIcon;
    }
    if (other.CanPlay != 0) {
      CanPlay = other.CanPlay;
    }
    if (other.rcmdReasonStyle_ != null) {
      if (rcmdReasonStyle_ == null) {
        RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
      }
      RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
    }
    // The unknown fields of both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom through IBufferMessage. Fields already set stay
    // unless the input overwrites them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the current input or length-limited nested message ends, which ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag outside the nine known ones, including a known field number with an unexpected
          // wire type, is stored in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears more than once, later occurrences merge into the same Base instead of
        // replacing it.
        case 10: {
          if (base_ == null) {
            Base = new global::Zalrivan.App.Card.V1.Base();
          }
          input.ReadMessage(Base);
          break;
        }
        case 18: {
          if (avatar_ == null) {
            Avatar = new global::Zalrivan.App.Card.V1.Avatar();
          }
          input.ReadMessage(Avatar);
          break;
        }
        case 26: {
          // Strings and ints follow a last-wins rule: a repeated tag 26 overwrites the value read
          // earlier.
          CoverLeftText = input.ReadString();
          break;
        }
        case 34: {
          if (coverRightButton_ == null) {
            CoverRightButton = new global::Zalrivan.App.Card.V1.Button();
          }
          input.ReadMessage(CoverRightButton);
          break;
        }
        case 42: {
          RcmdReason = input.ReadString();
          break;
        }
        case 50: {
          Desc = input.ReadString();
          break;
        }
        case 56: {
          OfficialIcon = input.ReadInt32();
          break;
        }
        case 64: {
          CanPlay = input.ReadInt32();
          break;
        }
        case 74: {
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

/// <summary>
/// Cover message with four fields: a nested Base, an int32 Ratio and two strings, Desc and Badge.
/// It follows the same default, encoding and merge rules as SmallCoverV3.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class MiddleCoverV2 : pb::IMessage<MiddleCoverV2>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<MiddleCoverV2> _parser = new pb::MessageParser<MiddleCoverV2>(() => new MiddleCoverV2());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MiddleCoverV2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 2 has to match this message's position in the DoubleReflection descriptor.
    get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MiddleCoverV2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MiddleCoverV2(MiddleCoverV2 other) : this() {
    // Only Base needs a deep copy; Ratio is a value and the strings are immutable, so assigning
    // them shares nothing that can change.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    ratio_ = other.ratio_;
    desc_ = other.desc_;
    badge_ = other.badge_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MiddleCoverV2 Clone() {
    return new MiddleCoverV2(this);
  }

  /// <summary>Field number for the "base" field.</summary>
  public const int BaseFieldNumber = 1;
  private global::Zalrivan.App.Card.V1.Base base_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Base Base {
    get { return base_; }
    set {
      base_ = value;
    }
  }

  /// <summary>Field number for the "ratio" field.</summary>
  public const int RatioFieldNumber = 2;
  /// <summary>
  /// Defaults to 0, which is never written or merged, so a Ratio of 0 reads back the same as an
  /// absent one.
  /// </summary>
  private int ratio_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ratio {
    get { return ratio_; }
    set {
      ratio_ = value;
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 4;
  private string badge_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Badge {
    get { return badge_; }
    set {
      badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MiddleCoverV2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MiddleCoverV2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares Base deeply and then the scalars in declaration order, stopping at the first
    // difference.
    if (!object.Equals(Base, other.Base)) return false;
    if (Ratio != other.Ratio) return false;
    if (Desc != other.Desc) return false;
    if (Badge != other.Badge) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Same XOR scheme as SmallCoverV3: default-valued fields contribute nothing, keeping the hash
    // consistent with Equals.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (Ratio != 0) hash ^= Ratio.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Badge.Length != 0) hash ^= Badge.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (base_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Base);
    }
    if (Ratio != 0) {
      // Tag 16 is field 2 with type 0 (varint). Ratio is the only varint field in this message;
      // the others use length-delimited tags 10, 26 and 34.
      output.WriteRawTag(16);
      output.WriteInt32(Ratio);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Desc);
    }
    if (Badge.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Badge);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (base_ != null) {
      // Uses the same 1-byte tag counting as InternalWriteTo. For example, Desc = "ab" with only
      // that field set gives 1 + 1 + 2 = 4 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (Ratio != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ratio);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Badge.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MiddleCoverV2 other) {
    if (other == null) {
      return;
    }
    if (other.base_ != null) {
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    // A non-zero Ratio in other overwrites this one, while 0 leaves it as it was.
    if (other.Ratio != 0) {
      Ratio = other.Ratio;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Badge.Length != 0) {
      Badge = other.Badge;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same tag loop as SmallCoverV3: it ends at tag 0 and sends unrecognised tags to
    // _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (base_ == null) {
            Base = new global::Zalrivan.App.Card.V1.Base();
          }
          input.ReadMessage(Base);
          break;
        }
        // A repeated Ratio tag overwrites the earlier value, so the last one in the input wins.
        case 16: {
          Ratio = input.ReadInt32();
          break;
        }
        case 26: {
          Desc = input.ReadString();
          break;
        }
        case 34: {
          Badge = input.ReadString();
          break;
        }
      }
    }
  }

}

}

#endregion
