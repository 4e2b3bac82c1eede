/*
 * Holds one record of titles, cover texts, links, numeric ids, two enums, two flags, two nested
 * messages and two badge lists as a protobuf message, and moves it between objects and the
 * protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand
 * off to InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * predicts the same byte count. The copy constructor, Equals, GetHashCode and MergeFrom(MdlDynPGC)
 * each walk the same twenty-two fields plus the unknown-field set, so a field added to one of them
 * must be added to all. Zero, empty and null values count as unset: writing skips them and merging
 * ignores them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  ///动态组件-视频pgc
  /// </summary>
  public sealed partial class MdlDynPGC : pb::IMessage<MdlDynPGC>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MdlDynPGC> _parser = new pb::MessageParser<MdlDynPGC>(() => new MdlDynPGC());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for, or a merge brings unknown
    /// data in. Its contents are written back after the known fields, so fields this class does not
    /// model survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<MdlDynPGC> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the reflection description by position in the message list of the shared file
      // descriptor, so it returns whatever entry sits at index 196.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[196]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MdlDynPGC() {
    }

    /// <summary>
    /// Makes an independent copy. Strings and scalars are assigned directly, which is harmless
    /// because strings are immutable. Nested messages and lists get fresh instances, so later edits
    /// to the copy do not reach the original.
    /// </summary>
    public MdlDynPGC(MdlDynPGC other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      uri_ = other.uri_;
      coverLeftText1_ = other.coverLeftText1_;
      coverLeftText2_ = other.coverLeftText2_;
      coverLeftText3_ = other.coverLeftText3_;
      cid_ = other.cid_;
      seasonId_ = other.seasonId_;
      epid_ = other.epid_;
      aid_ = other.aid_;
      mediaType_ = other.mediaType_;
      subType_ = other.subType_;
      isPreview_ = other.isPreview_;
      // A null Dimension stays null rather than becoming an empty message, because null and empty
      // are written differently.
      dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
      // Clone gives the copy its own list, so adding or removing badges on one object leaves the
      // other's list unchanged.
      badge_ = other.badge_.Clone();
      canPlay_ = other.canPlay_;
      season_ = other.season_ != null ? other.season_.Clone() : null;
      playIcon_ = other.playIcon_;
      duration_ = other.duration_;
      jumpUrl_ = other.jumpUrl_;
      badgeCategory_ = other.badgeCategory_.Clone();
      isFeature_ = other.isFeature_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor.
    /// </summary>
    public MdlDynPGC Clone() {
      return new MdlDynPGC(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks in the write, size, hash and merge code
    /// never need a null test.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///标题内容
    /// </summary>
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, which keeps the non-null invariant; assign "" to clear the
        // field.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    /// <summary>
    ///封面图
    /// </summary>
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 3;
    private string uri_ = "";
    /// <summary>
    ///物料跳转链接
    /// </summary>
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_1" field.</summary>
    public const int CoverLeftText1FieldNumber = 4;
    private string coverLeftText1_ = "";
    /// <summary>
    ///封面左上方文字1
    /// </summary>
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_2" field.</summary>
    public const int CoverLeftText2FieldNumber = 5;
    private string coverLeftText2_ = "";
    /// <summary>
    ///封面左上方文字2
    /// </summary>
    public string CoverLeftText2 {
      get { return coverLeftText2_; }
      set {
        coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_3" field.</summary>
    public const int CoverLeftText3FieldNumber = 6;
    private string coverLeftText3_ = "";
    /// <summary>
    ///封面左上方文字3
    /// </summary>
    public string CoverLeftText3 {
      get { return coverLeftText3_; }
      set {
        coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 7;
    /// <summary>
    ///cid
    /// </summary>
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }
    /// <summary>
    /// Defaults to 0, and 0 is also the unset state: a Cid of 0 is never written and cannot be told
    /// apart from an absent one.
    /// </summary>
    private long cid_;

    /// <summary>Field number for the "season_id" field.</summary>
    public const int SeasonIdFieldNumber = 8;
    /// <summary>
    ///seasonId
    /// </summary>
    public long SeasonId {
      get { return seasonId_; }
      set {
        seasonId_ = value;
      }
    }
    private long seasonId_;

    /// <summary>Field number for the "epid" field.</summary>
    public const int EpidFieldNumber = 9;
    /// <summary>
    ///epId
    /// </summary>
    public long Epid {
      get { return epid_; }
      set {
        epid_ = value;
      }
    }
    private long epid_;

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 10;
    /// <summary>
    ///番剧真实播放avid
    /// </summary>
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }
    private long aid_;

    /// <summary>Field number for the "media_type" field.</summary>
    public const int MediaTypeFieldNumber = 11;
    /// <summary>
    ///视频类型
    /// </summary>
    public global::Zalrivan.App.Dynamic.V2.MediaType MediaType {
      get { return mediaType_; }
      set {
        mediaType_ = value;
      }
    }
    /// <summary>
    /// Value 0 counts as unset. Because the parser casts the raw integer, a number the enum does
    /// not define is kept as that number and written back unchanged.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.MediaType mediaType_;

    /// <summary>Field number for the "sub_type" field.</summary>
    public const int SubTypeFieldNumber = 12;
    /// <summary>
    ///子类型
    /// </summary>
    public global::Zalrivan.App.Dynamic.V2.VideoSubType SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }
    private global::Zalrivan.App.Dynamic.V2.VideoSubType subType_;

    /// <summary>Field number for the "is_preview" field.</summary>
    public const int IsPreviewFieldNumber = 13;
    /// <summary>
    ///是否预览，大家都不可以播放
    /// </summary>
    public bool IsPreview {
      get { return isPreview_; }
      set {
        isPreview_ = value;
      }
    }
    private bool isPreview_;

    /// <summary>Field number for the "dimension" field.</summary>
    public const int DimensionFieldNumber = 14;
    /// <summary>
    ///横竖屏
    /// </summary>
    public global::Zalrivan.App.Dynamic.V2.Dimension Dimension {
      get { return dimension_; }
      set {
        dimension_ = value;
      }
    }
    /// <summary>
    /// Null means absent. An empty but non-null Dimension is still written as tag 114 followed by a
    /// zero length byte.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.Dimension dimension_;

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 15;
    /// <summary>
    /// 122 is field 15 shifted left three bits, plus wire type 2 (length-delimited): 15*8+2. Each
    /// element is written under its own copy of this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.VideoBadge> _repeated_badge_codec
        = pb::FieldCodec.ForMessage(122, global::Zalrivan.App.Dynamic.V2.VideoBadge.Parser);
    /// <summary>
    ///视频角标//播放数、弹幕数
    /// </summary>
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge> Badge {
      get { return badge_; }
    }
    /// <summary>
    /// Read-only reference with no setter; callers change the contents, and the list is never null,
    /// so the write and merge code can use it directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge> badge_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge>();

    /// <summary>Field number for the "can_play" field.</summary>
    public const int CanPlayFieldNumber = 16;
    /// <summary>
    ///是否可以播放
    /// </summary>
    public bool CanPlay {
      get { return canPlay_; }
      set {
        canPlay_ = value;
      }
    }
    private bool canPlay_;

    /// <summary>Field number for the "season" field.</summary>
    public const int SeasonFieldNumber = 17;
    /// <summary>
    ///季度数据
    /// </summary>
    public global::Zalrivan.App.Dynamic.V2.PGCSeason Season {
      get { return season_; }
      set {
        season_ = value;
      }
    }
    private global::Zalrivan.App.Dynamic.V2.PGCSeason season_;

    /// <summary>Field number for the "play_icon" field.</summary>
    public const int PlayIconFieldNumber = 18;
    private string playIcon_ = "";
    /// <summary>
    ///播放图标
    /// </summary>
    public string PlayIcon {
      get { return playIcon_; }
      set {
        playIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 19;
    /// <summary>
    ///时间
    /// </summary>
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }
    private long duration_;

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 20;
    private string jumpUrl_ = "";
    /// <summary>
    ///跳转链接
    ///
    ///指向糖葫芦详情页
    /// </summary>
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge_category" field.</summary>
    public const int BadgeCategoryFieldNumber = 21;
    /// <summary>
    /// 170 is 21*8+2. Because it is above 127, the tag takes two varint bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.VideoBadge> _repeated_badgeCategory_codec
        = pb::FieldCodec.ForMessage(170, global::Zalrivan.App.Dynamic.V2.VideoBadge.Parser);
    /// <summary>
    ///列表分类信息
    /// </summary>
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge> BadgeCategory {
      get { return badgeCategory_; }
    }
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge> badgeCategory_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.VideoBadge>();

    /// <summary>Field number for the "is_feature" field.</summary>
    public const int IsFeatureFieldNumber = 22;
    /// <summary>
    ///是否是特殊信息流
    /// </summary>
    public bool IsFeature {
      get { return isFeature_; }
      set {
        isFeature_ = value;
      }
    }
    private bool isFeature_;

    /// <summary>
    /// The as-cast turns any object of another type into null, which the typed overload reports as
    /// not equal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as MdlDynPGC);
    }

    public bool Equals(MdlDynPGC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares by value, not by reference.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Uri != other.Uri) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (CoverLeftText2 != other.CoverLeftText2) return false;
      if (CoverLeftText3 != other.CoverLeftText3) return false;
      if (Cid != other.Cid) return false;
      if (SeasonId != other.SeasonId) return false;
      if (Epid != other.Epid) return false;
      if (Aid != other.Aid) return false;
      if (MediaType != other.MediaType) return false;
      if (SubType != other.SubType) return false;
      if (IsPreview != other.IsPreview) return false;
      // object.Equals treats two nulls as equal and one null as unequal, then defers to
      // Dimension's own Equals.
      if (!object.Equals(Dimension, other.Dimension)) return false;
      // RepeatedField equality needs the same count and equal elements in the same order.
      if(!badge_.Equals(other.badge_)) return false;
      if (CanPlay != other.CanPlay) return false;
      if (!object.Equals(Season, other.Season)) return false;
      if (PlayIcon != other.PlayIcon) return false;
      if (Duration != other.Duration) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if(!badgeCategory_.Equals(other.badgeCategory_)) return false;
      if (IsFeature != other.IsFeature) return false;
      // Unknown fields take part too, so two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // XOR-combines the hashes of non-default fields, starting from 1.
      int hash = 1;
      // Skipping defaults keeps the hash consistent with Equals: equal messages have the same
      // fields at default, so they skip the same terms.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
      if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
      if (Epid != 0L) hash ^= Epid.GetHashCode();
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if ((int) MediaType != 0) hash ^= MediaType.GetHashCode();
      if ((int) SubType != 0) hash ^= SubType.GetHashCode();
      if (IsPreview != false) hash ^= IsPreview.GetHashCode();
      if (dimension_ != null) hash ^= Dimension.GetHashCode();
      hash ^= badge_.GetHashCode();
      if (CanPlay != false) hash ^= CanPlay.GetHashCode();
      if (season_ != null) hash ^= Season.GetHashCode();
      if (PlayIcon.Length != 0) hash ^= PlayIcon.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      hash ^= badgeCategory_.GetHashCode();
      if (IsFeature != false) hash ^= IsFeature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Returns the JSON-style diagnostic text from the library formatter rather than a field list
      // of its own.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, and only those holding non-default values.
      // Each string is a tag byte, a varint length and the UTF-8 bytes.
      if (Title.Length != 0) {
        // 10 is field 1, wire type 2: 1*8+2.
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
      if (Cid != 0L) {
        // 56 is field 7, wire type 0 (varint): 7*8+0.
        output.WriteRawTag(56);
        output.WriteInt64(Cid);
      }
      if (SeasonId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SeasonId);
      }
      if (Epid != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Epid);
      }
      if (Aid != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Aid);
      }
      if ((int) MediaType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) MediaType);
      }
      if ((int) SubType != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) SubType);
      }
      if (IsPreview != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsPreview);
      }
      if (dimension_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Dimension);
      }
      // Writes every badge under tag 122; an empty list writes nothing.
      badge_.WriteTo(ref output, _repeated_badge_codec);
      if (CanPlay != false) {
        // Field 16 gives tag 16*8+0 = 128. As a varint, 128 needs two bytes, 0x80 then 0x01, hence
        // the two-argument WriteRawTag. Fields 17 to 22 follow the same pattern.
        output.WriteRawTag(128, 1);
        output.WriteBool(CanPlay);
      }
      if (season_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Season);
      }
      if (PlayIcon.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(PlayIcon);
      }
      if (Duration != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(Duration);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(JumpUrl);
      }
      badgeCategory_.WriteTo(ref output, _repeated_badgeCategory_codec);
      if (IsFeature != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsFeature);
      }
      // Unrecognised data read earlier is appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums exactly what InternalWriteTo would emit, under the same conditions and field by field.
    /// The two must stay in step, because this total sizes buffers and the length prefixes of
    /// enclosing messages.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // Example: a Title of "abc" adds 1 tag byte + 1 length byte + 3 content bytes = 5.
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
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (SeasonId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
      }
      if (Epid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Epid);
      }
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if ((int) MediaType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
      }
      if ((int) SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SubType);
      }
      if (IsPreview != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (dimension_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
      }
      size += badge_.CalculateSize(_repeated_badge_codec);
      if (CanPlay != false) {
        // Fields from 16 upward need two tag bytes, so CanPlay costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (season_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Season);
      }
      if (PlayIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayIcon);
      }
      if (Duration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (JumpUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      size += badgeCategory_.CalculateSize(_repeated_badgeCategory_codec);
      if (IsFeature != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MdlDynPGC other) {
      // A null source makes the merge a no-op.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging cannot reset a field. If other.Cid is
      // 0 and this Cid is 42, the result keeps 42.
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
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.SeasonId != 0L) {
        SeasonId = other.SeasonId;
      }
      if (other.Epid != 0L) {
        Epid = other.Epid;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if ((int) other.MediaType != 0) {
        MediaType = other.MediaType;
      }
      if ((int) other.SubType != 0) {
        SubType = other.SubType;
      }
      if (other.IsPreview != false) {
        IsPreview = other.IsPreview;
      }
      if (other.dimension_ != null) {
        // Nested messages merge field by field instead of being replaced. A missing target is
        // created empty first, and the source's values are then merged into it.
        if (dimension_ == null) {
          Dimension = new global::Zalrivan.App.Dynamic.V2.Dimension();
        }
        Dimension.MergeFrom(other.Dimension);
      }
      // Lists are appended, not replaced: merging three badges into an object that has two leaves
      // five, duplicates included.
      badge_.Add(other.badge_);
      if (other.CanPlay != false) {
        CanPlay = other.CanPlay;
      }
      if (other.season_ != null) {
        if (season_ == null) {
          Season = new global::Zalrivan.App.Dynamic.V2.PGCSeason();
        }
        Season.MergeFrom(other.Season);
      }
      if (other.PlayIcon.Length != 0) {
        PlayIcon = other.PlayIcon;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      badgeCategory_.Add(other.badgeCategory_);
      if (other.IsFeature != false) {
        IsFeature = other.IsFeature;
      }
      // Combines both unknown-field sets, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the current object without clearing it first: scalars read from the input
      // overwrite, lists grow, and nested messages merge.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number arriving with an
            // unexpected wire type. It is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same scalar field appears twice, the later value wins.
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
            Cid = input.ReadInt64();
            break;
          }
          case 64: {
            SeasonId = input.ReadInt64();
            break;
          }
          case 72: {
            Epid = input.ReadInt64();
            break;
          }
          case 80: {
            Aid = input.ReadInt64();
            break;
          }
          case 88: {
            // The cast keeps enum numbers the type does not define, instead of rejecting them.
            MediaType = (global::Zalrivan.App.Dynamic.V2.MediaType) input.ReadEnum();
            break;
          }
          case 96: {
            SubType = (global::Zalrivan.App.Dynamic.V2.VideoSubType) input.ReadEnum();
            break;
          }
          case 104: {
            IsPreview = input.ReadBool();
            break;
          }
          case 114: {
            // An existing Dimension is reused, so a second occurrence of field 14 merges into the
            // first rather than replacing it.
            if (dimension_ == null) {
              Dimension = new global::Zalrivan.App.Dynamic.V2.Dimension();
            }
            input.ReadMessage(Dimension);
            break;
          }
          case 122: {
            // Each occurrence of tag 122 appends one decoded VideoBadge.
            badge_.AddEntriesFrom(ref input, _repeated_badge_codec);
            break;
          }
          // 128 is the decoded value of the two-byte tag 0x80 0x01 that InternalWriteTo emits for
          // CanPlay.
          case 128: {
            CanPlay = input.ReadBool();
            break;
          }
          case 138: {
            if (season_ == null) {
              Season = new global::Zalrivan.App.Dynamic.V2.PGCSeason();
            }
            input.ReadMessage(Season);
            break;
          }
          case 146: {
            PlayIcon = input.ReadString();
            break;
          }
          case 152: {
            Duration = input.ReadInt64();
            break;
          }
          case 162: {
            JumpUrl = input.ReadString();
            break;
          }
          case 170: {
            // Same append behaviour as badge_, for tag 170 (field 21).
            badgeCategory_.AddEntriesFrom(ref input, _repeated_badgeCategory_codec);
            break;
          }
          case 176: {
            // Tag 176 is 22*8+0, a varint-coded bool whose tag takes two bytes on the wire.
            IsFeature = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Messages

#endregion Designer generated code
