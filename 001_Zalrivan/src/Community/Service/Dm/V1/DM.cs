/*
 * Defines three protobuf message classes for the Dm.V1 package: DmSegConfig holds two int64
 * values; DmSegMobileReply holds two repeated sub-message lists, an int32 State and an optional
 * DanmakuAIFlag; DmSegMobileReq holds nine scalar request fields. Each class plugs into
 * Google.Protobuf the same way. The static Parser creates an empty instance, and InternalMergeFrom
 * fills it by dispatching on wire tags. WriteTo goes through InternalWriteTo, and CalculateSize
 * must predict that output byte for byte. Zero-valued scalars are not written, counted or merged,
 * and unrecognised tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Community.Service.Dm.V1 {
#region Messages
/// <summary>
/// ----------------------seg.so----------------------
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DmSegConfig : pb::IMessage<DmSegConfig>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise, so they survive a parse-then-write
  /// round trip. It stays null until a parse or merge puts something in it, and Equals,
  /// GetHashCode, CalculateSize and InternalWriteTo all take it into account.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DmSegConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 25 picks this message out of the file descriptor built by DmReflection. The index has
    // to follow the declaration order in that descriptor, or reflection and JSON formatting would
    // describe the wrong message.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The factory gives the parser a fresh empty instance for each parse, which is then filled
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<DmSegConfig> _parser = new pb::MessageParser<DmSegConfig>(() => new DmSegConfig());

  /// <summary>
  /// Field number for the "page_size" field.
  /// </summary>
  public const int PageSizeFieldNumber = 1;
  private long pageSize_;

  /// <summary>
  /// Field number for the "total" field.
  /// </summary>
  public const int TotalFieldNumber = 2;
  private long total_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegConfig()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegConfig(DmSegConfig other) : this()
  {
    // Both fields are plain longs, so assignment copies them. Only the unknown-field set needs
    // cloning, so that the copy and the original do not share one set.
    pageSize_ = other.pageSize_;
    total_ = other.total_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegConfig Clone() {
    return new DmSegConfig(this);
  }

  /// <summary>
  /// 分包大小 单位MS
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>
  /// 弹幕库总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for anything that is not a DmSegConfig, and the typed overload
    // returns false on null.
    return Equals(other as DmSegConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DmSegConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PageSize != other.PageSize) return false;
    if (Total != other.Total) return false;
    // Two messages with equal fields are still unequal if one carries unknown fields the other
    // lacks.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only non-zero fields. A message with both fields at zero
    // and no unknown fields therefore hashes to 1, the same as a new instance.
    int hash = 1;
    if (PageSize != 0L) hash ^= PageSize.GetHashCode();
    if (Total != 0L) hash ^= Total.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for display and logging; this is not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based writer, which in turn calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Under proto3 a zero value is left off the wire, and a reader restores it as the default. Tag
    // 8 is (1 << 3) | 0: field 1 with wire type 0, which is varint.
    if (PageSize != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PageSize);
    }
    if (Total != 0L) {
      // Tag 16 is (2 << 3) | 0, which is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt64(Total);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits, so it applies the same zero checks in
    // the same way.
    int size = 0;
    if (PageSize != 0L) {
      // One byte for the tag, since every tag below 128 fits in one varint byte, plus the varint
      // length of the value. PageSize 300 needs 9 bits, so it takes 2 bytes and the total is 3.
      // Any negative long takes 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PageSize);
    }
    if (Total != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DmSegConfig other) {
    // Merging from null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite. Merging therefore cannot reset a field to 0: a source with
    // PageSize 0 leaves the target's PageSize as it was.
    if (other.PageSize != 0L) {
      PageSize = other.PageSize;
    }
    if (other.Total != 0L) {
      Total = other.Total;
    }
    // Unknown fields accumulate: the other message's set is combined with this one's rather than
    // replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream into InternalMergeFrom. Parsed values merge into the current ones; the
    // message is not cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears twice,
    // the later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not matched below is stored as an unknown field instead of being rejected. This
        // includes a known field number arriving with an unexpected wire type.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        PageSize = input.ReadInt64();
        break;
      }
      case 16: {
        Total = input.ReadInt64();
        break;
      }
    }
    }
  }
}

/// <summary>
/// -------------弹幕 Mobile----------------
/// 弹幕段页
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DmSegMobileReply : pb::IMessage<DmSegMobileReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// Fields read from the wire with tags this reply does not handle are kept here, so
  /// re-serialising the reply keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DmSegMobileReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 26 must match this reply's position in the DmReflection file descriptor.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::MessageParser<DmSegMobileReply> _parser = new pb::MessageParser<DmSegMobileReply>(() => new DmSegMobileReply());

  /// <summary>
  /// Field number for the "elems" field.
  /// </summary>
  public const int ElemsFieldNumber = 1;
  /// <summary>
  /// Pairs tag 10, which is (1 &lt;&lt; 3) | 2 for length-delimited field 1, with the DanmakuElem
  /// parser. The same codec is used for writing, sizing and reading, so all three agree on the
  /// encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.DanmakuElem> _repeated_elems_codec
      = pb::FieldCodec.ForMessage(10, global::Zalrivan.Community.Service.Dm.V1.DanmakuElem.Parser);
  /// <summary>
  /// The list is readonly and exposed only through a getter, so callers change its contents rather
  /// than replace it. It is never null, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuElem> elems_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuElem>();
  /// <summary>
  /// 弹幕元素集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DanmakuElem> Elems {
    get { return elems_; }
  }

  /// <summary>
  /// Field number for the "state" field.
  /// </summary>
  public const int StateFieldNumber = 2;
  private int state_;
  /// <summary>
  /// 弹幕段壳状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>
  /// Field number for the "ai_flag" field.
  /// </summary>
  public const int AiFlagFieldNumber = 3;
  /// <summary>
  /// A message-typed field has no zero default: null means absent, and only a non-null value is
  /// hashed, written, sized or merged.
  /// </summary>
  private global::Zalrivan.Community.Service.Dm.V1.DanmakuAIFlag aiFlag_;
  /// <summary>
  /// 弹幕内容检测AI
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Community.Service.Dm.V1.DanmakuAIFlag AiFlag {
    get { return aiFlag_; }
    set {
      aiFlag_ = value;
    }
  }

  /// <summary>
  /// Field number for the "colorful_src" field.
  /// </summary>
  public const int ColorfulSrcFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 length-delimited. No case handles field number 4, so a
  /// tag such as 34 on the wire would go to _unknownFields.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Community.Service.Dm.V1.DmColorful> _repeated_colorfulSrc_codec
      = pb::FieldCodec.ForMessage(42, global::Zalrivan.Community.Service.Dm.V1.DmColorful.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DmColorful> colorfulSrc_ = new pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DmColorful>();
  /// <summary>
  /// 彩色弹幕消息列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Community.Service.Dm.V1.DmColorful> ColorfulSrc {
    get { return colorfulSrc_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReply()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReply(DmSegMobileReply other) : this()
  {
    // RepeatedField.Clone also clones message elements, so editing an element in the copy leaves
    // the original's list untouched.
    elems_ = other.elems_.Clone();
    state_ = other.state_;
    // The sub-message is cloned rather than shared, and stays null when the source has none.
    aiFlag_ = other.aiFlag_ != null ? other.aiFlag_.Clone() : null;
    colorfulSrc_ = other.colorfulSrc_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReply Clone() {
    return new DmSegMobileReply(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DmSegMobileReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DmSegMobileReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order. The same items in a different
    // order therefore make two replies unequal.
    if(!elems_.Equals(other.elems_)) return false;
    if (State != other.State) return false;
    if (!object.Equals(AiFlag, other.AiFlag)) return false;
    if(!colorfulSrc_.Equals(other.colorfulSrc_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The lists are hashed even when empty, while AiFlag contributes only when present. State is
    // skipped at 0, like the other scalars.
    hash ^= elems_.GetHashCode();
    if (State != 0) hash ^= State.GetHashCode();
    if (aiFlag_ != null) hash ^= AiFlag.GetHashCode();
    hash ^= colorfulSrc_.GetHashCode();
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
    // Fields are written in ascending field-number order. First comes one tag-10 record per Elems
    // item, then State, then AiFlag as a length-prefixed sub-message under tag 26, then one tag-42
    // record per ColorfulSrc item.
    elems_.WriteTo(ref output, _repeated_elems_codec);
    if (State != 0) {
      output.WriteRawTag(16);
      // WriteInt32 sign-extends a negative State to 10 bytes; ComputeInt32Size in CalculateSize
      // accounts for the same width.
      output.WriteInt32(State);
    }
    if (aiFlag_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(AiFlag);
    }
    colorfulSrc_.WriteTo(ref output, _repeated_colorfulSrc_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // For each element the codec counts the tag byte, the length prefix and the body; an empty
    // list adds 0.
    size += elems_.CalculateSize(_repeated_elems_codec);
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (aiFlag_ != null) {
      // ComputeMessageSize covers the length prefix and the body; the extra 1 is the tag byte for
      // 26.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AiFlag);
    }
    size += colorfulSrc_.CalculateSize(_repeated_colorfulSrc_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DmSegMobileReply other) {
    if (other == null) {
      return;
    }
    // Lists concatenate: the other message's elements are added after this one's. Merging the same
    // reply twice therefore doubles every list.
    elems_.Add(other.elems_);
    if (other.State != 0) {
      State = other.State;
    }
    if (other.aiFlag_ != null) {
      // An absent AiFlag is created first, so the source's AiFlag merges into it field by field.
      // An existing AiFlag is merged into, not replaced.
      if (aiFlag_ == null) {
        AiFlag = new global::Zalrivan.Community.Service.Dm.V1.DanmakuAIFlag();
      }
      AiFlag.MergeFrom(other.AiFlag);
    }
    colorfulSrc_.Add(other.colorfulSrc_);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each tag-10 occurrence parses one DanmakuElem and appends it. Elements interleaved with
        // other fields on the wire still end up in arrival order.
        elems_.AddEntriesFrom(ref input, _repeated_elems_codec);
        break;
      }
      case 16: {
        State = input.ReadInt32();
        break;
      }
      case 26: {
        // If AiFlag appears again on the wire, it merges into the instance already parsed rather
        // than replacing it, following protobuf's rule for embedded messages.
        if (aiFlag_ == null) {
          AiFlag = new global::Zalrivan.Community.Service.Dm.V1.DanmakuAIFlag();
        }
        input.ReadMessage(AiFlag);
        break;
      }
      case 42: {
        colorfulSrc_.AddEntriesFrom(ref input, _repeated_colorfulSrc_codec);
        break;
      }
    }
    }
  }
}

/// <summary>
/// Request message made of nine scalar fields numbered 1 to 9. Each is a varint under tag field
/// number × 8, from Pid at 8 up to FromScene at 72. It has no lists or sub-messages, so copying,
/// comparing, hashing and merging all go field by field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DmSegMobileReq : pb::IMessage<DmSegMobileReq>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DmSegMobileReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 27 must match this request's position in the DmReflection file descriptor.
    get { return global::Zalrivan.Community.Service.Dm.V1.DmReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Each parse starts from a new request with every field at 0.
  /// </summary>
  private static readonly pb::MessageParser<DmSegMobileReq> _parser = new pb::MessageParser<DmSegMobileReq>(() => new DmSegMobileReq());

  /// <summary>
  /// Field number for the "pid" field.
  /// </summary>
  public const int PidFieldNumber = 1;
  private long pid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Pid {
    get { return pid_; }
    set {
      pid_ = value;
    }
  }

  /// <summary>
  /// Field number for the "oid" field.
  /// </summary>
  public const int OidFieldNumber = 2;
  private long oid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Oid {
    get { return oid_; }
    set {
      oid_ = value;
    }
  }

  /// <summary>
  /// Field number for the "type" field.
  /// </summary>
  public const int TypeFieldNumber = 3;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>
  /// Field number for the "segment_index" field.
  /// </summary>
  public const int SegmentIndexFieldNumber = 4;
  private long segmentIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SegmentIndex {
    get { return segmentIndex_; }
    set {
      segmentIndex_ = value;
    }
  }

  /// <summary>
  /// Field number for the "teenagersMode" field.
  /// </summary>
  public const int TeenagersModeFieldNumber = 5;
  private int teenagersMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeenagersMode {
    get { return teenagersMode_; }
    set {
      teenagersMode_ = value;
    }
  }

  /// <summary>
  /// Field number for the "ps" field.
  /// </summary>
  public const int PsFieldNumber = 6;
  private long ps_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Ps {
    get { return ps_; }
    set {
      ps_ = value;
    }
  }

  /// <summary>
  /// Field number for the "pe" field.
  /// </summary>
  public const int PeFieldNumber = 7;
  private long pe_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Pe {
    get { return pe_; }
    set {
      pe_ = value;
    }
  }

  /// <summary>
  /// Field number for the "pull_mode" field.
  /// </summary>
  public const int PullModeFieldNumber = 8;
  private int pullMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PullMode {
    get { return pullMode_; }
    set {
      pullMode_ = value;
    }
  }

  /// <summary>
  /// Field number for the "from_scene" field.
  /// </summary>
  public const int FromSceneFieldNumber = 9;
  private int fromScene_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FromScene {
    get { return fromScene_; }
    set {
      fromScene_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReq()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReq(DmSegMobileReq other) : this()
  {
    // All nine fields are value types copied by assignment; only the unknown-field set is cloned.
    pid_ = other.pid_;
    oid_ = other.oid_;
    type_ = other.type_;
    segmentIndex_ = other.segmentIndex_;
    teenagersMode_ = other.teenagersMode_;
    ps_ = other.ps_;
    pe_ = other.pe_;
    pullMode_ = other.pullMode_;
    fromScene_ = other.fromScene_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DmSegMobileReq Clone() {
    return new DmSegMobileReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DmSegMobileReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DmSegMobileReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference returns false.
    if (Pid != other.Pid) return false;
    if (Oid != other.Oid) return false;
    if (Type != other.Type) return false;
    if (SegmentIndex != other.SegmentIndex) return false;
    if (TeenagersMode != other.TeenagersMode) return false;
    if (Ps != other.Ps) return false;
    if (Pe != other.Pe) return false;
    if (PullMode != other.PullMode) return false;
    if (FromScene != other.FromScene) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped, so a request with every field at 0 and no unknown fields hashes to
    // 1.
    if (Pid != 0L) hash ^= Pid.GetHashCode();
    if (Oid != 0L) hash ^= Oid.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (SegmentIndex != 0L) hash ^= SegmentIndex.GetHashCode();
    if (TeenagersMode != 0) hash ^= TeenagersMode.GetHashCode();
    if (Ps != 0L) hash ^= Ps.GetHashCode();
    if (Pe != 0L) hash ^= Pe.GetHashCode();
    if (PullMode != 0) hash ^= PullMode.GetHashCode();
    if (FromScene != 0) hash ^= FromScene.GetHashCode();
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
    // Fields are written in ascending order and only when non-zero. A request with only Oid = 7
    // and SegmentIndex = 1 encodes as tag 16, value 7, tag 32, value 1, which is four bytes in
    // total.
    if (Pid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Pid);
    }
    if (Oid != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Oid);
    }
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Type);
    }
    if (SegmentIndex != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(SegmentIndex);
    }
    if (TeenagersMode != 0) {
      output.WriteRawTag(40);
      // The int32 fields use WriteInt32, which sign-extends a negative value to 10 bytes; the
      // matching ComputeInt32Size calls below count the same width.
      output.WriteInt32(TeenagersMode);
    }
    if (Ps != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(Ps);
    }
    if (Pe != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Pe);
    }
    if (PullMode != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(PullMode);
    }
    if (FromScene != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(FromScene);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // For the Oid = 7, SegmentIndex = 1 request the sum is (1 + 1) + (1 + 1) = 4, which matches
    // the bytes InternalWriteTo writes.
    int size = 0;
    if (Pid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Pid);
    }
    if (Oid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (SegmentIndex != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SegmentIndex);
    }
    if (TeenagersMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeenagersMode);
    }
    if (Ps != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ps);
    }
    if (Pe != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Pe);
    }
    if (PullMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PullMode);
    }
    if (FromScene != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromScene);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DmSegMobileReq other) {
    if (other == null) {
      return;
    }
    // Each field follows the same non-zero rule as the other messages: a zero in other never
    // clears a value here, so only direct assignment can reset a field to 0.
    if (other.Pid != 0L) {
      Pid = other.Pid;
    }
    if (other.Oid != 0L) {
      Oid = other.Oid;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.SegmentIndex != 0L) {
      SegmentIndex = other.SegmentIndex;
    }
    if (other.TeenagersMode != 0) {
      TeenagersMode = other.TeenagersMode;
    }
    if (other.Ps != 0L) {
      Ps = other.Ps;
    }
    if (other.Pe != 0L) {
      Pe = other.Pe;
    }
    if (other.PullMode != 0) {
      PullMode = other.PullMode;
    }
    if (other.FromScene != 0) {
      FromScene = other.FromScene;
    }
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
    // Each field is accepted only under its varint tag: 8, 16, 24 and so on up to 72 for fields 1
    // to 9. A field sent with a different wire type produces a different tag, falls to default and
    // is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        // A repeated Pid on the wire replaces the earlier value; the last occurrence wins, as for
        // every scalar case below.
        Pid = input.ReadInt64();
        break;
      }
      case 16: {
        Oid = input.ReadInt64();
        break;
      }
      case 24: {
        Type = input.ReadInt32();
        break;
      }
      case 32: {
        SegmentIndex = input.ReadInt64();
        break;
      }
      case 40: {
        TeenagersMode = input.ReadInt32();
        break;
      }
      case 48: {
        Ps = input.ReadInt64();
        break;
      }
      case 56: {
        Pe = input.ReadInt64();
        break;
      }
      case 64: {
        PullMode = input.ReadInt32();
        break;
      }
      case 72: {
        FromScene = input.ReadInt32();
        break;
      }
    }
    }
  }
}

#endregion

}

#endregion Designer generated code
