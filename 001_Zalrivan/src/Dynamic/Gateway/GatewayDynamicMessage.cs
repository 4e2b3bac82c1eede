/*
 * Defines three message types for the protocol-buffer binary wire format. DynVoteReq carries an
 * id, a list of longs, a VoteStatus, a string and a flag. DynamicItem holds two DynamicType
 * values, a list of Module messages, an optional Extend message and an int32, and DynamicList
 * holds an ordered list of DynamicItem entries plus a count, two strings and a flag. In each type
 * the properties hold the field values, InternalWriteTo emits the non-default fields in
 * field-number order, CalculateSize predicts exactly those bytes, and InternalMergeFrom reads tags
 * back into the same fields. Unrecognised tags are kept per instance in _unknownFields and written
 * out again, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic.Gateway {

  /// <summary>
  /// A poll-vote request message. Fields left at their defaults (zero, empty, false or
  /// VoteStatus.Normal) are never written, so a receiver cannot tell "unset" from "set to default".
  /// </summary>
  public sealed class DynVoteReq : pb::IMessage<DynVoteReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser. Its factory builds an empty DynVoteReq, and the parse then fills it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DynVoteReq> _parser = new pb::MessageParser<DynVoteReq>(() => new DynVoteReq());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged in. Null means there
    /// is nothing extra to compare, hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynVoteReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the file-level descriptor's message list, so this
      // index must match the order of registration there. Reflection-based work, such as the JSON
      // text from ToString, depends on it.
      get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVoteReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVoteReq(DynVoteReq other) : this() {
      // Copy constructor. Scalars and the immutable string are copied directly, while the repeated
      // list gets its own RepeatedField, so adding to the copy's Votes leaves the source's list
      // unchanged.
      voteId_ = other.voteId_;
      votes_ = other.votes_.Clone();
      status_ = other.status_;
      dynamicId_ = other.dynamicId_;
      share_ = other.share_;
      // Unknown fields are carried over as well, so a clone writes the same unrecognised data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVoteReq Clone() {
      return new DynVoteReq(this);
    }

    /// <summary>Field number for the "vote_id" field.</summary>
    public const int VoteIdFieldNumber = 1;
    /// <summary>
    /// Plain int64 encoding, so a negative id takes a full ten-byte varint on the wire (see
    /// CalculateSize).
    /// </summary>
    private long voteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoteId {
      get { return voteId_; }
      set {
        voteId_ = value;
      }
    }

    /// <summary>Field number for the "votes" field.</summary>
    public const int VotesFieldNumber = 2;
    /// <summary>
    /// The codec writes field 2 under tag 18, which is field 2 in length-delimited form (2 &lt;&lt;
    /// 3 | 2). The longs therefore go out packed, as one length prefix followed by their varints.
    /// Example: votes {1, 2} become tag 18, length 2, then the bytes 1 and 2.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_votes_codec
        = pb::FieldCodec.ForInt64(18);
    /// <summary>
    /// Readonly, so the list object is never replaced. Callers add to and remove from it through
    /// Votes, and clearing it means calling Clear, because there is no setter to assign a new list.
    /// </summary>
    private readonly pbc::RepeatedField<long> votes_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> Votes {
      get { return votes_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    /// <summary>
    /// VoteStatus.Normal is the proto3 zero value. It is treated as "not present" by hashing,
    /// writing, sizing and merging.
    /// </summary>
    private global::Zalrivan.Dynamic.Gateway.VoteStatus status_ = global::Zalrivan.Dynamic.Gateway.VoteStatus.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.VoteStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "dynamic_id" field.</summary>
    public const int DynamicIdFieldNumber = 4;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in hashing, writing,
    /// sizing and merging never meet a null reference.
    /// </summary>
    private string dynamicId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DynamicId {
      get { return dynamicId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule those
        // Length checks depend on. Assign "" to clear the field.
        dynamicId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "share" field.</summary>
    public const int ShareFieldNumber = 5;
    private bool share_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Share {
      get { return share_; }
      set {
        share_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns null and any object that is not a DynVoteReq into null, and the typed
      // overload answers that with false.
      return Equals(other as DynVoteReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynVoteReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares by value, field by field. An unset field and one explicitly set to its default
      // hold the same value, so they compare equal.
      if (VoteId != other.VoteId) return false;
      // RepeatedField equality checks the count and then the elements in order, so {1, 2} and {2,
      // 1} are not equal.
      if(!votes_.Equals(other.votes_)) return false;
      if (Status != other.Status) return false;
      if (DynamicId != other.DynamicId) return false;
      if (Share != other.Share) return false;
      // Unknown fields count as well: two requests with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Skipping defaults keeps the hash
      // consistent with Equals, where unset and default are the same value. Example: with VoteId 0
      // and Share false, neither field touches the hash.
      int hash = 1;
      if (VoteId != 0L) hash ^= VoteId.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= votes_.GetHashCode();
      if (Status != global::Zalrivan.Dynamic.Gateway.VoteStatus.Normal) hash ^= Status.GetHashCode();
      if (DynamicId.Length != 0) hash ^= DynamicId.GetHashCode();
      if (Share != false) hash ^= Share.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the descriptor. It is meant for logs and debugging, not for the
      // wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage, which calls InternalWriteTo below with a WriteContext, so
      // the encoding logic lives only there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. Tag 8 is field 1 with varint wire type (1
      // << 3 | 0).
      if (VoteId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(VoteId);
      }
      // Writes nothing for an empty list, and otherwise one packed block under tag 18.
      votes_.WriteTo(ref output, _repeated_votes_codec);
      if (Status != global::Zalrivan.Dynamic.Gateway.VoteStatus.Normal) {
        // Tag 24 is field 3 as a varint. The enum goes out as its int value, so numbers without a
        // declared VoteStatus member still encode.
        output.WriteRawTag(24);
        output.WriteEnum((int) Status);
      }
      if (DynamicId.Length != 0) {
        // Tag 34 is field 4 as length-delimited data: a byte-length prefix followed by the UTF-8
        // text.
        output.WriteRawTag(34);
        output.WriteString(DynamicId);
      }
      if (Share != false) {
        // Tag 40 is field 5 as a varint, and true goes out as the single byte 1.
        output.WriteRawTag(40);
        output.WriteBool(Share);
      }
      // Unknown fields are appended after the known ones, so their original position among the
      // known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the byte count InternalWriteTo emits, using the same skip conditions,
      // so change both together. Each tag costs 1 byte because every field number here is below
      // 16.
      int size = 0;
      if (VoteId != 0L) {
        // Example: VoteId 300 needs a 2-byte varint, so this adds 3. VoteId -1 needs 10 bytes, so
        // this adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoteId);
      }
      // Covers the tag and length prefix of the packed block, or adds 0 for an empty list. For {1,
      // 2} this is 1 tag + 1 length + 2 data bytes = 4.
      size += votes_.CalculateSize(_repeated_votes_codec);
      if (Status != global::Zalrivan.Dynamic.Gateway.VoteStatus.Normal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (DynamicId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicId);
      }
      if (Share != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynVoteReq other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source holds a non-default value, so merging can
      // never reset a field. A target VoteId of 5 merged with a source VoteId of 0 stays 5; merged
      // with a source of 7 it becomes 7.
      if (other.VoteId != 0L) {
        VoteId = other.VoteId;
      }
      // Votes are appended, not replaced, and duplicates are kept: {1} merged with {1, 2} gives
      // {1, 1, 2}.
      votes_.Add(other.votes_);
      if (other.Status != global::Zalrivan.Dynamic.Gateway.VoteStatus.Normal) {
        Status = other.Status;
      }
      if (other.DynamicId.Length != 0) {
        // Goes through the setter, so the not-null check still runs. The source's string is
        // non-null by the same rule.
        DynamicId = other.DynamicId;
      }
      if (other.Share != false) {
        Share = other.Share;
      }
      // Combines the two unknown-field sets and stores the result back here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through a ParseContext. Existing values are overwritten or
      // appended to, not cleared first, so parse into a fresh instance to get only the input's
      // data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current message's length
      // limit, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores unrecognised tags so they are written back later rather than dropped. This
            // includes a known field number arriving with a wire type not listed below, such as
            // tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last one in the input wins.
            VoteId = input.ReadInt64();
            break;
          }
          case 18:
          // Accepts both encodings of field 2: tag 18 for a packed block and tag 16 for a single
          // unpacked varint. AddEntriesFrom appends in either case.
          case 16: {
            votes_.AddEntriesFrom(ref input, _repeated_votes_codec);
            break;
          }
          case 24: {
            // The cast keeps any integer read, so a number with no VoteStatus member is stored as
            // it is and written back unchanged.
            Status = (global::Zalrivan.Dynamic.Gateway.VoteStatus) input.ReadEnum();
            break;
          }
          case 34: {
            DynamicId = input.ReadString();
            break;
          }
          case 40: {
            // Any nonzero varint reads as true.
            Share = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two DynamicType values, an ordered list of Module messages, an optional Extend message
  /// and an int32. Enum and int fields at zero are not written, while Extend is written whenever it
  /// is non-null, even when empty.
  /// </summary>
  public sealed class DynamicItem : pb::IMessage<DynamicItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DynamicItem> _parser = new pb::MessageParser<DynamicItem>(() => new DynamicItem());
    /// <summary>
    /// Same rule as in DynVoteReq: null until unrecognised data is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynamicItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same descriptor message list; each class here reads a different position.
      get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicItem(DynamicItem other) : this() {
      cardType_ = other.cardType_;
      itemType_ = other.itemType_;
      // The copy gets its own Module list, so adding to or removing from it leaves the source's
      // list as it was.
      modules_ = other.modules_.Clone();
      // Calls Extend.Clone only when an Extend is present, and keeps null as null instead of
      // calling Clone on nothing.
      extend_ = other.extend_ != null ? other.extend_.Clone() : null;
      hasFold_ = other.hasFold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicItem Clone() {
      return new DynamicItem(this);
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 1;
    /// <summary>
    /// DynNone is the zero value of DynamicType. A card or item type of DynNone is never written
    /// and reads back as the default.
    /// </summary>
    private global::Zalrivan.Dynamic.Gateway.DynamicType cardType_ = global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.DynamicType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    private global::Zalrivan.Dynamic.Gateway.DynamicType itemType_ = global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.DynamicType ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "modules" field.</summary>
    public const int ModulesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 in length-delimited form. Message values cannot be packed, so each Module
    /// is written as its own tag, length and body, and read back with Module.Parser. A list of
    /// three modules produces three tag-26 entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.Module> _repeated_modules_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Dynamic.Gateway.Module.Parser);
    /// <summary>
    /// Reachable only through Modules; with no setter, the list is changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Module> modules_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Module>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.Module> Modules {
      get { return modules_; }
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 4;
    /// <summary>
    /// Null means absent. The setter stores the given instance itself, so a caller that keeps the
    /// reference and changes that object also changes this item.
    /// </summary>
    private global::Zalrivan.Dynamic.Gateway.Extend extend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.Extend Extend {
      get { return extend_; }
      set {
        extend_ = value;
      }
    }

    /// <summary>Field number for the "has_fold" field.</summary>
    public const int HasFoldFieldNumber = 5;
    /// <summary>
    /// Plain int32 encoding. Zero is absent, and negative values encode as ten-byte varints.
    /// </summary>
    private int hasFold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HasFold {
      get { return hasFold_; }
      set {
        hasFold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynamicItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynamicItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CardType != other.CardType) return false;
      if (ItemType != other.ItemType) return false;
      if(!modules_.Equals(other.modules_)) return false;
      // object.Equals gives true when both are null and false when only one is; otherwise it calls
      // Extend's own Equals. A null Extend and an empty Extend are therefore not equal.
      if (!object.Equals(Extend, other.Extend)) return false;
      if (HasFold != other.HasFold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CardType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) hash ^= CardType.GetHashCode();
      if (ItemType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) hash ^= ItemType.GetHashCode();
      hash ^= modules_.GetHashCode();
      // Extend contributes only when present, matching Equals, which treats null as distinct from
      // an empty instance.
      if (extend_ != null) hash ^= Extend.GetHashCode();
      if (HasFold != 0) hash ^= HasFold.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8 and 16 are fields 1 and 2, both written as varints.
      if (CardType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CardType);
      }
      if (ItemType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ItemType);
      }
      // Each module is written under tag 26 in list order, so order survives a round trip.
      modules_.WriteTo(ref output, _repeated_modules_codec);
      // An empty but non-null Extend still costs two bytes: tag 34 and a length of 0.
      if (extend_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Extend);
      }
      if (HasFold != 0) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 as a varint.
        output.WriteInt32(HasFold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field; a change to either must be made in both.
      int size = 0;
      if (CardType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (ItemType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      size += modules_.CalculateSize(_repeated_modules_codec);
      if (extend_ != null) {
        // ComputeMessageSize covers the length prefix and the body, and the 1 is tag 34. For an
        // empty Extend this adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extend);
      }
      if (HasFold != 0) {
        // HasFold 1 adds 2, while HasFold -1 adds 11, because a negative int32 uses a ten-byte
        // varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasFold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynamicItem other) {
      if (other == null) {
        return;
      }
      if (other.CardType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        CardType = other.CardType;
      }
      if (other.ItemType != global::Zalrivan.Dynamic.Gateway.DynamicType.DynNone) {
        ItemType = other.ItemType;
      }
      // Modules are appended after the existing ones, with no matching or deduplication.
      modules_.Add(other.modules_);
      if (other.extend_ != null) {
        // The existing Extend object is kept and updated rather than swapped for the source's.
        // When none exists yet, an empty one is created first so that Extend.MergeFrom has a
        // target.
        if (extend_ == null) {
          Extend = new global::Zalrivan.Dynamic.Gateway.Extend();
        }
        Extend.MergeFrom(other.Extend);
      }
      if (other.HasFold != 0) {
        HasFold = other.HasFold;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The last occurrence wins, and numbers without a DynamicType member are kept through
            // the cast.
            CardType = (global::Zalrivan.Dynamic.Gateway.DynamicType) input.ReadEnum();
            break;
          }
          case 16: {
            ItemType = (global::Zalrivan.Dynamic.Gateway.DynamicType) input.ReadEnum();
            break;
          }
          case 26: {
            // Each tag-26 entry parses one Module and appends it.
            modules_.AddEntriesFrom(ref input, _repeated_modules_codec);
            break;
          }
          case 34: {
            // A second tag-34 entry merges into the Extend already read instead of replacing it,
            // which is the wire format's rule for a repeated singular message field.
            if (extend_ == null) {
              Extend = new global::Zalrivan.Dynamic.Gateway.Extend();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into Extend.
            input.ReadMessage(Extend);
            break;
          }
          case 40: {
            HasFold = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an ordered list of DynamicItem entries, an int64, two strings and a flag. Reading it
  /// parses every entry through DynamicItem.Parser, which in turn parses each item's modules and
  /// Extend.
  /// </summary>
  public sealed class DynamicList : pb::IMessage<DynamicList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DynamicList> _parser = new pb::MessageParser<DynamicList>(() => new DynamicList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynamicList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicList(DynamicList other) : this() {
      // The list gets its own RepeatedField. The remaining fields are values or immutable strings,
      // so they are assigned directly.
      list_ = other.list_.Clone();
      updateNum_ = other.updateNum_;
      historyOffset_ = other.historyOffset_;
      updateBaseline_ = other.updateBaseline_;
      hasMore_ = other.hasMore_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicList Clone() {
      return new DynamicList(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 in length-delimited form. Each DynamicItem is written as a separate entry
    /// with its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.DynamicItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.Dynamic.Gateway.DynamicItem.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.DynamicItem> list_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.DynamicItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.DynamicItem> List {
      get { return list_; }
    }

    /// <summary>Field number for the "update_num" field.</summary>
    public const int UpdateNumFieldNumber = 2;
    private long updateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UpdateNum {
      get { return updateNum_; }
      set {
        updateNum_ = value;
      }
    }

    /// <summary>Field number for the "history_offset" field.</summary>
    public const int HistoryOffsetFieldNumber = 3;
    /// <summary>
    /// Both string fields start empty and reject null in their setters, so the Length checks in
    /// this class never dereference null.
    /// </summary>
    private string historyOffset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HistoryOffset {
      get { return historyOffset_; }
      set {
        historyOffset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "update_baseline" field.</summary>
    public const int UpdateBaselineFieldNumber = 4;
    private string updateBaseline_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpdateBaseline {
      get { return updateBaseline_; }
      set {
        updateBaseline_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "has_more" field.</summary>
    public const int HasMoreFieldNumber = 5;
    private bool hasMore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMore {
      get { return hasMore_; }
      set {
        hasMore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynamicList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynamicList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items compare in order and by value, through each DynamicItem's Equals.
      if(!list_.Equals(other.list_)) return false;
      if (UpdateNum != other.UpdateNum) return false;
      if (HistoryOffset != other.HistoryOffset) return false;
      if (UpdateBaseline != other.UpdateBaseline) return false;
      if (HasMore != other.HasMore) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The item list always contributes, even when it is empty.
      hash ^= list_.GetHashCode();
      if (UpdateNum != 0L) hash ^= UpdateNum.GetHashCode();
      if (HistoryOffset.Length != 0) hash ^= HistoryOffset.GetHashCode();
      if (UpdateBaseline.Length != 0) hash ^= UpdateBaseline.GetHashCode();
      if (HasMore != false) hash ^= HasMore.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The list goes first because it is field 1. An empty list writes nothing.
      list_.WriteTo(ref output, _repeated_list_codec);
      if (UpdateNum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UpdateNum);
      }
      // Tags 26 and 34 are fields 3 and 4, both written as length-delimited strings.
      if (HistoryOffset.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(HistoryOffset);
      }
      if (UpdateBaseline.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UpdateBaseline);
      }
      if (HasMore != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasMore);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every item. An item whose body is 5 bytes adds 1 + 1
      // + 5 = 7.
      size += list_.CalculateSize(_repeated_list_codec);
      if (UpdateNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateNum);
      }
      if (HistoryOffset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HistoryOffset);
      }
      if (UpdateBaseline.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateBaseline);
      }
      if (HasMore != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynamicList other) {
      if (other == null) {
        return;
      }
      // Items are appended after the ones already here. Nothing is replaced or deduplicated, so
      // merging the same list twice doubles it.
      list_.Add(other.list_);
      if (other.UpdateNum != 0L) {
        UpdateNum = other.UpdateNum;
      }
      // An empty source string leaves the target's string unchanged, so merging cannot blank it.
      if (other.HistoryOffset.Length != 0) {
        HistoryOffset = other.HistoryOffset;
      }
      if (other.UpdateBaseline.Length != 0) {
        UpdateBaseline = other.UpdateBaseline;
      }
      if (other.HasMore != false) {
        HasMore = other.HasMore;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same loop as in the other classes: it runs until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry parses one whole DynamicItem, including its modules and Extend,
            // and appends it.
            list_.AddEntriesFrom(ref input, _repeated_list_codec);
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint; a later occurrence overwrites an earlier one.
            UpdateNum = input.ReadInt64();
            break;
          }
          case 26: {
            HistoryOffset = input.ReadString();
            break;
          }
          case 34: {
            UpdateBaseline = input.ReadString();
            break;
          }
          case 40: {
            HasMore = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
