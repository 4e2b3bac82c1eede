/*
 * Defines two protobuf message classes for search results: a sport card holding strings, two match
 * items, lists of links and match info, an id and nested inline data, and a tips card of four
 * strings. In each class the parse loop, write path, size count, merge, clone, equality and hash
 * all walk the same fields in field-number order. WriteTo and MergeFrom(CodedInputStream) hand off
 * to the buffer-based InternalWriteTo and InternalMergeFrom through the library's raw-message
 * calls. CalculateSize must count exactly the bytes InternalWriteTo emits, because nested messages
 * are length-prefixed with that count. Tags with no matching case are kept in an unknown-field set
 * and written back out, so such fields survive a round trip.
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
/// 赛事模块
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SearchSportInlineCard : pb::IMessage<SearchSportInlineCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty card; Parser.ParseFrom then fills that card through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SearchSportInlineCard> _parser = new pb::MessageParser<SearchSportInlineCard>(() => new SearchSportInlineCard());
  /// <summary>
  /// Holds fields read with tags no case below handles. It stays null until one arrives, and
  /// equality, hashing, size and output all include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SearchSportInlineCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 90 in the generated descriptor's message list. protoc numbers these entries
    // in the schema's declaration order, so reordering messages there shifts this index.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[90]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Strings start empty rather than null. In proto3 an empty string means unset, so write, size,
  /// hash and merge all skip a zero-length value.
  /// </summary>
  private string title_ = "";

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 2;
  private string cover_ = "";

  /// <summary>Field number for the "bg_cover" field.</summary>
  public const int BgCoverFieldNumber = 3;
  private string bgCover_ = "";

  /// <summary>Field number for the "match_top" field.</summary>
  public const int MatchTopFieldNumber = 4;
  /// <summary>
  /// Sub-message fields stay null until they are set or read. Null means absent, and an absent
  /// field is never written.
  /// </summary>
  private global::Zalrivan.Polymer.App.Search.V1.MatchItem matchTop_;

  /// <summary>Field number for the "match_bottom" field.</summary>
  public const int MatchBottomFieldNumber = 5;
  private global::Zalrivan.Polymer.App.Search.V1.MatchItem matchBottom_;

  /// <summary>Field number for the "extra_link" field.</summary>
  public const int ExtraLinkFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 shifted left three bits plus wire type 2 (length-delimited), that is 6*8+2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> _repeated_extraLink_codec
      = pb::FieldCodec.ForMessage(50, global::Zalrivan.Polymer.App.Search.V1.ExtraLink.Parser);
  /// <summary>
  /// Readonly list that merge and parse only append to; the copy constructor replaces it with a
  /// clone.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> extraLink_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink>();

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 7;
  /// <summary>
  /// Tag 58 = 7*8+2, for the length-delimited elements of field 7.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.MatchInfoObj> _repeated_items_codec
      = pb::FieldCodec.ForMessage(58, global::Zalrivan.Polymer.App.Search.V1.MatchInfoObj.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.MatchInfoObj> items_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.MatchInfoObj>();

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 8;
  /// <summary>
  /// Zero is the unset value, so a zero Id is neither written nor merged over another Id.
  /// </summary>
  private long id_;

  /// <summary>Field number for the "esports_inline" field.</summary>
  public const int EsportsInlineFieldNumber = 9;
  private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData esportsInline_;

  /// <summary>Field number for the "inline_type" field.</summary>
  public const int InlineTypeFieldNumber = 10;
  private string inlineType_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchSportInlineCard() {
    // Partial hook with no body here. It runs for this constructor and, through this(), for the
    // copy constructor before any fields are copied.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchSportInlineCard(SearchSportInlineCard other) : this() {
    // Strings are immutable and so are shared. Sub-messages, both lists (including their message
    // elements) and the unknown fields are cloned, so editing the copy's nested data leaves the
    // source unchanged.
    title_ = other.title_;
    cover_ = other.cover_;
    bgCover_ = other.bgCover_;
    matchTop_ = other.matchTop_ != null ? other.matchTop_.Clone() : null;
    matchBottom_ = other.matchBottom_ != null ? other.matchBottom_.Clone() : null;
    extraLink_ = other.extraLink_.Clone();
    items_ = other.items_.Clone();
    id_ = other.id_;
    esportsInline_ = other.esportsInline_ != null ? other.esportsInline_.Clone() : null;
    inlineType_ = other.inlineType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchSportInlineCard Clone() {
    // Deep copy through the copy constructor above.
    return new SearchSportInlineCard(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field keeps the non-null state
      // that the Length checks elsewhere depend on.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BgCover {
    get { return bgCover_; }
    set {
      bgCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.MatchItem MatchTop {
    get { return matchTop_; }
    set {
      // There is no null check here. Assigning null removes the sub-message, which is then left
      // out of output, size and hash.
      matchTop_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.MatchItem MatchBottom {
    get { return matchBottom_; }
    set {
      matchBottom_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> ExtraLink {
    // Getter only. Callers change the contents through the returned list but cannot replace the
    // list.
    get { return extraLink_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.MatchInfoObj> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData EsportsInline {
    get { return esportsInline_; }
    set {
      esportsInline_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InlineType {
    get { return inlineType_; }
    set {
      inlineType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A null or non-card argument becomes null through the as-cast, which the typed overload
    // treats as unequal.
    return Equals(other as SearchSportInlineCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SearchSportInlineCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (BgCover != other.BgCover) return false;
    // object.Equals handles null on either side, so two absent sub-messages compare equal.
    if (!object.Equals(MatchTop, other.MatchTop)) return false;
    if (!object.Equals(MatchBottom, other.MatchBottom)) return false;
    // RepeatedField equality compares the counts and then each element in order.
    if(!extraLink_.Equals(other.extraLink_)) return false;
    if(!items_.Equals(other.items_)) return false;
    if (Id != other.Id) return false;
    if (!object.Equals(EsportsInline, other.EsportsInline)) return false;
    if (InlineType != other.InlineType) return false;
    // Unknown fields count too, so two cards with the same known fields but different extra fields
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XOR of the hashes of non-default fields only. Defaults add nothing, so cards that are equal
    // under Equals hash the same, and XOR makes the field order irrelevant.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (BgCover.Length != 0) hash ^= BgCover.GetHashCode();
    if (matchTop_ != null) hash ^= MatchTop.GetHashCode();
    if (matchBottom_ != null) hash ^= MatchBottom.GetHashCode();
    hash ^= extraLink_.GetHashCode();
    hash ^= items_.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (esportsInline_ != null) hash ^= EsportsInline.GetHashCode();
    if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces diagnostic JSON for logs and debugging, not a format meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through the library's write context to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, each as a one-byte tag followed by its value.
    // For example, Title "abc" writes 10, then length 3, then the three bytes.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Cover);
    }
    if (BgCover.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BgCover);
    }
    if (matchTop_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(MatchTop);
    }
    if (matchBottom_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(MatchBottom);
    }
    // Each list element gets its own tag (50 or 58) and length prefix; an empty list writes
    // nothing.
    extraLink_.WriteTo(ref output, _repeated_extraLink_codec);
    items_.WriteTo(ref output, _repeated_items_codec);
    if (Id != 0L) {
      // Tag 64 = 8*8+0, the varint wire type. A negative Id takes the full ten varint bytes.
      output.WriteRawTag(64);
      output.WriteInt64(Id);
    }
    if (esportsInline_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(EsportsInline);
    }
    if (InlineType.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(InlineType);
    }
    // Unknown fields come last, after every known field, so on output they may sit in a different
    // place than where they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo branch for branch. The 1 is the single tag byte used by field
    // numbers up to 15. For example, Title "abc" adds 1 + (1 length byte + 3) = 5.
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (BgCover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgCover);
    }
    if (matchTop_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchTop);
    }
    if (matchBottom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchBottom);
    }
    size += extraLink_.CalculateSize(_repeated_extraLink_codec);
    size += items_.CalculateSize(_repeated_items_codec);
    if (Id != 0L) {
      // An Id of 300 needs two varint bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (esportsInline_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EsportsInline);
    }
    if (InlineType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SearchSportInlineCard other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Scalars from other win only when they are non-default, so a merge can never reset a field to
    // empty or zero.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.BgCover.Length != 0) {
      BgCover = other.BgCover;
    }
    if (other.matchTop_ != null) {
      // A missing sub-message is first created empty and then merged into. Nested fields already
      // set here survive unless other sets them.
      if (matchTop_ == null) {
        MatchTop = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
      }
      MatchTop.MergeFrom(other.MatchTop);
    }
    if (other.matchBottom_ != null) {
      if (matchBottom_ == null) {
        MatchBottom = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
      }
      MatchBottom.MergeFrom(other.MatchBottom);
    }
    // Lists are appended, not replaced. Merging a card with two links into one with one link
    // leaves three.
    extraLink_.Add(other.extraLink_);
    items_.Add(other.items_);
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.esportsInline_ != null) {
      if (esportsInline_ == null) {
        EsportsInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
      }
      EsportsInline.MergeFrom(other.EsportsInline);
    }
    if (other.InlineType.Length != 0) {
      InlineType = other.InlineType;
    }
    // The unknown fields of other are added to this card's set, which is created if it is null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the library's parse context into InternalMergeFrom. Parsing into an existing
    // card therefore merges into it rather than replacing it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or at the end of the current length-limited message,
    // and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag no case matches is stored rather than dropped, including a known field number
          // arriving with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated scalar tag overwrites the earlier value, so the last value in the stream
          // wins.
          Title = input.ReadString();
          break;
        }
        case 18: {
          Cover = input.ReadString();
          break;
        }
        case 26: {
          BgCover = input.ReadString();
          break;
        }
        case 34: {
          // A second occurrence of tag 34 merges into the existing MatchItem instead of replacing
          // it, which is the wire-format rule for a singular message seen twice.
          if (matchTop_ == null) {
            MatchTop = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
          }
          // ReadMessage reads the length prefix and parses exactly that many bytes into the
          // existing MatchTop.
          input.ReadMessage(MatchTop);
          break;
        }
        case 42: {
          if (matchBottom_ == null) {
            MatchBottom = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
          }
          input.ReadMessage(MatchBottom);
          break;
        }
        case 50: {
          // Adds one ExtraLink per occurrence of the tag, so entries may be interleaved with other
          // fields in the stream.
          extraLink_.AddEntriesFrom(ref input, _repeated_extraLink_codec);
          break;
        }
        case 58: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 64: {
          // The varint is read as a signed 64-bit value, matching WriteInt64 on output.
          Id = input.ReadInt64();
          break;
        }
        case 74: {
          if (esportsInline_ == null) {
            EsportsInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
          }
          input.ReadMessage(EsportsInline);
          break;
        }
        case 82: {
          InlineType = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 提示模块
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SearchTipsCard : pb::IMessage<SearchTipsCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Factory for empty tips cards, used by Parser.
  /// </summary>
  private static readonly pb::MessageParser<SearchTipsCard> _parser = new pb::MessageParser<SearchTipsCard>(() => new SearchTipsCard());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SearchTipsCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 91, the message right after the sport card in the same descriptor list.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[91]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  private string title_ = "";

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 2;
  private string cover_ = "";

  /// <summary>Field number for the "sub_title" field.</summary>
  public const int SubTitleFieldNumber = 4;
  /// <summary>
  /// Field numbers skip 3 and jump to 134. The tag bytes below are derived from these numbers, so
  /// the two must change together.
  /// </summary>
  private string subTitle_ = "";

  /// <summary>Field number for the "cover_night" field.</summary>
  public const int CoverNightFieldNumber = 134;
  /// <summary>
  /// Field 134 is above 15, so its tag needs two varint bytes.
  /// </summary>
  private string coverNight_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchTipsCard() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchTipsCard(SearchTipsCard other) : this() {
    // Every field is a string and so is shared; only the unknown fields need cloning.
    title_ = other.title_;
    cover_ = other.cover_;
    subTitle_ = other.subTitle_;
    coverNight_ = other.coverNight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchTipsCard Clone() {
    return new SearchTipsCard(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubTitle {
    get { return subTitle_; }
    set {
      subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverNight {
    get { return coverNight_; }
    set {
      coverNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchTipsCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SearchTipsCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each string is compared ordinally; any difference makes the cards unequal.
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (SubTitle != other.SubTitle) return false;
    if (CoverNight != other.CoverNight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
    if (CoverNight.Length != 0) hash ^= CoverNight.GetHashCode();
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
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Cover);
    }
    if (SubTitle.Length != 0) {
      // Tag 34 = 4*8+2. No case handles field 3, so a tag 26 in the input ends up in the unknown
      // set.
      output.WriteRawTag(34);
      output.WriteString(SubTitle);
    }
    if (CoverNight.Length != 0) {
      // Tag 1074 = 134*8+2, varint-encoded in two bytes. 1074 mod 128 = 50, and adding the
      // continuation bit gives 178; 1074 >> 7 = 8.
      output.WriteRawTag(178, 8);
      output.WriteString(CoverNight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (SubTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
    }
    if (CoverNight.Length != 0) {
      // Adds 2 for the two tag bytes written above, unlike the single byte for fields 1, 2 and 4.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CoverNight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SearchTipsCard other) {
    if (other == null) {
      return;
    }
    // Follows the same non-default-wins rule as the sport card, so an empty string never
    // overwrites a set one.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.SubTitle.Length != 0) {
      SubTitle = other.SubTitle;
    }
    if (other.CoverNight.Length != 0) {
      CoverNight = other.CoverNight;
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
    // The loop stops at tag 0, the end of this message's data.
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
        case 34: {
          SubTitle = input.ReadString();
          break;
        }
        // 1074 is the decoded varint of the two bytes 178 and 8 written for CoverNight.
        case 1074: {
          CoverNight = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
