/*
 * Holds a request message of six integer fields and one string, and converts it to and from the
 * protobuf binary wire format. Parsing enters through MergeFrom(CodedInputStream), which hands
 * control to InternalMergeFrom; writing goes from WriteTo into InternalWriteTo. CalculateSize must
 * predict exactly the bytes InternalWriteTo emits, so the two stay in step field for field. A
 * field equal to zero or the empty string is never written, never hashed and never merged over a
 * set value. Tags with no matching case are kept in _unknownFields and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Dynamic.Feed.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ReserveButtonClickReq : pb::IMessage<ReserveButtonClickReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for every parse, so parsed messages
  /// never share field state.
  /// </summary>
  private static readonly pb::MessageParser<ReserveButtonClickReq> _parser = new pb::MessageParser<ReserveButtonClickReq>(() => new ReserveButtonClickReq());
  /// <summary>
  /// Stays null until a tag with no matching case is read or unknown fields are merged or cloned
  /// in; every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ReserveButtonClickReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's schema by its position in the reflection descriptor's message list, so
    // the index must match this message's place in that list.
    get { return global::Zalrivan.Main.Dynamic.Feed.V1.ApiReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickReq() {
  }

  /// <summary>
  /// Copy constructor behind Clone: the fields are value types or immutable strings, so plain
  /// assignment gives an independent copy. The unknown-field set is cloned rather than shared, so
  /// later merges into either copy leave the other unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickReq(ReserveButtonClickReq other) : this() {
    uid_ = other.uid_;
    reserveId_ = other.reserveId_;
    reserveTotal_ = other.reserveTotal_;
    curBtnStatus_ = other.curBtnStatus_;
    spmid_ = other.spmid_;
    dynId_ = other.dynId_;
    dynType_ = other.dynType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickReq Clone() {
    return new ReserveButtonClickReq(this);
  }

  /// <summary>Field number for the "uid" field.</summary>
  public const int UidFieldNumber = 1;
  /// <summary>
  /// As with every numeric field here, zero is the default and means unset, so a zero value is left
  /// off the wire entirely.
  /// </summary>
  private long uid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Uid {
    get { return uid_; }
    set {
      uid_ = value;
    }
  }

  /// <summary>Field number for the "reserve_id" field.</summary>
  public const int ReserveIdFieldNumber = 2;
  private long reserveId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReserveId {
    get { return reserveId_; }
    set {
      reserveId_ = value;
    }
  }

  /// <summary>Field number for the "reserve_total" field.</summary>
  public const int ReserveTotalFieldNumber = 3;
  private long reserveTotal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReserveTotal {
    get { return reserveTotal_; }
    set {
      reserveTotal_ = value;
    }
  }

  /// <summary>Field number for the "cur_btn_status" field.</summary>
  public const int CurBtnStatusFieldNumber = 4;
  private int curBtnStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CurBtnStatus {
    get { return curBtnStatus_; }
    set {
      curBtnStatus_ = value;
    }
  }

  /// <summary>Field number for the "spmid" field.</summary>
  public const int SpmidFieldNumber = 5;
  private string spmid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Spmid {
    get { return spmid_; }
    set {
      // Rejecting null keeps spmid_ non-null at all times, which is what lets the Length checks in
      // hashing, writing, sizing and merging run without a guard.
      spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "dyn_id" field.</summary>
  public const int DynIdFieldNumber = 6;
  private long dynId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long DynId {
    get { return dynId_; }
    set {
      dynId_ = value;
    }
  }

  /// <summary>Field number for the "dyn_type" field.</summary>
  public const int DynTypeFieldNumber = 7;
  private long dynType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long DynType {
    get { return dynType_; }
    set {
      dynType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ReserveButtonClickReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ReserveButtonClickReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every known field by value, the string by content, and then the unknown fields, so
    // two messages decoded from the same bytes compare equal.
    if (Uid != other.Uid) return false;
    if (ReserveId != other.ReserveId) return false;
    if (ReserveTotal != other.ReserveTotal) return false;
    if (CurBtnStatus != other.CurBtnStatus) return false;
    if (Spmid != other.Spmid) return false;
    if (DynId != other.DynId) return false;
    if (DynType != other.DynType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, so an all-default
    // message hashes to 1 and equal messages always hash alike.
    int hash = 1;
    if (Uid != 0L) hash ^= Uid.GetHashCode();
    if (ReserveId != 0L) hash ^= ReserveId.GetHashCode();
    if (ReserveTotal != 0L) hash ^= ReserveTotal.GetHashCode();
    if (CurBtnStatus != 0) hash ^= CurBtnStatus.GetHashCode();
    if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
    if (DynId != 0L) hash ^= DynId.GetHashCode();
    if (DynType != 0L) hash ^= DynType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, for logs and
    // debugging.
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
    // Each tag byte is the field number times eight plus the wire type: 8 is field 1 with wire
    // type 0 (varint), and 16, 24, 32, 48 and 56 follow the same pattern for fields 2, 3, 4, 6 and
    // 7.
    if (Uid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Uid);
    }
    if (ReserveId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ReserveId);
    }
    if (ReserveTotal != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ReserveTotal);
    }
    if (CurBtnStatus != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CurBtnStatus);
    }
    if (Spmid.Length != 0) {
      // 42 is field 5 with wire type 2, length-delimited, so WriteString emits the UTF-8 byte
      // length as a varint and then the bytes.
      output.WriteRawTag(42);
      output.WriteString(Spmid);
    }
    if (DynId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(DynId);
    }
    if (DynType != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(DynType);
    }
    // Unknown fields go after the known ones, so a message passed through this type keeps fields
    // it does not declare, though not necessarily in their original position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Uid != 0L) {
      // The 1 counts the single tag byte, since field numbers below 16 fit in one byte. For Uid =
      // 300 the varint takes 2 bytes, giving 3 in total. A negative long always takes 10 varint
      // bytes, so it costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
    }
    if (ReserveId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReserveId);
    }
    if (ReserveTotal != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReserveTotal);
    }
    if (CurBtnStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurBtnStatus);
    }
    if (Spmid.Length != 0) {
      // ComputeStringSize includes the varint length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
    }
    if (DynId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DynId);
    }
    if (DynType != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DynType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ReserveButtonClickReq other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a message with Uid 5 into one holding 7 gives 5,
    // but merging one with Uid 0 keeps 7, so a merge can never reset a field to its default.
    if (other.Uid != 0L) {
      Uid = other.Uid;
    }
    if (other.ReserveId != 0L) {
      ReserveId = other.ReserveId;
    }
    if (other.ReserveTotal != 0L) {
      ReserveTotal = other.ReserveTotal;
    }
    if (other.CurBtnStatus != 0) {
      CurBtnStatus = other.CurBtnStatus;
    }
    if (other.Spmid.Length != 0) {
      Spmid = other.Spmid;
    }
    if (other.DynId != 0L) {
      DynId = other.DynId;
    }
    if (other.DynType != 0L) {
      DynType = other.DynType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates stream input to the buffer parser, which calls InternalMergeFrom; fields absent
    // from the input keep their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. A field that appears twice is read twice, and the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Uid = input.ReadInt64();
          break;
        }
        case 16: {
          ReserveId = input.ReadInt64();
          break;
        }
        case 24: {
          ReserveTotal = input.ReadInt64();
          break;
        }
        case 32: {
          CurBtnStatus = input.ReadInt32();
          break;
        }
        case 42: {
          Spmid = input.ReadString();
          break;
        }
        case 48: {
          DynId = input.ReadInt64();
          break;
        }
        case 56: {
          DynType = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion Messages
}
#endregion Designer generated code
