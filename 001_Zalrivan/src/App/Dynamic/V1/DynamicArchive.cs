/*
 * Defines three message types that read and write the protobuf binary wire format: an author
 * record with a 64-bit id and three text fields, a cover record with two repeated lists plus int
 * and text fields, and a description record with one text field. Each type follows the same path.
 * Callers fill fields through property setters. WriteTo sends bytes through the IBufferMessage
 * write hook. MergeFrom, or the static Parser, drives the read hook, which maps each incoming tag
 * to a field. Fields equal to zero or the empty string count as unset, so they are skipped on
 * write, in size, in hashing and when merging, while unrecognized tags are kept in an
 * unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V1 {

#region Messages
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class DynOurCityModuleAuthor : pb::IMessage<DynOurCityModuleAuthor>, pb::IBufferMessage {
  /// <summary>
  /// One parser instance is shared by every caller. Its factory lambda builds a fresh empty message
  /// for each parse, so parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<DynOurCityModuleAuthor> _parser = new pb::MessageParser<DynOurCityModuleAuthor>(() => new DynOurCityModuleAuthor());
  /// <summary>
  /// Holds input fields whose tags match no case in the read loop. It stays null until the first
  /// such field arrives, which is why each use below either checks for null or hands it to a static
  /// UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<DynOurCityModuleAuthor> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this type up by position in the shared file descriptor's message list. The index must
    // match the order of message definitions there, or reflection and JSON formatting would
    // describe the wrong type.
    get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so code reaching the type
    // through IMessage sees the same metadata as code using the class directly.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleAuthor() {
    // Calls the partial hook. When no other part of the class implements it, C# drops the call
    // entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleAuthor(DynOurCityModuleAuthor other) : this() {
    // Strings are immutable, so copying the references is enough. The unknown-field set is cloned,
    // so later merges into one message leave the other untouched.
    mid_ = other.mid_;
    name_ = other.name_;
    face_ = other.face_;
    uri_ = other.uri_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleAuthor Clone() {
    return new DynOurCityModuleAuthor(this);
  }

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 1;
  /// <summary>
  /// The id field, where 0 means unset and is never written. An id of 0 cannot be told apart from a
  /// missing id after a round trip.
  /// </summary>
  private long mid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Mid {
    get { return mid_; }
    set {
      mid_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null so the Length checks below need no null test. The setter keeps
  /// that rule.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException when value is null, so Name is never null. To
      // clear it, assign "".
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "face" field.</summary>
  public const int FaceFieldNumber = 3;
  private string face_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Face {
    get { return face_; }
    set {
      face_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 4;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Casting with `as` turns any object of another type into null, which the typed overload
    // answers with false.
    return Equals(other as DynOurCityModuleAuthor);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(DynOurCityModuleAuthor other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares fields in declaration order and stops at the first mismatch. String comparison here
    // is by value.
    if (Mid != other.Mid) return false;
    if (Name != other.Name) return false;
    if (Face != other.Face) return false;
    if (Uri != other.Uri) return false;
    // Unknown fields count as well, so two messages with equal known fields but different
    // unrecognized input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. A message with every field at its default
    // and no unknown fields hashes to 1. Messages that are equal under Equals skip the same
    // defaults, so they get equal hashes.
    int hash = 1;
    if (Mid != 0L) hash ^= Mid.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Face.Length != 0) hash ^= Face.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below through IBufferMessage, so the
    // field-writing logic lives in one place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits, ORed with the wire type. Tag 8 is
    // field 1 as a varint; 18, 26 and 34 are fields 2, 3 and 4 as length-prefixed data. Fields go
    // out in number order, and unknown fields go last.
    if (Mid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Mid);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Face.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Face);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Uri);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because it sizes buffers and length prefixes
    // before writing. Each present field costs one tag byte, since every field number here is
    // below 16. For example, Mid 300 costs 1 + 2 = 3 bytes, and Name "abc" costs 1 + 1 length byte
    // + 3 = 5 bytes.
    int size = 0;
    if (Mid != 0L) {
      // A negative Mid is encoded as a ten-byte varint, so Mid = -1 adds 11 bytes here.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Face.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Face);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(DynOurCityModuleAuthor other) {
    // A null argument is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite this message's fields, so a merge can set a field but
    // never reset it to 0 or "". To clear a field, assign it directly.
    if (other.Mid != 0L) {
      Mid = other.Mid;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Face.Length != 0) {
      Face = other.Face;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    // Unknown fields from other are added to this message's set, and a set is created if this
    // message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below into this same instance. Existing values stay
    // unless the input carries a replacement.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop. If a field appears twice in the input, the later value overwrites the earlier
    // one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is kept as an unknown field, so writing the message again
          // reproduces it. This includes a known field number arriving with a different wire type,
          // because the switch matches the whole tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Mid = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Face = input.ReadString();
          break;
        }
        case 34: {
          Uri = input.ReadString();
          break;
        }
      }
    }
  }
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class DynOurCityModuleCover : pb::IMessage<DynOurCityModuleCover>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser whose factory creates a new empty cover message per parse.
  /// </summary>
  private static readonly pb::MessageParser<DynOurCityModuleCover> _parser = new pb::MessageParser<DynOurCityModuleCover>(() => new DynOurCityModuleCover());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<DynOurCityModuleCover> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 19 in the shared descriptor's message list; it must stay aligned with the message
    // definition order there.
    get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleCover() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleCover(DynOurCityModuleCover other) : this() {
    // Clone gives the copy its own covers and badge lists, so adding to or removing from one
    // message's list does not change the other's. The int and string fields are copied directly.
    covers_ = other.covers_.Clone();
    style_ = other.style_;
    coverLeftIcon1_ = other.coverLeftIcon1_;
    coverLeftText1_ = other.coverLeftText1_;
    coverLeftIcon2_ = other.coverLeftIcon2_;
    coverLeftText2_ = other.coverLeftText2_;
    coverLeftText3_ = other.coverLeftText3_;
    badge_ = other.badge_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleCover Clone() {
    return new DynOurCityModuleCover(this);
  }

  /// <summary>Field number for the "covers" field.</summary>
  public const int CoversFieldNumber = 1;
  /// <summary>
  /// Codec for the covers list. Tag 10 is field 1 with the length-prefixed wire type, and it is
  /// used both to write each element's tag and by AddEntriesFrom when reading.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_covers_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly and created up front, so Covers is never null and callers change its contents instead
  /// of replacing the list. An empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> covers_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Covers {
    get { return covers_; }
  }

  /// <summary>Field number for the "style" field.</summary>
  public const int StyleFieldNumber = 2;
  /// <summary>
  /// Stored as a plain int where 0 means unset. Negative values are legal but cost ten varint bytes
  /// on the wire.
  /// </summary>
  private int style_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Style {
    get { return style_; }
    set {
      style_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_icon_1" field.</summary>
  public const int CoverLeftIcon1FieldNumber = 3;
  private int coverLeftIcon1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CoverLeftIcon1 {
    get { return coverLeftIcon1_; }
    set {
      coverLeftIcon1_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_text_1" field.</summary>
  public const int CoverLeftText1FieldNumber = 4;
  /// <summary>
  /// Like the other text fields, starts as "" and can never become null through its setter.
  /// </summary>
  private string coverLeftText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverLeftText1 {
    get { return coverLeftText1_; }
    set {
      coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_left_icon_2" field.</summary>
  public const int CoverLeftIcon2FieldNumber = 5;
  private int coverLeftIcon2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CoverLeftIcon2 {
    get { return coverLeftIcon2_; }
    set {
      coverLeftIcon2_ = value;
    }
  }

  /// <summary>Field number for the "cover_left_text_2" field.</summary>
  public const int CoverLeftText2FieldNumber = 6;
  private string coverLeftText2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverLeftText2 {
    get { return coverLeftText2_; }
    set {
      coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_left_text_3" field.</summary>
  public const int CoverLeftText3FieldNumber = 7;
  private string coverLeftText3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CoverLeftText3 {
    get { return coverLeftText3_; }
    set {
      coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 8;
  /// <summary>
  /// Codec for badge entries. Tag 66 is field 8, length-prefixed, and each element is read with
  /// VideoBadge.Parser, so every entry is a whole nested message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V1.VideoBadge> _repeated_badge_codec
      = pb::FieldCodec.ForMessage(66, global::Zalrivan.App.Dynamic.V1.VideoBadge.Parser);
  /// <summary>
  /// Readonly like covers_, so Badge always returns the same list object for the life of the
  /// message.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.VideoBadge> badge_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.VideoBadge>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.VideoBadge> Badge {
    get { return badge_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DynOurCityModuleCover);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(DynOurCityModuleCover other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the counts, then the elements in order. The same covers in a
    // different order make the messages unequal.
    if(!covers_.Equals(other.covers_)) return false;
    if (Style != other.Style) return false;
    if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
    if (CoverLeftText1 != other.CoverLeftText1) return false;
    if (CoverLeftIcon2 != other.CoverLeftIcon2) return false;
    if (CoverLeftText2 != other.CoverLeftText2) return false;
    if (CoverLeftText3 != other.CoverLeftText3) return false;
    if(!badge_.Equals(other.badge_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The lists are mixed in without a default check, because their hash already reflects their
    // contents.
    hash ^= covers_.GetHashCode();
    if (Style != 0) hash ^= Style.GetHashCode();
    if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
    if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
    if (CoverLeftIcon2 != 0) hash ^= CoverLeftIcon2.GetHashCode();
    if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
    if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
    hash ^= badge_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag, length and text record per cover, in list order. Tags 16, 24 and 40 are
    // varint fields 2, 3 and 5, while 34, 50 and 58 are length-prefixed fields 4, 6 and 7.
    covers_.WriteTo(ref output, _repeated_covers_codec);
    if (Style != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Style);
    }
    if (CoverLeftIcon1 != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(CoverLeftIcon1);
    }
    if (CoverLeftText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CoverLeftText1);
    }
    if (CoverLeftIcon2 != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(CoverLeftIcon2);
    }
    if (CoverLeftText2.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CoverLeftText2);
    }
    if (CoverLeftText3.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CoverLeftText3);
    }
    // Badges follow field 7, keeping output in field-number order. Each badge is written as tag
    // 66, its byte length, then its own encoded fields.
    badge_.WriteTo(ref output, _repeated_badge_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // List sizes count one tag byte per element, plus each element's length prefix and bytes. For
    // example, covers "ab" and "c" give (1+1+2) + (1+1+1) = 7.
    size += covers_.CalculateSize(_repeated_covers_codec);
    if (Style != 0) {
      // ComputeInt32Size returns 10 for negative values, matching how WriteInt32 encodes them, so
      // Style = -1 adds 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Style);
    }
    if (CoverLeftIcon1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon1);
    }
    if (CoverLeftText1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
    }
    if (CoverLeftIcon2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon2);
    }
    if (CoverLeftText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
    }
    if (CoverLeftText3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText3);
    }
    size += badge_.CalculateSize(_repeated_badge_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(DynOurCityModuleCover other) {
    if (other == null) {
      return;
    }
    // Lists are appended to, not replaced. Merging a message with two covers into one with one
    // cover leaves three, including any duplicates.
    covers_.Add(other.covers_);
    if (other.Style != 0) {
      Style = other.Style;
    }
    if (other.CoverLeftIcon1 != 0) {
      CoverLeftIcon1 = other.CoverLeftIcon1;
    }
    if (other.CoverLeftText1.Length != 0) {
      CoverLeftText1 = other.CoverLeftText1;
    }
    if (other.CoverLeftIcon2 != 0) {
      CoverLeftIcon2 = other.CoverLeftIcon2;
    }
    if (other.CoverLeftText2.Length != 0) {
      CoverLeftText2 = other.CoverLeftText2;
    }
    if (other.CoverLeftText3.Length != 0) {
      CoverLeftText3 = other.CoverLeftText3;
    }
    // Badge entries from other are added after this message's existing entries, in their original
    // order.
    badge_.Add(other.badge_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // AddEntriesFrom reads one string per occurrence of tag 10 and appends it. Covers spread
          // across the input therefore all end up in the list, in input order.
          covers_.AddEntriesFrom(ref input, _repeated_covers_codec);
          break;
        }
        case 16: {
          Style = input.ReadInt32();
          break;
        }
        case 24: {
          CoverLeftIcon1 = input.ReadInt32();
          break;
        }
        case 34: {
          CoverLeftText1 = input.ReadString();
          break;
        }
        case 40: {
          CoverLeftIcon2 = input.ReadInt32();
          break;
        }
        case 50: {
          CoverLeftText2 = input.ReadString();
          break;
        }
        case 58: {
          CoverLeftText3 = input.ReadString();
          break;
        }
        case 66: {
          // Each occurrence of tag 66 parses one nested message and appends it. Unlike the scalar
          // fields, a repeated occurrence adds an entry instead of overwriting.
          badge_.AddEntriesFrom(ref input, _repeated_badge_codec);
          break;
        }
      }
    }
  }
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class DynOurCityModuleDesc : pb::IMessage<DynOurCityModuleDesc>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser producing a fresh description message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<DynOurCityModuleDesc> _parser = new pb::MessageParser<DynOurCityModuleDesc>(() => new DynOurCityModuleDesc());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<DynOurCityModuleDesc> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 20 in the shared descriptor's message list, following the two types above.
    get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleDesc() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleDesc(DynOurCityModuleDesc other) : this() {
    // The only known field is a string, so copying the reference is enough. Only the unknown-field
    // set needs its own clone.
    desc_ = other.desc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DynOurCityModuleDesc Clone() {
    return new DynOurCityModuleDesc(this);
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 1;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      // Rejects null with ArgumentNullException. Assign "" to mark the description as unset.
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DynOurCityModuleDesc);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(DynOurCityModuleDesc other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value comparison of the text, then the unknown fields, matching the pattern of the other two
    // types.
    if (Desc != other.Desc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty description adds nothing, so a default message with no unknown fields hashes to 1.
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1, length-prefixed. An empty description writes no bytes at all.
    if (Desc.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Desc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Desc.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters. A
      // 200-character ASCII description costs 1 + 2 + 200 = 203 bytes, because a length of 200
      // needs a two-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(DynOurCityModuleDesc other) {
    if (other == null) {
      return;
    }
    // An empty description in other leaves this message's text in place, so a merge cannot blank
    // it.
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0. If tag 10 repeats, the last description wins, and every other
    // tag is kept in the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Desc = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
