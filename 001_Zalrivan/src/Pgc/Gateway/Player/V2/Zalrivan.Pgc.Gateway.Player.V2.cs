/*
 * Defines three protocol buffer message types for the player gateway. EndPage holds an optional
 * nested Dialog and a Hide flag, EpInlineVideo holds three 64-bit numbers, and
 * EpisodeAdvertisementInfo holds ids, titles, links and integer flags. Input reaches each type
 * through Parser or MergeFrom(CodedInputStream), which pass it to InternalMergeFrom to read tagged
 * fields one at a time. Output goes through WriteTo to InternalWriteTo, which writes only fields
 * holding non-default values; CalculateSize must predict exactly those bytes. Fields a type does
 * not recognize are kept in _unknownFields, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

#region Messages
/// <summary>
/// Message with a nested Dialog as field 1 and a Hide bool as field 2. A null Dialog means the
/// field is absent, so it is not written, hashed or merged.
/// </summary>
public sealed class EndPage : pb::IMessage<EndPage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates a fresh, empty EndPage for every parse, so no state
  /// carries over between parses.
  /// </summary>
  private static readonly pb::MessageParser<EndPage> _parser = new pb::MessageParser<EndPage>(() => new EndPage());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EndPage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // 19 is this message's position in the reflection descriptor's message list. If the messages
    // there are reordered and this index is not updated, the wrong metadata is returned.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Holds fields whose tags the switch in InternalMergeFrom does not match. It stays null until
  /// the first such field arrives and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EndPage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EndPage(EndPage other) : this() {
    // Dialog is cloned rather than shared, so a change to the copy's nested message leaves the
    // original untouched. A null Dialog stays null.
    dialog_ = other.dialog_ != null ? other.dialog_.Clone() : null;
    hide_ = other.hide_;
    // Unknown fields are cloned as well, so merging into the copy later does not change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EndPage Clone() {
    return new EndPage(this);
  }

  /// <summary>Field number for the "dialog" field.</summary>
  public const int DialogFieldNumber = 1;
  /// <summary>
  /// Null means absent. Unlike the string setters further down, this setter accepts null.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.Dialog dialog_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.Dialog Dialog {
    get { return dialog_; }
    set {
      dialog_ = value;
    }
  }

  /// <summary>Field number for the "hide" field.</summary>
  public const int HideFieldNumber = 2;
  /// <summary>
  /// false is the default and is never written, so an explicit false cannot be told apart from a
  /// missing field.
  /// </summary>
  private bool hide_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Hide {
    get { return hide_; }
    set {
      hide_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not an EndPage becomes null through the as cast and compares unequal.
    return Equals(other as EndPage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EndPage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Dialogs as equal and otherwise calls Dialog's own Equals, so
    // nested content is compared, not references.
    if (!object.Equals(Dialog, other.Dialog)) return false;
    if (Hide != other.Hide) return false;
    // Unknown fields count toward equality. Two messages with identical known fields but different
    // unrecognized data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only non-default fields. A message with every field at its
    // default and no unknown fields hashes to 1, matching Equals, which treats absent and default
    // alike.
    int hash = 1;
    if (dialog_ != null) hash ^= Dialog.GetHashCode();
    if (Hide != false) hash ^= Hide.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (dialog_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1<<3|2. WriteMessage then writes
      // Dialog's length prefix followed by its body.
      output.WriteRawTag(10);
      output.WriteMessage(Dialog);
    }
    if (Hide != false) {
      // Tag 16 is field 2 with wire type 0 (varint): 2<<3|0.
      output.WriteRawTag(16);
      output.WriteBool(Hide);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, preserving data this type cannot interpret.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (dialog_ != null) {
      // Adds one byte for tag 10 plus ComputeMessageSize, which counts the nested length prefix
      // and body. Each branch here must mirror the matching branch of InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialog);
    }
    if (Hide != false) {
      // A bool costs one tag byte and one value byte, so a true Hide adds exactly 2.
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
  public void MergeFrom(EndPage other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // A present Dialog is merged into the existing one, which is created empty first if needed.
    // Fields already set here and unset in other are kept.
    if (other.dialog_ != null) {
      if (dialog_ == null) {
        Dialog = new global::Zalrivan.Pgc.Gateway.Player.V2.Dialog();
      }
      Dialog.MergeFrom(other.Dialog);
    }
    // Only true is copied, so a merge can never reset Hide to false.
    if (other.Hide != false) {
      Hide = other.Hide;
    }
    // Combines both unknown-field sets and keeps the result, which may stay null if both were
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Feeds the stream to InternalMergeFrom through the buffer-based reader. Fields read are
    // merged into the current values, not reset first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each pass consumes exactly one
    // field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored instead of dropped. This includes a known field number
            // sent with another wire type, since its tag value differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated Dialog field merges into the existing instance instead of replacing it,
            // as protobuf requires for embedded messages.
            if (dialog_ == null) {
              Dialog = new global::Zalrivan.Pgc.Gateway.Player.V2.Dialog();
            }
            input.ReadMessage(Dialog);
            break;
          }
          case 16: {
            // A later occurrence of field 2 overwrites an earlier one, so the last value wins.
            Hide = input.ReadBool();
            break;
          }
      }
    }
  }

}

/// <summary>
/// Message with three int64 fields. Zero is each field's default and marks it as absent.
/// </summary>
public sealed class EpInlineVideo : pb::IMessage<EpInlineVideo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds a new empty EpInlineVideo for each parse.
  /// </summary>
  private static readonly pb::MessageParser<EpInlineVideo> _parser = new pb::MessageParser<EpInlineVideo>(() => new EpInlineVideo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EpInlineVideo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // 20 is this message's position in the reflection descriptor's message list and must follow
    // any reordering there.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpInlineVideo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpInlineVideo(EpInlineVideo other) : this() {
    // All three fields are longs, so plain assignment gives an independent copy.
    materialNo_ = other.materialNo_;
    aid_ = other.aid_;
    cid_ = other.cid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpInlineVideo Clone() {
    return new EpInlineVideo(this);
  }

  /// <summary>Field number for the "material_no" field.</summary>
  public const int MaterialNoFieldNumber = 1;
  /// <summary>
  /// Zero here is indistinguishable from a missing field once serialized.
  /// </summary>
  private long materialNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long MaterialNo {
    get { return materialNo_; }
    set {
      materialNo_ = value;
    }
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 2;
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 3;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EpInlineVideo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EpInlineVideo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order and the first mismatch returns false.
    if (MaterialNo != other.MaterialNo) return false;
    if (Aid != other.Aid) return false;
    if (Cid != other.Cid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-zero fields are folded in, so a zero value and an absent one hash the same.
    if (MaterialNo != 0L) hash ^= MaterialNo.GetHashCode();
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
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
    if (MaterialNo != 0L) {
      // Tag 8 is field 1 as a varint (1<<3|0). Tags 16 and 24 below follow the same rule for
      // fields 2 and 3.
      output.WriteRawTag(8);
      // WriteInt64 writes a plain varint with no zigzag step. A negative value always takes ten
      // bytes.
      output.WriteInt64(MaterialNo);
    }
    if (Aid != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Aid);
    }
    if (Cid != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Cid);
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
    if (MaterialNo != 0L) {
      // Example: MaterialNo 300 encodes as varint bytes 0xAC 0x02, so this adds 1 + 2 = 3. Any
      // negative value adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaterialNo);
    }
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EpInlineVideo other) {
    if (other == null) {
      return;
    }
    // Zero in the source is skipped, so a merge cannot set a field back to zero.
    if (other.MaterialNo != 0L) {
      MaterialNo = other.MaterialNo;
    }
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    // Unknown fields from the source are added to this message's own set.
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
    // Loops until ReadTag reports end of input with 0.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps unrecognized fields so that InternalWriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Repeated occurrences overwrite each other. The last MaterialNo, Aid or Cid in the
            // input wins.
            MaterialNo = input.ReadInt64();
            break;
          }
          case 16: {
            Aid = input.ReadInt64();
            break;
          }
          case 24: {
            Cid = input.ReadInt64();
            break;
          }
      }
    }
  }

}

/// <summary>
/// Message with nine scalar fields: three strings, two int64 ids and four int32 values. Strings are
/// never null; the empty string is their default.
/// </summary>
public sealed class EpisodeAdvertisementInfo : pb::IMessage<EpisodeAdvertisementInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds a new empty EpisodeAdvertisementInfo for each parse.
  /// </summary>
  private static readonly pb::MessageParser<EpisodeAdvertisementInfo> _parser = new pb::MessageParser<EpisodeAdvertisementInfo>(() => new EpisodeAdvertisementInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EpisodeAdvertisementInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // 21 is this message's position in the reflection descriptor's message list and must follow
    // any reordering there.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpisodeAdvertisementInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpisodeAdvertisementInfo(EpisodeAdvertisementInfo other) : this() {
    aid_ = other.aid_;
    // Strings are immutable, so sharing the reference is enough for an independent copy.
    title_ = other.title_;
    link_ = other.link_;
    followVideoBntFlag_ = other.followVideoBntFlag_;
    nextVideoTitle_ = other.nextVideoTitle_;
    nextVideoLink_ = other.nextVideoLink_;
    cid_ = other.cid_;
    seasonId_ = other.seasonId_;
    follow_ = other.follow_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EpisodeAdvertisementInfo Clone() {
    return new EpisodeAdvertisementInfo(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, and the setter rejects null through CheckNotNull. The Length checks
  /// in the other methods therefore never see null, and every string field below follows the same
  /// rule.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Assigning null throws instead of storing it, which keeps the non-null invariant.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "link" field.</summary>
  public const int LinkFieldNumber = 3;
  private string link_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Link {
    get { return link_; }
    set {
      link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "follow_video_bnt_flag" field.</summary>
  public const int FollowVideoBntFlagFieldNumber = 4;
  /// <summary>
  /// Stored as int32 and written as a varint, so a negative value is sign-extended to ten bytes on
  /// the wire.
  /// </summary>
  private int followVideoBntFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FollowVideoBntFlag {
    get { return followVideoBntFlag_; }
    set {
      followVideoBntFlag_ = value;
    }
  }

  /// <summary>Field number for the "next_video_title" field.</summary>
  public const int NextVideoTitleFieldNumber = 5;
  private string nextVideoTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NextVideoTitle {
    get { return nextVideoTitle_; }
    set {
      nextVideoTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "next_video_link" field.</summary>
  public const int NextVideoLinkFieldNumber = 6;
  private string nextVideoLink_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NextVideoLink {
    get { return nextVideoLink_; }
    set {
      nextVideoLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 7;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "season_id" field.</summary>
  public const int SeasonIdFieldNumber = 8;
  /// <summary>
  /// SeasonId is int32, unlike the int64 Aid and Cid, so values beyond the int32 range cannot be
  /// stored here.
  /// </summary>
  private int seasonId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SeasonId {
    get { return seasonId_; }
    set {
      seasonId_ = value;
    }
  }

  /// <summary>Field number for the "follow" field.</summary>
  public const int FollowFieldNumber = 9;
  private int follow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Follow {
    get { return follow_; }
    set {
      follow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EpisodeAdvertisementInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EpisodeAdvertisementInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Aid != other.Aid) return false;
    // String != compares content ordinally, not by reference, so equal text from separate reads
    // compares equal.
    if (Title != other.Title) return false;
    if (Link != other.Link) return false;
    if (FollowVideoBntFlag != other.FollowVideoBntFlag) return false;
    if (NextVideoTitle != other.NextVideoTitle) return false;
    if (NextVideoLink != other.NextVideoLink) return false;
    if (Cid != other.Cid) return false;
    if (SeasonId != other.SeasonId) return false;
    if (Follow != other.Follow) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    // Empty strings are skipped like other defaults, so an empty Title adds nothing to the hash.
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Link.Length != 0) hash ^= Link.GetHashCode();
    if (FollowVideoBntFlag != 0) hash ^= FollowVideoBntFlag.GetHashCode();
    if (NextVideoTitle.Length != 0) hash ^= NextVideoTitle.GetHashCode();
    if (NextVideoLink.Length != 0) hash ^= NextVideoLink.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
    if (SeasonId != 0) hash ^= SeasonId.GetHashCode();
    if (Follow != 0) hash ^= Follow.GetHashCode();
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
    if (Aid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Aid);
    }
    if (Title.Length != 0) {
      // Tag 18 is field 2, length-delimited (2<<3|2). WriteString writes the UTF-8 byte length
      // followed by the bytes.
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (Link.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Link);
    }
    if (FollowVideoBntFlag != 0) {
      output.WriteRawTag(32);
      // Tag 32 is field 4 as a varint (4<<3|0).
      output.WriteInt32(FollowVideoBntFlag);
    }
    if (NextVideoTitle.Length != 0) {
      // Tag 42 is field 5, length-delimited (5<<3|2). Tag 50 below is field 6 with the same wire
      // type.
      output.WriteRawTag(42);
      output.WriteString(NextVideoTitle);
    }
    if (NextVideoLink.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(NextVideoLink);
    }
    if (Cid != 0L) {
      // Tag 56 is field 7 as a varint (7<<3|0). Tags 64 and 72 below are fields 8 and 9 in the
      // same form.
      output.WriteRawTag(56);
      output.WriteInt64(Cid);
    }
    if (SeasonId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(SeasonId);
    }
    if (Follow != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Follow);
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
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Title.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. Example: the ASCII
      // text "abc" adds 1 tag + 1 length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Link.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Link);
    }
    if (FollowVideoBntFlag != 0) {
      // A negative FollowVideoBntFlag costs 1 + 10 = 11 bytes, because int32 varints are
      // sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowVideoBntFlag);
    }
    if (NextVideoTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NextVideoTitle);
    }
    if (NextVideoLink.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NextVideoLink);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (SeasonId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeasonId);
    }
    if (Follow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Follow);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EpisodeAdvertisementInfo other) {
    if (other == null) {
      return;
    }
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    // An empty string in the source is skipped, so merging never clears a string already set here.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Link.Length != 0) {
      Link = other.Link;
    }
    if (other.FollowVideoBntFlag != 0) {
      FollowVideoBntFlag = other.FollowVideoBntFlag;
    }
    if (other.NextVideoTitle.Length != 0) {
      NextVideoTitle = other.NextVideoTitle;
    }
    if (other.NextVideoLink.Length != 0) {
      NextVideoLink = other.NextVideoLink;
    }
    // Numeric fields follow the same rule: zero in the source leaves the current value unchanged.
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    if (other.SeasonId != 0) {
      SeasonId = other.SeasonId;
    }
    if (other.Follow != 0) {
      Follow = other.Follow;
    }
    // Unknown fields from the source are added to this message's own set.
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
    // Reads tags until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores fields with unmatched tags, including unexpected wire types for known
            // numbers, so they can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Aid = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 value. A repeated field 2 replaces the
            // earlier Title.
            Title = input.ReadString();
            break;
          }
          case 26: {
            Link = input.ReadString();
            break;
          }
          case 32: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so a sign-extended negative
            // written by WriteInt32 comes back unchanged.
            FollowVideoBntFlag = input.ReadInt32();
            break;
          }
          case 42: {
            NextVideoTitle = input.ReadString();
            break;
          }
          case 50: {
            NextVideoLink = input.ReadString();
            break;
          }
          case 56: {
            Cid = input.ReadInt64();
            break;
          }
          case 64: {
            SeasonId = input.ReadInt32();
            break;
          }
          case 72: {
            // Follow, like the other scalars, takes the last value when its tag appears more than
            // once.
            Follow = input.ReadInt32();
            break;
          }
      }
    }
  }

}

#endregion

}

#endregion
