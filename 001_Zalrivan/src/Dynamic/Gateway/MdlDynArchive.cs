/*
 * Holds one archive entry as a protobuf message and converts it between objects and the protobuf
 * wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which pass the bytes
 * to InternalMergeFrom; that loop reads tags, assigns each known field through its property and
 * keeps any other tag in _unknownFields. Writing goes through WriteTo into InternalWriteTo, which
 * emits only non-default fields in field-number order, followed by the saved unknown fields, and
 * CalculateSize has to predict exactly that byte count. Equals, GetHashCode, the copy constructor
 * and MergeFrom(MdlDynArchive) each walk the same set of fields, so a field added to one of them
 * must be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic.Gateway {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class MdlDynArchive : pb::IMessage<MdlDynArchive>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser with no state of its own; its factory builds a fresh instance for each parse
  /// through the public constructor, so OnConstruction also runs for parsed messages.
  /// </summary>
  private static readonly pb::MessageParser<MdlDynArchive> _parser = new pb::MessageParser<MdlDynArchive>(() => new MdlDynArchive());
  /// <summary>
  /// Stays null until a tag this class does not recognise is read or merged in. Every reader checks
  /// it for null first, and InternalWriteTo writes back whatever it holds, so unrecognised data
  /// survives a parse-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MdlDynArchive> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the file-level descriptor's message list, so this
    // index has to match where the message sits among that file's message types.
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[74]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Forwards the IMessage view to the static Descriptor, so reflection-based code such as
    // JsonFormatter gets the same descriptor whether it holds the concrete type or only the
    // interface.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MdlDynArchive() {
    // OnConstruction is a partial method; if no other part of the class implements it, the
    // language removes the call and construction runs only the field initialisers.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MdlDynArchive(MdlDynArchive other) : this() {
    // Strings are immutable, so copying the reference is enough for every string field here, and
    // scalars and enums are copied by value.
    title_ = other.title_;
    cover_ = other.cover_;
    uri_ = other.uri_;
    coverLeftText1_ = other.coverLeftText1_;
    coverLeftText2_ = other.coverLeftText2_;
    coverLeftText3_ = other.coverLeftText3_;
    avid_ = other.avid_;
    cid_ = other.cid_;
    mediaType_ = other.mediaType_;
    // Dimension is a mutable message, so it is cloned rather than shared. A null source stays
    // null, which keeps "not set" distinct from an empty Dimension.
    dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
    // The badge list is readonly and has no setter, so the copy cannot take over the source's
    // list; Clone gives it a separate RepeatedField, and adding to or removing from one instance's
    // list leaves the other unchanged.
    badge_ = other.badge_.Clone();
    canPlay_ = other.canPlay_;
    stype_ = other.stype_;
    isPGC_ = other.isPGC_;
    inlineURL_ = other.inlineURL_;
    episodeId_ = other.episodeId_;
    subType_ = other.subType_;
    pgcSeasonId_ = other.pgcSeasonId_;
    playIcon_ = other.playIcon_;
    duration_ = other.duration_;
    jumpUrl_ = other.jumpUrl_;
    isPreview_ = other.isPreview_;
    badgeCategory_ = other.badgeCategory_.Clone();
    isFeature_ = other.isFeature_;
    reserveType_ = other.reserveType_;
    bvid_ = other.bvid_;
    view_ = other.view_;
    // The unknown-field set is copied as well, and null stays null, so a copy writes the same
    // bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MdlDynArchive Clone() {
    // Deep copy built on the copy constructor; the result is Equal to this instance until either
    // one is modified.
    return new MdlDynArchive(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, the proto3 default, rather than null. Every method below treats
  /// Length 0 as unset, so an empty title is never written, adds nothing to the hash and never
  /// overwrites another title in MergeFrom.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field never holds null and the
      // Length checks elsewhere cannot hit a null reference; to clear the title, assign an empty
      // string.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 2;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverLeftText3 {
    get { return coverLeftText3_; }
    set {
      coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "avid" field.</summary>
  public const int AvidFieldNumber = 7;
  /// <summary>
  /// Zero counts as unset for this and the other integer fields. InternalWriteTo, CalculateSize,
  /// GetHashCode and MergeFrom all skip it, so a receiver cannot tell an explicit 0 from a missing
  /// field.
  /// </summary>
  private long avid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Avid {
    get { return avid_; }
    set {
      avid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 8;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "media_type" field.</summary>
  public const int MediaTypeFieldNumber = 9;
  /// <summary>
  /// MediaType.None is the default and is never written. The enum cast on read keeps numeric values the
  /// enum does not name.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.MediaType mediaType_ = global::Zalrivan.Dynamic.Gateway.MediaType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.MediaType MediaType {
    get { return mediaType_; }
    set {
      mediaType_ = value;
    }
  }

  /// <summary>Field number for the "dimension" field.</summary>
  public const int DimensionFieldNumber = 10;
  /// <summary>
  /// Unlike the scalar fields, this message field has real presence: null means not set, and only
  /// null is skipped on write. An empty Dimension instance is still written, as tag 82 followed by
  /// a zero length byte.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.Dimension dimension_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.Dimension Dimension {
    get { return dimension_; }
    set {
      // Unlike the string setters there is no null check, because null is the valid unset value
      // for a message field.
      dimension_ = value;
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 11;
  /// <summary>
  /// The codec carries the full wire tag 90, which is field 11 with wire type 2 (11 * 8 + 2). Each
  /// badge is written as its own length-delimited record under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.VideoBadge> _repeated_badge_codec
      = pb::FieldCodec.ForMessage(90, global::Zalrivan.Dynamic.Gateway.VideoBadge.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge> badge_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge> Badge {
    // Get-only: callers add, remove or clear badges through the returned list. The list object
    // itself is never replaced, which is why the copy constructor and MergeFrom work on its
    // contents.
    get { return badge_; }
  }

  /// <summary>Field number for the "can_play" field.</summary>
  public const int CanPlayFieldNumber = 12;
  /// <summary>
  /// False is the unset value; true goes on the wire as a one-byte varint after tag 96 (12 * 8 +
  /// 0).
  /// </summary>
  private bool canPlay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CanPlay {
    get { return canPlay_; }
    set {
      canPlay_ = value;
    }
  }

  /// <summary>Field number for the "stype" field.</summary>
  public const int StypeFieldNumber = 13;
  /// <summary>
  /// General is this field's unset value. The same comparisons that skip zero for the integers skip
  /// General on write, in the hash and in MergeFrom, so explicitly setting General cannot be told
  /// apart from never setting it.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.VideoType stype_ = global::Zalrivan.Dynamic.Gateway.VideoType.General;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.VideoType Stype {
    get { return stype_; }
    set {
      stype_ = value;
    }
  }

  /// <summary>Field number for the "isPGC" field.</summary>
  public const int IsPGCFieldNumber = 14;
  private bool isPGC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsPGC {
    get { return isPGC_; }
    set {
      isPGC_ = value;
    }
  }

  /// <summary>Field number for the "inlineURL" field.</summary>
  public const int InlineURLFieldNumber = 15;
  private string inlineURL_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InlineURL {
    get { return inlineURL_; }
    set {
      inlineURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "episode_id" field.</summary>
  public const int EpisodeIdFieldNumber = 16;
  /// <summary>
  /// Field numbers of 16 and above, starting here, need a two-byte tag, which InternalWriteTo and
  /// CalculateSize account for separately from the one-byte fields above.
  /// </summary>
  private long episodeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long EpisodeId {
    get { return episodeId_; }
    set {
      episodeId_ = value;
    }
  }

  /// <summary>Field number for the "sub_type" field.</summary>
  public const int SubTypeFieldNumber = 17;
  /// <summary>
  /// Plain int32; a negative value is sign-extended by WriteInt32, so ComputeInt32Size counts ten
  /// payload bytes for any negative number.
  /// </summary>
  private int subType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SubType {
    get { return subType_; }
    set {
      subType_ = value;
    }
  }

  /// <summary>Field number for the "pgc_season_id" field.</summary>
  public const int PgcSeasonIdFieldNumber = 18;
  private long pgcSeasonId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long PgcSeasonId {
    get { return pgcSeasonId_; }
    set {
      pgcSeasonId_ = value;
    }
  }

  /// <summary>Field number for the "play_icon" field.</summary>
  public const int PlayIconFieldNumber = 19;
  private string playIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayIcon {
    get { return playIcon_; }
    set {
      playIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 20;
  private long duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Duration {
    get { return duration_; }
    set {
      duration_ = value;
    }
  }

  /// <summary>Field number for the "jump_url" field.</summary>
  public const int JumpUrlFieldNumber = 21;
  private string jumpUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JumpUrl {
    get { return jumpUrl_; }
    set {
      jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isPreview" field.</summary>
  public const int IsPreviewFieldNumber = 22;
  private bool isPreview_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsPreview {
    get { return isPreview_; }
    set {
      isPreview_ = value;
    }
  }

  /// <summary>Field number for the "badge_category" field.</summary>
  public const int BadgeCategoryFieldNumber = 23;
  /// <summary>
  /// Tag 186 is field 23 with wire type 2 (23 * 8 + 2). Because the tag is at least 128 it takes
  /// two bytes as a varint, and the codec counts both in CalculateSize.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.VideoBadge> _repeated_badgeCategory_codec
      = pb::FieldCodec.ForMessage(186, global::Zalrivan.Dynamic.Gateway.VideoBadge.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge> badgeCategory_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.VideoBadge> BadgeCategory {
    get { return badgeCategory_; }
  }

  /// <summary>Field number for the "is_feature" field.</summary>
  public const int IsFeatureFieldNumber = 24;
  private bool isFeature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsFeature {
    get { return isFeature_; }
    set {
      isFeature_ = value;
    }
  }

  /// <summary>Field number for the "reserve_type" field.</summary>
  public const int ReserveTypeFieldNumber = 25;
  /// <summary>
  /// ReserveNone plays the same unset role for this enum that General plays for Stype: it is
  /// skipped on write, in the hash and in MergeFrom.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.ReserveType reserveType_ = global::Zalrivan.Dynamic.Gateway.ReserveType.ReserveNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.ReserveType ReserveType {
    get { return reserveType_; }
    set {
      reserveType_ = value;
    }
  }

  /// <summary>Field number for the "bvid" field.</summary>
  public const int BvidFieldNumber = 26;
  private string bvid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bvid {
    get { return bvid_; }
    set {
      bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "view" field.</summary>
  public const int ViewFieldNumber = 27;
  /// <summary>
  /// int32 like SubType, so the same ten-byte payload applies when it is negative.
  /// </summary>
  private int view_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int View {
    get { return view_; }
    set {
      view_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast gives null for any object that is not an MdlDynArchive, and the typed overload
    // returns false for null, so a comparison with another type is simply unequal.
    return Equals(other as MdlDynArchive);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MdlDynArchive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the method returns at the first difference;
    // string comparison through != is ordinal.
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (Uri != other.Uri) return false;
    if (CoverLeftText1 != other.CoverLeftText1) return false;
    if (CoverLeftText2 != other.CoverLeftText2) return false;
    if (CoverLeftText3 != other.CoverLeftText3) return false;
    if (Avid != other.Avid) return false;
    if (Cid != other.Cid) return false;
    if (MediaType != other.MediaType) return false;
    // object.Equals handles presence: two unset Dimensions are equal, one set and one unset are
    // not, and otherwise Dimension's own Equals decides.
    if (!object.Equals(Dimension, other.Dimension)) return false;
    // RepeatedField equality needs the same count and pairwise-equal elements in the same order,
    // so the same badges in a different order make two messages unequal.
    if(!badge_.Equals(other.badge_)) return false;
    if (CanPlay != other.CanPlay) return false;
    if (Stype != other.Stype) return false;
    if (IsPGC != other.IsPGC) return false;
    if (InlineURL != other.InlineURL) return false;
    if (EpisodeId != other.EpisodeId) return false;
    if (SubType != other.SubType) return false;
    if (PgcSeasonId != other.PgcSeasonId) return false;
    if (PlayIcon != other.PlayIcon) return false;
    if (Duration != other.Duration) return false;
    if (JumpUrl != other.JumpUrl) return false;
    if (IsPreview != other.IsPreview) return false;
    if(!badgeCategory_.Equals(other.badgeCategory_)) return false;
    if (IsFeature != other.IsFeature) return false;
    if (ReserveType != other.ReserveType) return false;
    if (Bvid != other.Bvid) return false;
    if (View != other.View) return false;
    // Unknown fields take part in equality, so two messages with identical known fields still
    // differ if only one was parsed from bytes carrying extra tags; two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default, so
    // default-valued fields contribute nothing. This stays consistent with Equals, because equal
    // messages have the same non-default fields and equal lists.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
    if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
    if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
    if (Avid != 0L) hash ^= Avid.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
    if (MediaType != global::Zalrivan.Dynamic.Gateway.MediaType.None) hash ^= MediaType.GetHashCode();
    if (dimension_ != null) hash ^= Dimension.GetHashCode();
    // The repeated fields are always mixed in without a check; an empty list hashes the same on
    // every instance, so it adds the same amount to each.
    hash ^= badge_.GetHashCode();
    if (CanPlay != false) hash ^= CanPlay.GetHashCode();
    if (Stype != global::Zalrivan.Dynamic.Gateway.VideoType.General) hash ^= Stype.GetHashCode();
    if (IsPGC != false) hash ^= IsPGC.GetHashCode();
    if (InlineURL.Length != 0) hash ^= InlineURL.GetHashCode();
    if (EpisodeId != 0L) hash ^= EpisodeId.GetHashCode();
    if (SubType != 0) hash ^= SubType.GetHashCode();
    if (PgcSeasonId != 0L) hash ^= PgcSeasonId.GetHashCode();
    if (PlayIcon.Length != 0) hash ^= PlayIcon.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
    if (IsPreview != false) hash ^= IsPreview.GetHashCode();
    hash ^= badgeCategory_.GetHashCode();
    if (IsFeature != false) hash ^= IsFeature.GetHashCode();
    if (ReserveType != global::Zalrivan.Dynamic.Gateway.ReserveType.ReserveNone) hash ^= ReserveType.GetHashCode();
    if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
    if (View != 0) hash ^= View.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text by reflecting over Descriptor rather than by calling InternalWriteTo, for
    // logs and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface, so all
    // field encoding lives in that one method.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2 (1 * 8 + 2). WriteString then writes a length prefix and
    // the UTF-8 bytes, while an empty title writes nothing at all.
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
    // Tag 56 is field 7 with wire type 0 (7 * 8). WriteInt64 uses a plain varint, so a negative
    // value costs ten bytes.
    if (Avid != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Avid);
    }
    if (Cid != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Cid);
    }
    if (MediaType != global::Zalrivan.Dynamic.Gateway.MediaType.None) {
      output.WriteRawTag(72);
      output.WriteEnum((int) MediaType);
    }
    // Presence, not content, decides here: any non-null Dimension is written, and WriteMessage
    // prefixes it with its own CalculateSize result.
    if (dimension_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Dimension);
    }
    // Writes one tag-90 record per badge and nothing for an empty list; its position keeps the
    // output in field-number order between fields 10 and 12.
    badge_.WriteTo(ref output, _repeated_badge_codec);
    if (CanPlay != false) {
      output.WriteRawTag(96);
      output.WriteBool(CanPlay);
    }
    if (Stype != global::Zalrivan.Dynamic.Gateway.VideoType.General) {
      output.WriteRawTag(104);
      output.WriteEnum((int) Stype);
    }
    if (IsPGC != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsPGC);
    }
    if (InlineURL.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(InlineURL);
    }
    if (EpisodeId != 0L) {
      // Field 16 with wire type 0 gives 16 * 8 = 128, which as a varint is the two bytes 128 and
      // 1. The same rule gives 144, 1 for field 18 and 216, 1 for field 27.
      output.WriteRawTag(128, 1);
      output.WriteInt64(EpisodeId);
    }
    if (SubType != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(SubType);
    }
    if (PgcSeasonId != 0L) {
      output.WriteRawTag(144, 1);
      output.WriteInt64(PgcSeasonId);
    }
    if (PlayIcon.Length != 0) {
      // 19 * 8 + 2 = 154, so the bytes 154, 1 mark a length-delimited string under field 19.
      output.WriteRawTag(154, 1);
      output.WriteString(PlayIcon);
    }
    if (Duration != 0L) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(Duration);
    }
    if (JumpUrl.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(JumpUrl);
    }
    if (IsPreview != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(IsPreview);
    }
    badgeCategory_.WriteTo(ref output, _repeated_badgeCategory_codec);
    if (IsFeature != false) {
      output.WriteRawTag(192, 1);
      output.WriteBool(IsFeature);
    }
    if (ReserveType != global::Zalrivan.Dynamic.Gateway.ReserveType.ReserveNone) {
      output.WriteRawTag(200, 1);
      output.WriteEnum((int) ReserveType);
    }
    if (Bvid.Length != 0) {
      output.WriteRawTag(210, 1);
      output.WriteString(Bvid);
    }
    if (View != 0) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(View);
    }
    // Unknown fields always go last, after every known field. They keep their order relative to
    // each other, but not their original position among the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must give exactly the number of bytes InternalWriteTo emits, field for field. An enclosing
    // message uses this value as the length prefix, so a mismatch corrupts the surrounding data.
    int size = 0;
    if (Title.Length != 0) {
      // One tag byte plus ComputeStringSize, which already includes the length prefix: a title of
      // "abc" adds 1 + 1 + 3 = 5 bytes.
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
    if (Avid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Avid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (MediaType != global::Zalrivan.Dynamic.Gateway.MediaType.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
    }
    if (dimension_ != null) {
      // One tag byte plus ComputeMessageSize, which adds the nested length prefix to Dimension's
      // own size; an empty Dimension adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
    }
    size += badge_.CalculateSize(_repeated_badge_codec);
    if (CanPlay != false) {
      // One tag byte and one value byte, because a bool is always a single byte on the wire.
      size += 1 + 1;
    }
    if (Stype != global::Zalrivan.Dynamic.Gateway.VideoType.General) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stype);
    }
    if (IsPGC != false) {
      size += 1 + 1;
    }
    if (InlineURL.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineURL);
    }
    if (EpisodeId != 0L) {
      // Two tag bytes from here on, because field numbers 16 to 27 give tags of 128 or more.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(EpisodeId);
    }
    if (SubType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SubType);
    }
    if (PgcSeasonId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PgcSeasonId);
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
    if (IsPreview != false) {
      // Two tag bytes plus one bool byte, so IsPreview = true adds 3.
      size += 2 + 1;
    }
    size += badgeCategory_.CalculateSize(_repeated_badgeCategory_codec);
    if (IsFeature != false) {
      size += 2 + 1;
    }
    if (ReserveType != global::Zalrivan.Dynamic.Gateway.ReserveType.ReserveNone) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReserveType);
    }
    if (Bvid.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Bvid);
    }
    if (View != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(View);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MdlDynArchive other) {
    // A null source is ignored rather than rejected, and this instance stays unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a source whose title is empty keeps this
    // instance's title, so MergeFrom can never clear a field back to its default.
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
    if (other.Avid != 0L) {
      Avid = other.Avid;
    }
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    if (other.MediaType != global::Zalrivan.Dynamic.Gateway.MediaType.None) {
      MediaType = other.MediaType;
    }
    // Merges into the existing Dimension instead of replacing it, and creates one only when this
    // side has none; Dimension.MergeFrom then decides the nested fields.
    if (other.dimension_ != null) {
      if (dimension_ == null) {
        Dimension = new global::Zalrivan.Dynamic.Gateway.Dimension();
      }
      Dimension.MergeFrom(other.Dimension);
    }
    // Appends the source's badges after the existing ones instead of replacing them, so merging
    // the same source twice doubles the list.
    badge_.Add(other.badge_);
    if (other.CanPlay != false) {
      CanPlay = other.CanPlay;
    }
    if (other.Stype != global::Zalrivan.Dynamic.Gateway.VideoType.General) {
      Stype = other.Stype;
    }
    if (other.IsPGC != false) {
      IsPGC = other.IsPGC;
    }
    if (other.InlineURL.Length != 0) {
      InlineURL = other.InlineURL;
    }
    if (other.EpisodeId != 0L) {
      EpisodeId = other.EpisodeId;
    }
    if (other.SubType != 0) {
      SubType = other.SubType;
    }
    if (other.PgcSeasonId != 0L) {
      PgcSeasonId = other.PgcSeasonId;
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
    if (other.IsPreview != false) {
      IsPreview = other.IsPreview;
    }
    badgeCategory_.Add(other.badgeCategory_);
    if (other.IsFeature != false) {
      IsFeature = other.IsFeature;
    }
    if (other.ReserveType != global::Zalrivan.Dynamic.Gateway.ReserveType.ReserveNone) {
      ReserveType = other.ReserveType;
    }
    if (other.Bvid.Length != 0) {
      Bvid = other.Bvid;
    }
    if (other.View != 0) {
      View = other.View;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, or whichever one exists, which is why
    // its result is assigned back to the field.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands the stream to InternalMergeFrom. Parsing merges into the current state,
    // so reading into a non-empty instance behaves like MergeFrom with the parsed message.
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
      // Wire type 4 is the end-group marker; returning lets a caller reading this message inside a
      // group continue from that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case label is the full tag (field number * 8 + wire type). A known field number that
      // arrives with a different wire type falls to default and is kept as an unknown field.
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so InternalWriteTo writes them
            // back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assignment goes through the property. If a scalar field appears more than once in
            // the input, the last occurrence wins, here and in every scalar case below.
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
            Avid = input.ReadInt64();
            break;
          }
          case 64: {
            Cid = input.ReadInt64();
            break;
          }
          case 72: {
            MediaType = (global::Zalrivan.Dynamic.Gateway.MediaType) input.ReadEnum();
            break;
          }
          case 82: {
            // A repeated Dimension record merges into the instance created by the first one
            // instead of replacing it.
            if (dimension_ == null) {
              Dimension = new global::Zalrivan.Dynamic.Gateway.Dimension();
            }
            input.ReadMessage(Dimension);
            break;
          }
          case 90: {
            // Each tag-90 record appends one VideoBadge. Records may be interleaved with other
            // fields and are still collected in arrival order.
            badge_.AddEntriesFrom(ref input, _repeated_badge_codec);
            break;
          }
          case 96: {
            CanPlay = input.ReadBool();
            break;
          }
          case 104: {
            // The cast works the same as for MediaType, so code that branches on Stype or
            // ReserveType has to allow for numbers outside the named values.
            Stype = (global::Zalrivan.Dynamic.Gateway.VideoType) input.ReadEnum();
            break;
          }
          case 112: {
            IsPGC = input.ReadBool();
            break;
          }
          case 122: {
            InlineURL = input.ReadString();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes 128, 1 written for field 16
          // arrive here as the single value 128.
          case 128: {
            EpisodeId = input.ReadInt64();
            break;
          }
          case 136: {
            SubType = input.ReadInt32();
            break;
          }
          case 144: {
            PgcSeasonId = input.ReadInt64();
            break;
          }
          case 154: {
            PlayIcon = input.ReadString();
            break;
          }
          case 160: {
            Duration = input.ReadInt64();
            break;
          }
          case 170: {
            JumpUrl = input.ReadString();
            break;
          }
          case 176: {
            IsPreview = input.ReadBool();
            break;
          }
          case 186: {
            // Same as the badge case, for tag 186: each record appends one VideoBadge to
            // BadgeCategory.
            badgeCategory_.AddEntriesFrom(ref input, _repeated_badgeCategory_codec);
            break;
          }
          case 192: {
            IsFeature = input.ReadBool();
            break;
          }
          case 200: {
            ReserveType = (global::Zalrivan.Dynamic.Gateway.ReserveType) input.ReadEnum();
            break;
          }
          case 210: {
            Bvid = input.ReadString();
            break;
          }
          case 216: {
            // ReadInt32 keeps the low 32 bits of the varint, so the ten-byte encoding of a
            // negative View reads back as the same negative number.
            View = input.ReadInt32();
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion Designer generated code
