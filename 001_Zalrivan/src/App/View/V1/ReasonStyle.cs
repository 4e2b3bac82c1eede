/*
 * Holds nine values (seven strings and two int32s) and converts them to and from the protobuf
 * binary format. Parsing goes through the static Parser or MergeFrom(CodedInputStream), and both
 * reach InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * has to agree byte for byte with what InternalWriteTo emits. A field holding its proto3 default
 * (empty string or zero) is never written, so after a round trip an unset value and an explicit
 * default look the same. Tags the parser does not recognize are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  public sealed class ReasonStyle : pb::IMessage<ReasonStyle>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers. Its factory makes an empty instance that parsing then fills, so each
    /// ParseFrom call returns a new object.
    /// </summary>
    private static readonly pb::MessageParser<ReasonStyle> _parser = new pb::MessageParser<ReasonStyle>(() => new ReasonStyle());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every use either checks for
    /// null or goes through an UnknownFieldSet helper that takes the possibly null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ReasonStyle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message by its position in the generated file descriptor's MessageTypes list, so
      // this index has to match that position.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    /// <summary>
    /// String fields start as "" rather than null, which lets the Length checks in the methods
    /// below run without null guards.
    /// </summary>
    private string text_ = "";
    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 2;
    private string textColor_ = "";
    /// <summary>Field number for the "bg_color" field.</summary>
    public const int BgColorFieldNumber = 3;
    private string bgColor_ = "";
    /// <summary>Field number for the "border_color" field.</summary>
    public const int BorderColorFieldNumber = 4;
    private string borderColor_ = "";
    /// <summary>Field number for the "text_color_night" field.</summary>
    public const int TextColorNightFieldNumber = 5;
    private string textColorNight_ = "";
    /// <summary>Field number for the "bg_color_night" field.</summary>
    public const int BgColorNightFieldNumber = 6;
    private string bgColorNight_ = "";
    /// <summary>Field number for the "border_color_night" field.</summary>
    public const int BorderColorNightFieldNumber = 7;
    private string borderColorNight_ = "";
    /// <summary>Field number for the "bg_style" field.</summary>
    public const int BgStyleFieldNumber = 8;
    /// <summary>
    /// Int32 fields start at 0, and 0 is the value that writing, sizing, hashing and merging treat
    /// as unset.
    /// </summary>
    private int bgStyle_;
    /// <summary>Field number for the "selected" field.</summary>
    public const int SelectedFieldNumber = 9;
    private int selected_;
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReasonStyle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReasonStyle(ReasonStyle other) : this() {
      // Strings are immutable, so copying the references already gives independent values; only
      // the unknown-field set needs an explicit clone.
      text_ = other.text_;
      textColor_ = other.textColor_;
      bgColor_ = other.bgColor_;
      borderColor_ = other.borderColor_;
      textColorNight_ = other.textColorNight_;
      bgColorNight_ = other.bgColorNight_;
      borderColorNight_ = other.borderColorNight_;
      bgStyle_ = other.bgStyle_;
      selected_ = other.selected_;
      // Cloned so that later merges into this copy's unknown fields do not change the source
      // message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReasonStyle Clone() {
      return new ReasonStyle(this);
    }
    #endregion
    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Text {
      get { return text_; }
      set {
        // Throws on null, which keeps in place the non-null rule that the Length checks depend on;
        // every string property here has the same guard.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BgColor {
      get { return bgColor_; }
      set {
        bgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BorderColor {
      get { return borderColor_; }
      set {
        borderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TextColorNight {
      get { return textColorNight_; }
      set {
        textColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BgColorNight {
      get { return bgColorNight_; }
      set {
        bgColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BorderColorNight {
      get { return borderColorNight_; }
      set {
        borderColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BgStyle {
      get { return bgStyle_; }
      set {
        // Any int is accepted with no range check; a negative value is still written, and as a
        // varint it takes ten bytes.
        bgStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Selected {
      get { return selected_; }
      set {
        selected_ = value;
      }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ReasonStyle);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ReasonStyle other) {
      // A null argument, and any object that is not a ReasonStyle passed in through
      // Equals(object), compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, so two separately built messages with the same text
      // are equal.
      if (Text != other.Text) return false;
      if (TextColor != other.TextColor) return false;
      if (BgColor != other.BgColor) return false;
      if (BorderColor != other.BorderColor) return false;
      if (TextColorNight != other.TextColorNight) return false;
      if (BgColorNight != other.BgColorNight) return false;
      if (BorderColorNight != other.BorderColorNight) return false;
      if (BgStyle != other.BgStyle) return false;
      if (Selected != other.Selected) return false;
      // Unknown fields take part in equality, so matching known fields alone is not enough.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs the hash of each non-default field onto a seed of 1, so an all-default message with
      // no unknown fields hashes to 1; equal messages always feed in the same fields and so get
      // equal hashes.
      int hash = 1;
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (BgColor.Length != 0) hash ^= BgColor.GetHashCode();
      if (BorderColor.Length != 0) hash ^= BorderColor.GetHashCode();
      if (TextColorNight.Length != 0) hash ^= TextColorNight.GetHashCode();
      if (BgColorNight.Length != 0) hash ^= BgColorNight.GetHashCode();
      if (BorderColorNight.Length != 0) hash ^= BorderColorNight.GetHashCode();
      if (BgStyle != 0) hash ^= BgStyle.GetHashCode();
      if (Selected != 0) hash ^= Selected.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON-style rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based write path, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each one only when non-default; an all-default
      // message with no unknown fields writes zero bytes.
      if (Text.Length != 0) {
        // A raw tag is the field number times 8 plus the wire type. Field 1 with length-delimited
        // type 2 gives 1×8+2 = 10, and the later string tags follow as 18, 26, 34, 42, 50 and 58.
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextColor);
      }
      if (BgColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BgColor);
      }
      if (BorderColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BorderColor);
      }
      if (TextColorNight.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TextColorNight);
      }
      if (BgColorNight.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BgColorNight);
      }
      if (BorderColorNight.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BorderColorNight);
      }
      if (BgStyle != 0) {
        // Field 8 with varint wire type 0 gives 8×8 = 64; Selected below is 9×8 = 72.
        output.WriteRawTag(64);
        output.WriteInt32(BgStyle);
      }
      if (Selected != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Selected);
      }
      // Unrecognized fields read earlier are written back after the known ones, so data this class
      // does not model survives a parse-and-write pass.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Has to mirror InternalWriteTo exactly, since writers size their output from this total.
      int size = 0;
      if (Text.Length != 0) {
        // The 1 counts the tag byte, which is one byte for field numbers up to 15.
        // ComputeStringSize adds the UTF-8 length and its varint prefix, so Text "red" costs 1 + 1
        // + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (BgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColor);
      }
      if (BorderColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BorderColor);
      }
      if (TextColorNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorNight);
      }
      if (BgColorNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColorNight);
      }
      if (BorderColorNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BorderColorNight);
      }
      if (BgStyle != 0) {
        // ComputeInt32Size is 1 for values 0 to 127 and 10 for negatives, so BgStyle 5 costs 1 + 1
        // = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BgStyle);
      }
      if (Selected != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Selected);
      }
      // The unknown set's size includes the tags of the fields it holds.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ReasonStyle other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or zero in other cannot clear a
      // value already set here.
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.BgColor.Length != 0) {
        BgColor = other.BgColor;
      }
      if (other.BorderColor.Length != 0) {
        BorderColor = other.BorderColor;
      }
      if (other.TextColorNight.Length != 0) {
        TextColorNight = other.TextColorNight;
      }
      if (other.BgColorNight.Length != 0) {
        BgColorNight = other.BgColorNight;
      }
      if (other.BorderColorNight.Length != 0) {
        BorderColorNight = other.BorderColorNight;
      }
      if (other.BgStyle != 0) {
        BgStyle = other.BgStyle;
      }
      if (other.Selected != 0) {
        Selected = other.Selected;
      }
      // The returned set is stored because this message's own set may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing field values are kept unless the input sets them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value read wins.
            Text = input.ReadString();
            break;
          }
          case 18: {
            TextColor = input.ReadString();
            break;
          }
          case 26: {
            BgColor = input.ReadString();
            break;
          }
          case 34: {
            BorderColor = input.ReadString();
            break;
          }
          case 42: {
            TextColorNight = input.ReadString();
            break;
          }
          case 50: {
            BgColorNight = input.ReadString();
            break;
          }
          case 58: {
            BorderColorNight = input.ReadString();
            break;
          }
          case 64: {
            // The setter stores the value as is, so negative numbers from the input are kept.
            BgStyle = input.ReadInt32();
            break;
          }
          case 72: {
            Selected = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion
