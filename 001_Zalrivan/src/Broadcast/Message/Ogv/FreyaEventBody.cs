/*
 * Defines a protobuf message that carries a room id, two lists of 64-bit ids, a sequence number
 * and at most one of seven event payloads, which share a single oneof slot. It also defines a
 * reflection holder that builds a file descriptor for five live-event message types from embedded
 * bytes. In FreyaEventBody, the accessors, equality, hashing, size calculation, writing and
 * parsing all use eventCase_ to decide which payload is present. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must predict that method's byte count exactly. Reading goes
 * from MergeFrom(CodedInputStream) into InternalMergeFrom, which adds to the existing state
 * instead of resetting it, and keeps any unrecognized fields in _unknownFields so they are written
 * back out.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Broadcast.Message.Ogv {

  public sealed class FreyaEventBody : pb::IMessage<FreyaEventBody>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty instance; parsing through it creates that
    /// instance and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<FreyaEventBody> _parser = new pb::MessageParser<FreyaEventBody>(() => new FreyaEventBody());
    /// <summary>
    /// Stays null until parsing or merging meets a field number this type does not handle, so
    /// writing, sizing and hashing skip it in the common case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FreyaEventBody> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry in FreyaReflection's descriptor, so it has to stay
      // in step with the order of message types held there.
      get { return global::Zalrivan.Broadcast.Message.Ogv.FreyaReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreyaEventBody() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreyaEventBody(FreyaEventBody other) : this() {
      // Scalars are copied by value, while the two repeated lists are cloned so the copy never
      // shares a list with the source.
      roomId_ = other.roomId_;
      whiteMid_ = other.whiteMid_.Clone();
      ignoreMid_ = other.ignoreMid_.Clone();
      sequenceId_ = other.sequenceId_;
      // Only the active oneof member is deep-cloned through its setter, which also sets the case;
      // when the source case is None nothing is assigned and the copy stays at None.
      switch (other.EventCase) {
        case EventOneofCase.MemberChange:
          MemberChange = other.MemberChange.Clone();
          break;
        case EventOneofCase.Progress:
          Progress = other.Progress.Clone();
          break;
        case EventOneofCase.RoomUpdate:
          RoomUpdate = other.RoomUpdate.Clone();
          break;
        case EventOneofCase.Message:
          Message = other.Message.Clone();
          break;
        case EventOneofCase.RemoveChat:
          RemoveChat = other.RemoveChat.Clone();
          break;
        case EventOneofCase.RoomDestroy:
          RoomDestroy = other.RoomDestroy.Clone();
          break;
        case EventOneofCase.RoomTrigger:
          RoomTrigger = other.RoomTrigger.Clone();
          break;
      }

      // Unknown fields are cloned as well, so fields this type does not recognize survive a Clone
      // and are written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreyaEventBody Clone() {
      // Deep copy through the copy constructor; later edits to either instance, including its
      // lists and active payload, do not affect the other.
      return new FreyaEventBody(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default, so a RoomId of 0 is never written and cannot be told apart from
    /// an unset value after parsing.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "white_mid" field.</summary>
    public const int WhiteMidFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type, so the
    /// ids are written packed behind a single tag.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_whiteMid_codec
        = pb::FieldCodec.ForInt64(18);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers change it in place with
    /// Add or Clear but can never swap it for another list or null.
    /// </summary>
    private readonly pbc::RepeatedField<long> whiteMid_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> WhiteMid {
      get { return whiteMid_; }
    }

    /// <summary>Field number for the "ignore_mid" field.</summary>
    public const int IgnoreMidFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, the packed form of field 3.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_ignoreMid_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> ignoreMid_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> IgnoreMid {
      get { return ignoreMid_; }
    }

    /// <summary>Field number for the "member_change" field.</summary>
    public const int MemberChangeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent MemberChange {
      // Returns null whenever a different member (or none) is active, even if event_ holds an
      // object, so the cast only runs when the case matches.
      get { return eventCase_ == EventOneofCase.MemberChange ? (global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent) event_ : null; }
      set {
        // All seven members share event_, so assigning here replaces whichever payload was active;
        // assigning null clears the slot to None even when another member such as Progress was the
        // active one.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.MemberChange;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent Progress {
      get { return eventCase_ == EventOneofCase.Progress ? (global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent) event_ : null; }
      set {
        // Same single-slot rule as MemberChange: a non-null value evicts any other active payload,
        // while null clears whatever was active.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Progress;
      }
    }

    /// <summary>Field number for the "room_update" field.</summary>
    public const int RoomUpdateFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent RoomUpdate {
      get { return eventCase_ == EventOneofCase.RoomUpdate ? (global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RoomUpdate;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.MessageEvent Message {
      get { return eventCase_ == EventOneofCase.Message ? (global::Zalrivan.Broadcast.Message.Ogv.MessageEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Message;
      }
    }

    /// <summary>Field number for the "remove_chat" field.</summary>
    public const int RemoveChatFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent RemoveChat {
      get { return eventCase_ == EventOneofCase.RemoveChat ? (global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RemoveChat;
      }
    }

    /// <summary>Field number for the "room_destroy" field.</summary>
    public const int RoomDestroyFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent RoomDestroy {
      get { return eventCase_ == EventOneofCase.RoomDestroy ? (global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RoomDestroy;
      }
    }

    /// <summary>Field number for the "room_trigger" field.</summary>
    public const int RoomTriggerFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent RoomTrigger {
      get { return eventCase_ == EventOneofCase.RoomTrigger ? (global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RoomTrigger;
      }
    }

    /// <summary>Field number for the "sequence_id" field.</summary>
    public const int SequenceIdFieldNumber = 100;
    /// <summary>
    /// Field number 100 is above 15, so its tag takes two bytes on the wire, unlike every other
    /// field here.
    /// </summary>
    private long sequenceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SequenceId {
      get { return sequenceId_; }
      set {
        sequenceId_ = value;
      }
    }

    /// <summary>
    /// Holds the active payload untyped; eventCase_ is the only record of its type, so the two must
    /// always be changed together, as the setters and ClearEvent do.
    /// </summary>
    private object event_;
    /// <summary>Enum of possible cases for the "event" oneof.</summary>
    public enum EventOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member, which lets GetHashCode mix the case
      /// in directly as an int.
      /// </summary>
      None = 0,
      MemberChange = 4,
      Progress = 5,
      RoomUpdate = 6,
      Message = 7,
      RemoveChat = 8,
      RoomDestroy = 9,
      RoomTrigger = 10,
    }
    /// <summary>
    /// Starts at None, so a fresh instance reports no payload and every oneof accessor returns
    /// null.
    /// </summary>
    private EventOneofCase eventCase_ = EventOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEvent() {
      // Resets the case and drops the reference together; resetting only one would leave the
      // accessors and the writer disagreeing about what is present.
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for other types, and the typed overload then returns false.
      return Equals(other as FreyaEventBody);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FreyaEventBody other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison stops at the first difference, checking scalars first, then the lists element
      // by element.
      if (RoomId != other.RoomId) return false;
      if(!whiteMid_.Equals(other.whiteMid_)) return false;
      if(!ignoreMid_.Equals(other.ignoreMid_)) return false;
      // An inactive member's accessor returns null on both sides, and object.Equals(null, null) is
      // true, so only the active payloads are actually compared.
      if (!object.Equals(MemberChange, other.MemberChange)) return false;
      if (!object.Equals(Progress, other.Progress)) return false;
      if (!object.Equals(RoomUpdate, other.RoomUpdate)) return false;
      if (!object.Equals(Message, other.Message)) return false;
      if (!object.Equals(RemoveChat, other.RemoveChat)) return false;
      if (!object.Equals(RoomDestroy, other.RoomDestroy)) return false;
      if (!object.Equals(RoomTrigger, other.RoomTrigger)) return false;
      if (SequenceId != other.SequenceId) return false;
      // Checks the active case directly in addition to the payload comparisons above.
      if (EventCase != other.EventCase) return false;
      // Static object.Equals treats two null unknown-field sets as equal, and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; zero scalars are skipped, which matches Equals because
      // an unset value and zero are the same thing in proto3.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      // Lists are hashed whether or not they are empty, so two messages with equal lists
      // contribute the same value.
      hash ^= whiteMid_.GetHashCode();
      hash ^= ignoreMid_.GetHashCode();
      if (eventCase_ == EventOneofCase.MemberChange) hash ^= MemberChange.GetHashCode();
      if (eventCase_ == EventOneofCase.Progress) hash ^= Progress.GetHashCode();
      if (eventCase_ == EventOneofCase.RoomUpdate) hash ^= RoomUpdate.GetHashCode();
      if (eventCase_ == EventOneofCase.Message) hash ^= Message.GetHashCode();
      if (eventCase_ == EventOneofCase.RemoveChat) hash ^= RemoveChat.GetHashCode();
      if (eventCase_ == EventOneofCase.RoomDestroy) hash ^= RoomDestroy.GetHashCode();
      if (eventCase_ == EventOneofCase.RoomTrigger) hash ^= RoomTrigger.GetHashCode();
      if (SequenceId != 0L) hash ^= SequenceId.GetHashCode();
      // Mixes in the case number, for example 5 when Progress is active, alongside that payload's
      // own hash.
      hash ^= (int) eventCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form for logging and debugging, not for wire output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface, so
      // both write paths emit the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; a zero RoomId is omitted entirely.
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      // Each codec writes its list as one packed block of tag, byte length and varints; an empty
      // list writes nothing.
      whiteMid_.WriteTo(ref output, _repeated_whiteMid_codec);
      ignoreMid_.WriteTo(ref output, _repeated_ignoreMid_codec);
      // Only the active member is written; tag 34 is (4 << 3) | 2, and the tags that follow step
      // by 8 for fields 5 to 10 (42 up to 82).
      if (eventCase_ == EventOneofCase.MemberChange) {
        output.WriteRawTag(34);
        output.WriteMessage(MemberChange);
      }
      if (eventCase_ == EventOneofCase.Progress) {
        output.WriteRawTag(42);
        output.WriteMessage(Progress);
      }
      if (eventCase_ == EventOneofCase.RoomUpdate) {
        output.WriteRawTag(50);
        output.WriteMessage(RoomUpdate);
      }
      if (eventCase_ == EventOneofCase.Message) {
        output.WriteRawTag(58);
        output.WriteMessage(Message);
      }
      if (eventCase_ == EventOneofCase.RemoveChat) {
        output.WriteRawTag(66);
        output.WriteMessage(RemoveChat);
      }
      if (eventCase_ == EventOneofCase.RoomDestroy) {
        output.WriteRawTag(74);
        output.WriteMessage(RoomDestroy);
      }
      if (eventCase_ == EventOneofCase.RoomTrigger) {
        output.WriteRawTag(82);
        output.WriteMessage(RoomTrigger);
      }
      if (SequenceId != 0L) {
        // Tag 800 is (100 << 3) | 0; as a varint, 800 splits into the low seven bits 32 with the
        // continuation bit added (160), then 800 >> 7 = 6, which gives these two bytes.
        output.WriteRawTag(160, 6);
        output.WriteInt64(SequenceId);
      }
      // Unrecognized fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch; any field added to one must be added to the
      // other, or the predicted length will not match the bytes written.
      int size = 0;
      if (RoomId != 0L) {
        // The 1 is the one-byte tag; for example, RoomId 300 needs a two-byte varint, giving 3 in
        // total, while any negative value takes the maximum 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      // The codec's size includes the tag, the length prefix and every packed element.
      size += whiteMid_.CalculateSize(_repeated_whiteMid_codec);
      size += ignoreMid_.CalculateSize(_repeated_ignoreMid_codec);
      if (eventCase_ == EventOneofCase.MemberChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemberChange);
      }
      if (eventCase_ == EventOneofCase.Progress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Progress);
      }
      if (eventCase_ == EventOneofCase.RoomUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomUpdate);
      }
      if (eventCase_ == EventOneofCase.Message) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (eventCase_ == EventOneofCase.RemoveChat) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoveChat);
      }
      if (eventCase_ == EventOneofCase.RoomDestroy) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomDestroy);
      }
      if (eventCase_ == EventOneofCase.RoomTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomTrigger);
      }
      if (SequenceId != 0L) {
        // 2 covers the two-byte tag 160, 6 needed for field 100.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SequenceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FreyaEventBody other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset RoomId or SequenceId back to
      // zero.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      // Lists are appended, not replaced, and duplicates are kept; for example, merging [2, 3]
      // into [1, 2] gives [1, 2, 2, 3].
      whiteMid_.Add(other.whiteMid_);
      ignoreMid_.Add(other.ignoreMid_);
      if (other.SequenceId != 0L) {
        SequenceId = other.SequenceId;
      }
      // When both sides have the same case, the payloads are merged field by field; when the cases
      // differ, the accessor below returns null, so a fresh instance is created and replaces this
      // message's current payload.
      switch (other.EventCase) {
        case EventOneofCase.MemberChange:
          // Assigning the new instance through the setter also moves eventCase_ to this member,
          // dropping any other payload that was active.
          if (MemberChange == null) {
            MemberChange = new global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent();
          }
          MemberChange.MergeFrom(other.MemberChange);
          break;
        case EventOneofCase.Progress:
          if (Progress == null) {
            Progress = new global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent();
          }
          Progress.MergeFrom(other.Progress);
          break;
        case EventOneofCase.RoomUpdate:
          if (RoomUpdate == null) {
            RoomUpdate = new global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent();
          }
          RoomUpdate.MergeFrom(other.RoomUpdate);
          break;
        case EventOneofCase.Message:
          if (Message == null) {
            Message = new global::Zalrivan.Broadcast.Message.Ogv.MessageEvent();
          }
          Message.MergeFrom(other.Message);
          break;
        case EventOneofCase.RemoveChat:
          if (RemoveChat == null) {
            RemoveChat = new global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent();
          }
          RemoveChat.MergeFrom(other.RemoveChat);
          break;
        case EventOneofCase.RoomDestroy:
          if (RoomDestroy == null) {
            RoomDestroy = new global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent();
          }
          RoomDestroy.MergeFrom(other.RoomDestroy);
          break;
        case EventOneofCase.RoomTrigger:
          if (RoomTrigger == null) {
            RoomTrigger = new global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent();
          }
          RoomTrigger.MergeFrom(other.RoomTrigger);
          break;
      }

      // Combines both sets of unrecognized fields so that neither side's unknown data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, which merges into the current state, so
      // parsing into a non-empty instance adds to it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          // Accepts both the packed form (18) and the unpacked form (16, one varint per tag);
          // AddEntriesFrom reads either one into the same list.
          case 18:
          case 16: {
            whiteMid_.AddEntriesFrom(ref input, _repeated_whiteMid_codec);
            break;
          }
          case 26:
          case 24: {
            ignoreMid_.AddEntriesFrom(ref input, _repeated_ignoreMid_codec);
            break;
          }
          case 34: {
            // Builds a fresh payload and copies in the current one only if the same member is
            // already active, so repeated occurrences of field 4 merge, while a different active
            // payload is discarded on assignment.
            global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.RoomMemberChangeEvent();
            if (eventCase_ == EventOneofCase.MemberChange) {
              subBuilder.MergeFrom(MemberChange);
            }
            input.ReadMessage(subBuilder);
            MemberChange = subBuilder;
            break;
          }
          case 42: {
            global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.ProgressSyncEvent();
            if (eventCase_ == EventOneofCase.Progress) {
              subBuilder.MergeFrom(Progress);
            }
            input.ReadMessage(subBuilder);
            Progress = subBuilder;
            break;
          }
          case 50: {
            global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.RoomUpdateEvent();
            if (eventCase_ == EventOneofCase.RoomUpdate) {
              subBuilder.MergeFrom(RoomUpdate);
            }
            input.ReadMessage(subBuilder);
            RoomUpdate = subBuilder;
            break;
          }
          case 58: {
            global::Zalrivan.Broadcast.Message.Ogv.MessageEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.MessageEvent();
            if (eventCase_ == EventOneofCase.Message) {
              subBuilder.MergeFrom(Message);
            }
            input.ReadMessage(subBuilder);
            Message = subBuilder;
            break;
          }
          case 66: {
            global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.RemoveChatEvent();
            if (eventCase_ == EventOneofCase.RemoveChat) {
              subBuilder.MergeFrom(RemoveChat);
            }
            input.ReadMessage(subBuilder);
            RemoveChat = subBuilder;
            break;
          }
          case 74: {
            global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.RoomDestroyEvent();
            if (eventCase_ == EventOneofCase.RoomDestroy) {
              subBuilder.MergeFrom(RoomDestroy);
            }
            input.ReadMessage(subBuilder);
            RoomDestroy = subBuilder;
            break;
          }
          case 82: {
            global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent subBuilder = new global::Zalrivan.Broadcast.Message.Ogv.RoomTriggerEvent();
            if (eventCase_ == EventOneofCase.RoomTrigger) {
              subBuilder.MergeFrom(RoomTrigger);
            }
            input.ReadMessage(subBuilder);
            RoomTrigger = subBuilder;
            break;
          }
          // Tag 800 is field 100 as a varint, read from the two bytes 160, 6.
          case 800: {
            SequenceId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>Holder for reflection information generated from zalrivan/broadcast/message/ogv/live.proto</summary>
  public static partial class LiveReflection {

    #region Descriptor
    /// <summary>
    /// Built once by the static constructor; any read of this property first triggers that
    /// constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once before the class is first used, decoding the embedded
    /// base64 text into raw descriptor bytes.
    /// </summary>
    static LiveReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiliaWxpYmlsaS9icm9hZGNhc3QvbWVzc2FnZS9vZ3YvbGl2ZS5wcm90bxIe",
            "YmlsaWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2IhAKDkxpdmVTdGFydEV2",
            "ZW50Ig4KDExpdmVFbmRFdmVudCIhCg9MaXZlT25saW5lRXZlbnQSDgoGb25s",
            "aW5lGAEgASgDImAKD0xpdmVVcGRhdGVFdmVudBIbChNhZnRlcl9wcmVtaWVy",
            "ZV90eXBlGAEgASgFEhIKCnN0YXJ0X3RpbWUYAiABKAMSCgoCaWQYAyABKAkS",
            "EAoIcHJvZ3Jlc3MYBCABKAMinAIKB0NNREJvZHkSPwoFc3RhcnQYASABKAsy",
            "Li5iaWxpYmlsaS5icm9hZGNhc3QubWVzc2FnZS5vZ3YuTGl2ZVN0YXJ0RXZl",
            "bnRIABJBCgllbWVyZ2VuY3kYAiABKAsyLC5iaWxpYmlsaS5icm9hZGNhc3Qu",
            "bWVzc2FnZS5vZ3YuTGl2ZUVuZEV2ZW50SAASQQoGb25saW5lGAMgASgLMi8u",
            "YmlsaWJpbGkuYnJvYWRjYXN0Lm1lc3NhZ2Uub2d2LkxpdmVPbmxpbmVFdmVu",
            "dEgAEkEKBnVwZGF0ZRgEIAEoCzIvLmJpbGliaWxpLmJyb2FkY2FzdC5tZXNz",
            "YWdlLm9ndi5MaXZlVXBkYXRlRXZlbnRIAEIHCgVldmVudGIGcHJvdG8z"));
      // Builds the descriptor with no dependent files and binds five CLR types, whose order has to
      // match the order of message types inside the bytes. LiveStartEvent and LiveEndEvent are
      // bound with no property names, and CMDBody additionally gets its oneof named Event.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.LiveStartEvent), global::Zalrivan.Broadcast.Message.Ogv.LiveStartEvent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.LiveEndEvent), global::Zalrivan.Broadcast.Message.Ogv.LiveEndEvent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.LiveOnlineEvent), global::Zalrivan.Broadcast.Message.Ogv.LiveOnlineEvent.Parser, new[]{ "Online" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.LiveUpdateEvent), global::Zalrivan.Broadcast.Message.Ogv.LiveUpdateEvent.Parser, new[]{ "AfterPremiereType", "StartTime", "Id", "Progress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Broadcast.Message.Ogv.CMDBody), global::Zalrivan.Broadcast.Message.Ogv.CMDBody.Parser, new[]{ "Start", "Emergency", "Online", "Update" }, new[]{ "Event" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
