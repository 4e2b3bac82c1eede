/*
 * Holds one protobuf reply message whose fields cover danmaku display settings: an on/off flag,
 * nested config messages, prompt texts and several repeated lists. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag.
 * Serializing goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes that InternalWriteTo emits. Following proto3 rules, a field at its default value (false,
 * 0, empty string, null message, empty list) is skipped by writing, hashing and merging. Tags the
 * switch does not know are kept in _unknownFields, so they survive a parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Community.Service.Dm.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class DmViewReply : pb::IMessage<DmViewReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance; every parse through Parser therefore
  /// starts from defaults and goes through the constructor and its OnConstruction hook.
  /// </summary>
  private static readonly pb::MessageParser<DmViewReply> _parser = new pb::MessageParser<DmViewReply>(() => new DmViewReply());
  /// <summary>
  /// Stays null until a tag with no case in InternalMergeFrom arrives, or until a merge brings one
  /// in; writing, sizing, hashing and equality all handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DmViewReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 32 is this message's position in the MessageTypes list of the generated file
    // descriptor. It must match the order of messages in the schema, or reflection and JSON
    // formatting would describe the wrong type.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmViewReply() {
    // Runs the partial hook on every construction, including the copy constructor, which chains
    // here through this().
    OnConstruction();
  }

  /// <summary>
  /// A partial method with no body; if no other part of the class implements it, the compiler drops
  /// both the declaration and the call.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmViewReply(DmViewReply other) : this() {
    // Scalars and strings are copied by value. Strings can share their reference because .NET
    // strings are immutable.
    closed_ = other.closed_;
    // Each nested message is cloned only when present, so an absent (null) field stays absent in
    // the copy instead of becoming an empty message.
    mask_ = other.mask_ != null ? other.mask_.Clone() : null;
    subtitle_ = other.subtitle_ != null ? other.subtitle_.Clone() : null;
    // Repeated fields are readonly, so their contents are cloned into the copy rather than the
    // list object being shared between instances.
    specialDms_ = other.specialDms_.Clone();
    aiFlag_ = other.aiFlag_ != null ? other.aiFlag_.Clone() : null;
    playerConfig_ = other.playerConfig_ != null ? other.playerConfig_.Clone() : null;
    sendBoxStyle_ = other.sendBoxStyle_;
    allow_ = other.allow_;
    checkBox_ = other.checkBox_;
    checkBoxShowMsg_ = other.checkBoxShowMsg_;
    textPlaceholder_ = other.textPlaceholder_;
    inputPlaceholder_ = other.inputPlaceholder_;
    reportFilterContent_ = other.reportFilterContent_.Clone();
    expoReport_ = other.expoReport_ != null ? other.expoReport_.Clone() : null;
    buzzwordConfig_ = other.buzzwordConfig_ != null ? other.buzzwordConfig_.Clone() : null;
    expressions_ = other.expressions_.Clone();
    postPanel_ = other.postPanel_.Clone();
    activityMeta_ = other.activityMeta_.Clone();
    postPanel2_ = other.postPanel2_.Clone();
    // Unknown fields are cloned as well, so the copy writes the same unrecognised bytes as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmViewReply Clone() {
    // Returns a new instance built by the copy constructor. Changing nested messages or lists on
    // the clone leaves this instance unchanged.
    return new DmViewReply(this);
  }

  /// <summary>Field number for the "closed" field.</summary>
  public const int ClosedFieldNumber = 1;
  /// <summary>
  /// Defaults to false. False is never written to the wire, so a parsed message cannot tell "sent
  /// as false" apart from "not sent".
  /// </summary>
  private bool closed_;
  /// <summary>
  ///弹幕开关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Closed {
    get { return closed_; }
    set {
      closed_ = value;
    }
  }

  /// <summary>Field number for the "mask" field.</summary>
  public const int MaskFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent. The setter accepts null, which clears the field so that it is
  /// no longer written.
  /// </summary>
  private global::Zalrivan.Community.Service.Dm.V1.VideoMask mask_;
  /// <summary>
  ///蒙版头部
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.VideoMask Mask {
    get { return mask_; }
    set {
      mask_ = value;
    }
  }

  /// <summary>Field number for the "subtitle" field.</summary>
  public const int SubtitleFieldNumber = 3;
  private global::Zalrivan.Community.Service.Dm.V1.VideoSubtitle subtitle_;
  /// <summary>
  ///字幕地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.VideoSubtitle Subtitle {
    get { return subtitle_; }
    set {
      subtitle_ = value;
    }
  }

  /// <summary>Field number for the "special_dms" field.</summary>
  public const int SpecialDmsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4 with the length-delimited wire type. The same codec is
  /// used for writing, sizing and reading this list.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_specialDms_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Has no setter; callers change the contents through the getter, so the reference stays the same
  /// for the life of the instance.
  /// </summary>
  private readonly pbc::RepeatedField<string> specialDms_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///特殊弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> SpecialDms {
    get { return specialDms_; }
  }

  /// <summary>Field number for the "ai_flag" field.</summary>
  public const int AiFlagFieldNumber = 5;
  private global::Zalrivan.Community.Service.Dm.V1.DanmakuFlagConfig aiFlag_;
  /// <summary>
  ///云屏蔽
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.DanmakuFlagConfig AiFlag {
    get { return aiFlag_; }
    set {
      aiFlag_ = value;
    }
  }

  /// <summary>Field number for the "player_config" field.</summary>
  public const int PlayerConfigFieldNumber = 6;
  private global::Zalrivan.Community.Service.Dm.V1.DanmuPlayerViewConfig playerConfig_;
  /// <summary>
  ///弹幕播放器配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.DanmuPlayerViewConfig PlayerConfig {
    get { return playerConfig_; }
    set {
      playerConfig_ = value;
    }
  }

  /// <summary>Field number for the "send_box_style" field.</summary>
  public const int SendBoxStyleFieldNumber = 7;
  /// <summary>
  /// Written as a varint with tag 56. A negative value is sign-extended to 64 bits and takes ten
  /// bytes on the wire.
  /// </summary>
  private int sendBoxStyle_;
  /// <summary>
  ///发送框样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SendBoxStyle {
    get { return sendBoxStyle_; }
    set {
      sendBoxStyle_ = value;
    }
  }

  /// <summary>Field number for the "allow" field.</summary>
  public const int AllowFieldNumber = 8;
  private bool allow_;
  /// <summary>
  ///是否允许发送弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Allow {
    get { return allow_; }
    set {
      allow_ = value;
    }
  }

  /// <summary>Field number for the "check_box" field.</summary>
  public const int CheckBoxFieldNumber = 9;
  /// <summary>
  /// Starts as the empty string, not null. The hashing, writing and merging code calls .Length on
  /// this value without a null check, and that relies on it never being null.
  /// </summary>
  private string checkBox_ = "";
  /// <summary>
  ///新年弹幕祝福选项文案(话少少，吉祥多)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CheckBox {
    get { return checkBox_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. This setter guard keeps the non-null
      // rule that the Length checks depend on.
      checkBox_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "check_box_show_msg" field.</summary>
  public const int CheckBoxShowMsgFieldNumber = 10;
  private string checkBoxShowMsg_ = "";
  /// <summary>
  ///祝福选项toast
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CheckBoxShowMsg {
    get { return checkBoxShowMsg_; }
    set {
      checkBoxShowMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "text_placeholder" field.</summary>
  public const int TextPlaceholderFieldNumber = 11;
  private string textPlaceholder_ = "";
  /// <summary>
  ///未登录提示文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TextPlaceholder {
    get { return textPlaceholder_; }
    set {
      textPlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_placeholder" field.</summary>
  public const int InputPlaceholderFieldNumber = 12;
  private string inputPlaceholder_ = "";
  /// <summary>
  ///和text_placeholder相同，可替换文字
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InputPlaceholder {
    get { return inputPlaceholder_; }
    set {
      inputPlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "report_filter_content" field.</summary>
  public const int ReportFilterContentFieldNumber = 13;
  /// <summary>
  /// Tag 106 is (13 &lt;&lt; 3) | 2, the length-delimited tag for field 13.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_reportFilterContent_codec
      = pb::FieldCodec.ForString(106);
  private readonly pbc::RepeatedField<string> reportFilterContent_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///举报相关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ReportFilterContent {
    get { return reportFilterContent_; }
  }

  /// <summary>Field number for the "expo_report" field.</summary>
  public const int ExpoReportFieldNumber = 14;
  /// <summary>
  /// Null means absent. When set, it is written with tag 114, which is (14 &lt;&lt; 3) | 2.
  /// </summary>
  private global::Zalrivan.Community.Service.Dm.V1.ExpoReport expoReport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.ExpoReport ExpoReport {
    get { return expoReport_; }
    set {
      expoReport_ = value;
    }
  }

  /// <summary>Field number for the "buzzword_config" field.</summary>
  public const int BuzzwordConfigFieldNumber = 15;
  private global::Zalrivan.Community.Service.Dm.V1.BuzzwordConfig buzzwordConfig_;
  /// <summary>
  ///热词相关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.BuzzwordConfig BuzzwordConfig {
    get { return buzzwordConfig_; }
    set {
      buzzwordConfig_ = value;
    }
  }

  /// <summary>Field number for the "expressions" field.</summary>
  public const int ExpressionsFieldNumber = 16;
  /// <summary>
  /// Tag 130 is (16 &lt;&lt; 3) | 2. Because it is above 127, its varint form takes two bytes; the
  /// codec counts those bytes itself, so no hand-written size constant is involved.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.Expressions> _repeated_expressions_codec
      = pb::FieldCodec.ForMessage(130, global::Zalrivan.Community.Service.Dm.V1.Expressions.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.Expressions> expressions_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.Expressions>();
  /// <summary>
  ///表情包数组(5/7弃用)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.Expressions> Expressions {
    get { return expressions_; }
  }

  /// <summary>Field number for the "post_panel" field.</summary>
  public const int PostPanelFieldNumber = 17;
  /// <summary>
  /// Tag 138 is (17 &lt;&lt; 3) | 2. The codec's parser builds each element when reading.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.PostPanel> _repeated_postPanel_codec
      = pb::FieldCodec.ForMessage(138, global::Zalrivan.Community.Service.Dm.V1.PostPanel.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanel> postPanel_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanel>();
  /// <summary>
  ///发送框模式选择(5/7弃用)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanel> PostPanel {
    get { return postPanel_; }
  }

  /// <summary>Field number for the "activity_meta" field.</summary>
  public const int ActivityMetaFieldNumber = 18;
  /// <summary>
  /// Tag 146 is (18 &lt;&lt; 3) | 2. Each string is written as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_activityMeta_codec
      = pb::FieldCodec.ForString(146);
  private readonly pbc::RepeatedField<string> activityMeta_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///用于透传额外参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ActivityMeta {
    get { return activityMeta_; }
  }

  /// <summary>Field number for the "post_panel2" field.</summary>
  public const int PostPanel2FieldNumber = 19;
  /// <summary>
  /// Tag 154 is (19 &lt;&lt; 3) | 2, for field 19.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.PostPanelV2> _repeated_postPanel2_codec
      = pb::FieldCodec.ForMessage(154, global::Zalrivan.Community.Service.Dm.V1.PostPanelV2.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanelV2> postPanel2_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanelV2>();
  /// <summary>
  ///发送框模式选择新版
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.PostPanelV2> PostPanel2 {
    get { return postPanel2_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any non-DmViewReply argument into null, which the typed overload then
    // reports as not equal.
    return Equals(other as DmViewReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DmViewReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars and strings are compared by value. Nested messages go through object.Equals, so two
    // nulls are equal but null versus an empty message is not.
    if (Closed != other.Closed) return false;
    if (!object.Equals(Mask, other.Mask)) return false;
    if (!object.Equals(Subtitle, other.Subtitle)) return false;
    // RepeatedField equality compares element by element in order, so the same items in a
    // different order make the messages unequal.
    if(!specialDms_.Equals(other.specialDms_)) return false;
    if (!object.Equals(AiFlag, other.AiFlag)) return false;
    if (!object.Equals(PlayerConfig, other.PlayerConfig)) return false;
    if (SendBoxStyle != other.SendBoxStyle) return false;
    if (Allow != other.Allow) return false;
    if (CheckBox != other.CheckBox) return false;
    if (CheckBoxShowMsg != other.CheckBoxShowMsg) return false;
    if (TextPlaceholder != other.TextPlaceholder) return false;
    if (InputPlaceholder != other.InputPlaceholder) return false;
    if(!reportFilterContent_.Equals(other.reportFilterContent_)) return false;
    if (!object.Equals(ExpoReport, other.ExpoReport)) return false;
    if (!object.Equals(BuzzwordConfig, other.BuzzwordConfig)) return false;
    if(!expressions_.Equals(other.expressions_)) return false;
    if(!postPanel_.Equals(other.postPanel_)) return false;
    if(!activityMeta_.Equals(other.activityMeta_)) return false;
    if(!postPanel2_.Equals(other.postPanel2_)) return false;
    // Unknown fields count too: two messages with the same known fields but different unrecognised
    // bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field's hash. Fields at their default value are skipped, which
    // keeps the hash the same whether a default was set explicitly or never set.
    int hash = 1;
    // Skipping false here matches Equals, because a true/false difference is still caught by that
    // check.
    if (Closed != false) hash ^= Closed.GetHashCode();
    if (mask_ != null) hash ^= Mask.GetHashCode();
    if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
    // Repeated fields are always mixed in; an empty list adds a fixed contribution the same for
    // every instance.
    hash ^= specialDms_.GetHashCode();
    if (aiFlag_ != null) hash ^= AiFlag.GetHashCode();
    if (playerConfig_ != null) hash ^= PlayerConfig.GetHashCode();
    if (SendBoxStyle != 0) hash ^= SendBoxStyle.GetHashCode();
    if (Allow != false) hash ^= Allow.GetHashCode();
    if (CheckBox.Length != 0) hash ^= CheckBox.GetHashCode();
    if (CheckBoxShowMsg.Length != 0) hash ^= CheckBoxShowMsg.GetHashCode();
    if (TextPlaceholder.Length != 0) hash ^= TextPlaceholder.GetHashCode();
    if (InputPlaceholder.Length != 0) hash ^= InputPlaceholder.GetHashCode();
    hash ^= reportFilterContent_.GetHashCode();
    if (expoReport_ != null) hash ^= ExpoReport.GetHashCode();
    if (buzzwordConfig_ != null) hash ^= BuzzwordConfig.GetHashCode();
    hash ^= expressions_.GetHashCode();
    hash ^= postPanel_.GetHashCode();
    hash ^= activityMeta_.GetHashCode();
    hash ^= postPanel2_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form. Field contents appear in the output, so the string can be
    // large when the lists are long.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo. The caller must have space for the bytes
    // that CalculateSize reports.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is (1 << 3) | 0: field 1 as a varint. Fields are written in field-number order, with
    // unknown fields at the end.
    if (Closed != false) {
      output.WriteRawTag(8);
      output.WriteBool(Closed);
    }
    if (mask_ != null) {
      // Tag 18 is (2 << 3) | 2. WriteMessage adds a length prefix before the nested bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Mask);
    }
    if (subtitle_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Subtitle);
    }
    // Writes one tag plus string for each element; an empty list writes nothing.
    specialDms_.WriteTo(ref output, _repeated_specialDms_codec);
    if (aiFlag_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(AiFlag);
    }
    if (playerConfig_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(PlayerConfig);
    }
    if (SendBoxStyle != 0) {
      // Tag 56 is (7 << 3) | 0. The zero check before it means 0 is never sent.
      output.WriteRawTag(56);
      output.WriteInt32(SendBoxStyle);
    }
    if (Allow != false) {
      output.WriteRawTag(64);
      output.WriteBool(Allow);
    }
    if (CheckBox.Length != 0) {
      // Tag 74 is (9 << 3) | 2. WriteString writes the UTF-8 byte length and then the bytes.
      output.WriteRawTag(74);
      output.WriteString(CheckBox);
    }
    if (CheckBoxShowMsg.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(CheckBoxShowMsg);
    }
    if (TextPlaceholder.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(TextPlaceholder);
    }
    if (InputPlaceholder.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(InputPlaceholder);
    }
    reportFilterContent_.WriteTo(ref output, _repeated_reportFilterContent_codec);
    if (expoReport_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(ExpoReport);
    }
    if (buzzwordConfig_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(BuzzwordConfig);
    }
    expressions_.WriteTo(ref output, _repeated_expressions_codec);
    postPanel_.WriteTo(ref output, _repeated_postPanel_codec);
    activityMeta_.WriteTo(ref output, _repeated_activityMeta_codec);
    postPanel2_.WriteTo(ref output, _repeated_postPanel2_codec);
    // Unknown fields are written back out, so data from newer schema fields survives being passed
    // through this type.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte. If the two disagree, the writer either overruns or
    // leaves a gap in the buffer sized from this result.
    int size = 0;
    if (Closed != false) {
      // One byte for tag 8 plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (mask_ != null) {
      // Every singular field here has a number of 15 or less, so its tag fits in one byte.
      // ComputeMessageSize already includes the length prefix. For example, a nested message of 3
      // bytes adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mask);
    }
    if (subtitle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subtitle);
    }
    size += specialDms_.CalculateSize(_repeated_specialDms_codec);
    if (aiFlag_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AiFlag);
    }
    if (playerConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerConfig);
    }
    if (SendBoxStyle != 0) {
      // For example, SendBoxStyle = 300 needs a two-byte varint, so this adds 1 + 2 = 3. A
      // negative value adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendBoxStyle);
    }
    if (Allow != false) {
      // Allow also takes one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (CheckBox.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" adds 1 + (1 + 2)
      // = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckBox);
    }
    if (CheckBoxShowMsg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckBoxShowMsg);
    }
    if (TextPlaceholder.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextPlaceholder);
    }
    if (InputPlaceholder.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InputPlaceholder);
    }
    size += reportFilterContent_.CalculateSize(_repeated_reportFilterContent_codec);
    if (expoReport_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpoReport);
    }
    if (buzzwordConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuzzwordConfig);
    }
    // Repeated fields numbered 16 and above have two-byte tags; their codecs include that in the
    // size of each element.
    size += expressions_.CalculateSize(_repeated_expressions_codec);
    size += postPanel_.CalculateSize(_repeated_postPanel_codec);
    size += activityMeta_.CalculateSize(_repeated_activityMeta_codec);
    size += postPanel2_.CalculateSize(_repeated_postPanel2_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Unknown fields add the exact byte count they will write.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DmViewReply other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only a true value is copied. A merge can never turn Closed back to false, because false is
    // the default and is treated as "not set".
    if (other.Closed != false) {
      Closed = other.Closed;
    }
    if (other.mask_ != null) {
      // Creates the target message only when needed, then merges field by field instead of
      // replacing it. Fields already set on this side survive unless the other message sets them.
      if (mask_ == null) {
        Mask = new global::Zalrivan.Community.Service.Dm.V1.VideoMask();
      }
      Mask.MergeFrom(other.Mask);
    }
    if (other.subtitle_ != null) {
      if (subtitle_ == null) {
        Subtitle = new global::Zalrivan.Community.Service.Dm.V1.VideoSubtitle();
      }
      Subtitle.MergeFrom(other.Subtitle);
    }
    // Repeated fields are appended, not replaced. Merging [a] into [b] gives [b, a], and
    // duplicates are kept.
    specialDms_.Add(other.specialDms_);
    if (other.aiFlag_ != null) {
      if (aiFlag_ == null) {
        AiFlag = new global::Zalrivan.Community.Service.Dm.V1.DanmakuFlagConfig();
      }
      AiFlag.MergeFrom(other.AiFlag);
    }
    if (other.playerConfig_ != null) {
      if (playerConfig_ == null) {
        PlayerConfig = new global::Zalrivan.Community.Service.Dm.V1.DanmuPlayerViewConfig();
      }
      PlayerConfig.MergeFrom(other.PlayerConfig);
    }
    // Same rule as Closed: a zero SendBoxStyle in the other message leaves this value unchanged.
    if (other.SendBoxStyle != 0) {
      SendBoxStyle = other.SendBoxStyle;
    }
    if (other.Allow != false) {
      Allow = other.Allow;
    }
    // Empty strings in the other message are ignored, so a merge cannot clear a string that is
    // already set.
    if (other.CheckBox.Length != 0) {
      CheckBox = other.CheckBox;
    }
    if (other.CheckBoxShowMsg.Length != 0) {
      CheckBoxShowMsg = other.CheckBoxShowMsg;
    }
    if (other.TextPlaceholder.Length != 0) {
      TextPlaceholder = other.TextPlaceholder;
    }
    if (other.InputPlaceholder.Length != 0) {
      InputPlaceholder = other.InputPlaceholder;
    }
    reportFilterContent_.Add(other.reportFilterContent_);
    if (other.expoReport_ != null) {
      if (expoReport_ == null) {
        ExpoReport = new global::Zalrivan.Community.Service.Dm.V1.ExpoReport();
      }
      ExpoReport.MergeFrom(other.ExpoReport);
    }
    if (other.buzzwordConfig_ != null) {
      if (buzzwordConfig_ == null) {
        BuzzwordConfig = new global::Zalrivan.Community.Service.Dm.V1.BuzzwordConfig();
      }
      BuzzwordConfig.MergeFrom(other.BuzzwordConfig);
    }
    expressions_.Add(other.expressions_);
    postPanel_.Add(other.postPanel_);
    activityMeta_.Add(other.activityMeta_);
    postPanel2_.Add(other.postPanel2_);
    // Unknown fields from both sides are combined into this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom. Values parsed into an instance that is already
    // filled are merged with what it holds, not substituted for it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number arriving with an unexpected
          // wire type, is kept as an unknown field rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same scalar tag appears more than once, the last value read wins.
          Closed = input.ReadBool();
          break;
        }
        case 18: {
          // A repeated occurrence of tag 18 merges into the Mask already parsed instead of
          // starting a new one.
          if (mask_ == null) {
            Mask = new global::Zalrivan.Community.Service.Dm.V1.VideoMask();
          }
          input.ReadMessage(Mask);
          break;
        }
        case 26: {
          if (subtitle_ == null) {
            Subtitle = new global::Zalrivan.Community.Service.Dm.V1.VideoSubtitle();
          }
          input.ReadMessage(Subtitle);
          break;
        }
        case 34: {
          // Each tag-34 entry appends one string. Two entries give a list of two in wire order.
          specialDms_.AddEntriesFrom(ref input, _repeated_specialDms_codec);
          break;
        }
        case 42: {
          if (aiFlag_ == null) {
            AiFlag = new global::Zalrivan.Community.Service.Dm.V1.DanmakuFlagConfig();
          }
          input.ReadMessage(AiFlag);
          break;
        }
        case 50: {
          if (playerConfig_ == null) {
            PlayerConfig = new global::Zalrivan.Community.Service.Dm.V1.DanmuPlayerViewConfig();
          }
          input.ReadMessage(PlayerConfig);
          break;
        }
        case 56: {
          // ReadInt32 truncates the 64-bit varint to 32 bits, matching the ten-byte negative
          // encoding used by the writer.
          SendBoxStyle = input.ReadInt32();
          break;
        }
        case 64: {
          Allow = input.ReadBool();
          break;
        }
        case 74: {
          // ReadString decodes UTF-8. Because it never returns null, the property's null guard is
          // not triggered here.
          CheckBox = input.ReadString();
          break;
        }
        case 82: {
          CheckBoxShowMsg = input.ReadString();
          break;
        }
        case 90: {
          TextPlaceholder = input.ReadString();
          break;
        }
        case 98: {
          InputPlaceholder = input.ReadString();
          break;
        }
        case 106: {
          // Adds the strings from tag 106 to report filter content, keeping their order.
          reportFilterContent_.AddEntriesFrom(ref input, _repeated_reportFilterContent_codec);
          break;
        }
        case 114: {
          if (expoReport_ == null) {
            ExpoReport = new global::Zalrivan.Community.Service.Dm.V1.ExpoReport();
          }
          input.ReadMessage(ExpoReport);
          break;
        }
        case 122: {
          if (buzzwordConfig_ == null) {
            BuzzwordConfig = new global::Zalrivan.Community.Service.Dm.V1.BuzzwordConfig();
          }
          input.ReadMessage(BuzzwordConfig);
          break;
        }
        case 130: {
          // Tag 130 arrives as a two-byte varint; each occurrence parses one Expressions element
          // and appends it.
          expressions_.AddEntriesFrom(ref input, _repeated_expressions_codec);
          break;
        }
        case 138: {
          postPanel_.AddEntriesFrom(ref input, _repeated_postPanel_codec);
          break;
        }
        case 146: {
          activityMeta_.AddEntriesFrom(ref input, _repeated_activityMeta_codec);
          break;
        }
        case 154: {
          // Each tag-154 entry appends one PostPanelV2 parsed by that type's own parser.
          postPanel2_.AddEntriesFrom(ref input, _repeated_postPanel2_codec);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion
