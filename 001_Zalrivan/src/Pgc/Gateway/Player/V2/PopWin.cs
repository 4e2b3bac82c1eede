/*
 * Holds one protocol buffer message with four string fields, two repeated lists and three optional
 * nested messages, and converts it to and from the binary wire format. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), both of which reach InternalMergeFrom, a loop that
 * dispatches on each tag. Writing enters through WriteTo, which reaches InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits, because both decide that a
 * field is present by the same tests: a non-empty string, a non-null message, or list contents.
 * Fields this type does not know are kept in _unknownFields, so they survive parsing, merging,
 * cloning and writing.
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
/// Both interfaces are implemented. IMessage supplies the public API, and IBufferMessage supplies
/// the context-based read and write paths that the library calls internally.
/// </summary>
public sealed class PopWin : pb::IMessage<PopWin>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser. Each parse calls the factory for a fresh empty PopWin and then merges
  /// the input into it.
  /// </summary>
  private static readonly pb::MessageParser<PopWin> _parser = new pb::MessageParser<PopWin>(() => new PopWin());
  /// <summary>
  /// Holds fields whose tags the switch in InternalMergeFrom does not recognise. It stays null
  /// until such a field is seen, and every method that touches it tests for null or passes it to a
  /// helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public static pb::MessageParser<PopWin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this type's descriptor by its position in the containing file's descriptor. Index 42
    // must match the order of message types in that file, or reflection and JSON output will
    // describe the wrong message.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public PopWin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public PopWin(PopWin other) : this() {
    // Strings are immutable, so sharing the reference is enough. The lists and any non-null nested
    // messages are cloned so that edits to the copy don't reach the source. A null nested message
    // stays null, so the field remains unset in the copy.
    title_ = other.title_;
    coupon_ = other.coupon_.Clone();
    button_ = other.button_.Clone();
    bottomText_ = other.bottomText_;
    popTitle_ = other.popTitle_ != null ? other.popTitle_.Clone() : null;
    subtitle_ = other.subtitle_ != null ? other.subtitle_.Clone() : null;
    bottomDesc_ = other.bottomDesc_ != null ? other.bottomDesc_.Clone() : null;
    cover_ = other.cover_;
    popType_ = other.popType_;
    // Unknown fields are cloned as well, so the copy writes the same extra bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public PopWin Clone() {
    return new PopWin(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// String fields start as the empty string. An empty value counts as unset, so it is neither
  /// written nor merged.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. The string fields are therefore never
      // null, and the Length tests elsewhere can't hit a null reference.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "coupon" field.</summary>
  public const int CouponFieldNumber = 2;
  /// <summary>
  /// The tag is the field number shifted left three bits, combined with wire type 2
  /// (length-delimited): 2 &lt;&lt; 3 | 2 = 18. The codec writes and reads every list element under
  /// that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.Coupon> _repeated_coupon_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.Pgc.Gateway.Player.V2.Coupon.Parser);
  /// <summary>
  /// The field is readonly and has no setter. Callers can change the list's contents but can't
  /// replace or null it, so the list always exists, though it may be empty.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.Coupon> coupon_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.Coupon>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.Coupon> Coupon {
    get { return coupon_; }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 3;
  /// <summary>
  /// Uses the same scheme as the coupon codec: 3 &lt;&lt; 3 | 2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> _repeated_button_codec
      = pb::FieldCodec.ForMessage(26, global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> button_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> Button {
    get { return button_; }
  }

  /// <summary>Field number for the "bottom_text" field.</summary>
  public const int BottomTextFieldNumber = 4;
  private string bottomText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public string BottomText {
    get { return bottomText_; }
    set {
      bottomText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pop_title" field.</summary>
  public const int PopTitleFieldNumber = 5;
  /// <summary>
  /// Nested message fields use null to mean unset. Unlike the string setters, this setter accepts
  /// null, which clears the field.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo popTitle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo PopTitle {
    get { return popTitle_; }
    set {
      popTitle_ = value;
    }
  }

  /// <summary>Field number for the "subtitle" field.</summary>
  public const int SubtitleFieldNumber = 6;
  private global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo subtitle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo Subtitle {
    get { return subtitle_; }
    set {
      subtitle_ = value;
    }
  }

  /// <summary>Field number for the "bottom_desc" field.</summary>
  public const int BottomDescFieldNumber = 7;
  /// <summary>
  /// Has the same type as the elements of the Button list, but holds a single optional value rather
  /// than a list.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo bottomDesc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo BottomDesc {
    get { return bottomDesc_; }
    set {
      bottomDesc_ = value;
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 8;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pop_type" field.</summary>
  public const int PopTypeFieldNumber = 9;
  private string popType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public string PopType {
    get { return popType_; }
    set {
      popType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public override bool Equals(object other) {
    // A null argument, or any object that is not a PopWin, becomes null through the as cast, and
    // the typed overload then returns false.
    return Equals(other as PopWin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public bool Equals(PopWin other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference returns false. Lists are
    // compared element by element in order. Nested messages go through object.Equals, which treats
    // two nulls as equal. Unknown fields are compared too, so two messages that differ only in
    // unrecognised data are unequal.
    if (Title != other.Title) return false;
    if(!coupon_.Equals(other.coupon_)) return false;
    if(!button_.Equals(other.button_)) return false;
    if (BottomText != other.BottomText) return false;
    if (!object.Equals(PopTitle, other.PopTitle)) return false;
    if (!object.Equals(Subtitle, other.Subtitle)) return false;
    if (!object.Equals(BottomDesc, other.BottomDesc)) return false;
    if (Cover != other.Cover) return false;
    if (PopType != other.PopType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public override int GetHashCode() {
    // Combines hashes by XOR and skips empty strings and null nested messages, so an unset field
    // contributes nothing and equal messages hash alike. Lists are always mixed in, even when
    // empty.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    hash ^= coupon_.GetHashCode();
    hash ^= button_.GetHashCode();
    if (BottomText.Length != 0) hash ^= BottomText.GetHashCode();
    if (popTitle_ != null) hash ^= PopTitle.GetHashCode();
    if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
    if (bottomDesc_ != null) hash ^= BottomDesc.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (PopType.Length != 0) hash ^= PopType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public override string ToString() {
    // Renders the message as JSON for diagnostics, not as a format meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through IBufferMessage, so the actual bytes come from InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and only when set. Each raw tag is the
    // field number times eight plus wire type 2. For example, title is 1 * 8 + 2 = 10 and cover is
    // 8 * 8 + 2 = 66.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    // Writes one tagged entry per element. An empty list writes nothing.
    coupon_.WriteTo(ref output, _repeated_coupon_codec);
    button_.WriteTo(ref output, _repeated_button_codec);
    if (BottomText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BottomText);
    }
    if (popTitle_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PopTitle);
    }
    if (subtitle_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Subtitle);
    }
    if (bottomDesc_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(BottomDesc);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Cover);
    }
    if (PopType.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(PopType);
    }
    // Unknown fields go last, after every known field, so data this type cannot interpret is
    // written back unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field by field; changing one without the other makes the size
    // disagree with the bytes written. Each tag adds 1 byte, because every tag here is below 128.
    // ComputeStringSize includes the length prefix, so a Title of "abc" costs 1 + 1 + 3 = 5 bytes.
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    size += coupon_.CalculateSize(_repeated_coupon_codec);
    size += button_.CalculateSize(_repeated_button_codec);
    if (BottomText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomText);
    }
    if (popTitle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PopTitle);
    }
    if (subtitle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subtitle);
    }
    if (bottomDesc_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomDesc);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (PopType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PopType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public void MergeFrom(PopWin other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    // A non-empty string in the other message overwrites this message's value. An empty string
    // there is treated as unset and leaves the current value in place.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    // Lists are appended to, not replaced. Merging a message with two coupons into one with three
    // leaves five.
    coupon_.Add(other.coupon_);
    button_.Add(other.button_);
    if (other.BottomText.Length != 0) {
      BottomText = other.BottomText;
    }
    // A set nested message is merged recursively into this one's. If this side is unset, an empty
    // instance is created first, so fields set only on this side are kept.
    if (other.popTitle_ != null) {
      if (popTitle_ == null) {
        PopTitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
      }
      PopTitle.MergeFrom(other.PopTitle);
    }
    if (other.subtitle_ != null) {
      if (subtitle_ == null) {
        Subtitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
      }
      Subtitle.MergeFrom(other.Subtitle);
    }
    if (other.bottomDesc_ != null) {
      if (bottomDesc_ == null) {
        BottomDesc = new global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo();
      }
      BottomDesc.MergeFrom(other.BottomDesc);
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.PopType.Length != 0) {
      PopType = other.PopType;
    }
    // Unknown fields from both sides are combined. The helper handles either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing merges into the existing state rather than clearing it first, so values already set
    // here survive unless the input overrides them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Subject to change; https://github.com/protocolbuffers/protobuf/issues/9187.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input or the current nested-message limit is used up, which ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, so they can be written back out.
          // This includes a known field number read with an unexpected wire type, for example
          // field 1 as a varint, whose tag is 8 rather than 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a string field appears more than once, each occurrence overwrites the previous one,
          // so the last one wins.
          Title = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one element. Entries for the same list may be
          // interleaved with other fields.
          coupon_.AddEntriesFrom(ref input, _repeated_coupon_codec);
          break;
        }
        case 26: {
          button_.AddEntriesFrom(ref input, _repeated_button_codec);
          break;
        }
        case 34: {
          BottomText = input.ReadString();
          break;
        }
        case 42: {
          // If the field occurs more than once in the input, the later occurrence merges into the
          // instance created by the first rather than replacing it.
          if (popTitle_ == null) {
            PopTitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
          }
          input.ReadMessage(PopTitle);
          break;
        }
        case 50: {
          if (subtitle_ == null) {
            Subtitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
          }
          input.ReadMessage(Subtitle);
          break;
        }
        case 58: {
          if (bottomDesc_ == null) {
            BottomDesc = new global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo();
          }
          input.ReadMessage(BottomDesc);
          break;
        }
        case 66: {
          Cover = input.ReadString();
          break;
        }
        case 74: {
          PopType = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
