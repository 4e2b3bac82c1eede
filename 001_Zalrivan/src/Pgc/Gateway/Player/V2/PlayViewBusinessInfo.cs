/*
 * Holds one play-view business record as a protocol buffers message with twenty fields, and
 * converts it to and from the binary wire format. Values come in through the property setters, the
 * copy constructor, MergeFrom from another instance, or InternalMergeFrom reading tags from a
 * stream. They go out through InternalWriteTo, whose byte count CalculateSize must predict exactly
 * so that an enclosing message can write a correct length prefix. Scalars at their default (false,
 * 0, empty string, the zero enum member) and null sub-messages count as absent: they are skipped
 * on write, in hashing and when merging. Tags the parser does not recognise are kept in
 * _unknownFields and written back out, so a parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class PlayViewBusinessInfo : pb::IMessage<PlayViewBusinessInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Collects fields whose tags the parser did not recognise. It stays null until the first such
  /// tag arrives, and it is compared, hashed, sized and written back along with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Single shared parser. Its factory yields an empty instance, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PlayViewBusinessInfo> _parser = new pb::MessageParser<PlayViewBusinessInfo>(() => new PlayViewBusinessInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pb::MessageParser<PlayViewBusinessInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in the reflection class's message list, so index 39 has
    // to match this message's place in that list. A mismatch would give reflection and JSON
    // formatting the wrong field set.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public PlayViewBusinessInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public PlayViewBusinessInfo(PlayViewBusinessInfo other) : this() {
    // Scalars, enums and strings are assigned directly, and strings are immutable, so sharing them
    // is harmless. Sub-messages are cloned when present and left null otherwise. The repeated and
    // map fields are cloned as well, so editing the copy's collections does not change other's.
    isPreview_ = other.isPreview_;
    bp_ = other.bp_;
    marlinToken_ = other.marlinToken_;
    playbackSpeedColor_ = other.playbackSpeedColor_;
    continuePlayInfo_ = other.continuePlayInfo_ != null ? other.continuePlayInfo_.Clone() : null;
    clipInfo_ = other.clipInfo_.Clone();
    inlineType_ = other.inlineType_;
    epWholeDuration_ = other.epWholeDuration_;
    dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
    qualityExtMap_ = other.qualityExtMap_.Clone();
    expMap_ = other.expMap_.Clone();
    drmTechType_ = other.drmTechType_;
    limitActionType_ = other.limitActionType_;
    isDrm_ = other.isDrm_;
    recordInfo_ = other.recordInfo_ != null ? other.recordInfo_.Clone() : null;
    vipStatus_ = other.vipStatus_;
    isLivePre_ = other.isLivePre_;
    episodeInfo_ = other.episodeInfo_ != null ? other.episodeInfo_.Clone() : null;
    episodeAdvertisementInfo_ = other.episodeAdvertisementInfo_ != null ? other.episodeAdvertisementInfo_.Clone() : null;
    userStatus_ = other.userStatus_ != null ? other.userStatus_.Clone() : null;
    // Unknown fields are cloned too, so a copy writes back the same unrecognised data as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public PlayViewBusinessInfo Clone() {
    // Returns a deep copy through the copy constructor; it equals the source under Equals until
    // either one is changed.
    return new PlayViewBusinessInfo(this);
  }

  /// <summary>Field number for the "is_preview" field.</summary>
  public const int IsPreviewFieldNumber = 1;
  /// <summary>
  /// False is the default, so a false value is never written and never overrides anything during a
  /// merge.
  /// </summary>
  private bool isPreview_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool IsPreview {
    get { return isPreview_; }
    set {
      isPreview_ = value;
    }
  }

  /// <summary>Field number for the "bp" field.</summary>
  public const int BpFieldNumber = 2;
  private bool bp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool Bp {
    get { return bp_; }
    set {
      bp_ = value;
    }
  }

  /// <summary>Field number for the "marlin_token" field.</summary>
  public const int MarlinTokenFieldNumber = 3;
  private string marlinToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public string MarlinToken {
    get { return marlinToken_; }
    set {
      // Null is rejected with an exception from ProtoPreconditions. The empty string is the
      // default and is what marks the field as absent on the wire.
      marlinToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "playback_speed_color" field.</summary>
  public const int PlaybackSpeedColorFieldNumber = 4;
  private string playbackSpeedColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public string PlaybackSpeedColor {
    get { return playbackSpeedColor_; }
    set {
      // Same null check as MarlinToken; an empty value is not sent.
      playbackSpeedColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "continue_play_info" field.</summary>
  public const int ContinuePlayInfoFieldNumber = 5;
  /// <summary>
  /// Null means the sub-message is absent. The setter accepts null, and every method checks the
  /// backing field before using it.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.ContinuePlayInfo continuePlayInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.ContinuePlayInfo ContinuePlayInfo {
    get { return continuePlayInfo_; }
    set {
      continuePlayInfo_ = value;
    }
  }

  /// <summary>Field number for the "clip_info" field.</summary>
  public const int ClipInfoFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 shifted left three bits plus wire type 2 (length-delimited): 6*8+2 = 50.
  /// Each ClipInfo element is written under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.ClipInfo> _repeated_clipInfo_codec
      = pb::FieldCodec.ForMessage(50, global::Zalrivan.Pgc.Gateway.Player.V2.ClipInfo.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers edit the list in place. Merging and parsing
  /// append to it rather than replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ClipInfo> clipInfo_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ClipInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ClipInfo> ClipInfo {
    get { return clipInfo_; }
  }

  /// <summary>Field number for the "inline_type" field.</summary>
  public const int InlineTypeFieldNumber = 7;
  /// <summary>
  /// Defaults to TypeUnknown, the zero value; a field holding it is not written, hashed or merged.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.InlineType inlineType_ = global::Zalrivan.Pgc.Gateway.Player.V2.InlineType.TypeUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.InlineType InlineType {
    get { return inlineType_; }
    set {
      inlineType_ = value;
    }
  }

  /// <summary>Field number for the "ep_whole_duration" field.</summary>
  public const int EpWholeDurationFieldNumber = 8;
  /// <summary>
  /// Written as a varint only when non-zero. For example, 1500 takes two varint bytes, so with its
  /// one-byte tag 64 it costs 3 bytes. A negative value always takes ten varint bytes.
  /// </summary>
  private int epWholeDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int EpWholeDuration {
    get { return epWholeDuration_; }
    set {
      epWholeDuration_ = value;
    }
  }

  /// <summary>Field number for the "dimension" field.</summary>
  public const int DimensionFieldNumber = 9;
  private global::Zalrivan.Pgc.Gateway.Player.V2.Dimension dimension_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.Dimension Dimension {
    get { return dimension_; }
    set {
      dimension_ = value;
    }
  }

  /// <summary>Field number for the "quality_ext_map" field.</summary>
  public const int QualityExtMapFieldNumber = 10;
  /// <summary>
  /// Each map entry is a nested message. The key is field 1 as a varint (tag 8, default 0), the
  /// value is field 2 as a length-delimited message (tag 18), and the whole entry goes under tag 82
  /// = 10*8+2.
  /// </summary>
  private static readonly pbc::MapField<int, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo>.Codec _map_qualityExtMap_codec
      = new pbc::MapField<int, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo.Parser), 82);
  private readonly pbc::MapField<int, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo> qualityExtMap_ = new pbc::MapField<int, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public pbc::MapField<int, global::Zalrivan.Pgc.Gateway.Player.V2.QualityExtInfo> QualityExtMap {
    get { return qualityExtMap_; }
  }

  /// <summary>Field number for the "exp_map" field.</summary>
  public const int ExpMapFieldNumber = 11;
  /// <summary>
  /// The entry key is field 1 as a string (tag 10), the value is field 2 as a varint (tag 16), and
  /// the entry tag is 90 = 11*8+2.
  /// </summary>
  private static readonly pbc::MapField<string, int>.Codec _map_expMap_codec
      = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 90);
  private readonly pbc::MapField<string, int> expMap_ = new pbc::MapField<string, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public pbc::MapField<string, int> ExpMap {
    get { return expMap_; }
  }

  /// <summary>Field number for the "drm_tech_type" field.</summary>
  public const int DrmTechTypeFieldNumber = 12;
  /// <summary>
  /// DrmTechType.Non is the default member here and counts as absent everywhere below.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType drmTechType_ = global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType.Non;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType DrmTechType {
    get { return drmTechType_; }
    set {
      drmTechType_ = value;
    }
  }

  /// <summary>Field number for the "limit_action_type" field.</summary>
  public const int LimitActionTypeFieldNumber = 13;
  /// <summary>
  /// Plain int32 with no range check. Zero is the default and is not written.
  /// </summary>
  private int limitActionType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int LimitActionType {
    get { return limitActionType_; }
    set {
      limitActionType_ = value;
    }
  }

  /// <summary>Field number for the "is_drm" field.</summary>
  public const int IsDrmFieldNumber = 14;
  private bool isDrm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool IsDrm {
    get { return isDrm_; }
    set {
      isDrm_ = value;
    }
  }

  /// <summary>Field number for the "record_info" field.</summary>
  public const int RecordInfoFieldNumber = 15;
  private global::Zalrivan.Pgc.Gateway.Player.V2.RecordInfo recordInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.RecordInfo RecordInfo {
    get { return recordInfo_; }
    set {
      recordInfo_ = value;
    }
  }

  /// <summary>Field number for the "vip_status" field.</summary>
  public const int VipStatusFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field that needs a two-byte tag: 16*8+0 = 128 does not fit in seven
  /// bits, so it is written as the bytes 128, 1.
  /// </summary>
  private int vipStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int VipStatus {
    get { return vipStatus_; }
    set {
      vipStatus_ = value;
    }
  }

  /// <summary>Field number for the "is_live_pre" field.</summary>
  public const int IsLivePreFieldNumber = 17;
  private bool isLivePre_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool IsLivePre {
    get { return isLivePre_; }
    set {
      isLivePre_ = value;
    }
  }

  /// <summary>Field number for the "episode_info" field.</summary>
  public const int EpisodeInfoFieldNumber = 18;
  private global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeInfo episodeInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeInfo EpisodeInfo {
    get { return episodeInfo_; }
    set {
      episodeInfo_ = value;
    }
  }

  /// <summary>Field number for the "episode_advertisement_info" field.</summary>
  public const int EpisodeAdvertisementInfoFieldNumber = 19;
  private global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeAdvertisementInfo episodeAdvertisementInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeAdvertisementInfo EpisodeAdvertisementInfo {
    get { return episodeAdvertisementInfo_; }
    set {
      episodeAdvertisementInfo_ = value;
    }
  }

  /// <summary>Field number for the "user_status" field.</summary>
  public const int UserStatusFieldNumber = 20;
  private global::Zalrivan.Pgc.Gateway.Player.V2.UserStatus userStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::Zalrivan.Pgc.Gateway.Player.V2.UserStatus UserStatus {
    get { return userStatus_; }
    set {
      userStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object that is not a PlayViewBusinessInfo, including null, into null,
    // which the typed overload reports as unequal.
    return Equals(other as PlayViewBusinessInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool Equals(PlayViewBusinessInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the fields in declaration order and stops at the first difference. Sub-messages go
    // through object.Equals, so two nulls match; repeated and map fields compare their contents.
    if (IsPreview != other.IsPreview) return false;
    if (Bp != other.Bp) return false;
    if (MarlinToken != other.MarlinToken) return false;
    if (PlaybackSpeedColor != other.PlaybackSpeedColor) return false;
    if (!object.Equals(ContinuePlayInfo, other.ContinuePlayInfo)) return false;
    if(!clipInfo_.Equals(other.clipInfo_)) return false;
    if (InlineType != other.InlineType) return false;
    if (EpWholeDuration != other.EpWholeDuration) return false;
    if (!object.Equals(Dimension, other.Dimension)) return false;
    if (!QualityExtMap.Equals(other.QualityExtMap)) return false;
    if (!ExpMap.Equals(other.ExpMap)) return false;
    if (DrmTechType != other.DrmTechType) return false;
    if (LimitActionType != other.LimitActionType) return false;
    if (IsDrm != other.IsDrm) return false;
    if (!object.Equals(RecordInfo, other.RecordInfo)) return false;
    if (VipStatus != other.VipStatus) return false;
    if (IsLivePre != other.IsLivePre) return false;
    if (!object.Equals(EpisodeInfo, other.EpisodeInfo)) return false;
    if (!object.Equals(EpisodeAdvertisementInfo, other.EpisodeAdvertisementInfo)) return false;
    if (!object.Equals(UserStatus, other.UserStatus)) return false;
    // Unknown fields count too, so two messages parsed from inputs that differ only in
    // unrecognised tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that differ from their default, so equal messages
    // get equal hashes. Because XOR ignores order, IsPreview=true with Bp=false hashes the same as
    // the reverse; Equals then tells the two apart.
    int hash = 1;
    if (IsPreview != false) hash ^= IsPreview.GetHashCode();
    if (Bp != false) hash ^= Bp.GetHashCode();
    // Strings are hashed only when non-empty, which matches the rule used for writing.
    if (MarlinToken.Length != 0) hash ^= MarlinToken.GetHashCode();
    if (PlaybackSpeedColor.Length != 0) hash ^= PlaybackSpeedColor.GetHashCode();
    if (continuePlayInfo_ != null) hash ^= ContinuePlayInfo.GetHashCode();
    // Repeated and map fields are always mixed in, with no default check.
    hash ^= clipInfo_.GetHashCode();
    if (InlineType != global::Zalrivan.Pgc.Gateway.Player.V2.InlineType.TypeUnknown) hash ^= InlineType.GetHashCode();
    if (EpWholeDuration != 0) hash ^= EpWholeDuration.GetHashCode();
    if (dimension_ != null) hash ^= Dimension.GetHashCode();
    hash ^= QualityExtMap.GetHashCode();
    hash ^= ExpMap.GetHashCode();
    if (DrmTechType != global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType.Non) hash ^= DrmTechType.GetHashCode();
    if (LimitActionType != 0) hash ^= LimitActionType.GetHashCode();
    if (IsDrm != false) hash ^= IsDrm.GetHashCode();
    if (recordInfo_ != null) hash ^= RecordInfo.GetHashCode();
    if (VipStatus != 0) hash ^= VipStatus.GetHashCode();
    if (IsLivePre != false) hash ^= IsLivePre.GetHashCode();
    if (episodeInfo_ != null) hash ^= EpisodeInfo.GetHashCode();
    if (episodeAdvertisementInfo_ != null) hash ^= EpisodeAdvertisementInfo.GetHashCode();
    if (userStatus_ != null) hash ^= UserStatus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override string ToString() {
    // Renders the message as JSON through JsonFormatter.ToDiagnosticString, for display rather
    // than as an interchange format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to WriteRawMessage, which calls InternalWriteTo below with a WriteContext over the
    // stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when non-default, so an all-default
    // message writes nothing but its unknown fields. Each tag byte is the field number times 8
    // plus the wire type; IsPreview is field 1 as a varint, so 1*8+0 = 8.
    if (IsPreview != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsPreview);
    }
    if (Bp != false) {
      output.WriteRawTag(16);
      output.WriteBool(Bp);
    }
    if (MarlinToken.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(MarlinToken);
    }
    if (PlaybackSpeedColor.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PlaybackSpeedColor);
    }
    if (continuePlayInfo_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ContinuePlayInfo);
    }
    // Writes nothing for an empty list; otherwise it writes one tag-50 record per element.
    clipInfo_.WriteTo(ref output, _repeated_clipInfo_codec);
    if (InlineType != global::Zalrivan.Pgc.Gateway.Player.V2.InlineType.TypeUnknown) {
      output.WriteRawTag(56);
      output.WriteEnum((int) InlineType);
    }
    if (EpWholeDuration != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(EpWholeDuration);
    }
    if (dimension_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Dimension);
    }
    // Each map writes one entry record per key (tag 82 or tag 90) and nothing when empty.
    qualityExtMap_.WriteTo(ref output, _map_qualityExtMap_codec);
    expMap_.WriteTo(ref output, _map_expMap_codec);
    if (DrmTechType != global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType.Non) {
      output.WriteRawTag(96);
      output.WriteEnum((int) DrmTechType);
    }
    if (LimitActionType != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(LimitActionType);
    }
    if (IsDrm != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsDrm);
    }
    if (recordInfo_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(RecordInfo);
    }
    if (VipStatus != 0) {
      // Two-byte varint tag for field 16: the low seven bits are 0 with the continuation bit set,
      // giving 128, followed by 1 for the remaining 128>>7.
      output.WriteRawTag(128, 1);
      output.WriteInt32(VipStatus);
    }
    if (IsLivePre != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(IsLivePre);
    }
    if (episodeInfo_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(EpisodeInfo);
    }
    if (episodeAdvertisementInfo_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(EpisodeAdvertisementInfo);
    }
    if (userStatus_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(UserStatus);
    }
    // Unrecognised fields are appended last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int CalculateSize() {
    // Must add up to exactly the bytes InternalWriteTo emits, field by field and under the same
    // conditions. An outer message uses this number as a length prefix, so any drift corrupts
    // everything after it.
    int size = 0;
    if (IsPreview != false) {
      // One tag byte plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (Bp != false) {
      size += 1 + 1;
    }
    if (MarlinToken.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. For example,
      // a 5-byte string costs 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MarlinToken);
    }
    if (PlaybackSpeedColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaybackSpeedColor);
    }
    if (continuePlayInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuePlayInfo);
    }
    // Includes one tag byte per element plus each element's length prefix and body; an empty list
    // adds 0.
    size += clipInfo_.CalculateSize(_repeated_clipInfo_codec);
    if (InlineType != global::Zalrivan.Pgc.Gateway.Player.V2.InlineType.TypeUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InlineType);
    }
    if (EpWholeDuration != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EpWholeDuration);
    }
    if (dimension_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
    }
    size += qualityExtMap_.CalculateSize(_map_qualityExtMap_codec);
    size += expMap_.CalculateSize(_map_expMap_codec);
    if (DrmTechType != global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType.Non) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DrmTechType);
    }
    if (LimitActionType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitActionType);
    }
    if (IsDrm != false) {
      size += 1 + 1;
    }
    if (recordInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecordInfo);
    }
    if (VipStatus != 0) {
      // Fields 16 to 20 take 2 tag bytes. For example, VipStatus 300 is a 2-byte varint, so the
      // field costs 2 + 2 = 4.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(VipStatus);
    }
    if (IsLivePre != false) {
      size += 2 + 1;
    }
    if (episodeInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpisodeInfo);
    }
    if (episodeAdvertisementInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpisodeAdvertisementInfo);
    }
    if (userStatus_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(PlayViewBusinessInfo other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the source holds a non-default value, so merging can never
    // reset a field to false, 0 or empty. To clear a field, set it directly.
    if (other.IsPreview != false) {
      IsPreview = other.IsPreview;
    }
    if (other.Bp != false) {
      Bp = other.Bp;
    }
    if (other.MarlinToken.Length != 0) {
      MarlinToken = other.MarlinToken;
    }
    if (other.PlaybackSpeedColor.Length != 0) {
      PlaybackSpeedColor = other.PlaybackSpeedColor;
    }
    // Sub-messages merge recursively into the existing instance, creating an empty one first if
    // needed. Fields already set on this side survive unless the source sets them too.
    if (other.continuePlayInfo_ != null) {
      if (continuePlayInfo_ == null) {
        continuePlayInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.ContinuePlayInfo();
      }
      ContinuePlayInfo.MergeFrom(other.ContinuePlayInfo);
    }
    // The repeated field is appended to, never replaced: merging a message with 2 clips into one
    // with 3 leaves 5.
    clipInfo_.Add(other.clipInfo_);
    if (other.InlineType != global::Zalrivan.Pgc.Gateway.Player.V2.InlineType.TypeUnknown) {
      InlineType = other.InlineType;
    }
    if (other.EpWholeDuration != 0) {
      EpWholeDuration = other.EpWholeDuration;
    }
    if (other.dimension_ != null) {
      if (dimension_ == null) {
        dimension_ = new global::Zalrivan.Pgc.Gateway.Player.V2.Dimension();
      }
      Dimension.MergeFrom(other.Dimension);
    }
    // Map entries from the source are added, and a key present on both sides takes the source's
    // value.
    qualityExtMap_.MergeFrom(other.qualityExtMap_);
    expMap_.MergeFrom(other.expMap_);
    if (other.DrmTechType != global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType.Non) {
      DrmTechType = other.DrmTechType;
    }
    if (other.LimitActionType != 0) {
      LimitActionType = other.LimitActionType;
    }
    if (other.IsDrm != false) {
      IsDrm = other.IsDrm;
    }
    if (other.recordInfo_ != null) {
      if (recordInfo_ == null) {
        recordInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.RecordInfo();
      }
      RecordInfo.MergeFrom(other.RecordInfo);
    }
    if (other.VipStatus != 0) {
      VipStatus = other.VipStatus;
    }
    if (other.IsLivePre != false) {
      IsLivePre = other.IsLivePre;
    }
    if (other.episodeInfo_ != null) {
      if (episodeInfo_ == null) {
        episodeInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeInfo();
      }
      EpisodeInfo.MergeFrom(other.EpisodeInfo);
    }
    if (other.episodeAdvertisementInfo_ != null) {
      if (episodeAdvertisementInfo_ == null) {
        episodeAdvertisementInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeAdvertisementInfo();
      }
      EpisodeAdvertisementInfo.MergeFrom(other.EpisodeAdvertisementInfo);
    }
    if (other.userStatus_ != null) {
      if (userStatus_ == null) {
        userStatus_ = new global::Zalrivan.Pgc.Gateway.Player.V2.UserStatus();
      }
      UserStatus.MergeFrom(other.UserStatus);
    }
    // The unknown fields of both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through ReadRawMessage, which drives InternalMergeFrom. Fields already set on this
    // instance are not cleared first; they follow the same keep-or-overwrite behaviour as the
    // cases below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop. Each case matches the full tag, so a known field number arriving with a
    // different wire type falls to default and is stored as unknown.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Keeps the unrecognised field so that it is written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          IsPreview = input.ReadBool();
          break;
        }
        case 16: {
          Bp = input.ReadBool();
          break;
        }
        case 26: {
          MarlinToken = input.ReadString();
          break;
        }
        case 34: {
          PlaybackSpeedColor = input.ReadString();
          break;
        }
        case 42: {
          // A repeated occurrence of a sub-message tag merges into the existing instance rather
          // than replacing it, matching MergeFrom.
          if (continuePlayInfo_ == null) {
            continuePlayInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.ContinuePlayInfo();
          }
          input.ReadMessage(ContinuePlayInfo);
          break;
        }
        case 50: {
          // Each tag-50 record adds one ClipInfo, so repeated records accumulate.
          clipInfo_.AddEntriesFrom(ref input, _repeated_clipInfo_codec);
          break;
        }
        case 56: {
          // Assigns the cast integer straight to the backing field; a number with no named member
          // is still stored as that value.
          inlineType_ = (global::Zalrivan.Pgc.Gateway.Player.V2.InlineType) input.ReadEnum();
          break;
        }
        case 64: {
          EpWholeDuration = input.ReadInt32();
          break;
        }
        case 74: {
          if (dimension_ == null) {
            dimension_ = new global::Zalrivan.Pgc.Gateway.Player.V2.Dimension();
          }
          input.ReadMessage(Dimension);
          break;
        }
        case 82: {
          // Each tag-82 record is one key/value entry, and a later entry with the same key
          // replaces the earlier value.
          qualityExtMap_.AddEntriesFrom(ref input, _map_qualityExtMap_codec);
          break;
        }
        case 90: {
          expMap_.AddEntriesFrom(ref input, _map_expMap_codec);
          break;
        }
        case 96: {
          // Same direct cast as InlineType, so unnamed numeric values are kept.
          drmTechType_ = (global::Zalrivan.Pgc.Gateway.Player.V2.DrmTechType) input.ReadEnum();
          break;
        }
        case 104: {
          LimitActionType = input.ReadInt32();
          break;
        }
        case 112: {
          IsDrm = input.ReadBool();
          break;
        }
        case 122: {
          if (recordInfo_ == null) {
            recordInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.RecordInfo();
          }
          input.ReadMessage(RecordInfo);
          break;
        }
        // Field 16's tag is handled as the full varint value 128; ReadTag has already combined the
        // two bytes 128, 1.
        case 128: {
          VipStatus = input.ReadInt32();
          break;
        }
        case 136: {
          IsLivePre = input.ReadBool();
          break;
        }
        case 146: {
          if (episodeInfo_ == null) {
            episodeInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeInfo();
          }
          input.ReadMessage(EpisodeInfo);
          break;
        }
        case 154: {
          if (episodeAdvertisementInfo_ == null) {
            episodeAdvertisementInfo_ = new global::Zalrivan.Pgc.Gateway.Player.V2.EpisodeAdvertisementInfo();
          }
          input.ReadMessage(EpisodeAdvertisementInfo);
          break;
        }
        case 162: {
          // As with the other sub-messages, a second tag-162 record merges into the UserStatus
          // already present.
          if (userStatus_ == null) {
            userStatus_ = new global::Zalrivan.Pgc.Gateway.Player.V2.UserStatus();
          }
          input.ReadMessage(UserStatus);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
