/*
 * Defines two protobuf messages. ButtonMeta carries two strings. DetailsTopInfo nests TopicInfo,
 * User, OperationContent and TopicSet messages alongside strings, a bool and two ints. In each
 * type, a static parser makes empty instances, and InternalMergeFrom then fills their fields from
 * a ParseContext tag by tag. InternalWriteTo emits only non-default fields, in ascending
 * field-number order, and CalculateSize must follow exactly the same rule so that length prefixes
 * match the written bytes. Tags that no case handles are kept in _unknownFields, which is copied,
 * compared, hashed, merged and written back, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Topic.V1 {
#region Messages
public sealed partial class ButtonMeta : pb::IMessage<ButtonMeta>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller. Its factory only builds an empty ButtonMeta, which
  /// parsing then fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ButtonMeta> _parser = new pb::MessageParser<ButtonMeta>(() => new ButtonMeta());
  /// <summary>
  /// Stays null until a field with an unhandled tag is read. Every use therefore either checks for
  /// null or goes through an UnknownFieldSet helper that accepts it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ButtonMeta> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the descriptor's MessageTypes list, or
    // reflection and JSON formatting would describe the wrong type.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ButtonMeta() {
    // A partial method with no implementation is removed by the language, so this call costs
    // nothing unless another part of the class supplies a body. The copy constructor reaches it
    // too through this().
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ButtonMeta(ButtonMeta other) : this() {
    // Strings are immutable, so copying the reference is enough. The unknown fields are cloned so
    // that later merges into the copy cannot change the original.
    text_ = other.text_;
    icon_ = other.icon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ButtonMeta Clone() {
    // Produces an independent copy through the copy constructor rather than sharing state with
    // this instance.
    return new ButtonMeta(this);
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 1;
  /// <summary>
  /// Defaults to "" rather than null, because under proto3 an empty string means unset. That is why
  /// writing, sizing and hashing skip it when Length is 0.
  /// </summary>
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Text {
    get { return text_; }
    set {
      // CheckNotNull throws on null, which keeps the non-null invariant that every Length check in
      // this class relies on.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 2;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null or any other type into null, which the typed overload then reports as
    // unequal.
    return Equals(other as ButtonMeta);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ButtonMeta other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Uses ordinal string equality. An empty string and a field never set compare as the same,
    // since both are stored as "".
    if (Text != other.Text) return false;
    if (Icon != other.Icon) return false;
    // The static object.Equals treats two null sets as equal, so messages without unknown fields
    // still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an all-default message with no unknown
    // fields hashes to 1. Because XOR cancels equal values, Text "a" with Icon "a" also yields 1,
    // since 1 ^ h ^ h is 1.
    int hash = 1;
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message through the JSON formatter for logs and debugging. This text is not the
    // binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, so stream-based writes and
    // buffer-based writes produce the same bytes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Empty strings are omitted. Tag 10 is (field 1 << 3) | wire type 2 (length-delimited), and
    // WriteString writes a varint length followed by the UTF-8 bytes.
    if (Text.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Text);
    }
    if (Icon.Length != 0) {
      // Tag 18 is (2 << 3) | 2, the length-delimited wire type for field 2.
      output.WriteRawTag(18);
      output.WriteString(Icon);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, so re-encoding keeps their bytes but
      // may move them relative to the original order.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo emits, because callers use this value for length
    // prefixes. For example, Text "hi" with an empty Icon gives 1 tag byte, 1 length byte and 2
    // data bytes, for 4.
    int size = 0;
    if (Text.Length != 0) {
      // The leading 1 is the tag byte, since any tag below 128 fits in one varint byte.
      // ComputeStringSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ButtonMeta other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-empty source values overwrite, so a merge can never clear a field. With this.Text
    // "a" and other.Text "", Text stays "a".
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    // Combines both unknown sets. The result may be a new set when this side was null and the
    // other side was not.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing adds onto the existing values, so calling this on a populated instance merges into
    // it rather than replacing it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // nested message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case lands here. That includes a known field number sent with an
          // unexpected wire type, such as tag 8 for field 1 as a varint. Such fields are stored as
          // unknown instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When the same string field appears more than once, each assignment replaces the
          // previous one, so the last occurrence wins.
          Text = input.ReadString();
          break;
        }
        case 18: {
          Icon = input.ReadString();
          break;
        }
      }
    }
  }
}

public sealed partial class DetailsTopInfo : pb::IMessage<DetailsTopInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser, whose factory yields an empty DetailsTopInfo to be filled by
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<DetailsTopInfo> _parser = new pb::MessageParser<DetailsTopInfo>(() => new DetailsTopInfo());
  /// <summary>
  /// Null until a field with an unhandled tag is read. It is kept so those bytes are written back
  /// on output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DetailsTopInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match this message's position in the descriptor's MessageTypes list.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DetailsTopInfo() {
    // Runs the optional partial hook for both the default constructor and the copy constructor.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DetailsTopInfo(DetailsTopInfo other) : this() {
    // Nested messages are deep-cloned, and a null source stays null, so the copy keeps the same
    // present and absent state. Strings and scalars are copied directly.
    topicInfo_ = other.topicInfo_ != null ? other.topicInfo_.Clone() : null;
    user_ = other.user_ != null ? other.user_.Clone() : null;
    statsDesc_ = other.statsDesc_;
    hasCreateJurisdiction_ = other.hasCreateJurisdiction_;
    operationContent_ = other.operationContent_ != null ? other.operationContent_.Clone() : null;
    headImgUrl_ = other.headImgUrl_;
    headImgBackcolor_ = other.headImgBackcolor_;
    wordColor_ = other.wordColor_;
    missionPageShowType_ = other.missionPageShowType_;
    missionUrl_ = other.missionUrl_;
    missionText_ = other.missionText_;
    topicSet_ = other.topicSet_ != null ? other.topicSet_.Clone() : null;
    // Cloned so that merges into the copy do not reach the original's unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DetailsTopInfo Clone() {
    return new DetailsTopInfo(this);
  }

  /// <summary>Field number for the "topic_info" field.</summary>
  public const int TopicInfoFieldNumber = 1;
  /// <summary>
  /// Message-typed fields default to null, which marks the field as absent. Unlike string fields,
  /// presence here is tracked by null rather than by an empty value.
  /// </summary>
  private global::Zalrivan.App.Topic.V1.TopicInfo topicInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.TopicInfo TopicInfo {
    get { return topicInfo_; }
    set {
      // Accepts null to clear the field. The instance is stored without copying, so later changes
      // by the caller to that object show up in this message.
      topicInfo_ = value;
    }
  }

  /// <summary>Field number for the "user" field.</summary>
  public const int UserFieldNumber = 2;
  private global::Zalrivan.App.Topic.V1.User user_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.User User {
    get { return user_; }
    set {
      user_ = value;
    }
  }

  /// <summary>Field number for the "stats_desc" field.</summary>
  public const int StatsDescFieldNumber = 3;
  /// <summary>
  /// Same rule as the other strings: it defaults to "", rejects null, and is treated as unset when
  /// empty.
  /// </summary>
  private string statsDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StatsDesc {
    get { return statsDesc_; }
    set {
      statsDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "has_create_jurisdiction" field.</summary>
  public const int HasCreateJurisdictionFieldNumber = 4;
  /// <summary>
  /// Defaults to false, and false is never written, hashed or merged over an existing value.
  /// </summary>
  private bool hasCreateJurisdiction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCreateJurisdiction {
    get { return hasCreateJurisdiction_; }
    set {
      hasCreateJurisdiction_ = value;
    }
  }

  /// <summary>Field number for the "operation_content" field.</summary>
  public const int OperationContentFieldNumber = 5;
  private global::Zalrivan.App.Topic.V1.OperationContent operationContent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.OperationContent OperationContent {
    get { return operationContent_; }
    set {
      operationContent_ = value;
    }
  }

  /// <summary>Field number for the "head_img_url" field.</summary>
  public const int HeadImgUrlFieldNumber = 6;
  private string headImgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HeadImgUrl {
    get { return headImgUrl_; }
    set {
      headImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "head_img_backcolor" field.</summary>
  public const int HeadImgBackcolorFieldNumber = 7;
  private string headImgBackcolor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HeadImgBackcolor {
    get { return headImgBackcolor_; }
    set {
      headImgBackcolor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "word_color" field.</summary>
  public const int WordColorFieldNumber = 8;
  /// <summary>
  /// Zero means unset and is not written. A negative value is still encoded as a 10-byte varint,
  /// because int32 sign-extends on the wire.
  /// </summary>
  private int wordColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int WordColor {
    get { return wordColor_; }
    set {
      wordColor_ = value;
    }
  }

  /// <summary>Field number for the "mission_page_show_type" field.</summary>
  public const int MissionPageShowTypeFieldNumber = 9;
  /// <summary>
  /// Like WordColor, it defaults to 0 and is skipped on output while 0.
  /// </summary>
  private int missionPageShowType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MissionPageShowType {
    get { return missionPageShowType_; }
    set {
      missionPageShowType_ = value;
    }
  }

  /// <summary>Field number for the "mission_url" field.</summary>
  public const int MissionUrlFieldNumber = 10;
  private string missionUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MissionUrl {
    get { return missionUrl_; }
    set {
      missionUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mission_text" field.</summary>
  public const int MissionTextFieldNumber = 11;
  private string missionText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MissionText {
    get { return missionText_; }
    set {
      missionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "topic_set" field.</summary>
  public const int TopicSetFieldNumber = 12;
  /// <summary>
  /// Null means absent, just as with the other nested-message fields.
  /// </summary>
  private global::Zalrivan.App.Topic.V1.TopicSet topicSet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.TopicSet TopicSet {
    get { return topicSet_; }
    set {
      topicSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DetailsTopInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DetailsTopInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a single null as unequal, and otherwise calls
    // the nested message's Equals, so the comparison is deep.
    if (!object.Equals(TopicInfo, other.TopicInfo)) return false;
    if (!object.Equals(User, other.User)) return false;
    if (StatsDesc != other.StatsDesc) return false;
    if (HasCreateJurisdiction != other.HasCreateJurisdiction) return false;
    if (!object.Equals(OperationContent, other.OperationContent)) return false;
    if (HeadImgUrl != other.HeadImgUrl) return false;
    if (HeadImgBackcolor != other.HeadImgBackcolor) return false;
    if (WordColor != other.WordColor) return false;
    if (MissionPageShowType != other.MissionPageShowType) return false;
    if (MissionUrl != other.MissionUrl) return false;
    if (MissionText != other.MissionText) return false;
    if (!object.Equals(TopicSet, other.TopicSet)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Null checks use the backing fields, and each present nested message adds its own hash.
    // Because XOR ignores order, the field order here does not affect the result.
    int hash = 1;
    if (topicInfo_ != null) hash ^= TopicInfo.GetHashCode();
    if (user_ != null) hash ^= User.GetHashCode();
    if (StatsDesc.Length != 0) hash ^= StatsDesc.GetHashCode();
    // Only true contributes. bool.GetHashCode returns 1 for true, so this flips the lowest bit.
    if (HasCreateJurisdiction != false) hash ^= HasCreateJurisdiction.GetHashCode();
    if (operationContent_ != null) hash ^= OperationContent.GetHashCode();
    if (HeadImgUrl.Length != 0) hash ^= HeadImgUrl.GetHashCode();
    if (HeadImgBackcolor.Length != 0) hash ^= HeadImgBackcolor.GetHashCode();
    if (WordColor != 0) hash ^= WordColor.GetHashCode();
    if (MissionPageShowType != 0) hash ^= MissionPageShowType.GetHashCode();
    if (MissionUrl.Length != 0) hash ^= MissionUrl.GetHashCode();
    if (MissionText.Length != 0) hash ^= MissionText.GetHashCode();
    if (topicSet_ != null) hash ^= TopicSet.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order. WriteMessage writes the nested message's
    // length prefix and then its contents.
    if (topicInfo_ != null) {
      // Tag 10 is (1 << 3) | 2, the length-delimited wire type used for nested messages.
      output.WriteRawTag(10);
      output.WriteMessage(TopicInfo);
    }
    if (user_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(User);
    }
    if (StatsDesc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(StatsDesc);
    }
    if (HasCreateJurisdiction != false) {
      // Tag 32 is (4 << 3) | 0, the varint wire type. WriteBool writes a single byte 1.
      output.WriteRawTag(32);
      output.WriteBool(HasCreateJurisdiction);
    }
    if (operationContent_ != null) {
      // Tag 42 is (5 << 3) | 2.
      output.WriteRawTag(42);
      output.WriteMessage(OperationContent);
    }
    if (HeadImgUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(HeadImgUrl);
    }
    if (HeadImgBackcolor.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(HeadImgBackcolor);
    }
    if (WordColor != 0) {
      // Tag 64 is (8 << 3) | 0, a varint int32.
      output.WriteRawTag(64);
      output.WriteInt32(WordColor);
    }
    if (MissionPageShowType != 0) {
      // Tag 72 is (9 << 3) | 0.
      output.WriteRawTag(72);
      output.WriteInt32(MissionPageShowType);
    }
    if (MissionUrl.Length != 0) {
      // Tag 82 is (10 << 3) | 2. The tag still fits in one byte because it is below 128.
      output.WriteRawTag(82);
      output.WriteString(MissionUrl);
    }
    if (MissionText.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(MissionText);
    }
    if (topicSet_ != null) {
      // Tag 98 is (12 << 3) | 2, the last known field.
      output.WriteRawTag(98);
      output.WriteMessage(TopicSet);
    }
    if (_unknownFields != null) {
      // Appended after every known field, matching the order CalculateSize assumes.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field for field, or the length prefixes that outer messages
    // write for this one would be wrong.
    int size = 0;
    if (topicInfo_ != null) {
      // ComputeMessageSize calls the nested message's CalculateSize and adds its varint length
      // prefix, so size is computed recursively.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicInfo);
    }
    if (user_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
    }
    if (StatsDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StatsDesc);
    }
    if (HasCreateJurisdiction != false) {
      // One tag byte plus one byte for the encoded true value.
      size += 1 + 1;
    }
    if (operationContent_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationContent);
    }
    if (HeadImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadImgUrl);
    }
    if (HeadImgBackcolor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadImgBackcolor);
    }
    if (WordColor != 0) {
      // ComputeInt32Size depends on magnitude. For example, 300 takes 2 bytes, adding 3, while any
      // negative value takes 10 bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WordColor);
    }
    if (MissionPageShowType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MissionPageShowType);
    }
    if (MissionUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionUrl);
    }
    if (MissionText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionText);
    }
    if (topicSet_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicSet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DetailsTopInfo other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Nested messages are merged recursively rather than replaced. Fields already set in this
    // TopicInfo survive unless other.TopicInfo sets them too.
    if (other.topicInfo_ != null) {
      if (topicInfo_ == null) {
        TopicInfo = new global::Zalrivan.App.Topic.V1.TopicInfo();
      }
      TopicInfo.MergeFrom(other.TopicInfo);
    }
    if (other.user_ != null) {
      if (user_ == null) {
        // A fresh instance is created before merging, so the source's User object is never shared
        // with this message.
        User = new global::Zalrivan.App.Topic.V1.User();
      }
      User.MergeFrom(other.User);
    }
    if (other.StatsDesc.Length != 0) {
      StatsDesc = other.StatsDesc;
    }
    // Only true is copied, so merging a message whose flag is false never clears an existing true.
    if (other.HasCreateJurisdiction != false) {
      HasCreateJurisdiction = other.HasCreateJurisdiction;
    }
    if (other.operationContent_ != null) {
      if (operationContent_ == null) {
        OperationContent = new global::Zalrivan.App.Topic.V1.OperationContent();
      }
      OperationContent.MergeFrom(other.OperationContent);
    }
    if (other.HeadImgUrl.Length != 0) {
      HeadImgUrl = other.HeadImgUrl;
    }
    if (other.HeadImgBackcolor.Length != 0) {
      HeadImgBackcolor = other.HeadImgBackcolor;
    }
    // A zero in the source is taken as unset and does not overwrite this value.
    if (other.WordColor != 0) {
      WordColor = other.WordColor;
    }
    if (other.MissionPageShowType != 0) {
      MissionPageShowType = other.MissionPageShowType;
    }
    if (other.MissionUrl.Length != 0) {
      MissionUrl = other.MissionUrl;
    }
    if (other.MissionText.Length != 0) {
      MissionText = other.MissionText;
    }
    if (other.topicSet_ != null) {
      if (topicSet_ == null) {
        TopicSet = new global::Zalrivan.App.Topic.V1.TopicSet();
      }
      TopicSet.MergeFrom(other.TopicSet);
    }
    // Combines the unknown fields of both messages.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes to InternalMergeFrom, so existing values are merged with the parsed input rather than
    // reset.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Runs until ReadTag returns 0, which happens at the end of the input or of the enclosing
    // nested message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reuses any existing instance, so when field 1 appears several times the parts are
          // merged into one TopicInfo instead of the last one replacing the others.
          if (topicInfo_ == null) {
            TopicInfo = new global::Zalrivan.App.Topic.V1.TopicInfo();
          }
          // ReadMessage reads the length prefix, limits parsing to that many bytes, and runs
          // TopicInfo's own merge on them.
          input.ReadMessage(TopicInfo);
          break;
        }
        case 18: {
          if (user_ == null) {
            User = new global::Zalrivan.App.Topic.V1.User();
          }
          input.ReadMessage(User);
          break;
        }
        case 26: {
          StatsDesc = input.ReadString();
          break;
        }
        case 32: {
          // Any non-zero varint is read as true.
          HasCreateJurisdiction = input.ReadBool();
          break;
        }
        case 42: {
          if (operationContent_ == null) {
            OperationContent = new global::Zalrivan.App.Topic.V1.OperationContent();
          }
          input.ReadMessage(OperationContent);
          break;
        }
        case 50: {
          HeadImgUrl = input.ReadString();
          break;
        }
        case 58: {
          HeadImgBackcolor = input.ReadString();
          break;
        }
        case 64: {
          // Reads a varint and keeps its low 32 bits as a signed int.
          WordColor = input.ReadInt32();
          break;
        }
        case 72: {
          MissionPageShowType = input.ReadInt32();
          break;
        }
        case 82: {
          MissionUrl = input.ReadString();
          break;
        }
        case 90: {
          MissionText = input.ReadString();
          break;
        }
        case 98: {
          if (topicSet_ == null) {
            TopicSet = new global::Zalrivan.App.Topic.V1.TopicSet();
          }
          // Repeated occurrences of field 12 are merged into the same TopicSet instance, matching
          // how the other nested fields are handled.
          input.ReadMessage(TopicSet);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
