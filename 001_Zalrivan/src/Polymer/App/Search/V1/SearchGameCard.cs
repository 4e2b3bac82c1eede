/*
 * Holds one search result card as a protobuf message and converts it to and from the protobuf wire
 * format. Parsing enters through Parser or MergeFrom(CodedInputStream), which pass control to
 * InternalMergeFrom to read tag by tag. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize counts the bytes that the same presence rules produce. Both directions share one
 * rule with Equals, GetHashCode and MergeFrom(SearchGameCard): a string is present when non-empty,
 * a number when non-zero, a bool when true, and a nested message when non-null. Fields the parser
 * doesn't recognise are kept in _unknownFields and written back out, so they survive a
 * parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Polymer.App.Search.V1 {
  public sealed partial class SearchGameCard : pb::IMessage<SearchGameCard>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory builds a fresh instance for every
    /// parse, so parsed messages don't share state through it.
    /// </summary>
    private static readonly pb::MessageParser<SearchGameCard> _parser = new pb::MessageParser<SearchGameCard>(() => new SearchGameCard());
    /// <summary>
    /// Stays null until the parser meets a tag it has no case for. Every method that touches it
    /// either checks for null first or goes through the static UnknownFieldSet helpers or
    /// object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchGameCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in SearchReflection's message list, so this index has
      // to stay in step with the order of messages there.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchGameCard() {
      // Runs the OnConstruction hook. The copy constructor chains here through this(), so the hook
      // runs for clones too.
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; if no other part of the class implements it, C# drops both
    /// the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchGameCard(SearchGameCard other) : this() {
      // Strings and value fields are copied by plain assignment, which is enough because strings
      // are immutable.
      title_ = other.title_;
      cover_ = other.cover_;
      reserve_ = other.reserve_;
      rating_ = other.rating_;
      tags_ = other.tags_;
      noticeName_ = other.noticeName_;
      noticeContent_ = other.noticeContent_;
      giftContent_ = other.giftContent_;
      giftUrl_ = other.giftUrl_;
      reserveStatus_ = other.reserveStatus_;
      // Nested messages go through their own Clone instead of sharing the reference, and an absent
      // (null) one stays null in the copy.
      rankInfo_ = other.rankInfo_ != null ? other.rankInfo_.Clone() : null;
      specialBgColor_ = other.specialBgColor_;
      cloudGameParams_ = other.cloudGameParams_ != null ? other.cloudGameParams_.Clone() : null;
      showCloudGameEntry_ = other.showCloudGameEntry_;
      // Unknown fields come along, so a clone keeps them when it is written out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchGameCard Clone() {
      // Builds the copy through the copy constructor; see there for what is assigned and what is
      // cloned.
      return new SearchGameCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, which keeps every string field non-null. The bare Length
        // checks in hashing, sizing, writing and merging depend on that.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reserve" field.</summary>
    public const int ReserveFieldNumber = 3;
    private string reserve_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reserve {
      get { return reserve_; }
      set {
        reserve_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rating" field.</summary>
    public const int RatingFieldNumber = 4;
    /// <summary>
    /// Zero is the default and counts as absent: a card with Rating 0 writes nothing for this
    /// field, and MergeFrom won't copy a zero over a set value.
    /// </summary>
    private float rating_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Rating {
      get { return rating_; }
      set {
        rating_ = value;
      }
    }

    /// <summary>Field number for the "tags" field.</summary>
    public const int TagsFieldNumber = 5;
    private string tags_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tags {
      get { return tags_; }
      set {
        tags_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notice_name" field.</summary>
    public const int NoticeNameFieldNumber = 6;
    private string noticeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NoticeName {
      get { return noticeName_; }
      set {
        noticeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notice_content" field.</summary>
    public const int NoticeContentFieldNumber = 7;
    private string noticeContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NoticeContent {
      get { return noticeContent_; }
      set {
        noticeContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gift_content" field.</summary>
    public const int GiftContentFieldNumber = 8;
    private string giftContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GiftContent {
      get { return giftContent_; }
      set {
        giftContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gift_url" field.</summary>
    public const int GiftUrlFieldNumber = 9;
    private string giftUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GiftUrl {
      get { return giftUrl_; }
      set {
        giftUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reserve_status" field.</summary>
    public const int ReserveStatusFieldNumber = 10;
    /// <summary>
    /// Any int is accepted. A negative value still goes out as a ten-byte varint, and CalculateSize
    /// counts it the same way.
    /// </summary>
    private int reserveStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReserveStatus {
      get { return reserveStatus_; }
      set {
        reserveStatus_ = value;
      }
    }

    /// <summary>Field number for the "rank_info" field.</summary>
    public const int RankInfoFieldNumber = 11;
    /// <summary>
    /// Null means the nested message is absent, so it isn't written, hashed or merged. Reading the
    /// property then yields null rather than an empty instance.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.RankInfo rankInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.RankInfo RankInfo {
      get { return rankInfo_; }
      set {
        rankInfo_ = value;
      }
    }

    /// <summary>Field number for the "special_bg_color" field.</summary>
    public const int SpecialBgColorFieldNumber = 12;
    private string specialBgColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpecialBgColor {
      get { return specialBgColor_; }
      set {
        specialBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cloud_game_params" field.</summary>
    public const int CloudGameParamsFieldNumber = 13;
    /// <summary>
    /// Same presence rule as RankInfo: null is absent, and the setter accepts null to clear it.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.CloudGameParams cloudGameParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.CloudGameParams CloudGameParams {
      get { return cloudGameParams_; }
      set {
        cloudGameParams_ = value;
      }
    }

    /// <summary>Field number for the "show_cloud_game_entry" field.</summary>
    public const int ShowCloudGameEntryFieldNumber = 14;
    /// <summary>
    /// Only true is ever written, so after a round trip false can't be told apart from unset.
    /// </summary>
    private bool showCloudGameEntry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowCloudGameEntry {
      get { return showCloudGameEntry_; }
      set {
        showCloudGameEntry_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that isn't a SearchGameCard, including null, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as SearchGameCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchGameCard other) {
      // Checks null first, then the same-reference shortcut, then each field in field-number
      // order, stopping at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Reserve != other.Reserve) return false;
      // Compares the float's bit pattern instead of using ==, so a NaN equals a NaN with the same
      // bits, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rating, other.Rating)) return false;
      if (Tags != other.Tags) return false;
      if (NoticeName != other.NoticeName) return false;
      if (NoticeContent != other.NoticeContent) return false;
      if (GiftContent != other.GiftContent) return false;
      if (GiftUrl != other.GiftUrl) return false;
      if (ReserveStatus != other.ReserveStatus) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal;
      // otherwise it defers to RankInfo's own Equals.
      if (!object.Equals(RankInfo, other.RankInfo)) return false;
      if (SpecialBgColor != other.SpecialBgColor) return false;
      if (!object.Equals(CloudGameParams, other.CloudGameParams)) return false;
      if (ShowCloudGameEntry != other.ShowCloudGameEntry) return false;
      // Unknown fields count as well, so two cards with the same known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, so a default field
      // changes nothing. Example: with only Title "a" set, the result is 1 ^ "a".GetHashCode().
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Reserve.Length != 0) hash ^= Reserve.GetHashCode();
      // Hashes the float's bit pattern, which matches the bitwise comparison in Equals.
      if (Rating != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rating);
      if (Tags.Length != 0) hash ^= Tags.GetHashCode();
      if (NoticeName.Length != 0) hash ^= NoticeName.GetHashCode();
      if (NoticeContent.Length != 0) hash ^= NoticeContent.GetHashCode();
      if (GiftContent.Length != 0) hash ^= GiftContent.GetHashCode();
      if (GiftUrl.Length != 0) hash ^= GiftUrl.GetHashCode();
      if (ReserveStatus != 0) hash ^= ReserveStatus.GetHashCode();
      if (rankInfo_ != null) hash ^= RankInfo.GetHashCode();
      if (SpecialBgColor.Length != 0) hash ^= SpecialBgColor.GetHashCode();
      if (cloudGameParams_ != null) hash ^= CloudGameParams.GetHashCode();
      if (ShowCloudGameEntry != false) hash ^= ShowCloudGameEntry.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the protobuf library's diagnostic JSON text of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which reaches InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte packs the field number and wire type as (number << 3) | type; Title's 10 is
      // (1 << 3) | 2, the length-delimited type. Fields at their default are skipped entirely.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Reserve.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Reserve);
      }
      if (Rating != 0F) {
        // 37 is (4 << 3) | 5, the fixed 32-bit wire type, so the float always takes exactly four
        // bytes.
        output.WriteRawTag(37);
        output.WriteFloat(Rating);
      }
      if (Tags.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Tags);
      }
      if (NoticeName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(NoticeName);
      }
      if (NoticeContent.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(NoticeContent);
      }
      if (GiftContent.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GiftContent);
      }
      if (GiftUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(GiftUrl);
      }
      if (ReserveStatus != 0) {
        // 80 is (10 << 3) | 0, the varint wire type.
        output.WriteRawTag(80);
        output.WriteInt32(ReserveStatus);
      }
      if (rankInfo_ != null) {
        // 90 is (11 << 3) | 2, so the nested message goes out length-prefixed like a string.
        output.WriteRawTag(90);
        output.WriteMessage(RankInfo);
      }
      if (SpecialBgColor.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SpecialBgColor);
      }
      if (cloudGameParams_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(CloudGameParams);
      }
      if (ShowCloudGameEntry != false) {
        output.WriteRawTag(112);
        // 112 is (14 << 3) | 0; only true reaches this branch.
        output.WriteBool(ShowCloudGameEntry);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch, because callers that prefix this message
      // with its length use this count. Every tag here fits in one byte because all field numbers
      // are 15 or below.
      int size = 0;
      if (Title.Length != 0) {
        // ComputeStringSize covers the UTF-8 bytes plus their length varint, so Title "abc" adds 1
        // + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Reserve.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reserve);
      }
      if (Rating != 0F) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      if (Tags.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tags);
      }
      if (NoticeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeName);
      }
      if (NoticeContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeContent);
      }
      if (GiftContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftContent);
      }
      if (GiftUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftUrl);
      }
      if (ReserveStatus != 0) {
        // A negative ReserveStatus costs 1 + 10 bytes; a value of 300 costs 1 + 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReserveStatus);
      }
      if (rankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankInfo);
      }
      if (SpecialBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialBgColor);
      }
      if (cloudGameParams_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CloudGameParams);
      }
      if (ShowCloudGameEntry != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchGameCard other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Non-default values from other overwrite this card's values, while defaults in other leave
      // this card unchanged. Merging can therefore set fields but never clear them.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Reserve.Length != 0) {
        Reserve = other.Reserve;
      }
      if (other.Rating != 0F) {
        Rating = other.Rating;
      }
      if (other.Tags.Length != 0) {
        Tags = other.Tags;
      }
      if (other.NoticeName.Length != 0) {
        NoticeName = other.NoticeName;
      }
      if (other.NoticeContent.Length != 0) {
        NoticeContent = other.NoticeContent;
      }
      if (other.GiftContent.Length != 0) {
        GiftContent = other.GiftContent;
      }
      if (other.GiftUrl.Length != 0) {
        GiftUrl = other.GiftUrl;
      }
      if (other.ReserveStatus != 0) {
        ReserveStatus = other.ReserveStatus;
      }
      if (other.rankInfo_ != null) {
        // An absent nested message is first created empty and then merged into with RankInfo's own
        // MergeFrom. This path never assigns other's instance, so the two cards don't end up
        // holding the same RankInfo object.
        if (rankInfo_ == null) {
          RankInfo = new global::Zalrivan.Polymer.App.Search.V1.RankInfo();
        }
        RankInfo.MergeFrom(other.RankInfo);
      }
      if (other.SpecialBgColor.Length != 0) {
        SpecialBgColor = other.SpecialBgColor;
      }
      if (other.cloudGameParams_ != null) {
        if (cloudGameParams_ == null) {
          CloudGameParams = new global::Zalrivan.Polymer.App.Search.V1.CloudGameParams();
        }
        CloudGameParams.MergeFrom(other.CloudGameParams);
      }
      if (other.ShowCloudGameEntry != false) {
        ShowCloudGameEntry = other.ShowCloudGameEntry;
      }
      // Unknown fields from both sides are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through the buffer-based parser, which ends up in InternalMergeFrom.
      // Values already in this card act as a base that the input merges onto.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the limit of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Tags are matched as whole values, field number and wire type together. If a field
        // appears twice, the later string or scalar replaces the earlier one.
        if (tag == 10) {
          Title = input.ReadString();
          continue;
        }
        if (tag == 18) {
          Cover = input.ReadString();
          continue;
        }
        if (tag == 26) {
          Reserve = input.ReadString();
          continue;
        }
        if (tag == 37) {
          Rating = input.ReadFloat();
          continue;
        }
        if (tag == 42) {
          Tags = input.ReadString();
          continue;
        }
        if (tag == 50) {
          NoticeName = input.ReadString();
          continue;
        }
        if (tag == 58) {
          NoticeContent = input.ReadString();
          continue;
        }
        if (tag == 66) {
          GiftContent = input.ReadString();
          continue;
        }
        if (tag == 74) {
          GiftUrl = input.ReadString();
          continue;
        }
        if (tag == 80) {
          ReserveStatus = input.ReadInt32();
          continue;
        }
        if (tag == 90) {
          // A repeated occurrence of field 11 merges into the existing RankInfo instead of
          // replacing it, matching how MergeFrom treats nested messages.
          if (rankInfo_ == null) {
            RankInfo = new global::Zalrivan.Polymer.App.Search.V1.RankInfo();
          }
          input.ReadMessage(RankInfo);
          continue;
        }
        if (tag == 98) {
          SpecialBgColor = input.ReadString();
          continue;
        }
        if (tag == 106) {
          if (cloudGameParams_ == null) {
            CloudGameParams = new global::Zalrivan.Polymer.App.Search.V1.CloudGameParams();
          }
          input.ReadMessage(CloudGameParams);
          continue;
        }
        if (tag == 112) {
          ShowCloudGameEntry = input.ReadBool();
          continue;
        }
        // Any tag without a case lands here, including a known field number sent with an
        // unexpected wire type. For example, Rating sent as a varint arrives as tag 32 rather than
        // 37 and is kept as an unknown field.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
}
