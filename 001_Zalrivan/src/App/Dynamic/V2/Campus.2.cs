#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
/// <summary>
/// Progress card message: two int64 counters, two UTF-8 strings and an optional nested CampusLabel
/// at field numbers 1 to 5, plus any unrecognised fields kept for re-serialization.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class CampusFeatureProgress : pb::IMessage<CampusFeatureProgress>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory creates an empty instance that the parse methods then fill through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CampusFeatureProgress> _parser = new pb::MessageParser<CampusFeatureProgress>(() => new CampusFeatureProgress());
  /// <summary>
  /// Stays null until an unknown tag is parsed or merged in; null means there is nothing extra to
  /// hash, compare, size or write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.MessageParser<CampusFeatureProgress> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Position 33 in the reflection file's message list; this index must match where the type is
    // declared there, or reflection and JSON formatting will describe the wrong message.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[33]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeatureProgress() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeatureProgress(CampusFeatureProgress other) : this() {
    progressFull_ = other.progressFull_;
    progressAchieved_ = other.progressAchieved_;
    descTitle_ = other.descTitle_;
    desc1_ = other.desc1_;
    btn_ = other.btn_ != null ? other.btn_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeatureProgress Clone() {
    return new CampusFeatureProgress(this);
  }

  /// <summary>Field number for the "progress_full" field.</summary>
  public const int ProgressFullFieldNumber = 1;
  /// <summary>
  /// Zero is the default; a zero value is neither written nor sized, and when merged it does not
  /// overwrite a value that is already set.
  /// </summary>
  private long progressFull_;
  /// <summary>
  /// [desc:进度条满进度数值 例如：1500]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ProgressFull {
    get { return progressFull_; }
    set {
      progressFull_ = value;
    }
  }

  /// <summary>Field number for the "progress_achieved" field.</summary>
  public const int ProgressAchievedFieldNumber = 2;
  private long progressAchieved_;
  /// <summary>
  /// [desc:已达成进度数值 例如：750]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ProgressAchieved {
    get { return progressAchieved_; }
    set {
      progressAchieved_ = value;
    }
  }

  /// <summary>Field number for the "desc_title" field.</summary>
  public const int DescTitleFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string and the setter rejects null with ArgumentNullException, so the
  /// Length checks further down can never dereference null.
  /// </summary>
  private string descTitle_ = "";
  /// <summary>
  /// [desc:进度卡片描述标题 例如：达成率50%]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DescTitle {
    get { return descTitle_; }
    set {
      descTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc1" field.</summary>
  public const int Desc1FieldNumber = 4;
  private string desc1_ = "";
  /// <summary>
  /// [desc:进度卡片描述文字1 例如：还差20人入队就可以解锁开场离火拳一枚]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Desc1 {
    get { return desc1_; }
    set {
      desc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "btn" field.</summary>
  public const int BtnFieldNumber = 5;
  /// <summary>
  /// Null means the field is absent. An empty but non-null CampusLabel still goes on the wire as
  /// tag 42 followed by a zero length, so it differs from null both in Equals and in output.
  /// </summary>
  private global::Zalrivan.App.Dynamic.V2.CampusLabel btn_;
  /// <summary>
  /// [desc:按钮]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel Btn {
    get { return btn_; }
    set {
      btn_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CampusFeatureProgress);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CampusFeatureProgress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order. object.Equals handles a null Btn on either side
    // before it calls CampusLabel's own Equals, and unknown fields take part too, so two messages
    // that differ only in extra data are not equal.
    if (ProgressFull != other.ProgressFull) return false;
    if (ProgressAchieved != other.ProgressAchieved) return false;
    if (DescTitle != other.DescTitle) return false;
    if (Desc1 != other.Desc1) return false;
    if (!object.Equals(Btn, other.Btn)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so a field left at its default and one
    // explicitly set to it hash alike, matching Equals.
    int hash = 1;
    if (ProgressFull != 0L) hash ^= ProgressFull.GetHashCode();
    if (ProgressAchieved != 0L) hash ^= ProgressAchieved.GetHashCode();
    if (DescTitle.Length != 0) hash ^= DescTitle.GetHashCode();
    if (Desc1.Length != 0) hash ^= Desc1.GetHashCode();
    if (btn_ != null) hash ^= Btn.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. Varints use type 0 and strings or messages
  /// use type 2, so fields 1 to 5 become 8, 16, 26, 34 and 42.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ProgressFull != 0L) {
      // Tag 8 is field 1 as a varint. A value of 300 is written as the bytes 08 AC 02.
      output.WriteRawTag(8);
      output.WriteInt64(ProgressFull);
    }
    if (ProgressAchieved != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ProgressAchieved);
    }
    if (DescTitle.Length != 0) {
      // WriteString writes a varint byte length and then the UTF-8 bytes; the length counts bytes,
      // not characters.
      output.WriteRawTag(26);
      output.WriteString(DescTitle);
    }
    if (Desc1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Desc1);
    }
    if (btn_ != null) {
      // A nested message is length-prefixed. The writer relies on the size CalculateSize reports
      // for Btn, so the two must agree.
      output.WriteRawTag(42);
      output.WriteMessage(Btn);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field for field, since callers size buffers and length prefixes
    // from it; one tag byte is added per field because every field number here is below 16.
    int size = 0;
    if (ProgressFull != 0L) {
      // Example: ProgressFull = 300 takes a 2-byte varint, so this adds 1 + 2 = 3. A negative
      // value always takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProgressFull);
    }
    if (ProgressAchieved != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProgressAchieved);
    }
    if (DescTitle.Length != 0) {
      // Example: "abc" costs 1 length byte + 3 data bytes = 4, plus the tag, giving 5. Ten CJK
      // characters need 30 UTF-8 bytes, so they cost 1 + 1 + 30 = 32.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescTitle);
    }
    if (Desc1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc1);
    }
    if (btn_ != null) {
      // If Btn measures 20 bytes, this adds 1 tag + 1 length byte + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Btn);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CampusFeatureProgress other) {
    // A null source is ignored. Only non-default source values are copied, so merging can set
    // fields but can never reset one to zero or empty.
    if (other == null) {
      return;
    }
    if (other.ProgressFull != 0L) {
      ProgressFull = other.ProgressFull;
    }
    if (other.ProgressAchieved != 0L) {
      ProgressAchieved = other.ProgressAchieved;
    }
    if (other.DescTitle.Length != 0) {
      DescTitle = other.DescTitle;
    }
    if (other.Desc1.Length != 0) {
      Desc1 = other.Desc1;
    }
    // The nested label is merged field by field into the existing one (created first if missing)
    // rather than replaced, so label fields the source leaves unset survive.
    if (other.btn_ != null) {
      if (btn_ == null) {
        Btn = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      Btn.MergeFrom(other.Btn);
    }
    // Appends the source's unknown fields to this one's; the library returns the set to store,
    // which may be newly created when this side was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // A repeated scalar tag simply overwrites the earlier value, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // stored in _unknownFields so it can be written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ProgressFull = input.ReadInt64();
          break;
        }
        case 16: {
          ProgressAchieved = input.ReadInt64();
          break;
        }
        case 26: {
          DescTitle = input.ReadString();
          break;
        }
        case 34: {
          Desc1 = input.ReadString();
          break;
        }
        // If field 5 appears more than once, later occurrences merge into the same CampusLabel
        // rather than replacing it.
        case 42: {
          if (btn_ == null) {
            Btn = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(Btn);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Feedback record: an int32 type code, two int64 identifiers and a reason string at fields 1 to 4,
/// all sent as varints except the string.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class CampusFeedbackInfo : pb::IMessage<CampusFeedbackInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CampusFeedbackInfo> _parser = new pb::MessageParser<CampusFeedbackInfo>(() => new CampusFeedbackInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.MessageParser<CampusFeedbackInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[34]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackInfo(CampusFeedbackInfo other) : this() {
    bizType_ = other.bizType_;
    bizId_ = other.bizId_;
    campusId_ = other.campusId_;
    reason_ = other.reason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackInfo Clone() {
    return new CampusFeedbackInfo(this);
  }

  /// <summary>Field number for the "biz_type" field.</summary>
  public const int BizTypeFieldNumber = 1;
  /// <summary>
  /// Stored as int32, and zero means unset. A negative value is sign-extended to 10 bytes on the
  /// wire, not 5.
  /// </summary>
  private int bizType_;
  /// <summary>
  /// [desc:业务类型：1.动态]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BizType {
    get { return bizType_; }
    set {
      bizType_ = value;
    }
  }

  /// <summary>Field number for the "biz_id" field.</summary>
  public const int BizIdFieldNumber = 2;
  /// <summary>
  /// Plain int64 varint at field 2 with no bounds check; whatever the caller sets is sent.
  /// </summary>
  private long bizId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BizId {
    get { return bizId_; }
    set {
      bizId_ = value;
    }
  }

  /// <summary>Field number for the "campus_id" field.</summary>
  public const int CampusIdFieldNumber = 3;
  private long campusId_;
  /// <summary>
  /// [desc:校园社区id]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CampusId {
    get { return campusId_; }
    set {
      campusId_ = value;
    }
  }

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 4;
  private string reason_ = "";
  /// <summary>
  /// [desc:举报理由]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Reason {
    get { return reason_; }
    set {
      reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CampusFeedbackInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CampusFeedbackInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BizType != other.BizType) return false;
    if (BizId != other.BizId) return false;
    if (CampusId != other.CampusId) return false;
    if (Reason != other.Reason) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (BizType != 0) hash ^= BizType.GetHashCode();
    if (BizId != 0L) hash ^= BizId.GetHashCode();
    if (CampusId != 0L) hash ^= CampusId.GetHashCode();
    if (Reason.Length != 0) hash ^= Reason.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 8, 16 and 24 are fields 1 to 3 as varints, and 34 is field 4 as a length-delimited
    // string.
    if (BizType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BizType);
    }
    if (BizId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(BizId);
    }
    if (CampusId != 0L) {
      // Tag 24 is (3 << 3) | 0, which is field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteInt64(CampusId);
    }
    if (Reason.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Reason);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (BizType != 0) {
      // Example: BizType = 1 costs 1 + 1 = 2 bytes, while BizType = -1 costs 1 + 10 = 11 because
      // int32 negatives are sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BizType);
    }
    if (BizId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BizId);
    }
    if (CampusId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CampusId);
    }
    if (Reason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CampusFeedbackInfo other) {
    if (other == null) {
      return;
    }
    // An id of 0 in the source is treated as unset and leaves this object's id alone.
    if (other.BizType != 0) {
      BizType = other.BizType;
    }
    if (other.BizId != 0L) {
      BizId = other.BizId;
    }
    if (other.CampusId != 0L) {
      CampusId = other.CampusId;
    }
    if (other.Reason.Length != 0) {
      Reason = other.Reason;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same loop as in the other classes: it stops on tag 0 and, for the scalars, the last
    // occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          BizType = input.ReadInt32();
          break;
        }
        case 16: {
          BizId = input.ReadInt64();
          break;
        }
        case 24: {
          CampusId = input.ReadInt64();
          break;
        }
        case 34: {
          Reason = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reply message with a single string at field 1; its empty default is neither written nor sized.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class CampusFeedbackReply : pb::IMessage<CampusFeedbackReply>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CampusFeedbackReply> _parser = new pb::MessageParser<CampusFeedbackReply>(() => new CampusFeedbackReply());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.MessageParser<CampusFeedbackReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[35]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackReply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackReply(CampusFeedbackReply other) : this() {
    message_ = other.message_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CampusFeedbackReply Clone() {
    return new CampusFeedbackReply(this);
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 1;
  /// <summary>
  /// Never null: it starts empty and its setter rejects null.
  /// </summary>
  private string message_ = "";
  /// <summary>
  /// 反馈信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CampusFeedbackReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CampusFeedbackReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Message != other.Message) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Message.Length != 0) {
      // Tag 10 is (1 << 3) | 2, which is field 1 as a length-delimited string.
      output.WriteRawTag(10);
      output.WriteString(Message);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Message.Length != 0) {
      // Example: the message "ok" costs 1 tag byte + 1 length byte + 2 bytes = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CampusFeedbackReply other) {
    if (other == null) {
      return;
    }
    // An empty source message leaves the current text unchanged, so merging cannot clear it.
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Only tag 10 is recognised; the same field number sent as a varint falls to the default
        // branch and is kept as an unknown field.
        case 10: {
          Message = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
