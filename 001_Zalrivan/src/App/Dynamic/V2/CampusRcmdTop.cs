/*
 * Maps one protobuf message, CampusRcmdTop, to a C# class with strings, 64-bit and 32-bit
 * integers, a flag and nested message fields. Values reach it in one of three ways: through the
 * property setters, through parsing with InternalMergeFrom, or through MergeFrom from another
 * instance. They leave it through InternalWriteTo, which emits only fields that differ from their
 * default. CalculateSize must predict exactly the bytes InternalWriteTo emits, field by field, so
 * the two methods have to change together. Tags the parser does not recognise are kept in
 * _unknownFields, which is written back out, compared in Equals and merged, so they survive a
 * parse-and-reserialize round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
/// <summary>
/// Holds every field in a private backing variable. Proto3 rules apply: zero, empty string and
/// false mean "not set" and are never written, while a null nested message means "absent".
/// </summary>
public sealed class CampusRcmdTop : pb::IMessage<CampusRcmdTop>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory builds an empty instance for each parse; it keeps no
  /// per-parse state.
  /// </summary>
  private static readonly pb::MessageParser<CampusRcmdTop> _parser = new pb::MessageParser<CampusRcmdTop>(() => new CampusRcmdTop());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<global::Zalrivan.App.Dynamic.V2.CampusRcmdTop> Parser { get { return _parser; } }

  /// <summary>
  /// Holds fields with tag numbers this class does not handle. It stays null until such a field is
  /// read or merged in, and every use of it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in DynamicReflection's message list, so this index has
    // to match the order of messages in that descriptor.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so reflection through
    // IMessage and through the type agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusRcmdTop() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusRcmdTop(CampusRcmdTop other) : this() {
    // Scalars and strings are copied directly; strings are immutable, so sharing them between the
    // copies is harmless.
    campusId_ = other.campusId_;
    campusName_ = other.campusName_;
    title_ = other.title_;
    desc_ = other.desc_;
    type_ = other.type_;
    // Nested messages are cloned rather than shared, so changing the copy's Button never affects
    // the original; a null stays null.
    button_ = other.button_ != null ? other.button_.Clone() : null;
    switchLabel_ = other.switchLabel_ != null ? other.switchLabel_.Clone() : null;
    noticeLabel_ = other.noticeLabel_ != null ? other.noticeLabel_.Clone() : null;
    desc2_ = other.desc2_;
    desc3_ = other.desc3_;
    inviteLabel_ = other.inviteLabel_ != null ? other.inviteLabel_.Clone() : null;
    reserveLabel_ = other.reserveLabel_ != null ? other.reserveLabel_.Clone() : null;
    reserveNumber_ = other.reserveNumber_;
    maxReserve_ = other.maxReserve_;
    schoolLabel_ = other.schoolLabel_ != null ? other.schoolLabel_.Clone() : null;
    mngLabel_ = other.mngLabel_ != null ? other.mngLabel_.Clone() : null;
    rcmdTopic_ = other.rcmdTopic_ != null ? other.rcmdTopic_.Clone() : null;
    auditBeforeOpen_ = other.auditBeforeOpen_;
    auditMessage_ = other.auditMessage_;
    // Unknown fields are cloned as well, so the copy reserializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusRcmdTop Clone() {
    // Delegates to the copy constructor, so the clone is deep for nested messages and unknown
    // fields.
    return new CampusRcmdTop(this);
  }

  /// <summary>Field number for the "campus_id" field.</summary>
  public const int CampusIdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "not set" value; a CampusId of 0 is never written and
  /// compares equal to an unset one.
  /// </summary>
  private long campusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long CampusId {
    get { return campusId_; }
    set {
      campusId_ = value;
    }
  }

  /// <summary>Field number for the "campus_name" field.</summary>
  public const int CampusNameFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks in Equals, GetHashCode, the
  /// writer and MergeFrom never need a null guard.
  /// </summary>
  private string campusName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CampusName {
    get { return campusName_; }
    set {
      // Null is rejected by CheckNotNull with an exception, which keeps the never-null invariant
      // that the Length checks rely on; to clear the field, assign "".
      campusName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 3;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 4;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 5;
  /// <summary>
  /// A plain int with no range check; any value, including negatives, is stored and written as an
  /// int32 varint.
  /// </summary>
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 6;
  /// <summary>
  /// Unlike the string fields, nested message fields accept null, and null means the field is
  /// absent from the encoded output.
  /// </summary>
  private global::Zalrivan.App.Dynamic.V2.RcmdTopButton button_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.RcmdTopButton Button {
    get { return button_; }
    set {
      // Stores the reference itself with no copy, so later changes to the assigned object show up
      // in this message.
      button_ = value;
    }
  }

  /// <summary>Field number for the "switch_label" field.</summary>
  public const int SwitchLabelFieldNumber = 7;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel switchLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel SwitchLabel {
    get { return switchLabel_; }
    set {
      switchLabel_ = value;
    }
  }

  /// <summary>Field number for the "notice_label" field.</summary>
  public const int NoticeLabelFieldNumber = 8;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel noticeLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel NoticeLabel {
    get { return noticeLabel_; }
    set {
      noticeLabel_ = value;
    }
  }

  /// <summary>Field number for the "desc2" field.</summary>
  public const int Desc2FieldNumber = 9;
  private string desc2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc2 {
    get { return desc2_; }
    set {
      desc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc3" field.</summary>
  public const int Desc3FieldNumber = 10;
  private string desc3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc3 {
    get { return desc3_; }
    set {
      desc3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "invite_label" field.</summary>
  public const int InviteLabelFieldNumber = 11;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel inviteLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel InviteLabel {
    get { return inviteLabel_; }
    set {
      inviteLabel_ = value;
    }
  }

  /// <summary>Field number for the "reserve_label" field.</summary>
  public const int ReserveLabelFieldNumber = 12;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel reserveLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel ReserveLabel {
    get { return reserveLabel_; }
    set {
      reserveLabel_ = value;
    }
  }

  /// <summary>Field number for the "reserve_number" field.</summary>
  public const int ReserveNumberFieldNumber = 13;
  /// <summary>
  /// Like CampusId, a zero here is indistinguishable from "not set" after a round trip.
  /// </summary>
  private long reserveNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReserveNumber {
    get { return reserveNumber_; }
    set {
      reserveNumber_ = value;
    }
  }

  /// <summary>Field number for the "max_reserve" field.</summary>
  public const int MaxReserveFieldNumber = 14;
  /// <summary>
  /// Stored and written on its own; nothing in this class checks it against ReserveNumber.
  /// </summary>
  private long maxReserve_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long MaxReserve {
    get { return maxReserve_; }
    set {
      maxReserve_ = value;
    }
  }

  /// <summary>Field number for the "school_label" field.</summary>
  public const int SchoolLabelFieldNumber = 15;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel schoolLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel SchoolLabel {
    get { return schoolLabel_; }
    set {
      schoolLabel_ = value;
    }
  }

  /// <summary>Field number for the "mng_label" field.</summary>
  public const int MngLabelFieldNumber = 16;
  private global::Zalrivan.App.Dynamic.V2.CampusLabel mngLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusLabel MngLabel {
    get { return mngLabel_; }
    set {
      mngLabel_ = value;
    }
  }

  /// <summary>Field number for the "rcmd_topic" field.</summary>
  public const int RcmdTopicFieldNumber = 17;
  private global::Zalrivan.App.Dynamic.V2.CampusHomeRcmdTopic rcmdTopic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CampusHomeRcmdTopic RcmdTopic {
    get { return rcmdTopic_; }
    set {
      rcmdTopic_ = value;
    }
  }

  /// <summary>Field number for the "audit_before_open" field.</summary>
  public const int AuditBeforeOpenFieldNumber = 18;
  /// <summary>
  /// Only true is ever encoded; false is the default and produces no bytes.
  /// </summary>
  private bool auditBeforeOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AuditBeforeOpen {
    get { return auditBeforeOpen_; }
    set {
      auditBeforeOpen_ = value;
    }
  }

  /// <summary>Field number for the "audit_message" field.</summary>
  public const int AuditMessageFieldNumber = 19;
  private string auditMessage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AuditMessage {
    get { return auditMessage_; }
    set {
      // Same null rule as the other string setters: an exception on null, "" to clear.
      auditMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns a non-CampusRcmdTop argument into null, which the typed overload then
    // reports as unequal.
    return Equals(other as CampusRcmdTop);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CampusRcmdTop other) {
    // A null argument is never equal, even when this instance is itself all defaults.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself short-circuits before the field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CampusId != other.CampusId) return false;
    if (CampusName != other.CampusName) return false;
    if (Title != other.Title) return false;
    if (Desc != other.Desc) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
    // nested message's own Equals, so the comparison is by value at every level.
    if (!object.Equals(Button, other.Button)) return false;
    if (!object.Equals(SwitchLabel, other.SwitchLabel)) return false;
    if (!object.Equals(NoticeLabel, other.NoticeLabel)) return false;
    if (Desc2 != other.Desc2) return false;
    if (Desc3 != other.Desc3) return false;
    if (!object.Equals(InviteLabel, other.InviteLabel)) return false;
    if (!object.Equals(ReserveLabel, other.ReserveLabel)) return false;
    if (ReserveNumber != other.ReserveNumber) return false;
    if (MaxReserve != other.MaxReserve) return false;
    if (!object.Equals(SchoolLabel, other.SchoolLabel)) return false;
    if (!object.Equals(MngLabel, other.MngLabel)) return false;
    if (!object.Equals(RcmdTopic, other.RcmdTopic)) return false;
    if (AuditBeforeOpen != other.AuditBeforeOpen) return false;
    if (AuditMessage != other.AuditMessage) return false;
    // Unknown fields take part too, so two messages with identical known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Combines hashes with XOR, and only for fields that differ from their default, so an unset
    // field and one explicitly set to 0 or "" give the same hash, matching Equals.
    int hash = 1;
    // For example, CampusId 5 with everything else default gives 1 ^ 5L.GetHashCode(), and
    // 5L.GetHashCode() is 5, so the result is 4.
    if (CampusId != 0L) hash ^= CampusId.GetHashCode();
    if (CampusName.Length != 0) hash ^= CampusName.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    // The test reads the backing field so that an absent nested message adds nothing; when it is
    // present, its own GetHashCode covers its contents.
    if (button_ != null) hash ^= Button.GetHashCode();
    if (switchLabel_ != null) hash ^= SwitchLabel.GetHashCode();
    if (noticeLabel_ != null) hash ^= NoticeLabel.GetHashCode();
    if (Desc2.Length != 0) hash ^= Desc2.GetHashCode();
    if (Desc3.Length != 0) hash ^= Desc3.GetHashCode();
    if (inviteLabel_ != null) hash ^= InviteLabel.GetHashCode();
    if (reserveLabel_ != null) hash ^= ReserveLabel.GetHashCode();
    if (ReserveNumber != 0L) hash ^= ReserveNumber.GetHashCode();
    if (MaxReserve != 0L) hash ^= MaxReserve.GetHashCode();
    if (schoolLabel_ != null) hash ^= SchoolLabel.GetHashCode();
    if (mngLabel_ != null) hash ^= MngLabel.GetHashCode();
    if (rcmdTopic_ != null) hash ^= RcmdTopic.GetHashCode();
    if (AuditBeforeOpen != false) hash ^= AuditBeforeOpen.GetHashCode();
    if (AuditMessage.Length != 0) hash ^= AuditMessage.GetHashCode();
    // Unknown fields count only when present, in line with how Equals treats them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering for diagnostics; it is not meant as a stable serialization format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which holds the actual field
    // encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each only when it is not the default;
    // each raw tag is (field number << 3) | wire type.
    if (CampusId != 0L) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt64(CampusId);
    }
    if (CampusName.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18. Every string and
      // nested-message field uses wire type 2.
      output.WriteRawTag(18);
      output.WriteString(CampusName);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Title);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Desc);
    }
    if (Type != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Type);
    }
    if (button_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Button);
    }
    if (switchLabel_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(SwitchLabel);
    }
    if (noticeLabel_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(NoticeLabel);
    }
    if (Desc2.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Desc2);
    }
    if (Desc3.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Desc3);
    }
    if (inviteLabel_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(InviteLabel);
    }
    if (reserveLabel_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ReserveLabel);
    }
    if (ReserveNumber != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(ReserveNumber);
    }
    if (MaxReserve != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(MaxReserve);
    }
    if (schoolLabel_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(SchoolLabel);
    }
    if (mngLabel_ != null) {
      // Field 16 gives tag 16 << 3 | 2 = 130, which is larger than 127 and so needs two varint
      // bytes: 0x82 then 0x01, passed here as 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(MngLabel);
    }
    if (rcmdTopic_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(RcmdTopic);
    }
    if (AuditBeforeOpen != false) {
      // Field 18 as a varint bool gives tag 18 << 3 | 0 = 144, encoded as the two bytes 144, 1.
      output.WriteRawTag(144, 1);
      output.WriteBool(AuditBeforeOpen);
    }
    if (AuditMessage.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(AuditMessage);
    }
    // Unrecognised fields are appended after all known ones, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Adds up tag bytes plus value bytes for exactly the fields InternalWriteTo would emit; when
    // this message is nested, a parent uses this total as its length prefix, so any mismatch
    // corrupts the output.
    int size = 0;
    if (CampusId != 0L) {
      // The 1 is the one-byte tag that fields 1 to 15 take; for example, CampusId 300 is the
      // varint 0xAC 0x02, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CampusId);
    }
    if (CampusName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusName);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (button_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
    }
    if (switchLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SwitchLabel);
    }
    if (noticeLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoticeLabel);
    }
    if (Desc2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc2);
    }
    if (Desc3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc3);
    }
    if (inviteLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InviteLabel);
    }
    if (reserveLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReserveLabel);
    }
    if (ReserveNumber != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReserveNumber);
    }
    if (MaxReserve != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxReserve);
    }
    if (schoolLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchoolLabel);
    }
    if (mngLabel_ != null) {
      // Fields 16 and up need a two-byte tag (130, 1 in the writer), hence 2 instead of 1.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MngLabel);
    }
    if (rcmdTopic_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RcmdTopic);
    }
    if (AuditBeforeOpen != false) {
      // Two tag bytes plus one byte for the bool value true, which is the only value ever written.
      size += 2 + 1;
    }
    if (AuditMessage.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AuditMessage);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, which includes their tags.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CampusRcmdTop other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Scalars and strings are overwritten only when the source holds a non-default value, so a
    // merge can never reset a field here to 0, "" or false.
    if (other.CampusId != 0L) {
      CampusId = other.CampusId;
    }
    if (other.CampusName.Length != 0) {
      CampusName = other.CampusName;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    // A nested message present in the source is merged field by field into this one rather than
    // replacing it; when this side is null, an empty instance is created first so the merge has a
    // target.
    if (other.button_ != null) {
      if (button_ == null) {
        Button = new global::Zalrivan.App.Dynamic.V2.RcmdTopButton();
      }
      Button.MergeFrom(other.Button);
    }
    if (other.switchLabel_ != null) {
      if (switchLabel_ == null) {
        SwitchLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      SwitchLabel.MergeFrom(other.SwitchLabel);
    }
    if (other.noticeLabel_ != null) {
      if (noticeLabel_ == null) {
        NoticeLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      NoticeLabel.MergeFrom(other.NoticeLabel);
    }
    if (other.Desc2.Length != 0) {
      Desc2 = other.Desc2;
    }
    if (other.Desc3.Length != 0) {
      Desc3 = other.Desc3;
    }
    if (other.inviteLabel_ != null) {
      if (inviteLabel_ == null) {
        InviteLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      InviteLabel.MergeFrom(other.InviteLabel);
    }
    if (other.reserveLabel_ != null) {
      if (reserveLabel_ == null) {
        ReserveLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      ReserveLabel.MergeFrom(other.ReserveLabel);
    }
    if (other.ReserveNumber != 0L) {
      ReserveNumber = other.ReserveNumber;
    }
    if (other.MaxReserve != 0L) {
      MaxReserve = other.MaxReserve;
    }
    if (other.schoolLabel_ != null) {
      if (schoolLabel_ == null) {
        SchoolLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      SchoolLabel.MergeFrom(other.SchoolLabel);
    }
    if (other.mngLabel_ != null) {
      if (mngLabel_ == null) {
        MngLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
      }
      MngLabel.MergeFrom(other.MngLabel);
    }
    if (other.rcmdTopic_ != null) {
      if (rcmdTopic_ == null) {
        RcmdTopic = new global::Zalrivan.App.Dynamic.V2.CampusHomeRcmdTopic();
      }
      RcmdTopic.MergeFrom(other.RcmdTopic);
    }
    if (other.AuditBeforeOpen != false) {
      AuditBeforeOpen = other.AuditBeforeOpen;
    }
    if (other.AuditMessage.Length != 0) {
      AuditMessage = other.AuditMessage;
    }
    // Unknown fields from both sides are combined, and the result may stay null when neither side
    // has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below; reading into an instance that already holds
    // data merges into it rather than clearing it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; each other value is the full varint tag, so the two-byte tags come through as single
    // numbers such as 130.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed, including a known field number that arrives with an unexpected wire
        // type, is stored in _unknownFields instead of failing; the position of the default label
        // within the switch has no effect on matching.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Scalar cases assign through the setters, so when a field occurs more than once in the
        // input, the last value wins.
        case 8: {
          CampusId = input.ReadInt64();
          break;
        }
        case 18: {
          CampusName = input.ReadString();
          break;
        }
        case 26: {
          Title = input.ReadString();
          break;
        }
        case 34: {
          Desc = input.ReadString();
          break;
        }
        case 40: {
          Type = input.ReadInt32();
          break;
        }
        case 50: {
          // When a nested message field occurs more than once, later occurrences merge into the
          // instance already built, in the same way MergeFrom combines nested messages.
          if (button_ == null) {
            Button = new global::Zalrivan.App.Dynamic.V2.RcmdTopButton();
          }
          input.ReadMessage(Button);
          break;
        }
        case 58: {
          if (switchLabel_ == null) {
            SwitchLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(SwitchLabel);
          break;
        }
        case 66: {
          if (noticeLabel_ == null) {
            NoticeLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(NoticeLabel);
          break;
        }
        case 74: {
          Desc2 = input.ReadString();
          break;
        }
        case 82: {
          Desc3 = input.ReadString();
          break;
        }
        case 90: {
          if (inviteLabel_ == null) {
            InviteLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(InviteLabel);
          break;
        }
        case 98: {
          if (reserveLabel_ == null) {
            ReserveLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(ReserveLabel);
          break;
        }
        case 104: {
          ReserveNumber = input.ReadInt64();
          break;
        }
        case 112: {
          MaxReserve = input.ReadInt64();
          break;
        }
        case 122: {
          if (schoolLabel_ == null) {
            SchoolLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(SchoolLabel);
          break;
        }
        // 130 is the decoded value of the two bytes 130, 1 written for field 16, which is a nested
        // message.
        case 130: {
          if (mngLabel_ == null) {
            MngLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
          }
          input.ReadMessage(MngLabel);
          break;
        }
        case 138: {
          if (rcmdTopic_ == null) {
            RcmdTopic = new global::Zalrivan.App.Dynamic.V2.CampusHomeRcmdTopic();
          }
          input.ReadMessage(RcmdTopic);
          break;
        }
        // 144 is field 18 as a varint, matching the writer's 144, 1; ReadBool treats any non-zero
        // varint as true.
        case 144: {
          AuditBeforeOpen = input.ReadBool();
          break;
        }
        case 154: {
          AuditMessage = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
