/*
 * Holds one card record of ten fields (three nested messages, two integers and five strings) and
 * moves it to and from the protobuf binary wire format. Reading enters through
 * MergeFrom(CodedInputStream), which hands the stream to InternalMergeFrom. Writing enters through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize predicts the byte count that write
 * produces. All three walk the fields in the same field-number order and share one presence rule:
 * a nested message counts only when non-null, an integer only when non-zero, and a string only
 * when non-empty. Fields whose tags are not recognised are kept in _unknownFields, so they survive
 * a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

#region Messages
/// <summary>
/// For the scalar fields, equality, hashing, writing and merging all treat 0 and "" as not set. A
/// nested message field counts as set whenever it is non-null, even if the nested message is itself
/// empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class OnePicV2 : pb::IMessage<OnePicV2>
    , pb::IBufferMessage
{
  /// <summary>
  /// A shared parser whose factory makes a fresh empty instance for each parse, so separate parses
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<OnePicV2> _parser = new pb::MessageParser<OnePicV2>(() => new OnePicV2());
  /// <summary>
  /// Stays null until an unrecognised tag is read or a merge brings one in; every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<OnePicV2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by position, at index 7 of the message list in DoubleReflection's file
    // descriptor, so this depends on that list's order.
    get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OnePicV2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OnePicV2(OnePicV2 other) : this() {
    // Nested messages are cloned so that the copy can be changed without touching the source.
    // Strings are immutable and integers are values, so plain assignment is enough for them.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    coverLeftIcon1_ = other.coverLeftIcon1_;
    coverLeftText2_ = other.coverLeftText2_;
    coverRightText_ = other.coverRightText_;
    coverRightIcon_ = other.coverRightIcon_;
    coverRightBackgroundColor_ = other.coverRightBackgroundColor_;
    badge_ = other.badge_;
    rcmdReason_ = other.rcmdReason_;
    avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
    rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
    // Unknown fields are cloned as well, so the copy does not share the source's set; a null set
    // stays null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OnePicV2 Clone() {
    // Deep copy through the copy constructor above.
    return new OnePicV2(this);
  }

  /// <summary>Field number for the "base" field.</summary>
  public const int BaseFieldNumber = 1;
  private global::Zalrivan.App.Card.V1.Base base_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Card.V1.Base Base {
    get { return base_; }
    set {
      base_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_icon_1" field.</summary>
  public const int CoverLeftIcon1FieldNumber = 2;
  /// <summary>
  /// Integer fields default to 0, which counts as not set, so a 0 is never written.
  /// </summary>
  private int coverLeftIcon1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CoverLeftIcon1 {
    get { return coverLeftIcon1_; }
    set {
      coverLeftIcon1_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_text_2" field.</summary>
  public const int CoverLeftText2FieldNumber = 3;
  /// <summary>
  /// Strings start as "" rather than null; the Length checks in hashing, sizing, writing and
  /// merging rely on that.
  /// </summary>
  private string coverLeftText2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverLeftText2 {
    get { return coverLeftText2_; }
    set {
      // Rejects null with an ArgumentNullException, which keeps the no-null rule for strings;
      // assign "" to clear the field.
      coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_right_text" field.</summary>
  public const int CoverRightTextFieldNumber = 4;
  private string coverRightText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverRightText {
    get { return coverRightText_; }
    set {
      coverRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_right_icon" field.</summary>
  public const int CoverRightIconFieldNumber = 5;
  private int coverRightIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CoverRightIcon {
    get { return coverRightIcon_; }
    set {
      coverRightIcon_ = value;
    }
  }

  /// <summary>Field number for the "cover_right_background_color" field.</summary>
  public const int CoverRightBackgroundColorFieldNumber = 6;
  private string coverRightBackgroundColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverRightBackgroundColor {
    get { return coverRightBackgroundColor_; }
    set {
      coverRightBackgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 7;
  private string badge_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Badge {
    get { return badge_; }
    set {
      badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rcmd_reason" field.</summary>
  public const int RcmdReasonFieldNumber = 8;
  private string rcmdReason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RcmdReason {
    get { return rcmdReason_; }
    set {
      rcmdReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 9;
  /// <summary>
  /// Unlike the strings, the message fields default to null and accept null through their setters.
  /// Null means the field is absent, so it is neither written nor merged.
  /// </summary>
  private global::Zalrivan.App.Card.V1.Avatar avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Card.V1.Avatar Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "rcmd_reason_style" field.</summary>
  public const int RcmdReasonStyleFieldNumber = 10;
  private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle {
    get { return rcmdReasonStyle_; }
    set {
      rcmdReasonStyle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OnePicV2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(OnePicV2 other) {
    // Null never equals an instance, and the same reference returns true without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
    // Equals, so a null field and an empty nested message are not equal.
    if (!object.Equals(Base, other.Base)) return false;
    if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
    // The string comparison is ordinal and case-sensitive.
    if (CoverLeftText2 != other.CoverLeftText2) return false;
    if (CoverRightText != other.CoverRightText) return false;
    if (CoverRightIcon != other.CoverRightIcon) return false;
    if (CoverRightBackgroundColor != other.CoverRightBackgroundColor) return false;
    if (Badge != other.Badge) return false;
    if (RcmdReason != other.RcmdReason) return false;
    if (!object.Equals(Avatar, other.Avatar)) return false;
    if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
    // Unknown fields take part in equality, so two messages read from inputs that differ only in
    // unrecognised fields compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is set. Defaults are skipped so that the
    // result agrees with Equals, which sees an unset scalar and its default as the same.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
    if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
    if (CoverRightText.Length != 0) hash ^= CoverRightText.GetHashCode();
    if (CoverRightIcon != 0) hash ^= CoverRightIcon.GetHashCode();
    if (CoverRightBackgroundColor.Length != 0) hash ^= CoverRightBackgroundColor.GetHashCode();
    if (Badge.Length != 0) hash ^= Badge.GetHashCode();
    if (RcmdReason.Length != 0) hash ^= RcmdReason.GetHashCode();
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
    if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
    // A null unknown-field set adds nothing to the hash.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON form used for diagnostics, not a format meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as a one-byte tag followed by its
    // value. The tag is the field number times 8 plus the wire type, so 10 is field 1 with wire
    // type 2 (length-delimited).
    if (base_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Base);
    }
    if (CoverLeftIcon1 != 0) {
      // Tag 16 is field 2 with wire type 0 (varint), and tag 40 below is field 5 in the same way.
      // Every other tag in this method is length-delimited.
      output.WriteRawTag(16);
      output.WriteInt32(CoverLeftIcon1);
    }
    if (CoverLeftText2.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CoverLeftText2);
    }
    if (CoverRightText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CoverRightText);
    }
    if (CoverRightIcon != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(CoverRightIcon);
    }
    if (CoverRightBackgroundColor.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CoverRightBackgroundColor);
    }
    if (Badge.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Badge);
    }
    if (RcmdReason.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(RcmdReason);
    }
    if (avatar_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Avatar);
    }
    if (rcmdReasonStyle_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(RcmdReasonStyle);
    }
    // Unknown fields go last, after every known field, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field by field. Each set field adds its encoded value plus 1 tag
    // byte, since every tag here is below 128 and fits in one varint byte.
    int size = 0;
    if (base_ != null) {
      // A message size includes its length prefix, so an empty nested message still costs 2 bytes
      // (the tag plus a zero length).
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (CoverLeftIcon1 != 0) {
      // An Int32 is written as a varint. The value 5 takes 1 byte, making 2 with the tag, while
      // any negative value is sign-extended to 10 bytes, making 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon1);
    }
    if (CoverLeftText2.Length != 0) {
      // A string size counts its UTF-8 bytes plus their length prefix, so "abc" gives 1 + 1 + 3 =
      // 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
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
    if (avatar_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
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
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(OnePicV2 other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Nested messages merge recursively instead of being replaced. A target slot that is null
    // first gets a new empty instance, so the source's own instance is not stored here.
    if (other.base_ != null) {
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    // Scalars are copied only when they are set in the source, so a merge can overwrite a value
    // but never clear it. For example, a target Badge of "x" merged with a source Badge of ""
    // keeps "x".
    if (other.CoverLeftIcon1 != 0) {
      CoverLeftIcon1 = other.CoverLeftIcon1;
    }
    if (other.CoverLeftText2.Length != 0) {
      CoverLeftText2 = other.CoverLeftText2;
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
    // Unknown fields from the source are combined with this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based parser, which calls InternalMergeFrom below. Because reading
    // merges, reading into a non-empty instance keeps every field the input does not mention.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed, including a known field number that arrives with an unexpected wire
        // type, is stored in _unknownFields instead of failing the parse.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A nested message that appears more than once is merged into the existing instance. A
        // repeated scalar or string ends with the last value read.
        case 10: {
          if (base_ == null) {
            Base = new global::Zalrivan.App.Card.V1.Base();
          }
          input.ReadMessage(Base);
          break;
        }
        case 16: {
          CoverLeftIcon1 = input.ReadInt32();
          break;
        }
        case 26: {
          CoverLeftText2 = input.ReadString();
          break;
        }
        case 34: {
          CoverRightText = input.ReadString();
          break;
        }
        case 40: {
          CoverRightIcon = input.ReadInt32();
          break;
        }
        case 50: {
          CoverRightBackgroundColor = input.ReadString();
          break;
        }
        case 58: {
          Badge = input.ReadString();
          break;
        }
        case 66: {
          RcmdReason = input.ReadString();
          break;
        }
        // Tags 74 and 82 are fields 9 and 10, read as length-delimited nested messages in the same
        // way as tag 10.
        case 74: {
          if (avatar_ == null) {
            Avatar = new global::Zalrivan.App.Card.V1.Avatar();
          }
          input.ReadMessage(Avatar);
          break;
        }
        case 82: {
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

#endregion

}
#endregion Designer generated code
