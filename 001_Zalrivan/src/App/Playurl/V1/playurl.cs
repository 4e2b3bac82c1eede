/*
 * Defines two protocol buffer messages. PlayURLReq carries ten scalar and string fields, and
 * PlayViewReply holds eight nested messages whose types live elsewhere in this namespace. In both,
 * Parser builds an empty instance, and MergeFrom(CodedInputStream) passes control to
 * InternalMergeFrom, which switches on each wire tag. WriteTo passes control to InternalWriteTo,
 * which emits only fields that differ from their default. CalculateSize must match InternalWriteTo
 * field by field, because the library sizes buffers and length prefixes from it. Tags the switch
 * does not know are kept in _unknownFields and written back out, so relayed messages keep them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Playurl.V1 {

#region Messages
/// <summary>
///播放地址请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PlayURLReq : pb::IMessage<PlayURLReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a fresh PlayURLReq for every parse, which the parser then
  /// fills through MergeFrom; parsing never reuses a previous instance.
  /// </summary>
  private static readonly pb::MessageParser<PlayURLReq> _parser = new pb::MessageParser<PlayURLReq>(() => new PlayURLReq());
  /// <summary>
  /// Stays null until a tag outside the switch is read. It is cloned, compared, hashed, sized and
  /// written with the known fields, so unrecognised data survives a read and write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PlayURLReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 23 in the file descriptor's message list; reflection and the JSON formatter find
    // this type's field metadata through it, so the index must match where the message sits in
    // that list.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member lets code holding only an IMessage reach the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayURLReq() {
    // Hook for another partial part of this class; if no part implements OnConstruction, C# drops
    // the call and construction does nothing extra.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayURLReq(PlayURLReq other) : this() {
    aid_ = other.aid_;
    cid_ = other.cid_;
    qn_ = other.qn_;
    fnver_ = other.fnver_;
    fnval_ = other.fnval_;
    download_ = other.download_;
    forceHost_ = other.forceHost_;
    fourk_ = other.fourk_;
    spmid_ = other.spmid_;
    fromSpmid_ = other.fromSpmid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayURLReq Clone() {
    return new PlayURLReq(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "not set" state: a zero Aid is never written and an absent
  /// field reads back as zero.
  /// </summary>
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 2;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "qn" field.</summary>
  public const int QnFieldNumber = 3;
  private long qn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Qn {
    get { return qn_; }
    set {
      qn_ = value;
    }
  }

  /// <summary>Field number for the "fnver" field.</summary>
  public const int FnverFieldNumber = 4;
  private int fnver_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Fnver {
    get { return fnver_; }
    set {
      fnver_ = value;
    }
  }

  /// <summary>Field number for the "fnval" field.</summary>
  public const int FnvalFieldNumber = 5;
  private int fnval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Fnval {
    get { return fnval_; }
    set {
      fnval_ = value;
    }
  }

  /// <summary>Field number for the "download" field.</summary>
  public const int DownloadFieldNumber = 6;
  private uint download_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Download {
    get { return download_; }
    set {
      download_ = value;
    }
  }

  /// <summary>Field number for the "force_host" field.</summary>
  public const int ForceHostFieldNumber = 7;
  private int forceHost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int ForceHost {
    get { return forceHost_; }
    set {
      forceHost_ = value;
    }
  }

  /// <summary>Field number for the "fourk" field.</summary>
  public const int FourkFieldNumber = 8;
  private bool fourk_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Fourk {
    get { return fourk_; }
    set {
      fourk_ = value;
    }
  }

  /// <summary>Field number for the "spmid" field.</summary>
  public const int SpmidFieldNumber = 9;
  /// <summary>
  /// Starts as "" rather than null so that Length checks in hashing, writing, sizing and merging
  /// never meet null; the setter keeps this by making CheckNotNull throw ArgumentNullException on a
  /// null value.
  /// </summary>
  private string spmid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Spmid {
    get { return spmid_; }
    set {
      spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "from_spmid" field.</summary>
  public const int FromSpmidFieldNumber = 10;
  private string fromSpmid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FromSpmid {
    get { return fromSpmid_; }
    set {
      fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns any object that is not a PlayURLReq into null, which the typed overload
    // answers with false.
    return Equals(other as PlayURLReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PlayURLReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one in field-number order; the string fields compare by value
    // through the string != operator.
    if (Aid != other.Aid) return false;
    if (Cid != other.Cid) return false;
    if (Qn != other.Qn) return false;
    if (Fnver != other.Fnver) return false;
    if (Fnval != other.Fnval) return false;
    if (Download != other.Download) return false;
    if (ForceHost != other.ForceHost) return false;
    if (Fourk != other.Fourk) return false;
    if (Spmid != other.Spmid) return false;
    if (FromSpmid != other.FromSpmid) return false;
    // The static object.Equals treats two null unknown sets as equal, so two messages without
    // unknown data compare equal here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field only, so a message with all
    // defaults and no unknown fields hashes to 1, and equal messages always hash alike.
    int hash = 1;
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
    if (Qn != 0L) hash ^= Qn.GetHashCode();
    if (Fnver != 0) hash ^= Fnver.GetHashCode();
    if (Fnval != 0) hash ^= Fnval.GetHashCode();
    if (Download != 0) hash ^= Download.GetHashCode();
    if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
    if (Fourk != false) hash ^= Fourk.GetHashCode();
    if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
    if (FromSpmid.Length != 0) hash ^= FromSpmid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON form for logs and debugging, not a wire encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage path.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type; Aid is field 1 with varint type 0, giving
    // 8. Fields holding their default are skipped entirely, as proto3 encoding requires.
    if (Aid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Aid);
    }
    if (Cid != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Cid);
    }
    if (Qn != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Qn);
    }
    if (Fnver != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Fnver);
    }
    if (Fnval != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Fnval);
    }
    if (Download != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Download);
    }
    if (ForceHost != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ForceHost);
    }
    if (Fourk != false) {
      output.WriteRawTag(64);
      output.WriteBool(Fourk);
    }
    // Tag 74 is (9 << 3) | 2, a length-delimited field; an empty Spmid is omitted rather than
    // written with zero length.
    if (Spmid.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Spmid);
    }
    if (FromSpmid.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(FromSpmid);
    }
    // Unknown fields are appended after the known ones, so their bytes are re-emitted unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo step for step: one byte for each tag, since every tag here is below
    // 128, plus the value's encoded size. For example, Aid = 300 needs a two-byte varint, adding 1
    // + 2 = 3.
    int size = 0;
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (Qn != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Qn);
    }
    if (Fnver != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnver);
    }
    if (Fnval != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnval);
    }
    if (Download != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Download);
    }
    if (ForceHost != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForceHost);
    }
    if (Fourk != false) {
      // A true bool encodes as the single varint byte 1, so tag plus value is always 2 bytes.
      size += 1 + 1;
    }
    if (Spmid.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; Spmid = "ab" gives 1 + 2,
      // and with the tag the field adds 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
    }
    if (FromSpmid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PlayURLReq other) {
    // Merging from null leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this one, so a merge can never reset a field to
    // 0, false or "". For example, with this.Qn = 80 and other.Qn = 0, Qn stays 80.
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    if (other.Qn != 0L) {
      Qn = other.Qn;
    }
    if (other.Fnver != 0) {
      Fnver = other.Fnver;
    }
    if (other.Fnval != 0) {
      Fnval = other.Fnval;
    }
    if (other.Download != 0) {
      Download = other.Download;
    }
    if (other.ForceHost != 0) {
      ForceHost = other.ForceHost;
    }
    if (other.Fourk != false) {
      Fourk = other.Fourk;
    }
    if (other.Spmid.Length != 0) {
      Spmid = other.Spmid;
    }
    if (other.FromSpmid.Length != 0) {
      FromSpmid = other.FromSpmid;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below, so reading merges into current values instead
    // of clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop;
    // when a tag repeats, the last value read wins for these fields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unlisted tags, including known field numbers arriving with an unexpected wire type,
          // are stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 as a varint; each case tag must equal the one InternalWriteTo emits for
        // the same field.
        case 8: {
          Aid = input.ReadInt64();
          break;
        }
        case 16: {
          Cid = input.ReadInt64();
          break;
        }
        case 24: {
          Qn = input.ReadInt64();
          break;
        }
        case 32: {
          Fnver = input.ReadInt32();
          break;
        }
        case 40: {
          Fnval = input.ReadInt32();
          break;
        }
        case 48: {
          Download = input.ReadUInt32();
          break;
        }
        case 56: {
          ForceHost = input.ReadInt32();
          break;
        }
        case 64: {
          Fourk = input.ReadBool();
          break;
        }
        case 74: {
          // Tag 82 below likewise is (10 << 3) | 2; both string cases go through the setters,
          // which refuse null.
          Spmid = input.ReadString();
          break;
        }
        case 82: {
          FromSpmid = input.ReadString();
          break;
        }
      }
    }
  }

}
/// <summary>
///播放地址返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PlayViewReply : pb::IMessage<PlayViewReply>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as PlayURLReq: each parse starts from a new, empty PlayViewReply.
  /// </summary>
  private static readonly pb::MessageParser<PlayViewReply> _parser = new pb::MessageParser<PlayViewReply>(() => new PlayViewReply());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PlayViewReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 24 in the file descriptor's message list, directly after PlayURLReq's entry.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayViewReply() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayViewReply(PlayViewReply other) : this() {
    // Nested messages are mutable, so each present one is deep-copied with its own Clone, and an
    // absent one stays null; the copy shares no nested instance with the source.
    videoInfo_ = other.videoInfo_ != null ? other.videoInfo_.Clone() : null;
    playConf_ = other.playConf_ != null ? other.playConf_.Clone() : null;
    upgradeLimit_ = other.upgradeLimit_ != null ? other.upgradeLimit_.Clone() : null;
    chronos_ = other.chronos_ != null ? other.chronos_.Clone() : null;
    playArc_ = other.playArc_ != null ? other.playArc_.Clone() : null;
    event_ = other.event_ != null ? other.event_.Clone() : null;
    ab_ = other.ab_ != null ? other.ab_.Clone() : null;
    playLimit_ = other.playLimit_ != null ? other.playLimit_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PlayViewReply Clone() {
    return new PlayViewReply(this);
  }

  /// <summary>Field number for the "video_info" field.</summary>
  public const int VideoInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; the getter returns null rather than an empty instance, so
  /// callers must check before use.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.VideoInfo videoInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.VideoInfo VideoInfo {
    get { return videoInfo_; }
    set {
      // The setter stores the given reference without copying and accepts null, which clears the
      // field; later changes to the assigned object show up in this reply.
      videoInfo_ = value;
    }
  }

  /// <summary>Field number for the "play_conf" field.</summary>
  public const int PlayConfFieldNumber = 2;
  private global::Zalrivan.App.Playurl.V1.PlayAbilityConf playConf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.PlayAbilityConf PlayConf {
    get { return playConf_; }
    set {
      playConf_ = value;
    }
  }

  /// <summary>Field number for the "upgrade_limit" field.</summary>
  public const int UpgradeLimitFieldNumber = 3;
  private global::Zalrivan.App.Playurl.V1.UpgradeLimit upgradeLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.UpgradeLimit UpgradeLimit {
    get { return upgradeLimit_; }
    set {
      upgradeLimit_ = value;
    }
  }

  /// <summary>Field number for the "chronos" field.</summary>
  public const int ChronosFieldNumber = 4;
  private global::Zalrivan.App.Playurl.V1.Chronos chronos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.Chronos Chronos {
    get { return chronos_; }
    set {
      chronos_ = value;
    }
  }

  /// <summary>Field number for the "play_arc" field.</summary>
  public const int PlayArcFieldNumber = 5;
  private global::Zalrivan.App.Playurl.V1.PlayArcConf playArc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.PlayArcConf PlayArc {
    get { return playArc_; }
    set {
      playArc_ = value;
    }
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 6;
  private global::Zalrivan.App.Playurl.V1.Event event_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.Event Event {
    get { return event_; }
    set {
      event_ = value;
    }
  }

  /// <summary>Field number for the "ab" field.</summary>
  public const int AbFieldNumber = 7;
  private global::Zalrivan.App.Playurl.V1.AB ab_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.AB Ab {
    get { return ab_; }
    set {
      ab_ = value;
    }
  }

  /// <summary>Field number for the "play_limit" field.</summary>
  public const int PlayLimitFieldNumber = 8;
  private global::Zalrivan.App.Playurl.V1.PlayLimit playLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.PlayLimit PlayLimit {
    get { return playLimit_; }
    set {
      playLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayViewReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PlayViewReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls the nested message's own
    // Equals, so the comparison runs through every level.
    if (!object.Equals(VideoInfo, other.VideoInfo)) return false;
    if (!object.Equals(PlayConf, other.PlayConf)) return false;
    if (!object.Equals(UpgradeLimit, other.UpgradeLimit)) return false;
    if (!object.Equals(Chronos, other.Chronos)) return false;
    if (!object.Equals(PlayArc, other.PlayArc)) return false;
    if (!object.Equals(Event, other.Event)) return false;
    if (!object.Equals(Ab, other.Ab)) return false;
    if (!object.Equals(PlayLimit, other.PlayLimit)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present nested messages add to the hash, which keeps it consistent with Equals treating
    // two nulls as equal.
    if (videoInfo_ != null) hash ^= VideoInfo.GetHashCode();
    if (playConf_ != null) hash ^= PlayConf.GetHashCode();
    if (upgradeLimit_ != null) hash ^= UpgradeLimit.GetHashCode();
    if (chronos_ != null) hash ^= Chronos.GetHashCode();
    if (playArc_ != null) hash ^= PlayArc.GetHashCode();
    if (event_ != null) hash ^= Event.GetHashCode();
    if (ab_ != null) hash ^= Ab.GetHashCode();
    if (playLimit_ != null) hash ^= PlayLimit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is (1 << 3) | 2; WriteMessage writes the nested size and then its bytes. A non-null
    // but empty nested message is still written, as tag plus zero length, so presence survives a
    // round trip.
    if (videoInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(VideoInfo);
    }
    if (playConf_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PlayConf);
    }
    if (upgradeLimit_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpgradeLimit);
    }
    if (chronos_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Chronos);
    }
    if (playArc_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PlayArc);
    }
    if (event_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Event);
    }
    if (ab_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Ab);
    }
    if (playLimit_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(PlayLimit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (videoInfo_ != null) {
      // ComputeMessageSize includes the nested length prefix; a nested message of 5 bytes gives 1
      // + 5, and with the tag the field adds 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoInfo);
    }
    if (playConf_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayConf);
    }
    if (upgradeLimit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpgradeLimit);
    }
    if (chronos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chronos);
    }
    if (playArc_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayArc);
    }
    if (event_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Event);
    }
    if (ab_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ab);
    }
    if (playLimit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayLimit);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PlayViewReply other) {
    if (other == null) {
      return;
    }
    // An empty local instance is created when needed, and other's fields are merged into it
    // instead of storing other's reference. The two replies therefore never share a nested object,
    // and present nested fields merge recursively.
    if (other.videoInfo_ != null) {
      if (videoInfo_ == null) {
        VideoInfo = new global::Zalrivan.App.Playurl.V1.VideoInfo();
      }
      VideoInfo.MergeFrom(other.VideoInfo);
    }
    if (other.playConf_ != null) {
      if (playConf_ == null) {
        PlayConf = new global::Zalrivan.App.Playurl.V1.PlayAbilityConf();
      }
      PlayConf.MergeFrom(other.PlayConf);
    }
    if (other.upgradeLimit_ != null) {
      if (upgradeLimit_ == null) {
        UpgradeLimit = new global::Zalrivan.App.Playurl.V1.UpgradeLimit();
      }
      UpgradeLimit.MergeFrom(other.UpgradeLimit);
    }
    if (other.chronos_ != null) {
      if (chronos_ == null) {
        Chronos = new global::Zalrivan.App.Playurl.V1.Chronos();
      }
      Chronos.MergeFrom(other.Chronos);
    }
    if (other.playArc_ != null) {
      if (playArc_ == null) {
        PlayArc = new global::Zalrivan.App.Playurl.V1.PlayArcConf();
      }
      PlayArc.MergeFrom(other.PlayArc);
    }
    if (other.event_ != null) {
      if (event_ == null) {
        Event = new global::Zalrivan.App.Playurl.V1.Event();
      }
      Event.MergeFrom(other.Event);
    }
    if (other.ab_ != null) {
      if (ab_ == null) {
        Ab = new global::Zalrivan.App.Playurl.V1.AB();
      }
      Ab.MergeFrom(other.Ab);
    }
    if (other.playLimit_ != null) {
      if (playLimit_ == null) {
        PlayLimit = new global::Zalrivan.App.Playurl.V1.PlayLimit();
      }
      PlayLimit.MergeFrom(other.PlayLimit);
    }
    // As in PlayURLReq, unknown fields from other are added to this reply's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Each known case is a length-delimited tag built from field numbers 1 to 8.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When the same nested field arrives more than once, later data merges into the existing
          // instance instead of replacing it, which follows the protobuf rule for repeated
          // embedded messages.
          if (videoInfo_ == null) {
            VideoInfo = new global::Zalrivan.App.Playurl.V1.VideoInfo();
          }
          input.ReadMessage(VideoInfo);
          break;
        }
        case 18: {
          if (playConf_ == null) {
            PlayConf = new global::Zalrivan.App.Playurl.V1.PlayAbilityConf();
          }
          input.ReadMessage(PlayConf);
          break;
        }
        case 26: {
          if (upgradeLimit_ == null) {
            UpgradeLimit = new global::Zalrivan.App.Playurl.V1.UpgradeLimit();
          }
          input.ReadMessage(UpgradeLimit);
          break;
        }
        case 34: {
          if (chronos_ == null) {
            Chronos = new global::Zalrivan.App.Playurl.V1.Chronos();
          }
          input.ReadMessage(Chronos);
          break;
        }
        case 42: {
          if (playArc_ == null) {
            PlayArc = new global::Zalrivan.App.Playurl.V1.PlayArcConf();
          }
          input.ReadMessage(PlayArc);
          break;
        }
        case 50: {
          if (event_ == null) {
            Event = new global::Zalrivan.App.Playurl.V1.Event();
          }
          input.ReadMessage(Event);
          break;
        }
        case 58: {
          if (ab_ == null) {
            Ab = new global::Zalrivan.App.Playurl.V1.AB();
          }
          input.ReadMessage(Ab);
          break;
        }
        // Tag 66 is (8 << 3) | 2, the last known field; any tag not matched here falls to the
        // default case above.
        case 66: {
          if (playLimit_ == null) {
            PlayLimit = new global::Zalrivan.App.Playurl.V1.PlayLimit();
          }
          input.ReadMessage(PlayLimit);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
