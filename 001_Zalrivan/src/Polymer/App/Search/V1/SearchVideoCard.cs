/*
 * Holds one search result card as a Protocol Buffers message, with nineteen fields: strings, 32-
 * and 64-bit integers, nested messages and lists of messages. Parsing enters through
 * MergeFrom(CodedInputStream), which reaches InternalMergeFrom; that loop reads wire tags one by
 * one, sets scalars, merges into nested messages and appends to lists. Tags it does not recognise
 * go into _unknownFields. Serializing enters through WriteTo, which reaches InternalWriteTo; it
 * writes only fields that differ from their default, in field-number order, and CalculateSize must
 * predict exactly the bytes it writes. The copy constructor, Equals, GetHashCode and
 * MergeFrom(SearchVideoCard) all walk the same nineteen fields plus the unknown-field set, so a
 * field added to one of them has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.Polymer.App.Search.V1 {
  /// <summary>
  /// Sealed message type whose instances are mutable. The five list fields are readonly and created
  /// with the object, so their properties never return null and callers fill them in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SearchVideoCard : pb::IMessage<SearchVideoCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory returns an empty card, and the parser merges the
    /// incoming bytes into that card.
    /// </summary>
    private static readonly pb::MessageParser<SearchVideoCard> _parser = new pb::MessageParser<SearchVideoCard>(() => new SearchVideoCard());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Keeping it lets a parsed
    /// message be written out again without losing fields this type does not declare.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchVideoCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the file descriptor
      // held by SearchReflection, so the index must match that list's order.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Non-generic IMessage access forwards to the static descriptor, so both paths return the
      // same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchVideoCard() {
    }

    /// <summary>
    /// Deep copy. Strings and integers are assigned directly, and sharing strings is harmless
    /// because they are immutable. Each nested message is cloned when present, and null stays null
    /// so that an absent field stays absent. Lists are copied with RepeatedField.Clone, which
    /// clones message elements too. After the copy, changing the new card does not change the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchVideoCard(SearchVideoCard other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      rcmdReason_ = other.rcmdReason_ != null ? other.rcmdReason_.Clone() : null;
      newRecTags_ = other.newRecTags_.Clone();
      threePoint_ = other.threePoint_.Clone();
      share_ = other.share_ != null ? other.share_.Clone() : null;
      cardBusinessBadge_ = other.cardBusinessBadge_ != null ? other.cardBusinessBadge_.Clone() : null;
      play_ = other.play_;
      danmaku_ = other.danmaku_;
      author_ = other.author_;
      desc_ = other.desc_;
      duration_ = other.duration_;
      badges_ = other.badges_.Clone();
      mid_ = other.mid_;
      showCardDesc1_ = other.showCardDesc1_;
      showCardDesc2_ = other.showCardDesc2_;
      fullText_ = other.fullText_ != null ? other.fullText_.Clone() : null;
      newRecTagsV2_ = other.newRecTagsV2_.Clone();
      badgesV2_ = other.badgesV2_.Clone();
      // UnknownFieldSet.Clone takes a null set and returns null, so a source with no unknown
      // fields gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchVideoCard Clone() {
      // Returns an independent deep copy through the copy constructor.
      return new SearchVideoCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null. The setter rejects null, so every Length check below
    /// can read this field without a null test.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign "", which
        // is also the value that is left out when serializing.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    /// <summary>
    ///封面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rcmd_reason" field.</summary>
    public const int RcmdReasonFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent. The setter has no check, so assigning null clears it, and
    /// then it is neither written nor hashed.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.RcmdReason rcmdReason_;
    /// <summary>
    ///推荐理由
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.RcmdReason RcmdReason {
      get { return rcmdReason_; }
      set {
        rcmdReason_ = value;
      }
    }

    /// <summary>Field number for the "new_rec_tags" field.</summary>
    public const int NewRecTagsFieldNumber = 4;
    /// <summary>
    /// Codec for each list element. Tag 34 is field 4 shifted left by three bits, OR wire type 2
    /// (length-delimited): 4*8+2 = 34. Every element is written with its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_newRecTags_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
    /// <summary>
    /// Has no setter: to replace the contents, call Clear and then Add on this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> newRecTags_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
    /// <summary>
    ///推荐理由-新
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> NewRecTags {
      get { return newRecTags_; }
    }

    /// <summary>Field number for the "three_point" field.</summary>
    public const int ThreePointFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5*8+2, length-delimited message elements for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ThreePoint> _repeated_threePoint_codec
        = pb::FieldCodec.ForMessage(42, global::Zalrivan.Polymer.App.Search.V1.ThreePoint.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ThreePoint> threePoint_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ThreePoint>();
    /// <summary>
    ///三点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ThreePoint> ThreePoint {
      get { return threePoint_; }
    }

    /// <summary>Field number for the "share" field.</summary>
    public const int ShareFieldNumber = 6;
    /// <summary>
    /// Null means absent. The setter takes any value, null included, with no copy.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.Share share_;
    /// <summary>
    ///分享
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.Share Share {
      get { return share_; }
      set {
        share_ = value;
      }
    }

    /// <summary>Field number for the "card_business_badge" field.</summary>
    public const int CardBusinessBadgeFieldNumber = 7;
    /// <summary>
    /// Null means absent. When parsing, a repeated occurrence of field 7 merges into the existing
    /// instance instead of replacing it.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge cardBusinessBadge_;
    /// <summary>
    ///业务角标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge CardBusinessBadge {
      get { return cardBusinessBadge_; }
      set {
        cardBusinessBadge_ = value;
      }
    }

    /// <summary>Field number for the "play" field.</summary>
    public const int PlayFieldNumber = 8;
    /// <summary>
    /// Zero is the default and is never written, so after a round trip an explicit 0 and an unset
    /// value look the same.
    /// </summary>
    private int play_;
    /// <summary>
    ///观看数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Play {
      get { return play_; }
      set {
        play_ = value;
      }
    }

    /// <summary>Field number for the "danmaku" field.</summary>
    public const int DanmakuFieldNumber = 9;
    /// <summary>
    /// Same zero-means-absent rule as play_. Wire tag 72 = 9*8+0 (varint).
    /// </summary>
    private int danmaku_;
    /// <summary>
    ///弹幕数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Danmaku {
      get { return danmaku_; }
      set {
        danmaku_ = value;
      }
    }

    /// <summary>Field number for the "author" field.</summary>
    public const int AuthorFieldNumber = 10;
    /// <summary>
    /// Empty-string default. The setter refuses null like the other string fields.
    /// </summary>
    private string author_ = "";
    /// <summary>
    ///作者（合作与个人显示不同）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Author {
      get { return author_; }
      set {
        author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 11;
    private string desc_ = "";
    /// <summary>
    ///简介
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 12;
    /// <summary>
    /// Stored and sent as text, not as a number, so the format of the value is up to whoever
    /// produces it.
    /// </summary>
    private string duration_ = "";
    /// <summary>
    ///时长String
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Duration {
      get { return duration_; }
      set {
        duration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badges" field.</summary>
    public const int BadgesFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13*8+2 for each badge element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badges_codec
        = pb::FieldCodec.ForMessage(106, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badges_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
    /// <summary>
    ///标注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> Badges {
      get { return badges_; }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 14;
    /// <summary>
    /// 64-bit value sent as a plain varint with tag 112 = 14*8+0. A negative value takes ten bytes
    /// on the wire.
    /// </summary>
    private long mid_;
    /// <summary>
    ///作者mid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "show_card_desc_1" field.</summary>
    public const int ShowCardDesc1FieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag fits in one byte: 15*8+2 = 122.
    /// </summary>
    private string showCardDesc1_ = "";
    /// <summary>
    ///展示卡片简介-1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShowCardDesc1 {
      get { return showCardDesc1_; }
      set {
        showCardDesc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_card_desc_2" field.</summary>
    public const int ShowCardDesc2FieldNumber = 16;
    /// <summary>
    /// Field 16 needs a two-byte tag, because 16*8+2 = 130 is above 127, the largest one-byte
    /// varint.
    /// </summary>
    private string showCardDesc2_ = "";
    /// <summary>
    ///展示卡片简介-2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShowCardDesc2 {
      get { return showCardDesc2_; }
      set {
        showCardDesc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "full_text" field.</summary>
    public const int FullTextFieldNumber = 17;
    /// <summary>
    /// Null means absent. Its tag, 17*8+2 = 138, also takes two bytes.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.FullTextResult fullText_;
    /// <summary>
    ///全字段匹配内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.FullTextResult FullText {
      get { return fullText_; }
      set {
        fullText_ = value;
      }
    }

    /// <summary>Field number for the "new_rec_tags_v2" field.</summary>
    public const int NewRecTagsV2FieldNumber = 18;
    /// <summary>
    /// Tag 146 = 18*8+2, which the codec writes as the two-byte varint 146, 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_newRecTagsV2_codec
        = pb::FieldCodec.ForMessage(146, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> newRecTagsV2_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
    /// <summary>
    ///推荐理由-新
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> NewRecTagsV2 {
      get { return newRecTagsV2_; }
    }

    /// <summary>Field number for the "badges_v2" field.</summary>
    public const int BadgesV2FieldNumber = 19;
    /// <summary>
    /// Tag 154 = 19*8+2, also two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badgesV2_codec
        = pb::FieldCodec.ForMessage(154, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badgesV2_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
    /// <summary>
    ///标注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> BadgesV2 {
      get { return badgesV2_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed Equals then returns false.
      return Equals(other as SearchVideoCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchVideoCard other) {
      // Null is never equal, and the same reference is always equal. After these two checks,
      // fields are compared in number order and the first difference returns false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      // object.Equals treats two nulls as equal and a null against a present message as unequal,
      // so absent and empty-but-present nested messages differ.
      if (!object.Equals(RcmdReason, other.RcmdReason)) return false;
      // RepeatedField equality needs the same count and equal elements at each index, so the same
      // tags in a different order make the cards unequal.
      if(!newRecTags_.Equals(other.newRecTags_)) return false;
      if(!threePoint_.Equals(other.threePoint_)) return false;
      if (!object.Equals(Share, other.Share)) return false;
      if (!object.Equals(CardBusinessBadge, other.CardBusinessBadge)) return false;
      if (Play != other.Play) return false;
      if (Danmaku != other.Danmaku) return false;
      if (Author != other.Author) return false;
      if (Desc != other.Desc) return false;
      if (Duration != other.Duration) return false;
      if(!badges_.Equals(other.badges_)) return false;
      if (Mid != other.Mid) return false;
      if (ShowCardDesc1 != other.ShowCardDesc1) return false;
      if (ShowCardDesc2 != other.ShowCardDesc2) return false;
      if (!object.Equals(FullText, other.FullText)) return false;
      if(!newRecTagsV2_.Equals(other.newRecTagsV2_)) return false;
      if(!badgesV2_.Equals(other.badgesV2_)) return false;
      // Unknown fields count too: two cards with the same declared fields differ if one kept extra
      // unknown data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Fields at
      // their default are skipped, which matches the writer, and equal cards skip the same fields,
      // so they get equal hashes.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      // The null test uses the backing field, so an absent nested message adds nothing to the
      // hash.
      if (rcmdReason_ != null) hash ^= RcmdReason.GetHashCode();
      // Lists are always hashed. An empty list still contributes its RepeatedField hash, the same
      // for every empty list.
      hash ^= newRecTags_.GetHashCode();
      hash ^= threePoint_.GetHashCode();
      if (share_ != null) hash ^= Share.GetHashCode();
      if (cardBusinessBadge_ != null) hash ^= CardBusinessBadge.GetHashCode();
      if (Play != 0) hash ^= Play.GetHashCode();
      if (Danmaku != 0) hash ^= Danmaku.GetHashCode();
      if (Author.Length != 0) hash ^= Author.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (Duration.Length != 0) hash ^= Duration.GetHashCode();
      hash ^= badges_.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (ShowCardDesc1.Length != 0) hash ^= ShowCardDesc1.GetHashCode();
      if (ShowCardDesc2.Length != 0) hash ^= ShowCardDesc2.GetHashCode();
      if (fullText_ != null) hash ^= FullText.GetHashCode();
      hash ^= newRecTagsV2_.GetHashCode();
      hash ^= badgesV2_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the card as diagnostic JSON for logging and debugging. This text is not the wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the call back into InternalWriteTo through IBufferMessage, so all
      // serialization logic lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped. Tag 10 = 1*8+2 marks field 1 as a length-delimited string.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (rcmdReason_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RcmdReason);
      }
      // Writes one tag, length and body per element, and nothing at all for an empty list.
      newRecTags_.WriteTo(ref output, _repeated_newRecTags_codec);
      threePoint_.WriteTo(ref output, _repeated_threePoint_codec);
      if (share_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Share);
      }
      if (cardBusinessBadge_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CardBusinessBadge);
      }
      if (Play != 0) {
        // Tag 64 = 8*8+0, a varint. For example, Play = 300 is written as bytes 64, 172, 2.
        output.WriteRawTag(64);
        // WriteInt32 sign-extends negative values, so any negative count takes ten bytes after the
        // tag.
        output.WriteInt32(Play);
      }
      if (Danmaku != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Danmaku);
      }
      if (Author.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Author);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Desc);
      }
      if (Duration.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Duration);
      }
      badges_.WriteTo(ref output, _repeated_badges_codec);
      if (Mid != 0L) {
        // Tag 112 marks field 14 as a varint.
        output.WriteRawTag(112);
        output.WriteInt64(Mid);
      }
      if (ShowCardDesc1.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ShowCardDesc1);
      }
      if (ShowCardDesc2.Length != 0) {
        // Two tag bytes for field 16: 130 = 16*8+2 is written as a varint, the low seven bits (2)
        // with the continuation bit set (130), then the remaining 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ShowCardDesc2);
      }
      if (fullText_ != null) {
        // Field 17: 17*8+2 = 138 is written as bytes 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(FullText);
      }
      newRecTagsV2_.WriteTo(ref output, _repeated_newRecTagsV2_codec);
      badgesV2_.WriteTo(ref output, _repeated_badgesV2_codec);
      // Unknown fields come after all declared fields. A parsed card written back out therefore
      // keeps them, though possibly at a different position in the byte stream.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must predict exactly what InternalWriteTo writes, field by field, so the caller can size
      // its buffer or length prefix. Each term is the tag length plus the value size.
      int size = 0;
      if (Title.Length != 0) {
        // One byte for tag 10, plus a length prefix and the UTF-8 bytes. For example, Title "abc"
        // gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (rcmdReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReason);
      }
      // Repeated sizes count a tag and length prefix per element; an empty list adds 0.
      size += newRecTags_.CalculateSize(_repeated_newRecTags_codec);
      size += threePoint_.CalculateSize(_repeated_threePoint_codec);
      if (share_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Share);
      }
      if (cardBusinessBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardBusinessBadge);
      }
      if (Play != 0) {
        // Plain varint size: 300 needs two bytes, so Play = 300 adds 1 + 2 = 3. A negative value
        // adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Play);
      }
      if (Danmaku != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Danmaku);
      }
      if (Author.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Duration.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Duration);
      }
      size += badges_.CalculateSize(_repeated_badges_codec);
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (ShowCardDesc1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowCardDesc1);
      }
      if (ShowCardDesc2.Length != 0) {
        // Adds 2 here rather than 1, because field 16's tag is the two-byte sequence 130, 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShowCardDesc2);
      }
      if (fullText_ != null) {
        // Field 17 also has a two-byte tag, so its overhead is 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FullText);
      }
      size += newRecTagsV2_.CalculateSize(_repeated_newRecTagsV2_codec);
      size += badgesV2_.CalculateSize(_repeated_badgesV2_codec);
      if (_unknownFields != null) {
        // The size of the unknown fields kept from parsing, so that re-serialized bytes are
        // counted too.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchVideoCard other) {
      // Merging null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty string or zero in other cannot clear a value
      // already set here.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      // A nested message merges field by field into this card's instance, after creating an empty
      // one when this card has none, so values present here but unset in other survive.
      if (other.rcmdReason_ != null) {
        if (rcmdReason_ == null) {
          RcmdReason = new global::Zalrivan.Polymer.App.Search.V1.RcmdReason();
        }
        RcmdReason.MergeFrom(other.RcmdReason);
      }
      // Lists are appended, not replaced. Merging the same card twice doubles the entries: two
      // tags plus two tags gives four.
      newRecTags_.Add(other.newRecTags_);
      threePoint_.Add(other.threePoint_);
      if (other.share_ != null) {
        if (share_ == null) {
          Share = new global::Zalrivan.Polymer.App.Search.V1.Share();
        }
        Share.MergeFrom(other.Share);
      }
      if (other.cardBusinessBadge_ != null) {
        if (cardBusinessBadge_ == null) {
          CardBusinessBadge = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
        }
        CardBusinessBadge.MergeFrom(other.CardBusinessBadge);
      }
      if (other.Play != 0) {
        Play = other.Play;
      }
      if (other.Danmaku != 0) {
        Danmaku = other.Danmaku;
      }
      if (other.Author.Length != 0) {
        Author = other.Author;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.Duration.Length != 0) {
        Duration = other.Duration;
      }
      badges_.Add(other.badges_);
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.ShowCardDesc1.Length != 0) {
        ShowCardDesc1 = other.ShowCardDesc1;
      }
      if (other.ShowCardDesc2.Length != 0) {
        ShowCardDesc2 = other.ShowCardDesc2;
      }
      if (other.fullText_ != null) {
        if (fullText_ == null) {
          FullText = new global::Zalrivan.Polymer.App.Search.V1.FullTextResult();
        }
        FullText.MergeFrom(other.FullText);
      }
      newRecTagsV2_.Add(other.newRecTagsV2_);
      badgesV2_.Add(other.badgesV2_);
      // Combines both unknown-field sets. The result is held in _unknownFields, because the call
      // may return a different set than the one passed in.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the call into InternalMergeFrom. Parsing merges into the current
      // contents rather than clearing them first, so call it on a fresh card to get only the
      // input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores any tag not listed below. This includes a known field number sent with
            // another wire type: field 8 sent length-delimited arrives as tag 66, not 64, and
            // lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the tag appears more than once, the last value read wins for scalar fields.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of tag 26 merge into one RcmdReason rather than replacing it,
            // the same way MergeFrom treats nested messages.
            if (rcmdReason_ == null) {
              RcmdReason = new global::Zalrivan.Polymer.App.Search.V1.RcmdReason();
            }
            input.ReadMessage(RcmdReason);
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one parsed ReasonStyle element to the list.
            newRecTags_.AddEntriesFrom(ref input, _repeated_newRecTags_codec);
            break;
          }
          case 42: {
            threePoint_.AddEntriesFrom(ref input, _repeated_threePoint_codec);
            break;
          }
          case 50: {
            if (share_ == null) {
              Share = new global::Zalrivan.Polymer.App.Search.V1.Share();
            }
            input.ReadMessage(Share);
            break;
          }
          case 58: {
            if (cardBusinessBadge_ == null) {
              CardBusinessBadge = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
            }
            input.ReadMessage(CardBusinessBadge);
            break;
          }
          case 64: {
            // Each tag-64 varint read replaces the earlier value.
            Play = input.ReadInt32();
            break;
          }
          case 72: {
            Danmaku = input.ReadInt32();
            break;
          }
          case 82: {
            Author = input.ReadString();
            break;
          }
          case 90: {
            Desc = input.ReadString();
            break;
          }
          case 98: {
            Duration = input.ReadString();
            break;
          }
          case 106: {
            badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
            break;
          }
          case 112: {
            // Reads the 64-bit varint for tag 112, field 14.
            Mid = input.ReadInt64();
            break;
          }
          case 122: {
            ShowCardDesc1 = input.ReadString();
            break;
          }
          // ReadTag has already decoded the two-byte varint 130, 1 into the value 130, so this
          // case matches the full tag, not the first byte.
          case 130: {
            ShowCardDesc2 = input.ReadString();
            break;
          }
          case 138: {
            // Creates the FullTextResult on first sight, and later occurrences of tag 138 merge
            // into it.
            if (fullText_ == null) {
              FullText = new global::Zalrivan.Polymer.App.Search.V1.FullTextResult();
            }
            input.ReadMessage(FullText);
            break;
          }
          case 146: {
            // Field 18's two-byte tag, 146, is already decoded to one number. Each occurrence adds
            // one element.
            newRecTagsV2_.AddEntriesFrom(ref input, _repeated_newRecTagsV2_codec);
            break;
          }
          case 154: {
            // Each occurrence of tag 154 appends one badge to badgesV2_, separate from badges_
            // under tag 106.
            badgesV2_.AddEntriesFrom(ref input, _repeated_badgesV2_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
