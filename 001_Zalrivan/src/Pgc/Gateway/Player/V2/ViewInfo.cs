/*
 * Defines a Protocol Buffers message with thirteen fields: nine optional nested messages, one
 * repeated 64-bit integer list and three string-keyed maps (string to bool, to Dialog, and to
 * Toast). Callers get instances from the shared Parser or the constructors, fill them through the
 * properties, and turn them into bytes with WriteTo, which runs InternalWriteTo after the stream
 * has used CalculateSize for length prefixes. Parsing goes the other way, through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag. Clone,
 * Equals, GetHashCode and MergeFrom(ViewInfo) all walk the same field list, so a field added to
 * one of these must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {
#region Messages
/// <summary>
/// Sealed message type: an absent nested message is a null field, while the list and the maps are
/// always present and are simply empty when absent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ViewInfo : pb::IMessage<ViewInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by every caller; its factory builds an empty ViewInfo, and parsed bytes are
  /// then merged into it.
  /// </summary>
  private static readonly pb::MessageParser<ViewInfo> _parser = new pb::MessageParser<ViewInfo>(() => new ViewInfo());
  /// <summary>
  /// Keeps tags that this type does not recognise, so that a parse followed by a write does not
  /// drop them; stays null until the first such tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ViewInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message's descriptor up by position (63) in the message list of the enclosing
    // file's reflection descriptor, so that position must match the declared order of messages in
    // that file.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewInfo(ViewInfo other) : this() {
    // Deep copy: each nested message is cloned rather than shared, so later changes to the copy do
    // not reach the source; a null field stays null.
    dialog_ = other.dialog_ != null ? other.dialog_.Clone() : null;
    toast_ = other.toast_ != null ? other.toast_.Clone() : null;
    couponInfo_ = other.couponInfo_ != null ? other.couponInfo_.Clone() : null;
    // The list and the maps are readonly and set at construction, so they are never null and are
    // cloned without a null check.
    demandNoPayEpids_ = other.demandNoPayEpids_.Clone();
    endPage_ = other.endPage_ != null ? other.endPage_.Clone() : null;
    expConfig_ = other.expConfig_.Clone();
    popWin_ = other.popWin_ != null ? other.popWin_.Clone() : null;
    tryWatchPromptBar_ = other.tryWatchPromptBar_ != null ? other.tryWatchPromptBar_.Clone() : null;
    payTip_ = other.payTip_ != null ? other.payTip_.Clone() : null;
    highDefinitionTrialInfo_ = other.highDefinitionTrialInfo_ != null ? other.highDefinitionTrialInfo_.Clone() : null;
    extDialog_ = other.extDialog_.Clone();
    animation_ = other.animation_ != null ? other.animation_.Clone() : null;
    extToast_ = other.extToast_.Clone();
    // Unknown fields are copied too, so a cloned message writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewInfo Clone() {
    // Returns an independent deep copy made by the copy constructor above.
    return new ViewInfo(this);
  }

  /// <summary>Field number for the "dialog" field.</summary>
  public const int DialogFieldNumber = 1;
  /// <summary>
  /// Holds field 1; the setter accepts null, which marks the field absent so that writing, sizing
  /// and hashing all skip it.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.Dialog dialog_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.Dialog Dialog {
    get { return dialog_; }
    set {
      dialog_ = value;
    }
  }

  /// <summary>Field number for the "toast" field.</summary>
  public const int ToastFieldNumber = 2;
  private global::Zalrivan.Pgc.Gateway.Player.V2.Toast toast_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.Toast Toast {
    get { return toast_; }
    set {
      toast_ = value;
    }
  }

  /// <summary>Field number for the "coupon_info" field.</summary>
  public const int CouponInfoFieldNumber = 3;
  private global::Zalrivan.Pgc.Gateway.Player.V2.CouponInfo couponInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.CouponInfo CouponInfo {
    get { return couponInfo_; }
    set {
      couponInfo_ = value;
    }
  }

  /// <summary>Field number for the "demand_no_pay_epids" field.</summary>
  public const int DemandNoPayEpidsFieldNumber = 4;
  /// <summary>
  /// Codec for field 4 with tag 34 (field 4, length-delimited wire type), so the list is written
  /// packed: one tag, one length, then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_demandNoPayEpids_codec
      = pb::FieldCodec.ForInt64(34);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change its contents but cannot replace
  /// the list or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<long> demandNoPayEpids_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<long> DemandNoPayEpids {
    get { return demandNoPayEpids_; }
  }

  /// <summary>Field number for the "end_page" field.</summary>
  public const int EndPageFieldNumber = 5;
  private global::Zalrivan.Pgc.Gateway.Player.V2.EndPage endPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.EndPage EndPage {
    get { return endPage_; }
    set {
      endPage_ = value;
    }
  }

  /// <summary>Field number for the "exp_config" field.</summary>
  public const int ExpConfigFieldNumber = 6;
  /// <summary>
  /// Each map entry is written as a nested record under outer tag 50 (field 6, length-delimited),
  /// with the key at tag 10 (entry field 1) and the bool value at tag 16 (entry field 2, varint).
  /// </summary>
  private static readonly pbc::MapField<string, bool>.Codec _map_expConfig_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16, false), 50);
  private readonly pbc::MapField<string, bool> expConfig_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> ExpConfig {
    get { return expConfig_; }
  }

  /// <summary>Field number for the "pop_win" field.</summary>
  public const int PopWinFieldNumber = 7;
  private global::Zalrivan.Pgc.Gateway.Player.V2.PopWin popWin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.PopWin PopWin {
    get { return popWin_; }
    set {
      popWin_ = value;
    }
  }

  /// <summary>Field number for the "try_watch_prompt_bar" field.</summary>
  public const int TryWatchPromptBarFieldNumber = 8;
  private global::Zalrivan.Pgc.Gateway.Player.V2.PromptBar tryWatchPromptBar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.PromptBar TryWatchPromptBar {
    get { return tryWatchPromptBar_; }
    set {
      tryWatchPromptBar_ = value;
    }
  }

  /// <summary>Field number for the "pay_tip" field.</summary>
  public const int PayTipFieldNumber = 9;
  private global::Zalrivan.Pgc.Gateway.Player.V2.PayTip payTip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.PayTip PayTip {
    get { return payTip_; }
    set {
      payTip_ = value;
    }
  }

  /// <summary>Field number for the "high_definition_trial_info" field.</summary>
  public const int HighDefinitionTrialInfoFieldNumber = 10;
  private global::Zalrivan.Pgc.Gateway.Player.V2.HighDefinitionTrialInfo highDefinitionTrialInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.HighDefinitionTrialInfo HighDefinitionTrialInfo {
    get { return highDefinitionTrialInfo_; }
    set {
      highDefinitionTrialInfo_ = value;
    }
  }

  /// <summary>Field number for the "ext_dialog" field.</summary>
  public const int ExtDialogFieldNumber = 11;
  /// <summary>
  /// Entries go under outer tag 90 (field 11); inside each entry the key uses tag 10 and the Dialog
  /// value tag 18 (entry field 2, length-delimited), parsed with Dialog.Parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog>.Codec _map_extDialog_codec
      = new pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog.Parser), 90);
  private readonly pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog> extDialog_ = new pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Dialog> ExtDialog {
    get { return extDialog_; }
  }

  /// <summary>Field number for the "animation" field.</summary>
  public const int AnimationFieldNumber = 12;
  private global::Zalrivan.Pgc.Gateway.Player.V2.Animation animation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.Animation Animation {
    get { return animation_; }
    set {
      animation_ = value;
    }
  }

  /// <summary>Field number for the "ext_toast" field.</summary>
  public const int ExtToastFieldNumber = 13;
  /// <summary>
  /// Same entry layout as the Dialog map, under outer tag 106 (field 13), with Toast values parsed
  /// by Toast.Parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Toast>.Codec _map_extToast_codec
      = new pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Toast>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Pgc.Gateway.Player.V2.Toast.Parser), 106);
  private readonly pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Toast> extToast_ = new pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Toast>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, global::Zalrivan.Pgc.Gateway.Player.V2.Toast> ExtToast {
    get { return extToast_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The cast gives null for any object that is not a ViewInfo, and the typed overload returns
    // false for null.
    return Equals(other as ViewInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ViewInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null fields as equal and a null against a non-null field as
    // unequal, and otherwise calls the nested message's own Equals, so the comparison is by value.
    if (!object.Equals(Dialog, other.Dialog)) return false;
    if (!object.Equals(Toast, other.Toast)) return false;
    if (!object.Equals(CouponInfo, other.CouponInfo)) return false;
    // List equality compares elements in order, so the same values in another order count as a
    // different message.
    if(!demandNoPayEpids_.Equals(other.demandNoPayEpids_)) return false;
    if (!object.Equals(EndPage, other.EndPage)) return false;
    if (!ExpConfig.Equals(other.ExpConfig)) return false;
    if (!object.Equals(PopWin, other.PopWin)) return false;
    if (!object.Equals(TryWatchPromptBar, other.TryWatchPromptBar)) return false;
    if (!object.Equals(PayTip, other.PayTip)) return false;
    if (!object.Equals(HighDefinitionTrialInfo, other.HighDefinitionTrialInfo)) return false;
    if (!ExtDialog.Equals(other.ExtDialog)) return false;
    if (!object.Equals(Animation, other.Animation)) return false;
    if (!ExtToast.Equals(other.ExtToast)) return false;
    // Unknown fields take part too, so two messages that differ only in unrecognised tags are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; null fields are skipped, just as
    // Equals treats them as absent, so equal messages get equal hashes.
    int hash = 1;
    if (dialog_ != null) hash ^= Dialog.GetHashCode();
    if (toast_ != null) hash ^= Toast.GetHashCode();
    if (couponInfo_ != null) hash ^= CouponInfo.GetHashCode();
    hash ^= demandNoPayEpids_.GetHashCode();
    if (endPage_ != null) hash ^= EndPage.GetHashCode();
    hash ^= ExpConfig.GetHashCode();
    if (popWin_ != null) hash ^= PopWin.GetHashCode();
    if (tryWatchPromptBar_ != null) hash ^= TryWatchPromptBar.GetHashCode();
    if (payTip_ != null) hash ^= PayTip.GetHashCode();
    if (highDefinitionTrialInfo_ != null) hash ^= HighDefinitionTrialInfo.GetHashCode();
    hash ^= ExtDialog.GetHashCode();
    if (animation_ != null) hash ^= Animation.GetHashCode();
    hash ^= ExtToast.GetHashCode();
    // Included only when an unrecognised tag has been kept, matching the last check in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands this message to the output stream, which calls InternalWriteTo below through the
    // IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each present nested message is written as a one-byte tag, then its length and its bytes; tag
    // 10 is field 1 with wire type 2, since tag = field number × 8 + wire type. Fields go out in
    // ascending field-number order.
    if (dialog_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Dialog);
    }
    if (toast_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Toast);
    }
    if (couponInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CouponInfo);
    }
    // The codec writes nothing for an empty list; otherwise it writes tag 34, the total byte
    // length, and then the varints.
    demandNoPayEpids_.WriteTo(ref output, _repeated_demandNoPayEpids_codec);
    if (endPage_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(EndPage);
    }
    // Writes one tag-50 record for each entry, in the map's own iteration order.
    expConfig_.WriteTo(ref output, _map_expConfig_codec);
    if (popWin_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PopWin);
    }
    if (tryWatchPromptBar_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(TryWatchPromptBar);
    }
    if (payTip_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(PayTip);
    }
    if (highDefinitionTrialInfo_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(HighDefinitionTrialInfo);
    }
    extDialog_.WriteTo(ref output, _map_extDialog_codec);
    if (animation_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(Animation);
    }
    extToast_.WriteTo(ref output, _map_extToast_codec);
    // Unknown fields go out last, after all known fields, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (dialog_ != null) {
      // The 1 is the tag byte: every tag here is below 128 and fits in one varint byte.
      // ComputeMessageSize adds the length prefix to the nested size, so a 5-byte Dialog counts 1
      // + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialog);
    }
    if (toast_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Toast);
    }
    if (couponInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CouponInfo);
    }
    // Gives 0 for an empty list; otherwise it counts the tag, the length prefix and each
    // varint-encoded value.
    size += demandNoPayEpids_.CalculateSize(_repeated_demandNoPayEpids_codec);
    if (endPage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndPage);
    }
    size += expConfig_.CalculateSize(_map_expConfig_codec);
    if (popWin_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PopWin);
    }
    if (tryWatchPromptBar_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TryWatchPromptBar);
    }
    if (payTip_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PayTip);
    }
    if (highDefinitionTrialInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighDefinitionTrialInfo);
    }
    size += extDialog_.CalculateSize(_map_extDialog_codec);
    if (animation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Animation);
    }
    size += extToast_.CalculateSize(_map_extToast_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ViewInfo other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    if (other.dialog_ != null) {
      // A missing nested message is first created empty and then merged into, so fields already
      // set here survive unless the other message sets them too.
      if (dialog_ == null) {
        Dialog = new global::Zalrivan.Pgc.Gateway.Player.V2.Dialog();
      }
      Dialog.MergeFrom(other.Dialog);
    }
    if (other.toast_ != null) {
      if (toast_ == null) {
        Toast = new global::Zalrivan.Pgc.Gateway.Player.V2.Toast();
      }
      Toast.MergeFrom(other.Toast);
    }
    if (other.couponInfo_ != null) {
      if (couponInfo_ == null) {
        CouponInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponInfo();
      }
      CouponInfo.MergeFrom(other.CouponInfo);
    }
    // Appends the other list's values after the existing ones rather than replacing them, so
    // merging the same message twice duplicates its entries.
    demandNoPayEpids_.Add(other.demandNoPayEpids_);
    if (other.endPage_ != null) {
      if (endPage_ == null) {
        EndPage = new global::Zalrivan.Pgc.Gateway.Player.V2.EndPage();
      }
      EndPage.MergeFrom(other.EndPage);
    }
    // Map merge copies each of the other's entries in, so a key present in both ends up with the
    // other's value.
    expConfig_.MergeFrom(other.expConfig_);
    if (other.popWin_ != null) {
      if (popWin_ == null) {
        PopWin = new global::Zalrivan.Pgc.Gateway.Player.V2.PopWin();
      }
      PopWin.MergeFrom(other.PopWin);
    }
    if (other.tryWatchPromptBar_ != null) {
      if (tryWatchPromptBar_ == null) {
        TryWatchPromptBar = new global::Zalrivan.Pgc.Gateway.Player.V2.PromptBar();
      }
      TryWatchPromptBar.MergeFrom(other.TryWatchPromptBar);
    }
    if (other.payTip_ != null) {
      if (payTip_ == null) {
        PayTip = new global::Zalrivan.Pgc.Gateway.Player.V2.PayTip();
      }
      PayTip.MergeFrom(other.PayTip);
    }
    if (other.highDefinitionTrialInfo_ != null) {
      if (highDefinitionTrialInfo_ == null) {
        HighDefinitionTrialInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.HighDefinitionTrialInfo();
      }
      HighDefinitionTrialInfo.MergeFrom(other.HighDefinitionTrialInfo);
    }
    extDialog_.MergeFrom(other.extDialog_);
    if (other.animation_ != null) {
      if (animation_ == null) {
        Animation = new global::Zalrivan.Pgc.Gateway.Player.V2.Animation();
      }
      Animation.MergeFrom(other.Animation);
    }
    extToast_.MergeFrom(other.extToast_);
    // Combines both unknown-field sets; the result stays null only if both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream through InternalMergeFrom below; data already set in this instance is
    // merged into, not cleared.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag gives 0 at the end of the input or of the current nested length, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Tags not matched below, including known field numbers arriving with an unexpected wire
        // type, are stored in _unknownFields rather than rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A second occurrence of tag 10 merges into the Dialog already read instead of replacing
        // it, since the instance is created only when the field is null.
        case 10: {
          if (dialog_ == null) {
            Dialog = new global::Zalrivan.Pgc.Gateway.Player.V2.Dialog();
          }
          input.ReadMessage(Dialog);
          break;
        }
        case 18: {
          if (toast_ == null) {
            Toast = new global::Zalrivan.Pgc.Gateway.Player.V2.Toast();
          }
          input.ReadMessage(Toast);
          break;
        }
        case 26: {
          if (couponInfo_ == null) {
            CouponInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponInfo();
          }
          input.ReadMessage(CouponInfo);
          break;
        }
        // Both encodings of field 4 are accepted: 34 is a packed length-delimited block, and 32
        // (wire type 0) is a single varint; the codec handles either.
        case 34:
        case 32: {
          demandNoPayEpids_.AddEntriesFrom(ref input, _repeated_demandNoPayEpids_codec);
          break;
        }
        case 42: {
          if (endPage_ == null) {
            EndPage = new global::Zalrivan.Pgc.Gateway.Player.V2.EndPage();
          }
          input.ReadMessage(EndPage);
          break;
        }
        // Each tag-50 record adds one entry; when a key repeats, the later entry wins.
        case 50: {
          expConfig_.AddEntriesFrom(ref input, _map_expConfig_codec);
          break;
        }
        case 58: {
          if (popWin_ == null) {
            PopWin = new global::Zalrivan.Pgc.Gateway.Player.V2.PopWin();
          }
          input.ReadMessage(PopWin);
          break;
        }
        case 66: {
          if (tryWatchPromptBar_ == null) {
            TryWatchPromptBar = new global::Zalrivan.Pgc.Gateway.Player.V2.PromptBar();
          }
          input.ReadMessage(TryWatchPromptBar);
          break;
        }
        case 74: {
          if (payTip_ == null) {
            PayTip = new global::Zalrivan.Pgc.Gateway.Player.V2.PayTip();
          }
          input.ReadMessage(PayTip);
          break;
        }
        case 82: {
          if (highDefinitionTrialInfo_ == null) {
            HighDefinitionTrialInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.HighDefinitionTrialInfo();
          }
          input.ReadMessage(HighDefinitionTrialInfo);
          break;
        }
        // Each record is parsed into a key and a Dialog value with the Dialog codec and then added
        // to the map.
        case 90: {
          extDialog_.AddEntriesFrom(ref input, _map_extDialog_codec);
          break;
        }
        case 98: {
          if (animation_ == null) {
            Animation = new global::Zalrivan.Pgc.Gateway.Player.V2.Animation();
          }
          input.ReadMessage(Animation);
          break;
        }
        case 106: {
          extToast_.AddEntriesFrom(ref input, _map_extToast_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
