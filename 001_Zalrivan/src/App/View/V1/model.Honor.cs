/*
 * Holds one badge-like display record as a Protocol Buffers message made of ten optional string
 * fields: two icons, a text and an extra text, two text colours, two background colours, a link
 * and its label. Most fields come in pairs, one plain and one with a "Night" suffix. Every string
 * starts as "" and an empty value counts as unset, so it is skipped when writing, sizing, hashing
 * and merging. Bytes come in through MergeFrom(CodedInputStream), which reaches InternalMergeFrom,
 * and go out through WriteTo, which reaches InternalWriteTo. Tags the switch does not know are
 * kept in _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {
#region Messages
/// <summary>
/// 勋章
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Honor : pb::IMessage<Honor>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser; its factory builds a fresh empty Honor for each parse, so parsed instances
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<Honor> _parser = new pb::MessageParser<Honor>(() => new Honor());
  /// <summary>
  /// Stays null until a tag this class does not recognise is read or merged in; each use below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Honor> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 54 in the shared reflection table, so this type relies
    // on that table's message order.
    get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[54]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Honor() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Honor(Honor other) : this() {
    icon_ = other.icon_;
    iconNight_ = other.iconNight_;
    text_ = other.text_;
    textExtra_ = other.textExtra_;
    textColor_ = other.textColor_;
    textColorNight_ = other.textColorNight_;
    bgColor_ = other.bgColor_;
    bgColorNight_ = other.bgColorNight_;
    url_ = other.url_;
    urlText_ = other.urlText_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Honor Clone() {
    return new Honor(this);
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 1;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Icon {
    get { return icon_; }
    set {
      // Null is rejected with an exception rather than stored; to clear a field, assign "" and it
      // drops out of the wire form. The other nine setters follow the same rule.
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon_night" field.</summary>
  public const int IconNightFieldNumber = 2;
  private string iconNight_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IconNight {
    get { return iconNight_; }
    set {
      iconNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

  /// <summary>Field number for the "text_extra" field.</summary>
  public const int TextExtraFieldNumber = 4;
  private string textExtra_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TextExtra {
    get { return textExtra_; }
    set {
      textExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

  /// <summary>Field number for the "text_color_night" field.</summary>
  public const int TextColorNightFieldNumber = 6;
  private string textColorNight_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TextColorNight {
    get { return textColorNight_; }
    set {
      textColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

  /// <summary>Field number for the "bg_color_night" field.</summary>
  public const int BgColorNightFieldNumber = 8;
  private string bgColorNight_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BgColorNight {
    get { return bgColorNight_; }
    set {
      bgColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 9;
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "url_text" field.</summary>
  public const int UrlTextFieldNumber = 10;
  private string urlText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UrlText {
    get { return urlText_; }
    set {
      urlText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Honor);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Honor other) {
    // Null is never equal, and the same instance short-circuits to true before any field is
    // compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality is ordinal, so values that differ only in case or Unicode normalisation
    // make the messages unequal.
    if (Icon != other.Icon) return false;
    if (IconNight != other.IconNight) return false;
    if (Text != other.Text) return false;
    if (TextExtra != other.TextExtra) return false;
    if (TextColor != other.TextColor) return false;
    if (TextColorNight != other.TextColorNight) return false;
    if (BgColor != other.BgColor) return false;
    if (BgColorNight != other.BgColorNight) return false;
    if (Url != other.Url) return false;
    if (UrlText != other.UrlText) return false;
    // Unknown fields count too: two messages with identical known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-empty field; empty fields add nothing, so a
    // default instance always hashes to 1 and stays consistent with Equals.
    int hash = 1;
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (IconNight.Length != 0) hash ^= IconNight.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (TextExtra.Length != 0) hash ^= TextExtra.GetHashCode();
    if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
    if (TextColorNight.Length != 0) hash ^= TextColorNight.GetHashCode();
    if (BgColor.Length != 0) hash ^= BgColor.GetHashCode();
    if (BgColorNight.Length != 0) hash ^= BgColorNight.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (UrlText.Length != 0) hash ^= UrlText.GetHashCode();
    // Unknown fields are folded in only when present, which matches Equals treating them as part
    // of the value.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form, meant for logs and debugging rather than as a stable
    // serialisation.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands this message to the stream, which calls InternalWriteTo below, so all field logic
    // lives in that one method.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and only when non-empty; a message with
    // every field at "" and no unknown fields writes zero bytes.
    if (Icon.Length != 0) {
      // Each tag is the field number shifted left three bits OR wire type 2 (length-delimited):
      // field 1 gives 1*8+2 = 10, and field 10 gives 10*8+2 = 82.
      output.WriteRawTag(10);
      output.WriteString(Icon);
    }
    if (IconNight.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(IconNight);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Text);
    }
    if (TextExtra.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TextExtra);
    }
    if (TextColor.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(TextColor);
    }
    if (TextColorNight.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(TextColorNight);
    }
    if (BgColor.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BgColor);
    }
    if (BgColorNight.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BgColorNight);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Url);
    }
    if (UrlText.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(UrlText);
    }
    // Unknown fields are written after all known fields, so a round trip keeps their data even
    // though their original position may change.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte-for-byte with InternalWriteTo, because the size is used to reserve space and
    // to length-prefix this message when it is nested.
    int size = 0;
    if (Icon.Length != 0) {
      // Every tag here is below 128, so it fits in one varint byte, hence the 1; ComputeStringSize
      // adds the length prefix plus the UTF-8 bytes, so Icon = "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (IconNight.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IconNight);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (TextExtra.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextExtra);
    }
    if (TextColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
    }
    if (TextColorNight.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorNight);
    }
    if (BgColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColor);
    }
    if (BgColorNight.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColorNight);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (UrlText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UrlText);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Honor other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-empty source values overwrite, so merging can set fields but can never clear one
    // back to "".
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.IconNight.Length != 0) {
      IconNight = other.IconNight;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.TextExtra.Length != 0) {
      TextExtra = other.TextExtra;
    }
    if (other.TextColor.Length != 0) {
      TextColor = other.TextColor;
    }
    if (other.TextColorNight.Length != 0) {
      TextColorNight = other.TextColorNight;
    }
    if (other.BgColor.Length != 0) {
      BgColor = other.BgColor;
    }
    if (other.BgColorNight.Length != 0) {
      BgColorNight = other.BgColorNight;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.UrlText.Length != 0) {
      UrlText = other.UrlText;
    }
    // Unknown fields from the source are combined with ours rather than replacing them.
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
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is stored instead of being dropped, including a known field
          // number sent with a different wire type. For example, field 1 sent as a varint arrives
          // as tag 8 and lands here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a field appears more than once in the input, each read overwrites the previous one,
          // so the last occurrence wins.
          Icon = input.ReadString();
          break;
        }
        case 18: {
          IconNight = input.ReadString();
          break;
        }
        case 26: {
          Text = input.ReadString();
          break;
        }
        case 34: {
          TextExtra = input.ReadString();
          break;
        }
        case 42: {
          TextColor = input.ReadString();
          break;
        }
        case 50: {
          TextColorNight = input.ReadString();
          break;
        }
        case 58: {
          BgColor = input.ReadString();
          break;
        }
        case 66: {
          BgColorNight = input.ReadString();
          break;
        }
        case 74: {
          Url = input.ReadString();
          break;
        }
        case 82: {
          // The setters are used while parsing, so every parsed value also passes the not-null
          // check.
          UrlText = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
