/*
 * Defines two protocol buffer message classes: LbsPoiReq, a request with a string, an int64, two
 * int32 values and a nested PlayerArgs message, and LbsPoiReply, which holds a bool, a string, an
 * optional LbsPoiDetail and a list of DynamicItem entries. Bytes come in through
 * MergeFrom(CodedInputStream), which passes control to InternalMergeFrom, and go out through
 * WriteTo, which passes control to InternalWriteTo. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, because nested messages are written with a length prefix taken from it.
 * Fields holding their default value are skipped when writing, hashing and merging. Tags neither
 * class recognizes are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scy = global::System.CodeDom.Compiler;
using sd = global::System.Diagnostics;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Zalrivan.App.Dynamic.V2 {

#region Messages
[sd::DebuggerNonUserCodeAttribute]
[scy::GeneratedCode("protoc", null)]
public sealed class LbsPoiReply : pb::IMessage<LbsPoiReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory builds a new empty LbsPoiReply for every parse, so parsed messages never share
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<LbsPoiReply> _parser = new pb::MessageParser<LbsPoiReply>(() => new LbsPoiReply());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; every use below checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public static pb::MessageParser<LbsPoiReply> Parser { get { return _parser; } }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by position in DynamicReflection's message list, so the index must stay
    // in step with that list's order or ToString and reflection would describe the wrong message.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[166]; }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReply() {
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReply(LbsPoiReply other) : this() {
    // Strings and scalars can be shared as they are, since strings are immutable; the nested
    // message and the list are cloned so that editing the copy leaves the source untouched.
    hasMore_ = other.hasMore_;
    offset_ = other.offset_;
    detail_ = other.detail_ != null ? other.detail_.Clone() : null;
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReply Clone() {
    return new LbsPoiReply(this);
  }

  /// <summary>Field number for the "has_more" field.</summary>
  public const int HasMoreFieldNumber = 1;
  private bool hasMore_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public bool HasMore {
    get { return hasMore_; }
    set {
      hasMore_ = value;
    }
  }

  /// <summary>Field number for the "offset" field.</summary>
  public const int OffsetFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks in writing, hashing and merging never meet
  /// null; the setter throws ArgumentNullException on null.
  /// </summary>
  private string offset_ = "";
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public string Offset {
    get { return offset_; }
    set {
      offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "detail" field.</summary>
  public const int DetailFieldNumber = 3;
  private global::Zalrivan.App.Dynamic.V2.LbsPoiDetail detail_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.LbsPoiDetail Detail {
    get { return detail_; }
    set {
      detail_ = value;
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left three bits, OR wire type 2 (length-delimited): 4 &lt;&lt; 3 | 2
  /// = 34. It must match case 34 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.DynamicItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(34, global::Zalrivan.App.Dynamic.V2.DynamicItem.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change the contents but can never replace or null the
  /// list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem> list_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem>();
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem> List {
    get { return list_; }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LbsPoiReply);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public bool Equals(LbsPoiReply other) {
    // A null argument is never equal, and the same instance is equal at once without comparing
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HasMore != other.HasMore) return false;
    if (Offset != other.Offset) return false;
    // object.Equals copes with one or both Detail values being null before comparing them by
    // value.
    if (!object.Equals(Detail, other.Detail)) return false;
    // Compares items pairwise in order, so the same items in a different order make the replies
    // unequal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only fields that differ from their default are mixed in with XOR, so a message set to
    // defaults hashes like a new one, in line with Equals.
    int hash = 1;
    if (HasMore != false) hash ^= HasMore.GetHashCode();
    if (Offset.Length != 0) hash ^= Offset.GetHashCode();
    if (detail_ != null) hash ^= Detail.GetHashCode();
    hash ^= list_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with wire type 0 (varint). Fields go out in ascending field number, and a
    // false bool writes nothing at all.
    if (HasMore != false) {
      output.WriteRawTag(8);
      output.WriteBool(HasMore);
    }
    if (Offset.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Offset);
    }
    if (detail_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Detail);
    }
    // Writes each item with its own tag 34 and length prefix; an empty list adds no bytes.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasMore != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (Offset.Length != 0) {
      // For Offset = "abc", ComputeStringSize gives 1 length byte + 3 data bytes = 4, so this adds
      // 1 + 4 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
    }
    if (detail_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
    }
    // Counts the tag, length prefix and body of every item, matching what list_.WriteTo emits.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void MergeFrom(LbsPoiReply other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot reset HasMore to false or clear Offset.
    if (other.HasMore != false) {
      HasMore = other.HasMore;
    }
    if (other.Offset.Length != 0) {
      Offset = other.Offset;
    }
    if (other.detail_ != null) {
      // An existing Detail is merged into field by field rather than replaced; a new one is
      // created only when none is present.
      if (detail_ == null) {
        Detail = new global::Zalrivan.App.Dynamic.V2.LbsPoiDetail();
      }
      Detail.MergeFrom(other.Detail);
    }
    // Items from other are appended after the current ones, never replacing them.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is kept rather than dropped, so re-serializing the message
          // keeps data this class does not model.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          HasMore = input.ReadBool();
          break;
        }
        case 18: {
          Offset = input.ReadString();
          break;
        }
        case 26: {
          // If field 3 appears more than once in the input, later occurrences merge into the same
          // Detail instead of replacing it.
          if (detail_ == null) {
            Detail = new global::Zalrivan.App.Dynamic.V2.LbsPoiDetail();
          }
          input.ReadMessage(Detail);
          break;
        }
        case 34: {
          // Each occurrence of tag 34 parses one DynamicItem and appends it, keeping wire order.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
      }
    }
  }
}

[sd::DebuggerNonUserCodeAttribute]
[scy::GeneratedCode("protoc", null)]
public sealed class LbsPoiReq : pb::IMessage<LbsPoiReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// As in LbsPoiReply, each parse starts from a fresh empty LbsPoiReq.
  /// </summary>
  private static readonly pb::MessageParser<LbsPoiReq> _parser = new pb::MessageParser<LbsPoiReq>(() => new LbsPoiReq());
  private pb::UnknownFieldSet _unknownFields;

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public static pb::MessageParser<LbsPoiReq> Parser { get { return _parser; } }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the same message list, so this index must also stay aligned with
    // that order.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[167]; }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReq() {
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReq(LbsPoiReq other) : this() {
    // Poi and Offset strings are shared, scalars copied; only PlayerArgs is cloned, and only when
    // it is present.
    poi_ = other.poi_;
    type_ = other.type_;
    offset_ = other.offset_;
    refreshType_ = other.refreshType_;
    localTime_ = other.localTime_;
    playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public LbsPoiReq Clone() {
    return new LbsPoiReq(this);
  }

  /// <summary>Field number for the "poi" field.</summary>
  public const int PoiFieldNumber = 1;
  /// <summary>
  /// Initialized to "" so length checks never see null; the setter rejects null.
  /// </summary>
  private string poi_ = "";
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public string Poi {
    get { return poi_; }
    set {
      poi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Written as an int64 varint, so a negative Type takes ten bytes on the wire.
  /// </summary>
  private long type_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public long Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "offset" field.</summary>
  public const int OffsetFieldNumber = 3;
  private string offset_ = "";
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public string Offset {
    get { return offset_; }
    set {
      offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "refresh_type" field.</summary>
  public const int RefreshTypeFieldNumber = 4;
  /// <summary>
  /// Written as an int32 varint; negative values are sign-extended and also take ten bytes.
  /// </summary>
  private int refreshType_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public int RefreshType {
    get { return refreshType_; }
    set {
      refreshType_ = value;
    }
  }

  /// <summary>Field number for the "local_time" field.</summary>
  public const int LocalTimeFieldNumber = 5;
  private int localTime_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public int LocalTime {
    get { return localTime_; }
    set {
      localTime_ = value;
    }
  }

  /// <summary>Field number for the "player_args" field.</summary>
  public const int PlayerArgsFieldNumber = 6;
  /// <summary>
  /// Stays null when absent; writing, hashing and merging all check for null before using it.
  /// </summary>
  private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
    get { return playerArgs_; }
    set {
      playerArgs_ = value;
    }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LbsPoiReq);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public bool Equals(LbsPoiReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared with ordinal equality, so case differences make requests unequal.
    if (Poi != other.Poi) return false;
    if (Type != other.Type) return false;
    if (Offset != other.Offset) return false;
    if (RefreshType != other.RefreshType) return false;
    if (LocalTime != other.LocalTime) return false;
    if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Poi.Length != 0) hash ^= Poi.GetHashCode();
    // Zero is the default and is skipped, so Type = 0 hashes the same as an unset Type.
    if (Type != 0L) hash ^= Type.GetHashCode();
    if (Offset.Length != 0) hash ^= Offset.GetHashCode();
    if (RefreshType != 0) hash ^= RefreshType.GetHashCode();
    if (LocalTime != 0) hash ^= LocalTime.GetHashCode();
    if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are field number << 3 OR wire type: 10, 26 and 50 are fields 1, 3 and 6
    // (length-delimited); 16, 32 and 40 are fields 2, 4 and 5 (varint).
    if (Poi.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Poi);
    }
    if (Type != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Type);
    }
    if (Offset.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Offset);
    }
    if (RefreshType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(RefreshType);
    }
    if (LocalTime != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(LocalTime);
    }
    if (playerArgs_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(PlayerArgs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Poi.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Poi);
    }
    if (Type != 0L) {
      // Example: Type = 300 is a two-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
    }
    if (Offset.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
    }
    if (RefreshType != 0) {
      // A positive RefreshType below 128 costs 1 + 1 = 2 bytes; a negative one costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshType);
    }
    if (LocalTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocalTime);
    }
    if (playerArgs_ != null) {
      // ComputeMessageSize counts PlayerArgs' own size plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void MergeFrom(LbsPoiReq other) {
    if (other == null) {
      return;
    }
    // Zero numbers and empty strings in other are taken as unset and leave this request's values
    // alone.
    if (other.Poi.Length != 0) {
      Poi = other.Poi;
    }
    if (other.Type != 0L) {
      Type = other.Type;
    }
    if (other.Offset.Length != 0) {
      Offset = other.Offset;
    }
    if (other.RefreshType != 0) {
      RefreshType = other.RefreshType;
    }
    if (other.LocalTime != 0) {
      LocalTime = other.LocalTime;
    }
    if (other.playerArgs_ != null) {
      // Creates PlayerArgs only when absent, then merges into it, so fields already set here
      // survive unless other overrides them.
      if (playerArgs_ == null) {
        PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
      }
      PlayerArgs.MergeFrom(other.PlayerArgs);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [sd::DebuggerNonUserCodeAttribute]
  [scy::GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag reports end of input with 0.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept in _unknownFields and written back after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Poi = input.ReadString();
          break;
        }
        case 16: {
          Type = input.ReadInt64();
          break;
        }
        case 26: {
          Offset = input.ReadString();
          break;
        }
        case 32: {
          RefreshType = input.ReadInt32();
          break;
        }
        case 40: {
          LocalTime = input.ReadInt32();
          break;
        }
        case 50: {
          // A repeated field 6 in the input merges into one PlayerArgs rather than replacing it.
          if (playerArgs_ == null) {
            PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
          }
          input.ReadMessage(PlayerArgs);
          break;
        }
      }
    }
  }
}
#endregion

}
#endregion Designer generated code
