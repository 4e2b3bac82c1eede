/*
 * Describes a button made of a type, a jump URL, three optional nested style messages and two
 * further enum settings, and reads and writes it in protobuf wire format. The three style fields
 * hold nested messages that may be null, and null means the field is absent. Scalar and enum
 * fields use their default as "absent". Copying, merging and parsing all treat nested styles
 * recursively. A nested style is deep-cloned, merged field by field into an existing instance, or
 * read into an instance that is created on demand. Unrecognised tags are kept in an unknown-field
 * set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
/// <summary>
/// 按钮信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class AdditionalButton : pb::IMessage<AdditionalButton>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<AdditionalButton> _parser = new pb::MessageParser<AdditionalButton>(() => new AdditionalButton());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionalButton> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Second entry in DynamicReflection's message list; the index must follow the message order
    // there.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButton() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButton(AdditionalButton other) : this() {
    type_ = other.type_;
    // Nested styles are cloned so the copy shares no mutable objects with the source; strings and
    // enum values are copied directly.
    jumpStyle_ = other.jumpStyle_ != null ? other.jumpStyle_.Clone() : null;
    jumpUrl_ = other.jumpUrl_;
    uncheck_ = other.uncheck_ != null ? other.uncheck_.Clone() : null;
    check_ = other.check_ != null ? other.check_.Clone() : null;
    status_ = other.status_;
    clickType_ = other.clickType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButton Clone() {
    return new AdditionalButton(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// An enum value of 0 is the default and is treated as unset by writing, hashing and merging.
  /// </summary>
  private global::Zalrivan.App.Dynamic.V2.AddButtonType type_;
  /// <summary>
  /// 按钮类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AddButtonType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "jump_style" field.</summary>
  public const int JumpStyleFieldNumber = 2;
  private global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle jumpStyle_;
  /// <summary>
  /// 跳转按钮样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle JumpStyle {
    get { return jumpStyle_; }
    set {
      // Unlike the string setter, this accepts null, and assigning null removes the nested style
      // from the output.
      jumpStyle_ = value;
    }
  }

  /// <summary>Field number for the "jump_url" field.</summary>
  public const int JumpUrlFieldNumber = 3;
  private string jumpUrl_ = "";
  /// <summary>
  /// 跳转URL
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JumpUrl {
    get { return jumpUrl_; }
    set {
      // Null throws; an empty string is the unset value and is skipped when writing.
      jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uncheck" field.</summary>
  public const int UncheckFieldNumber = 4;
  private global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle uncheck_;
  /// <summary>
  /// 可交互按钮，比如点赞。未选中样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle Uncheck {
    get { return uncheck_; }
    set {
      uncheck_ = value;
    }
  }

  /// <summary>Field number for the "check" field.</summary>
  public const int CheckFieldNumber = 5;
  private global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle check_;
  /// <summary>
  /// 可交互按钮，比如点赞。选中样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle Check {
    get { return check_; }
    set {
      check_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 6;
  private global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus status_;
  /// <summary>
  /// 按钮状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "click_type" field.</summary>
  public const int ClickTypeFieldNumber = 7;
  private global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType clickType_;
  /// <summary>
  /// 点击类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType ClickType {
    get { return clickType_; }
    set {
      clickType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionalButton);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionalButton other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    // object.Equals returns true when both sides are null and false when only one is; otherwise it
    // defers to the nested message's own Equals.
    if (!object.Equals(JumpStyle, other.JumpStyle)) return false;
    if (JumpUrl != other.JumpUrl) return false;
    if (!object.Equals(Uncheck, other.Uncheck)) return false;
    if (!object.Equals(Check, other.Check)) return false;
    if (Status != other.Status) return false;
    if (ClickType != other.ClickType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each field contributes only when it is set, so the hash agrees with Equals under the
    // default-means-absent rule.
    if (Type != default(global::Zalrivan.App.Dynamic.V2.AddButtonType)) hash ^= Type.GetHashCode();
    // The null test reads the backing field, so an absent style contributes nothing instead of
    // causing a null dereference.
    if (jumpStyle_ != null) hash ^= JumpStyle.GetHashCode();
    if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
    if (uncheck_ != null) hash ^= Uncheck.GetHashCode();
    if (check_ != null) hash ^= Check.GetHashCode();
    if (Status != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus)) hash ^= Status.GetHashCode();
    if (ClickType != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType)) hash ^= ClickType.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != default(global::Zalrivan.App.Dynamic.V2.AddButtonType)) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint, carrying the enum's integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (jumpStyle_ != null) {
      // Tag 18 is (2 << 3) | 2; WriteMessage writes the nested message's length first and then its
      // body.
      output.WriteRawTag(18);
      output.WriteMessage(JumpStyle);
    }
    if (JumpUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(JumpUrl);
    }
    if (uncheck_ != null) {
      // Tags 34 and 42 are fields 4 and 5 with wire type 2, written the same way as JumpStyle.
      output.WriteRawTag(34);
      output.WriteMessage(Uncheck);
    }
    if (check_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Check);
    }
    if (Status != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus)) {
      // Tags 48 and 56 are fields 6 and 7 as varints: 6 << 3 = 48 and 7 << 3 = 56.
      output.WriteRawTag(48);
      output.WriteEnum((int) Status);
    }
    if (ClickType != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType)) {
      output.WriteRawTag(56);
      output.WriteEnum((int) ClickType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Type != default(global::Zalrivan.App.Dynamic.V2.AddButtonType)) {
      // ComputeEnumSize measures the enum's int value as a varint, so a negative value costs ten
      // bytes rather than one.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (jumpStyle_ != null) {
      // ComputeMessageSize asks the nested style for its own size and adds the length-prefix
      // bytes, so this total depends on that message's CalculateSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(JumpStyle);
    }
    if (JumpUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
    }
    if (uncheck_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uncheck);
    }
    if (check_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Check);
    }
    if (Status != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (ClickType != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClickType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionalButton other) {
    if (other == null) {
      return;
    }
    // Default source values are skipped, so merging never clears a field that is already set here.
    if (other.Type != default(global::Zalrivan.App.Dynamic.V2.AddButtonType)) {
      Type = other.Type;
    }
    if (other.jumpStyle_ != null) {
      // An empty style is created first if needed, and the source is then merged into it; fields
      // already set here survive unless the source overrides them.
      if (jumpStyle_ == null) {
        JumpStyle = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
      }
      JumpStyle.MergeFrom(other.JumpStyle);
    }
    if (other.JumpUrl.Length != 0) {
      JumpUrl = other.JumpUrl;
    }
    if (other.uncheck_ != null) {
      if (uncheck_ == null) {
        Uncheck = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
      }
      Uncheck.MergeFrom(other.Uncheck);
    }
    if (other.check_ != null) {
      if (check_ == null) {
        Check = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
      }
      Check.MergeFrom(other.Check);
    }
    if (other.Status != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus)) {
      Status = other.Status;
    }
    if (other.ClickType != default(global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType)) {
      ClickType = other.ClickType;
    }
    // Unknown data from both messages is combined and not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of this message's bytes.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The number is cast without a range check, so an enum value this code has no name for
          // is still kept as its integer.
          Type = (global::Zalrivan.App.Dynamic.V2.AddButtonType) input.ReadEnum();
          break;
        }
        case 18: {
          // A repeated occurrence of field 2 merges into the style already present, so its fields
          // combine instead of being replaced.
          if (jumpStyle_ == null) {
            JumpStyle = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
          }
          input.ReadMessage(JumpStyle);
          break;
        }
        case 26: {
          JumpUrl = input.ReadString();
          break;
        }
        case 34: {
          if (uncheck_ == null) {
            Uncheck = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
          }
          input.ReadMessage(Uncheck);
          break;
        }
        case 42: {
          if (check_ == null) {
            Check = new global::Zalrivan.App.Dynamic.V2.AdditionalButtonStyle();
          }
          input.ReadMessage(Check);
          break;
        }
        case 48: {
          Status = (global::Zalrivan.App.Dynamic.V2.AdditionalButtonStatus) input.ReadEnum();
          break;
        }
        case 56: {
          ClickType = (global::Zalrivan.App.Dynamic.V2.AdditionalButtonClickType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion
}
#endregion Designer generated code
