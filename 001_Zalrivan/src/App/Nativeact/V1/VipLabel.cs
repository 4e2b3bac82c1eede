/*
 * Holds one label message with six string fields and one int32 field, and moves it to and from the
 * protobuf wire format. Parsing enters through MergeFrom(CodedInputStream) and continues in
 * InternalMergeFrom, which reads tags one at a time, stores each known field and keeps any other
 * tag in _unknownFields. Writing enters through WriteTo and continues in InternalWriteTo, which
 * emits only fields that differ from their default; CalculateSize must count exactly the bytes
 * that InternalWriteTo produces. Equals, GetHashCode, the copy constructor and MergeFrom(VipLabel)
 * each walk the same seven fields plus _unknownFields, so a field added to one of them has to be
 * added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
#region Messages
/// <summary>
/// VIP 标识
/// </summary>
public sealed class VipLabel : pb::IMessage<VipLabel>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields read from the wire whose tags this class does not handle, so they are written
  /// back out unchanged; it stays null until the first such field is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<VipLabel> Parser { get { return _parser; } }
  /// <summary>
  /// A single parser shared by all callers; its factory gives every parse a new empty VipLabel to
  /// fill.
  /// </summary>
  private static readonly pb::MessageParser<VipLabel> _parser = new pb::MessageParser<VipLabel>(() => new VipLabel());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the message list of
    // NativeactReflection, so the index must stay in step with that list.
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[110]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VipLabel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VipLabel(VipLabel other) : this() {
    // Strings are immutable, so sharing the references gives an independent copy; only the
    // unknown-field set needs its own clone.
    path_ = other.path_;
    text_ = other.text_;
    labelTheme_ = other.labelTheme_;
    textColor_ = other.textColor_;
    bgStyle_ = other.bgStyle_;
    bgColor_ = other.bgColor_;
    borderColor_ = other.borderColor_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VipLabel Clone() {
    return new VipLabel(this);
  }

  /// <summary>Field number for the "path" field.</summary>
  public const int PathFieldNumber = 1;
  /// <summary>
  /// Every string field starts as "" rather than null, which lets Equals, GetHashCode and the
  /// writers read .Length without a null check.
  /// </summary>
  private string path_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Path {
    get { return path_; }
    set {
      // Keeps the non-null invariant: assigning null throws ArgumentNullException, so clear a
      // field by setting "" instead.
      path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 3;
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "label_theme" field.</summary>
  public const int LabelThemeFieldNumber = 4;
  private string labelTheme_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LabelTheme {
    get { return labelTheme_; }
    set {
      labelTheme_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "text_color" field.</summary>
  public const int TextColorFieldNumber = 5;
  private string textColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TextColor {
    get { return textColor_; }
    set {
      textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bg_style" field.</summary>
  public const int BgStyleFieldNumber = 6;
  /// <summary>
  /// A plain int with no check; 0 is its default and means "not set" to the writer, the hash and
  /// the merge.
  /// </summary>
  private int bgStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BgStyle {
    get { return bgStyle_; }
    set {
      bgStyle_ = value;
    }
  }

  /// <summary>Field number for the "bg_color" field.</summary>
  public const int BgColorFieldNumber = 7;
  private string bgColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BgColor {
    get { return bgColor_; }
    set {
      bgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "border_color" field.</summary>
  public const int BorderColorFieldNumber = 8;
  private string borderColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BorderColor {
    get { return borderColor_; }
    set {
      borderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VipLabel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(VipLabel other) {
    // Fields are compared in declaration order and the method returns false at the first
    // difference.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string operator compares by value, ordinally, so two labels with equal text are equal
    // even if they hold different string objects.
    if (Path != other.Path) return false;
    if (Text != other.Text) return false;
    if (LabelTheme != other.LabelTheme) return false;
    if (TextColor != other.TextColor) return false;
    if (BgStyle != other.BgStyle) return false;
    if (BgColor != other.BgColor) return false;
    if (BorderColor != other.BorderColor) return false;
    // The static object.Equals treats two null sets as equal, so messages that never saw unknown
    // fields still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default are skipped, so a label whose fields were never set and one whose
    // fields were set to "" or 0 hash alike, matching Equals.
    int hash = 1;
    if (Path.Length != 0) hash ^= Path.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (LabelTheme.Length != 0) hash ^= LabelTheme.GetHashCode();
    if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
    if (BgStyle != 0) hash ^= BgStyle.GetHashCode();
    if (BgColor.Length != 0) hash ^= BgColor.GetHashCode();
    if (BorderColor.Length != 0) hash ^= BorderColor.GetHashCode();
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
    // Hands the stream to the buffer-based writer, which calls back into InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type: Path is field 1 with length-delimited type
    // 2, giving 1*8+2 = 10; empty strings are not written at all.
    if (Path.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Path);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Text);
    }
    if (LabelTheme.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(LabelTheme);
    }
    if (TextColor.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(TextColor);
    }
    if (BgStyle != 0) {
      // BgStyle is field 6 with varint type 0, so its tag is 6*8+0 = 48.
      output.WriteRawTag(48);
      output.WriteInt32(BgStyle);
    }
    if (BgColor.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BgColor);
    }
    if (BorderColor.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BorderColor);
    }
    // Unknown fields are appended after the known ones, so a round trip keeps data this class
    // cannot interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every tag here fits in one byte because the field numbers are below 16; for example Path
    // "ab" adds 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
    int size = 0;
    if (Path.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (LabelTheme.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelTheme);
    }
    if (TextColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
    }
    // As a varint, a non-negative value under 128 takes one byte, while any negative int32 is
    // sign-extended to ten bytes.
    if (BgStyle != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BgStyle);
    }
    if (BgColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColor);
    }
    if (BorderColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BorderColor);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(VipLabel other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a label whose Text is "" leaves this label's
    // Text unchanged; merging cannot reset a field to its default.
    if (other.Path.Length != 0) {
      Path = other.Path;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.LabelTheme.Length != 0) {
      LabelTheme = other.LabelTheme;
    }
    if (other.TextColor.Length != 0) {
      TextColor = other.TextColor;
    }
    if (other.BgStyle != 0) {
      BgStyle = other.BgStyle;
    }
    if (other.BgColor.Length != 0) {
      BgColor = other.BgColor;
    }
    if (other.BorderColor.Length != 0) {
      BorderColor = other.BorderColor;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based parser, which calls back into InternalMergeFrom; this fills
    // the current instance, so existing values stay unless the input sets them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed below, including a known field number sent with a different wire
        // type, is stored as an unknown field instead of being rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If the same field occurs more than once, every occurrence is assigned in turn, so the
        // last value read wins.
        case 10: {
          Path = input.ReadString();
          break;
        }
        case 26: {
          Text = input.ReadString();
          break;
        }
        case 34: {
          LabelTheme = input.ReadString();
          break;
        }
        case 42: {
          TextColor = input.ReadString();
          break;
        }
        case 48: {
          BgStyle = input.ReadInt32();
          break;
        }
        case 58: {
          BgColor = input.ReadString();
          break;
        }
        case 66: {
          BorderColor = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
