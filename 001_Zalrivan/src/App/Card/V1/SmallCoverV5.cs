/*
 * Holds one card message of fourteen protobuf fields (strings, two int32 values and nested Base,
 * Up, ReasonStyle and HotwordEntrance messages) and moves it to and from the protobuf binary wire
 * format. Bytes come in through Parser or MergeFrom(CodedInputStream), which reach
 * InternalMergeFrom, and go out through WriteTo, which reaches InternalWriteTo. CalculateSize must
 * predict exactly what InternalWriteTo writes. Empty strings, zero ints and null sub-messages
 * count as unset: they are skipped on write, left out of the hash and not copied by
 * MergeFrom(SmallCoverV5). Tags with no case here are kept in _unknownFields, so they survive a
 * read followed by a write and take part in Equals and GetHashCode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SmallCoverV5 : pb::IMessage<SmallCoverV5>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; its factory makes a fresh empty SmallCoverV5 for each parse, so parsed
  /// messages never share state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<SmallCoverV5> _parser = new pb::MessageParser<SmallCoverV5>(() => new SmallCoverV5());
  /// <summary>
  /// Starts null and stays null until parsing meets a tag with no case below, or a copy or merge
  /// brings unknown fields in; every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "base" field.</summary>
  public const int BaseFieldNumber = 1;
  /// <summary>
  /// Sub-message fields like this one use null for unset, and presence is tested with null checks
  /// rather than a separate flag.
  /// </summary>
  private global::Zalrivan.App.Card.V1.Base base_;

  /// <summary>Field number for the "cover_gif" field.</summary>
  public const int CoverGifFieldNumber = 2;
  /// <summary>
  /// String fields start as the empty string and cannot become null because the setters reject
  /// null; the empty string is the unset value and is never written to the wire.
  /// </summary>
  private string coverGif_ = "";

  /// <summary>Field number for the "up" field.</summary>
  public const int UpFieldNumber = 3;
  private global::Zalrivan.App.Card.V1.Up up_;

  /// <summary>Field number for the "cover_right_text_1" field.</summary>
  public const int CoverRightText1FieldNumber = 4;
  private string coverRightText1_ = "";

  /// <summary>Field number for the "right_desc_1" field.</summary>
  public const int RightDesc1FieldNumber = 5;
  private string rightDesc1_ = "";

  /// <summary>Field number for the "right_desc_2" field.</summary>
  public const int RightDesc2FieldNumber = 6;
  private string rightDesc2_ = "";

  /// <summary>Field number for the "rcmd_reason_style" field.</summary>
  public const int RcmdReasonStyleFieldNumber = 7;
  private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle_;

  /// <summary>Field number for the "hotword_entrance" field.</summary>
  public const int HotwordEntranceFieldNumber = 8;
  private global::Zalrivan.App.Card.V1.HotwordEntrance hotwordEntrance_;

  /// <summary>Field number for the "corner_mark_style" field.</summary>
  public const int CornerMarkStyleFieldNumber = 9;
  private global::Zalrivan.App.Card.V1.ReasonStyle cornerMarkStyle_;

  /// <summary>Field number for the "right_icon_1" field.</summary>
  public const int RightIcon1FieldNumber = 10;
  /// <summary>
  /// Int32 fields use 0 as the unset value; 0 is skipped on write, so it reads back exactly as if
  /// it had never been set.
  /// </summary>
  private int rightIcon1_;

  /// <summary>Field number for the "right_icon_2" field.</summary>
  public const int RightIcon2FieldNumber = 11;
  private int rightIcon2_;

  /// <summary>Field number for the "left_corner_mark_style" field.</summary>
  public const int LeftCornerMarkStyleFieldNumber = 12;
  private global::Zalrivan.App.Card.V1.ReasonStyle leftCornerMarkStyle_;

  /// <summary>Field number for the "cover_right_text_content_description" field.</summary>
  public const int CoverRightTextContentDescriptionFieldNumber = 13;
  private string coverRightTextContentDescription_ = "";

  /// <summary>Field number for the "right_desc_1_content_description" field.</summary>
  public const int RightDesc1ContentDescriptionFieldNumber = 14;
  private string rightDesc1ContentDescription_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SmallCoverV5> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first entry of MessageTypes in the SingleReflection file descriptor; that index is
    // what ties this class to its message description for reflection and JSON output.
    get { return global::Zalrivan.App.Card.V1.SingleReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV5() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV5(SmallCoverV5 other) : this() {
    // Each non-null sub-message is replaced by the result of its own Clone call rather than the
    // same reference; a null stays null, so the field stays unset in the copy.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    // Strings are assigned directly, which is enough because .NET strings are immutable.
    coverGif_ = other.coverGif_;
    up_ = other.up_ != null ? other.up_.Clone() : null;
    coverRightText1_ = other.coverRightText1_;
    rightDesc1_ = other.rightDesc1_;
    rightDesc2_ = other.rightDesc2_;
    rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
    hotwordEntrance_ = other.hotwordEntrance_ != null ? other.hotwordEntrance_.Clone() : null;
    cornerMarkStyle_ = other.cornerMarkStyle_ != null ? other.cornerMarkStyle_.Clone() : null;
    rightIcon1_ = other.rightIcon1_;
    rightIcon2_ = other.rightIcon2_;
    leftCornerMarkStyle_ = other.leftCornerMarkStyle_ != null ? other.leftCornerMarkStyle_.Clone() : null;
    coverRightTextContentDescription_ = other.coverRightTextContentDescription_;
    rightDesc1ContentDescription_ = other.rightDesc1ContentDescription_;
    // Unknown fields are carried into the copy as well, so the copy and the source still compare
    // equal.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SmallCoverV5 Clone() {
    // Clone goes through the copy constructor, so a new field must be added there too or clones
    // will silently lose it.
    return new SmallCoverV5(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Base Base {
    get { return base_; }
    set {
      base_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverGif {
    get { return coverGif_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a string field is cleared by
      // assigning the empty string.
      coverGif_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Up Up {
    get { return up_; }
    set {
      // Message setters accept null, which marks the field unset; the object is stored by
      // reference, so changes made to it through another reference show up here.
      up_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverRightText1 {
    get { return coverRightText1_; }
    set {
      coverRightText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RightDesc1 {
    get { return rightDesc1_; }
    set {
      rightDesc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RightDesc2 {
    get { return rightDesc2_; }
    set {
      rightDesc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle {
    get { return rcmdReasonStyle_; }
    set {
      rcmdReasonStyle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.HotwordEntrance HotwordEntrance {
    get { return hotwordEntrance_; }
    set {
      hotwordEntrance_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.ReasonStyle CornerMarkStyle {
    get { return cornerMarkStyle_; }
    set {
      cornerMarkStyle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RightIcon1 {
    get { return rightIcon1_; }
    set {
      rightIcon1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RightIcon2 {
    get { return rightIcon2_; }
    set {
      rightIcon2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.ReasonStyle LeftCornerMarkStyle {
    get { return leftCornerMarkStyle_; }
    set {
      leftCornerMarkStyle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverRightTextContentDescription {
    get { return coverRightTextContentDescription_; }
    set {
      coverRightTextContentDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RightDesc1ContentDescription {
    get { return rightDesc1ContentDescription_; }
    set {
      rightDesc1ContentDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a SmallCoverV5, and the typed Equals then
    // returns false.
    return Equals(other as SmallCoverV5);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SmallCoverV5 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and exactly one null as unequal, otherwise deferring
    // to the sub-message's Equals; so an unset sub-message differs from one that is set but empty.
    if (!object.Equals(Base, other.Base)) return false;
    // String operators compare by value, ordinally; unset strings are empty rather than null, so
    // no null case arises.
    if (CoverGif != other.CoverGif) return false;
    if (!object.Equals(Up, other.Up)) return false;
    if (CoverRightText1 != other.CoverRightText1) return false;
    if (RightDesc1 != other.RightDesc1) return false;
    if (RightDesc2 != other.RightDesc2) return false;
    if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
    if (!object.Equals(HotwordEntrance, other.HotwordEntrance)) return false;
    if (!object.Equals(CornerMarkStyle, other.CornerMarkStyle)) return false;
    if (RightIcon1 != other.RightIcon1) return false;
    if (RightIcon2 != other.RightIcon2) return false;
    if (!object.Equals(LeftCornerMarkStyle, other.LeftCornerMarkStyle)) return false;
    if (CoverRightTextContentDescription != other.CoverRightTextContentDescription) return false;
    if (RightDesc1ContentDescription != other.RightDesc1ContentDescription) return false;
    // Unknown fields count too: two messages with the same known fields but different unrecognized
    // tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their unset value, so a default field
    // leaves the hash unchanged; a message with every field unset and no unknown fields hashes to
    // 1.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (CoverGif.Length != 0) hash ^= CoverGif.GetHashCode();
    if (up_ != null) hash ^= Up.GetHashCode();
    if (CoverRightText1.Length != 0) hash ^= CoverRightText1.GetHashCode();
    if (RightDesc1.Length != 0) hash ^= RightDesc1.GetHashCode();
    if (RightDesc2.Length != 0) hash ^= RightDesc2.GetHashCode();
    if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
    if (hotwordEntrance_ != null) hash ^= HotwordEntrance.GetHashCode();
    if (cornerMarkStyle_ != null) hash ^= CornerMarkStyle.GetHashCode();
    // Example: RightIcon1 = 5 gives hash ^= 5, since an int hashes to itself; if RightIcon2 is
    // also 5, the two XORs cancel back out.
    if (RightIcon1 != 0) hash ^= RightIcon1.GetHashCode();
    if (RightIcon2 != 0) hash ^= RightIcon2.GetHashCode();
    if (leftCornerMarkStyle_ != null) hash ^= LeftCornerMarkStyle.GetHashCode();
    if (CoverRightTextContentDescription.Length != 0) hash ^= CoverRightTextContentDescription.GetHashCode();
    if (RightDesc1ContentDescription.Length != 0) hash ^= RightDesc1ContentDescription.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // JsonFormatter's diagnostic form renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The class implements IBufferMessage, so WriteRawMessage ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order, each preceded by its tag, which is (field number << 3)
    // | wire type; field 1 as a length-delimited message (wire type 2) gives (1 << 3) | 2 = 10.
    if (base_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Base);
    }
    if (CoverGif.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CoverGif);
    }
    if (up_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Up);
    }
    if (CoverRightText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CoverRightText1);
    }
    if (RightDesc1.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(RightDesc1);
    }
    if (RightDesc2.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RightDesc2);
    }
    if (rcmdReasonStyle_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(RcmdReasonStyle);
    }
    if (hotwordEntrance_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(HotwordEntrance);
    }
    if (cornerMarkStyle_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(CornerMarkStyle);
    }
    if (RightIcon1 != 0) {
      // Int32 fields use varint wire type 0, so field 10 gives (10 << 3) | 0 = 80 and field 11
      // gives 88; WriteInt32 sign-extends a negative value into a ten-byte varint.
      output.WriteRawTag(80);
      output.WriteInt32(RightIcon1);
    }
    if (RightIcon2 != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(RightIcon2);
    }
    if (leftCornerMarkStyle_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(LeftCornerMarkStyle);
    }
    if (CoverRightTextContentDescription.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CoverRightTextContentDescription);
    }
    if (RightDesc1ContentDescription.Length != 0) {
      // Field 14 is the highest here: (14 << 3) | 2 = 114, still below 128, so every tag in this
      // message fits in one byte.
      output.WriteRawTag(114);
      output.WriteString(RightDesc1ContentDescription);
    }
    // Unknown fields are written last, so tags this class has no case for survive a parse followed
    // by a write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Sums the encoded size using the same conditions as InternalWriteTo; if the two disagreed,
    // the length prefix written for this message when nested in another would not match the bytes
    // that follow it.
    int size = 0;
    if (base_ != null) {
      // The leading 1 is the one-byte tag; ComputeMessageSize adds the sub-message's length prefix
      // to its own encoded size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (CoverGif.Length != 0) {
      // Example: CoverGif = "abc" adds 1 for the tag, 1 for the length varint and 3 UTF-8 bytes, 5
      // in total; a non-ASCII character takes more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverGif);
    }
    if (up_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Up);
    }
    if (CoverRightText1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText1);
    }
    if (RightDesc1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RightDesc1);
    }
    if (RightDesc2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RightDesc2);
    }
    if (rcmdReasonStyle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
    }
    if (hotwordEntrance_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HotwordEntrance);
    }
    if (cornerMarkStyle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CornerMarkStyle);
    }
    if (RightIcon1 != 0) {
      // Example: RightIcon1 = 5 adds 1 + 1 = 2 bytes, 300 needs a two-byte varint and adds 3, and
      // any negative value adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RightIcon1);
    }
    if (RightIcon2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RightIcon2);
    }
    if (leftCornerMarkStyle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftCornerMarkStyle);
    }
    if (CoverRightTextContentDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightTextContentDescription);
    }
    if (RightDesc1ContentDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RightDesc1ContentDescription);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SmallCoverV5 other) {
    // A null source is treated as a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.base_ != null) {
      // A missing sub-message is created first and then merged into, so nested fields already set
      // here and unset in other are kept rather than replaced.
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    // Scalars follow the unset rule: only non-empty strings and non-zero ints overwrite, so this
    // merge can never reset a field to "" or 0.
    if (other.CoverGif.Length != 0) {
      CoverGif = other.CoverGif;
    }
    if (other.up_ != null) {
      if (up_ == null) {
        Up = new global::Zalrivan.App.Card.V1.Up();
      }
      Up.MergeFrom(other.Up);
    }
    if (other.CoverRightText1.Length != 0) {
      CoverRightText1 = other.CoverRightText1;
    }
    if (other.RightDesc1.Length != 0) {
      RightDesc1 = other.RightDesc1;
    }
    if (other.RightDesc2.Length != 0) {
      RightDesc2 = other.RightDesc2;
    }
    if (other.rcmdReasonStyle_ != null) {
      if (rcmdReasonStyle_ == null) {
        RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
      }
      RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
    }
    if (other.hotwordEntrance_ != null) {
      if (hotwordEntrance_ == null) {
        HotwordEntrance = new global::Zalrivan.App.Card.V1.HotwordEntrance();
      }
      HotwordEntrance.MergeFrom(other.HotwordEntrance);
    }
    if (other.cornerMarkStyle_ != null) {
      if (cornerMarkStyle_ == null) {
        CornerMarkStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
      }
      CornerMarkStyle.MergeFrom(other.CornerMarkStyle);
    }
    if (other.RightIcon1 != 0) {
      RightIcon1 = other.RightIcon1;
    }
    if (other.RightIcon2 != 0) {
      RightIcon2 = other.RightIcon2;
    }
    if (other.leftCornerMarkStyle_ != null) {
      if (leftCornerMarkStyle_ == null) {
        LeftCornerMarkStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
      }
      LeftCornerMarkStyle.MergeFrom(other.LeftCornerMarkStyle);
    }
    if (other.CoverRightTextContentDescription.Length != 0) {
      CoverRightTextContentDescription = other.CoverRightTextContentDescription;
    }
    if (other.RightDesc1ContentDescription.Length != 0) {
      RightDesc1ContentDescription = other.RightDesc1ContentDescription;
    }
    // The result is assigned back because the static MergeFrom returns the set to keep, which
    // matters when this message had no unknown fields yet.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes to InternalMergeFrom; values in the input overwrite or merge into the
    // current ones, and the message is not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with another wire type,
          // such as field 10 as length-delimited (82), is kept in _unknownFields instead of being
          // dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // When a message field appears more than once, ReadMessage merges into the instance
        // already there instead of replacing it.
        case 10: {
          if (base_ == null) {
            Base = new global::Zalrivan.App.Card.V1.Base();
          }
          input.ReadMessage(Base);
          break;
        }
        case 18: {
          // A repeated scalar keeps the last value read; an explicit empty string or zero on the
          // wire still overwrites an earlier value here, unlike in MergeFrom(SmallCoverV5).
          CoverGif = input.ReadString();
          break;
        }
        case 26: {
          if (up_ == null) {
            Up = new global::Zalrivan.App.Card.V1.Up();
          }
          input.ReadMessage(Up);
          break;
        }
        case 34: {
          CoverRightText1 = input.ReadString();
          break;
        }
        case 42: {
          RightDesc1 = input.ReadString();
          break;
        }
        case 50: {
          RightDesc2 = input.ReadString();
          break;
        }
        case 58: {
          if (rcmdReasonStyle_ == null) {
            RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
          }
          input.ReadMessage(RcmdReasonStyle);
          break;
        }
        case 66: {
          if (hotwordEntrance_ == null) {
            HotwordEntrance = new global::Zalrivan.App.Card.V1.HotwordEntrance();
          }
          input.ReadMessage(HotwordEntrance);
          break;
        }
        case 74: {
          if (cornerMarkStyle_ == null) {
            CornerMarkStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
          }
          input.ReadMessage(CornerMarkStyle);
          break;
        }
        case 80: {
          // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form written for a
          // negative value reads back as the same negative int.
          RightIcon1 = input.ReadInt32();
          break;
        }
        case 88: {
          RightIcon2 = input.ReadInt32();
          break;
        }
        case 98: {
          if (leftCornerMarkStyle_ == null) {
            LeftCornerMarkStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
          }
          input.ReadMessage(LeftCornerMarkStyle);
          break;
        }
        case 106: {
          CoverRightTextContentDescription = input.ReadString();
          break;
        }
        // Field 14 is the last known case; a tag for field 15 or higher falls to the default
        // branch.
        case 114: {
          RightDesc1ContentDescription = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion

}
#endregion Designer generated code
