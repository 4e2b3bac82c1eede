/*
 * Defines two protobuf message types for danmaku data and converts them between in-memory objects
 * and the protobuf binary wire format. DanmakuAIFlag holds a list of DanmakuFlag messages under
 * field 1, and DanmakuElem holds fifteen scalar, string and enum fields. In each type, WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into the explicit
 * InternalWriteTo and InternalMergeFrom. CalculateSize must predict exactly the bytes
 * InternalWriteTo emits. Fields holding their default value are skipped when writing, hashing and
 * merging, and tags the parser does not recognise are kept in _unknownFields so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 161
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Community.Service.Dm.V1 {

#region Messages
/// <summary>
/// DanmakuAIFlag wraps a single repeated field, so its equality, hash, size, write and merge logic
/// all come down to operations on that one list plus the preserved unknown fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DanmakuAIFlag : pb::IMessage<DanmakuAIFlag>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers; each parse starts from a fresh instance made by the
  /// factory lambda, so parsed messages never share state through it.
  /// </summary>
  private static readonly pb::MessageParser<DanmakuAIFlag> _parser = new pb::MessageParser<DanmakuAIFlag>(() => new DanmakuAIFlag());
  /// <summary>
  /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
  /// in, so every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DanmakuAIFlag> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 selects this message's descriptor from the file's reflection data; it has to match
    // this type's position there, or reflection and JSON formatting would describe a different
    // message.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuAIFlag() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuAIFlag(DanmakuAIFlag other) : this() {
    // Clones the list so that adding or removing entries on the copy leaves the source's list
    // untouched.
    dmFlags_ = other.dmFlags_.Clone();
    // The preserved unknown fields are copied too, so a clone writes the same extra bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuAIFlag Clone() {
    return new DanmakuAIFlag(this);
  }

  /// <summary>Field number for the "dm_flags" field.</summary>
  public const int DmFlagsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
  /// &lt;&lt; 3) | 2 = 10. Each DanmakuFlag is written as its own tagged, length-prefixed entry and
  /// read back with DanmakuFlag.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.DanmakuFlag> _repeated_dmFlags_codec
      = pb::FieldCodec.ForMessage(10, global::Zalrivan.Community.Service.Dm.V1.DanmakuFlag.Parser);
  /// <summary>
  /// Readonly and created with the instance, so it is never null; callers change its contents
  /// through DmFlags but cannot replace the list, which lets Clone, MergeFrom and parsing work on
  /// it directly.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuFlag> dmFlags_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuFlag>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuFlag> DmFlags {
    get { return dmFlags_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not a DanmakuAIFlag, or null, becomes null through the as cast, and the
    // typed overload returns false for it.
    return Equals(other as DanmakuAIFlag);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DanmakuAIFlag other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares count and then elements in order, so the same flags in a different
    // order make two messages unequal.
    if(!dmFlags_.Equals(other.dmFlags_)) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so messages parsed
    // without extra tags still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when it is empty, unlike DanmakuElem, which skips
    // default-valued fields.
    hash ^= dmFlags_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into IBufferMessage.InternalWriteTo below; this public method
    // adds no logic of its own.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each element with tag 10 in list order, and an empty list writes nothing. Unknown
    // fields are written after all known fields, whatever their position in the input was.
    dmFlags_.WriteTo(ref output, _repeated_dmFlags_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Has to agree with InternalWriteTo: each element counts its one tag byte, its length prefix
    // and its body.
    size += dmFlags_.CalculateSize(_repeated_dmFlags_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DanmakuAIFlag other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a message with 2 flags into one with 3 leaves 5, and
    // duplicates are kept.
    dmFlags_.Add(other.dmFlags_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses from the stream into this instance, adding to its current contents rather than
    // clearing them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message data, which ends the loop. A field may appear
    // any number of times, and each occurrence is handled in turn.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 is stored as unknown instead of being rejected, including field
          // 1 sent with a non-length-delimited wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reads one length-delimited DanmakuFlag per occurrence and appends it, so entries
          // spread across the input all accumulate.
          dmFlags_.AddEntriesFrom(ref input, _repeated_dmFlags_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// * 普通弹幕
/// * 高级弹幕
/// * 代码弹幕
/// * 字幕弹幕
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DanmakuElem : pb::IMessage<DanmakuElem>, pb::IBufferMessage {
  /// <summary>
  /// DanmakuElem is a flat record: every field is a value type, an immutable string or an enum.
  /// Each encoding method walks the fields in field-number order, 1 through 13, then 22 and 24.
  /// </summary>
  private static readonly pb::MessageParser<DanmakuElem> _parser = new pb::MessageParser<DanmakuElem>(() => new DanmakuElem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DanmakuElem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 ties this type to the message entry that follows DanmakuAIFlag's in the reflection
    // data; both indices have to stay in step with the schema.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuElem() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuElem(DanmakuElem other) : this() {
    id_ = other.id_;
    progress_ = other.progress_;
    mode_ = other.mode_;
    fontsize_ = other.fontsize_;
    color_ = other.color_;
    midHash_ = other.midHash_;
    content_ = other.content_;
    ctime_ = other.ctime_;
    weight_ = other.weight_;
    action_ = other.action_;
    pool_ = other.pool_;
    idStr_ = other.idStr_;
    attr_ = other.attr_;
    animation_ = other.animation_;
    colorful_ = other.colorful_;
    // Strings are immutable, so sharing them between the original and the copy still gives an
    // independent clone; only the unknown-field set needs its own copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DanmakuElem Clone() {
    return new DanmakuElem(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "progress" field.</summary>
  public const int ProgressFieldNumber = 2;
  private int progress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Progress {
    get { return progress_; }
    set {
      progress_ = value;
    }
  }

  /// <summary>Field number for the "mode" field.</summary>
  public const int ModeFieldNumber = 3;
  private int mode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Mode {
    get { return mode_; }
    set {
      mode_ = value;
    }
  }

  /// <summary>Field number for the "fontsize" field.</summary>
  public const int FontsizeFieldNumber = 4;
  private int fontsize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fontsize {
    get { return fontsize_; }
    set {
      fontsize_ = value;
    }
  }

  /// <summary>Field number for the "color" field.</summary>
  public const int ColorFieldNumber = 5;
  /// <summary>
  /// Stored as unsigned and written as a uint32 varint with tag 40, so a value such as 0xffffff (24
  /// bits) takes 1 tag byte plus 4 varint bytes.
  /// </summary>
  private uint color_;
  /// <summary>
  /// HEX color, e.g. 0xffffff
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Color {
    get { return color_; }
    set {
      color_ = value;
    }
  }

  /// <summary>Field number for the "mid_hash" field.</summary>
  public const int MidHashFieldNumber = 6;
  private string midHash_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MidHash {
    get { return midHash_; }
    set {
      // CheckNotNull throws on null, which keeps every string field at least empty; the Length
      // checks in hashing, writing and merging rely on that.
      midHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 7;
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ctime" field.</summary>
  public const int CtimeFieldNumber = 8;
  private long ctime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Ctime {
    get { return ctime_; }
    set {
      ctime_ = value;
    }
  }

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 9;
  private int weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  /// <summary>Field number for the "action" field.</summary>
  public const int ActionFieldNumber = 10;
  private string action_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Action {
    get { return action_; }
    set {
      action_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pool" field.</summary>
  public const int PoolFieldNumber = 11;
  private int pool_;
  /// <summary>
  /// * 0：普通弹幕池
  /// * 1：字幕弹幕池
  /// * 2：特殊弹幕池
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Pool {
    get { return pool_; }
    set {
      pool_ = value;
    }
  }

  /// <summary>Field number for the "id_str" field.</summary>
  public const int IdStrFieldNumber = 12;
  private string idStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IdStr {
    get { return idStr_; }
    set {
      idStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "attr" field.</summary>
  public const int AttrFieldNumber = 13;
  private int attr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Attr {
    get { return attr_; }
    set {
      attr_ = value;
    }
  }

  /// <summary>Field number for the "animation" field.</summary>
  public const int AnimationFieldNumber = 22;
  private string animation_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Animation {
    get { return animation_; }
    set {
      animation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "colorful" field.</summary>
  public const int ColorfulFieldNumber = 24;
  /// <summary>
  /// Defaults to the enum's zero value, which counts as unset and is never written; a wire value
  /// with no named member is still kept as its number, because a C# enum field can hold any int.
  /// </summary>
  private global::Zalrivan.Community.Service.Dm.V1.DmColorfulType colorful_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.DmColorfulType Colorful {
    get { return colorful_; }
    set {
      colorful_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DanmakuElem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DanmakuElem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field, including zero and empty ones; string fields are compared by content,
    // not by reference.
    if (Id != other.Id) return false;
    if (Progress != other.Progress) return false;
    if (Mode != other.Mode) return false;
    if (Fontsize != other.Fontsize) return false;
    if (Color != other.Color) return false;
    if (MidHash != other.MidHash) return false;
    if (Content != other.Content) return false;
    if (Ctime != other.Ctime) return false;
    if (Weight != other.Weight) return false;
    if (Action != other.Action) return false;
    if (Pool != other.Pool) return false;
    if (IdStr != other.IdStr) return false;
    if (Attr != other.Attr) return false;
    if (Animation != other.Animation) return false;
    if (Colorful != other.Colorful) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped, matching the write path; equal messages still hash equal,
    // because a skipped field is at its default on both sides.
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Progress != 0) hash ^= Progress.GetHashCode();
    if (Mode != 0) hash ^= Mode.GetHashCode();
    if (Fontsize != 0) hash ^= Fontsize.GetHashCode();
    if (Color != 0) hash ^= Color.GetHashCode();
    if (MidHash.Length != 0) hash ^= MidHash.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (Ctime != 0L) hash ^= Ctime.GetHashCode();
    if (Weight != 0) hash ^= Weight.GetHashCode();
    if (Action.Length != 0) hash ^= Action.GetHashCode();
    if (Pool != 0) hash ^= Pool.GetHashCode();
    if (IdStr.Length != 0) hash ^= IdStr.GetHashCode();
    if (Attr != 0) hash ^= Attr.GetHashCode();
    if (Animation.Length != 0) hash ^= Animation.GetHashCode();
    if (Colorful != 0) hash ^= Colorful.GetHashCode();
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
    // A zero number or empty string is not written, and the reader gets the same default back when
    // the field is absent; a message with every field at default encodes to no bytes apart from
    // its unknown fields.
    if (Id != 0L) {
      // Each one-byte raw tag is the field number times 8 plus the wire type: 8 is field 1 as a
      // varint, 50 is field 6 as a string ((6 << 3) | 2), and 104 is field 13 as a varint.
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Progress != 0) {
      output.WriteRawTag(16);
      // A negative int32 is sign-extended to ten varint bytes, so Progress = -1 costs 11 bytes on
      // the wire, while Progress = 1 costs 2.
      output.WriteInt32(Progress);
    }
    if (Mode != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Mode);
    }
    if (Fontsize != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Fontsize);
    }
    if (Color != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Color);
    }
    if (MidHash.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(MidHash);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Content);
    }
    if (Ctime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Ctime);
    }
    if (Weight != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Weight);
    }
    if (Action.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Action);
    }
    if (Pool != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Pool);
    }
    if (IdStr.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(IdStr);
    }
    if (Attr != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Attr);
    }
    if (Animation.Length != 0) {
      // Field 22 as a string gives the tag (22 << 3) | 2 = 178, which needs two varint bytes: 178
      // (the low seven bits 0x32 with the continuation bit set) followed by 1.
      output.WriteRawTag(178, 1);
      output.WriteString(Animation);
    }
    if (Colorful != 0) {
      // Field 24 as a varint gives the tag 24 << 3 = 192, which as a varint is the bytes 192 (0x40
      // with the continuation bit set) and 1.
      output.WriteRawTag(192, 1);
      output.WriteEnum((int) Colorful);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      // The leading 1 is the tag byte for fields numbered 1 to 15; Id = 300 adds a 2-byte varint,
      // for 3 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Progress != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Progress);
    }
    if (Mode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mode);
    }
    if (Fontsize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fontsize);
    }
    if (Color != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
    }
    if (MidHash.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so Content
      // "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MidHash);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (Ctime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ctime);
    }
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    if (Action.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Action);
    }
    if (Pool != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pool);
    }
    if (IdStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IdStr);
    }
    if (Attr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attr);
    }
    if (Animation.Length != 0) {
      // Two tag bytes here and for Colorful below, to match the two-byte raw tags written for
      // fields 22 and 24.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Animation);
    }
    if (Colorful != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Colorful);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DanmakuElem other) {
    // Only non-default values overwrite, so a merge cannot reset a field to 0 or empty: merging
    // {Id = 0, Mode = 5} into {Id = 7, Mode = 1} gives {Id = 7, Mode = 5}.
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Progress != 0) {
      Progress = other.Progress;
    }
    if (other.Mode != 0) {
      Mode = other.Mode;
    }
    if (other.Fontsize != 0) {
      Fontsize = other.Fontsize;
    }
    if (other.Color != 0) {
      Color = other.Color;
    }
    if (other.MidHash.Length != 0) {
      MidHash = other.MidHash;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.Ctime != 0L) {
      Ctime = other.Ctime;
    }
    if (other.Weight != 0) {
      Weight = other.Weight;
    }
    if (other.Action.Length != 0) {
      Action = other.Action;
    }
    if (other.Pool != 0) {
      Pool = other.Pool;
    }
    if (other.IdStr.Length != 0) {
      IdStr = other.IdStr;
    }
    if (other.Attr != 0) {
      Attr = other.Attr;
    }
    if (other.Animation.Length != 0) {
      Animation = other.Animation;
    }
    if (other.Colorful != 0) {
      Colorful = other.Colorful;
    }
    // Unknown fields from both messages are combined rather than one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing into an existing instance merges: fields present in the input overwrite, and absent
    // ones keep their current values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same loop as in DanmakuAIFlag; when a single-valued field appears more than once, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unexpected tag is stored rather than rejected, including a known field number that
          // arrives with the wrong wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          Progress = input.ReadInt32();
          break;
        }
        case 24: {
          Mode = input.ReadInt32();
          break;
        }
        case 32: {
          Fontsize = input.ReadInt32();
          break;
        }
        case 40: {
          Color = input.ReadUInt32();
          break;
        }
        case 50: {
          MidHash = input.ReadString();
          break;
        }
        case 58: {
          Content = input.ReadString();
          break;
        }
        case 64: {
          Ctime = input.ReadInt64();
          break;
        }
        case 72: {
          Weight = input.ReadInt32();
          break;
        }
        case 82: {
          Action = input.ReadString();
          break;
        }
        case 88: {
          Pool = input.ReadInt32();
          break;
        }
        case 98: {
          IdStr = input.ReadString();
          break;
        }
        case 104: {
          Attr = input.ReadInt32();
          break;
        }
        // ReadTag returns the decoded varint, so the bytes written as 178, 1 come back as the
        // single value 178; the same holds for 192 below.
        case 178: {
          Animation = input.ReadString();
          break;
        }
        case 192: {
          // ReadEnum returns the raw int, and the cast does no range check, so unlisted enum
          // numbers survive a round trip.
          Colorful = (global::Zalrivan.Community.Service.Dm.V1.DmColorfulType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
