/*
 * Defines two protobuf message types: an outer message and the item message it holds in a list.
 * The outer message carries a nested Base, an int icon code, a link and label for a more button,
 * and that list of items. Each item carries its own Base, cover text and icon code, two
 * description strings and a badge. Both classes read the wire format in InternalMergeFrom by
 * switching on tags, and they write and measure the same fields in field-number order in
 * InternalWriteTo and CalculateSize. Zero and empty values count as unset and are skipped by
 * writing, sizing, hashing and merging alike. Unrecognised fields are kept and written back out,
 * so a round trip keeps data these classes do not model.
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
/// 片尾三小图推荐 title_icon字段对应客户端icon
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ThreeItemV1 : pb::IMessage<ThreeItemV1>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ThreeItemV1> _parser = new pb::MessageParser<ThreeItemV1>(() => new ThreeItemV1());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not match. It stays null until the first such
  /// field arrives, which is why writing, sizing and hashing all test it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ThreeItemV1> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message up by its position, 8, in the message list of the file descriptor held by
    // SingleReflection. Reflection and JSON formatting depend on this index pointing at the
    // matching schema.
    get { return global::Zalrivan.App.Card.V1.SingleReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1(ThreeItemV1 other) : this() {
    // Base is cloned so the copy owns its own nested message. Strings are immutable and the int is
    // a value, so plain assignment is enough for the next three fields.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    titleIcon_ = other.titleIcon_;
    moreUri_ = other.moreUri_;
    moreText_ = other.moreText_;
    // The list is cloned rather than shared, so adding to the copy's Items leaves the original's
    // list unchanged.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1 Clone() {
    // Returns a deep copy built by the copy constructor above.
    return new ThreeItemV1(this);
  }

  /// <summary>Field number for the "base" field.</summary>
  public const int BaseFieldNumber = 1;
  /// <summary>
  /// Null means the base field is absent. The setter accepts null, which clears the field.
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

  /// <summary>Field number for the "title_icon" field.</summary>
  public const int TitleIconFieldNumber = 2;
  private int titleIcon_;
  /// <summary>
  ///推荐面板左上角icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TitleIcon {
    get { return titleIcon_; }
    set {
      titleIcon_ = value;
    }
  }

  /// <summary>Field number for the "more_uri" field.</summary>
  public const int MoreUriFieldNumber = 3;
  /// <summary>
  /// An empty string means unset. The setter throws on null through CheckNotNull, so the Length
  /// checks below never see null.
  /// </summary>
  private string moreUri_ = "";
  /// <summary>
  ///更多按钮点击uri
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MoreUri {
    get { return moreUri_; }
    set {
      moreUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "more_text" field.</summary>
  public const int MoreTextFieldNumber = 4;
  private string moreText_ = "";
  /// <summary>
  ///更多按钮文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MoreText {
    get { return moreText_; }
    set {
      moreText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 5;
  /// <summary>
  /// Codec tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42). It must agree with case 42
  /// in InternalMergeFrom for items to round-trip.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Card.V1.ThreeItemV1Item> _repeated_items_codec
      = pb::FieldCodec.ForMessage(42, global::Zalrivan.App.Card.V1.ThreeItemV1Item.Parser);
  /// <summary>
  /// The list is readonly and has no property setter, so callers fill it in place and it is never
  /// null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Card.V1.ThreeItemV1Item> items_ = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.ThreeItemV1Item>();
  /// <summary>
  ///item cards
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Card.V1.ThreeItemV1Item> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any argument that is not a ThreeItemV1 becomes null here and so compares unequal.
    return Equals(other as ThreeItemV1);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ThreeItemV1 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with a null Base on either side: two nulls are equal, one null is not.
    if (!object.Equals(Base, other.Base)) return false;
    if (TitleIcon != other.TitleIcon) return false;
    if (MoreUri != other.MoreUri) return false;
    if (MoreText != other.MoreText) return false;
    // Lists are compared element by element in order, so the same items in another order make the
    // messages unequal.
    if(!items_.Equals(other.items_)) return false;
    // Unrecognised fields take part in equality, so messages with equal known fields can still
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hash of each non-default field into a seed of 1. Equal messages therefore always
    // produce equal hashes, consistent with Equals.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (TitleIcon != 0) hash ^= TitleIcon.GetHashCode();
    if (MoreUri.Length != 0) hash ^= MoreUri.GetHashCode();
    if (MoreText.Length != 0) hash ^= MoreText.GetHashCode();
    // The list's hash is mixed in even when the list is empty.
    hash ^= items_.GetHashCode();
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
    // WriteRawMessage ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (base_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). WriteMessage puts the nested message's
      // length before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Base);
    }
    if (TitleIcon != 0) {
      // Tag 16 is field 2 as a varint (2 << 3 | 0). A TitleIcon of 0 is not written, and a reader
      // sees it as the default.
      output.WriteRawTag(16);
      output.WriteInt32(TitleIcon);
    }
    if (MoreUri.Length != 0) {
      // Tag 26 is field 3 as a length-delimited string (3 << 3 | 2); tag 34 below is field 4 the
      // same way. Empty strings are left out.
      output.WriteRawTag(26);
      output.WriteString(MoreUri);
    }
    if (MoreText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MoreText);
    }
    // Writes one tag-42 record per item, each a length-prefixed nested message. An empty list
    // writes nothing.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      // Unrecognised fields are written after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (base_ != null) {
      // ComputeMessageSize already counts the nested length prefix. The added 1 is the single-byte
      // tag, which holds because every field number here is below 16.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (TitleIcon != 0) {
      // For example, a TitleIcon of 1 costs 2 bytes. A value of -1 costs 11, because a negative
      // int32 is sign-extended to a ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleIcon);
    }
    if (MoreUri.Length != 0) {
      // For example, a MoreUri of "abc" gives ComputeStringSize = 1 length byte + 3 UTF-8 bytes =
      // 4, plus 1 for the tag, so 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MoreUri);
    }
    if (MoreText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MoreText);
    }
    // Counts the tag and length prefix of every item, matching what the WriteTo call on the list
    // emits.
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ThreeItemV1 other) {
    // Merging a null message does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // A present Base is merged field by field into this one, which is created first if absent. It
    // is not replaced wholesale.
    if (other.base_ != null) {
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    // Only non-default values overwrite, so a merge cannot reset a field to 0 or "". For example,
    // merging a TitleIcon of 0 into a message holding 3 leaves 3; clearing takes a direct set.
    if (other.TitleIcon != 0) {
      TitleIcon = other.TitleIcon;
    }
    if (other.MoreUri.Length != 0) {
      MoreUri = other.MoreUri;
    }
    if (other.MoreText.Length != 0) {
      MoreText = other.MoreText;
    }
    // Items are appended, not replaced. Merging a message with two items into one that holds three
    // leaves five.
    items_.Add(other.items_);
    // The result is reassigned because the current set may be null and MergeFrom returns the
    // combined set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below. Fields already present are overwritten or
    // merged, not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any unmatched tag is stored in _unknownFields instead of failing. This includes a known
        // field number arriving with an unexpected wire type, such as field 2 as tag 18.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // If field 1 appears more than once, later occurrences merge into the same Base.
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        input.ReadMessage(Base);
        break;
      }
      case 16: {
        // For scalar and string fields, the last occurrence in the input wins.
        TitleIcon = input.ReadInt32();
        break;
      }
      case 26: {
        MoreUri = input.ReadString();
        break;
      }
      case 34: {
        MoreText = input.ReadString();
        break;
      }
      case 42: {
        // Each tag-42 record appends one item read with ThreeItemV1Item.Parser, so repeated
        // records accumulate.
        items_.AddEntriesFrom(ref input, _repeated_items_codec);
        break;
      }
    }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ThreeItemV1Item : pb::IMessage<ThreeItemV1Item>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for items; the outer message's list codec reads each element with it.
  /// </summary>
  private static readonly pb::MessageParser<ThreeItemV1Item> _parser = new pb::MessageParser<ThreeItemV1Item>(() => new ThreeItemV1Item());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ThreeItemV1Item> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 9 in the same descriptor's message list, directly after the outer message at 8.
    get { return global::Zalrivan.App.Card.V1.SingleReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1Item() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1Item(ThreeItemV1Item other) : this() {
    // Same copy rule as the outer message: Base is cloned deeply and the scalar and string fields
    // are assigned.
    base_ = other.base_ != null ? other.base_.Clone() : null;
    coverLeftText_ = other.coverLeftText_;
    coverLeftIcon_ = other.coverLeftIcon_;
    desc1_ = other.desc1_;
    desc2_ = other.desc2_;
    badge_ = other.badge_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreeItemV1Item Clone() {
    return new ThreeItemV1Item(this);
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

  /// <summary>Field number for the "cover_left_text" field.</summary>
  public const int CoverLeftTextFieldNumber = 2;
  /// <summary>
  /// An empty string means unset. The setter throws on null, so this field is never null.
  /// </summary>
  private string coverLeftText_ = "";
  /// <summary>
  ///推荐封面文案显示 播放量，弹幕量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverLeftText {
    get { return coverLeftText_; }
    set {
      coverLeftText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_left_icon" field.</summary>
  public const int CoverLeftIconFieldNumber = 3;
  /// <summary>
  /// An int code where 0 means unset; a zero value is skipped when writing and merging.
  /// </summary>
  private int coverLeftIcon_;
  /// <summary>
  ///封面icon 播放量icon 弹幕量icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CoverLeftIcon {
    get { return coverLeftIcon_; }
    set {
      coverLeftIcon_ = value;
    }
  }

  /// <summary>Field number for the "desc1" field.</summary>
  public const int Desc1FieldNumber = 4;
  private string desc1_ = "";
  /// <summary>
  ///推荐封面标题文案-一行标题：对应figma：标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc1 {
    get { return desc1_; }
    set {
      desc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc2" field.</summary>
  public const int Desc2FieldNumber = 5;
  private string desc2_ = "";
  /// <summary>
  ///推荐封面标题文案-二行杂糅标题（对应figma：列表2的上面的视频名称\classic 列表4 视频1名称 \ 列表8:合辑右侧的视频名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc2 {
    get { return desc2_; }
    set {
      desc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 6;
  private string badge_ = "";
  /// <summary>
  ///右下角标签
  /// </summary>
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
    return Equals(other as ThreeItemV1Item);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ThreeItemV1Item other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares all six fields in field order, then unrecognised fields. Any difference ends the
    // check early.
    if (!object.Equals(Base, other.Base)) return false;
    if (CoverLeftText != other.CoverLeftText) return false;
    if (CoverLeftIcon != other.CoverLeftIcon) return false;
    if (Desc1 != other.Desc1) return false;
    if (Desc2 != other.Desc2) return false;
    if (Badge != other.Badge) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Same scheme as the outer hash: XOR of non-default fields into a seed of 1.
    int hash = 1;
    if (base_ != null) hash ^= Base.GetHashCode();
    if (CoverLeftText.Length != 0) hash ^= CoverLeftText.GetHashCode();
    if (CoverLeftIcon != 0) hash ^= CoverLeftIcon.GetHashCode();
    if (Desc1.Length != 0) hash ^= Desc1.GetHashCode();
    if (Desc2.Length != 0) hash ^= Desc2.GetHashCode();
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
    if (CoverLeftText.Length != 0) {
      // Tag 18 is field 2 as a length-delimited string (2 << 3 | 2), and tag 24 is field 3 as a
      // varint (3 << 3 | 0). Fields 2 and 3 have the opposite types from the outer message's
      // fields 2 and 3.
      output.WriteRawTag(18);
      output.WriteString(CoverLeftText);
    }
    if (CoverLeftIcon != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(CoverLeftIcon);
    }
    if (Desc1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Desc1);
    }
    if (Desc2.Length != 0) {
      // Tags 34, 42 and 50 are fields 4, 5 and 6 as length-delimited strings. Tag 42 here is a
      // plain string and has nothing to do with the outer message's item list.
      output.WriteRawTag(42);
      output.WriteString(Desc2);
    }
    if (Badge.Length != 0) {
      output.WriteRawTag(50);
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
      // Each known field costs 1 tag byte plus its encoded body, because every field number is
      // below 16.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
    }
    if (CoverLeftText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText);
    }
    if (CoverLeftIcon != 0) {
      // A negative CoverLeftIcon takes ten bytes as a varint, so 11 in total with its tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon);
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
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ThreeItemV1Item other) {
    // Merging a null item does nothing.
    if (other == null) {
      return;
    }
    if (other.base_ != null) {
      if (base_ == null) {
        Base = new global::Zalrivan.App.Card.V1.Base();
      }
      Base.MergeFrom(other.Base);
    }
    // As in the outer merge, only non-empty strings and non-zero ints overwrite the current
    // values.
    if (other.CoverLeftText.Length != 0) {
      CoverLeftText = other.CoverLeftText;
    }
    if (other.CoverLeftIcon != 0) {
      CoverLeftIcon = other.CoverLeftIcon;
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
    // Reassigned because the current set may be null.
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
    // Loops until ReadTag returns 0 at the end of this item's bytes.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unmatched tags, including known numbers with the wrong wire type, are kept for
        // re-serialisation.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Repeated field-1 records merge into one Base.
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        input.ReadMessage(Base);
        break;
      }
      case 18: {
        // String and int fields keep the last value read.
        CoverLeftText = input.ReadString();
        break;
      }
      case 24: {
        CoverLeftIcon = input.ReadInt32();
        break;
      }
      case 34: {
        Desc1 = input.ReadString();
        break;
      }
      case 42: {
        Desc2 = input.ReadString();
        break;
      }
      case 50: {
        Badge = input.ReadString();
        break;
      }
    }
    }
  }
}

#endregion

}

#endregion Designer generated code
