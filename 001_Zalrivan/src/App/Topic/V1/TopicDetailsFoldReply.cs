/*
 * Defines two protocol buffer message classes: a paged fold request for a topic and its reply. The
 * request carries a topic id, a string offset, a page size, a local time value, nested player
 * arguments and a sort value. The reply carries a nested card list and a fold count. Each class
 * serializes through InternalWriteTo and CalculateSize, which skip fields at their default values,
 * and parses through InternalMergeFrom, which dispatches on wire tags and keeps unrecognized tags
 * in an unknown-field set so they are written back out. Clone, Equals, GetHashCode and both
 * MergeFrom overloads walk the same field list, so a new field must be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Topic.V1 {

#region Messages
/// <summary>
///追溯历史话题
/// </summary>
public sealed class TopicDetailsFoldReply : pb::IMessage<TopicDetailsFoldReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda creates a fresh, empty reply for every parse done through Parser.
  /// </summary>
  private static readonly pb::MessageParser<TopicDetailsFoldReply> _parser = new pb::MessageParser<TopicDetailsFoldReply>(() => new TopicDetailsFoldReply());
  /// <summary>
  /// Holds wire data whose tags this class does not recognize; it stays null until the first such
  /// tag arrives, which is why every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TopicDetailsFoldReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection file descriptor's message list, so
    // this index must match where the reply sits in that list.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReply(TopicDetailsFoldReply other) : this() {
    // The nested card list is cloned rather than shared, so changing the copy's list leaves the
    // source untouched; a null list stays null.
    topicCardList_ = other.topicCardList_ != null ? other.topicCardList_.Clone() : null;
    foldCount_ = other.foldCount_;
    // Unknown fields are copied too, so the clone writes out the same unrecognized data as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReply Clone() {
    return new TopicDetailsFoldReply(this);
  }

  /// <summary>Field number for the "topic_card_list" field.</summary>
  public const int TopicCardListFieldNumber = 1;
  /// <summary>
  /// Presence is tracked by reference: null means absent, and a null list is neither written, sized
  /// nor hashed.
  /// </summary>
  private global::Zalrivan.App.Topic.V1.TopicCardList topicCardList_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Topic.V1.TopicCardList TopicCardList {
    get { return topicCardList_; }
    set {
      // Unlike the request's string setter, this setter does no null check, so assigning null
      // simply clears the field.
      topicCardList_ = value;
    }
  }

  /// <summary>Field number for the "fold_count" field.</summary>
  public const int FoldCountFieldNumber = 2;
  /// <summary>
  /// Zero is the default and counts as unset: a zero fold count is never written, sized or hashed.
  /// </summary>
  private long foldCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FoldCount {
    get { return foldCount_; }
    set {
      foldCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TopicDetailsFoldReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TopicDetailsFoldReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals covers the case where either list is null, and otherwise defers to the nested
    // message's own Equals.
    if (!object.Equals(TopicCardList, other.TopicCardList)) return false;
    if (FoldCount != other.FoldCount) return false;
    // Unknown fields take part in equality, so two replies that differ only in unrecognized data
    // compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Field hashes are combined with XOR and fields at their defaults are skipped; Equals also
    // treats two defaults as equal, so equal messages still hash alike.
    int hash = 1;
    if (topicCardList_ != null) hash ^= TopicCardList.GetHashCode();
    if (FoldCount != 0L) hash ^= FoldCount.GetHashCode();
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
    // Goes through the buffer-based writer, which reaches InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage puts
    // the nested body's length in front of its bytes.
    if (topicCardList_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(TopicCardList);
    }
    // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16. For example, a fold count of 300 takes two
    // varint bytes after the tag.
    if (FoldCount != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(FoldCount);
    }
    // Unrecognized fields are written after all known ones, so data read earlier passes through
    // unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (topicCardList_ != null) {
      // Each tag here fits in one byte, hence the 1 +; ComputeMessageSize counts the length prefix
      // plus the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicCardList);
    }
    if (FoldCount != 0L) {
      // FoldCount = 300 gives 1 + 2 = 3 bytes; any negative value takes ten varint bytes, giving 1
      // + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FoldCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TopicDetailsFoldReply other) {
    // Merging from null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // The nested list is merged into the existing one, which is created first if absent, rather
    // than being replaced by other's instance.
    if (other.topicCardList_ != null) {
      if (topicCardList_ == null) {
        TopicCardList = new global::Zalrivan.App.Topic.V1.TopicCardList();
      }
      TopicCardList.MergeFrom(other.TopicCardList);
    }
    // A zero in other cannot overwrite a nonzero value here, because zero is indistinguishable
    // from unset.
    if (other.FoldCount != 0L) {
      FoldCount = other.FoldCount;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Values are merged into this instance rather than reset, so call this on a fresh reply if the
    // result should hold only the stream's data.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; each nonzero tag decides which
    // field the following bytes belong to.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including field 1 or 2 sent with a different wire type, is kept as
          // unknown so a later WriteTo emits it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When field 1 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (topicCardList_ == null) {
            TopicCardList = new global::Zalrivan.App.Topic.V1.TopicCardList();
          }
          input.ReadMessage(TopicCardList);
          break;
        }
        case 16: {
          // A repeated field 2 overwrites the earlier value, so the last value on the wire wins.
          FoldCount = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
///追溯历史话题
/// </summary>
public sealed class TopicDetailsFoldReq : pb::IMessage<TopicDetailsFoldReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// As with the reply, each parse through Parser starts from a new, empty request.
  /// </summary>
  private static readonly pb::MessageParser<TopicDetailsFoldReq> _parser = new pb::MessageParser<TopicDetailsFoldReq>(() => new TopicDetailsFoldReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TopicDetailsFoldReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position in the same reflection list as the reply, one slot after
    // it.
    get { return global::Zalrivan.App.Topic.V1.TopicReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReq(TopicDetailsFoldReq other) : this() {
    topicId_ = other.topicId_;
    offset_ = other.offset_;
    pageSize_ = other.pageSize_;
    localTime_ = other.localTime_;
    // Strings are immutable, so the offset is shared, while the player arguments are cloned so
    // that the copy owns its own instance.
    playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
    fromSortBy_ = other.fromSortBy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TopicDetailsFoldReq Clone() {
    return new TopicDetailsFoldReq(this);
  }

  /// <summary>Field number for the "topic_id" field.</summary>
  public const int TopicIdFieldNumber = 1;
  private long topicId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long TopicId {
    get { return topicId_; }
    set {
      topicId_ = value;
    }
  }

  /// <summary>Field number for the "offset" field.</summary>
  public const int OffsetFieldNumber = 2;
  /// <summary>
  /// The offset starts as the empty string rather than null, so Offset.Length is always safe to
  /// read; an empty offset counts as unset.
  /// </summary>
  private string offset_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Offset {
    get { return offset_; }
    set {
      // Null is rejected with an ArgumentNullException, which keeps the non-null rule that every
      // Offset.Length check below depends on.
      offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "page_size" field.</summary>
  public const int PageSizeFieldNumber = 3;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>Field number for the "local_time" field.</summary>
  public const int LocalTimeFieldNumber = 4;
  private int localTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LocalTime {
    get { return localTime_; }
    set {
      localTime_ = value;
    }
  }

  /// <summary>Field number for the "player_args" field.</summary>
  public const int PlayerArgsFieldNumber = 5;
  /// <summary>
  /// Null means the player arguments are absent; a null value is skipped when writing, sizing,
  /// hashing and merging.
  /// </summary>
  private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
    get { return playerArgs_; }
    set {
      playerArgs_ = value;
    }
  }

  /// <summary>Field number for the "from_sort_by" field.</summary>
  public const int FromSortByFieldNumber = 6;
  private long fromSortBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FromSortBy {
    get { return fromSortBy_; }
    set {
      fromSortBy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TopicDetailsFoldReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TopicDetailsFoldReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TopicId != other.TopicId) return false;
    // The == operator on strings compares contents ordinally, not references.
    if (Offset != other.Offset) return false;
    if (PageSize != other.PageSize) return false;
    if (LocalTime != other.LocalTime) return false;
    if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
    if (FromSortBy != other.FromSortBy) return false;
    // Unknown fields are compared last, so requests that differ only in unrecognized data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (TopicId != 0L) hash ^= TopicId.GetHashCode();
    // Testing the length instead of null relies on the setter never storing null.
    if (Offset.Length != 0) hash ^= Offset.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (LocalTime != 0) hash ^= LocalTime.GetHashCode();
    if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
    if (FromSortBy != 0L) hash ^= FromSortBy.GetHashCode();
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
    // Fields are written in ascending number order with tags 8, 18, 24, 32, 42 and 48: the field
    // number shifted left three bits, plus wire type 0 for varints or 2 for the string and the
    // nested message.
    if (TopicId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TopicId);
    }
    if (Offset.Length != 0) {
      output.WriteRawTag(18);
      // The offset is written as a length prefix followed by its UTF-8 bytes.
      output.WriteString(Offset);
    }
    if (PageSize != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PageSize);
    }
    if (LocalTime != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(LocalTime);
    }
    if (playerArgs_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PlayerArgs);
    }
    if (FromSortBy != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(FromSortBy);
    }
    // Unrecognized fields go after the six known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TopicId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopicId);
    }
    if (Offset.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so a
      // three-character ASCII offset costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
    }
    if (PageSize != 0) {
      // A negative int32 is sign-extended to ten varint bytes, so PageSize = -1 adds 1 + 10 = 11
      // bytes, while 0 adds nothing.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (LocalTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocalTime);
    }
    if (playerArgs_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
    }
    if (FromSortBy != 0L) {
      // For example, FromSortBy = 1 adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromSortBy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TopicDetailsFoldReq other) {
    // A null source leaves this request unchanged.
    if (other == null) {
      return;
    }
    if (other.TopicId != 0L) {
      TopicId = other.TopicId;
    }
    // An empty offset in other does not clear a non-empty one here, since empty means unset.
    if (other.Offset.Length != 0) {
      Offset = other.Offset;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    if (other.LocalTime != 0) {
      LocalTime = other.LocalTime;
    }
    // The player arguments are merged field by field into the existing instance, which is created
    // first if absent.
    if (other.playerArgs_ != null) {
      if (playerArgs_ == null) {
        PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
      }
      PlayerArgs.MergeFrom(other.PlayerArgs);
    }
    if (other.FromSortBy != 0L) {
      FromSortBy = other.FromSortBy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Values are merged over the current ones rather than reset, as with the reply.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than the six listed below, including a known number sent with the wrong
          // wire type, are kept as unknown fields and written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          TopicId = input.ReadInt64();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed UTF-8 bytes; if the offset appears twice, the
          // last value wins.
          Offset = input.ReadString();
          break;
        }
        case 24: {
          PageSize = input.ReadInt32();
          break;
        }
        case 32: {
          LocalTime = input.ReadInt32();
          break;
        }
        case 42: {
          // Repeated occurrences of field 5 merge into one player-arguments instance rather than
          // replacing it.
          if (playerArgs_ == null) {
            PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
          }
          input.ReadMessage(PlayerArgs);
          break;
        }
        case 48: {
          // As with the other scalars, the last value on the wire wins.
          FromSortBy = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
