/*
 * Holds 33 on/off flags, each marking one player capability as disabled, and moves them to and
 * from the protobuf binary wire format. Reading goes from MergeFrom(CodedInputStream) or Parser
 * into InternalMergeFrom. That method switches on each varint tag and assigns the matching flag;
 * tags it does not recognise are kept in _unknownFields. Writing goes from WriteTo into
 * InternalWriteTo, which emits only the flags that are true and then replays the kept unknown
 * fields. CalculateSize must agree byte for byte with that writer, and Equals, GetHashCode, the
 * copy constructor and MergeFrom(PlayAbilityConf) each walk the same flag list plus
 * _unknownFields, so a new flag has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

#region Messages
/// <summary>
///业务能力高可用配置(若变动请同步 protos/bstar/playershared/PlayerShared.proto)
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class PlayAbilityConf : pb::IMessage<PlayAbilityConf>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance serves every caller. Its factory lambda builds a fresh all-false
  /// PlayAbilityConf for each parse, so results of separate parses do not share flag state.
  /// </summary>
  private static readonly pb::MessageParser<PlayAbilityConf> _parser = new pb::MessageParser<PlayAbilityConf>(() => new PlayAbilityConf());
  /// <summary>
  /// Holds tags that InternalMergeFrom read but that match no case in its switch. It stays null
  /// until the first such tag arrives, which is why each method that uses it either checks for null
  /// or passes it to a helper that accepts null. InternalWriteTo writes it back after the known
  /// flags, so data this type does not define survives a read-then-write cycle.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding bytes into a new instance, for example through Parser.ParseFrom. The
  /// work ends up in InternalMergeFrom on the instance that the factory above created.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PlayAbilityConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 34 picks this message out of the message types listed in the PlayurlReflection
    // descriptor. The position has to match the order of messages in that descriptor, or
    // reflection and JSON formatting would use the field list of another message.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[34]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface member forwards to the static Descriptor, so both paths return the same
    // descriptor object.
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every flag false and no unknown-field set. Parsing empty input leaves an
  /// instance in exactly this state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayAbilityConf() {
  }

  /// <summary>
  /// Copy constructor. It chains to the parameterless constructor and then overwrites every flag
  /// from other. Other must not be null, because its fields are read without a check.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayAbilityConf(PlayAbilityConf other) : this() {
    // Each flag is a plain bool copied by value, so later changes to either instance do not show
    // up in the other for these fields.
    backgroundPlayDisable_ = other.backgroundPlayDisable_;
    flipDisable_ = other.flipDisable_;
    castDisable_ = other.castDisable_;
    feedbackDisable_ = other.feedbackDisable_;
    subtitleDisable_ = other.subtitleDisable_;
    playbackRateDisable_ = other.playbackRateDisable_;
    timeUpDisable_ = other.timeUpDisable_;
    playbackModeDisable_ = other.playbackModeDisable_;
    scaleModeDisable_ = other.scaleModeDisable_;
    likeDisable_ = other.likeDisable_;
    dislikeDisable_ = other.dislikeDisable_;
    coinDisable_ = other.coinDisable_;
    elecDisable_ = other.elecDisable_;
    shareDisable_ = other.shareDisable_;
    screenShotDisable_ = other.screenShotDisable_;
    lockScreenDisable_ = other.lockScreenDisable_;
    recommendDisable_ = other.recommendDisable_;
    playbackSpeedDisable_ = other.playbackSpeedDisable_;
    definitionDisable_ = other.definitionDisable_;
    selectionsDisable_ = other.selectionsDisable_;
    nextDisable_ = other.nextDisable_;
    editDmDisable_ = other.editDmDisable_;
    smallWindowDisable_ = other.smallWindowDisable_;
    shakeDisable_ = other.shakeDisable_;
    outerDmDisable_ = other.outerDmDisable_;
    innerDmDisable_ = other.innerDmDisable_;
    freyaEnterDisable_ = other.freyaEnterDisable_;
    dolbyDisable_ = other.dolbyDisable_;
    freyaFullDisable_ = other.freyaFullDisable_;
    skipOpedSwitchDisable_ = other.skipOpedSwitchDisable_;
    recordScreenDisable_ = other.recordScreenDisable_;
    colorOptimizeDisable_ = other.colorOptimizeDisable_;
    dubbingDisable_ = other.dubbingDisable_;
    // Unknown fields are cloned rather than referenced, so later merges into the copy leave the
    // source's set alone. A null set in the source stays null here.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayAbilityConf Clone() {
    // Delegates to the copy constructor, so the result holds its own flags and its own
    // unknown-field set.
    return new PlayAbilityConf(this);
  }

  /// <summary>Field number for the "BackgroundPlayDisable" field.</summary>
  public const int BackgroundPlayDisableFieldNumber = 1;
  /// <summary>
  /// Backing field for field 1. Its wire tag is (1 &lt;&lt; 3) | 0 = 8, where 0 is the varint wire
  /// type that every bool in this message uses.
  /// </summary>
  private bool backgroundPlayDisable_;
  /// <summary>
  ///1 背景播放 专属（bvideo）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool BackgroundPlayDisable {
    get { return backgroundPlayDisable_; }
    set {
      // The setter stores the value with no validation and no change notification. Leaving it
      // false means field 1 is absent from the next serialized output.
      backgroundPlayDisable_ = value;
    }
  }

  /// <summary>Field number for the "FlipDisable" field.</summary>
  public const int FlipDisableFieldNumber = 2;
  private bool flipDisable_;
  /// <summary>
  ///2 翻转
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool FlipDisable {
    get { return flipDisable_; }
    set {
      flipDisable_ = value;
    }
  }

  /// <summary>Field number for the "CastDisable" field.</summary>
  public const int CastDisableFieldNumber = 3;
  /// <summary>
  /// Field 3, so its tag is (3 &lt;&lt; 3) = 24. That is the value InternalWriteTo writes and the
  /// case InternalMergeFrom matches.
  /// </summary>
  private bool castDisable_;
  /// <summary>
  ///3 投屏
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool CastDisable {
    get { return castDisable_; }
    set {
      castDisable_ = value;
    }
  }

  /// <summary>Field number for the "FeedbackDisable" field.</summary>
  public const int FeedbackDisableFieldNumber = 4;
  private bool feedbackDisable_;
  /// <summary>
  ///4 反馈
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool FeedbackDisable {
    get { return feedbackDisable_; }
    set {
      feedbackDisable_ = value;
    }
  }

  /// <summary>Field number for the "SubtitleDisable" field.</summary>
  public const int SubtitleDisableFieldNumber = 5;
  private bool subtitleDisable_;
  /// <summary>
  ///5 字幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool SubtitleDisable {
    get { return subtitleDisable_; }
    set {
      subtitleDisable_ = value;
    }
  }

  /// <summary>Field number for the "PlaybackRateDisable" field.</summary>
  public const int PlaybackRateDisableFieldNumber = 6;
  /// <summary>
  /// Field 6. The code keeps it independent of PlaybackSpeedDisable (field 18), so each of the two
  /// must be set on its own.
  /// </summary>
  private bool playbackRateDisable_;
  /// <summary>
  ///6 倍速
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool PlaybackRateDisable {
    get { return playbackRateDisable_; }
    set {
      playbackRateDisable_ = value;
    }
  }

  /// <summary>Field number for the "TimeUpDisable" field.</summary>
  public const int TimeUpDisableFieldNumber = 7;
  /// <summary>
  /// Field 7 gives tag 56. Like every flag here it is serialized only when true.
  /// </summary>
  private bool timeUpDisable_;
  /// <summary>
  ///7 定时
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool TimeUpDisable {
    get { return timeUpDisable_; }
    set {
      timeUpDisable_ = value;
    }
  }

  /// <summary>Field number for the "PlaybackModeDisable" field.</summary>
  public const int PlaybackModeDisableFieldNumber = 8;
  /// <summary>
  /// Field 8, tag 64. Only the boolean is sent; nothing in this type carries the mode choices named
  /// in the field's summary.
  /// </summary>
  private bool playbackModeDisable_;
  /// <summary>
  ///8 全局配置 播放模式"顺序播放/单曲循环/列表播放"
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool PlaybackModeDisable {
    get { return playbackModeDisable_; }
    set {
      playbackModeDisable_ = value;
    }
  }

  /// <summary>Field number for the "ScaleModeDisable" field.</summary>
  public const int ScaleModeDisableFieldNumber = 9;
  /// <summary>
  /// Field 9, tag 72. As with field 8, only the on/off flag travels on the wire.
  /// </summary>
  private bool scaleModeDisable_;
  /// <summary>
  ///9 全局配置 画面比例"自适应/4:3/16:9"
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ScaleModeDisable {
    get { return scaleModeDisable_; }
    set {
      scaleModeDisable_ = value;
    }
  }

  /// <summary>Field number for the "LikeDisable" field.</summary>
  public const int LikeDisableFieldNumber = 10;
  /// <summary>
  /// Field 10 gives tag 80. Tags grow by 8 per field number because the low three bits hold the
  /// wire type.
  /// </summary>
  private bool likeDisable_;
  /// <summary>
  ///10 点赞
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool LikeDisable {
    get { return likeDisable_; }
    set {
      likeDisable_ = value;
    }
  }

  /// <summary>Field number for the "DislikeDisable" field.</summary>
  public const int DislikeDisableFieldNumber = 11;
  private bool dislikeDisable_;
  /// <summary>
  ///11 点踩
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool DislikeDisable {
    get { return dislikeDisable_; }
    set {
      dislikeDisable_ = value;
    }
  }

  /// <summary>Field number for the "CoinDisable" field.</summary>
  public const int CoinDisableFieldNumber = 12;
  /// <summary>
  /// Field 12, tag 96.
  /// </summary>
  private bool coinDisable_;
  /// <summary>
  ///12 投币
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool CoinDisable {
    get { return coinDisable_; }
    set {
      coinDisable_ = value;
    }
  }

  /// <summary>Field number for the "ElecDisable" field.</summary>
  public const int ElecDisableFieldNumber = 13;
  private bool elecDisable_;
  /// <summary>
  ///13 充电
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ElecDisable {
    get { return elecDisable_; }
    set {
      elecDisable_ = value;
    }
  }

  /// <summary>Field number for the "ShareDisable" field.</summary>
  public const int ShareDisableFieldNumber = 14;
  private bool shareDisable_;
  /// <summary>
  ///14 分享
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ShareDisable {
    get { return shareDisable_; }
    set {
      shareDisable_ = value;
    }
  }

  /// <summary>Field number for the "ScreenShotDisable" field.</summary>
  public const int ScreenShotDisableFieldNumber = 15;
  /// <summary>
  /// Field 15 is the last field whose tag fits in one varint byte: (15 &lt;&lt; 3) | 0 = 120, which
  /// is below 128.
  /// </summary>
  private bool screenShotDisable_;
  /// <summary>
  ///15 截图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ScreenShotDisable {
    get { return screenShotDisable_; }
    set {
      screenShotDisable_ = value;
    }
  }

  /// <summary>Field number for the "LockScreenDisable" field.</summary>
  public const int LockScreenDisableFieldNumber = 16;
  /// <summary>
  /// From field 16 on, the tag needs two bytes. (16 &lt;&lt; 3) = 128 varint-encodes as 128
  /// followed by 1, which matches WriteRawTag(128, 1) and the 2 + 1 size used in CalculateSize.
  /// </summary>
  private bool lockScreenDisable_;
  /// <summary>
  ///16 锁屏(竖屏)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool LockScreenDisable {
    get { return lockScreenDisable_; }
    set {
      lockScreenDisable_ = value;
    }
  }

  /// <summary>Field number for the "RecommendDisable" field.</summary>
  public const int RecommendDisableFieldNumber = 17;
  private bool recommendDisable_;
  /// <summary>
  ///17 看你喜欢
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RecommendDisable {
    get { return recommendDisable_; }
    set {
      recommendDisable_ = value;
    }
  }

  /// <summary>Field number for the "PlaybackSpeedDisable" field.</summary>
  public const int PlaybackSpeedDisableFieldNumber = 18;
  /// <summary>
  /// Field 18, tag 144, written as the bytes 144 and 1. It is separate from PlaybackRateDisable,
  /// and nothing in this type derives one flag from the other.
  /// </summary>
  private bool playbackSpeedDisable_;
  /// <summary>
  ///18 倍速设置(动态倍速)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool PlaybackSpeedDisable {
    get { return playbackSpeedDisable_; }
    set {
      playbackSpeedDisable_ = value;
    }
  }

  /// <summary>Field number for the "DefinitionDisable" field.</summary>
  public const int DefinitionDisableFieldNumber = 19;
  private bool definitionDisable_;
  /// <summary>
  ///19 画质切换
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool DefinitionDisable {
    get { return definitionDisable_; }
    set {
      definitionDisable_ = value;
    }
  }

  /// <summary>Field number for the "SelectionsDisable" field.</summary>
  public const int SelectionsDisableFieldNumber = 20;
  private bool selectionsDisable_;
  /// <summary>
  ///20 分集列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool SelectionsDisable {
    get { return selectionsDisable_; }
    set {
      selectionsDisable_ = value;
    }
  }

  /// <summary>Field number for the "NextDisable" field.</summary>
  public const int NextDisableFieldNumber = 21;
  /// <summary>
  /// Field 21, tag 168, written as 168 and 1.
  /// </summary>
  private bool nextDisable_;
  /// <summary>
  ///21 下一集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool NextDisable {
    get { return nextDisable_; }
    set {
      nextDisable_ = value;
    }
  }

  /// <summary>Field number for the "EditDmDisable" field.</summary>
  public const int EditDmDisableFieldNumber = 22;
  private bool editDmDisable_;
  /// <summary>
  ///22 编辑弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool EditDmDisable {
    get { return editDmDisable_; }
    set {
      editDmDisable_ = value;
    }
  }

  /// <summary>Field number for the "SmallWindowDisable" field.</summary>
  public const int SmallWindowDisableFieldNumber = 23;
  private bool smallWindowDisable_;
  /// <summary>
  ///23 小窗播放
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool SmallWindowDisable {
    get { return smallWindowDisable_; }
    set {
      smallWindowDisable_ = value;
    }
  }

  /// <summary>Field number for the "ShakeDisable" field.</summary>
  public const int ShakeDisableFieldNumber = 24;
  /// <summary>
  /// Field 24, tag 192, written as 192 and 1.
  /// </summary>
  private bool shakeDisable_;
  /// <summary>
  ///24 摇一摇
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ShakeDisable {
    get { return shakeDisable_; }
    set {
      shakeDisable_ = value;
    }
  }

  /// <summary>Field number for the "OuterDmDisable" field.</summary>
  public const int OuterDmDisableFieldNumber = 25;
  private bool outerDmDisable_;
  /// <summary>
  ///25 用户外弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool OuterDmDisable {
    get { return outerDmDisable_; }
    set {
      outerDmDisable_ = value;
    }
  }

  /// <summary>Field number for the "InnerDmDisable" field.</summary>
  public const int InnerDmDisableFieldNumber = 26;
  /// <summary>
  /// Field 26 is handled on its own, with no link to OuterDmDisable (field 25) anywhere in this
  /// type. Its tag is 208.
  /// </summary>
  private bool innerDmDisable_;
  /// <summary>
  ///26 用户内弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool InnerDmDisable {
    get { return innerDmDisable_; }
    set {
      innerDmDisable_ = value;
    }
  }

  /// <summary>Field number for the "FreyaEnterDisable" field.</summary>
  public const int FreyaEnterDisableFieldNumber = 27;
  /// <summary>
  /// Field 27, tag 216. The name is used as it stands.
  /// </summary>
  private bool freyaEnterDisable_;
  /// <summary>
  ///27 小窗进入Freya
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool FreyaEnterDisable {
    get { return freyaEnterDisable_; }
    set {
      freyaEnterDisable_ = value;
    }
  }

  /// <summary>Field number for the "DolbyDisable" field.</summary>
  public const int DolbyDisableFieldNumber = 28;
  /// <summary>
  /// Field 28, tag 224.
  /// </summary>
  private bool dolbyDisable_;
  /// <summary>
  ///28 杜比设置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool DolbyDisable {
    get { return dolbyDisable_; }
    set {
      dolbyDisable_ = value;
    }
  }

  /// <summary>Field number for the "FreyaFullDisable" field.</summary>
  public const int FreyaFullDisableFieldNumber = 29;
  private bool freyaFullDisable_;
  /// <summary>
  ///29 从小窗进入allInOne进度条不可拖动
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool FreyaFullDisable {
    get { return freyaFullDisable_; }
    set {
      freyaFullDisable_ = value;
    }
  }

  /// <summary>Field number for the "SkipOpedSwitchDisable" field.</summary>
  public const int SkipOpedSwitchDisableFieldNumber = 30;
  /// <summary>
  /// Field 30, tag 240, written as the two bytes 240 and 1.
  /// </summary>
  private bool skipOpedSwitchDisable_;
  /// <summary>
  ///30 跳过片头/片尾
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool SkipOpedSwitchDisable {
    get { return skipOpedSwitchDisable_; }
    set {
      skipOpedSwitchDisable_ = value;
    }
  }

  /// <summary>Field number for the "RecordScreenDisable" field.</summary>
  public const int RecordScreenDisableFieldNumber = 31;
  /// <summary>
  /// Field 31 is the last field whose second tag byte is 1: 248 encodes as 248, 1.
  /// </summary>
  private bool recordScreenDisable_;
  /// <summary>
  ///31 录屏
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RecordScreenDisable {
    get { return recordScreenDisable_; }
    set {
      recordScreenDisable_ = value;
    }
  }

  /// <summary>Field number for the "ColorOptimizeDisable" field.</summary>
  public const int ColorOptimizeDisableFieldNumber = 32;
  /// <summary>
  /// Field 32 gives tag 256, whose varint form is 128 then 2, so the second tag byte steps from 1
  /// to 2 at this field.
  /// </summary>
  private bool colorOptimizeDisable_;
  /// <summary>
  ///32 色彩优化
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ColorOptimizeDisable {
    get { return colorOptimizeDisable_; }
    set {
      colorOptimizeDisable_ = value;
    }
  }

  /// <summary>Field number for the "DubbingDisable" field.</summary>
  public const int DubbingDisableFieldNumber = 33;
  /// <summary>
  /// Field 33 has the highest number in this type. Its tag 264 encodes as 136, 2. A new flag would
  /// take another unused number and need matching lines in the copy constructor, Equals,
  /// GetHashCode, both writers, CalculateSize and both merge methods.
  /// </summary>
  private bool dubbingDisable_;
  /// <summary>
  ///33 多配音入口
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool DubbingDisable {
    get { return dubbingDisable_; }
    set {
      dubbingDisable_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Any argument that is not a PlayAbilityConf, null included, becomes null through the as cast,
    // so the typed overload returns false for it.
    return Equals(other as PlayAbilityConf);
  }

  /// <summary>
  /// Typed value equality: two instances are equal when every flag matches and their unknown-field
  /// sets compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PlayAbilityConf other) {
    // Null never equals an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns true before any flag is read.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All 33 flags are compared in field-number order, and the first mismatch returns false. The
    // order affects only how soon a mismatch is found, not the result.
    if (BackgroundPlayDisable != other.BackgroundPlayDisable) return false;
    if (FlipDisable != other.FlipDisable) return false;
    if (CastDisable != other.CastDisable) return false;
    if (FeedbackDisable != other.FeedbackDisable) return false;
    if (SubtitleDisable != other.SubtitleDisable) return false;
    if (PlaybackRateDisable != other.PlaybackRateDisable) return false;
    if (TimeUpDisable != other.TimeUpDisable) return false;
    if (PlaybackModeDisable != other.PlaybackModeDisable) return false;
    if (ScaleModeDisable != other.ScaleModeDisable) return false;
    if (LikeDisable != other.LikeDisable) return false;
    if (DislikeDisable != other.DislikeDisable) return false;
    if (CoinDisable != other.CoinDisable) return false;
    if (ElecDisable != other.ElecDisable) return false;
    if (ShareDisable != other.ShareDisable) return false;
    if (ScreenShotDisable != other.ScreenShotDisable) return false;
    if (LockScreenDisable != other.LockScreenDisable) return false;
    if (RecommendDisable != other.RecommendDisable) return false;
    if (PlaybackSpeedDisable != other.PlaybackSpeedDisable) return false;
    if (DefinitionDisable != other.DefinitionDisable) return false;
    if (SelectionsDisable != other.SelectionsDisable) return false;
    if (NextDisable != other.NextDisable) return false;
    if (EditDmDisable != other.EditDmDisable) return false;
    if (SmallWindowDisable != other.SmallWindowDisable) return false;
    if (ShakeDisable != other.ShakeDisable) return false;
    if (OuterDmDisable != other.OuterDmDisable) return false;
    if (InnerDmDisable != other.InnerDmDisable) return false;
    if (FreyaEnterDisable != other.FreyaEnterDisable) return false;
    if (DolbyDisable != other.DolbyDisable) return false;
    if (FreyaFullDisable != other.FreyaFullDisable) return false;
    if (SkipOpedSwitchDisable != other.SkipOpedSwitchDisable) return false;
    if (RecordScreenDisable != other.RecordScreenDisable) return false;
    if (ColorOptimizeDisable != other.ColorOptimizeDisable) return false;
    if (DubbingDisable != other.DubbingDisable) return false;
    // Unknown fields take part in equality, so messages with identical flags but different
    // unrecognised data are unequal. The static object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Hash code that stays consistent with Equals: every input that Equals compares also feeds the
  /// hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1, and each true flag XORs in the hash code of true. False flags are
    // skipped, just as they are left out of the wire form.
    int hash = 1;
    if (BackgroundPlayDisable != false) hash ^= BackgroundPlayDisable.GetHashCode();
    if (FlipDisable != false) hash ^= FlipDisable.GetHashCode();
    if (CastDisable != false) hash ^= CastDisable.GetHashCode();
    if (FeedbackDisable != false) hash ^= FeedbackDisable.GetHashCode();
    if (SubtitleDisable != false) hash ^= SubtitleDisable.GetHashCode();
    if (PlaybackRateDisable != false) hash ^= PlaybackRateDisable.GetHashCode();
    if (TimeUpDisable != false) hash ^= TimeUpDisable.GetHashCode();
    if (PlaybackModeDisable != false) hash ^= PlaybackModeDisable.GetHashCode();
    if (ScaleModeDisable != false) hash ^= ScaleModeDisable.GetHashCode();
    if (LikeDisable != false) hash ^= LikeDisable.GetHashCode();
    if (DislikeDisable != false) hash ^= DislikeDisable.GetHashCode();
    if (CoinDisable != false) hash ^= CoinDisable.GetHashCode();
    if (ElecDisable != false) hash ^= ElecDisable.GetHashCode();
    if (ShareDisable != false) hash ^= ShareDisable.GetHashCode();
    if (ScreenShotDisable != false) hash ^= ScreenShotDisable.GetHashCode();
    if (LockScreenDisable != false) hash ^= LockScreenDisable.GetHashCode();
    if (RecommendDisable != false) hash ^= RecommendDisable.GetHashCode();
    if (PlaybackSpeedDisable != false) hash ^= PlaybackSpeedDisable.GetHashCode();
    if (DefinitionDisable != false) hash ^= DefinitionDisable.GetHashCode();
    if (SelectionsDisable != false) hash ^= SelectionsDisable.GetHashCode();
    if (NextDisable != false) hash ^= NextDisable.GetHashCode();
    if (EditDmDisable != false) hash ^= EditDmDisable.GetHashCode();
    if (SmallWindowDisable != false) hash ^= SmallWindowDisable.GetHashCode();
    if (ShakeDisable != false) hash ^= ShakeDisable.GetHashCode();
    if (OuterDmDisable != false) hash ^= OuterDmDisable.GetHashCode();
    if (InnerDmDisable != false) hash ^= InnerDmDisable.GetHashCode();
    if (FreyaEnterDisable != false) hash ^= FreyaEnterDisable.GetHashCode();
    if (DolbyDisable != false) hash ^= DolbyDisable.GetHashCode();
    if (FreyaFullDisable != false) hash ^= FreyaFullDisable.GetHashCode();
    if (SkipOpedSwitchDisable != false) hash ^= SkipOpedSwitchDisable.GetHashCode();
    if (RecordScreenDisable != false) hash ^= RecordScreenDisable.GetHashCode();
    if (ColorOptimizeDisable != false) hash ^= ColorOptimizeDisable.GetHashCode();
    if (DubbingDisable != false) hash ^= DubbingDisable.GetHashCode();
    // Unknown fields contribute only when a set exists, which mirrors the null handling in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Text form for logs and debugging. It is not the binary format that WriteTo produces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // The library formatter builds JSON text from the message's descriptor, so it depends on
    // Descriptor pointing at the right message type.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public serializer. It passes the message to the stream, and the stream calls back into
  /// InternalWriteTo through IBufferMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writer reached through WriteTo. It walks the flags in field-number order and emits a tag and a
  /// value for each flag that is true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A bool equal to its default false is not written at all, so an all-false message with no
    // unknown fields serializes to zero bytes.
    if (BackgroundPlayDisable != false) {
      // Tag 8 is field 1 with the varint wire type. WriteBool then emits the single byte 1,
      // because this branch runs only when the flag is true.
      output.WriteRawTag(8);
      output.WriteBool(BackgroundPlayDisable);
    }
    if (FlipDisable != false) {
      output.WriteRawTag(16);
      output.WriteBool(FlipDisable);
    }
    if (CastDisable != false) {
      output.WriteRawTag(24);
      output.WriteBool(CastDisable);
    }
    if (FeedbackDisable != false) {
      output.WriteRawTag(32);
      output.WriteBool(FeedbackDisable);
    }
    if (SubtitleDisable != false) {
      output.WriteRawTag(40);
      output.WriteBool(SubtitleDisable);
    }
    if (PlaybackRateDisable != false) {
      output.WriteRawTag(48);
      output.WriteBool(PlaybackRateDisable);
    }
    if (TimeUpDisable != false) {
      output.WriteRawTag(56);
      output.WriteBool(TimeUpDisable);
    }
    if (PlaybackModeDisable != false) {
      output.WriteRawTag(64);
      output.WriteBool(PlaybackModeDisable);
    }
    if (ScaleModeDisable != false) {
      output.WriteRawTag(72);
      output.WriteBool(ScaleModeDisable);
    }
    if (LikeDisable != false) {
      output.WriteRawTag(80);
      output.WriteBool(LikeDisable);
    }
    if (DislikeDisable != false) {
      output.WriteRawTag(88);
      output.WriteBool(DislikeDisable);
    }
    if (CoinDisable != false) {
      output.WriteRawTag(96);
      output.WriteBool(CoinDisable);
    }
    if (ElecDisable != false) {
      output.WriteRawTag(104);
      output.WriteBool(ElecDisable);
    }
    if (ShareDisable != false) {
      output.WriteRawTag(112);
      output.WriteBool(ShareDisable);
    }
    if (ScreenShotDisable != false) {
      output.WriteRawTag(120);
      output.WriteBool(ScreenShotDisable);
    }
    if (LockScreenDisable != false) {
      // The two arguments are the two varint bytes of tag 128 (field 16), low seven bits first.
      output.WriteRawTag(128, 1);
      output.WriteBool(LockScreenDisable);
    }
    if (RecommendDisable != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(RecommendDisable);
    }
    if (PlaybackSpeedDisable != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(PlaybackSpeedDisable);
    }
    if (DefinitionDisable != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(DefinitionDisable);
    }
    if (SelectionsDisable != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(SelectionsDisable);
    }
    if (NextDisable != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(NextDisable);
    }
    if (EditDmDisable != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(EditDmDisable);
    }
    if (SmallWindowDisable != false) {
      output.WriteRawTag(184, 1);
      output.WriteBool(SmallWindowDisable);
    }
    if (ShakeDisable != false) {
      output.WriteRawTag(192, 1);
      output.WriteBool(ShakeDisable);
    }
    if (OuterDmDisable != false) {
      output.WriteRawTag(200, 1);
      output.WriteBool(OuterDmDisable);
    }
    if (InnerDmDisable != false) {
      output.WriteRawTag(208, 1);
      output.WriteBool(InnerDmDisable);
    }
    if (FreyaEnterDisable != false) {
      output.WriteRawTag(216, 1);
      output.WriteBool(FreyaEnterDisable);
    }
    if (DolbyDisable != false) {
      output.WriteRawTag(224, 1);
      output.WriteBool(DolbyDisable);
    }
    if (FreyaFullDisable != false) {
      output.WriteRawTag(232, 1);
      output.WriteBool(FreyaFullDisable);
    }
    if (SkipOpedSwitchDisable != false) {
      output.WriteRawTag(240, 1);
      output.WriteBool(SkipOpedSwitchDisable);
    }
    if (RecordScreenDisable != false) {
      output.WriteRawTag(248, 1);
      output.WriteBool(RecordScreenDisable);
    }
    if (ColorOptimizeDisable != false) {
      // Tag 256 for field 32 is written as the bytes 128 and 2.
      output.WriteRawTag(128, 2);
      output.WriteBool(ColorOptimizeDisable);
    }
    if (DubbingDisable != false) {
      // Tag 264 for field 33 is written as the bytes 136 and 2; this is the last known field
      // written.
      output.WriteRawTag(136, 2);
      output.WriteBool(DubbingDisable);
    }
    // Unknown fields are appended after every known flag, so unrecognised input is emitted again
    // rather than dropped.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Computes the exact byte count that InternalWriteTo will emit, using the same true-only rule.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (BackgroundPlayDisable != false) {
      // Fields 1 to 15 cost one tag byte plus one bool byte. Example: with only FlipDisable and
      // CastDisable true, the size is 2 + 2 = 4.
      size += 1 + 1;
    }
    if (FlipDisable != false) {
      size += 1 + 1;
    }
    if (CastDisable != false) {
      size += 1 + 1;
    }
    if (FeedbackDisable != false) {
      size += 1 + 1;
    }
    if (SubtitleDisable != false) {
      size += 1 + 1;
    }
    if (PlaybackRateDisable != false) {
      size += 1 + 1;
    }
    if (TimeUpDisable != false) {
      size += 1 + 1;
    }
    if (PlaybackModeDisable != false) {
      size += 1 + 1;
    }
    if (ScaleModeDisable != false) {
      size += 1 + 1;
    }
    if (LikeDisable != false) {
      size += 1 + 1;
    }
    if (DislikeDisable != false) {
      size += 1 + 1;
    }
    if (CoinDisable != false) {
      size += 1 + 1;
    }
    if (ElecDisable != false) {
      size += 1 + 1;
    }
    if (ShareDisable != false) {
      size += 1 + 1;
    }
    if (ScreenShotDisable != false) {
      size += 1 + 1;
    }
    if (LockScreenDisable != false) {
      // Fields 16 and above cost two tag bytes plus one bool byte. Example: with only
      // BackgroundPlayDisable and LockScreenDisable true and no unknown fields, the size is 2 + 3
      // = 5, matching the five bytes 8, 1, 128, 1, 1.
      size += 2 + 1;
    }
    if (RecommendDisable != false) {
      size += 2 + 1;
    }
    if (PlaybackSpeedDisable != false) {
      size += 2 + 1;
    }
    if (DefinitionDisable != false) {
      size += 2 + 1;
    }
    if (SelectionsDisable != false) {
      size += 2 + 1;
    }
    if (NextDisable != false) {
      size += 2 + 1;
    }
    if (EditDmDisable != false) {
      size += 2 + 1;
    }
    if (SmallWindowDisable != false) {
      size += 2 + 1;
    }
    if (ShakeDisable != false) {
      size += 2 + 1;
    }
    if (OuterDmDisable != false) {
      size += 2 + 1;
    }
    if (InnerDmDisable != false) {
      size += 2 + 1;
    }
    if (FreyaEnterDisable != false) {
      size += 2 + 1;
    }
    if (DolbyDisable != false) {
      size += 2 + 1;
    }
    if (FreyaFullDisable != false) {
      size += 2 + 1;
    }
    if (SkipOpedSwitchDisable != false) {
      size += 2 + 1;
    }
    if (RecordScreenDisable != false) {
      size += 2 + 1;
    }
    if (ColorOptimizeDisable != false) {
      size += 2 + 1;
    }
    if (DubbingDisable != false) {
      // Field 33 still needs only two tag bytes, because its tag 264 is below 16384, the first
      // value that takes a third varint byte.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      // Unknown fields add their own encoded length, so the total still matches the bytes
      // InternalWriteTo appends.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Field-wise merge from another instance, as opposed to the overload below that merges from
  /// encoded bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PlayAbilityConf other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only true flags are copied over. A false in the source cannot clear a true here, because
    // proto3 does not tell an explicit false from an unset field. Example: if this has CoinDisable
    // true and other has it false, the result stays true.
    if (other.BackgroundPlayDisable != false) {
      BackgroundPlayDisable = other.BackgroundPlayDisable;
    }
    if (other.FlipDisable != false) {
      FlipDisable = other.FlipDisable;
    }
    if (other.CastDisable != false) {
      CastDisable = other.CastDisable;
    }
    if (other.FeedbackDisable != false) {
      FeedbackDisable = other.FeedbackDisable;
    }
    if (other.SubtitleDisable != false) {
      SubtitleDisable = other.SubtitleDisable;
    }
    if (other.PlaybackRateDisable != false) {
      PlaybackRateDisable = other.PlaybackRateDisable;
    }
    if (other.TimeUpDisable != false) {
      TimeUpDisable = other.TimeUpDisable;
    }
    if (other.PlaybackModeDisable != false) {
      PlaybackModeDisable = other.PlaybackModeDisable;
    }
    if (other.ScaleModeDisable != false) {
      ScaleModeDisable = other.ScaleModeDisable;
    }
    if (other.LikeDisable != false) {
      LikeDisable = other.LikeDisable;
    }
    if (other.DislikeDisable != false) {
      DislikeDisable = other.DislikeDisable;
    }
    if (other.CoinDisable != false) {
      CoinDisable = other.CoinDisable;
    }
    if (other.ElecDisable != false) {
      ElecDisable = other.ElecDisable;
    }
    if (other.ShareDisable != false) {
      ShareDisable = other.ShareDisable;
    }
    if (other.ScreenShotDisable != false) {
      ScreenShotDisable = other.ScreenShotDisable;
    }
    if (other.LockScreenDisable != false) {
      LockScreenDisable = other.LockScreenDisable;
    }
    if (other.RecommendDisable != false) {
      RecommendDisable = other.RecommendDisable;
    }
    if (other.PlaybackSpeedDisable != false) {
      PlaybackSpeedDisable = other.PlaybackSpeedDisable;
    }
    if (other.DefinitionDisable != false) {
      DefinitionDisable = other.DefinitionDisable;
    }
    if (other.SelectionsDisable != false) {
      SelectionsDisable = other.SelectionsDisable;
    }
    if (other.NextDisable != false) {
      NextDisable = other.NextDisable;
    }
    if (other.EditDmDisable != false) {
      EditDmDisable = other.EditDmDisable;
    }
    if (other.SmallWindowDisable != false) {
      SmallWindowDisable = other.SmallWindowDisable;
    }
    if (other.ShakeDisable != false) {
      ShakeDisable = other.ShakeDisable;
    }
    if (other.OuterDmDisable != false) {
      OuterDmDisable = other.OuterDmDisable;
    }
    if (other.InnerDmDisable != false) {
      InnerDmDisable = other.InnerDmDisable;
    }
    if (other.FreyaEnterDisable != false) {
      FreyaEnterDisable = other.FreyaEnterDisable;
    }
    if (other.DolbyDisable != false) {
      DolbyDisable = other.DolbyDisable;
    }
    if (other.FreyaFullDisable != false) {
      FreyaFullDisable = other.FreyaFullDisable;
    }
    if (other.SkipOpedSwitchDisable != false) {
      SkipOpedSwitchDisable = other.SkipOpedSwitchDisable;
    }
    if (other.RecordScreenDisable != false) {
      RecordScreenDisable = other.RecordScreenDisable;
    }
    if (other.ColorOptimizeDisable != false) {
      ColorOptimizeDisable = other.ColorOptimizeDisable;
    }
    if (other.DubbingDisable != false) {
      DubbingDisable = other.DubbingDisable;
    }
    // The source's unknown fields are added to this message's set, which is created if this
    // message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges encoded bytes into the current instance rather than building a new one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream drives InternalMergeFrom below, so flags the input does not mention keep their
    // current values.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Decoder reached through both MergeFrom(CodedInputStream) and Parser. It does not reset the
  /// instance first, so parsing into an existing instance layers the input over the flags already
  /// set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each pass reads one tag and then
    // exactly that field's value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed is stored as unknown rather than rejected and comes back out on
          // write. That includes a known field number sent with another wire type, such as tag 9,
          // which is field 1 as a fixed 64-bit value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadBool decodes a varint and yields true for any nonzero value. If the same tag
          // appears twice, the later value wins.
          BackgroundPlayDisable = input.ReadBool();
          break;
        }
        case 16: {
          FlipDisable = input.ReadBool();
          break;
        }
        case 24: {
          CastDisable = input.ReadBool();
          break;
        }
        case 32: {
          FeedbackDisable = input.ReadBool();
          break;
        }
        case 40: {
          SubtitleDisable = input.ReadBool();
          break;
        }
        case 48: {
          PlaybackRateDisable = input.ReadBool();
          break;
        }
        case 56: {
          TimeUpDisable = input.ReadBool();
          break;
        }
        case 64: {
          PlaybackModeDisable = input.ReadBool();
          break;
        }
        case 72: {
          ScaleModeDisable = input.ReadBool();
          break;
        }
        case 80: {
          LikeDisable = input.ReadBool();
          break;
        }
        case 88: {
          DislikeDisable = input.ReadBool();
          break;
        }
        case 96: {
          CoinDisable = input.ReadBool();
          break;
        }
        case 104: {
          ElecDisable = input.ReadBool();
          break;
        }
        case 112: {
          ShareDisable = input.ReadBool();
          break;
        }
        case 120: {
          ScreenShotDisable = input.ReadBool();
          break;
        }
        // Case 128 is the decoded value of the two-byte tag 128, 1 written for field 16. The
        // reader compares whole tag numbers, not raw bytes.
        case 128: {
          LockScreenDisable = input.ReadBool();
          break;
        }
        case 136: {
          RecommendDisable = input.ReadBool();
          break;
        }
        case 144: {
          PlaybackSpeedDisable = input.ReadBool();
          break;
        }
        case 152: {
          DefinitionDisable = input.ReadBool();
          break;
        }
        case 160: {
          SelectionsDisable = input.ReadBool();
          break;
        }
        case 168: {
          NextDisable = input.ReadBool();
          break;
        }
        case 176: {
          EditDmDisable = input.ReadBool();
          break;
        }
        case 184: {
          SmallWindowDisable = input.ReadBool();
          break;
        }
        case 192: {
          ShakeDisable = input.ReadBool();
          break;
        }
        case 200: {
          OuterDmDisable = input.ReadBool();
          break;
        }
        case 208: {
          InnerDmDisable = input.ReadBool();
          break;
        }
        case 216: {
          FreyaEnterDisable = input.ReadBool();
          break;
        }
        case 224: {
          DolbyDisable = input.ReadBool();
          break;
        }
        case 232: {
          FreyaFullDisable = input.ReadBool();
          break;
        }
        case 240: {
          SkipOpedSwitchDisable = input.ReadBool();
          break;
        }
        case 248: {
          RecordScreenDisable = input.ReadBool();
          break;
        }
        // 256 is the tag for field 32, matching the byte pair 128, 2 on the write side.
        case 256: {
          ColorOptimizeDisable = input.ReadBool();
          break;
        }
        case 264: {
          // Tag 264 is field 33, the highest case. Tags above it fall to the default branch and
          // are kept as unknown fields.
          DubbingDisable = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
