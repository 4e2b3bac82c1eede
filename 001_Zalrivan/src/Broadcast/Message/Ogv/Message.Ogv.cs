/*
 * Defines two protocol buffer message classes, MessageEvent and RemoveChatEvent, which carry a
 * room id, a message id and a nested MessageProto. MessageEvent also carries a timestamp, an oid,
 * domain and type enums, a UserInfoProto and a second string id. WriteTo and
 * MergeFrom(CodedInputStream) hand the instance to the Protobuf library, which calls back into
 * InternalWriteTo and InternalMergeFrom to emit or read tagged fields. CalculateSize must count
 * exactly the bytes InternalWriteTo emits, so both skip the same zero, default-enum, empty-string
 * and null-message values. Fields with unrecognized tags are kept in _unknownFields and written
 * out again, so data passes through unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Broadcast.Message.Ogv {
#region Messages
/// <summary>$type:zalrivan.broadcast.message.ogv.MessageEvent</summary>
public sealed partial class MessageEvent : pb::IMessage<MessageEvent>
    , pb::IBufferMessage
{
    /// <summary>
    /// The shared parser is built from a factory that returns a fresh, empty MessageEvent for every
    /// parse, so parsed instances never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<MessageEvent> _parser = new pb::MessageParser<MessageEvent>(() => new MessageEvent());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognize. It stays null until the first
    /// such field arrives, which is why every use checks for null or goes through the static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MessageEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 picks this class's entry from FreyaReflection's message list, so a change in the
      // order of messages there would hand this class the wrong descriptor.
      get { return global::Zalrivan.Broadcast.Message.Ogv.FreyaReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone. Scalars, enums and the immutable string are copied by value,
    /// while the two nested messages are cloned, so editing the copy's Message or User never
    /// changes the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageEvent(MessageEvent other) : this() {
      roomId_ = other.roomId_;
      msgId_ = other.msgId_;
      ts_ = other.ts_;
      oid_ = other.oid_;
      domain_ = other.domain_;
      type_ = other.type_;
      // A null nested message stays null rather than becoming an empty instance, which keeps the
      // field's "absent" state and so keeps it out of the wire output.
      message_ = other.message_ != null ? other.message_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      msgId2_ = other.msgId2_;
      // Unknown fields are cloned too, so a copy serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageEvent Clone() {
      return new MessageEvent(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "msg_id" field.</summary>
    public const int MsgIdFieldNumber = 2;
    private long msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MsgId {
      get { return msgId_; }
      set {
        msgId_ = value;
      }
    }

    /// <summary>Field number for the "ts" field.</summary>
    public const int TsFieldNumber = 3;
    private long ts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Ts {
      get { return ts_; }
      set {
        ts_ = value;
      }
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 4;
    private long oid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Oid {
      get { return oid_; }
      set {
        oid_ = value;
      }
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 5;
    private global::Zalrivan.Broadcast.Message.Ogv.MessageDomain domain_ = global::Zalrivan.Broadcast.Message.Ogv.MessageDomain.DefaultDomain;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.MessageDomain Domain {
      get { return domain_; }
      set {
        domain_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    private global::Zalrivan.Broadcast.Message.Ogv.MessageType type_ = global::Zalrivan.Broadcast.Message.Ogv.MessageType.DefaultType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.MessageType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 7;
    private global::Zalrivan.Broadcast.Message.Ogv.MessageProto message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.MessageProto Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 8;
    private global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "msg_id_2" field.</summary>
    public const int MsgId2FieldNumber = 9;
    /// <summary>
    /// Starts as the empty string, not null, because InternalWriteTo, CalculateSize and GetHashCode
    /// read MsgId2.Length without a null check.
    /// </summary>
    private string msgId2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MsgId2 {
      get { return msgId2_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the non-null invariant
        // the serialization methods rely on, and clearing the field means assigning "".
        msgId2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MessageEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MessageEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, so the field-by-field comparison below is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      if (MsgId != other.MsgId) return false;
      if (Ts != other.Ts) return false;
      if (Oid != other.Oid) return false;
      if (Domain != other.Domain) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two null nested messages as equal and otherwise calls the nested
      // type's own Equals, so the comparison recurses into MessageProto and UserInfoProto.
      if (!object.Equals(Message, other.Message)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (MsgId2 != other.MsgId2) return false;
      // Unknown fields count toward equality: two messages with identical known fields but
      // different unparsed data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that hold a non-default value. Fields left at
      // their defaults therefore add nothing, which matches Equals, where such fields compare
      // equal.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (MsgId != 0L) hash ^= MsgId.GetHashCode();
      if (Ts != 0L) hash ^= Ts.GetHashCode();
      if (Oid != 0L) hash ^= Oid.GetHashCode();
      if (Domain != global::Zalrivan.Broadcast.Message.Ogv.MessageDomain.DefaultDomain) hash ^= Domain.GetHashCode();
      if (Type != global::Zalrivan.Broadcast.Message.Ogv.MessageType.DefaultType) hash ^= Type.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      // An empty MsgId2 is skipped just like a zero number, in line with proto3 treating "" as the
      // unset value.
      if (MsgId2.Length != 0) hash ^= MsgId2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through the IBufferMessage.InternalWriteTo below, so the field
      // encoding lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A proto3 scalar equal to its default is not written at all. A reader then sees 0 for a
      // missing RoomId, so a real id of 0 cannot be told apart from "not sent".
      if (RoomId != 0L) {
        // Each tag is (field number << 3) | wire type. For field 1 with varint type 0 that is (1
        // << 3) | 0 = 8, and for field 7 with length-delimited type 2 it is (7 << 3) | 2 = 58.
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      if (MsgId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MsgId);
      }
      if (Ts != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Ts);
      }
      if (Oid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Oid);
      }
      if (Domain != global::Zalrivan.Broadcast.Message.Ogv.MessageDomain.DefaultDomain) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Domain);
      }
      if (Type != global::Zalrivan.Broadcast.Message.Ogv.MessageType.DefaultType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Type);
      }
      if (message_ != null) {
        // Tag 58 marks field 7 as length-delimited; WriteMessage writes the nested message's size
        // and then its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(Message);
      }
      if (user_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(User);
      }
      if (MsgId2.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MsgId2);
      }
      // Unknown fields are written after all known fields, so the output can differ in field order
      // from the bytes first parsed while carrying the same data.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        // Every tag used here is below 128, so each fits in one varint byte; that is the leading
        // 1. For example, RoomId = 300 needs 2 varint bytes, giving 3 in total. A negative int64
        // always takes 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (MsgId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MsgId);
      }
      if (Ts != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ts);
      }
      if (Oid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
      }
      if (Domain != global::Zalrivan.Broadcast.Message.Ogv.MessageDomain.DefaultDomain) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Domain);
      }
      if (Type != global::Zalrivan.Broadcast.Message.Ogv.MessageType.DefaultType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (message_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size,
        // so the 1 accounts only for tag 58.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (MsgId2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgId2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MessageEvent other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this instance. Merging therefore can never
      // reset a field to 0, the default enum or "". To clear a field, assign it directly.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.MsgId != 0L) {
        MsgId = other.MsgId;
      }
      if (other.Ts != 0L) {
        Ts = other.Ts;
      }
      if (other.Oid != 0L) {
        Oid = other.Oid;
      }
      if (other.Domain != global::Zalrivan.Broadcast.Message.Ogv.MessageDomain.DefaultDomain) {
        Domain = other.Domain;
      }
      if (other.Type != global::Zalrivan.Broadcast.Message.Ogv.MessageType.DefaultType) {
        Type = other.Type;
      }
      // Nested messages merge field by field instead of being replaced. When this instance has
      // none yet, an empty one is created first so that other's values are copied in rather than
      // other's object being shared.
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageProto();
        }
        Message.MergeFrom(other.Message);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto();
        }
        User.MergeFrom(other.User);
      }
      if (other.MsgId2.Length != 0) {
        MsgId2 = other.MsgId2;
      }
      // Unknown fields from both messages are combined, not replaced, so nothing read into either
      // side is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below; reading into an instance that
      // already has values merges into it rather than clearing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. A stream with no bytes
      // leaves every field as it was.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          case 16: {
            MsgId = input.ReadInt64();
            break;
          }
          case 24: {
            Ts = input.ReadInt64();
            break;
          }
          case 32: {
            Oid = input.ReadInt64();
            break;
          }
          case 40: {
            // The number read is cast straight to the enum, so a value the enum does not name is
            // kept as that integer and is written back out unchanged.
            Domain = (global::Zalrivan.Broadcast.Message.Ogv.MessageDomain) input.ReadEnum();
            break;
          }
          case 48: {
            Type = (global::Zalrivan.Broadcast.Message.Ogv.MessageType) input.ReadEnum();
            break;
          }
          case 58: {
            // If field 7 occurs more than once in the input, each later occurrence merges into the
            // same MessageProto instead of replacing it. Scalar fields, by contrast, keep the last
            // value read.
            if (message_ == null) {
              Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageProto();
            }
            input.ReadMessage(Message);
            break;
          }
          case 66: {
            if (user_ == null) {
              User = new global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto();
            }
            input.ReadMessage(User);
            break;
          }
          case 74: {
            // ReadString decodes the length-delimited field as UTF-8; a later occurrence of tag 74
            // replaces the earlier value.
            MsgId2 = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>$type:zalrivan.broadcast.message.ogv.RemoveChatEvent</summary>
  public sealed partial class RemoveChatEvent : pb::IMessage<RemoveChatEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for RemoveChatEvent; as with MessageEvent, each parse starts from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<RemoveChatEvent> _parser = new pb::MessageParser<RemoveChatEvent>(() => new RemoveChatEvent());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RemoveChatEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is the entry right after MessageEvent's in FreyaReflection's message list.
      get { return global::Zalrivan.Broadcast.Message.Ogv.FreyaReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveChatEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveChatEvent(RemoveChatEvent other) : this() {
      roomId_ = other.roomId_;
      msgId_ = other.msgId_;
      // The nested MessageProto is cloned so the copy and the source never share it, while the two
      // ids are plain value copies.
      message_ = other.message_ != null ? other.message_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveChatEvent Clone() {
      return new RemoveChatEvent(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "msg_id" field.</summary>
    public const int MsgIdFieldNumber = 2;
    private long msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MsgId {
      get { return msgId_; }
      set {
        msgId_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 3;
    private global::Zalrivan.Broadcast.Message.Ogv.MessageProto message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.MessageProto Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RemoveChatEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RemoveChatEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      if (MsgId != other.MsgId) return false;
      if (!object.Equals(Message, other.Message)) return false;
      // Besides RoomId, MsgId and the nested Message, equality also requires identical unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Same scheme as MessageEvent: the hash starts at 1 and XORs in only non-default fields.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (MsgId != 0L) hash ^= MsgId.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      if (MsgId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MsgId);
      }
      if (message_ != null) {
        // Here the nested message is field 3, so its tag is (3 << 3) | 2 = 26. The same
        // MessageProto type uses tag 58 inside MessageEvent, so the two layouts are not
        // interchangeable.
        output.WriteRawTag(26);
        output.WriteMessage(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (MsgId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MsgId);
      }
      if (message_ != null) {
        // One byte for tag 26, plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RemoveChatEvent other) {
      if (other == null) {
        return;
      }
      // As in MessageEvent, zero ids in other are skipped, so merging never clears a RoomId or
      // MsgId already set here.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.MsgId != 0L) {
        MsgId = other.MsgId;
      }
      // An existing Message is merged into rather than replaced; a new empty one is created first
      // only when this instance has none.
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageProto();
        }
        Message.MergeFrom(other.Message);
      }
      // Unknown fields of other are appended to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          case 16: {
            MsgId = input.ReadInt64();
            break;
          }
          // Tag 26 is field 3 as a length-delimited message. A repeated occurrence merges into the
          // existing MessageProto.
          case 26: {
            if (message_ == null) {
              Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageProto();
            }
            input.ReadMessage(Message);
            break;
          }
        }
      }
    }
  }
#endregion Messages
}

#endregion Designer generated code
