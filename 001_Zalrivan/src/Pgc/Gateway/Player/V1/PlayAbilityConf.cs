/*
 * Holds thirty boolean switches for player-page controls and converts them to and from the
 * protobuf binary wire format. Instances come from the shared Parser, from the copy constructor or
 * Clone, or from a new object with properties set by hand. MergeFrom(CodedInputStream) reads bytes
 * through InternalMergeFrom, and WriteTo writes them through InternalWriteTo, which must emit
 * exactly the byte count CalculateSize returns. Every flag defaults to false, and a false flag is
 * never written, sized, merged from another message or hashed, so false and absent look the same
 * on the wire. Tags that match no known field are kept in _unknownFields and written back out
 * after the known flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V1 {

  #region Messages
  /// <summary>
  ///播单中视频播放页UI配置
  /// </summary>
  public sealed partial class PlayAbilityConf : pb::IMessage<PlayAbilityConf>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One parser shared by all callers; MessageParser calls this factory once per parse to get an
    /// empty instance, then merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<PlayAbilityConf> _parser = new pb::MessageParser<PlayAbilityConf>(() => new PlayAbilityConf());
    /// <summary>
    /// Null by default; InternalMergeFrom fills it only when it meets a tag that matches no case,
    /// which is why GetHashCode, InternalWriteTo and CalculateSize test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static entry point for parsing; every call returns the same shared parser rather than a new
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlayAbilityConf> Parser { get { return _parser; } }

    /// <summary>
    /// The getter reads PlayurlReflection on every access instead of caching the descriptor in a
    /// field of this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the generated file descriptor's message list.
      // Reordering messages in the source file changes it.
      get { return global::Zalrivan.Pgc.Gateway.Player.V1.PlayurlReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the static descriptor, so code holding only an
      // IMessage sees the same descriptor as code using the type.
      get { return Descriptor; }
    }

    /// <summary>
    /// All thirty flags start false, the C# default for bool and also the protobuf default, so a
    /// new instance has CalculateSize 0 and writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayAbilityConf() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the
      // language removes the call and the constructor does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Chains to this() so OnConstruction also runs for copies, then copies each flag; every field
    /// is a bool, so the copies are by value and later edits to either object do not reach the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayAbilityConf(PlayAbilityConf other) : this() {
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
      // Unknown fields go through UnknownFieldSet.Clone rather than a plain reference assignment.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone and new PlayAbilityConf(x) give the same result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayAbilityConf Clone() {
      return new PlayAbilityConf(this);
    }

    /// <summary>Field number for the "background_play_disable" field.</summary>
    public const int BackgroundPlayDisableFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint bool: its tag is (1 &lt;&lt; 3) | 0 = 8, one byte on the wire, and the
    /// field is written only when true.
    /// </summary>
    private bool backgroundPlayDisable_;
    /// <summary>
    ///后台播放
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BackgroundPlayDisable {
      get { return backgroundPlayDisable_; }
      // The setter does no validation and raises no notification; the value is stored as given,
      // and assigning false makes the field drop out of the next WriteTo output.
      set {
        backgroundPlayDisable_ = value;
      }
    }

    /// <summary>Field number for the "flip_disable" field.</summary>
    public const int FlipDisableFieldNumber = 2;
    /// <summary>
    /// Field 2; tag 2 &lt;&lt; 3 = 16.
    /// </summary>
    private bool flipDisable_;
    /// <summary>
    ///翻转画面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FlipDisable {
      get { return flipDisable_; }
      set {
        flipDisable_ = value;
      }
    }

    /// <summary>Field number for the "cast_disable" field.</summary>
    public const int CastDisableFieldNumber = 3;
    /// <summary>
    /// Field 3; tag 24, read back by the case 24 branch of InternalMergeFrom.
    /// </summary>
    private bool castDisable_;
    /// <summary>
    ///投屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CastDisable {
      get { return castDisable_; }
      set {
        castDisable_ = value;
      }
    }

    /// <summary>Field number for the "feedback_disable" field.</summary>
    public const int FeedbackDisableFieldNumber = 4;
    /// <summary>
    /// Field 4; tag 32.
    /// </summary>
    private bool feedbackDisable_;
    /// <summary>
    ///反馈
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FeedbackDisable {
      get { return feedbackDisable_; }
      set {
        feedbackDisable_ = value;
      }
    }

    /// <summary>Field number for the "subtitle_disable" field.</summary>
    public const int SubtitleDisableFieldNumber = 5;
    /// <summary>
    /// Field 5; tag 40.
    /// </summary>
    private bool subtitleDisable_;
    /// <summary>
    ///字幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SubtitleDisable {
      get { return subtitleDisable_; }
      set {
        subtitleDisable_ = value;
      }
    }

    /// <summary>Field number for the "playback_rate_disable" field.</summary>
    public const int PlaybackRateDisableFieldNumber = 6;
    /// <summary>
    /// Field 6; tag 48. It is stored, compared and serialized separately from playbackSpeedDisable_
    /// (field 18).
    /// </summary>
    private bool playbackRateDisable_;
    /// <summary>
    ///播放速率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlaybackRateDisable {
      get { return playbackRateDisable_; }
      set {
        playbackRateDisable_ = value;
      }
    }

    /// <summary>Field number for the "time_up_disable" field.</summary>
    public const int TimeUpDisableFieldNumber = 7;
    /// <summary>
    /// Field 7; tag 56.
    /// </summary>
    private bool timeUpDisable_;
    /// <summary>
    ///定时关闭
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimeUpDisable {
      get { return timeUpDisable_; }
      set {
        timeUpDisable_ = value;
      }
    }

    /// <summary>Field number for the "playback_mode_disable" field.</summary>
    public const int PlaybackModeDisableFieldNumber = 8;
    /// <summary>
    /// Field 8; tag 64.
    /// </summary>
    private bool playbackModeDisable_;
    /// <summary>
    ///播放模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlaybackModeDisable {
      get { return playbackModeDisable_; }
      set {
        playbackModeDisable_ = value;
      }
    }

    /// <summary>Field number for the "scale_mode_disable" field.</summary>
    public const int ScaleModeDisableFieldNumber = 9;
    /// <summary>
    /// Field 9; tag 72.
    /// </summary>
    private bool scaleModeDisable_;
    /// <summary>
    ///画面尺寸
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ScaleModeDisable {
      get { return scaleModeDisable_; }
      set {
        scaleModeDisable_ = value;
      }
    }

    /// <summary>Field number for the "like_disable" field.</summary>
    public const int LikeDisableFieldNumber = 10;
    /// <summary>
    /// Field 10; tag 80. Nothing in this class links it to dislikeDisable_, so both may be true at
    /// once.
    /// </summary>
    private bool likeDisable_;
    /// <summary>
    ///点赞
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LikeDisable {
      get { return likeDisable_; }
      set {
        likeDisable_ = value;
      }
    }

    /// <summary>Field number for the "dislike_disable" field.</summary>
    public const int DislikeDisableFieldNumber = 11;
    /// <summary>
    /// Field 11; tag 88.
    /// </summary>
    private bool dislikeDisable_;
    /// <summary>
    ///点踩
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DislikeDisable {
      get { return dislikeDisable_; }
      set {
        dislikeDisable_ = value;
      }
    }

    /// <summary>Field number for the "coin_disable" field.</summary>
    public const int CoinDisableFieldNumber = 12;
    /// <summary>
    /// Field 12; tag 96.
    /// </summary>
    private bool coinDisable_;
    /// <summary>
    ///投币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CoinDisable {
      get { return coinDisable_; }
      set {
        coinDisable_ = value;
      }
    }

    /// <summary>Field number for the "elec_disable" field.</summary>
    public const int ElecDisableFieldNumber = 13;
    /// <summary>
    /// Field 13; tag 104.
    /// </summary>
    private bool elecDisable_;
    /// <summary>
    ///充电
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ElecDisable {
      get { return elecDisable_; }
      set {
        elecDisable_ = value;
      }
    }

    /// <summary>Field number for the "share_disable" field.</summary>
    public const int ShareDisableFieldNumber = 14;
    /// <summary>
    /// Field 14; tag 112.
    /// </summary>
    private bool shareDisable_;
    /// <summary>
    ///分享
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShareDisable {
      get { return shareDisable_; }
      set {
        shareDisable_ = value;
      }
    }

    /// <summary>Field number for the "screen_shot_disable" field.</summary>
    public const int ScreenShotDisableFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field with a one-byte tag: 15 &lt;&lt; 3 = 120, below the 128 that a
    /// single varint byte can hold.
    /// </summary>
    private bool screenShotDisable_;
    /// <summary>
    ///截图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ScreenShotDisable {
      get { return screenShotDisable_; }
      set {
        screenShotDisable_ = value;
      }
    }

    /// <summary>Field number for the "lock_screen_disable" field.</summary>
    public const int LockScreenDisableFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field with a two-byte tag: 16 &lt;&lt; 3 = 128, so it is written as
    /// the bytes 128, 1 and counts as 2 + 1 bytes in CalculateSize.
    /// </summary>
    private bool lockScreenDisable_;
    /// <summary>
    ///锁屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LockScreenDisable {
      get { return lockScreenDisable_; }
      set {
        lockScreenDisable_ = value;
      }
    }

    /// <summary>Field number for the "recommend_disable" field.</summary>
    public const int RecommendDisableFieldNumber = 17;
    /// <summary>
    /// Field 17; tag 136, written as the two bytes 136, 1.
    /// </summary>
    private bool recommendDisable_;
    /// <summary>
    ///播单热门青少年模式推荐
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RecommendDisable {
      get { return recommendDisable_; }
      set {
        recommendDisable_ = value;
      }
    }

    /// <summary>Field number for the "playback_speed_disable" field.</summary>
    public const int PlaybackSpeedDisableFieldNumber = 18;
    /// <summary>
    /// Field 18; tag 144, two bytes on the wire.
    /// </summary>
    private bool playbackSpeedDisable_;
    /// <summary>
    ///播单,竖屏，横屏右下角，播放器右上角播放速率显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlaybackSpeedDisable {
      get { return playbackSpeedDisable_; }
      set {
        playbackSpeedDisable_ = value;
      }
    }

    /// <summary>Field number for the "definition_disable" field.</summary>
    public const int DefinitionDisableFieldNumber = 19;
    /// <summary>
    /// Field 19; tag 152.
    /// </summary>
    private bool definitionDisable_;
    /// <summary>
    ///播单,竖屏播放器，横屏右下角，播放器右下角双排版清晰度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefinitionDisable {
      get { return definitionDisable_; }
      set {
        definitionDisable_ = value;
      }
    }

    /// <summary>Field number for the "selections_disable" field.</summary>
    public const int SelectionsDisableFieldNumber = 20;
    /// <summary>
    /// Field 20; tag 160.
    /// </summary>
    private bool selectionsDisable_;
    /// <summary>
    ///播单，横屏，竖屏合集/选集
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SelectionsDisable {
      get { return selectionsDisable_; }
      set {
        selectionsDisable_ = value;
      }
    }

    /// <summary>Field number for the "next_disable" field.</summary>
    public const int NextDisableFieldNumber = 21;
    /// <summary>
    /// Field 21; tag 168.
    /// </summary>
    private bool nextDisable_;
    /// <summary>
    ///横屏，竖屏底部，自动连播按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NextDisable {
      get { return nextDisable_; }
      set {
        nextDisable_ = value;
      }
    }

    /// <summary>Field number for the "edit_dm_disable" field.</summary>
    public const int EditDmDisableFieldNumber = 22;
    /// <summary>
    /// Field 22; tag 176.
    /// </summary>
    private bool editDmDisable_;
    /// <summary>
    ///横屏，竖屏底部，发弹幕编辑框单击时，显示编辑框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EditDmDisable {
      get { return editDmDisable_; }
      set {
        editDmDisable_ = value;
      }
    }

    /// <summary>Field number for the "small_window_disable" field.</summary>
    public const int SmallWindowDisableFieldNumber = 23;
    /// <summary>
    /// Field 23; tag 184.
    /// </summary>
    private bool smallWindowDisable_;
    /// <summary>
    ///小窗入口不可见
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SmallWindowDisable {
      get { return smallWindowDisable_; }
      set {
        smallWindowDisable_ = value;
      }
    }

    /// <summary>Field number for the "shake_disable" field.</summary>
    public const int ShakeDisableFieldNumber = 24;
    /// <summary>
    /// Field 24; tag 192. It is kept separately from castDisable_ (field 3), so setting one leaves
    /// the other unchanged.
    /// </summary>
    private bool shakeDisable_;
    /// <summary>
    ///摇一摇投屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShakeDisable {
      get { return shakeDisable_; }
      set {
        shakeDisable_ = value;
      }
    }

    /// <summary>Field number for the "outer_dm_disable" field.</summary>
    public const int OuterDmDisableFieldNumber = 25;
    /// <summary>
    /// Field 25; tag 200.
    /// </summary>
    private bool outerDmDisable_;
    /// <summary>
    ///弹幕外域入口是否可见
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OuterDmDisable {
      get { return outerDmDisable_; }
      set {
        outerDmDisable_ = value;
      }
    }

    /// <summary>Field number for the "inner_dm_disable" field.</summary>
    public const int InnerDmDisableFieldNumber = 26;
    /// <summary>
    /// Field 26; tag 208, written as the bytes 208, 1.
    /// </summary>
    private bool innerDmDisable_;
    /// <summary>
    /// Like every flag here, false means unset: the flag is left out of the wire output, the hash
    /// and MergeFrom(PlayAbilityConf).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InnerDmDisable {
      get { return innerDmDisable_; }
      set {
        innerDmDisable_ = value;
      }
    }

    /// <summary>Field number for the "freya_enter_disable" field.</summary>
    public const int FreyaEnterDisableFieldNumber = 27;
    /// <summary>
    /// Field 27; tag 216.
    /// </summary>
    private bool freyaEnterDisable_;
    /// <summary>
    /// Stored and serialized the same way as the other flags, under tag 216.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FreyaEnterDisable {
      get { return freyaEnterDisable_; }
      set {
        freyaEnterDisable_ = value;
      }
    }

    /// <summary>Field number for the "dolby_disable" field.</summary>
    public const int DolbyDisableFieldNumber = 28;
    /// <summary>
    /// Field 28; tag 224.
    /// </summary>
    private bool dolbyDisable_;
    /// <summary>
    ///杜比及高码率禁用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DolbyDisable {
      get { return dolbyDisable_; }
      set {
        dolbyDisable_ = value;
      }
    }

    /// <summary>Field number for the "freya_full_disable" field.</summary>
    public const int FreyaFullDisableFieldNumber = 29;
    /// <summary>
    /// Field 29; tag 232.
    /// </summary>
    private bool freyaFullDisable_;
    /// <summary>
    /// Stored and serialized the same way as the other flags, under tag 232.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FreyaFullDisable {
      get { return freyaFullDisable_; }
      set {
        freyaFullDisable_ = value;
      }
    }

    /// <summary>Field number for the "skip_oped_switch_disable" field.</summary>
    public const int SkipOpedSwitchDisableFieldNumber = 30;
    /// <summary>
    /// Field 30, the highest number this message knows; tag 240, written as the bytes 240, 1.
    /// </summary>
    private bool skipOpedSwitchDisable_;
    /// <summary>
    /// Stored and serialized the same way as the other flags, under tag 240.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SkipOpedSwitchDisable {
      get { return skipOpedSwitchDisable_; }
      set {
        skipOpedSwitchDisable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any object of another type into null, which the typed overload
      // then reports as unequal.
      return Equals(other as PlayAbilityConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlayAbilityConf other) {
      // A null argument is never equal, so x.Equals(null) returns false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is trivially equal, so this skips the thirty flag comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flags are compared in field-number order, and the first mismatch returns false.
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
      // Unknown fields count toward equality: two messages with identical flags but different
      // unrecognised tags are unequal. The static object.Equals treats two nulls as equal and
      // exactly one null as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and each true flag is XORed in. bool.GetHashCode is 1 for true, so
      // with only BackgroundPlayDisable and FlipDisable true the hash is 1 ^ 1 ^ 1 = 1. Equal
      // messages still always give equal hashes, which is all that dictionaries need.
      int hash = 1;
      // False flags are skipped, which matches the rule that false is the unset default.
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
      // Unknown fields are mixed in only when present; Equals also compares them, so the hash
      // stays consistent with it.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text meant for logs and debugging, not the binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes this message to IBufferMessage.InternalWriteTo below, so that
      // method holds the actual byte layout.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each true flag as its tag followed by one bool byte, in ascending field order; false
    /// flags produce no bytes, so an all-false message with no unknown fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      if (BackgroundPlayDisable != false) {
        output.WriteRawTag(8);
        // This branch runs only for true, so WriteBool always emits the single byte 1 here.
        output.WriteBool(BackgroundPlayDisable);
      }
      if (FlipDisable != false) {
        // 16 = field 2 shifted left by three bits, with wire type 0 in the low bits.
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
        // 120 = 15 << 3, the last tag that fits in a single varint byte.
        output.WriteRawTag(120);
        output.WriteBool(ScreenShotDisable);
      }
      if (LockScreenDisable != false) {
        // Tag 128 does not fit in one varint byte. The first byte is its low seven bits (0) with
        // the continuation bit set, giving 128; the second is 128 >> 7 = 1. Any tag from 128 to
        // 255 is encoded this way as (tag, 1).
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
        // 208 = 26 << 3; its varint bytes are (208 & 0x7F) | 0x80 = 208 and 208 >> 7 = 1.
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
        // 240 = 30 << 3; its varint bytes are (240 & 0x7F) | 0x80 = 240 and 240 >> 7 = 1.
        output.WriteRawTag(240, 1);
        output.WriteBool(SkipOpedSwitchDisable);
      }
      // Unknown fields are written last, after all known flags, so tags kept by InternalMergeFrom
      // are written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will emit. The two methods must change
    /// together, because callers size buffers and length prefixes from this value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Worked example: with LikeDisable (field 10) and DolbyDisable (field 28) true and no
      // unknown fields, the size is (1 + 1) + (2 + 1) = 5.
      int size = 0;
      if (BackgroundPlayDisable != false) {
        // One tag byte, plus one byte for the value, since true encodes as the single varint byte
        // 1.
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
        // Field 15 still has a one-byte tag (120), so it costs 1 + 1 like the fields before it.
        size += 1 + 1;
      }
      if (LockScreenDisable != false) {
        // From field 16 on, the tag takes two bytes, so each true flag costs three bytes.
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
        // Field 30, tag 240, still needs only two bytes, because any tag under 16384 fits in two
        // varint bytes.
        size += 2 + 1;
      }
      // Adds the exact size of the kept unknown fields, since InternalWriteTo writes them as well.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each flag that is true in other is set true here, and a false flag in other leaves this one
    /// unchanged, so this merge can turn flags on but never off. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlayAbilityConf other) {
      if (other == null) {
        return;
      }
      // Only true values are copied: a proto3 bool has no marker for "set to false", so a false in
      // other looks the same as an absent field.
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
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; flags on this instance that the input does
      // not carry keep their current values.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each recognised tag overwrites its
    /// flag, so a repeated field keeps its last value, and a false read from the wire does clear a
    /// flag, unlike MergeFrom(PlayAbilityConf).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag that matches no case is stored in _unknownFields instead of being dropped.
            // Examples are a field number above 30, or a known field sent with another wire type,
            // such as field 1 length-delimited, which gives tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 = field 1, varint.
          case 8: {
            // ReadBool reads a varint and treats any nonzero value as true.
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
          // 128 is the decoded value of field 16's two-byte tag; ReadTag has already combined both
          // bytes before the switch sees it.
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
          // 208 = field 26, also a two-byte tag on the wire.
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
          // 240 is field 30, the highest field number handled; any higher field number falls to
          // the default case.
          case 240: {
            SkipOpedSwitchDisable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
