/*
 * Defines two protobuf messages: PlayerOnlineReq carries two int64 ids and a bool, and
 * PlayerOnlineReply carries three texts, an int64 seconds value, two bool flags and an int64
 * total. Each message keeps its fields in private backing fields with proto3 defaults (empty
 * string, 0, false) and skips any field still at its default when writing, sizing, hashing and
 * merging. InternalMergeFrom decodes wire tags into the same properties, and InternalWriteTo emits
 * them in field-number order. CalculateSize mirrors InternalWriteTo byte for byte. Tags not
 * matched in a switch are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Playeronline.V1;

#region Messages
public sealed partial class PlayerOnlineReply : pb::IMessage<PlayerOnlineReply>, pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda creates a new PlayerOnlineReply for each parse, so this single static
  /// parser can be shared.
  /// </summary>
  private static readonly pb::MessageParser<PlayerOnlineReply> _parser = new pb::MessageParser<PlayerOnlineReply>(() => new PlayerOnlineReply());
  /// <summary>
  /// Null until an unknown tag is read or merged; every method below treats null as an empty set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerOnlineReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 ties this class to the second message type in PlayeronlineReflection.Descriptor, and
    // PlayerOnlineReq uses index 2. Both have to match the message order there, or reflection and
    // JSON output describe the wrong type.
    get { return PlayeronlineReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReply(PlayerOnlineReply other) : this() {
    // Strings are immutable, so copying the references still gives an independent copy; only the
    // unknown-field set needs a real Clone.
    totalText_ = other.totalText_;
    secNext_ = other.secNext_;
    bottomShow_ = other.bottomShow_;
    sdmShow_ = other.sdmShow_;
    sdmText_ = other.sdmText_;
    totalNumber_ = other.totalNumber_;
    totalNumberText_ = other.totalNumberText_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReply Clone() {
    return new PlayerOnlineReply(this);
  }

  /// <summary>Field number for the "total_text" field.</summary>
  public const int TotalTextFieldNumber = 1;

  /// <summary>
  /// Starts as empty rather than null, and the setter rejects null, so the Length checks below
  /// never meet a null string.
  /// </summary>
  private string totalText_ = "";
  /// <summary>
  ///全站人数总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TotalText {
    get { return totalText_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
      // string, which the encoder also treats as absent.
      totalText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sec_next" field.</summary>
  public const int SecNextFieldNumber = 2;

  /// <summary>
  /// Plain int64 with no range check; 0 counts as unset and is never written.
  /// </summary>
  private long secNext_;
  /// <summary>
  ///定时器 下一次调用时间s
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SecNext {
    get { return secNext_; }
    set {
      secNext_ = value;
    }
  }

  /// <summary>Field number for the "bottom_show" field.</summary>
  public const int BottomShowFieldNumber = 3;

  /// <summary>
  /// False is the default and is left off the wire, so a decoder cannot tell an explicit false from
  /// a missing field.
  /// </summary>
  private bool bottomShow_;
  /// <summary>
  ///底部 悬浮框是否展示 true不展示 false展示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool BottomShow {
    get { return bottomShow_; }
    set {
      bottomShow_ = value;
    }
  }

  /// <summary>Field number for the "sdm_show" field.</summary>
  public const int SdmShowFieldNumber = 4;

  private bool sdmShow_;
  /// <summary>
  ///sdm show
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SdmShow {
    get { return sdmShow_; }
    set {
      sdmShow_ = value;
    }
  }

  /// <summary>Field number for the "sdm_text" field.</summary>
  public const int SdmTextFieldNumber = 5;

  private string sdmText_ = "";
  /// <summary>
  ///sdm text
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SdmText {
    get { return sdmText_; }
    set {
      sdmText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "total_number" field.</summary>
  public const int TotalNumberFieldNumber = 6;

  /// <summary>
  /// Like SecNext, any long is accepted, and 0 is indistinguishable from absent after a round trip.
  /// </summary>
  private long totalNumber_;
  /// <summary>
  ///popular total count数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long TotalNumber {
    get { return totalNumber_; }
    set {
      totalNumber_ = value;
    }
  }

  /// <summary>Field number for the "total_number_text" field.</summary>
  public const int TotalNumberTextFieldNumber = 7;

  private string totalNumberText_ = "";
  /// <summary>
  ///popular total text显示文本
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TotalNumberText {
    get { return totalNumberText_; }
    set {
      totalNumberText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerOnlineReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerOnlineReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares all seven fields by value, using ordinal content comparison for the strings, and
    // then the unknown fields. A difference only in unknown fields still makes the messages
    // unequal.
    if (TotalText != other.TotalText) return false;
    if (SecNext != other.SecNext) return false;
    if (BottomShow != other.BottomShow) return false;
    if (SdmShow != other.SdmShow) return false;
    if (SdmText != other.SdmText) return false;
    if (TotalNumber != other.TotalNumber) return false;
    if (TotalNumberText != other.TotalNumberText) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped, so a reply holding only defaults and no unknown fields
    // hashes to 1. This keeps equal messages hashing alike because Equals also sees defaults as
    // equal.
    if (TotalText.Length != 0) hash ^= TotalText.GetHashCode();
    if (SecNext != 0L) hash ^= SecNext.GetHashCode();
    if (BottomShow != false) hash ^= BottomShow.GetHashCode();
    if (SdmShow != false) hash ^= SdmShow.GetHashCode();
    if (SdmText.Length != 0) hash ^= SdmText.GetHashCode();
    if (TotalNumber != 0L) hash ^= TotalNumber.GetHashCode();
    if (TotalNumberText.Length != 0) hash ^= TotalNumberText.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is (field number << 3) | wire type. 10 is field 1 length-delimited (1<<3|2), 16
    // is field 2 varint (2<<3|0), and 42 is field 5 length-delimited (5<<3|2). A field at its
    // default is not written at all.
    if (TotalText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TotalText);
    }
    if (SecNext != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SecNext);
    }
    if (BottomShow != false) {
      output.WriteRawTag(24);
      output.WriteBool(BottomShow);
    }
    if (SdmShow != false) {
      output.WriteRawTag(32);
      output.WriteBool(SdmShow);
    }
    if (SdmText.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SdmText);
    }
    if (TotalNumber != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(TotalNumber);
    }
    if (TotalNumberText.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(TotalNumberText);
    }
    // Unknown fields are appended after all known fields, whatever position they had in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Every tag in this message fits in one byte, hence the leading 1. Example: TotalText "abc"
    // adds 1 + (1 length byte + 3 UTF-8 bytes) = 5, and SecNext 300 adds 1 + 2 varint bytes = 3.
    if (TotalText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalText);
    }
    if (SecNext != 0L) {
      // A negative int64 is encoded as a 10-byte varint, so SecNext -1 adds 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SecNext);
    }
    if (BottomShow != false) {
      // A true bool is written as a one-byte varint, so each set flag costs 2 bytes, tag plus
      // value.
      size += 1 + 1;
    }
    if (SdmShow != false) {
      size += 1 + 1;
    }
    if (SdmText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SdmText);
    }
    if (TotalNumber != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNumber);
    }
    if (TotalNumberText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalNumberText);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerOnlineReply other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging in a reply whose SecNext is 0 leaves this SecNext
    // unchanged, so a merge can never reset a field to its default; assign the property directly
    // for that.
    if (other.TotalText.Length != 0) {
      TotalText = other.TotalText;
    }
    if (other.SecNext != 0L) {
      SecNext = other.SecNext;
    }
    if (other.BottomShow != false) {
      BottomShow = other.BottomShow;
    }
    if (other.SdmShow != false) {
      SdmShow = other.SdmShow;
    }
    if (other.SdmText.Length != 0) {
      SdmText = other.SdmText;
    }
    if (other.TotalNumber != 0L) {
      TotalNumber = other.TotalNumber;
    }
    if (other.TotalNumberText.Length != 0) {
      TotalNumberText = other.TotalNumberText;
    }
    // Unknown fields from other are added to this instance's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0 at end of input. If a field number appears more than once,
    // each later value overwrites the earlier one, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored in _unknownFields rather than dropped, so
          // re-encoding keeps it. This includes a known field number arriving with a different
          // wire type, since that changes the tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // ReadString decodes the length-prefixed UTF-8 bytes and never returns null, so the
          // setter's null check always passes here.
          TotalText = input.ReadString();
          break;
        }
        case 16: {
          SecNext = input.ReadInt64();
          break;
        }
        case 24: {
          BottomShow = input.ReadBool();
          break;
        }
        case 32: {
          SdmShow = input.ReadBool();
          break;
        }
        case 42: {
          SdmText = input.ReadString();
          break;
        }
        case 48: {
          TotalNumber = input.ReadInt64();
          break;
        }
        case 58: {
          TotalNumberText = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
///播放请求
/// </summary>
public sealed partial class PlayerOnlineReq : pb::IMessage<PlayerOnlineReq>, pb::IBufferMessage
{
  /// <summary>
  /// Same pattern as the reply's parser: one shared instance, with a new PlayerOnlineReq built for
  /// each parse.
  /// </summary>
  private static readonly pb::MessageParser<PlayerOnlineReq> _parser = new pb::MessageParser<PlayerOnlineReq>(() => new PlayerOnlineReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerOnlineReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 ties PlayerOnlineReq to the third message type in the same descriptor, following
    // NoReply at 0 and PlayerOnlineReply at 1.
    get { return PlayeronlineReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReq(PlayerOnlineReq other) : this() {
    // Only value-type fields are copied, plus a cloned unknown-field set, so the copy shares no
    // mutable state with other.
    aid_ = other.aid_;
    cid_ = other.cid_;
    playOpen_ = other.playOpen_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerOnlineReq Clone() {
    return new PlayerOnlineReq(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;

  /// <summary>
  /// Aid and Cid take any long without validation; 0 means unset and is neither written nor merged.
  /// </summary>
  private long aid_;
  /// <summary>
  ///稿件aid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 2;

  private long cid_;
  /// <summary>
  ///稿件视频分p cid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "play_open" field.</summary>
  public const int PlayOpenFieldNumber = 3;

  /// <summary>
  /// A false PlayOpen is never encoded, so a receiver sees false both when it was sent as false and
  /// when it was left out.
  /// </summary>
  private bool playOpen_;
  /// <summary>
  ///是否打开 是：true 否：false
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PlayOpen {
    get { return playOpen_; }
    set {
      playOpen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerOnlineReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerOnlineReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Field-by-field value comparison followed by the unknown fields; all three fields and the
    // unknown set must match.
    if (Aid != other.Aid) return false;
    if (Cid != other.Cid) return false;
    if (PlayOpen != other.PlayOpen) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero ids and a false flag are skipped, so a default request with no unknown fields hashes to
    // 1.
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
    if (PlayOpen != false) hash ^= PlayOpen.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Aid != 0L) {
      // Tag 8 is field 1 as a varint (1<<3|0). Cid uses 16 and PlayOpen uses 24, the same tags the
      // reply uses for its fields 2 and 3, because a tag depends only on field number and wire
      // type.
      output.WriteRawTag(8);
      output.WriteInt64(Aid);
    }
    if (Cid != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Cid);
    }
    if (PlayOpen != false) {
      output.WriteRawTag(24);
      output.WriteBool(PlayOpen);
    }
    // Unknown fields are written after Aid, Cid and PlayOpen, keeping the known fields in number
    // order.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Aid != 0L) {
      // Example: Aid 1 adds 1 + 1 = 2 bytes and Aid 128 adds 1 + 2 = 3. A request with Aid 1, Cid
      // 0 and PlayOpen true totals 2 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (PlayOpen != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerOnlineReq other) {
    if (other == null) {
      return;
    }
    // Non-default values win, so merging a request with Aid 0 keeps this request's Aid. A true
    // PlayOpen can be merged in, but a false one never clears an existing true.
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    if (other.PlayOpen != false) {
      PlayOpen = other.PlayOpen;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; a repeated field number overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8, 16 and 24 are kept in _unknownFields, so a newer sender's extra
          // fields survive a decode and re-encode here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Aid = input.ReadInt64();
          break;
        }
        case 16: {
          Cid = input.ReadInt64();
          break;
        }
        case 24: {
          PlayOpen = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
