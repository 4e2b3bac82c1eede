/*
 * Holds playback settings as a protobuf message with fourteen optional fields, each a BoolValue or
 * Int64Value wrapper message, where a null wrapper means the setting is absent. Binary input
 * enters through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to
 * dispatch on each tag. Output goes through WriteTo to InternalWriteTo, and CalculateSize returns
 * the byte count that write produces. Tags the switch does not know are kept in _unknownFields,
 * and copying, equality, hashing, merging, writing and sizing all include them, so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Distribution.Setting.Play {

  /// <summary>播放配置</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PlayConfig : pb::IMessage<PlayConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty PlayConfig. Parsing creates that instance and
    /// fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PlayConfig> _parser = new pb::MessageParser<PlayConfig>(() => new PlayConfig());
    /// <summary>
    /// Holds every tag that InternalMergeFrom's switch does not match. It stays null until the
    /// first such tag, and each method that touches it checks for null or passes it to an
    /// UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlayConfig> Parser { get { return _parser; } }

    /// <summary>
    /// Takes the second entry in the file descriptor's MessageTypes list, so the message order in
    /// PlayReflection must keep PlayConfig at index 1 or reflection and JSON formatting will
    /// describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Distribution.Setting.Play.PlayReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage implementation so code holding only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fourteen wrapper fields and _unknownFields start null, so a new instance writes zero
    /// bytes and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayConfig() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Each present wrapper is copied with its own Clone, and a null
    /// wrapper stays null, so the new instance does not hold the other's wrapper objects directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayConfig(PlayConfig other) : this() {
      shouldAutoPlay_ = other.shouldAutoPlay_ != null ? other.shouldAutoPlay_.Clone() : null;
      shouldAutoFullscreen_ = other.shouldAutoFullscreen_ != null ? other.shouldAutoFullscreen_.Clone() : null;
      enablePlayurlHttps_ = other.enablePlayurlHttps_ != null ? other.enablePlayurlHttps_.Clone() : null;
      enableDanmakuInteraction_ = other.enableDanmakuInteraction_ != null ? other.enableDanmakuInteraction_.Clone() : null;
      smallScreenStatus_ = other.smallScreenStatus_ != null ? other.smallScreenStatus_.Clone() : null;
      playerCodecModeKey_ = other.playerCodecModeKey_ != null ? other.playerCodecModeKey_.Clone() : null;
      enableGravityRotateScreen_ = other.enableGravityRotateScreen_ != null ? other.enableGravityRotateScreen_.Clone() : null;
      enableDanmakuMonospaced_ = other.enableDanmakuMonospaced_ != null ? other.enableDanmakuMonospaced_.Clone() : null;
      enableEditSubtitle_ = other.enableEditSubtitle_ != null ? other.enableEditSubtitle_.Clone() : null;
      enableSubtitle_ = other.enableSubtitle_ != null ? other.enableSubtitle_.Clone() : null;
      colorFilter_ = other.colorFilter_ != null ? other.colorFilter_.Clone() : null;
      shouldAutoStory_ = other.shouldAutoStory_ != null ? other.shouldAutoStory_.Clone() : null;
      landscapeAutoStory_ = other.landscapeAutoStory_ != null ? other.landscapeAutoStory_.Clone() : null;
      volumeBalance_ = other.volumeBalance_ != null ? other.volumeBalance_.Clone() : null;
      // UnknownFieldSet.Clone accepts a null set, so a source with no unknown tags gives a copy
      // with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. Later changes to the copy's
    /// wrappers do not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayConfig Clone() {
      return new PlayConfig(this);
    }

    /// <summary>Field number for the "should_auto_play" field.</summary>
    public const int ShouldAutoPlayFieldNumber = 1;
    /// <summary>
    /// Field 1, written and read under tag 10 (1 &lt;&lt; 3 | 2, length-delimited). Null means
    /// absent: InternalWriteTo skips it, CalculateSize adds nothing, and InternalMergeFrom creates
    /// it on the first tag 10.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue shouldAutoPlay_;
    /// <summary>
    /// The setter stores the reference without a null check. Assigning null clears the setting, and
    /// the next write omits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue ShouldAutoPlay {
      get { return shouldAutoPlay_; }
      set {
        shouldAutoPlay_ = value;
      }
    }

    /// <summary>Field number for the "should_auto_fullscreen" field.</summary>
    public const int ShouldAutoFullscreenFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18 (2 &lt;&lt; 3 | 2). It follows the same null-means-absent rule as the other
    /// wrappers.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue shouldAutoFullscreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue ShouldAutoFullscreen {
      get { return shouldAutoFullscreen_; }
      set {
        shouldAutoFullscreen_ = value;
      }
    }

    /// <summary>Field number for the "enable_playurl_https" field.</summary>
    public const int EnablePlayurlHttpsFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26 (3 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enablePlayurlHttps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnablePlayurlHttps {
      get { return enablePlayurlHttps_; }
      set {
        enablePlayurlHttps_ = value;
      }
    }

    /// <summary>Field number for the "enable_danmaku_interaction" field.</summary>
    public const int EnableDanmakuInteractionFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34 (4 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enableDanmakuInteraction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableDanmakuInteraction {
      get { return enableDanmakuInteraction_; }
      set {
        enableDanmakuInteraction_ = value;
      }
    }

    /// <summary>Field number for the "small_screen_status" field.</summary>
    public const int SmallScreenStatusFieldNumber = 5;
    /// <summary>
    /// Field 5 uses the Int64Value wrapper rather than BoolValue, under tag 42 (5 &lt;&lt; 3 | 2).
    /// Merging and parsing create an Int64Value here, so a change to this field's type must be made
    /// in each of those places.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.Int64Value smallScreenStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.Int64Value SmallScreenStatus {
      get { return smallScreenStatus_; }
      set {
        smallScreenStatus_ = value;
      }
    }

    /// <summary>Field number for the "player_codec_mode_key" field.</summary>
    public const int PlayerCodecModeKeyFieldNumber = 6;
    /// <summary>
    /// Field 6, Int64Value, tag 50 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.Int64Value playerCodecModeKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.Int64Value PlayerCodecModeKey {
      get { return playerCodecModeKey_; }
      set {
        playerCodecModeKey_ = value;
      }
    }

    /// <summary>Field number for the "enable_gravity_rotate_screen" field.</summary>
    public const int EnableGravityRotateScreenFieldNumber = 7;
    /// <summary>
    /// Field 7, BoolValue, tag 58 (7 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enableGravityRotateScreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableGravityRotateScreen {
      get { return enableGravityRotateScreen_; }
      set {
        enableGravityRotateScreen_ = value;
      }
    }

    /// <summary>Field number for the "enable_danmaku_monospaced" field.</summary>
    public const int EnableDanmakuMonospacedFieldNumber = 8;
    /// <summary>
    /// Field 8, BoolValue, tag 66 (8 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enableDanmakuMonospaced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableDanmakuMonospaced {
      get { return enableDanmakuMonospaced_; }
      set {
        enableDanmakuMonospaced_ = value;
      }
    }

    /// <summary>Field number for the "enable_edit_subtitle" field.</summary>
    public const int EnableEditSubtitleFieldNumber = 9;
    /// <summary>
    /// Field 9, BoolValue, tag 74 (9 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enableEditSubtitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableEditSubtitle {
      get { return enableEditSubtitle_; }
      set {
        enableEditSubtitle_ = value;
      }
    }

    /// <summary>Field number for the "enable_subtitle" field.</summary>
    public const int EnableSubtitleFieldNumber = 10;
    /// <summary>
    /// Field 10, BoolValue, tag 82 (10 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enableSubtitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableSubtitle {
      get { return enableSubtitle_; }
      set {
        enableSubtitle_ = value;
      }
    }

    /// <summary>Field number for the "color_filter" field.</summary>
    public const int ColorFilterFieldNumber = 11;
    /// <summary>
    /// Field 11 is the third Int64Value field, tag 90 (11 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.Int64Value colorFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.Int64Value ColorFilter {
      get { return colorFilter_; }
      set {
        colorFilter_ = value;
      }
    }

    /// <summary>Field number for the "should_auto_story" field.</summary>
    public const int ShouldAutoStoryFieldNumber = 12;
    /// <summary>
    /// Field 12, BoolValue, tag 98 (12 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue shouldAutoStory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue ShouldAutoStory {
      get { return shouldAutoStory_; }
      set {
        shouldAutoStory_ = value;
      }
    }

    /// <summary>Field number for the "landscape_auto_story" field.</summary>
    public const int LandscapeAutoStoryFieldNumber = 13;
    /// <summary>
    /// Field 13, BoolValue, tag 106 (13 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue landscapeAutoStory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue LandscapeAutoStory {
      get { return landscapeAutoStory_; }
      set {
        landscapeAutoStory_ = value;
      }
    }

    /// <summary>Field number for the "volume_balance" field.</summary>
    public const int VolumeBalanceFieldNumber = 14;
    /// <summary>
    /// Field 14, BoolValue, tag 114 (14 &lt;&lt; 3 | 2). It is the highest field number, so every
    /// tag here still fits in one byte.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue volumeBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue VolumeBalance {
      get { return volumeBalance_; }
      set {
        volumeBalance_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns a non-PlayConfig argument into null, which the typed overload reports as
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlayConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlayConfig other) {
      // A null argument is never equal. The reference check that follows skips all field
      // comparisons when comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two nulls as equal and one null as unequal before calling
      // the wrapper's own Equals. So an absent setting only matches another absent setting, never
      // a present wrapper.
      if (!object.Equals(ShouldAutoPlay, other.ShouldAutoPlay)) return false;
      if (!object.Equals(ShouldAutoFullscreen, other.ShouldAutoFullscreen)) return false;
      if (!object.Equals(EnablePlayurlHttps, other.EnablePlayurlHttps)) return false;
      if (!object.Equals(EnableDanmakuInteraction, other.EnableDanmakuInteraction)) return false;
      if (!object.Equals(SmallScreenStatus, other.SmallScreenStatus)) return false;
      if (!object.Equals(PlayerCodecModeKey, other.PlayerCodecModeKey)) return false;
      if (!object.Equals(EnableGravityRotateScreen, other.EnableGravityRotateScreen)) return false;
      if (!object.Equals(EnableDanmakuMonospaced, other.EnableDanmakuMonospaced)) return false;
      if (!object.Equals(EnableEditSubtitle, other.EnableEditSubtitle)) return false;
      if (!object.Equals(EnableSubtitle, other.EnableSubtitle)) return false;
      if (!object.Equals(ColorFilter, other.ColorFilter)) return false;
      if (!object.Equals(ShouldAutoStory, other.ShouldAutoStory)) return false;
      if (!object.Equals(LandscapeAutoStory, other.LandscapeAutoStory)) return false;
      if (!object.Equals(VolumeBalance, other.VolumeBalance)) return false;
      // Unknown fields take part in equality. Two messages with the same known settings but
      // different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present wrapper and of the unknown-field set.
    /// Absent wrappers are skipped, which matches Equals treating two nulls as equal, so equal
    /// instances hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null wrappers contribute. An instance with no fields set hashes to exactly 1.
      if (shouldAutoPlay_ != null) hash ^= ShouldAutoPlay.GetHashCode();
      if (shouldAutoFullscreen_ != null) hash ^= ShouldAutoFullscreen.GetHashCode();
      if (enablePlayurlHttps_ != null) hash ^= EnablePlayurlHttps.GetHashCode();
      if (enableDanmakuInteraction_ != null) hash ^= EnableDanmakuInteraction.GetHashCode();
      if (smallScreenStatus_ != null) hash ^= SmallScreenStatus.GetHashCode();
      if (playerCodecModeKey_ != null) hash ^= PlayerCodecModeKey.GetHashCode();
      if (enableGravityRotateScreen_ != null) hash ^= EnableGravityRotateScreen.GetHashCode();
      if (enableDanmakuMonospaced_ != null) hash ^= EnableDanmakuMonospaced.GetHashCode();
      if (enableEditSubtitle_ != null) hash ^= EnableEditSubtitle.GetHashCode();
      if (enableSubtitle_ != null) hash ^= EnableSubtitle.GetHashCode();
      if (colorFilter_ != null) hash ^= ColorFilter.GetHashCode();
      if (shouldAutoStory_ != null) hash ^= ShouldAutoStory.GetHashCode();
      if (landscapeAutoStory_ != null) hash ^= LandscapeAutoStory.GetHashCode();
      if (volumeBalance_ != null) hash ^= VolumeBalance.GetHashCode();
      // The unknown-field set joins the hash only when present, matching its place in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns JSON text from the library's diagnostic formatter, meant for logs and debugging
    /// rather than for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo with a write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order as a one-byte tag followed by the
    /// length-prefixed wrapper. The unknown fields go last, so bytes that were not understood on
    /// input are written back out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (shouldAutoPlay_ != null) {
        // Tag 10 is field 1 with wire type 2. Tag and wrapper must stay paired with case 10 in
        // InternalMergeFrom, or a round trip would put the value in the wrong field or into
        // _unknownFields.
        output.WriteRawTag(10);
        output.WriteMessage(ShouldAutoPlay);
      }
      if (shouldAutoFullscreen_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ShouldAutoFullscreen);
      }
      if (enablePlayurlHttps_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EnablePlayurlHttps);
      }
      if (enableDanmakuInteraction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EnableDanmakuInteraction);
      }
      if (smallScreenStatus_ != null) {
        // The Int64Value wrappers are written the same way as the BoolValue ones: a
        // length-delimited message under their own tag.
        output.WriteRawTag(42);
        output.WriteMessage(SmallScreenStatus);
      }
      if (playerCodecModeKey_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PlayerCodecModeKey);
      }
      if (enableGravityRotateScreen_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EnableGravityRotateScreen);
      }
      if (enableDanmakuMonospaced_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EnableDanmakuMonospaced);
      }
      if (enableEditSubtitle_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EnableEditSubtitle);
      }
      if (enableSubtitle_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EnableSubtitle);
      }
      if (colorFilter_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ColorFilter);
      }
      if (shouldAutoStory_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ShouldAutoStory);
      }
      if (landscapeAutoStory_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LandscapeAutoStory);
      }
      if (volumeBalance_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(VolumeBalance);
      }
      // Unknown fields are written last, as they were captured in InternalMergeFrom, so a parse
      // followed by a write keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo: each present field adds 1 tag byte plus the
    /// wrapper's length prefix and body, and unknown fields add their own size. For example, one
    /// wrapper whose body is 2 bytes costs 1 + 1 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (shouldAutoPlay_ != null) {
        // The 1 is the single tag byte, valid because every field number here is at most 15.
        // ComputeMessageSize includes the length prefix as well as the wrapper's encoded body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShouldAutoPlay);
      }
      if (shouldAutoFullscreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShouldAutoFullscreen);
      }
      if (enablePlayurlHttps_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnablePlayurlHttps);
      }
      if (enableDanmakuInteraction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableDanmakuInteraction);
      }
      if (smallScreenStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmallScreenStatus);
      }
      if (playerCodecModeKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerCodecModeKey);
      }
      if (enableGravityRotateScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableGravityRotateScreen);
      }
      if (enableDanmakuMonospaced_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableDanmakuMonospaced);
      }
      if (enableEditSubtitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableEditSubtitle);
      }
      if (enableSubtitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableSubtitle);
      }
      if (colorFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorFilter);
      }
      if (shouldAutoStory_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShouldAutoStory);
      }
      if (landscapeAutoStory_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LandscapeAutoStory);
      }
      if (volumeBalance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeBalance);
      }
      // Unknown fields count toward the size because InternalWriteTo writes them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Combines another instance into this one. A null argument does nothing, fields absent in the
    /// argument leave this instance's values unchanged, and each present field is merged into a
    /// wrapper this instance owns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlayConfig other) {
      if (other == null) {
        return;
      }
      if (other.shouldAutoPlay_ != null) {
        // A wrapper is created only when this side lacks one. The other side's contents are then
        // merged into it instead of storing the other's reference, so the two instances never
        // share a wrapper.
        if (shouldAutoPlay_ == null) {
          ShouldAutoPlay = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        ShouldAutoPlay.MergeFrom(other.ShouldAutoPlay);
      }
      if (other.shouldAutoFullscreen_ != null) {
        if (shouldAutoFullscreen_ == null) {
          ShouldAutoFullscreen = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        ShouldAutoFullscreen.MergeFrom(other.ShouldAutoFullscreen);
      }
      if (other.enablePlayurlHttps_ != null) {
        if (enablePlayurlHttps_ == null) {
          EnablePlayurlHttps = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnablePlayurlHttps.MergeFrom(other.EnablePlayurlHttps);
      }
      if (other.enableDanmakuInteraction_ != null) {
        if (enableDanmakuInteraction_ == null) {
          EnableDanmakuInteraction = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableDanmakuInteraction.MergeFrom(other.EnableDanmakuInteraction);
      }
      // The Int64Value fields follow the same create-then-merge steps, with their own wrapper
      // type.
      if (other.smallScreenStatus_ != null) {
        if (smallScreenStatus_ == null) {
          SmallScreenStatus = new global::Zalrivan.App.Distribution.V1.Int64Value();
        }
        SmallScreenStatus.MergeFrom(other.SmallScreenStatus);
      }
      if (other.playerCodecModeKey_ != null) {
        if (playerCodecModeKey_ == null) {
          PlayerCodecModeKey = new global::Zalrivan.App.Distribution.V1.Int64Value();
        }
        PlayerCodecModeKey.MergeFrom(other.PlayerCodecModeKey);
      }
      if (other.enableGravityRotateScreen_ != null) {
        if (enableGravityRotateScreen_ == null) {
          EnableGravityRotateScreen = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableGravityRotateScreen.MergeFrom(other.EnableGravityRotateScreen);
      }
      if (other.enableDanmakuMonospaced_ != null) {
        if (enableDanmakuMonospaced_ == null) {
          EnableDanmakuMonospaced = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableDanmakuMonospaced.MergeFrom(other.EnableDanmakuMonospaced);
      }
      if (other.enableEditSubtitle_ != null) {
        if (enableEditSubtitle_ == null) {
          EnableEditSubtitle = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableEditSubtitle.MergeFrom(other.EnableEditSubtitle);
      }
      if (other.enableSubtitle_ != null) {
        if (enableSubtitle_ == null) {
          EnableSubtitle = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableSubtitle.MergeFrom(other.EnableSubtitle);
      }
      if (other.colorFilter_ != null) {
        if (colorFilter_ == null) {
          ColorFilter = new global::Zalrivan.App.Distribution.V1.Int64Value();
        }
        ColorFilter.MergeFrom(other.ColorFilter);
      }
      if (other.shouldAutoStory_ != null) {
        if (shouldAutoStory_ == null) {
          ShouldAutoStory = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        ShouldAutoStory.MergeFrom(other.ShouldAutoStory);
      }
      if (other.landscapeAutoStory_ != null) {
        if (landscapeAutoStory_ == null) {
          LandscapeAutoStory = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        LandscapeAutoStory.MergeFrom(other.LandscapeAutoStory);
      }
      if (other.volumeBalance_ != null) {
        if (volumeBalance_ == null) {
          VolumeBalance = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        VolumeBalance.MergeFrom(other.VolumeBalance);
      }
      // Combines the two unknown-field sets. UnknownFieldSet.MergeFrom accepts null on either
      // side, and the result is stored back because it may be a new set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalMergeFrom. Fields already set on this
    /// instance are merged into, not reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each known tag fills its field,
    /// and anything else goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop. Field order in the input does not matter because each tag is
      // handled on its own.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unmatched tag, including a known field number with an unexpected wire type, is
          // kept as an unknown field rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A wrapper is created only if absent, so a field repeated in the input is read into the
          // same wrapper. Later occurrences merge into earlier ones instead of replacing them.
          case 10: {
            if (shouldAutoPlay_ == null) {
              ShouldAutoPlay = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(ShouldAutoPlay);
            break;
          }
          case 18: {
            if (shouldAutoFullscreen_ == null) {
              ShouldAutoFullscreen = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(ShouldAutoFullscreen);
            break;
          }
          case 26: {
            if (enablePlayurlHttps_ == null) {
              EnablePlayurlHttps = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnablePlayurlHttps);
            break;
          }
          case 34: {
            if (enableDanmakuInteraction_ == null) {
              EnableDanmakuInteraction = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableDanmakuInteraction);
            break;
          }
          // Tag 42 reads into an Int64Value. A BoolValue arriving here would be read as an
          // Int64Value message.
          case 42: {
            if (smallScreenStatus_ == null) {
              SmallScreenStatus = new global::Zalrivan.App.Distribution.V1.Int64Value();
            }
            input.ReadMessage(SmallScreenStatus);
            break;
          }
          case 50: {
            if (playerCodecModeKey_ == null) {
              PlayerCodecModeKey = new global::Zalrivan.App.Distribution.V1.Int64Value();
            }
            input.ReadMessage(PlayerCodecModeKey);
            break;
          }
          case 58: {
            if (enableGravityRotateScreen_ == null) {
              EnableGravityRotateScreen = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableGravityRotateScreen);
            break;
          }
          case 66: {
            if (enableDanmakuMonospaced_ == null) {
              EnableDanmakuMonospaced = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableDanmakuMonospaced);
            break;
          }
          case 74: {
            if (enableEditSubtitle_ == null) {
              EnableEditSubtitle = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableEditSubtitle);
            break;
          }
          case 82: {
            if (enableSubtitle_ == null) {
              EnableSubtitle = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableSubtitle);
            break;
          }
          case 90: {
            if (colorFilter_ == null) {
              ColorFilter = new global::Zalrivan.App.Distribution.V1.Int64Value();
            }
            input.ReadMessage(ColorFilter);
            break;
          }
          case 98: {
            if (shouldAutoStory_ == null) {
              ShouldAutoStory = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(ShouldAutoStory);
            break;
          }
          case 106: {
            if (landscapeAutoStory_ == null) {
              LandscapeAutoStory = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(LandscapeAutoStory);
            break;
          }
          // Tag 114 is the last known field. Any higher tag falls through to the default branch.
          case 114: {
            if (volumeBalance_ == null) {
              VolumeBalance = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(VolumeBalance);
            break;
          }
        }
      }
    }
  }
}

#endregion
