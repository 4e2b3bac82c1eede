/*
 * Defines two protobuf message types for an ad feedback panel. The outer panel holds four text
 * fields and a list of modules. Each module holds ids, link and text fields, plus a list of
 * AdSecondFeedbackPanelDto items. Each type reads its fields from a ParseContext by matching wire
 * tags, writes them back in field-number order, and keeps any tag it does not recognise in an
 * UnknownFieldSet so it survives a round trip. Scalars at their default (empty string, zero) are
 * never written and count as unset, which is why Equals, GetHashCode, CalculateSize, MergeFrom and
 * InternalWriteTo all test the same Length != 0 or != 0 condition.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Ad.V1 {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AdFeedbackPanelDto : pb::IMessage<AdFeedbackPanelDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared per type, and its factory builds a fresh empty message for each parse,
    /// so parsed instances never share field state.
    /// </summary>
    private static readonly pb::MessageParser<AdFeedbackPanelDto> _parser = new pb::MessageParser<AdFeedbackPanelDto>(() => new AdFeedbackPanelDto());
    /// <summary>
    /// Holds fields read from the wire whose tag this type does not handle. It stays null until the
    /// first such field arrives, and every method here treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdFeedbackPanelDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list must match the order in which AdReflection builds
      // its types, or reflection and JSON formatting would describe the wrong message.
      get { return global::Zalrivan.Ad.V1.AdReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelDto() {
      // A partial method with no body in any part of the class compiles to nothing, so this call
      // costs nothing unless another part implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelDto(AdFeedbackPanelDto other) : this() {
      // Strings are immutable, so copying the reference is enough. Only the repeated field is
      // cloned, so adding to one message's list does not change the other's.
      panelTypeText_ = other.panelTypeText_;
      feedbackPanelDetail_ = other.feedbackPanelDetail_.Clone();
      toast_ = other.toast_;
      openRecTips_ = other.openRecTips_;
      closeRecTips_ = other.closeRecTips_;
      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelDto Clone() {
      return new AdFeedbackPanelDto(this);
    }

    /// <summary>Field number for the "panel_type_text" field.</summary>
    public const int PanelTypeTextFieldNumber = 1;
    private string panelTypeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PanelTypeText {
      get { return panelTypeText_; }
      set {
        // Null is rejected with an ArgumentNullException. To clear the field, assign the empty
        // string, which also drops it from the encoded output; the other string setters in both
        // types follow the same rule.
        panelTypeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "feedback_panel_detail" field.</summary>
    public const int FeedbackPanelDetailFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits with wire type 2 (length-delimited): 2 &lt;&lt; 3
    /// | 2 = 18. The codec writes each element with that tag and reads it back with the module
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Ad.V1.AdFeedbackPanelModuleDto> _repeated_feedbackPanelDetail_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.Ad.V1.AdFeedbackPanelModuleDto.Parser);
    /// <summary>
    /// Readonly and created up front, so the property never returns null; callers change the list
    /// in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Ad.V1.AdFeedbackPanelModuleDto> feedbackPanelDetail_ = new pbc::RepeatedField<global::Zalrivan.Ad.V1.AdFeedbackPanelModuleDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Ad.V1.AdFeedbackPanelModuleDto> FeedbackPanelDetail {
      get { return feedbackPanelDetail_; }
    }

    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 3;
    private string toast_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Toast {
      get { return toast_; }
      set {
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open_rec_tips" field.</summary>
    public const int OpenRecTipsFieldNumber = 4;
    private string openRecTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpenRecTips {
      get { return openRecTips_; }
      set {
        openRecTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "close_rec_tips" field.</summary>
    public const int CloseRecTipsFieldNumber = 5;
    private string closeRecTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CloseRecTips {
      get { return closeRecTips_; }
      set {
        closeRecTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload reports as unequal.
      return Equals(other as AdFeedbackPanelDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdFeedbackPanelDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares characters, not references, so two separately parsed but identical
      // strings count as equal.
      if (PanelTypeText != other.PanelTypeText) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // modules in a different order make the messages unequal.
      if(!feedbackPanelDetail_.Equals(other.feedbackPanelDetail_)) return false;
      if (Toast != other.Toast) return false;
      if (OpenRecTips != other.OpenRecTips) return false;
      if (CloseRecTips != other.CloseRecTips) return false;
      // The static object.Equals returns true when both sets are null and false when only one side
      // kept unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set.
      int hash = 1;
      // Fields at their default are left out of the hash, matching Equals, where an empty string
      // and an unset one are the same value.
      if (PanelTypeText.Length != 0) hash ^= PanelTypeText.GetHashCode();
      hash ^= feedbackPanelDetail_.GetHashCode();
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (OpenRecTips.Length != 0) hash ^= OpenRecTips.GetHashCode();
      if (CloseRecTips.Length != 0) hash ^= CloseRecTips.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the current field values for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2: 1 << 3 | 2 = 10. An empty string is skipped, so a
      // reader sees the default.
      if (PanelTypeText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PanelTypeText);
      }
      // Writes nothing for an empty list; otherwise each module is written as its own tag 18
      // followed by a length-prefixed body.
      feedbackPanelDetail_.WriteTo(ref output, _repeated_feedbackPanelDetail_codec);
      // Tags 26, 34 and 42 follow the same rule for fields 3, 4 and 5: 3 << 3 | 2 = 26, 4 << 3 | 2
      // = 34, 5 << 3 | 2 = 42.
      if (Toast.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Toast);
      }
      if (OpenRecTips.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OpenRecTips);
      }
      if (CloseRecTips.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CloseRecTips);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits under the same conditions. An enclosing
      // message takes its length prefix from this size, so the two methods change together.
      int size = 0;
      if (PanelTypeText.Length != 0) {
        // The 1 is the tag byte, since every tag here is below 128 and fits in one varint byte.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "abc" gives 1 + 1 + 3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PanelTypeText);
      }
      // Includes a tag and a length prefix per element, so an empty list adds 0.
      size += feedbackPanelDetail_.CalculateSize(_repeated_feedbackPanelDetail_codec);
      if (Toast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (OpenRecTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenRecTips);
      }
      if (CloseRecTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseRecTips);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdFeedbackPanelDto other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Non-empty strings in the source overwrite this message's value, while empty ones leave it
      // alone, so merging can never clear a field.
      if (other.PanelTypeText.Length != 0) {
        PanelTypeText = other.PanelTypeText;
      }
      // Modules are appended, not replaced: merging a source with 2 modules into a message with 3
      // leaves 5.
      feedbackPanelDetail_.Add(other.feedbackPanelDetail_);
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      if (other.OpenRecTips.Length != 0) {
        OpenRecTips = other.OpenRecTips;
      }
      if (other.CloseRecTips.Length != 0) {
        CloseRecTips = other.CloseRecTips;
      }
      // The source's unknown fields are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the end of input, merging into the fields already set rather than clearing
      // them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the enclosing message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The only known tag below 18 is 10, so smaller tags are checked directly and larger ones go
      // through the switch. A tag such as 8, which here would be field 1 sent as a varint, matches
      // nothing and drops to the unknown-field merge at the bottom.
      if(tag < 18) {
        if (tag == 10) {
          // If a string field occurs more than once, each read overwrites the last, so the final
          // value wins.
          PanelTypeText = input.ReadString();
          continue;
        }
      } else {
        switch (tag) {
          case 18: {
            // Each tag 18 occurrence adds one module, and modules from repeated occurrences
            // accumulate in read order.
            feedbackPanelDetail_.AddEntriesFrom(ref input, _repeated_feedbackPanelDetail_codec);
            continue;
          }
          case 26: {
            Toast = input.ReadString();
            continue;
          }
          case 34: {
            OpenRecTips = input.ReadString();
            continue;
          }
          case 42: {
            CloseRecTips = input.ReadString();
            continue;
          }
        }
      }
      // Reached only when no branch hit continue. The reader consumes the field's body according
      // to its wire type, so parsing resumes at the next tag.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AdFeedbackPanelModuleDto : pb::IMessage<AdFeedbackPanelModuleDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// AdFeedbackPanelDto's codec calls this parser for every nested module.
    /// </summary>
    private static readonly pb::MessageParser<AdFeedbackPanelModuleDto> _parser = new pb::MessageParser<AdFeedbackPanelModuleDto>(() => new AdFeedbackPanelModuleDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdFeedbackPanelModuleDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 comes directly after AdFeedbackPanelDto at 7 in the same descriptor list.
      get { return global::Zalrivan.Ad.V1.AdReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelModuleDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelModuleDto(AdFeedbackPanelModuleDto other) : this() {
      // Scalars are copied by value and the second-level panel list is cloned, so the copy can be
      // changed on its own.
      moduleId_ = other.moduleId_;
      iconUrl_ = other.iconUrl_;
      jumpType_ = other.jumpType_;
      jumpUrl_ = other.jumpUrl_;
      text_ = other.text_;
      secondaryPanel_ = other.secondaryPanel_.Clone();
      subText_ = other.subText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdFeedbackPanelModuleDto Clone() {
      return new AdFeedbackPanelModuleDto(this);
    }

    /// <summary>Field number for the "module_id" field.</summary>
    public const int ModuleIdFieldNumber = 1;
    /// <summary>
    /// Zero is the unset value, so a zero module id is neither written nor counted in the hash.
    /// </summary>
    private int moduleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ModuleId {
      get { return moduleId_; }
      set {
        // Any int is accepted; unlike the string setters there is no check, and negative values
        // are allowed.
        moduleId_ = value;
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 2;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_type" field.</summary>
    public const int JumpTypeFieldNumber = 3;
    private int jumpType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = value;
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 4;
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

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 5;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secondary_panel" field.</summary>
    public const int SecondaryPanelFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2: 6 &lt;&lt; 3 | 2 = 50.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Ad.V1.AdSecondFeedbackPanelDto> _repeated_secondaryPanel_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.Ad.V1.AdSecondFeedbackPanelDto.Parser);
    /// <summary>
    /// Readonly and never null, like the module list in the outer type; callers edit it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Ad.V1.AdSecondFeedbackPanelDto> secondaryPanel_ = new pbc::RepeatedField<global::Zalrivan.Ad.V1.AdSecondFeedbackPanelDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Ad.V1.AdSecondFeedbackPanelDto> SecondaryPanel {
      get { return secondaryPanel_; }
    }

    /// <summary>Field number for the "sub_text" field.</summary>
    public const int SubTextFieldNumber = 7;
    private string subText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubText {
      get { return subText_; }
      set {
        subText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AdFeedbackPanelModuleDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdFeedbackPanelModuleDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ModuleId != other.ModuleId) return false;
      if (IconUrl != other.IconUrl) return false;
      if (JumpType != other.JumpType) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (Text != other.Text) return false;
      // Compared element by element in order, like the module list in the outer type.
      if(!secondaryPanel_.Equals(other.secondaryPanel_)) return false;
      if (SubText != other.SubText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Int fields enter the hash only when non-zero, the numeric form of the empty-string rule.
      if (ModuleId != 0) hash ^= ModuleId.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (JumpType != 0) hash ^= JumpType.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      hash ^= secondaryPanel_.GetHashCode();
      if (SubText.Length != 0) hash ^= SubText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. JumpType below uses 3 << 3 | 0
      // = 24.
      if (ModuleId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ModuleId);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IconUrl);
      }
      if (JumpType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(JumpType);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(JumpUrl);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Text);
      }
      // The list is written between Text and SubText, which keeps output in field-number order
      // from 1 to 7.
      secondaryPanel_.WriteTo(ref output, _repeated_secondaryPanel_codec);
      if (SubText.Length != 0) {
        // Tag 58 is field 7 with wire type 2: 7 << 3 | 2 = 58.
        output.WriteRawTag(58);
        output.WriteString(SubText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition here mirrors one in InternalWriteTo, so the total equals the bytes actually
      // written.
      int size = 0;
      if (ModuleId != 0) {
        // ComputeInt32Size gives the varint length: 1 byte for 0 to 127 and 2 bytes up to 16383,
        // so ModuleId 300 costs 1 + 2 = 3 bytes. A negative value is sign-extended and takes 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModuleId);
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (JumpType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(JumpType);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      size += secondaryPanel_.CalculateSize(_repeated_secondaryPanel_codec);
      if (SubText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdFeedbackPanelModuleDto other) {
      if (other == null) {
        return;
      }
      // A zero module id in the source counts as unset and does not overwrite a non-zero one here;
      // JumpType follows the same rule.
      if (other.ModuleId != 0) {
        ModuleId = other.ModuleId;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.JumpType != 0) {
        JumpType = other.JumpType;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      // Second-level panels from the source are appended after the existing ones.
      secondaryPanel_.Add(other.secondaryPanel_);
      if (other.SubText.Length != 0) {
        SubText = other.SubText;
      }
      // The source's unknown fields are added to this message's set, creating it when null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Case order in a C# switch does not affect matching, so default still catches only tags no
      // case names. For example, tag 10 would be field 1 as a string, but field 1 here is an int.
      switch(tag) {
          default:
            // break leaves the switch, not the loop, so reading continues with the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated int field overwrites the earlier value, so the last one read wins.
            ModuleId = input.ReadInt32();
            break;
          }
          case 18: {
            IconUrl = input.ReadString();
            break;
          }
          case 24: {
            JumpType = input.ReadInt32();
            break;
          }
          case 34: {
            JumpUrl = input.ReadString();
            break;
          }
          case 42: {
            Text = input.ReadString();
            break;
          }
          case 50: {
            // Each occurrence adds one second-level panel built by AdSecondFeedbackPanelDto's
            // parser, in read order.
            secondaryPanel_.AddEntriesFrom(ref input, _repeated_secondaryPanel_codec);
            break;
          }
          case 58: {
            SubText = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
