/*
 * Stores a message of fourteen string fields and one 64-bit integer and converts it to and from
 * the protobuf binary wire format. Parsing goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which reads tags until input ends, assigns the matching fields and keeps any
 * unmatched tag in _unknownFields. Writing goes through WriteTo into InternalWriteTo, which emits
 * only non-default fields in field-number order and then the unknown fields. CalculateSize must
 * agree byte for byte with InternalWriteTo. Equals, GetHashCode, the copy constructor and
 * MergeFrom each cover the same fifteen fields plus the unknown set, so a new field has to be
 * added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  /// <summary>
  /// 特殊卡片
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SpecialCell : pb::IMessage<SpecialCell>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory makes a fresh empty instance for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<SpecialCell> _parser = new pb::MessageParser<SpecialCell>(() => new SpecialCell());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; keeping these lets a message
    /// round-trip without losing fields this class has no property for.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SpecialCell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in ViewReflection's message list, so the index has to
      // match where this message sits in that list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[120]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SpecialCell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SpecialCell(SpecialCell other) : this() {
      icon_ = other.icon_;
      iconNight_ = other.iconNight_;
      text_ = other.text_;
      textColor_ = other.textColor_;
      textColorNight_ = other.textColorNight_;
      jumpUrl_ = other.jumpUrl_;
      cellType_ = other.cellType_;
      cellBgcolor_ = other.cellBgcolor_;
      cellBgcolorNight_ = other.cellBgcolorNight_;
      param_ = other.param_;
      pageTitle_ = other.pageTitle_;
      jumpType_ = other.jumpType_;
      endIcon_ = other.endIcon_;
      endIconNight_ = other.endIconNight_;
      notesCount_ = other.notesCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SpecialCell Clone() {
      return new SpecialCell(this);
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1;
    /// <summary>
    /// Every string field starts as "" rather than null, and every setter passes its value through
    /// CheckNotNull, which throws on null. The Length checks throughout the class therefore never
    /// meet null, and an empty string counts as "not set".
    /// </summary>
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_night" field.</summary>
    public const int IconNightFieldNumber = 2;
    private string iconNight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IconNight {
      get { return iconNight_; }
      set {
        iconNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 3;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 4;
    private string textColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color_night" field.</summary>
    public const int TextColorNightFieldNumber = 5;
    private string textColorNight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TextColorNight {
      get { return textColorNight_; }
      set {
        textColorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 6;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cell_type" field.</summary>
    public const int CellTypeFieldNumber = 7;
    private string cellType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CellType {
      get { return cellType_; }
      set {
        cellType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cell_bgcolor" field.</summary>
    public const int CellBgcolorFieldNumber = 8;
    private string cellBgcolor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CellBgcolor {
      get { return cellBgcolor_; }
      set {
        cellBgcolor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cell_bgcolor_night" field.</summary>
    public const int CellBgcolorNightFieldNumber = 9;
    private string cellBgcolorNight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CellBgcolorNight {
      get { return cellBgcolorNight_; }
      set {
        cellBgcolorNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 10;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page_title" field.</summary>
    public const int PageTitleFieldNumber = 11;
    private string pageTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PageTitle {
      get { return pageTitle_; }
      set {
        pageTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_type" field.</summary>
    public const int JumpTypeFieldNumber = 12;
    private string jumpType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_icon" field.</summary>
    public const int EndIconFieldNumber = 13;
    private string endIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string EndIcon {
      get { return endIcon_; }
      set {
        endIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_icon_night" field.</summary>
    public const int EndIconNightFieldNumber = 14;
    private string endIconNight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string EndIconNight {
      get { return endIconNight_; }
      set {
        endIconNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notes_count" field.</summary>
    public const int NotesCountFieldNumber = 15;
    /// <summary>
    /// Defaults to 0, which the class treats as "not set": a zero count is not written, hashed or
    /// merged.
    /// </summary>
    private long notesCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long NotesCount {
      get { return notesCount_; }
      set {
        // No range check, so any long is accepted; a negative value is written as a 10-byte
        // varint.
        notesCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as SpecialCell);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SpecialCell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != in C# compares ordinally, so values that differ only in case or Unicode
      // normalisation count as different.
      if (Icon != other.Icon) return false;
      if (IconNight != other.IconNight) return false;
      if (Text != other.Text) return false;
      if (TextColor != other.TextColor) return false;
      if (TextColorNight != other.TextColorNight) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (CellType != other.CellType) return false;
      if (CellBgcolor != other.CellBgcolor) return false;
      if (CellBgcolorNight != other.CellBgcolorNight) return false;
      if (Param != other.Param) return false;
      if (PageTitle != other.PageTitle) return false;
      if (JumpType != other.JumpType) return false;
      if (EndIcon != other.EndIcon) return false;
      if (EndIconNight != other.EndIconNight) return false;
      if (NotesCount != other.NotesCount) return false;
      // The static object.Equals treats two null unknown sets as equal, so two messages with no
      // unknown fields can still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, so a field explicitly set to "" or 0 hashes the same
      // as one never set, which matches Equals.
      int hash = 1;
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (IconNight.Length != 0) hash ^= IconNight.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (TextColorNight.Length != 0) hash ^= TextColorNight.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (CellType.Length != 0) hash ^= CellType.GetHashCode();
      if (CellBgcolor.Length != 0) hash ^= CellBgcolor.GetHashCode();
      if (CellBgcolorNight.Length != 0) hash ^= CellBgcolorNight.GetHashCode();
      if (Param.Length != 0) hash ^= Param.GetHashCode();
      if (PageTitle.Length != 0) hash ^= PageTitle.GetHashCode();
      if (JumpType.Length != 0) hash ^= JumpType.GetHashCode();
      if (EndIcon.Length != 0) hash ^= EndIcon.GetHashCode();
      if (EndIconNight.Length != 0) hash ^= EndIconNight.GetHashCode();
      if (NotesCount != 0L) hash ^= NotesCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON through the protobuf JsonFormatter, meant for debugging
      // output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo below, which holds the actual field order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number times 8 plus wire type 2 for length-delimited data:
      // Icon, field 1, gives 1×8+2 = 10, and EndIconNight, field 14, gives 14×8+2 = 114. These
      // values must match the case labels in InternalMergeFrom.
      if (Icon.Length != 0) {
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
      if (TextColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TextColor);
      }
      if (TextColorNight.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TextColorNight);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(JumpUrl);
      }
      if (CellType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CellType);
      }
      if (CellBgcolor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CellBgcolor);
      }
      if (CellBgcolorNight.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CellBgcolorNight);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Param);
      }
      if (PageTitle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PageTitle);
      }
      if (JumpType.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(JumpType);
      }
      if (EndIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(EndIcon);
      }
      if (EndIconNight.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(EndIconNight);
      }
      // NotesCount is field 15 with wire type 0 (varint): 15×8+0 = 120, which still fits in one
      // tag byte.
      if (NotesCount != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(NotesCount);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known ones, so re-serialising a parsed message keeps
        // them, though not always at their original position.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128, plus its
      // length-prefixed body. For example, an Icon of "abc" adds 1 + (1 length byte + 3 UTF-8
      // bytes) = 5.
      int size = 0;
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (IconNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconNight);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (TextColorNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorNight);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (CellType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CellType);
      }
      if (CellBgcolor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CellBgcolor);
      }
      if (CellBgcolorNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CellBgcolorNight);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (PageTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PageTitle);
      }
      if (JumpType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpType);
      }
      if (EndIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndIcon);
      }
      if (EndIconNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndIconNight);
      }
      if (NotesCount != 0L) {
        // The varint width depends on the value: 300 needs 2 bytes, for 3 in total, while any
        // negative value needs 10, for 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NotesCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SpecialCell other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-empty source values overwrite, so a merge can never reset a field here back to ""
      // or 0.
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.IconNight.Length != 0) {
        IconNight = other.IconNight;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.TextColorNight.Length != 0) {
        TextColorNight = other.TextColorNight;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.CellType.Length != 0) {
        CellType = other.CellType;
      }
      if (other.CellBgcolor.Length != 0) {
        CellBgcolor = other.CellBgcolor;
      }
      if (other.CellBgcolorNight.Length != 0) {
        CellBgcolorNight = other.CellBgcolorNight;
      }
      if (other.Param.Length != 0) {
        Param = other.Param;
      }
      if (other.PageTitle.Length != 0) {
        PageTitle = other.PageTitle;
      }
      if (other.JumpType.Length != 0) {
        JumpType = other.JumpType;
      }
      if (other.EndIcon.Length != 0) {
        EndIcon = other.EndIcon;
      }
      if (other.EndIconNight.Length != 0) {
        EndIconNight = other.EndIconNight;
      }
      if (other.NotesCount != 0L) {
        NotesCount = other.NotesCount;
      }
      // Appends the other message's unknown fields to this one's and creates the set if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands parsing to InternalMergeFrom below; fields already set here stay set
      // unless the input carries them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, and that ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type (such as tag 8 for field 1 as a varint), is stored in the unknown set instead
            // of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, each read replaces the earlier
            // value, so the last occurrence wins.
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
            TextColor = input.ReadString();
            break;
          }
          case 42: {
            TextColorNight = input.ReadString();
            break;
          }
          case 50: {
            JumpUrl = input.ReadString();
            break;
          }
          case 58: {
            CellType = input.ReadString();
            break;
          }
          case 66: {
            CellBgcolor = input.ReadString();
            break;
          }
          case 74: {
            CellBgcolorNight = input.ReadString();
            break;
          }
          case 82: {
            Param = input.ReadString();
            break;
          }
          case 90: {
            PageTitle = input.ReadString();
            break;
          }
          case 98: {
            JumpType = input.ReadString();
            break;
          }
          case 106: {
            EndIcon = input.ReadString();
            break;
          }
          case 114: {
            EndIconNight = input.ReadString();
            break;
          }
          case 120: {
            // Decodes the varint into a long; a value encoded as negative comes back negative,
            // since int64 uses no zigzag encoding.
            NotesCount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
