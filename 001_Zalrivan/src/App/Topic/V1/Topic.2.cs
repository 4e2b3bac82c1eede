#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Topic.V1 {

#region Messages
/// <summary>
///主题合集详情
/// </summary>
public sealed class TopicSetDetailsReq : pb::IMessage<TopicSetDetailsReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser per type; its factory lambda builds a fresh empty request, which parsing
  /// then fills through InternalMergeFrom, so every parsed instance starts from defaults.
  /// </summary>
  private static readonly pb::MessageParser<TopicSetDetailsReq> _parser = new pb::MessageParser<TopicSetDetailsReq>(() => new TopicSetDetailsReq());
  /// <summary>
  /// Holds any tags this type does not recognise while parsing; it stays null until such a tag
  /// appears, and every use below either checks for null or goes through UnknownFieldSet helpers
  /// that take it as it is.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TopicSetDetailsReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 30 picks this message's entry from the reflection descriptor's list of message types;
    // it must stay aligned with that list's order, or reflection and JSON formatting will describe
    // a different message.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetDetailsReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetDetailsReq(TopicSetDetailsReq other) : this() {
    setId_ = other.setId_;
    sortBy_ = other.sortBy_;
    offset_ = other.offset_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetDetailsReq Clone() {
    return new TopicSetDetailsReq(this);
  }

  /// <summary>Field number for the "set_id" field.</summary>
  public const int SetIdFieldNumber = 1;
  private long setId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SetId {
    get { return setId_; }
    set {
      setId_ = value;
    }
  }

  /// <summary>Field number for the "sort_by" field.</summary>
  public const int SortByFieldNumber = 2;
  /// <summary>
  /// Sort key kept as a plain 64-bit integer; nothing here assigns meaning to its values, and 0 is
  /// the unset state that is never written.
  /// </summary>
  private long sortBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SortBy {
    get { return sortBy_; }
    set {
      sortBy_ = value;
    }
  }

  /// <summary>Field number for the "offset" field.</summary>
  public const int OffsetFieldNumber = 3;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in hashing, writing and
  /// merging never throw.
  /// </summary>
  private string offset_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Offset {
    get { return offset_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, keeping Offset non-null; to clear it,
      // assign an empty string instead.
      offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "page_size" field.</summary>
  public const int PageSizeFieldNumber = 4;
  /// <summary>
  /// Negative values are accepted; as an int32 they encode as a ten-byte varint because the sign is
  /// extended to 64 bits.
  /// </summary>
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TopicSetDetailsReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TopicSetDetailsReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first mismatch returns false; Offset uses
    // string value equality, not reference equality.
    if (SetId != other.SetId) return false;
    if (SortBy != other.SortBy) return false;
    if (Offset != other.Offset) return false;
    if (PageSize != other.PageSize) return false;
    // Unknown fields take part in equality, so two requests with identical known fields still
    // differ if one was parsed from bytes carrying an extra tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each non-default field only, so a field at its default
    // contributes nothing. For example, a request with only PageSize = 20 and no unknown fields
    // hashes to 1 ^ 20 = 21.
    int hash = 1;
    if (SetId != 0L) hash ^= SetId.GetHashCode();
    if (SortBy != 0L) hash ^= SortBy.GetHashCode();
    if (Offset.Length != 0) hash ^= Offset.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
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
    // Delegates to WriteRawMessage, which calls InternalWriteTo below through the IBufferMessage
    // interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits OR the wire type: 8 is field 1 varint,
    // 16 field 2 varint, 26 field 3 length-delimited (3 << 3 | 2), 32 field 4 varint. Zeros and
    // empty strings are skipped, so a default request serialises to zero bytes.
    if (SetId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(SetId);
    }
    if (SortBy != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SortBy);
    }
    if (Offset.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Offset);
    }
    if (PageSize != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PageSize);
    }
    // Unknown fields are written last, after the known fields in ascending order, so bytes this
    // type did not understand survive a parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly: each present field costs one tag byte plus its encoded
    // value. For SetId = 300 the varint takes two bytes, giving 3; an Offset of abc costs 1 tag +
    // 1 length + 3 = 5.
    int size = 0;
    if (SetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SetId);
    }
    if (SortBy != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SortBy);
    }
    if (Offset.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TopicSetDetailsReq other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a merge can never reset a field back to 0 or an
    // empty string; assign the property directly to clear it.
    if (other.SetId != 0L) {
      SetId = other.SetId;
    }
    if (other.SortBy != 0L) {
      SortBy = other.SortBy;
    }
    if (other.Offset.Length != 0) {
      Offset = other.Offset;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads via ReadRawMessage, which dispatches into InternalMergeFrom; existing values are
    // overwritten only by fields present in the input.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field appearing
    // more than once is assigned each time, so its last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with an unexpected wire
          // type, is stored as an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          SetId = input.ReadInt64();
          break;
        }
        case 16: {
          SortBy = input.ReadInt64();
          break;
        }
        case 26: {
          Offset = input.ReadString();
          break;
        }
        case 32: {
          PageSize = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///合集基本信息
/// </summary>
public sealed class TopicSetHeadInfo : pb::IMessage<TopicSetHeadInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parsed header instances begin with TopicSet null, all strings empty and both flags false.
  /// </summary>
  private static readonly pb::MessageParser<TopicSetHeadInfo> _parser = new pb::MessageParser<TopicSetHeadInfo>(() => new TopicSetHeadInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TopicSetHeadInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 31 ties this class to the entry right after the request in the descriptor's message
    // list.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetHeadInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetHeadInfo(TopicSetHeadInfo other) : this() {
    // TopicSet is deep-copied with its own Clone, so edits to the copy's nested set do not reach
    // the original; the strings and flags are copied directly.
    topicSet_ = other.topicSet_ != null ? other.topicSet_.Clone() : null;
    topicCntText_ = other.topicCntText_;
    headImgUrl_ = other.headImgUrl_;
    missionUrl_ = other.missionUrl_;
    missionText_ = other.missionText_;
    iconUrl_ = other.iconUrl_;
    isFav_ = other.isFav_;
    isFirstTime_ = other.isFirstTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetHeadInfo Clone() {
    return new TopicSetHeadInfo(this);
  }

  /// <summary>Field number for the "topic_set" field.</summary>
  public const int TopicSetFieldNumber = 1;
  /// <summary>
  /// The only field here that may be null; null means absent, and that is what Equals, hashing,
  /// writing and merging test for.
  /// </summary>
  private global::Zalrivan.App.Topic.V1.TopicSet topicSet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.TopicSet TopicSet {
    get { return topicSet_; }
    set {
      // Unlike the string setters, this accepts null, which clears the nested set; the assigned
      // instance is stored, not copied, so later changes to it show through this message.
      topicSet_ = value;
    }
  }

  /// <summary>Field number for the "topic_cnt_text" field.</summary>
  public const int TopicCntTextFieldNumber = 2;
  private string topicCntText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TopicCntText {
    get { return topicCntText_; }
    set {
      // All five string setters reject null through CheckNotNull, so the Length tests elsewhere
      // can rely on a non-null value.
      topicCntText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "head_img_url" field.</summary>
  public const int HeadImgUrlFieldNumber = 3;
  private string headImgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HeadImgUrl {
    get { return headImgUrl_; }
    set {
      headImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mission_url" field.</summary>
  public const int MissionUrlFieldNumber = 4;
  private string missionUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MissionUrl {
    get { return missionUrl_; }
    set {
      missionUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mission_text" field.</summary>
  public const int MissionTextFieldNumber = 5;
  private string missionText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MissionText {
    get { return missionText_; }
    set {
      missionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon_url" field.</summary>
  public const int IconUrlFieldNumber = 6;
  private string iconUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IconUrl {
    get { return iconUrl_; }
    set {
      iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_fav" field.</summary>
  public const int IsFavFieldNumber = 7;
  private bool isFav_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsFav {
    get { return isFav_; }
    set {
      isFav_ = value;
    }
  }

  /// <summary>Field number for the "is_first_time" field.</summary>
  public const int IsFirstTimeFieldNumber = 8;
  private bool isFirstTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsFirstTime {
    get { return isFirstTime_; }
    set {
      isFirstTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TopicSetHeadInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TopicSetHeadInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls TopicSet's own Equals, so two
    // absent sets compare equal, but an absent set never equals an empty one.
    if (!object.Equals(TopicSet, other.TopicSet)) return false;
    if (TopicCntText != other.TopicCntText) return false;
    if (HeadImgUrl != other.HeadImgUrl) return false;
    if (MissionUrl != other.MissionUrl) return false;
    if (MissionText != other.MissionText) return false;
    if (IconUrl != other.IconUrl) return false;
    if (IsFav != other.IsFav) return false;
    if (IsFirstTime != other.IsFirstTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The nested set is hashed only when present; each flag contributes only when true.
    if (topicSet_ != null) hash ^= TopicSet.GetHashCode();
    if (TopicCntText.Length != 0) hash ^= TopicCntText.GetHashCode();
    if (HeadImgUrl.Length != 0) hash ^= HeadImgUrl.GetHashCode();
    if (MissionUrl.Length != 0) hash ^= MissionUrl.GetHashCode();
    if (MissionText.Length != 0) hash ^= MissionText.GetHashCode();
    if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
    if (IsFav != false) hash ^= IsFav.GetHashCode();
    if (IsFirstTime != false) hash ^= IsFirstTime.GetHashCode();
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
    // Tag 10 is field 1 with wire type 2; WriteMessage puts a length prefix before the nested
    // bytes. An empty but non-null TopicSet still emits the tag and a zero length, two bytes,
    // which is how its presence survives a round trip.
    if (topicSet_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(TopicSet);
    }
    if (TopicCntText.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TopicCntText);
    }
    if (HeadImgUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(HeadImgUrl);
    }
    if (MissionUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MissionUrl);
    }
    if (MissionText.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(MissionText);
    }
    if (IconUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(IconUrl);
    }
    // Bools use the varint wire type, so tags 56 and 64 are fields 7 and 8 with type 0; only true
    // is written.
    if (IsFav != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsFav);
    }
    if (IsFirstTime != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsFirstTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (topicSet_ != null) {
      // ComputeMessageSize includes the nested message's length prefix, so a TopicSet with a
      // 10-byte body costs 1 + 1 + 10 = 12 with its tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicSet);
    }
    if (TopicCntText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicCntText);
    }
    if (HeadImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadImgUrl);
    }
    if (MissionUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionUrl);
    }
    if (MissionText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionText);
    }
    if (IconUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
    }
    if (IsFav != false) {
      // A true bool always takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (IsFirstTime != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TopicSetHeadInfo other) {
    if (other == null) {
      return;
    }
    // The nested set is merged field by field into an existing or newly created instance rather
    // than replaced, so values already in this TopicSet survive wherever the source leaves them at
    // default.
    if (other.topicSet_ != null) {
      if (topicSet_ == null) {
        TopicSet = new global::Zalrivan.App.Topic.V1.TopicSet();
      }
      TopicSet.MergeFrom(other.TopicSet);
    }
    if (other.TopicCntText.Length != 0) {
      TopicCntText = other.TopicCntText;
    }
    if (other.HeadImgUrl.Length != 0) {
      HeadImgUrl = other.HeadImgUrl;
    }
    if (other.MissionUrl.Length != 0) {
      MissionUrl = other.MissionUrl;
    }
    if (other.MissionText.Length != 0) {
      MissionText = other.MissionText;
    }
    if (other.IconUrl.Length != 0) {
      IconUrl = other.IconUrl;
    }
    // Because false is the default, a merge can set either flag to true but never back to false.
    if (other.IsFav != false) {
      IsFav = other.IsFav;
    }
    if (other.IsFirstTime != false) {
      IsFirstTime = other.IsFirstTime;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A second occurrence of tag 10 merges into the TopicSet already read instead of
          // replacing it.
          if (topicSet_ == null) {
            TopicSet = new global::Zalrivan.App.Topic.V1.TopicSet();
          }
          input.ReadMessage(TopicSet);
          break;
        }
        case 18: {
          TopicCntText = input.ReadString();
          break;
        }
        case 26: {
          HeadImgUrl = input.ReadString();
          break;
        }
        case 34: {
          MissionUrl = input.ReadString();
          break;
        }
        case 42: {
          MissionText = input.ReadString();
          break;
        }
        case 50: {
          IconUrl = input.ReadString();
          break;
        }
        case 56: {
          IsFav = input.ReadBool();
          break;
        }
        case 64: {
          IsFirstTime = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///主题合集-可选排序规则
/// </summary>
public sealed class TopicSetSortCfg : pb::IMessage<TopicSetSortCfg>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TopicSetSortCfg> _parser = new pb::MessageParser<TopicSetSortCfg>(() => new TopicSetSortCfg());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TopicSetSortCfg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 32 selects this type's descriptor, the entry after the header info.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetSortCfg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetSortCfg(TopicSetSortCfg other) : this() {
    defaultSortBy_ = other.defaultSortBy_;
    // The list is cloned into a new RepeatedField, so adding or removing entries on the copy
    // leaves the source list unchanged.
    allSortBy_ = other.allSortBy_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicSetSortCfg Clone() {
    return new TopicSetSortCfg(this);
  }

  /// <summary>Field number for the "default_sort_by" field.</summary>
  public const int DefaultSortByFieldNumber = 1;
  /// <summary>
  /// Nothing here checks that this value corresponds to any entry in AllSortBy.
  /// </summary>
  private long defaultSortBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long DefaultSortBy {
    get { return defaultSortBy_; }
    set {
      defaultSortBy_ = value;
    }
  }

  /// <summary>Field number for the "all_sort_by" field.</summary>
  public const int AllSortByFieldNumber = 2;
  /// <summary>
  /// Codec shared by all instances: it writes tag 18 (field 2, length-delimited) before each
  /// SortContent and uses SortContent.Parser to read them back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Topic.V1.SortContent> _repeated_allSortBy_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Topic.V1.SortContent.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers edit the list in place; it is never
  /// null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Topic.V1.SortContent> allSortBy_ = new pbc::RepeatedField<global::Zalrivan.App.Topic.V1.SortContent>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Topic.V1.SortContent> AllSortBy {
    get { return allSortBy_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TopicSetSortCfg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TopicSetSortCfg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DefaultSortBy != other.DefaultSortBy) return false;
    // RepeatedField equality compares element by element in order, so the same entries in a
    // different order make two configs unequal.
    if(!allSortBy_.Equals(other.allSortBy_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (DefaultSortBy != 0L) hash ^= DefaultSortBy.GetHashCode();
    // The list's hash is always mixed in, even when empty, unlike the scalar, which is skipped at
    // 0.
    hash ^= allSortBy_.GetHashCode();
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
    if (DefaultSortBy != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(DefaultSortBy);
    }
    // Each element is written as its own tag 18 record, in list order; an empty list writes
    // nothing.
    allSortBy_.WriteTo(ref output, _repeated_allSortBy_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (DefaultSortBy != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DefaultSortBy);
    }
    // Adds, for each element, one tag byte plus its length prefix and body, as the codec computes
    // them.
    size += allSortBy_.CalculateSize(_repeated_allSortBy_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TopicSetSortCfg other) {
    if (other == null) {
      return;
    }
    if (other.DefaultSortBy != 0L) {
      DefaultSortBy = other.DefaultSortBy;
    }
    // Source entries are appended, not replaced, so merging the same config twice into another
    // duplicates every entry.
    allSortBy_.Add(other.allSortBy_);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          DefaultSortBy = input.ReadInt64();
          break;
        }
        case 18: {
          // Appends one SortContent per tag 18 record, so entries accumulate across occurrences
          // and across repeated MergeFrom calls on the same instance.
          allSortBy_.AddEntriesFrom(ref input, _repeated_allSortBy_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
