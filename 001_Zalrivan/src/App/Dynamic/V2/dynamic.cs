/*
 * Two message classes read and write the protobuf binary format: a topic set holding a list of
 * TopicItem entries, an optional IconButton and two 64-bit ids, and a season card holding strings,
 * integers, a flag and an optional nested Dimension. Writing goes WriteTo, then WriteRawMessage,
 * then InternalWriteTo, and CalculateSize must predict the same byte count. Parsing goes Parser or
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which dispatches on
 * each tag. Zero, empty and null fields are skipped when writing, hashing and merging. Tags that
 * neither class recognizes are kept in _unknownFields, so they survive a parse, merge and write.
 */
using System.Diagnostics;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Dynamic.V2 {
  /// <summary>
  /// 话题列表
  /// </summary>
  public sealed class MdlDynTopicSet : pb::IMessage<MdlDynTopicSet>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that input is then merged into. Other
    /// messages that embed this type reach it through the Parser property.
    /// </summary>
    private static readonly pb::MessageParser<MdlDynTopicSet> _parser = new pb::MessageParser<MdlDynTopicSet>(() => new MdlDynTopicSet());
    /// <summary>
    /// Holds fields read from input whose tags the switch does not recognize. It stays null until
    /// the first one arrives, and every method that reads it checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MdlDynTopicSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the DynamicReflection descriptor's message
      // list, so that position must match the order in which messages are declared there.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[199]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynTopicSet() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The list and the nested button are cloned rather than shared,
    /// so changing the copy's Topics or MoreBtn leaves the source unchanged. The two ids are value
    /// types and are copied directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynTopicSet(MdlDynTopicSet other) : this() {
      topics_ = other.topics_.Clone();
      moreBtn_ = other.moreBtn_ != null ? other.moreBtn_.Clone() : null;
      topicSetId_ = other.topicSetId_;
      pushId_ = other.pushId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynTopicSet Clone() {
      return new MdlDynTopicSet(this);
    }

    /// <summary>Field number for the "topics" field.</summary>
    public const int TopicsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 using tag 10, which is (1 &lt;&lt; 3) | 2, wire type 2 being
    /// length-delimited. Each TopicItem is written as its own tagged, length-prefixed entry and
    /// parsed with TopicItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.TopicItem> _repeated_topics_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Dynamic.V2.TopicItem.Parser);
    /// <summary>
    /// Read-only and never null: callers add to or clear this list rather than replacing it, which
    /// is why Topics has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.TopicItem> topics_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.TopicItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.TopicItem> Topics {
      get { return topics_; }
    }

    /// <summary>Field number for the "more_btn" field.</summary>
    public const int MoreBtnFieldNumber = 2;
    /// <summary>
    /// Null means the button is absent. A null button is not written, hashed or merged.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.IconButton moreBtn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.IconButton MoreBtn {
      get { return moreBtn_; }
      // Unlike the string setters in the season class, this setter takes null without a check,
      // which clears the field.
      set {
        moreBtn_ = value;
      }
    }

    /// <summary>Field number for the "topic_set_id" field.</summary>
    public const int TopicSetIdFieldNumber = 3;
    /// <summary>
    /// Zero is the default and counts as unset. A zero id is never written, so a reader cannot tell
    /// an explicit zero from a missing field.
    /// </summary>
    private long topicSetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TopicSetId {
      get { return topicSetId_; }
      set {
        topicSetId_ = value;
      }
    }

    /// <summary>Field number for the "push_id" field.</summary>
    public const int PushIdFieldNumber = 4;
    private long pushId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PushId {
      get { return pushId_; }
      set {
        pushId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as MdlDynTopicSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MdlDynTopicSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so the same topics in a
      // different order are not equal.
      if(!topics_.Equals(other.topics_)) return false;
      if (!object.Equals(MoreBtn, other.MoreBtn)) return false;
      if (TopicSetId != other.TopicSetId) return false;
      if (PushId != other.PushId) return false;
      // Unknown fields take part in equality. Two messages that differ only in unrecognized data
      // are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1. Fields skipped here are exactly
      // those Equals would treat as default, so equal messages get equal hashes.
      int hash = 1;
      hash ^= topics_.GetHashCode();
      if (moreBtn_ != null) hash ^= MoreBtn.GetHashCode();
      if (TopicSetId != 0L) hash ^= TopicSetId.GetHashCode();
      if (PushId != 0L) hash ^= PushId.GetHashCode();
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
      // Hands off to the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes every list entry with the codec. An empty list writes nothing.
      topics_.WriteTo(ref output, _repeated_topics_codec);
      if (moreBtn_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited. WriteMessage writes the button's size
        // and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(MoreBtn);
      }
      if (TopicSetId != 0L) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint. A negative int64 takes the full 10 varint
        // bytes.
        output.WriteRawTag(24);
        output.WriteInt64(TopicSetId);
      }
      if (PushId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PushId);
      }
      // Unknown fields go out last, after the known fields in ascending field order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field. If one of them changes without the other,
      // length prefixes in enclosing messages go wrong.
      int size = 0;
      size += topics_.CalculateSize(_repeated_topics_codec);
      if (moreBtn_ != null) {
        // Each tag here is under 128 and so takes one varint byte, hence the 1 added before each
        // field's payload size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoreBtn);
      }
      if (TopicSetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopicSetId);
      }
      if (PushId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MdlDynTopicSet other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Topics from the other message are appended after the existing ones, not substituted.
      // Merging the same source twice duplicates its entries.
      topics_.Add(other.topics_);
      if (other.moreBtn_ != null) {
        // A present button is merged field by field into the existing one, and one is created
        // first if needed. The other message's instance is never adopted directly.
        if (moreBtn_ == null) {
          MoreBtn = new global::Zalrivan.App.Dynamic.V2.IconButton();
        }
        MoreBtn.MergeFrom(other.MoreBtn);
      }
      // A zero in the source is treated as unset, so a merge can never reset an id back to zero.
      if (other.TopicSetId != 0L) {
        TopicSetId = other.TopicSetId;
      }
      if (other.PushId != 0L) {
        PushId = other.PushId;
      }
      // Combines both unknown sets. The result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream through InternalMergeFrom, merging into current contents rather
      // than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current message limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including known fields sent with an unexpected wire type, is
            // stored raw rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Adds the entry under this tag, and any immediately following entries with the same
            // tag, to the list.
            topics_.AddEntriesFrom(ref input, _repeated_topics_codec);
            break;
          }
          case 18: {
            // If field 2 appears more than once, later occurrences merge into the same button
            // instead of replacing it.
            if (moreBtn_ == null) {
              MoreBtn = new global::Zalrivan.App.Dynamic.V2.IconButton();
            }
            input.ReadMessage(MoreBtn);
            break;
          }
          case 24: {
            // For repeated scalar tags the last value read wins.
            TopicSetId = input.ReadInt64();
            break;
          }
          case 32: {
            PushId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 视频合集卡片
  /// </summary>
  public sealed class MdlDynUGCSeason : pb::IMessage<MdlDynUGCSeason>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the season card, built the same way as the topic set's.
    /// </summary>
    private static readonly pb::MessageParser<MdlDynUGCSeason> _parser = new pb::MessageParser<MdlDynUGCSeason>(() => new MdlDynUGCSeason());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MdlDynUGCSeason> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The next descriptor entry after MdlDynTopicSet's, looked up the same way.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[200]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynUGCSeason() {
    }

    /// <summary>
    /// Strings are immutable and shared between copies. Only the nested Dimension is cloned, so the
    /// copy's Dimension can change without affecting the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynUGCSeason(MdlDynUGCSeason other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      uri_ = other.uri_;
      coverLeftText1_ = other.coverLeftText1_;
      coverLeftText2_ = other.coverLeftText2_;
      coverLeftText3_ = other.coverLeftText3_;
      id_ = other.id_;
      inlineURL_ = other.inlineURL_;
      canPlay_ = other.canPlay_;
      playIcon_ = other.playIcon_;
      avid_ = other.avid_;
      cid_ = other.cid_;
      dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
      duration_ = other.duration_;
      jumpUrl_ = other.jumpUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MdlDynUGCSeason Clone() {
      return new MdlDynUGCSeason(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the setter forbids null, so every string field here is
    /// non-null. Other code can call .Length on it without a null check.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. Set an empty
        // string to clear the field instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 3;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_1" field.</summary>
    public const int CoverLeftText1FieldNumber = 4;
    private string coverLeftText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_2" field.</summary>
    public const int CoverLeftText2FieldNumber = 5;
    private string coverLeftText2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText2 {
      get { return coverLeftText2_; }
      set {
        coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_3" field.</summary>
    public const int CoverLeftText3FieldNumber = 6;
    private string coverLeftText3_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText3 {
      get { return coverLeftText3_; }
      set {
        coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 7;
    /// <summary>
    /// Zero counts as unset for this and the other int64 fields below, Avid, Cid and Duration.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "inlineURL" field.</summary>
    public const int InlineURLFieldNumber = 8;
    private string inlineURL_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InlineURL {
      get { return inlineURL_; }
      set {
        inlineURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "can_play" field.</summary>
    public const int CanPlayFieldNumber = 9;
    /// <summary>
    /// False is the default. Only true is ever written, hashed or merged.
    /// </summary>
    private bool canPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanPlay {
      get { return canPlay_; }
      set {
        canPlay_ = value;
      }
    }

    /// <summary>Field number for the "play_icon" field.</summary>
    public const int PlayIconFieldNumber = 10;
    private string playIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlayIcon {
      get { return playIcon_; }
      set {
        playIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "avid" field.</summary>
    public const int AvidFieldNumber = 11;
    private long avid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Avid {
      get { return avid_; }
      set {
        avid_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 12;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "dimension" field.</summary>
    public const int DimensionFieldNumber = 13;
    /// <summary>
    /// Null means absent. The copy constructor and the merge methods create or clone a Dimension
    /// before writing into it.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.Dimension dimension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.Dimension Dimension {
      get { return dimension_; }
      set {
        // Takes null without a check, so assigning null clears the dimension.
        dimension_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 14;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "jumpUrl" field.</summary>
    public const int JumpUrlFieldNumber = 15;
    private string jumpUrl_ = "";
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
    public override bool Equals(object other) {
      return Equals(other as MdlDynUGCSeason);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MdlDynUGCSeason other) {
      // Compares all fifteen fields in field-number order and stops at the first difference, then
      // compares unknown fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Uri != other.Uri) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (CoverLeftText2 != other.CoverLeftText2) return false;
      if (CoverLeftText3 != other.CoverLeftText3) return false;
      if (Id != other.Id) return false;
      if (InlineURL != other.InlineURL) return false;
      if (CanPlay != other.CanPlay) return false;
      if (PlayIcon != other.PlayIcon) return false;
      if (Avid != other.Avid) return false;
      if (Cid != other.Cid) return false;
      // object.Equals returns true when both sides are null and false when only one is, before
      // calling Dimension's own Equals.
      if (!object.Equals(Dimension, other.Dimension)) return false;
      if (Duration != other.Duration) return false;
      if (JumpUrl != other.JumpUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing to the hash, matching how they are skipped on the wire.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
      if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (InlineURL.Length != 0) hash ^= InlineURL.GetHashCode();
      // The flag is mixed in only when true.
      if (CanPlay != false) hash ^= CanPlay.GetHashCode();
      if (PlayIcon.Length != 0) hash ^= PlayIcon.GetHashCode();
      if (Avid != 0L) hash ^= Avid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (dimension_ != null) hash ^= Dimension.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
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
      // Fields are written in ascending field-number order. For example, Title "ab" becomes tag
      // byte 10, length byte 2, then the two UTF-8 bytes.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Uri);
      }
      if (CoverLeftText1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoverLeftText1);
      }
      if (CoverLeftText2.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CoverLeftText2);
      }
      if (CoverLeftText3.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CoverLeftText3);
      }
      if (Id != 0L) {
        // Tag 56 is (7 << 3) | 0: field 7 as a varint. Id 300 is written as 56, 0xAC, 0x02.
        output.WriteRawTag(56);
        output.WriteInt64(Id);
      }
      if (InlineURL.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(InlineURL);
      }
      // Tag 72 is (9 << 3) | 0. The bool is one varint byte of value 1.
      if (CanPlay != false) {
        output.WriteRawTag(72);
        output.WriteBool(CanPlay);
      }
      if (PlayIcon.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PlayIcon);
      }
      if (Avid != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Avid);
      }
      if (Cid != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Cid);
      }
      if (dimension_ != null) {
        // Tag 106 is (13 << 3) | 2, followed by the dimension's length prefix and its bytes.
        output.WriteRawTag(106);
        output.WriteMessage(Dimension);
      }
      if (Duration != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Duration);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(JumpUrl);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count. For Title "ab" that
      // is 1 + 2, so the field adds 4 with its tag.
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (CoverLeftText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (CoverLeftText2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
      }
      if (CoverLeftText3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText3);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (InlineURL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineURL);
      }
      if (CanPlay != false) {
        // One byte for tag 72 and one for the encoded true.
        size += 1 + 1;
      }
      if (PlayIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayIcon);
      }
      if (Avid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Avid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (dimension_ != null) {
        // ComputeMessageSize includes the nested length prefix as well as the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MdlDynUGCSeason other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging can fill fields but never blank one out.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.CoverLeftText1.Length != 0) {
        CoverLeftText1 = other.CoverLeftText1;
      }
      if (other.CoverLeftText2.Length != 0) {
        CoverLeftText2 = other.CoverLeftText2;
      }
      if (other.CoverLeftText3.Length != 0) {
        CoverLeftText3 = other.CoverLeftText3;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.InlineURL.Length != 0) {
        InlineURL = other.InlineURL;
      }
      // Only true is copied. Once set, CanPlay cannot be turned back to false by a merge.
      if (other.CanPlay != false) {
        CanPlay = other.CanPlay;
      }
      if (other.PlayIcon.Length != 0) {
        PlayIcon = other.PlayIcon;
      }
      if (other.Avid != 0L) {
        Avid = other.Avid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      // A present source dimension is merged into this one, creating it first if null. Unset
      // fields already in the target are kept.
      if (other.dimension_ != null) {
        if (dimension_ == null) {
          Dimension = new global::Zalrivan.App.Dynamic.V2.Dimension();
        }
        Dimension.MergeFrom(other.Dimension);
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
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
      // Reads tags until the input is used up. Each case matches a tag computed as (field << 3) |
      // wire type, for example 122 = (15 << 3) | 2.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString decodes UTF-8. When a tag repeats, the last value read wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            Uri = input.ReadString();
            break;
          }
          case 34: {
            CoverLeftText1 = input.ReadString();
            break;
          }
          case 42: {
            CoverLeftText2 = input.ReadString();
            break;
          }
          case 50: {
            CoverLeftText3 = input.ReadString();
            break;
          }
          case 56: {
            Id = input.ReadInt64();
            break;
          }
          case 66: {
            InlineURL = input.ReadString();
            break;
          }
          case 72: {
            // ReadBool treats any non-zero varint as true.
            CanPlay = input.ReadBool();
            break;
          }
          case 82: {
            PlayIcon = input.ReadString();
            break;
          }
          case 88: {
            Avid = input.ReadInt64();
            break;
          }
          case 96: {
            Cid = input.ReadInt64();
            break;
          }
          case 106: {
            // Repeated tag-106 entries merge into one Dimension rather than replacing it.
            if (dimension_ == null) {
              Dimension = new global::Zalrivan.App.Dynamic.V2.Dimension();
            }
            input.ReadMessage(Dimension);
            break;
          }
          case 112: {
            Duration = input.ReadInt64();
            break;
          }
          case 122: {
            // Field 15 is the last known field. Anything with a higher number falls through to the
            // default case.
            JumpUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
