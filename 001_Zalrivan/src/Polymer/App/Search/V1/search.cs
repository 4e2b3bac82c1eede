/*
 * Defines two Google.Protobuf message types for search results, each holding its fields in private
 * backing fields and reading and writing them in protobuf wire format. RightTopLiveBadge carries a
 * live-status integer, an optional nested LiveBadgeResource and a popularity text; SearchAdCard
 * carries a single string that holds JSON. In both types, serialization first calls CalculateSize,
 * then InternalWriteTo writes the fields in ascending field-number order. Parsing goes through the
 * static Parser or MergeFrom(CodedInputStream), which lands in InternalMergeFrom and dispatches on
 * each wire tag. Fields left at their default value (0, empty string or null) are skipped by
 * writing, sizing, hashing and merging alike, so an unset field and a default field cannot be told
 * apart.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {
#region Messages
/// <summary>
///榜单头像右上角角标样式
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class RightTopLiveBadge : pb::IMessage<RightTopLiveBadge>
    , pb::IDeepCloneable<RightTopLiveBadge>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh RightTopLiveBadge for every parse, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<RightTopLiveBadge> _parser = new pb::MessageParser<RightTopLiveBadge>(() => new RightTopLiveBadge());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not know, so they survive a
  /// parse-and-write round trip; stays null until such a field is met.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  ///直播状态 0：非直播 1：直播
  /// </summary>
  public const int LiveStatusFieldNumber = 1;
  /// <summary>
  /// 0 is the default, and a status of 0 is never written to the wire.
  /// </summary>
  private int liveStatus_;
  /// <summary>
  ///直播样式
  /// </summary>
  public const int InLiveFieldNumber = 2;
  /// <summary>
  /// Null means the nested message is absent; it is the only field here that can be null.
  /// </summary>
  private global::Zalrivan.Polymer.App.Search.V1.LiveBadgeResource inLive_;
  /// <summary>
  ///直播间人气信息
  /// </summary>
  public const int LiveStatsDescFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string and never becomes null, because the setter rejects null; this is
  /// why the code can read .Length without a null check.
  /// </summary>
  private string liveStatsDesc_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RightTopLiveBadge> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position 53 in the message types of the SearchReflection descriptor, so the
    // index must match this message's place in that list.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[53]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RightTopLiveBadge() {
    // Calls a partial hook; if no part of the class implements OnConstruction, the language drops
    // the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RightTopLiveBadge(RightTopLiveBadge other) : this() {
    liveStatus_ = other.liveStatus_;
    // The nested message is cloned rather than shared, so later edits to the copy's InLive do not
    // reach the source; the int and string need no cloning because they are values or immutable.
    inLive_ = other.inLive_ != null ? other.inLive_.Clone() : null;
    liveStatsDesc_ = other.liveStatsDesc_;
    // Unknown fields are cloned too, so the copy keeps any unrecognised data the source carried.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RightTopLiveBadge Clone() {
    return new RightTopLiveBadge(this);
  }

  /// <summary>
  ///直播状态 0：非直播 1：直播
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LiveStatus {
    get { return liveStatus_; }
    set {
      // Any int is accepted, including values other than 0 and 1 and negative ones; a negative
      // value costs 10 bytes on the wire.
      liveStatus_ = value;
    }
  }

  /// <summary>
  ///直播样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.LiveBadgeResource InLive {
    get { return inLive_; }
    set {
      // Assigning null clears the field, and the message is then omitted when writing.
      inLive_ = value;
    }
  }

  /// <summary>
  ///直播间人气信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LiveStatsDesc {
    get { return liveStatsDesc_; }
    set {
      // Null throws ArgumentNullException here; use "" to clear the text.
      liveStatsDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RightTopLiveBadge);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RightTopLiveBadge other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value; object.Equals treats two null InLive values as equal and calls
    // LiveBadgeResource.Equals otherwise.
    if (LiveStatus != other.LiveStatus) return false;
    if (!object.Equals(InLive, other.InLive)) return false;
    if (LiveStatsDesc != other.LiveStatsDesc) return false;
    // Unknown fields take part in equality, so two badges with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing,
    // in line with Equals.
    int hash = 1;
    if (LiveStatus != 0) hash ^= LiveStatus.GetHashCode();
    if (inLive_ != null) hash ^= InLive.GetHashCode();
    if (LiveStatsDesc.Length != 0) hash ^= LiveStatsDesc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON through JsonFormatter, which is also what the
    // debugger display shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through WriteRawMessage, which reaches InternalWriteTo below through the IBufferMessage
    // interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (LiveStatus != 0) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
      output.WriteRawTag(8);
      output.WriteInt32(LiveStatus);
    }
    if (inLive_ != null) {
      // Tag 18 is field 2, length-delimited (2 << 3 | 2); WriteMessage writes the nested size
      // before its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(InLive);
    }
    if (LiveStatsDesc.Length != 0) {
      // Tag 26 is field 3, length-delimited (3 << 3 | 2).
      output.WriteRawTag(26);
      output.WriteString(LiveStatsDesc);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must track InternalWriteTo exactly, field for field, because the length prefix written for
    // this message as a nested message comes from this sum.
    int size = 0;
    if (LiveStatus != 0) {
      // Each tag takes 1 byte because field numbers under 16 fit in a single tag byte; a status of
      // 1 gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LiveStatus);
    }
    if (inLive_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InLive);
    }
    if (LiveStatsDesc.Length != 0) {
      // For "abc": 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LiveStatsDesc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RightTopLiveBadge other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can set a field but can never reset one to 0
    // or "".
    if (other.LiveStatus != 0) {
      LiveStatus = other.LiveStatus;
    }
    if (other.inLive_ != null) {
      // InLive is merged field by field into an existing instance rather than replaced; a new one
      // is created only when this side has none.
      if (inLive_ == null) {
        InLive = new global::Zalrivan.Polymer.App.Search.V1.LiveBadgeResource();
      }
      InLive.MergeFrom(other.InLive);
    }
    if (other.LiveStatsDesc.Length != 0) {
      LiveStatsDesc = other.LiveStatsDesc;
    }
    // Combines both sets of unknown fields instead of keeping just one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes to InternalMergeFrom through ReadRawMessage; existing field values are kept unless
    // the input overwrites them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 means the input or the current length limit has ended, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including known field numbers sent with an unexpected wire type,
          // are kept in the unknown field set rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // When the field appears more than once, the last value read wins.
          LiveStatus = input.ReadInt32();
          break;
        }
        case 18: {
          // A repeated field 2 merges into the existing InLive instead of replacing it, matching
          // protobuf's rule for embedded messages.
          if (inLive_ == null) {
            InLive = new global::Zalrivan.Polymer.App.Search.V1.LiveBadgeResource();
          }
          input.ReadMessage(InLive);
          break;
        }
        case 26: {
          LiveStatsDesc = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
///搜索广告全屏卡片样式
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SearchAdCard : pb::IMessage<SearchAdCard>
    , pb::IDeepCloneable<SearchAdCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh SearchAdCard for every parse.
  /// </summary>
  private static readonly pb::MessageParser<SearchAdCard> _parser = new pb::MessageParser<SearchAdCard>(() => new SearchAdCard());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  ///jsonStr格式见google doc
  /// </summary>
  public const int JsonStrFieldNumber = 1;
  /// <summary>
  /// Holds the JSON text as an opaque string; nothing in this type parses or checks its content,
  /// and it is never null.
  /// </summary>
  private string jsonStr_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SearchAdCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position 54, the next entry after RightTopLiveBadge in the same descriptor list.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[54]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchAdCard() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchAdCard(SearchAdCard other) : this() {
    // Strings are immutable, so sharing the reference is enough; unknown fields are cloned.
    jsonStr_ = other.jsonStr_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchAdCard Clone() {
    return new SearchAdCard(this);
  }

  /// <summary>
  ///jsonStr格式见google doc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JsonStr {
    get { return jsonStr_; }
    set {
      // Null throws ArgumentNullException; an empty string means unset and is not written.
      jsonStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchAdCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SearchAdCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares with ordinal string equality, so JSON texts that differ only in whitespace or key
    // order are not equal.
    if (JsonStr != other.JsonStr) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty JsonStr leaves the hash at 1 when there are no unknown fields.
    if (JsonStr.Length != 0) hash ^= JsonStr.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (JsonStr.Length != 0) {
      // Tag 10 is field 1, length-delimited (1 << 3 | 2).
      output.WriteRawTag(10);
      output.WriteString(JsonStr);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (JsonStr.Length != 0) {
      // For a 200-byte UTF-8 JSON text: 1 tag byte + 2 length bytes (200 needs two varint bytes) +
      // 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonStr);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SearchAdCard other) {
    if (other == null) {
      return;
    }
    // An empty JsonStr in the source leaves this message's text unchanged.
    if (other.JsonStr.Length != 0) {
      JsonStr = other.JsonStr;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 goes to the unknown field set, so data from newer fields is
          // carried through.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated field 1 overwrites the earlier text; strings are replaced, not joined.
          JsonStr = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
