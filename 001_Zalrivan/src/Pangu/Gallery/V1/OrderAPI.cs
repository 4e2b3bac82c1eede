/*
 * Holds three proto3 message classes built on Google.Protobuf: two requests keyed by a long Mid,
 * and a reply carrying a repeated list of Order messages plus AnchorId and End. ListNFTByMidReq
 * adds Category and BizType strings to the Mid, AnchorId and PageSize fields that
 * ListOrderByMidReq also has. Each class serializes through WriteTo, which hands off to
 * InternalWriteTo, and parses through MergeFrom(CodedInputStream) or its static Parser, which run
 * InternalMergeFrom tag by tag. Fields at their defaults (zero, empty string, false) are skipped
 * on write, left out of the hash and never copied by MergeFrom, so a default value and an absent
 * field look the same. Unrecognized tags are kept in _unknownFields and written back out, so they
 * survive a parse and re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pangu.Gallery.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ListNFTByMidReq : pb::IMessage<ListNFTByMidReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser per type, created once; its factory builds a fresh empty ListNFTByMidReq for each
  /// parse, so parsed instances never share field state.
  /// </summary>
  private static readonly pb::MessageParser<ListNFTByMidReq> _parser = new pb::MessageParser<ListNFTByMidReq>(() => new ListNFTByMidReq());
  /// <summary>
  /// Stays null until the first unrecognized field is read, which is why every use below either
  /// checks for null or goes through UnknownFieldSet helpers that take the possibly-null set and
  /// return the new one.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ListNFTByMidReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 5 of the GalleryReflection message list; the index must match this message's
    // position there, or reflection and JSON formatting would describe the wrong type.
    get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListNFTByMidReq() {
    // OnConstruction is a partial method; if no other part of the class implements it, the
    // language removes the call entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListNFTByMidReq(ListNFTByMidReq other) : this() {
    // All five fields are longs or immutable strings, so plain assignment already gives an
    // independent copy; only the unknown-field set is cloned so the two messages do not share it.
    mid_ = other.mid_;
    category_ = other.category_;
    bizType_ = other.bizType_;
    anchorId_ = other.anchorId_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListNFTByMidReq Clone() {
    return new ListNFTByMidReq(this);
  }

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 1;
  private long mid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Mid {
    get { return mid_; }
    set {
      mid_ = value;
    }
  }

  /// <summary>Field number for the "category" field.</summary>
  public const int CategoryFieldNumber = 2;
  private string category_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Category {
    get { return category_; }
    set {
      // CheckNotNull throws on null, so Category is never null and the Length checks below need no
      // null guard; assign "" to clear the field instead.
      category_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "biz_type" field.</summary>
  public const int BizTypeFieldNumber = 3;
  private string bizType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string BizType {
    get { return bizType_; }
    set {
      // Same null rule as Category: BizType holds "" when unset, never null.
      bizType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "anchor_id" field.</summary>
  public const int AnchorIdFieldNumber = 4;
  private long anchorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long AnchorId {
    get { return anchorId_; }
    set {
      anchorId_ = value;
    }
  }

  /// <summary>Field number for the "page_size" field.</summary>
  public const int PageSizeFieldNumber = 5;
  private long pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null or an object of any other type into null, which the typed overload
    // then reports as not equal.
    return Equals(other as ListNFTByMidReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ListNFTByMidReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order and the first difference returns false; strings
    // compare by value, not by reference.
    if (Mid != other.Mid) return false;
    if (Category != other.Category) return false;
    if (BizType != other.BizType) return false;
    if (AnchorId != other.AnchorId) return false;
    if (PageSize != other.PageSize) return false;
    // The static object.Equals treats two null sets as equal, so two messages without unknown
    // fields match, while one with unknown fields never equals one without.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; skipping defaults keeps this
    // consistent with Equals. Example: Mid 0, PageSize 20 and nothing else set gives 1 ^
    // PageSize.GetHashCode().
    int hash = 1;
    if (Mid != 0L) hash ^= Mid.GetHashCode();
    if (Category.Length != 0) hash ^= Category.GetHashCode();
    if (BizType.Length != 0) hash ^= BizType.GetHashCode();
    if (AnchorId != 0L) hash ^= AnchorId.GetHashCode();
    if (PageSize != 0L) hash ^= PageSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering meant for logs and debugging, not for the binary wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below with a write context wrapping this
    // output.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits plus the wire type: Mid is field 1
    // varint, (1<<3)|0 = 8; Category is field 2 length-delimited, (2<<3)|2 = 18; BizType 26,
    // AnchorId 32, PageSize 40 follow the same rule. Fields go out in field-number order and only
    // when non-default.
    if (Mid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Mid);
    }
    if (Category.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Category);
    }
    if (BizType.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BizType);
    }
    if (AnchorId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(AnchorId);
    }
    if (PageSize != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(PageSize);
    }
    // Unknown fields are appended after the known ones, so re-serializing keeps data this class
    // could not interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo field for field, since this total is what the library uses when
    // it allocates the output buffer; a field written but not counted here would overrun it.
    int size = 0;
    if (Mid != 0L) {
      // The leading 1 is the tag byte, enough because every field number here is below 16.
      // ComputeInt64Size gives the varint length: 1 byte for 0 to 127, and 10 bytes for any
      // negative value, since int64 is not zigzag-encoded.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
    }
    if (Category.Length != 0) {
      // ComputeStringSize counts a length prefix plus the UTF-8 bytes, so a three-letter ASCII
      // Category costs 1 + 1 + 3 = 5 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Category);
    }
    if (BizType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BizType);
    }
    if (AnchorId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnchorId);
    }
    if (PageSize != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ListNFTByMidReq other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite: merging a source whose Mid is 0 leaves this Mid as it
    // was, so MergeFrom can never reset a field to its default.
    if (other.Mid != 0L) {
      Mid = other.Mid;
    }
    if (other.Category.Length != 0) {
      Category = other.Category;
    }
    if (other.BizType.Length != 0) {
      BizType = other.BizType;
    }
    if (other.AnchorId != 0L) {
      AnchorId = other.AnchorId;
    }
    if (other.PageSize != 0L) {
      PageSize = other.PageSize;
    }
    // Combines both unknown-field sets; the result stays null only when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below; fields already set on this instance stay
    // unless the input carries a new value for them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A tag seen twice is simply
    // handled twice, so for scalar fields the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed is kept rather than rejected, including a known field number arriving
        // with an unexpected wire type, for example Mid sent length-delimited as tag 10.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Assigned through the property, so the parsed value passes through the same setter as a
          // caller's assignment would.
          Mid = input.ReadInt64();
          break;
        }
        case 18: {
          // ReadString decodes a length-prefixed UTF-8 string; the Category setter then applies
          // its null check.
          Category = input.ReadString();
          break;
        }
        case 26: {
          BizType = input.ReadString();
          break;
        }
        case 32: {
          AnchorId = input.ReadInt64();
          break;
        }
        case 40: {
          PageSize = input.ReadInt64();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ListOrderByMidReply : pb::IMessage<ListOrderByMidReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a new empty ListOrderByMidReply per parse.
  /// </summary>
  private static readonly pb::MessageParser<ListOrderByMidReply> _parser = new pb::MessageParser<ListOrderByMidReply>(() => new ListOrderByMidReply());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ListOrderByMidReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 6 of the GalleryReflection message list; this must match the reply's position
    // there.
    get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReply() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReply(ListOrderByMidReply other) : this() {
    // Cloning the list gives the copy its own RepeatedField, so adding or removing orders on one
    // message does not change the other; the scalar fields are plain value copies.
    orders_ = other.orders_.Clone();
    anchorId_ = other.anchorId_;
    end_ = other.end_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReply Clone() {
    return new ListOrderByMidReply(this);
  }

  /// <summary>Field number for the "orders" field.</summary>
  public const int OrdersFieldNumber = 1;
  /// <summary>
  /// Built with tag 10, which is field 1 with the length-delimited wire type, and the Order parser;
  /// the write, size and read paths all use this one codec, so they agree on the encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Pangu.Gallery.V1.Order> _repeated_orders_codec
      = pb::FieldCodec.ForMessage(10, global::Zalrivan.Pangu.Gallery.V1.Order.Parser);
  /// <summary>
  /// Readonly with only a getter: callers add to or clear the list in place, and it is never null,
  /// so the write, size and hash paths use it without a check.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Order> orders_ = new pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Order>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Order> Orders {
    get { return orders_; }
  }

  /// <summary>Field number for the "anchor_id" field.</summary>
  public const int AnchorIdFieldNumber = 2;
  private long anchorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long AnchorId {
    get { return anchorId_; }
    set {
      anchorId_ = value;
    }
  }

  /// <summary>Field number for the "end" field.</summary>
  public const int EndFieldNumber = 3;
  private bool end_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool End {
    get { return end_; }
    set {
      end_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListOrderByMidReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ListOrderByMidReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so two replies holding the same
    // orders in a different sequence are not equal.
    if(!orders_.Equals(other.orders_)) return false;
    if (AnchorId != other.AnchorId) return false;
    if (End != other.End) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even for an empty list, unlike the scalar fields, which
    // are mixed in only when non-default.
    hash ^= orders_.GetHashCode();
    if (AnchorId != 0L) hash ^= AnchorId.GetHashCode();
    if (End != false) hash ^= End.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each Order becomes its own tag-10 record with a length prefix, and an empty list writes
    // nothing. AnchorId follows as tag 16, (2<<3)|0, and End as tag 24, (3<<3)|0.
    orders_.WriteTo(ref output, _repeated_orders_codec);
    if (AnchorId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(AnchorId);
    }
    if (End != false) {
      output.WriteRawTag(24);
      output.WriteBool(End);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // The codec adds, for each order, its tag byte, its length prefix and the order's own encoded
    // size.
    size += orders_.CalculateSize(_repeated_orders_codec);
    if (AnchorId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnchorId);
    }
    if (End != false) {
      // A true bool always costs one tag byte plus one value byte; false is never written, so it
      // adds nothing.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ListOrderByMidReply other) {
    if (other == null) {
      return;
    }
    // Appends the source's orders after this message's own: merging a reply with 2 orders into one
    // with 3 leaves 5, with nothing removed or deduplicated.
    orders_.Add(other.orders_);
    if (other.AnchorId != 0L) {
      AnchorId = other.AnchorId;
    }
    // Because only true is copied, merging can set End but can never clear it back to false.
    if (other.End != false) {
      End = other.End;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record read adds one Order, so orders spread over several records
          // accumulate in the order they arrive.
          orders_.AddEntriesFrom(ref input, _repeated_orders_codec);
          break;
        }
        case 16: {
          AnchorId = input.ReadInt64();
          break;
        }
        case 24: {
          End = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///  按照mid查询订单列表
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ListOrderByMidReq : pb::IMessage<ListOrderByMidReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a new empty ListOrderByMidReq per parse.
  /// </summary>
  private static readonly pb::MessageParser<ListOrderByMidReq> _parser = new pb::MessageParser<ListOrderByMidReq>(() => new ListOrderByMidReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ListOrderByMidReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 7 of the GalleryReflection message list; this must match the request's position
    // there.
    get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReq(ListOrderByMidReq other) : this() {
    // All three fields are longs, so plain assignment copies them; only the unknown-field set is
    // cloned.
    mid_ = other.mid_;
    anchorId_ = other.anchorId_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListOrderByMidReq Clone() {
    return new ListOrderByMidReq(this);
  }

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 1;
  private long mid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Mid {
    get { return mid_; }
    set {
      mid_ = value;
    }
  }

  /// <summary>Field number for the "anchor_id" field.</summary>
  public const int AnchorIdFieldNumber = 2;
  private long anchorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long AnchorId {
    get { return anchorId_; }
    set {
      anchorId_ = value;
    }
  }

  /// <summary>Field number for the "page_size" field.</summary>
  public const int PageSizeFieldNumber = 3;
  private long pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListOrderByMidReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ListOrderByMidReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared in declaration order, and the first mismatch returns false before the unknown
    // fields are examined.
    if (Mid != other.Mid) return false;
    if (AnchorId != other.AnchorId) return false;
    if (PageSize != other.PageSize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // As in the other messages, zero fields are skipped so equal messages hash alike; with every
    // field at 0 and no unknown fields the hash is 1.
    int hash = 1;
    if (Mid != 0L) hash ^= Mid.GetHashCode();
    if (AnchorId != 0L) hash ^= AnchorId.GetHashCode();
    if (PageSize != 0L) hash ^= PageSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 8, 16 and 24 here mean Mid, AnchorId and PageSize, while in ListOrderByMidReply 16 and
    // 24 mean AnchorId and End, so bytes parsed as the wrong message type can decode without error
    // but land in different fields.
    if (Mid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Mid);
    }
    if (AnchorId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(AnchorId);
    }
    if (PageSize != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(PageSize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Must mirror InternalWriteTo above: each non-zero long costs one tag byte plus its varint
    // length, for example 1 + 1 = 2 bytes for a PageSize of 20.
    if (Mid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
    }
    if (AnchorId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnchorId);
    }
    if (PageSize != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ListOrderByMidReq other) {
    if (other == null) {
      return;
    }
    // Zero values in the source are not copied, so merging cannot reset Mid, AnchorId or PageSize
    // back to 0.
    if (other.Mid != 0L) {
      Mid = other.Mid;
    }
    if (other.AnchorId != 0L) {
      AnchorId = other.AnchorId;
    }
    if (other.PageSize != 0L) {
      PageSize = other.PageSize;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of input; a repeated tag overwrites the earlier
    // value of that field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unlisted tags, including field 4 or 5 values that a ListNFTByMidReq would carry, end up
        // in _unknownFields here and are written back out unchanged.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Mid = input.ReadInt64();
          break;
        }
        case 16: {
          AnchorId = input.ReadInt64();
          break;
        }
        case 24: {
          PageSize = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
