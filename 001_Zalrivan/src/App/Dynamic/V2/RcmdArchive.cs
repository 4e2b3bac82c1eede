/*
 * Holds one recommended archive entry as a protobuf message with twelve fields: six strings, an
 * enum icon, two plain int icons, a flag, a 64-bit id and a nested IconBadge. Parsing runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits. A field at its default (empty
 * string, zero, false, CoverIconUnknown or null badge) is never written, hashed or copied by
 * MergeFrom, so a default value and an absent one look the same. Tags the parser does not handle
 * are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  public sealed class RcmdArchive : pb::IMessage<RcmdArchive>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, which is then filled
    /// through the MergeFrom path.
    /// </summary>
    private static readonly pb::MessageParser<RcmdArchive> _parser = new pb::MessageParser<RcmdArchive>(() => new RcmdArchive());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RcmdArchive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the DynamicReflection file descriptor;
      // reflection-based tools such as the JsonFormatter used by ToString depend on it.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[157]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not handle; stays null until the first such
    /// field arrives, and takes part in cloning, equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdArchive() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdArchive(RcmdArchive other) : this() {
      // Strings are immutable and the other fields here are values, so plain assignment already
      // gives an independent copy.
      title_ = other.title_;
      cover_ = other.cover_;
      coverLeftIcon1_ = other.coverLeftIcon1_;
      coverLeftText1_ = other.coverLeftText1_;
      uri_ = other.uri_;
      isPgc_ = other.isPgc_;
      aid_ = other.aid_;
      // Only the nested badge is a mutable object, so it is deep-cloned and edits to the copy's
      // badge cannot reach the original; a null badge stays null.
      badge_ = other.badge_ != null ? other.badge_.Clone() : null;
      coverLeftIcon2_ = other.coverLeftIcon2_;
      coverLeftText2_ = other.coverLeftText2_;
      coverLeftIcon3_ = other.coverLeftIcon3_;
      coverLeftText3_ = other.coverLeftText3_;
      // Unknown fields are cloned as well, so the copy serialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdArchive Clone() {
      return new RcmdArchive(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter keeps it non-null, which lets the
    /// Length checks in the other methods run without null guards.
    /// </summary>
    private string title_ = "";
    /// <summary>
    /// 标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assign an empty string to clear
        // the field instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    /// <summary>
    /// 封面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_icon_1" field.</summary>
    public const int CoverLeftIcon1FieldNumber = 3;
    /// <summary>
    /// Defaults to CoverIconUnknown, the value treated as absent when writing, sizing, hashing and
    /// merging.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.CoverIcon coverLeftIcon1_ = global::Zalrivan.App.Dynamic.V2.CoverIcon.CoverIconUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CoverIcon CoverLeftIcon1 {
      get { return coverLeftIcon1_; }
      set {
        coverLeftIcon1_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_text_1" field.</summary>
    public const int CoverLeftText1FieldNumber = 4;
    private string coverLeftText1_ = "";
    /// <summary>
    /// 封面左侧文字内容1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 5;
    private string uri_ = "";
    /// <summary>
    /// 路由跳转链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_pgc" field.</summary>
    public const int IsPgcFieldNumber = 6;
    private bool isPgc_;
    /// <summary>
    /// 是否pgc内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPgc {
      get { return isPgc_; }
      set {
        isPgc_ = value;
      }
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 7;
    /// <summary>
    /// Zero counts as unset: a zero id is never written and never overrides a value already held
    /// during MergeFrom.
    /// </summary>
    private long aid_;
    /// <summary>
    /// 稿件id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 8;
    /// <summary>
    /// Null means absent; unlike the scalar fields, a present badge is merged into an existing one
    /// field by field rather than replaced.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.IconBadge badge_;
    /// <summary>
    /// 覆盖badge
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.IconBadge Badge {
      get { return badge_; }
      set {
        // Accepts null, which clears the badge so it is no longer written or hashed.
        badge_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_icon_2" field.</summary>
    public const int CoverLeftIcon2FieldNumber = 9;
    /// <summary>
    /// Zero is the absent value for this int, so a zero icon is skipped when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private int coverLeftIcon2_;
    /// <summary>
    /// 封面左侧icon2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoverLeftIcon2 {
      get { return coverLeftIcon2_; }
      set {
        coverLeftIcon2_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_text_2" field.</summary>
    public const int CoverLeftText2FieldNumber = 10;
    private string coverLeftText2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText2 {
      get { return coverLeftText2_; }
      set {
        coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_icon_3" field.</summary>
    public const int CoverLeftIcon3FieldNumber = 11;
    private int coverLeftIcon3_;
    /// <summary>
    /// 封面左侧icon3
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoverLeftIcon3 {
      get { return coverLeftIcon3_; }
      set {
        coverLeftIcon3_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_text_3" field.</summary>
    public const int CoverLeftText3FieldNumber = 12;
    private string coverLeftText3_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText3 {
      get { return coverLeftText3_; }
      set {
        coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not an RcmdArchive, null included, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as RcmdArchive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RcmdArchive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the method returns at the first difference;
      // strings compare by value.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (Uri != other.Uri) return false;
      if (IsPgc != other.IsPgc) return false;
      if (Aid != other.Aid) return false;
      // object.Equals treats two null badges as equal and otherwise defers to IconBadge.Equals.
      if (!object.Equals(Badge, other.Badge)) return false;
      if (CoverLeftIcon2 != other.CoverLeftIcon2) return false;
      if (CoverLeftText2 != other.CoverLeftText2) return false;
      if (CoverLeftIcon3 != other.CoverLeftIcon3) return false;
      if (CoverLeftText3 != other.CoverLeftText3) return false;
      // Unknown fields take part, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, the same ones InternalWriteTo would emit;
      // a message with every field at its default hashes to 1.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (CoverLeftIcon1 != global::Zalrivan.App.Dynamic.V2.CoverIcon.CoverIconUnknown) hash ^= CoverLeftIcon1.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (IsPgc != false) hash ^= IsPgc.GetHashCode();
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (badge_ != null) hash ^= Badge.GetHashCode();
      if (CoverLeftIcon2 != 0) hash ^= CoverLeftIcon2.GetHashCode();
      if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
      if (CoverLeftIcon3 != 0) hash ^= CoverLeftIcon3.GetHashCode();
      if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders diagnostic JSON through the descriptor; this text is for logging and is not the
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends in InternalWriteTo below, which does the per-field work.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag equals the field number shifted left three bits plus the wire type: 10 is field 1
      // with type 2 (length-delimited), 24 is field 3 with type 0 (varint), 66 is field 8 with
      // type 2. Fields are written in number order and skipped when at their default.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (CoverLeftIcon1 != global::Zalrivan.App.Dynamic.V2.CoverIcon.CoverIconUnknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CoverLeftIcon1);
      }
      if (CoverLeftText1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoverLeftText1);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Uri);
      }
      if (IsPgc != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsPgc);
      }
      if (Aid != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Aid);
      }
      if (badge_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Badge);
      }
      if (CoverLeftIcon2 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CoverLeftIcon2);
      }
      if (CoverLeftText2.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CoverLeftText2);
      }
      if (CoverLeftIcon3 != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CoverLeftIcon3);
      }
      if (CoverLeftText3.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CoverLeftText3);
      }
      // Unknown fields go after the known ones, so data this class cannot interpret survives a
      // parse and rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. Every tag here is below 128 and so fits in
      // one varint byte, hence each 1 +. Example: Title "abc" adds 1 tag byte + 1 length byte + 3
      // = 5.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (CoverLeftIcon1 != global::Zalrivan.App.Dynamic.V2.CoverIcon.CoverIconUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoverLeftIcon1);
      }
      if (CoverLeftText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (IsPgc != false) {
        // One tag byte plus the single byte that encodes true.
        size += 1 + 1;
      }
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (badge_ != null) {
        // ComputeMessageSize counts the badge's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
      }
      if (CoverLeftIcon2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon2);
      }
      if (CoverLeftText2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
      }
      if (CoverLeftIcon3 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon3);
      }
      if (CoverLeftText3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText3);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RcmdArchive other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can set a field but never clear it: a
      // source with an empty Title leaves this Title as it was.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.CoverLeftIcon1 != global::Zalrivan.App.Dynamic.V2.CoverIcon.CoverIconUnknown) {
        CoverLeftIcon1 = other.CoverLeftIcon1;
      }
      if (other.CoverLeftText1.Length != 0) {
        CoverLeftText1 = other.CoverLeftText1;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.IsPgc != false) {
        IsPgc = other.IsPgc;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      // A present source badge is merged into this badge rather than replacing it; an empty badge
      // is created first when this side has none.
      if (other.badge_ != null) {
        if (badge_ == null) {
          Badge = new global::Zalrivan.App.Dynamic.V2.IconBadge();
        }
        Badge.MergeFrom(other.Badge);
      }
      if (other.CoverLeftIcon2 != 0) {
        CoverLeftIcon2 = other.CoverLeftIcon2;
      }
      if (other.CoverLeftText2.Length != 0) {
        CoverLeftText2 = other.CoverLeftText2;
      }
      if (other.CoverLeftIcon3 != 0) {
        CoverLeftIcon3 = other.CoverLeftIcon3;
      }
      if (other.CoverLeftText3.Length != 0) {
        CoverLeftText3 = other.CoverLeftText3;
      }
      // Unknown fields from both sides are combined, creating the set when this side has none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, merging into the current values rather than resetting the
      // message first.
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
          default:
            // Every tag without a case, including a known field number arriving with another wire
            // type (which makes a different tag value), is stored in _unknownFields rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast without a range check, so an enum number not declared in
            // CoverIcon is kept as is and written back unchanged.
            CoverLeftIcon1 = (global::Zalrivan.App.Dynamic.V2.CoverIcon) input.ReadEnum();
            break;
          }
          case 34: {
            CoverLeftText1 = input.ReadString();
            break;
          }
          case 42: {
            Uri = input.ReadString();
            break;
          }
          case 48: {
            IsPgc = input.ReadBool();
            break;
          }
          case 56: {
            Aid = input.ReadInt64();
            break;
          }
          // A repeated badge entry merges into the badge already read, whereas a repeated scalar
          // tag simply overwrites with the last value.
          case 66: {
            if (badge_ == null) {
              Badge = new global::Zalrivan.App.Dynamic.V2.IconBadge();
            }
            input.ReadMessage(Badge);
            break;
          }
          case 72: {
            CoverLeftIcon2 = input.ReadInt32();
            break;
          }
          case 82: {
            CoverLeftText2 = input.ReadString();
            break;
          }
          case 88: {
            CoverLeftIcon3 = input.ReadInt32();
            break;
          }
          case 98: {
            CoverLeftText3 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
