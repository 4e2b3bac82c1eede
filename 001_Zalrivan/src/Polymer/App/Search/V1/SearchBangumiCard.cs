/*
 * Defines SearchBangumiCard, a protobuf message with 33 fields: strings, int32/int64 and double
 * scalars, four repeated message lists and four optional nested messages. Data comes in through
 * MergeFrom(CodedInputStream), which the library routes to InternalMergeFrom to match each wire
 * tag to a field. Data goes out through WriteTo, which routes to InternalWriteTo, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Strings and numbers use
 * implicit presence: zero or empty means unset, so such values are never written, merged or
 * hashed. Tags the reader does not know are kept in _unknownFields and carried through cloning,
 * equality, sizing and writing.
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
/// Sealed and mutable: every setter and list changes live state, and the hash depends on that
/// state, so a card must not be changed while another thread reads it or while it serves as a hash
/// key.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SearchBangumiCard : pb::IMessage<SearchBangumiCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// All callers share this one parser, and its factory builds a new empty card for each parse, so
  /// parsed results never share field storage.
  /// </summary>
  private static readonly pb::MessageParser<SearchBangumiCard> _parser = new pb::MessageParser<SearchBangumiCard>(() => new SearchBangumiCard());
  /// <summary>
  /// Stays null until input carries a tag the switch in InternalMergeFrom does not handle, or a
  /// merge brings such data in; the null checks below read null as "no unknown data".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SearchBangumiCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position 59 in the message list of the file descriptor held by SearchReflection, so
    // this index depends on the order of messages in that descriptor.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds the card only as an IMessage reach the same static descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every string as "", every number as 0, each nested message null and each list empty.
  /// These are exactly the values serialisation treats as absent, so a new card has a size of zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchBangumiCard() {
  }

  /// <summary>
  /// Makes a copy that can be changed without touching the source. Strings and numbers are assigned
  /// directly because strings are immutable, while the four lists and the four nested messages are
  /// cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchBangumiCard(SearchBangumiCard other) : this() {
    title_ = other.title_;
    cover_ = other.cover_;
    mediaType_ = other.mediaType_;
    playState_ = other.playState_;
    area_ = other.area_;
    style_ = other.style_;
    styles_ = other.styles_;
    cv_ = other.cv_;
    rating_ = other.rating_;
    vote_ = other.vote_;
    target_ = other.target_;
    staff_ = other.staff_;
    prompt_ = other.prompt_;
    ptime_ = other.ptime_;
    seasonTypeName_ = other.seasonTypeName_;
    // Replaces the empty list made by the field initializer with a clone; assigning
    // other.episodes_ directly would make both cards append to one shared list.
    episodes_ = other.episodes_.Clone();
    isSelection_ = other.isSelection_;
    isAtten_ = other.isAtten_;
    label_ = other.label_;
    seasonId_ = other.seasonId_;
    outName_ = other.outName_;
    outIcon_ = other.outIcon_;
    outUrl_ = other.outUrl_;
    badges_ = other.badges_.Clone();
    isOut_ = other.isOut_;
    episodesNew_ = other.episodesNew_.Clone();
    // A null nested message stays null instead of becoming an empty instance, which keeps "absent"
    // distinct from "present but empty" for writing and equality.
    watchButton_ = other.watchButton_ != null ? other.watchButton_.Clone() : null;
    selectionStyle_ = other.selectionStyle_;
    checkMore_ = other.checkMore_ != null ? other.checkMore_.Clone() : null;
    followButton_ = other.followButton_ != null ? other.followButton_.Clone() : null;
    styleLabel_ = other.styleLabel_ != null ? other.styleLabel_.Clone() : null;
    badgesV2_ = other.badgesV2_.Clone();
    stylesV2_ = other.stylesV2_;
    // Copies the unknown-field data too, so a clone writes the same unknown bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchBangumiCard Clone() {
    // Performs the same deep copy as the copy constructor, offered through the message interface.
    return new SearchBangumiCard(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so every string getter in this
  /// class returns a non-null value. The .Length tests in hashing, writing, sizing and merging
  /// depend on this.
  /// </summary>
  private string title_ = "";
  /// <summary>
  ///番剧标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so clearing a string field means
      // assigning "" rather than null.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 2;
  private string cover_ = "";
  /// <summary>
  ///番剧封面
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "media_type" field.</summary>
  public const int MediaTypeFieldNumber = 3;
  /// <summary>
  /// Zero is the unset value: a card with MediaType 0 writes nothing for field 3, and merging from
  /// it leaves the target unchanged.
  /// </summary>
  private int mediaType_;
  /// <summary>
  ///大分类
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MediaType {
    get { return mediaType_; }
    set {
      // Any int is accepted without checks; a negative value is written as a ten-byte varint,
      // because int32 fields are sign-extended to 64 bits on the wire.
      mediaType_ = value;
    }
  }

  /// <summary>Field number for the "play_state" field.</summary>
  public const int PlayStateFieldNumber = 4;
  private int playState_;
  /// <summary>
  ///播放状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PlayState {
    get { return playState_; }
    set {
      playState_ = value;
    }
  }

  /// <summary>Field number for the "area" field.</summary>
  public const int AreaFieldNumber = 5;
  private string area_ = "";
  /// <summary>
  ///地区
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Area {
    get { return area_; }
    set {
      area_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "style" field.</summary>
  public const int StyleFieldNumber = 6;
  /// <summary>
  /// A separate field from Styles (7) and StylesV2 (33); each has its own tag, and all three are
  /// stored and written independently.
  /// </summary>
  private string style_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Style {
    get { return style_; }
    set {
      style_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "styles" field.</summary>
  public const int StylesFieldNumber = 7;
  private string styles_ = "";
  /// <summary>
  ///剧情类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Styles {
    get { return styles_; }
    set {
      styles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cv" field.</summary>
  public const int CvFieldNumber = 8;
  private string cv_ = "";
  /// <summary>
  ///CV信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cv {
    get { return cv_; }
    set {
      cv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rating" field.</summary>
  public const int RatingFieldNumber = 9;
  /// <summary>
  /// Compared and hashed by bit pattern, and written as a fixed eight-byte value whenever it is not
  /// 0.0.
  /// </summary>
  private double rating_;
  /// <summary>
  ///评分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Rating {
    get { return rating_; }
    set {
      rating_ = value;
    }
  }

  /// <summary>Field number for the "vote" field.</summary>
  public const int VoteFieldNumber = 10;
  /// <summary>
  /// A plain int32 with no range check; 0 is treated as unset.
  /// </summary>
  private int vote_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Vote {
    get { return vote_; }
    set {
      vote_ = value;
    }
  }

  /// <summary>Field number for the "target" field.</summary>
  public const int TargetFieldNumber = 11;
  private string target_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Target {
    get { return target_; }
    set {
      target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "staff" field.</summary>
  public const int StaffFieldNumber = 12;
  private string staff_ = "";
  /// <summary>
  ///STAFF信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Staff {
    get { return staff_; }
    set {
      staff_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "prompt" field.</summary>
  public const int PromptFieldNumber = 13;
  private string prompt_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Prompt {
    get { return prompt_; }
    set {
      prompt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ptime" field.</summary>
  public const int PtimeFieldNumber = 14;
  /// <summary>
  /// Carried as a signed 64-bit varint; no unit or range is enforced here.
  /// </summary>
  private long ptime_;
  /// <summary>
  ///发布时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Ptime {
    get { return ptime_; }
    set {
      ptime_ = value;
    }
  }

  /// <summary>Field number for the "season_type_name" field.</summary>
  public const int SeasonTypeNameFieldNumber = 15;
  private string seasonTypeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeasonTypeName {
    get { return seasonTypeName_; }
    set {
      seasonTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "episodes" field.</summary>
  public const int EpisodesFieldNumber = 16;
  /// <summary>
  /// The codec writes each element with tag 130, which is field 16 × 8 plus wire type 2
  /// (length-delimited), and reads elements through Episode.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Episode> _repeated_episodes_codec
      = pb::FieldCodec.ForMessage(130, global::Zalrivan.Polymer.App.Search.V1.Episode.Parser);
  /// <summary>
  /// A read-only reference with no setter: callers change the contents through the list itself, and
  /// the field is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Episode> episodes_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Episode>();
  /// <summary>
  ///选集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Episode> Episodes {
    get { return episodes_; }
  }

  /// <summary>Field number for the "is_selection" field.</summary>
  public const int IsSelectionFieldNumber = 17;
  /// <summary>
  /// An int32, not a bool: any non-zero value is written and merged, and no range is enforced.
  /// </summary>
  private int isSelection_;
  /// <summary>
  ///是否是选集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsSelection {
    get { return isSelection_; }
    set {
      isSelection_ = value;
    }
  }

  /// <summary>Field number for the "is_atten" field.</summary>
  public const int IsAttenFieldNumber = 18;
  private int isAtten_;
  /// <summary>
  ///用户是否已追剧
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsAtten {
    get { return isAtten_; }
    set {
      isAtten_ = value;
    }
  }

  /// <summary>Field number for the "label" field.</summary>
  public const int LabelFieldNumber = 19;
  private string label_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Label {
    get { return label_; }
    set {
      label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "season_id" field.</summary>
  public const int SeasonIdFieldNumber = 20;
  /// <summary>
  /// A 64-bit signed id; 0 counts as unset and is not written.
  /// </summary>
  private long seasonId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SeasonId {
    get { return seasonId_; }
    set {
      seasonId_ = value;
    }
  }

  /// <summary>Field number for the "out_name" field.</summary>
  public const int OutNameFieldNumber = 21;
  private string outName_ = "";
  /// <summary>
  ///站外标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OutName {
    get { return outName_; }
    set {
      outName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "out_icon" field.</summary>
  public const int OutIconFieldNumber = 22;
  private string outIcon_ = "";
  /// <summary>
  ///站外图标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OutIcon {
    get { return outIcon_; }
    set {
      outIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "out_url" field.</summary>
  public const int OutUrlFieldNumber = 23;
  private string outUrl_ = "";
  /// <summary>
  ///站外链接
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OutUrl {
    get { return outUrl_; }
    set {
      outUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badges" field.</summary>
  public const int BadgesFieldNumber = 24;
  /// <summary>
  /// Tag 194 = field 24 × 8 + 2. The elements are ReasonStyle messages, the same type used by
  /// StyleLabel and BadgesV2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badges_codec
      = pb::FieldCodec.ForMessage(194, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badges_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> Badges {
    get { return badges_; }
  }

  /// <summary>Field number for the "is_out" field.</summary>
  public const int IsOutFieldNumber = 25;
  /// <summary>
  /// Like IsSelection, an int32 where 0 is unset and any other value is kept as is.
  /// </summary>
  private int isOut_;
  /// <summary>
  ///站内还是站外
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsOut {
    get { return isOut_; }
    set {
      isOut_ = value;
    }
  }

  /// <summary>Field number for the "episodes_new" field.</summary>
  public const int EpisodesNewFieldNumber = 26;
  /// <summary>
  /// Tag 210 = field 26 × 8 + 2. It holds EpisodeNew elements, a different type from the Episodes
  /// list in field 16, and the two lists are filled and written independently.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.EpisodeNew> _repeated_episodesNew_codec
      = pb::FieldCodec.ForMessage(210, global::Zalrivan.Polymer.App.Search.V1.EpisodeNew.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.EpisodeNew> episodesNew_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.EpisodeNew>();
  /// <summary>
  ///选集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.EpisodeNew> EpisodesNew {
    get { return episodesNew_; }
  }

  /// <summary>Field number for the "watch_button" field.</summary>
  public const int WatchButtonFieldNumber = 27;
  /// <summary>
  /// Null means the field is absent. The getter returns null rather than an empty instance, so
  /// callers must check before reading its members.
  /// </summary>
  private global::Zalrivan.Polymer.App.Search.V1.WatchButton watchButton_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.WatchButton WatchButton {
    get { return watchButton_; }
    set {
      // Accepts null, which removes the field from output, sizing and hashing.
      watchButton_ = value;
    }
  }

  /// <summary>Field number for the "selection_style" field.</summary>
  public const int SelectionStyleFieldNumber = 28;
  private string selectionStyle_ = "";
  /// <summary>
  ///选集样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectionStyle {
    get { return selectionStyle_; }
    set {
      selectionStyle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "check_more" field.</summary>
  public const int CheckMoreFieldNumber = 29;
  /// <summary>
  /// Follows the same presence rules as WatchButton: null is absent, and a non-null instance is
  /// written even when all of its own fields are default.
  /// </summary>
  private global::Zalrivan.Polymer.App.Search.V1.CheckMore checkMore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.CheckMore CheckMore {
    get { return checkMore_; }
    set {
      checkMore_ = value;
    }
  }

  /// <summary>Field number for the "follow_button" field.</summary>
  public const int FollowButtonFieldNumber = 30;
  private global::Zalrivan.Polymer.App.Search.V1.FollowButton followButton_;
  /// <summary>
  ///追番按钮
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.FollowButton FollowButton {
    get { return followButton_; }
    set {
      followButton_ = value;
    }
  }

  /// <summary>Field number for the "style_label" field.</summary>
  public const int StyleLabelFieldNumber = 31;
  /// <summary>
  /// A single ReasonStyle, kept apart from the Badges and BadgesV2 lists of the same type.
  /// </summary>
  private global::Zalrivan.Polymer.App.Search.V1.ReasonStyle styleLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.ReasonStyle StyleLabel {
    get { return styleLabel_; }
    set {
      styleLabel_ = value;
    }
  }

  /// <summary>Field number for the "badges_v2" field.</summary>
  public const int BadgesV2FieldNumber = 32;
  /// <summary>
  /// Tag 258 = field 32 × 8 + 2. Like every field from 16 on, its tag needs two varint bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badgesV2_codec
      = pb::FieldCodec.ForMessage(258, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badgesV2_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> BadgesV2 {
    get { return badgesV2_; }
  }

  /// <summary>Field number for the "styles_v2" field.</summary>
  public const int StylesV2FieldNumber = 33;
  /// <summary>
  /// The highest field number, 33. Its tag, 266, is the largest value handled in InternalMergeFrom.
  /// </summary>
  private string stylesV2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StylesV2 {
    get { return stylesV2_; }
    set {
      stylesV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The 'as' cast yields null for any other type, which the typed overload reports as not equal.
    return Equals(other as SearchBangumiCard);
  }

  /// <summary>
  /// Checks references first, then compares each field in field-number order and returns false at
  /// the first difference; strings compare by value with !=.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SearchBangumiCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (MediaType != other.MediaType) return false;
    if (PlayState != other.PlayState) return false;
    if (Area != other.Area) return false;
    if (Style != other.Style) return false;
    if (Styles != other.Styles) return false;
    if (Cv != other.Cv) return false;
    // Compares bit patterns, so NaN equals a NaN with the same bits, while 0.0 and -0.0 are
    // unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rating, other.Rating)) return false;
    if (Vote != other.Vote) return false;
    if (Target != other.Target) return false;
    if (Staff != other.Staff) return false;
    if (Prompt != other.Prompt) return false;
    if (Ptime != other.Ptime) return false;
    if (SeasonTypeName != other.SeasonTypeName) return false;
    // Lists are equal only if they have the same count and equal elements in the same order.
    if(!episodes_.Equals(other.episodes_)) return false;
    if (IsSelection != other.IsSelection) return false;
    if (IsAtten != other.IsAtten) return false;
    if (Label != other.Label) return false;
    if (SeasonId != other.SeasonId) return false;
    if (OutName != other.OutName) return false;
    if (OutIcon != other.OutIcon) return false;
    if (OutUrl != other.OutUrl) return false;
    if(!badges_.Equals(other.badges_)) return false;
    if (IsOut != other.IsOut) return false;
    if(!episodesNew_.Equals(other.episodesNew_)) return false;
    // Static object.Equals treats two nulls as equal and one null as unequal before it calls the
    // nested message's own Equals.
    if (!object.Equals(WatchButton, other.WatchButton)) return false;
    if (SelectionStyle != other.SelectionStyle) return false;
    if (!object.Equals(CheckMore, other.CheckMore)) return false;
    if (!object.Equals(FollowButton, other.FollowButton)) return false;
    if (!object.Equals(StyleLabel, other.StyleLabel)) return false;
    if(!badgesV2_.Equals(other.badgesV2_)) return false;
    if (StylesV2 != other.StylesV2) return false;
    // Resolves to static object.Equals, so unknown data counts too: two cards with the same known
    // fields but different unknown tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field and each list, so the result
    // depends on the same values Equals compares. Because it changes whenever a field changes, a
    // card must not be mutated while it is used as a hash key.
    int hash = 1;
    // Empty strings add nothing, so a card with Title "" hashes as if Title were absent, matching
    // the way it is written.
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (MediaType != 0) hash ^= MediaType.GetHashCode();
    if (PlayState != 0) hash ^= PlayState.GetHashCode();
    if (Area.Length != 0) hash ^= Area.GetHashCode();
    if (Style.Length != 0) hash ^= Style.GetHashCode();
    if (Styles.Length != 0) hash ^= Styles.GetHashCode();
    if (Cv.Length != 0) hash ^= Cv.GetHashCode();
    // Hashed through the same bitwise comparer that Equals uses for Rating.
    if (Rating != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rating);
    if (Vote != 0) hash ^= Vote.GetHashCode();
    if (Target.Length != 0) hash ^= Target.GetHashCode();
    if (Staff.Length != 0) hash ^= Staff.GetHashCode();
    if (Prompt.Length != 0) hash ^= Prompt.GetHashCode();
    if (Ptime != 0L) hash ^= Ptime.GetHashCode();
    if (SeasonTypeName.Length != 0) hash ^= SeasonTypeName.GetHashCode();
    // Lists are hashed even when empty, with no default check.
    hash ^= episodes_.GetHashCode();
    if (IsSelection != 0) hash ^= IsSelection.GetHashCode();
    if (IsAtten != 0) hash ^= IsAtten.GetHashCode();
    if (Label.Length != 0) hash ^= Label.GetHashCode();
    if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
    if (OutName.Length != 0) hash ^= OutName.GetHashCode();
    if (OutIcon.Length != 0) hash ^= OutIcon.GetHashCode();
    if (OutUrl.Length != 0) hash ^= OutUrl.GetHashCode();
    hash ^= badges_.GetHashCode();
    if (IsOut != 0) hash ^= IsOut.GetHashCode();
    hash ^= episodesNew_.GetHashCode();
    // Null nested messages add nothing; present ones add their own hash, which covers their
    // fields.
    if (watchButton_ != null) hash ^= WatchButton.GetHashCode();
    if (SelectionStyle.Length != 0) hash ^= SelectionStyle.GetHashCode();
    if (checkMore_ != null) hash ^= CheckMore.GetHashCode();
    if (followButton_ != null) hash ^= FollowButton.GetHashCode();
    if (styleLabel_ != null) hash ^= StyleLabel.GetHashCode();
    hash ^= badgesV2_.GetHashCode();
    if (StylesV2.Length != 0) hash ^= StylesV2.GetHashCode();
    // Unknown data joins the hash only when some exists, mirroring the comparison in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the card as JSON text meant for logs and debugging, not as an exchange format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the card to the stream, which writes it through InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the fields in ascending field-number order, and only those holding a non-default value.
  /// Each is written as a tag (field number × 8 + wire type) followed by the value; for example,
  /// Title is field 1 with wire type 2, so its tag byte is 10.
  /// </summary>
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
    if (MediaType != 0) {
      output.WriteRawTag(24);
      // Tag 24 = field 3 × 8 + wire type 0 (varint).
      output.WriteInt32(MediaType);
    }
    if (PlayState != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PlayState);
    }
    if (Area.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Area);
    }
    if (Style.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Style);
    }
    if (Styles.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Styles);
    }
    if (Cv.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Cv);
    }
    if (Rating != 0D) {
      // Tag 73 = field 9 × 8 + wire type 1 (fixed 64-bit), matching the eight value bytes counted
      // in CalculateSize.
      output.WriteRawTag(73);
      output.WriteDouble(Rating);
    }
    if (Vote != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Vote);
    }
    if (Target.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Target);
    }
    if (Staff.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Staff);
    }
    if (Prompt.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Prompt);
    }
    if (Ptime != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(Ptime);
    }
    if (SeasonTypeName.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(SeasonTypeName);
    }
    // Writes one tag-and-length-prefixed record per item through the codec; an empty list writes
    // nothing.
    episodes_.WriteTo(ref output, _repeated_episodes_codec);
    if (IsSelection != 0) {
      // Field 17 with wire type 0 gives tag 136, which needs two varint bytes. The low seven bits
      // (8) plus the continuation bit make 136, and 136 >> 7 leaves 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(IsSelection);
    }
    if (IsAtten != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(IsAtten);
    }
    if (Label.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(Label);
    }
    if (SeasonId != 0L) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(SeasonId);
    }
    if (OutName.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(OutName);
    }
    if (OutIcon.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(OutIcon);
    }
    if (OutUrl.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(OutUrl);
    }
    badges_.WriteTo(ref output, _repeated_badges_codec);
    if (IsOut != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(IsOut);
    }
    episodesNew_.WriteTo(ref output, _repeated_episodesNew_codec);
    // A present nested message is written even when empty, as tag 218 (field 27 × 8 + 2) followed
    // by a length prefix.
    if (watchButton_ != null) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(WatchButton);
    }
    if (SelectionStyle.Length != 0) {
      output.WriteRawTag(226, 1);
      output.WriteString(SelectionStyle);
    }
    if (checkMore_ != null) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(CheckMore);
    }
    if (followButton_ != null) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(FollowButton);
    }
    if (styleLabel_ != null) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(StyleLabel);
    }
    badgesV2_.WriteTo(ref output, _repeated_badgesV2_codec);
    if (StylesV2.Length != 0) {
      // Field 33 × 8 + 2 = 266. As a varint, the low seven bits (10) plus the continuation bit
      // give 138, and 266 >> 7 gives 2.
      output.WriteRawTag(138, 2);
      output.WriteString(StylesV2);
    }
    // Unknown data is appended after all known fields, so its position among them in the original
    // input is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must test exactly the same conditions as InternalWriteTo and count the same bytes, because the
  /// library uses this figure for length prefixes and buffer sizing. Each term is the tag length
  /// plus the value length.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      // One tag byte, because fields 1 to 15 have tags below 128; ComputeStringSize counts the
      // length prefix plus the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (MediaType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaType);
    }
    if (PlayState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayState);
    }
    if (Area.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Area);
    }
    if (Style.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Style);
    }
    if (Styles.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Styles);
    }
    if (Cv.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cv);
    }
    if (Rating != 0D) {
      // One tag byte plus a fixed eight-byte double, whatever the value.
      size += 1 + 8;
    }
    if (Vote != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Vote);
    }
    if (Target.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
    }
    if (Staff.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Staff);
    }
    if (Prompt.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Prompt);
    }
    if (Ptime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ptime);
    }
    if (SeasonTypeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SeasonTypeName);
    }
    // The codec's count includes each element's tag, length prefix and body; an empty list adds 0.
    size += episodes_.CalculateSize(_repeated_episodes_codec);
    if (IsSelection != 0) {
      // Two tag bytes from field 16 onward, for example 136 and 1 for IsSelection.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsSelection);
    }
    if (IsAtten != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsAtten);
    }
    if (Label.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Label);
    }
    if (SeasonId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
    }
    if (OutName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OutName);
    }
    if (OutIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OutIcon);
    }
    if (OutUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OutUrl);
    }
    size += badges_.CalculateSize(_repeated_badges_codec);
    if (IsOut != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsOut);
    }
    size += episodesNew_.CalculateSize(_repeated_episodesNew_codec);
    if (watchButton_ != null) {
      // ComputeMessageSize counts the nested message's own size plus its length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchButton);
    }
    if (SelectionStyle.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SelectionStyle);
    }
    if (checkMore_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckMore);
    }
    if (followButton_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FollowButton);
    }
    if (styleLabel_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StyleLabel);
    }
    size += badgesV2_.CalculateSize(_repeated_badgesV2_codec);
    if (StylesV2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(StylesV2);
    }
    if (_unknownFields != null) {
      // Adds the exact bytes of retained unknown fields, which InternalWriteTo writes last.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null source is ignored. Strings and numbers are copied only when the source holds a
  /// non-default value, so a merge can set them but never clear them. With Vote 5 here, a source
  /// Vote of 0 keeps 5, and a source Vote of 7 gives 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SearchBangumiCard other) {
    if (other == null) {
      return;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.MediaType != 0) {
      MediaType = other.MediaType;
    }
    if (other.PlayState != 0) {
      PlayState = other.PlayState;
    }
    if (other.Area.Length != 0) {
      Area = other.Area;
    }
    if (other.Style.Length != 0) {
      Style = other.Style;
    }
    if (other.Styles.Length != 0) {
      Styles = other.Styles;
    }
    if (other.Cv.Length != 0) {
      Cv = other.Cv;
    }
    if (other.Rating != 0D) {
      Rating = other.Rating;
    }
    if (other.Vote != 0) {
      Vote = other.Vote;
    }
    if (other.Target.Length != 0) {
      Target = other.Target;
    }
    if (other.Staff.Length != 0) {
      Staff = other.Staff;
    }
    if (other.Prompt.Length != 0) {
      Prompt = other.Prompt;
    }
    if (other.Ptime != 0L) {
      Ptime = other.Ptime;
    }
    if (other.SeasonTypeName.Length != 0) {
      SeasonTypeName = other.SeasonTypeName;
    }
    // Appends rather than replaces: three episodes here plus two in the source give five, with
    // duplicates kept.
    episodes_.Add(other.episodes_);
    if (other.IsSelection != 0) {
      IsSelection = other.IsSelection;
    }
    if (other.IsAtten != 0) {
      IsAtten = other.IsAtten;
    }
    if (other.Label.Length != 0) {
      Label = other.Label;
    }
    if (other.SeasonId != 0L) {
      SeasonId = other.SeasonId;
    }
    if (other.OutName.Length != 0) {
      OutName = other.OutName;
    }
    if (other.OutIcon.Length != 0) {
      OutIcon = other.OutIcon;
    }
    if (other.OutUrl.Length != 0) {
      OutUrl = other.OutUrl;
    }
    badges_.Add(other.badges_);
    if (other.IsOut != 0) {
      IsOut = other.IsOut;
    }
    episodesNew_.Add(other.episodesNew_);
    // Merges field by field into the existing WatchButton, creating one first if absent, so this
    // card never holds a reference to the source's instance.
    if (other.watchButton_ != null) {
      if (watchButton_ == null) {
        WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
      }
      WatchButton.MergeFrom(other.WatchButton);
    }
    if (other.SelectionStyle.Length != 0) {
      SelectionStyle = other.SelectionStyle;
    }
    if (other.checkMore_ != null) {
      if (checkMore_ == null) {
        CheckMore = new global::Zalrivan.Polymer.App.Search.V1.CheckMore();
      }
      CheckMore.MergeFrom(other.CheckMore);
    }
    if (other.followButton_ != null) {
      if (followButton_ == null) {
        FollowButton = new global::Zalrivan.Polymer.App.Search.V1.FollowButton();
      }
      FollowButton.MergeFrom(other.FollowButton);
    }
    if (other.styleLabel_ != null) {
      if (styleLabel_ == null) {
        StyleLabel = new global::Zalrivan.Polymer.App.Search.V1.ReasonStyle();
      }
      // Merges into StyleLabel just as WatchButton is merged above, so the lists of the same
      // ReasonStyle type are unaffected.
      StyleLabel.MergeFrom(other.StyleLabel);
    }
    badgesV2_.Add(other.badgesV2_);
    if (other.StylesV2.Length != 0) {
      StylesV2 = other.StylesV2;
    }
    // Combines the unknown data of both cards.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom, and reading merges into the current contents
    // rather than resetting them first.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, and switches on the full tag. A known
  /// field number that arrives with an unexpected wire type therefore falls to the default case,
  /// like an unknown field. When a field appears more than once, the last string or number wins,
  /// lists grow and nested messages merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Stores the unrecognised field so that writing the card again reproduces it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each case label is the exact tag InternalWriteTo emits for that field (here 1 × 8 + 2
          // = 10), so the two must change together.
          Title = input.ReadString();
          break;
        }
        case 18: {
          Cover = input.ReadString();
          break;
        }
        case 24: {
          MediaType = input.ReadInt32();
          break;
        }
        case 32: {
          PlayState = input.ReadInt32();
          break;
        }
        case 42: {
          Area = input.ReadString();
          break;
        }
        case 50: {
          Style = input.ReadString();
          break;
        }
        case 58: {
          Styles = input.ReadString();
          break;
        }
        case 66: {
          Cv = input.ReadString();
          break;
        }
        // Tag 73 carries a fixed 64-bit value, read back as the double written by WriteDouble.
        case 73: {
          Rating = input.ReadDouble();
          break;
        }
        case 80: {
          Vote = input.ReadInt32();
          break;
        }
        case 90: {
          Target = input.ReadString();
          break;
        }
        case 98: {
          Staff = input.ReadString();
          break;
        }
        case 106: {
          Prompt = input.ReadString();
          break;
        }
        case 112: {
          Ptime = input.ReadInt64();
          break;
        }
        case 122: {
          SeasonTypeName = input.ReadString();
          break;
        }
        case 130: {
          // Each occurrence of tag 130 adds one parsed Episode to the end of the list.
          episodes_.AddEntriesFrom(ref input, _repeated_episodes_codec);
          break;
        }
        // ReadTag returns the decoded number, so the two bytes 136 and 1 written for IsSelection
        // arrive here as 136.
        case 136: {
          IsSelection = input.ReadInt32();
          break;
        }
        case 144: {
          IsAtten = input.ReadInt32();
          break;
        }
        case 154: {
          Label = input.ReadString();
          break;
        }
        case 160: {
          SeasonId = input.ReadInt64();
          break;
        }
        case 170: {
          OutName = input.ReadString();
          break;
        }
        case 178: {
          OutIcon = input.ReadString();
          break;
        }
        case 186: {
          OutUrl = input.ReadString();
          break;
        }
        case 194: {
          badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
          break;
        }
        case 200: {
          IsOut = input.ReadInt32();
          break;
        }
        case 210: {
          episodesNew_.AddEntriesFrom(ref input, _repeated_episodesNew_codec);
          break;
        }
        case 218: {
          // Because an instance is created only when absent, a second occurrence of tag 218 merges
          // into the first instead of replacing it.
          if (watchButton_ == null) {
            WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
          }
          input.ReadMessage(WatchButton);
          break;
        }
        case 226: {
          SelectionStyle = input.ReadString();
          break;
        }
        case 234: {
          if (checkMore_ == null) {
            CheckMore = new global::Zalrivan.Polymer.App.Search.V1.CheckMore();
          }
          input.ReadMessage(CheckMore);
          break;
        }
        case 242: {
          if (followButton_ == null) {
            FollowButton = new global::Zalrivan.Polymer.App.Search.V1.FollowButton();
          }
          input.ReadMessage(FollowButton);
          break;
        }
        case 250: {
          if (styleLabel_ == null) {
            StyleLabel = new global::Zalrivan.Polymer.App.Search.V1.ReasonStyle();
          }
          input.ReadMessage(StyleLabel);
          break;
        }
        case 258: {
          badgesV2_.AddEntriesFrom(ref input, _repeated_badgesV2_codec);
          break;
        }
        // Field 33's tag: 33 × 8 + 2 = 266, written as the two bytes 138 and 2.
        case 266: {
          StylesV2 = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
