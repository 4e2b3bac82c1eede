/*
 * Two protobuf message types for a messaging broadcast: Msg, a chat message with sender, receiver,
 * content, sequence numbers, mention and recipient id lists, and status flags; and NotifyInfo, a
 * three-field notice. Each class keeps its values in private backing fields and follows the same
 * cycle. InternalMergeFrom reads wire tags into those fields and keeps any tag it does not know in
 * _unknownFields. CalculateSize and InternalWriteTo then walk the fields in the same order,
 * skipping default values, so the size they compute matches the bytes written. Clone, Equals,
 * GetHashCode and MergeFrom all work from the same fields and the preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Broadcast.Message.Im {

#region Messages
/// <summary>
/// A chat message of seventeen proto3 fields with implicit presence: a scalar holding 0, false or
/// "" is never written and reads back as the same default. Because of this, an unset field and one
/// explicitly set to its default cannot be told apart.
/// </summary>
public sealed class Msg : pb::IMessage<Msg>
    , pb::IBufferMessage
    {
  /// <summary>
  /// A single shared parser whose factory creates an empty Msg for each parse; callers reach it
  /// through Parser, for example Msg.Parser.ParseFrom(bytes).
  /// </summary>
  private static readonly pb::MessageParser<Msg> _parser = new pb::MessageParser<Msg>(() => new Msg());
  /// <summary>
  /// Holds tags read from the wire that match no known field, so they survive a parse-and-write
  /// round trip; null until the first unknown tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Msg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties Msg to the first message type in the file descriptor. Reordering messages in
    // the schema without regenerating would give Msg the wrong descriptor.
    get { return global::Zalrivan.Broadcast.Message.Im.NotifyReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that returns the same static descriptor, so reflection-based
  /// tools such as JsonFormatter see the right schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Msg() {
  }

  /// <summary>
  /// Deep-copy constructor: scalars and strings are assigned directly, which is enough because
  /// strings are immutable, while the two id lists and the unknown fields are cloned so later edits
  /// to either message do not affect the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Msg(Msg other) : this() {
    senderUid_ = other.senderUid_;
    receiverType_ = other.receiverType_;
    receiverId_ = other.receiverId_;
    cliMsgId_ = other.cliMsgId_;
    msgType_ = other.msgType_;
    content_ = other.content_;
    msgSeqno_ = other.msgSeqno_;
    timestamp_ = other.timestamp_;
    // Clone is required here because atUids_ and recverIds_ are readonly and created per instance;
    // sharing them would let an Add on one copy show up in the other.
    atUids_ = other.atUids_.Clone();
    recverIds_ = other.recverIds_.Clone();
    msgKey_ = other.msgKey_;
    msgStatus_ = other.msgStatus_;
    sysCancel_ = other.sysCancel_;
    isMultiChat_ = other.isMultiChat_;
    withdrawSeqno_ = other.withdrawSeqno_;
    notifyCode_ = other.notifyCode_;
    msgSource_ = other.msgSource_;
    // UnknownFieldSet.Clone copes with a null source, so a message with no unknown fields produces
    // a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent deep copy through the copy constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Msg Clone() {
    return new Msg(this);
  }

  /// <summary>Field number for the "sender_uid" field.</summary>
  public const int SenderUidFieldNumber = 1;
  private ulong senderUid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong SenderUid {
    get { return senderUid_; }
    set {
      senderUid_ = value;
    }
  }

  /// <summary>Field number for the "receiver_type" field.</summary>
  public const int ReceiverTypeFieldNumber = 2;
  private int receiverType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ReceiverType {
    get { return receiverType_; }
    set {
      receiverType_ = value;
    }
  }

  /// <summary>Field number for the "receiver_id" field.</summary>
  public const int ReceiverIdFieldNumber = 3;
  private ulong receiverId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong ReceiverId {
    get { return receiverId_; }
    set {
      receiverId_ = value;
    }
  }

  /// <summary>Field number for the "cli_msg_id" field.</summary>
  public const int CliMsgIdFieldNumber = 4;
  private ulong cliMsgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong CliMsgId {
    get { return cliMsgId_; }
    set {
      cliMsgId_ = value;
    }
  }

  /// <summary>Field number for the "msg_type" field.</summary>
  public const int MsgTypeFieldNumber = 5;
  private int msgType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MsgType {
    get { return msgType_; }
    set {
      msgType_ = value;
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 6;
  /// <summary>
  /// Starts as "" rather than null, so Content.Length can be checked in the write and size paths
  /// without a null test.
  /// </summary>
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Content {
    get { return content_; }
    set {
      // Null is rejected with an exception; to clear the field, assign "", which serialization
      // then omits.
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msg_seqno" field.</summary>
  public const int MsgSeqnoFieldNumber = 7;
  private ulong msgSeqno_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong MsgSeqno {
    get { return msgSeqno_; }
    set {
      msgSeqno_ = value;
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 8;
  private ulong timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "at_uids" field.</summary>
  public const int AtUidsFieldNumber = 9;
  /// <summary>
  /// The codec is built with tag 74, which is field 9 with wire type 2, (9 &lt;&lt; 3) | 2, so the
  /// ids are written packed as one length-delimited block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_atUids_codec
      = pb::FieldCodec.ForUInt64(74);
  /// <summary>
  /// Readonly and exposed without a setter: callers change the list in place with Add, Clear and
  /// similar calls, and the reference itself never changes.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> atUids_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<ulong> AtUids {
    get { return atUids_; }
  }

  /// <summary>Field number for the "recver_ids" field.</summary>
  public const int RecverIdsFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2, (10 &lt;&lt; 3) | 2, so these ids are also written
  /// packed.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_recverIds_codec
      = pb::FieldCodec.ForUInt64(82);
  private readonly pbc::RepeatedField<ulong> recverIds_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<ulong> RecverIds {
    get { return recverIds_; }
  }

  /// <summary>Field number for the "msg_key" field.</summary>
  public const int MsgKeyFieldNumber = 11;
  private ulong msgKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong MsgKey {
    get { return msgKey_; }
    set {
      msgKey_ = value;
    }
  }

  /// <summary>Field number for the "msg_status" field.</summary>
  public const int MsgStatusFieldNumber = 12;
  private uint msgStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MsgStatus {
    get { return msgStatus_; }
    set {
      msgStatus_ = value;
    }
  }

  /// <summary>Field number for the "sys_cancel" field.</summary>
  public const int SysCancelFieldNumber = 13;
  /// <summary>
  /// Only true reaches the wire, as a single varint byte, because false is the default and is
  /// skipped.
  /// </summary>
  private bool sysCancel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SysCancel {
    get { return sysCancel_; }
    set {
      sysCancel_ = value;
    }
  }

  /// <summary>Field number for the "is_multi_chat" field.</summary>
  public const int IsMultiChatFieldNumber = 14;
  /// <summary>
  /// Carries a flag as an unsigned number rather than a bool, so any nonzero value is stored and
  /// written unchanged.
  /// </summary>
  private uint isMultiChat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint IsMultiChat {
    get { return isMultiChat_; }
    set {
      isMultiChat_ = value;
    }
  }

  /// <summary>Field number for the "withdraw_seqno" field.</summary>
  public const int WithdrawSeqnoFieldNumber = 15;
  private ulong withdrawSeqno_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong WithdrawSeqno {
    get { return withdrawSeqno_; }
    set {
      withdrawSeqno_ = value;
    }
  }

  /// <summary>Field number for the "notify_code" field.</summary>
  public const int NotifyCodeFieldNumber = 16;
  /// <summary>
  /// Like content_, starts empty so length checks need no null guard; its field number 16 is past
  /// 15, so its tag takes two bytes on the wire.
  /// </summary>
  private string notifyCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NotifyCode {
    get { return notifyCode_; }
    set {
      notifyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msg_source" field.</summary>
  public const int MsgSourceFieldNumber = 17;
  private uint msgSource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MsgSource {
    get { return msgSource_; }
    set {
      msgSource_ = value;
    }
  }

  /// <summary>
  /// Routes through the typed overload; the as-cast turns a non-Msg or null argument into null,
  /// which that overload reports as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Msg);
  }

  /// <summary>
  /// Value equality over every field in field-number order, returning at the first difference; two
  /// messages that hold the same values are equal even when they are different instances.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Msg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SenderUid != other.SenderUid) return false;
    if (ReceiverType != other.ReceiverType) return false;
    if (ReceiverId != other.ReceiverId) return false;
    if (CliMsgId != other.CliMsgId) return false;
    if (MsgType != other.MsgType) return false;
    // String != on C# strings compares by value, ordinally, so two separately decoded but
    // identical contents count as equal.
    if (Content != other.Content) return false;
    if (MsgSeqno != other.MsgSeqno) return false;
    if (Timestamp != other.Timestamp) return false;
    // RepeatedField equality compares count and each element in order, so [1, 2] and [2, 1] are
    // different.
    if(!atUids_.Equals(other.atUids_)) return false;
    if(!recverIds_.Equals(other.recverIds_)) return false;
    if (MsgKey != other.MsgKey) return false;
    if (MsgStatus != other.MsgStatus) return false;
    if (SysCancel != other.SysCancel) return false;
    if (IsMultiChat != other.IsMultiChat) return false;
    if (WithdrawSeqno != other.WithdrawSeqno) return false;
    if (NotifyCode != other.NotifyCode) return false;
    if (MsgSource != other.MsgSource) return false;
    // The static object.Equals handles the case where one or both sets are null; a message holding
    // unknown fields is never equal to one without them.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines the hash codes of non-default fields by XOR, starting from 1; default fields are
  /// skipped, matching Equals, which treats them as equal values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (SenderUid != 0UL) hash ^= SenderUid.GetHashCode();
    if (ReceiverType != 0) hash ^= ReceiverType.GetHashCode();
    if (ReceiverId != 0UL) hash ^= ReceiverId.GetHashCode();
    if (CliMsgId != 0UL) hash ^= CliMsgId.GetHashCode();
    if (MsgType != 0) hash ^= MsgType.GetHashCode();
    // An empty Content contributes nothing, the same as an unset one, since the two cannot be told
    // apart.
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (MsgSeqno != 0UL) hash ^= MsgSeqno.GetHashCode();
    if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
    // The lists are always mixed in, even when empty; equal lists give equal hashes, so this stays
    // consistent with Equals.
    hash ^= atUids_.GetHashCode();
    hash ^= recverIds_.GetHashCode();
    if (MsgKey != 0UL) hash ^= MsgKey.GetHashCode();
    if (MsgStatus != 0) hash ^= MsgStatus.GetHashCode();
    if (SysCancel != false) hash ^= SysCancel.GetHashCode();
    if (IsMultiChat != 0) hash ^= IsMultiChat.GetHashCode();
    if (WithdrawSeqno != 0UL) hash ^= WithdrawSeqno.GetHashCode();
    if (NotifyCode.Length != 0) hash ^= NotifyCode.GetHashCode();
    if (MsgSource != 0) hash ^= MsgSource.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text with JsonFormatter, meant for logs and debugging rather than
  /// as an exchange format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream to the buffer-based writer, which calls back into InternalWriteTo below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes each non-default field as a tag followed by its value, in ascending field-number order,
  /// then appends any preserved unknown fields. CalculateSize has to agree with this method field
  /// for field, because the buffer for the output is sized from that method.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0 = 8. Every other single-byte tag
    // here follows the same rule.
    if (SenderUid != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(SenderUid);
    }
    if (ReceiverType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ReceiverType);
    }
    if (ReceiverId != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(ReceiverId);
    }
    if (CliMsgId != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(CliMsgId);
    }
    if (MsgType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MsgType);
    }
    // Tag 50 is field 6 with wire type 2: (6 << 3) | 2 = 50. The string is written as a length
    // prefix followed by its UTF-8 bytes.
    if (Content.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Content);
    }
    if (MsgSeqno != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(MsgSeqno);
    }
    if (Timestamp != 0UL) {
      output.WriteRawTag(64);
      output.WriteUInt64(Timestamp);
    }
    // Empty lists write nothing. Non-empty lists are written packed through the codecs defined
    // above, as one tag, a byte length, and then the varints.
    atUids_.WriteTo(ref output, _repeated_atUids_codec);
    recverIds_.WriteTo(ref output, _repeated_recverIds_codec);
    if (MsgKey != 0UL) {
      output.WriteRawTag(88);
      output.WriteUInt64(MsgKey);
    }
    if (MsgStatus != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(MsgStatus);
    }
    if (SysCancel != false) {
      output.WriteRawTag(104);
      output.WriteBool(SysCancel);
    }
    if (IsMultiChat != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(IsMultiChat);
    }
    if (WithdrawSeqno != 0UL) {
      output.WriteRawTag(120);
      output.WriteUInt64(WithdrawSeqno);
    }
    if (NotifyCode.Length != 0) {
      // Field 16 with wire type 2 gives (16 << 3) | 2 = 130, which does not fit in one varint byte
      // and is therefore written as the two bytes 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteString(NotifyCode);
    }
    if (MsgSource != 0) {
      // Field 17 varint: (17 << 3) | 0 = 136, written as the two bytes 136, 1.
      output.WriteRawTag(136, 1);
      output.WriteUInt32(MsgSource);
    }
    // Unknown fields go last, after every known field, so bytes this class cannot interpret are
    // still passed on.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will produce. Each present scalar costs its tag
  /// bytes plus its encoded value size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SenderUid != 0UL) {
      // One tag byte plus the varint length; for example, a SenderUid of 300 needs two varint
      // bytes, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SenderUid);
    }
    if (ReceiverType != 0) {
      // ComputeInt32Size gives 10 bytes for a negative value, because negative int32 values are
      // sign-extended to 64 bits on the wire; a ReceiverType of -1 therefore adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiverType);
    }
    if (ReceiverId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReceiverId);
    }
    if (CliMsgId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CliMsgId);
    }
    if (MsgType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsgType);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (MsgSeqno != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeqno);
    }
    if (Timestamp != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    // The repeated-field size covers the tag, the length prefix and the packed values, and is 0
    // when the list is empty.
    size += atUids_.CalculateSize(_repeated_atUids_codec);
    size += recverIds_.CalculateSize(_repeated_recverIds_codec);
    if (MsgKey != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgKey);
    }
    if (MsgStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MsgStatus);
    }
    if (SysCancel != false) {
      // One tag byte and one byte for the bool value.
      size += 1 + 1;
    }
    if (IsMultiChat != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IsMultiChat);
    }
    if (WithdrawSeqno != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WithdrawSeqno);
    }
    if (NotifyCode.Length != 0) {
      // The 2 here is the two-byte tag 130, 1 used in the write path, matched so size and output
      // stay equal.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(NotifyCode);
    }
    if (MsgSource != 0) {
      // Again a two-byte tag, 136, 1, for field 17.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MsgSource);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one with proto3 rules. Each non-default scalar in other
  /// overwrites this one, default scalars in other leave this one unchanged, and the lists are
  /// appended. For example, if this.MsgType is 3 and other.MsgType is 0, the result keeps 3. A null
  /// argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Msg other) {
    if (other == null) {
      return;
    }
    if (other.SenderUid != 0UL) {
      SenderUid = other.SenderUid;
    }
    if (other.ReceiverType != 0) {
      ReceiverType = other.ReceiverType;
    }
    if (other.ReceiverId != 0UL) {
      ReceiverId = other.ReceiverId;
    }
    if (other.CliMsgId != 0UL) {
      CliMsgId = other.CliMsgId;
    }
    if (other.MsgType != 0) {
      MsgType = other.MsgType;
    }
    // Assigning through the property is safe here, since other.Content is never null and so the
    // not-null check passes.
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.MsgSeqno != 0UL) {
      MsgSeqno = other.MsgSeqno;
    }
    if (other.Timestamp != 0UL) {
      Timestamp = other.Timestamp;
    }
    // Appends rather than replaces: merging a message whose AtUids is [5] into one holding [1, 2]
    // gives [1, 2, 5], and duplicates are kept.
    atUids_.Add(other.atUids_);
    recverIds_.Add(other.recverIds_);
    if (other.MsgKey != 0UL) {
      MsgKey = other.MsgKey;
    }
    if (other.MsgStatus != 0) {
      MsgStatus = other.MsgStatus;
    }
    // A true SysCancel in other sets it here, but a false in other cannot clear a true that is
    // already set.
    if (other.SysCancel != false) {
      SysCancel = other.SysCancel;
    }
    if (other.IsMultiChat != 0) {
      IsMultiChat = other.IsMultiChat;
    }
    if (other.WithdrawSeqno != 0UL) {
      WithdrawSeqno = other.WithdrawSeqno;
    }
    if (other.NotifyCode.Length != 0) {
      NotifyCode = other.NotifyCode;
    }
    if (other.MsgSource != 0) {
      MsgSource = other.MsgSource;
    }
    // Combines both unknown-field sets; the result may stay null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses wire bytes into this instance through the buffer-based reader, which calls
  /// InternalMergeFrom; fields already set are overwritten or appended just as in MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. A scalar that appears twice keeps the value read last.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // kept as an unknown field instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SenderUid = input.ReadUInt64();
            break;
          }
          case 16: {
            ReceiverType = input.ReadInt32();
            break;
          }
          case 24: {
            ReceiverId = input.ReadUInt64();
            break;
          }
          case 32: {
            CliMsgId = input.ReadUInt64();
            break;
          }
          case 40: {
            MsgType = input.ReadInt32();
            break;
          }
          case 50: {
            Content = input.ReadString();
            break;
          }
          case 56: {
            MsgSeqno = input.ReadUInt64();
            break;
          }
          case 64: {
            Timestamp = input.ReadUInt64();
            break;
          }
          // Both encodings of field 9 are accepted: tag 74 is the packed form and tag 72, (9 << 3)
          // | 0, is one unpacked varint per element. AddEntriesFrom appends in either case.
          case 74:
          case 72: {
            atUids_.AddEntriesFrom(ref input, _repeated_atUids_codec);
            break;
          }
          case 82:
          // The same dual acceptance applies to field 10: 82 is packed and 80 is unpacked.
          case 80: {
            recverIds_.AddEntriesFrom(ref input, _repeated_recverIds_codec);
            break;
          }
          case 88: {
            MsgKey = input.ReadUInt64();
            break;
          }
          case 96: {
            MsgStatus = input.ReadUInt32();
            break;
          }
          case 104: {
            SysCancel = input.ReadBool();
            break;
          }
          case 112: {
            IsMultiChat = input.ReadUInt32();
            break;
          }
          case 120: {
            WithdrawSeqno = input.ReadUInt64();
            break;
          }
          // ReadTag decodes the two-byte varint 130, 1 back to the single value 130, so a
          // one-value case label is enough.
          case 130: {
            NotifyCode = input.ReadString();
            break;
          }
          // Likewise, the bytes 136, 1 decode to the tag 136, which is field 17 as a varint.
          case 136: {
            MsgSource = input.ReadUInt32();
            break;
          }
        }
    }
  }
}

/// <summary>
/// A three-field notice holding a message type, a talker id and a session type. It follows the same
/// rules as Msg: defaults are omitted on write, unknown tags are preserved, and merges overwrite
/// only with non-default values.
/// </summary>
public sealed class NotifyInfo : pb::IMessage<NotifyInfo>
    , pb::IBufferMessage
    {
  /// <summary>
  /// A shared parser whose factory creates an empty NotifyInfo for each parse.
  /// </summary>
  private static readonly pb::MessageParser<NotifyInfo> _parser = new pb::MessageParser<NotifyInfo>(() => new NotifyInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NotifyInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 ties NotifyInfo to the second message type in the same descriptor.
    get { return global::Zalrivan.Broadcast.Message.Im.NotifyReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NotifyInfo() {
  }

  /// <summary>
  /// Copies the three scalars directly; only the unknown fields need a real clone, since there are
  /// no lists to share.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NotifyInfo(NotifyInfo other) : this() {
    msgType_ = other.msgType_;
    talkerId_ = other.talkerId_;
    sessionType_ = other.sessionType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NotifyInfo Clone() {
    return new NotifyInfo(this);
  }

  /// <summary>Field number for the "msg_type" field.</summary>
  public const int MsgTypeFieldNumber = 1;
  /// <summary>
  /// Unsigned here, unlike the signed msg_type in Msg, so its varint never takes the 10-byte
  /// negative form.
  /// </summary>
  private uint msgType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MsgType {
    get { return msgType_; }
    set {
      msgType_ = value;
    }
  }

  /// <summary>Field number for the "talker_id" field.</summary>
  public const int TalkerIdFieldNumber = 2;
  private ulong talkerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TalkerId {
    get { return talkerId_; }
    set {
      talkerId_ = value;
    }
  }

  /// <summary>Field number for the "session_type" field.</summary>
  public const int SessionTypeFieldNumber = 3;
  private uint sessionType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SessionType {
    get { return sessionType_; }
    set {
      sessionType_ = value;
    }
  }

  /// <summary>
  /// The as-cast turns anything that is not a NotifyInfo into null, which the typed overload
  /// reports as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NotifyInfo);
  }

  /// <summary>
  /// Two notices are equal when all three fields and the unknown fields match by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NotifyInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MsgType != other.MsgType) return false;
    if (TalkerId != other.TalkerId) return false;
    if (SessionType != other.SessionType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hashes of the non-default fields into a seed of 1, staying consistent with Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (MsgType != 0) hash ^= MsgType.GetHashCode();
    if (TalkerId != 0UL) hash ^= TalkerId.GetHashCode();
    if (SessionType != 0) hash ^= SessionType.GetHashCode();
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

  /// <summary>
  /// Writes fields 1 to 3 with the single-byte varint tags 8, 16 and 24, skipping zeros, and then
  /// any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (MsgType != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(MsgType);
    }
    if (TalkerId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(TalkerId);
    }
    if (SessionType != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(SessionType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo: each present field adds one tag byte plus its varint size, so a
  /// TalkerId of 1 adds 1 + 1 = 2 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MsgType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MsgType);
    }
    if (TalkerId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TalkerId);
    }
    if (SessionType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies each nonzero field from other over this one; zeros in other never clear a value that is
  /// already set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NotifyInfo other) {
    if (other == null) {
      return;
    }
    if (other.MsgType != 0) {
      MsgType = other.MsgType;
    }
    if (other.TalkerId != 0UL) {
      TalkerId = other.TalkerId;
    }
    if (other.SessionType != 0) {
      SessionType = other.SessionType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until the end of input, assigning the known fields and keeping every other tag in
  /// _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 is never valid on the wire, so it serves as the end marker returned by ReadTag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MsgType = input.ReadUInt32();
            break;
          }
          case 16: {
            TalkerId = input.ReadUInt64();
            break;
          }
          case 24: {
            SessionType = input.ReadUInt32();
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
