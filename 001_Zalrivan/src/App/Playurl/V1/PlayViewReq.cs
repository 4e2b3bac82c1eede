/*
 * Holds the fourteen scalar, string and enum fields of one playback request message and converts
 * it to and from the protocol buffers wire format. Callers set values through properties.
 * InternalWriteTo then emits each non-default field in field-number order, and CalculateSize
 * predicts the byte count. Parsing runs the other way through InternalMergeFrom, which dispatches
 * on each wire tag. Writing, sizing, hashing and merging all treat a default value as absent:
 * zero, false, an empty string, or the Nocode and Unknown enum members. Tags that match no field
 * are kept in _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.App.Playurl.V1;

#region Messages
/// <summary>
/// 播放接口请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class PlayViewReq : pb::IMessage<PlayViewReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse; callers reach it
  /// through Parser to read a message from bytes or streams.
  /// </summary>
  private static readonly pb::MessageParser<PlayViewReq> _parser = new pb::MessageParser<PlayViewReq>(() => new PlayViewReq());
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
  /// until the first such field arrives, which is why every use below checks for null or goes
  /// through UnknownFieldSet helpers that accept it.
  /// </summary>
  pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayViewReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at position 25 in the file-level descriptor list, so the
    // index must match the message's place in that descriptor. Reflection and JsonFormatter depend
    // on it.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface implementation, so code working through IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayViewReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayViewReq(PlayViewReq other) : this() {
    // Copy constructor used by Clone. Every field is a value type, an enum or an immutable string,
    // so plain assignment gives an independent copy; only the unknown-field set needs a real
    // clone.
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
    teenagersMode_ = other.teenagersMode_;
    preferCodecType_ = other.preferCodecType_;
    business_ = other.business_;
    voiceBalance_ = other.voiceBalance_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayViewReq Clone() {
    return new PlayViewReq(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  /// <summary>
  /// Field 1. Like every numeric field here it defaults to 0, which the serializer treats as not
  /// set.
  /// </summary>
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 2;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "qn" field.</summary>
  public const int QnFieldNumber = 3;
  private long qn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Qn {
    get { return qn_; }
    set {
      qn_ = value;
    }
  }

  /// <summary>Field number for the "fnver" field.</summary>
  public const int FnverFieldNumber = 4;
  private int fnver_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fnver {
    get { return fnver_; }
    set {
      fnver_ = value;
    }
  }

  /// <summary>Field number for the "fnval" field.</summary>
  public const int FnvalFieldNumber = 5;
  private int fnval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fnval {
    get { return fnval_; }
    set {
      fnval_ = value;
    }
  }

  /// <summary>Field number for the "download" field.</summary>
  public const int DownloadFieldNumber = 6;
  private uint download_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Download {
    get { return download_; }
    set {
      download_ = value;
    }
  }

  /// <summary>Field number for the "force_host" field.</summary>
  public const int ForceHostFieldNumber = 7;
  private int forceHost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ForceHost {
    get { return forceHost_; }
    set {
      forceHost_ = value;
    }
  }

  /// <summary>Field number for the "fourk" field.</summary>
  public const int FourkFieldNumber = 8;
  private bool fourk_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Fourk {
    get { return fourk_; }
    set {
      fourk_ = value;
    }
  }

  /// <summary>Field number for the "spmid" field.</summary>
  public const int SpmidFieldNumber = 9;
  private string spmid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Spmid {
    get { return spmid_; }
    set {
      // Rejects null with an ArgumentNullException, so Spmid is never null and the Length checks
      // in hashing, writing and merging cannot throw. To clear it, assign an empty string.
      spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "from_spmid" field.</summary>
  public const int FromSpmidFieldNumber = 10;
  private string fromSpmid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FromSpmid {
    get { return fromSpmid_; }
    set {
      // Same null guard as Spmid, for the same reason.
      fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teenagers_mode" field.</summary>
  public const int TeenagersModeFieldNumber = 11;
  private int teenagersMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeenagersMode {
    get { return teenagersMode_; }
    set {
      teenagersMode_ = value;
    }
  }

  /// <summary>Field number for the "prefer_codec_type" field.</summary>
  public const int PreferCodecTypeFieldNumber = 12;
  /// <summary>
  /// Defaults to Nocode, the enum member that writing, sizing, hashing and merging treat as absent.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.CodeType preferCodecType_ = global::Zalrivan.App.Playurl.V1.CodeType.Nocode;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.CodeType PreferCodecType {
    get { return preferCodecType_; }
    set {
      preferCodecType_ = value;
    }
  }

  /// <summary>Field number for the "business" field.</summary>
  public const int BusinessFieldNumber = 13;
  /// <summary>
  /// Defaults to Unknown, which is treated as absent in the same way as Nocode above.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.Business business_ = global::Zalrivan.App.Playurl.V1.Business.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.Business Business {
    get { return business_; }
    set {
      business_ = value;
    }
  }

  /// <summary>Field number for the "voice_balance" field.</summary>
  public const int VoiceBalanceFieldNumber = 14;
  private long voiceBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long VoiceBalance {
    get { return voiceBalance_; }
    set {
      voiceBalance_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null, or an object of another type, into null, which the typed overload
    // reports as unequal.
    return Equals(other as PlayViewReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayViewReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field and stops at the first difference. Strings compare by ordinal value
    // through the string operator, and the unknown fields must also match, so two messages with
    // equal known fields but different unrecognised data are unequal.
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
    if (TeenagersMode != other.TeenagersMode) return false;
    if (PreferCodecType != other.PreferCodecType) return false;
    if (Business != other.Business) return false;
    if (VoiceBalance != other.VoiceBalance) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so equal messages hash equally. Because XOR
    // ignores order, Aid 5 with Cid 7 and Aid 7 with Cid 5 give the same hash, 1^5^7; Equals is
    // what tells them apart.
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
    if (TeenagersMode != 0) hash ^= TeenagersMode.GetHashCode();
    if (PreferCodecType != global::Zalrivan.App.Playurl.V1.CodeType.Nocode) hash ^= PreferCodecType.GetHashCode();
    if (Business != global::Zalrivan.App.Playurl.V1.Business.Unknown) hash ^= Business.GetHashCode();
    if (VoiceBalance != 0L) hash ^= VoiceBalance.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not for wire transport.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is the field number shifted left three bits plus the wire type. Aid is field 1
    // with varint type 0, so 1<<3|0 = 8; Spmid is field 9 with length-delimited type 2, so 9<<3|2
    // = 74. Fields go out in ascending number and are skipped when default.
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
    if (Spmid.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Spmid);
    }
    if (FromSpmid.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(FromSpmid);
    }
    if (TeenagersMode != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(TeenagersMode);
    }
    if (PreferCodecType != global::Zalrivan.App.Playurl.V1.CodeType.Nocode) {
      output.WriteRawTag(96);
      // Enums are written as their underlying integer, so a number with no named member still
      // round-trips.
      output.WriteEnum((int) PreferCodecType);
    }
    if (Business != global::Zalrivan.App.Playurl.V1.Business.Unknown) {
      output.WriteRawTag(104);
      output.WriteEnum((int) Business);
    }
    if (VoiceBalance != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(VoiceBalance);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, so data this class does not model is
      // written back out.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, since writers size buffers from it. Every
    // field number here is 15 or below, so each tag fits in one byte, hence the leading 1 in every
    // term.
    int size = 0;
    if (Aid != 0L) {
      // Varint length depends on the value: Aid 300 takes 2 bytes, 3 in total with the tag. A
      // negative int64 always takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (Qn != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Qn);
    }
    if (Fnver != 0) {
      // A negative int32 is sign-extended to 64 bits on the wire, so Fnver -1 costs 1 + 10 bytes.
      // Download is unsigned and never needs that.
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
      // A bool is one tag byte plus a one-byte varint; only true reaches this line.
      size += 1 + 1;
    }
    if (Spmid.Length != 0) {
      // String size covers the length prefix plus the UTF-8 byte count, so a three-letter ASCII
      // value costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
    }
    if (FromSpmid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
    }
    if (TeenagersMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeenagersMode);
    }
    if (PreferCodecType != global::Zalrivan.App.Playurl.V1.CodeType.Nocode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PreferCodecType);
    }
    if (Business != global::Zalrivan.App.Playurl.V1.Business.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Business);
    }
    if (VoiceBalance != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceBalance);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayViewReq other) {
    // A null source merges nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Copies only non-default source values, so a merge can overwrite a field but never reset it
    // to zero, false or empty. Assign the property directly to clear it.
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
    if (other.TeenagersMode != 0) {
      TeenagersMode = other.TeenagersMode;
    }
    if (other.PreferCodecType != global::Zalrivan.App.Playurl.V1.CodeType.Nocode) {
      PreferCodecType = other.PreferCodecType;
    }
    if (other.Business != global::Zalrivan.App.Playurl.V1.Business.Unknown) {
      Business = other.Business;
    }
    if (other.VoiceBalance != 0L) {
      VoiceBalance = other.VoiceBalance;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based parser, which ends in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. Each tag is compared with the
    // expected field number plus wire type. A field seen twice keeps its last value, because
    // scalars are assigned rather than combined.
    while ((tag = input.ReadTag()) != 0) {
    if(tag == 8) {
      Aid = input.ReadInt64();
      continue;
    }
    if(tag == 16) {
      Cid = input.ReadInt64();
      continue;
    }
    if(tag == 24) {
      Qn = input.ReadInt64();
      continue;
    }
    if(tag == 32) {
      Fnver = input.ReadInt32();
      continue;
    }
    if(tag == 40) {
      Fnval = input.ReadInt32();
      continue;
    }
    if(tag == 48) {
      Download = input.ReadUInt32();
      continue;
    }
    if(tag == 56) {
      ForceHost = input.ReadInt32();
      continue;
    }
    if(tag == 64) {
      Fourk = input.ReadBool();
      continue;
    }
    if(tag == 74) {
      Spmid = input.ReadString();
      continue;
    }
    if(tag == 82) {
      FromSpmid = input.ReadString();
      continue;
    }
    if(tag == 88) {
      TeenagersMode = input.ReadInt32();
      continue;
    }
    if(tag == 96) {
      // The integer read is cast without checking that it names a member, so unrecognised enum
      // numbers are kept as they are rather than dropped.
      PreferCodecType = (global::Zalrivan.App.Playurl.V1.CodeType) input.ReadEnum();
      continue;
    }
    if(tag == 104) {
      Business = (global::Zalrivan.App.Playurl.V1.Business) input.ReadEnum();
      continue;
    }
    if(tag == 112) {
      VoiceBalance = input.ReadInt64();
      continue;
    }
    // Any other tag is stored in the unknown-field set instead of being lost. This includes a
    // known field number arriving with a different wire type, such as 10 for field 1.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

}

#endregion
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
