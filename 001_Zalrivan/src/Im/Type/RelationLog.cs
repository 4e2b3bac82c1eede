/*
 * Holds one relation log entry as a protocol buffers message: a log type enum, an unsigned
 * sequence number, and optional friend and group relation submessages. Values come in through the
 * property setters, through MergeFrom from another instance, or by parsing bytes, where
 * InternalMergeFrom reads tags until the input ends. They go out through WriteTo, whose
 * InternalWriteTo emits only fields that differ from their defaults. CalculateSize uses that same
 * skip rule, so the computed length matches the bytes written. Equals and GetHashCode cover all
 * four fields plus any unknown fields kept from parsing, so unrecognised data also affects
 * equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Im.Type {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class RelationLog : pb::IMessage<RelationLog>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty RelationLog for each parse, so a parse
    /// never starts from an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<RelationLog> _parser = new pb::MessageParser<RelationLog>(() => new RelationLog());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so they survive a parse-then-write
    /// round trip; it stays null until such a field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RelationLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the file descriptor's message list, so index 8
      // must keep matching this message's place in that list.
      get { return global::Zalrivan.Im.Type.ImReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelationLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelationLog(RelationLog other) : this() {
      // Scalars are copied by value, while the two submessages are cloned so the copy and the
      // source never share a nested object; a null submessage stays null.
      logType_ = other.logType_;
      oplogSeqno_ = other.oplogSeqno_;
      friendRelation_ = other.friendRelation_ != null ? other.friendRelation_.Clone() : null;
      groupRelation_ = other.groupRelation_ != null ? other.groupRelation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelationLog Clone() {
      return new RelationLog(this);
    }

    /// <summary>Field number for the "log_type" field.</summary>
    public const int LogTypeFieldNumber = 1;
    /// <summary>
    /// Starts at EnInvalidLogType, which is also the value treated as unset when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private global::Zalrivan.Im.Type.RelationLogType logType_ = global::Zalrivan.Im.Type.RelationLogType.EnInvalidLogType;
    /// <summary>
    ///消息日志类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Im.Type.RelationLogType LogType {
      get { return logType_; }
      set {
        logType_ = value;
      }
    }

    /// <summary>Field number for the "oplog_seqno" field.</summary>
    public const int OplogSeqnoFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value: a zero sequence number is not written, adds nothing to the size,
    /// and does not overwrite another value on merge.
    /// </summary>
    private ulong oplogSeqno_;
    /// <summary>
    ///seqno 消息seqno
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong OplogSeqno {
      get { return oplogSeqno_; }
      set {
        oplogSeqno_ = value;
      }
    }

    /// <summary>Field number for the "friend_relation" field.</summary>
    public const int FriendRelationFieldNumber = 3;
    /// <summary>
    /// Null means absent; the presence checks in writing, sizing, hashing and merging test this
    /// field directly rather than the property.
    /// </summary>
    private global::Zalrivan.Im.Type.FriendRelation friendRelation_;
    /// <summary>
    ///friend_relation 好友关系日志
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Im.Type.FriendRelation FriendRelation {
      get { return friendRelation_; }
      set {
        // The setter accepts null, which clears the submessage so it is no longer written.
        friendRelation_ = value;
      }
    }

    /// <summary>Field number for the "group_relation" field.</summary>
    public const int GroupRelationFieldNumber = 4;
    private global::Zalrivan.Im.Type.GroupRelation groupRelation_;
    /// <summary>
    ///group_relation 群关系
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Im.Type.GroupRelation GroupRelation {
      get { return groupRelation_; }
      set {
        groupRelation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a RelationLog into null, which the typed
      // overload reports as not equal.
      return Equals(other as RelationLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RelationLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LogType != other.LogType) return false;
      if (OplogSeqno != other.OplogSeqno) return false;
      // object.Equals treats two null submessages as equal and a null against a set one as
      // unequal, otherwise it uses the submessage's own Equals.
      if (!object.Equals(FriendRelation, other.FriendRelation)) return false;
      if (!object.Equals(GroupRelation, other.GroupRelation)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the XOR, so an instance with every field unset
      // hashes to 1, and any two instances that Equals accepts produce the same hash.
      if (LogType != global::Zalrivan.Im.Type.RelationLogType.EnInvalidLogType) hash ^= LogType.GetHashCode();
      if (OplogSeqno != 0UL) hash ^= OplogSeqno.GetHashCode();
      if (friendRelation_ != null) hash ^= FriendRelation.GetHashCode();
      if (groupRelation_ != null) hash ^= GroupRelation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based InternalWriteTo below through the raw-message path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LogType != global::Zalrivan.Im.Type.RelationLogType.EnInvalidLogType) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. An enum equal to
        // EnInvalidLogType is never written, so a reader sees it only as the default.
        output.WriteRawTag(8);
        output.WriteEnum((int) LogType);
      }
      if (OplogSeqno != 0UL) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt64(OplogSeqno);
      }
      if (friendRelation_ != null) {
        // Tag 26 is field 3 with wire type 2 (length-delimited): (3 << 3) | 2; WriteMessage puts
        // the submessage's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(FriendRelation);
      }
      if (groupRelation_ != null) {
        // Tag 34 is field 4, also length-delimited: (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteMessage(GroupRelation);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LogType != global::Zalrivan.Im.Type.RelationLogType.EnInvalidLogType) {
        // Each leading 1 is the tag byte, since tags 8, 16, 26 and 34 each fit in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LogType);
      }
      if (OplogSeqno != 0UL) {
        // For example, an OplogSeqno of 300 needs a two-byte varint, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OplogSeqno);
      }
      if (friendRelation_ != null) {
        // ComputeMessageSize counts the length prefix as well as the submessage body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FriendRelation);
      }
      if (groupRelation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupRelation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RelationLog other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Default values in other are treated as absent and never overwrite set values here. A
      // LogType cannot be reset to EnInvalidLogType by merging.
      if (other.LogType != global::Zalrivan.Im.Type.RelationLogType.EnInvalidLogType) {
        LogType = other.LogType;
      }
      if (other.OplogSeqno != 0UL) {
        OplogSeqno = other.OplogSeqno;
      }
      if (other.friendRelation_ != null) {
        // A missing submessage is created first, so the incoming one is merged field by field into
        // a new object here instead of being shared by reference with other.
        if (friendRelation_ == null) {
          FriendRelation = new global::Zalrivan.Im.Type.FriendRelation();
        }
        FriendRelation.MergeFrom(other.FriendRelation);
      }
      if (other.groupRelation_ != null) {
        if (groupRelation_ == null) {
          GroupRelation = new global::Zalrivan.Im.Type.GroupRelation();
        }
        GroupRelation.MergeFrom(other.GroupRelation);
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through the buffer-based InternalMergeFrom; existing values are kept
      // unless the input sets them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and more than once, and a later scalar value replaces an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer read is cast without a range check, so numbers not declared in
            // RelationLogType are kept as raw enum values.
            LogType = (global::Zalrivan.Im.Type.RelationLogType) input.ReadEnum();
            break;
          }
          case 16: {
            OplogSeqno = input.ReadUInt64();
            break;
          }
          case 26: {
            // If the submessage is already present, from an earlier occurrence or a prior merge,
            // the new bytes are merged into it rather than replacing it.
            if (friendRelation_ == null) {
              FriendRelation = new global::Zalrivan.Im.Type.FriendRelation();
            }
            input.ReadMessage(FriendRelation);
            break;
          }
          case 34: {
            // The group relation follows the same rule: repeated occurrences merge into one
            // instance.
            if (groupRelation_ == null) {
              GroupRelation = new global::Zalrivan.Im.Type.GroupRelation();
            }
            input.ReadMessage(GroupRelation);
            break;
          }
        }
      }
    }
  }
}

#endregion
