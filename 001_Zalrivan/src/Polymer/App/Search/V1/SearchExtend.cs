/*
 * Defines two protocol-buffer message classes for search result cards. The first holds a title, a
 * cover, two long ids, a link, a type string and two nested messages; the second holds strings, an
 * id, three label messages and a repeated list of items. Both classes work the same way:
 * properties hold the values, InternalWriteTo emits only non-default fields in field-number order,
 * CalculateSize predicts the exact byte count of that output, and InternalMergeFrom reads tags
 * back into the same fields. MergeFrom(other) layers one instance on another, and Clone copies
 * nested messages so the copy can change independently. Fields the parser does not recognise are
 * kept in _unknownFields and written back out, so that data survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  #region Messages
  /// <summary>
  ///直播卡
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class SearchLiveInlineCard : pb::IMessage<SearchLiveInlineCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty card for each parse, so
    /// SearchLiveInlineCard.Parser.ParseFrom(bytes) fills a fresh instance through
    /// InternalMergeFrom and never reuses one.
    /// </summary>
    private static readonly pb::MessageParser<SearchLiveInlineCard> _parser = new pb::MessageParser<SearchLiveInlineCard>(() => new SearchLiveInlineCard());
    /// <summary>
    /// Holds fields from the input whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, so every use either checks for null or passes it to the
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SearchLiveInlineCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file-level descriptor's message
      // list, so the index must match where this type sits in that list.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchLiveInlineCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchLiveInlineCard(SearchLiveInlineCard other) : this() {
      // Strings are immutable, so sharing the source's reference is enough. Nested messages are
      // cloned instead, so later edits to one card's nested values don't show up in the other.
      title_ = other.title_;
      cover_ = other.cover_;
      mid_ = other.mid_;
      // The null check keeps an unset nested message unset in the copy. Creating an empty one
      // instead would change Equals, the hash and the bytes written.
      rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
      roomid_ = other.roomid_;
      liveLink_ = other.liveLink_;
      liveRoomInline_ = other.liveRoomInline_ != null ? other.liveRoomInline_.Clone() : null;
      inlineType_ = other.inlineType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchLiveInlineCard Clone() {
      return new SearchLiveInlineCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and never becomes null, because the setter rejects null. The
    /// empty string is the proto3 default, and the size, write and hash methods treat it as unset.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps string fields non-null,
        // which the unguarded Length checks in the write, size, hash and merge methods rely on.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 3;
    /// <summary>
    /// Zero is the default, so a value of 0 cannot be told apart from unset and is never written.
    /// </summary>
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "rcmd_reason_style" field.</summary>
    public const int RcmdReasonStyleFieldNumber = 4;
    /// <summary>
    /// Null means absent. Unlike the string fields there is no default instance, so readers must
    /// null-check, and the merge and parse paths create an instance on demand.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.ReasonStyle rcmdReasonStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.ReasonStyle RcmdReasonStyle {
      get { return rcmdReasonStyle_; }
      set {
        rcmdReasonStyle_ = value;
      }
    }

    /// <summary>Field number for the "roomid" field.</summary>
    public const int RoomidFieldNumber = 5;
    private long roomid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Roomid {
      get { return roomid_; }
      set {
        roomid_ = value;
      }
    }

    /// <summary>Field number for the "live_link" field.</summary>
    public const int LiveLinkFieldNumber = 6;
    private string liveLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LiveLink {
      get { return liveLink_; }
      set {
        liveLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "live_room_inline" field.</summary>
    public const int LiveRoomInlineFieldNumber = 7;
    /// <summary>
    /// The setter accepts null, which clears the field so that writing, sizing and hashing skip it.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData liveRoomInline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData LiveRoomInline {
      get { return liveRoomInline_; }
      set {
        liveRoomInline_ = value;
      }
    }

    /// <summary>Field number for the "inline_type" field.</summary>
    public const int InlineTypeFieldNumber = 8;
    private string inlineType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string InlineType {
      get { return inlineType_; }
      set {
        inlineType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as SearchLiveInlineCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SearchLiveInlineCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false. Strings
      // compare by value through the string operator.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Mid != other.Mid) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested message's own Equals. So an absent field and a present but empty one count as
      // different.
      if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
      if (Roomid != other.Roomid) return false;
      if (LiveLink != other.LiveLink) return false;
      if (!object.Equals(LiveRoomInline, other.LiveRoomInline)) return false;
      if (InlineType != other.InlineType) return false;
      // Unknown fields count too. Two cards with identical known fields but different unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a card with every field at
      // its default and no unknown fields hashes to 1. Skipping defaults keeps the hash consistent
      // with Equals.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
      if (Roomid != 0L) hash ^= Roomid.GetHashCode();
      if (LiveLink.Length != 0) hash ^= LiveLink.GetHashCode();
      // Presence decides, not content: a present but empty nested message still adds its own hash.
      if (liveRoomInline_ != null) hash ^= LiveRoomInline.GetHashCode();
      if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON through JsonFormatter's diagnostic mode, giving readable output for logs and
      // the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so both entry
      // points produce identical bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. Title is field 1 with length-delimited
      // type 2, so its tag is 1*8+2 = 10. Mid is field 3 with varint type 0, so its tag is 3*8+0 =
      // 24. Fields at their default are skipped, and CalculateSize skips the same ones.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Mid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Mid);
      }
      // A nested message is written whenever it is present, even if every field inside it is
      // default. An empty ReasonStyle therefore still costs 2 bytes: tag 34 (field 4, type 2) and
      // a zero length.
      if (rcmdReasonStyle_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RcmdReasonStyle);
      }
      if (Roomid != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Roomid);
      }
      if (LiveLink.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LiveLink);
      }
      if (liveRoomInline_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LiveRoomInline);
      }
      if (InlineType.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(InlineType);
      }
      // Unknown fields go last, after all known fields, so writing out a parsed card keeps data
      // this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits. Each 1 is the single tag byte, which is
      // enough because every tag here is below 128. For Title = "abc" the total is 1 tag byte + 1
      // length byte + 3 UTF-8 bytes = 5.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Mid != 0L) {
        // Varint size depends on magnitude. Mid = 300 takes 2 bytes, for 3 in total with the tag,
        // while any negative long takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (rcmdReasonStyle_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
      }
      if (Roomid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Roomid);
      }
      if (LiveLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LiveLink);
      }
      if (liveRoomInline_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveRoomInline);
      }
      if (InlineType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SearchLiveInlineCard other) {
      // A null source is ignored rather than throwing, and this card stays unchanged.
      if (other == null) {
        return;
      }
      // String and integer fields are overwritten only when the source holds a non-default value,
      // so merging can never reset a field to "" or 0. For example, merging a card with Mid = 0
      // into one with Mid = 7 leaves 7.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      // Nested messages are merged field by field rather than replaced. If this card has none yet,
      // a new one is created first, so the source's values land in an instance this card owns and
      // not in the source's own object.
      if (other.rcmdReasonStyle_ != null) {
        if (rcmdReasonStyle_ == null) {
          RcmdReasonStyle = new global::Zalrivan.Polymer.App.Search.V1.ReasonStyle();
        }
        RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
      }
      if (other.Roomid != 0L) {
        Roomid = other.Roomid;
      }
      if (other.LiveLink.Length != 0) {
        LiveLink = other.LiveLink;
      }
      if (other.liveRoomInline_ != null) {
        if (liveRoomInline_ == null) {
          LiveRoomInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
        }
        LiveRoomInline.MergeFrom(other.LiveRoomInline);
      }
      if (other.InlineType.Length != 0) {
        InlineType = other.InlineType;
      }
      // Unknown fields from the source are combined with this card's own; a null set here can
      // become a new one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so input is merged into the current values.
      // Fields missing from the input keep whatever this card already held.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current nested message's
      // length limit, which ends the loop. Each other tag is matched against the wire tags that
      // InternalWriteTo writes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is stored as an unknown field instead of causing a failure.
            // This includes a known field number that arrives with a different wire type, such as
            // Title sent as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a string or integer field appears more than once, each occurrence overwrites
            // the earlier one, so the last value in the input wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 24: {
            Mid = input.ReadInt64();
            break;
          }
          case 34: {
            // A second occurrence of tag 34 merges into the ReasonStyle already read rather than
            // replacing it, so its fields accumulate across occurrences.
            if (rcmdReasonStyle_ == null) {
              RcmdReasonStyle = new global::Zalrivan.Polymer.App.Search.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyle);
            break;
          }
          case 40: {
            Roomid = input.ReadInt64();
            break;
          }
          case 50: {
            LiveLink = input.ReadString();
            break;
          }
          case 58: {
            // Same create-then-merge rule as above, for tag 58 (field 7, type 2).
            if (liveRoomInline_ == null) {
              LiveRoomInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(LiveRoomInline);
            break;
          }
          case 66: {
            InlineType = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///新垂类
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class SearchNewChannelCard : pb::IMessage<SearchNewChannelCard>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SearchNewChannelCard> _parser = new pb::MessageParser<SearchNewChannelCard>(() => new SearchNewChannelCard());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SearchNewChannelCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position like the other card; this class sits at index 74 of the same
      // descriptor's message list.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchNewChannelCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchNewChannelCard(SearchNewChannelCard other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      id_ = other.id_;
      typeIcon_ = other.typeIcon_;
      // Each of the three ChannelLabel fields is cloned on its own, so the copy never shares a
      // label instance with the source, and a null label stays null.
      channelLabel1_ = other.channelLabel1_ != null ? other.channelLabel1_.Clone() : null;
      channelLabel2_ = other.channelLabel2_ != null ? other.channelLabel2_.Clone() : null;
      channelButton_ = other.channelButton_ != null ? other.channelButton_.Clone() : null;
      designType_ = other.designType_;
      // The list is never null, so it is cloned without a check. The copy gets its own list, so
      // adding or removing items in one card leaves the other's list unchanged.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchNewChannelCard Clone() {
      return new SearchNewChannelCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 3;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type_icon" field.</summary>
    public const int TypeIconFieldNumber = 4;
    private string typeIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TypeIcon {
      get { return typeIcon_; }
      set {
        typeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel_label1" field.</summary>
    public const int ChannelLabel1FieldNumber = 5;
    /// <summary>
    /// ChannelLabel1, ChannelLabel2 and ChannelButton all use the ChannelLabel type but are
    /// separate fields 5, 6 and 7, with tags 42, 50 and 58.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.ChannelLabel channelLabel1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.ChannelLabel ChannelLabel1 {
      get { return channelLabel1_; }
      set {
        channelLabel1_ = value;
      }
    }

    /// <summary>Field number for the "channel_label2" field.</summary>
    public const int ChannelLabel2FieldNumber = 6;
    private global::Zalrivan.Polymer.App.Search.V1.ChannelLabel channelLabel2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.ChannelLabel ChannelLabel2 {
      get { return channelLabel2_; }
      set {
        channelLabel2_ = value;
      }
    }

    /// <summary>Field number for the "channel_button" field.</summary>
    public const int ChannelButtonFieldNumber = 7;
    private global::Zalrivan.Polymer.App.Search.V1.ChannelLabel channelButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.ChannelLabel ChannelButton {
      get { return channelButton_; }
      set {
        channelButton_ = value;
      }
    }

    /// <summary>Field number for the "design_type" field.</summary>
    public const int DesignTypeFieldNumber = 8;
    private string designType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DesignType {
      get { return designType_; }
      set {
        designType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 9;
    /// <summary>
    /// Codec for the items list. Tag 74 is field 9 with length-delimited type 2 (9*8+2), and each
    /// element is parsed with ChannelMixedItem.Parser. Writing, sizing and reading the list all go
    /// through this one codec, so they agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ChannelMixedItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(74, global::Zalrivan.Polymer.App.Search.V1.ChannelMixedItem.Parser);
    /// <summary>
    /// Readonly and created at construction, so Items is never null and has no setter. Callers
    /// change the list in place, and an empty list is the default, which writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ChannelMixedItem> items_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ChannelMixedItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ChannelMixedItem> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SearchNewChannelCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SearchNewChannelCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Id != other.Id) return false;
      if (TypeIcon != other.TypeIcon) return false;
      if (!object.Equals(ChannelLabel1, other.ChannelLabel1)) return false;
      if (!object.Equals(ChannelLabel2, other.ChannelLabel2)) return false;
      if (!object.Equals(ChannelButton, other.ChannelButton)) return false;
      if (DesignType != other.DesignType) return false;
      // RepeatedField equality compares the counts and then the elements in order, so the same
      // items in a different order make two cards unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TypeIcon.Length != 0) hash ^= TypeIcon.GetHashCode();
      if (channelLabel1_ != null) hash ^= ChannelLabel1.GetHashCode();
      if (channelLabel2_ != null) hash ^= ChannelLabel2.GetHashCode();
      if (channelButton_ != null) hash ^= ChannelButton.GetHashCode();
      if (DesignType.Length != 0) hash ^= DesignType.GetHashCode();
      // The list's hash is always included, with no emptiness check; an empty list adds the same
      // value in every card, so this stays consistent with Equals.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Id != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Id);
      }
      if (TypeIcon.Length != 0) {
        // TypeIcon is field 4, so here tag 34 carries a string, while in the live card the same
        // tag carries a ReasonStyle. A tag only has meaning within one message type.
        output.WriteRawTag(34);
        output.WriteString(TypeIcon);
      }
      if (channelLabel1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ChannelLabel1);
      }
      if (channelLabel2_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ChannelLabel2);
      }
      if (channelButton_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ChannelButton);
      }
      if (DesignType.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DesignType);
      }
      // Writes one tag-74 record per element, each with its own length prefix, after the singular
      // fields. An empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TypeIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeIcon);
      }
      if (channelLabel1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelLabel1);
      }
      if (channelLabel2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelLabel2);
      }
      if (channelButton_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelButton);
      }
      if (DesignType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DesignType);
      }
      // For each element, adds one tag byte plus the element's length prefix and body, matching
      // what the list writes.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SearchNewChannelCard other) {
      if (other == null) {
        return;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TypeIcon.Length != 0) {
        TypeIcon = other.TypeIcon;
      }
      if (other.channelLabel1_ != null) {
        if (channelLabel1_ == null) {
          ChannelLabel1 = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
        }
        ChannelLabel1.MergeFrom(other.ChannelLabel1);
      }
      if (other.channelLabel2_ != null) {
        if (channelLabel2_ == null) {
          ChannelLabel2 = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
        }
        ChannelLabel2.MergeFrom(other.ChannelLabel2);
      }
      if (other.channelButton_ != null) {
        if (channelButton_ == null) {
          ChannelButton = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
        }
        ChannelButton.MergeFrom(other.ChannelButton);
      }
      if (other.DesignType.Length != 0) {
        DesignType = other.DesignType;
      }
      // Items are appended, not replaced. Merging a card with 2 items into one with 3 leaves 5,
      // with the source's items after the existing ones.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 24: {
            Id = input.ReadInt64();
            break;
          }
          case 34: {
            TypeIcon = input.ReadString();
            break;
          }
          case 42: {
            // Each label field is created the first time its tag appears, and later occurrences
            // merge into it, the same rule the live card uses for its nested fields.
            if (channelLabel1_ == null) {
              ChannelLabel1 = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
            }
            input.ReadMessage(ChannelLabel1);
            break;
          }
          case 50: {
            if (channelLabel2_ == null) {
              ChannelLabel2 = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
            }
            input.ReadMessage(ChannelLabel2);
            break;
          }
          case 58: {
            if (channelButton_ == null) {
              ChannelButton = new global::Zalrivan.Polymer.App.Search.V1.ChannelLabel();
            }
            input.ReadMessage(ChannelButton);
            break;
          }
          case 66: {
            DesignType = input.ReadString();
            break;
          }
          case 74: {
            // Each tag-74 record appends one parsed ChannelMixedItem, so items spread across the
            // input build up in arrival order instead of overwriting each other.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
