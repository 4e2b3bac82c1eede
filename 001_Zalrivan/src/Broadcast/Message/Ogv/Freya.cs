/*
 * Holds a Protocol Buffers file descriptor built from embedded bytes, plus one message type whose
 * content is two 64-bit ids, a list of UserInfoProto entries and an optional MessageProto.
 * FreyaReflection's static constructor parses the descriptor once and binds CLR enum and message
 * types to it, and RoomMemberChangeEvent.Descriptor reads its own entry from that shared
 * descriptor by index. RoomMemberChangeEvent carries copy, equality, size, write and parse logic
 * through Google.Protobuf's buffer interfaces. Writes and parses go through WriteRawMessage and
 * ReadRawMessage, which call back into InternalWriteTo and InternalMergeFrom. Fields equal to
 * their defaults (zero, null, empty list) are left off the wire and out of the hash.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Broadcast.Message.Ogv {

  /// <summary>
  /// Static holder for the file descriptor that every message type below resolves its
  /// MessageDescriptor from.
  /// </summary>
  public static class FreyaReflection {

    #region Descriptor
    /// <summary>
    /// Reads the field set by the static constructor, so the first access to this class triggers
    /// descriptor parsing.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain before any member is used, so the descriptor is built before any
    /// message type asks for it.
    /// </summary>
    static FreyaReflection() {
      // The concatenated Base64 text is decoded into the serialized descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipiaWxpYmlsaS9icm9hZGNhc3QvbWVzc2FnZS9vZ3YvZnJleWEucHJvdG8S",
            "HmJpbGliaWxpLmJyb2FkY2FzdC5tZXNzYWdlLm9ndiK5AQoVUm9vbU1lbWJl",
            "ckNoYW5nZUV2ZW50Eg8KB3Jvb21faWQYASABKAMSEAoIb3duZXJfaWQYAiAB",
            "KAMSPgoHbWVtYmVycxgDIAMoCzItLmJpbGliaWxpLmJyb2FkY2FzdC5tZXNz",
            "YWdlLm9ndi5Vc2VySW5mb1Byb3RvEj0KB21lc3NhZ2UYBCABKAsyLC5iaWxp",
            "YmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuTWVzc2FnZVByb3RvItgBChFQ",
            "cm9ncmVzc1N5bmNFdmVudBIPCgdyb29tX2lkGAEgASgDEhEKCXNlYXNvbl9p",
            "ZBgCIAEoAxISCgplcGlzb2RlX2lkGAMgASgDEjoKBnN0YXR1cxgEIAEoDjIq",
            "LmJpbGliaWxpLmJyb2FkY2FzdC5tZXNzYWdlLm9ndi5QbGF5U3RhdHVzEhAK",
            "CHByb2dyZXNzGAUgASgDEj0KB21lc3NhZ2UYBiABKAsyLC5iaWxpYmlsaS5i",
            "cm9hZGNhc3QubWVzc2FnZS5vZ3YuTWVzc2FnZVByb3RvIpkBCg9Sb29tVXBk",
            "YXRlRXZlbnQSDwoHcm9vbV9pZBgBIAEoAxI2CgR0eXBlGAIgASgOMiguYmls",
            "aWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2LlJvb21UeXBlEj0KB21lc3Nh",
            "Z2UYAyABKAsyLC5iaWxpYmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuTWVz",
            "c2FnZVByb3RvImIKEFJvb21EZXN0cm95RXZlbnQSDwoHcm9vbV9pZBgBIAEo",
            "AxI9CgdtZXNzYWdlGAQgASgLMiwuYmlsaWJpbGkuYnJvYWRjYXN0Lm1lc3Nh",
            "Z2Uub2d2Lk1lc3NhZ2VQcm90byKcAQoQUm9vbVRyaWdnZXJFdmVudBILCgNt",
            "aWQYASABKAMSPQoHbWVzc2FnZRgCIAEoCzIsLmJpbGliaWxpLmJyb2FkY2Fz",
            "dC5tZXNzYWdlLm9ndi5NZXNzYWdlUHJvdG8SPAoHdHJpZ2dlchgDIAEoDjIr",
            "LmJpbGliaWxpLmJyb2FkY2FzdC5tZXNzYWdlLm9ndi5UcmlnZ2VyVHlwZSKf",
            "AgoNVXNlckluZm9Qcm90bxILCgNtaWQYASABKAMSDAoEZmFjZRgCIAEoCRIQ",
            "CghuaWNrbmFtZRgDIAEoCRINCgVsZXZlbBgEIAEoBRIMCgRzaWduGAUgASgJ",
            "EjUKA3ZpcBgGIAEoCzIoLmJpbGliaWxpLmJyb2FkY2FzdC5tZXNzYWdlLm9n",
            "di5WaXBQcm90bxI/CghvZmZpY2lhbBgHIAEoCzItLmJpbGliaWxpLmJyb2Fk",
            "Y2FzdC5tZXNzYWdlLm9ndi5PZmZpY2lhbFByb3RvEj0KB3BlbmRhbnQYCCAB",
            "KAsyLC5iaWxpYmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuUGVuZGFudFBy",
            "b3RvEg0KBWJ1dmlkGAkgASgJIjUKDE1lc3NhZ2VQcm90bxIPCgdjb250ZW50",
            "GAEgASgJEhQKDGNvbnRlbnRfdHlwZRgCIAEoBSKWAQoIVmlwUHJvdG8SDAoE",
            "dHlwZRgBIAEoBRIOCgZzdGF0dXMYAiABKAUSEAoIZHVlX2RhdGUYAyABKAMS",
            "FAoMdmlwX3BheV90eXBlGAQgASgFEhIKCnRoZW1lX3R5cGUYBSABKAUSGAoQ",
            "YXZhdGFyX3N1YnNjcmlwdBgGIAEoBRIWCg5uaWNrbmFtZV9jb2xvchgHIAEo",
            "CSJICg1PZmZpY2lhbFByb3RvEgwKBHJvbGUYASABKAUSDQoFdGl0bGUYAiAB",
            "KAkSDAoEZGVzYxgDIAEoCRIMCgR0eXBlGAQgASgFIl8KDFBlbmRhbnRQcm90",
            "bxILCgNwaWQYASABKAUSDAoEbmFtZRgCIAEoCRINCgVpbWFnZRgDIAEoCRIO",
            "CgZleHBpcmUYBCABKAMSFQoNaW1hZ2VfZW5oYW5jZRgFIAEoCSLPAgoMTWVz",
            "c2FnZUV2ZW50Eg8KB3Jvb21faWQYASABKAMSDgoGbXNnX2lkGAIgASgDEgoK",
            "AnRzGAMgASgDEgsKA29pZBgEIAEoAxI9CgZkb21haW4YBSABKA4yLS5iaWxp",
            "YmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuTWVzc2FnZURvbWFpbhI5CgR0",
            "eXBlGAYgASgOMisuYmlsaWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2Lk1l",
            "c3NhZ2VUeXBlEj0KB21lc3NhZ2UYByABKAsyLC5iaWxpYmlsaS5icm9hZGNh",
            "c3QubWVzc2FnZS5vZ3YuTWVzc2FnZVByb3RvEjsKBHVzZXIYCCABKAsyLS5i",
            "aWxpYmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuVXNlckluZm9Qcm90bxIP",
            "Cgdtc2dfaWQyGAkgASgJInEKD1JlbW92ZUNoYXRFdmVudBIPCgdyb29tX2lk",
            "GAEgASgDEg4KBm1zZ19pZBgCIAEoAxI9CgdtZXNzYWdlGAMgASgLMiwuYmls",
            "aWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2Lk1lc3NhZ2VQcm90byLiBAoO",
            "RnJleWFFdmVudEJvZHkSDwoHcm9vbV9pZBgBIAEoAxIRCgl3aGl0ZV9taWQY",
            "AiADKAMSEgoKaWdub3JlX21pZBgDIAMoAxJOCg1tZW1iZXJfY2hhbmdlGAQg",
            "ASgLMjUuYmlsaWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2LlJvb21NZW1i",
            "ZXJDaGFuZ2VFdmVudEgAEkUKCHByb2dyZXNzGAUgASgLMjEuYmlsaWJpbGku",
            "YnJvYWRjYXN0Lm1lc3NhZ2Uub2d2LlByb2dyZXNzU3luY0V2ZW50SAASRgoL",
            "cm9vbV91cGRhdGUYBiABKAsyLy5iaWxpYmlsaS5icm9hZGNhc3QubWVzc2Fn",
            "ZS5vZ3YuUm9vbVVwZGF0ZUV2ZW50SAASPwoHbWVzc2FnZRgHIAEoCzIsLmJp",
            "bGliaWxpLmJyb2FkY2FzdC5tZXNzYWdlLm9ndi5NZXNzYWdlRXZlbnRIABJG",
            "CgtyZW1vdmVfY2hhdBgIIAEoCzIvLmJpbGliaWxpLmJyb2FkY2FzdC5tZXNz",
            "YWdlLm9ndi5SZW1vdmVDaGF0RXZlbnRIABJICgxyb29tX2Rlc3Ryb3kYCSAB",
            "KAsyMC5iaWxpYmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuUm9vbURlc3Ry",
            "b3lFdmVudEgAEkgKDHJvb21fdHJpZ2dlchgKIAEoCzIwLmJpbGliaWxpLmJy",
            "b2FkY2FzdC5tZXNzYWdlLm9ndi5Sb29tVHJpZ2dlckV2ZW50SAASEwoLc2Vx",
            "dWVuY2VfaWQYZCABKANCBwoFZXZlbnQqKgoKUGxheVN0YXR1cxIJCgVQYXVz",
            "ZRAAEggKBFBsYXkQARIHCgNFbmQQAiohCghSb29tVHlwZRILCgdQcml2YXRl",
            "EAASCAoET3BlbhABKj8KDU1lc3NhZ2VEb21haW4SEQoNRGVmYXVsdERvbWFp",
            "bhAAEgsKB1Jvb21NaWQQARIOCgpTeXN0ZW1JbmZvEAIqQgoLTWVzc2FnZVR5",
            "cGUSDwoLRGVmYXVsdFR5cGUQABIPCgtDaGF0TWVzc2FnZRABEhEKDVN5c3Rl",
            "bU1lc3NhZ2UQAiovCgtUcmlnZ2VyVHlwZRISCg5EZWZhdWx0VHJpZ2dlchAA",
            "EgwKCFJlbGF0aW9uEAFiBnByb3RvMw=="));
      // The empty array means no dependency descriptors are passed in. The enum list and message
      // list are bound by position, so RoomMemberChangeEvent being first here matches the index 0
      // its Descriptor property reads. Only FreyaEventBody passes a oneof name, Event, which
      // groups its event-kind fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.Broadcast.Message.Ogv.PlayStatus), typeof(global::Zalrivan.Broadcast.Message.Ogv.RoomType), typeof(global::Zalrivan.Broadcast.Message.Ogv.MessageDomain), typeof(global::Zalrivan.Broadcast.Message.Ogv.MessageType), typeof(global::Zalrivan.Broadcast.Message.Ogv.TriggerType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent), global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent.Parser, new[]{ "RoomId", "OwnerId", "Members", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent), global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent.Parser, new[]{ "RoomId", "SeasonId", "EpisodeId", "Status", "Progress", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent), global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent.Parser, new[]{ "RoomId", "Type", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent), global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent.Parser, new[]{ "RoomId", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent), global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent.Parser, new[]{ "Mid", "Message", "Trigger" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto), global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto.Parser, new[]{ "Mid", "Face", "Nickname", "Level", "Sign", "Vip", "Official", "Pendant", "Buvid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.MessageProto), global::Zalrivan.Broadcast.Message.Ogv.MessageProto.Parser, new[]{ "Content", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.VipProto), global::Zalrivan.Broadcast.Message.Ogv.VipProto.Parser, new[]{ "Type", "Status", "DueDate", "VipPayType", "ThemeType", "AvatarSubscript", "NicknameColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.OfficialProto), global::Zalrivan.Broadcast.Message.Ogv.OfficialProto.Parser, new[]{ "Role", "Title", "Desc", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.PendantProto), global::Zalrivan.Broadcast.Message.Ogv.PendantProto.Parser, new[]{ "Pid", "Name", "Image", "Expire", "ImageEnhance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.MessageEvent), global::Zalrivan.Broadcast.Message.Ogv.MessageEvent.Parser, new[]{ "RoomId", "MsgId", "Ts", "Oid", "Domain", "Type", "Message", "User", "MsgId2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent), global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent.Parser, new[]{ "RoomId", "MsgId", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.FreyaEventBody), global::Zalrivan.Broadcast.Message.Ogv.FreyaEventBody.Parser, new[]{ "RoomId", "WhiteMid", "IgnoreMid", "MemberChange", "Progress", "RoomUpdate", "Message", "RemoveChat", "RoomDestroy", "RoomTrigger", "SequenceId" }, new[]{ "Event" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class RoomMemberChangeEvent : pb::IMessage<RoomMemberChangeEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory makes an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RoomMemberChangeEvent> _parser = new pb::MessageParser<RoomMemberChangeEvent>(() => new RoomMemberChangeEvent());
    /// <summary>
    /// Holds fields whose tags the parse loop does not recognize, so they survive a
    /// parse-then-write round trip. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<RoomMemberChangeEvent> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 must stay in step with the position of this type in the FreyaReflection message
    /// list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.Broadcast.Message.Ogv.FreyaReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member that lets generic IMessage code reach the static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RoomMemberChangeEvent() {
    }

    /// <summary>
    /// Deep copy: the two longs are copied by value, while the list, the nested message and the
    /// unknown-field set are cloned so later edits to either object do not affect the other.
    /// </summary>
    public RoomMemberChangeEvent(RoomMemberChangeEvent other) : this() {
      roomId_ = other.roomId_;
      ownerId_ = other.ownerId_;
      members_ = other.members_.Clone();
      // A null Message stays null instead of becoming an empty MessageProto, which keeps the field
      // absent when the copy is serialized.
      message_ = other.message_ != null ? other.message_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same deep copy as the copy constructor.
    /// </summary>
    public RoomMemberChangeEvent Clone() {
      return new RoomMemberChangeEvent(this);
    }

    /// <summary>
    /// Field number 1 gives wire tag 8, because the field number is shifted left by 3 and a varint
    /// wire type of 0 is added.
    /// </summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    public const int OwnerIdFieldNumber = 2;
    private long ownerId_;
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    /// <summary>
    /// Field number 3 with length-delimited wire type 2 gives tag 3*8+2 = 26, which is the value
    /// passed to the codec and matched in the parse loop.
    /// </summary>
    public const int MembersFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto> _repeated_members_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto.Parser);
    /// <summary>
    /// Read-only field: callers change the list's contents but cannot swap the list, so it is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto> members_ = new pbc::RepeatedField<global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto>();
    public pbc::RepeatedField<global::Zalrivan.Broadcast.Message.Ogv.UserInfoProto> Members {
      get { return members_; }
    }

    /// <summary>
    /// Tag 34 on the wire (4*8+2). Null means the field is absent.
    /// </summary>
    public const int MessageFieldNumber = 4;
    private global::Zalrivan.Broadcast.Message.Ogv.MessageProto message_;
    public global::Zalrivan.Broadcast.Message.Ogv.MessageProto Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>
    /// A non-RoomMemberChangeEvent argument becomes null through as, so the typed overload returns
    /// false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as RoomMemberChangeEvent);
    }

    public bool Equals(RoomMemberChangeEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values field by field. The list and nested message use their own value equality,
      // so two separately built but identical events are equal.
      if (RoomId != other.RoomId) return false;
      if (OwnerId != other.OwnerId) return false;
      if(!members_.Equals(other.members_)) return false;
      if (!object.Equals(Message, other.Message)) return false;
      // Unknown fields count too. Two events that differ only in fields this type does not know
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Zero and null fields are skipped, so a default instance hashes to the starting value 1. This
    /// keeps the hash in step with Equals for messages that differ only in absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (OwnerId != 0L) hash ^= OwnerId.GetHashCode();
      hash ^= members_.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Entry point for stream output. WriteRawMessage leads back to InternalWriteTo below.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes in field-number order: tag, then value. Each scalar is written only when non-zero, so
    /// RoomId = 0 produces no bytes for field 1.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OwnerId);
      }
      // The codec writes tag 26 plus a length prefix for each list entry. An empty list writes
      // nothing.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (message_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Message);
      }
      // Unknown fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count the same bytes InternalWriteTo emits. The 1 added per field is the tag size,
    /// since every tag here (8, 16, 34) fits in one varint byte.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        // Example: RoomId = 5 costs 1 tag byte + 1 varint byte = 2 bytes, while a negative RoomId
        // costs 1 + 10 = 11, because the value is written as a 64-bit varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      // The codec counts each entry's tag, length prefix and body.
      size += members_.CalculateSize(_repeated_members_codec);
      if (message_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Protobuf merge rules: non-zero scalars in other overwrite this one, so merging can never
    /// reset a field back to 0. The other list is appended, and a present nested message is merged
    /// in rather than replaced. A null argument is ignored.
    /// </summary>
    public void MergeFrom(RoomMemberChangeEvent other) {
      if (other == null) {
        return;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.OwnerId != 0L) {
        OwnerId = other.OwnerId;
      }
      members_.Add(other.members_);
      // If this side has no Message, an empty one is made first so other's fields are copied into
      // a separate instance and not shared by reference.
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageProto();
        }
        Message.MergeFrom(other.Message);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point. ReadRawMessage leads back to InternalMergeFrom. Because parsing merges,
    /// calling it on a filled instance combines old and new data.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag-value pairs until ReadTag returns 0 at the end of the input. A field that appears
    /// more than once follows the last-wins rule for scalars and is appended for the list.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag other than 8, 16, 26 or 34, such as a known field number sent with an
          // unexpected wire type, is kept as an unknown field instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          case 16: {
            OwnerId = input.ReadInt64();
            break;
          }
          // Each occurrence of tag 26 adds one UserInfoProto, so members spread across the input
          // end up in their original order.
          case 26: {
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
          // A repeated tag 34 merges into the existing Message rather than replacing it, matching
          // the MergeFrom behaviour above.
          case 34: {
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

  #endregion

}

#endregion Designer generated code
