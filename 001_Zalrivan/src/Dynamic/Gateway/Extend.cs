/*
 * Defines a protobuf message with eighteen fields: strings, two lists of Description entries, a
 * DynamicType enum, a bool, integers, an Any payload and an ExtendReply sub-message. Serializing
 * goes WriteTo, then InternalWriteTo, which emits each field that differs from its default in
 * field-number order and then any preserved unknown bytes. Parsing goes
 * MergeFrom(CodedInputStream), then InternalMergeFrom, which loops over wire tags and routes each
 * one to a property or to the unknown-field set. CalculateSize must predict exactly the byte count
 * InternalWriteTo produces. MergeFrom(Extend) applies the same "non-default wins" rule between two
 * in-memory messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic.Gateway {

#region Messages
/// <summary>
/// Proto3 message, so strings, numbers, the enum and the bool have no separate "set" flag. A field
/// is treated as absent when it holds "", 0, false or DynNone. Only SourceContent and Reply can be
/// null to mark absence.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class Extend : pb::IMessage<Extend>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh Extend for each parse, so parsed instances never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<Extend> _parser = new pb::MessageParser<Extend>(() => new Extend());
  /// <summary>
  /// Stays null until parsing meets a tag this class does not handle. It then keeps those raw
  /// fields so WriteTo, Equals, GetHashCode and Clone carry them through a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Extend> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message out of the generated file descriptor's message list by position. The
    // index must match where Extend sits among the schema file's messages, or reflection would
    // describe a different type.
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Extend() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Extend(Extend other) : this() {
    dynIdStr_ = other.dynIdStr_;
    businessId_ = other.businessId_;
    origDynIdStr_ = other.origDynIdStr_;
    origName_ = other.origName_;
    origImgUrl_ = other.origImgUrl_;
    origDesc_ = other.origDesc_.Clone();
    desc_ = other.desc_.Clone();
    origDynType_ = other.origDynType_;
    shareType_ = other.shareType_;
    shareScene_ = other.shareScene_;
    isFastShare_ = other.isFastShare_;
    rType_ = other.rType_;
    dynType_ = other.dynType_;
    uid_ = other.uid_;
    cardUrl_ = other.cardUrl_;
    // A null sub-message means "not set" and is kept null in the copy instead of becoming an empty
    // message.
    sourceContent_ = other.sourceContent_ != null ? other.sourceContent_.Clone() : null;
    origFace_ = other.origFace_;
    reply_ = other.reply_ != null ? other.reply_.Clone() : null;
    // Also copies any preserved unknown fields, so a clone re-serializes to the same bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Extend Clone() {
    return new Extend(this);
  }

  /// <summary>Field number for the "dynIdStr" field.</summary>
  public const int DynIdStrFieldNumber = 1;
  private string dynIdStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DynIdStr {
    get { return dynIdStr_; }
    set {
      // Every string setter in this class rejects null with an ArgumentNullException. Callers
      // clear a string by assigning "", which is also the value that is skipped on write.
      dynIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "businessId" field.</summary>
  public const int BusinessIdFieldNumber = 2;
  private string businessId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BusinessId {
    get { return businessId_; }
    set {
      businessId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "origDynIdStr" field.</summary>
  public const int OrigDynIdStrFieldNumber = 3;
  private string origDynIdStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrigDynIdStr {
    get { return origDynIdStr_; }
    set {
      origDynIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "origName" field.</summary>
  public const int OrigNameFieldNumber = 4;
  private string origName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrigName {
    get { return origName_; }
    set {
      origName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "origImgUrl" field.</summary>
  public const int OrigImgUrlFieldNumber = 5;
  private string origImgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrigImgUrl {
    get { return origImgUrl_; }
    set {
      origImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "origDesc" field.</summary>
  public const int OrigDescFieldNumber = 6;
  /// <summary>
  /// Codec for field 6 entries. Tag 50 is (6 &lt;&lt; 3) | 2, field number 6 with the
  /// length-delimited wire type.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.Description> _repeated_origDesc_codec
      = pb::FieldCodec.ForMessage(50, global::Zalrivan.Dynamic.Gateway.Description.Parser);
  /// <summary>
  /// Read-only reference with no setter. Callers change the list's contents in place, and MergeFrom
  /// and parsing only ever append to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description> origDesc_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description> OrigDesc {
    get { return origDesc_; }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 7;
  /// <summary>
  /// Same codec shape for field 7: 58 is (7 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.Description> _repeated_desc_codec
      = pb::FieldCodec.ForMessage(58, global::Zalrivan.Dynamic.Gateway.Description.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description> desc_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Description> Desc {
    get { return desc_; }
  }

  /// <summary>Field number for the "origDynType" field.</summary>
  public const int OrigDynTypeFieldNumber = 8;
  /// <summary>
  /// DynNone is the zero value and counts as unset. A message holding it writes nothing for field
  /// 8.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.DynamicType origDynType_ = global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.DynamicType OrigDynType {
    get { return origDynType_; }
    set {
      origDynType_ = value;
    }
  }

  /// <summary>Field number for the "shareType" field.</summary>
  public const int ShareTypeFieldNumber = 9;
  private string shareType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ShareType {
    get { return shareType_; }
    set {
      shareType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "shareScene" field.</summary>
  public const int ShareSceneFieldNumber = 10;
  private string shareScene_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ShareScene {
    get { return shareScene_; }
    set {
      shareScene_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isFastShare" field.</summary>
  public const int IsFastShareFieldNumber = 11;
  /// <summary>
  /// False is the default, so only true is ever written to the wire.
  /// </summary>
  private bool isFastShare_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsFastShare {
    get { return isFastShare_; }
    set {
      isFastShare_ = value;
    }
  }

  /// <summary>Field number for the "rType" field.</summary>
  public const int RTypeFieldNumber = 12;
  private int rType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RType {
    get { return rType_; }
    set {
      rType_ = value;
    }
  }

  /// <summary>Field number for the "dynType" field.</summary>
  public const int DynTypeFieldNumber = 13;
  private long dynType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long DynType {
    get { return dynType_; }
    set {
      dynType_ = value;
    }
  }

  /// <summary>Field number for the "uid" field.</summary>
  public const int UidFieldNumber = 14;
  private long uid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Uid {
    get { return uid_; }
    set {
      uid_ = value;
    }
  }

  /// <summary>Field number for the "cardUrl" field.</summary>
  public const int CardUrlFieldNumber = 15;
  private string cardUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CardUrl {
    get { return cardUrl_; }
    set {
      cardUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sourceContent" field.</summary>
  public const int SourceContentFieldNumber = 16;
  /// <summary>
  /// The payload is a well-known Any message, with no null check in the setter. Assigning null
  /// marks the field absent and drops it from output, equality and hashing.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Any sourceContent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Any SourceContent {
    get { return sourceContent_; }
    set {
      sourceContent_ = value;
    }
  }

  /// <summary>Field number for the "origFace" field.</summary>
  public const int OrigFaceFieldNumber = 17;
  private string origFace_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrigFace {
    get { return origFace_; }
    set {
      origFace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reply" field.</summary>
  public const int ReplyFieldNumber = 18;
  /// <summary>
  /// Nested reply message. Null means absent, and the setter accepts null to clear it.
  /// </summary>
  private global::Zalrivan.Dynamic.Gateway.ExtendReply reply_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.ExtendReply Reply {
    get { return reply_; }
    set {
      reply_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast yields null for any non-Extend object, which the typed overload turns into
    // false.
    return Equals(other as Extend);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Extend other) {
    // Null compares unequal, and the same reference is equal without walking the fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field. The list comparisons are element-wise and order-sensitive, so [a,
    // b] and [b, a] differ.
    if (DynIdStr != other.DynIdStr) return false;
    if (BusinessId != other.BusinessId) return false;
    if (OrigDynIdStr != other.OrigDynIdStr) return false;
    if (OrigName != other.OrigName) return false;
    if (OrigImgUrl != other.OrigImgUrl) return false;
    if(!origDesc_.Equals(other.origDesc_)) return false;
    if(!desc_.Equals(other.desc_)) return false;
    if (OrigDynType != other.OrigDynType) return false;
    if (ShareType != other.ShareType) return false;
    if (ShareScene != other.ShareScene) return false;
    if (IsFastShare != other.IsFastShare) return false;
    if (RType != other.RType) return false;
    if (DynType != other.DynType) return false;
    if (Uid != other.Uid) return false;
    if (CardUrl != other.CardUrl) return false;
    // object.Equals treats two nulls as equal and null against a set message as unequal, then
    // defers to the sub-message's own Equals.
    if (!object.Equals(SourceContent, other.SourceContent)) return false;
    if (OrigFace != other.OrigFace) return false;
    if (!object.Equals(Reply, other.Reply)) return false;
    // Unknown fields take part too. Two messages with identical known fields but different
    // preserved unknown bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing.
    // XOR cancels pairs: if DynIdStr and BusinessId hold the same string, their contributions
    // erase each other. That only adds collisions, and Equals still separates them.
    int hash = 1;
    if (DynIdStr.Length != 0) hash ^= DynIdStr.GetHashCode();
    if (BusinessId.Length != 0) hash ^= BusinessId.GetHashCode();
    if (OrigDynIdStr.Length != 0) hash ^= OrigDynIdStr.GetHashCode();
    if (OrigName.Length != 0) hash ^= OrigName.GetHashCode();
    if (OrigImgUrl.Length != 0) hash ^= OrigImgUrl.GetHashCode();
    // List hashes are mixed in even when the lists are empty, because an empty list contributes a
    // fixed value on both sides.
    hash ^= origDesc_.GetHashCode();
    hash ^= desc_.GetHashCode();
    if (OrigDynType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) hash ^= OrigDynType.GetHashCode();
    if (ShareType.Length != 0) hash ^= ShareType.GetHashCode();
    if (ShareScene.Length != 0) hash ^= ShareScene.GetHashCode();
    if (IsFastShare != false) hash ^= IsFastShare.GetHashCode();
    if (RType != 0) hash ^= RType.GetHashCode();
    if (DynType != 0L) hash ^= DynType.GetHashCode();
    if (Uid != 0L) hash ^= Uid.GetHashCode();
    if (CardUrl.Length != 0) hash ^= CardUrl.GetHashCode();
    if (sourceContent_ != null) hash ^= SourceContent.GetHashCode();
    if (OrigFace.Length != 0) hash ^= OrigFace.GetHashCode();
    if (reply_ != null) hash ^= Reply.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logging and debugging through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface, so
    // all the encoding logic lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as a tag followed by its value. The
    // tag is (field << 3) | wireType, for example 10 = (1 << 3) | 2 for the length-delimited
    // string in field 1.
    if (DynIdStr.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DynIdStr);
    }
    if (BusinessId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BusinessId);
    }
    if (OrigDynIdStr.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(OrigDynIdStr);
    }
    if (OrigName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(OrigName);
    }
    if (OrigImgUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(OrigImgUrl);
    }
    // Each list entry is written as its own tag plus length-prefixed message, and an empty list
    // writes nothing. These two calls must keep their place between fields 5 and 8 to preserve
    // ascending order.
    origDesc_.WriteTo(ref output, _repeated_origDesc_codec);
    desc_.WriteTo(ref output, _repeated_desc_codec);
    if (OrigDynType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
      // 64 is (8 << 3) | 0, a varint. The enum is written as its underlying int.
      output.WriteRawTag(64);
      output.WriteEnum((int) OrigDynType);
    }
    if (ShareType.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ShareType);
    }
    if (ShareScene.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ShareScene);
    }
    if (IsFastShare != false) {
      // 88 is (11 << 3) | 0. Only true reaches this point, so the value byte is always 1.
      output.WriteRawTag(88);
      output.WriteBool(IsFastShare);
    }
    if (RType != 0) {
      // 96 is (12 << 3) | 0 for field 12. A negative RType is sign-extended and takes a ten-byte
      // varint.
      output.WriteRawTag(96);
      output.WriteInt32(RType);
    }
    if (DynType != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(DynType);
    }
    if (Uid != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(Uid);
    }
    if (CardUrl.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(CardUrl);
    }
    if (sourceContent_ != null) {
      // Field 16 gives tag (16 << 3) | 2 = 130, which is above 127, so the tag varint needs two
      // bytes: 130 then 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(SourceContent);
    }
    if (OrigFace.Length != 0) {
      // Field 17: (17 << 3) | 2 = 138, written as the two bytes 138, 1.
      output.WriteRawTag(138, 1);
      output.WriteString(OrigFace);
    }
    if (reply_ != null) {
      // Field 18: (18 << 3) | 2 = 146, written as 146, 1. The nested message is length-prefixed.
      output.WriteRawTag(146, 1);
      output.WriteMessage(Reply);
    }
    if (_unknownFields != null) {
      // Preserved unknown fields are appended after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly, because the library sizes buffers and length prefixes
    // from this result. The leading 1 or 2 is the tag length: fields 1–15 fit a one-byte tag, and
    // fields 16–18 need two bytes.
    int size = 0;
    if (DynIdStr.Length != 0) {
      // For example, DynIdStr = "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, which is
      // 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DynIdStr);
    }
    if (BusinessId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessId);
    }
    if (OrigDynIdStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigDynIdStr);
    }
    if (OrigName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigName);
    }
    if (OrigImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigImgUrl);
    }
    // The list size already includes one tag and one length prefix per entry, so no extra tag
    // bytes are added here.
    size += origDesc_.CalculateSize(_repeated_origDesc_codec);
    size += desc_.CalculateSize(_repeated_desc_codec);
    if (OrigDynType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrigDynType);
    }
    if (ShareType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareType);
    }
    if (ShareScene.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareScene);
    }
    if (IsFastShare != false) {
      // One tag byte plus one value byte. A true bool always encodes as a single byte.
      size += 1 + 1;
    }
    if (RType != 0) {
      // For RType = -1 this adds 1 + 10 = 11 bytes, because negative int32 values are encoded
      // sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RType);
    }
    if (DynType != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DynType);
    }
    if (Uid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
    }
    if (CardUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardUrl);
    }
    if (sourceContent_ != null) {
      // Two tag bytes plus the Any's length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SourceContent);
    }
    if (OrigFace.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OrigFace);
    }
    if (reply_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Reply);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Extend other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Follows proto3 merge rules: a source field overwrites only when it is non-default. With
    // ShareType "a" here and "" in other, the result keeps "a", so merging can never clear a
    // scalar field.
    if (other.DynIdStr.Length != 0) {
      DynIdStr = other.DynIdStr;
    }
    if (other.BusinessId.Length != 0) {
      BusinessId = other.BusinessId;
    }
    if (other.OrigDynIdStr.Length != 0) {
      OrigDynIdStr = other.OrigDynIdStr;
    }
    if (other.OrigName.Length != 0) {
      OrigName = other.OrigName;
    }
    if (other.OrigImgUrl.Length != 0) {
      OrigImgUrl = other.OrigImgUrl;
    }
    // Lists append instead of replacing. Two existing entries merged with three incoming ones give
    // five, with the source entries last.
    origDesc_.Add(other.origDesc_);
    desc_.Add(other.desc_);
    if (other.OrigDynType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
      OrigDynType = other.OrigDynType;
    }
    if (other.ShareType.Length != 0) {
      ShareType = other.ShareType;
    }
    if (other.ShareScene.Length != 0) {
      ShareScene = other.ShareScene;
    }
    if (other.IsFastShare != false) {
      IsFastShare = other.IsFastShare;
    }
    if (other.RType != 0) {
      RType = other.RType;
    }
    if (other.DynType != 0L) {
      DynType = other.DynType;
    }
    if (other.Uid != 0L) {
      Uid = other.Uid;
    }
    if (other.CardUrl.Length != 0) {
      CardUrl = other.CardUrl;
    }
    // Sub-messages merge recursively. An empty target is created if needed, then the source's
    // non-default fields are laid over it, so fields already set here survive unless the source
    // overrides them.
    if (other.sourceContent_ != null) {
      if (sourceContent_ == null) {
        SourceContent = new global::Google.Protobuf.WellKnownTypes.Any();
      }
      SourceContent.MergeFrom(other.SourceContent);
    }
    if (other.OrigFace.Length != 0) {
      OrigFace = other.OrigFace;
    }
    if (other.reply_ != null) {
      if (reply_ == null) {
        Reply = new global::Zalrivan.Dynamic.Gateway.ExtendReply();
      }
      Reply.MergeFrom(other.Reply);
    }
    // Combines both unknown-field sets into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands the stream to InternalMergeFrom through IBufferMessage. Fields already
    // present on this instance are merged with, not reset.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A scalar repeated in the input
    // is simply reassigned, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept raw. This includes a known field number sent with an
          // unexpected wire type: field 1 as a varint arrives as tag 8, not 10, and lands here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          DynIdStr = input.ReadString();
          break;
        }
        case 18: {
          BusinessId = input.ReadString();
          break;
        }
        case 26: {
          OrigDynIdStr = input.ReadString();
          break;
        }
        case 34: {
          OrigName = input.ReadString();
          break;
        }
        case 42: {
          OrigImgUrl = input.ReadString();
          break;
        }
        case 50: {
          // Reads one length-delimited Description and appends it. Entries arriving in separate
          // chunks all accumulate in order.
          origDesc_.AddEntriesFrom(ref input, _repeated_origDesc_codec);
          break;
        }
        case 58: {
          desc_.AddEntriesFrom(ref input, _repeated_desc_codec);
          break;
        }
        case 64: {
          // The cast keeps integers that match no named DynamicType member as raw enum values
          // instead of rejecting them.
          OrigDynType = (global::Zalrivan.Dynamic.Gateway.DynamicType) input.ReadEnum();
          break;
        }
        case 74: {
          ShareType = input.ReadString();
          break;
        }
        case 82: {
          ShareScene = input.ReadString();
          break;
        }
        case 88: {
          IsFastShare = input.ReadBool();
          break;
        }
        case 96: {
          // Read as a varint, so the ten-byte sign-extended form of a negative value decodes back
          // to the original int.
          RType = input.ReadInt32();
          break;
        }
        case 104: {
          DynType = input.ReadInt64();
          break;
        }
        case 112: {
          Uid = input.ReadInt64();
          break;
        }
        case 122: {
          CardUrl = input.ReadString();
          break;
        }
        case 130: {
          // A second occurrence of field 16 merges into the existing Any instead of replacing it,
          // matching the rule for embedded messages.
          if (sourceContent_ == null) {
            SourceContent = new global::Google.Protobuf.WellKnownTypes.Any();
          }
          input.ReadMessage(SourceContent);
          break;
        }
        case 138: {
          OrigFace = input.ReadString();
          break;
        }
        case 146: {
          // Same merge-on-repeat rule for the reply: it is created only on first sight, and later
          // occurrences fold into it.
          if (reply_ == null) {
            Reply = new global::Zalrivan.Dynamic.Gateway.ExtendReply();
          }
          input.ReadMessage(Reply);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
