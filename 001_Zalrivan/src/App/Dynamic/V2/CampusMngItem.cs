/*
 * Holds one managed campus entry as a protobuf message: five plain fields (audit status, audit
 * message, item type, id and a deletion flag) plus an "item" oneof carrying at most one of a
 * basic-info message, a badge message, a slogan string or a quiz message. The oneof keeps its
 * value in one object field and its active member in a case enum, and equality, hashing, writing,
 * sizing and merging all branch on that case. InternalWriteTo and CalculateSize must agree field
 * for field. InternalMergeFrom folds each wire tag into the current state, so reading twice merges
 * rather than resets.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
public sealed class CampusMngItem : pb::IMessage<CampusMngItem>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse, which is then filled
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CampusMngItem> _parser = new pb::MessageParser<CampusMngItem>(() => new CampusMngItem());
  /// <summary>
  /// Keeps fields read from the wire whose tags this type has no case for, so they are written back
  /// out; stays null until the first one is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CampusMngItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the containing file's message list, so this index
    // must follow that list's order.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[48]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngItem(CampusMngItem other) : this() {
    // Scalars and strings are assigned directly; strings are immutable, so sharing them between
    // copies is enough.
    auditStatus_ = other.auditStatus_;
    auditMessage_ = other.auditMessage_;
    itemType_ = other.itemType_;
    mngItemId_ = other.mngItemId_;
    isDel_ = other.isDel_;
    // Only the active oneof member is copied: message members are cloned so the two instances
    // share no nested objects, while the slogan string is assigned as is.
    switch (other.ItemCase) {
      case ItemOneofCase.BasicInfo:
        BasicInfo = other.BasicInfo.Clone();
        break;
      case ItemOneofCase.Badge:
        Badge = other.Badge.Clone();
        break;
      case ItemOneofCase.Slogan:
        Slogan = other.Slogan;
        break;
      case ItemOneofCase.Quiz:
        Quiz = other.Quiz.Clone();
        break;
    }

    // Clone gives the copy its own unknown field set, or null when the source had none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngItem Clone() {
    return new CampusMngItem(this);
  }

  /// <summary>Field number for the "audit_status" field.</summary>
  public const int AuditStatusFieldNumber = 1;
  private int auditStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int AuditStatus {
    get { return auditStatus_; }
    set {
      auditStatus_ = value;
    }
  }

  /// <summary>Field number for the "audit_message" field.</summary>
  public const int AuditMessageFieldNumber = 2;
  /// <summary>
  /// String fields default to empty rather than null, and the setter rejects null through
  /// CheckNotNull (ArgumentNullException), so the Length checks further down never meet null.
  /// </summary>
  private string auditMessage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AuditMessage {
    get { return auditMessage_; }
    set {
      auditMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_type" field.</summary>
  public const int ItemTypeFieldNumber = 3;
  private int itemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ItemType {
    get { return itemType_; }
    set {
      itemType_ = value;
    }
  }

  /// <summary>Field number for the "mng_item_id" field.</summary>
  public const int MngItemIdFieldNumber = 4;
  private string mngItemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MngItemId {
    get { return mngItemId_; }
    set {
      mngItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_del" field.</summary>
  public const int IsDelFieldNumber = 5;
  private bool isDel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsDel {
    get { return isDel_; }
    set {
      isDel_ = value;
    }
  }

  /// <summary>Field number for the "basic_info" field.</summary>
  public const int BasicInfoFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngBasicInfo BasicInfo {
    // Reads null unless basic info is the active member; assigning null resets the whole oneof to
    // None, and assigning a value replaces whichever member was active before.
    get { return itemCase_ == ItemOneofCase.BasicInfo ? (CampusMngBasicInfo) item_ : null; }
    set {
      item_ = value;
      itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.BasicInfo;
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngBadge Badge {
    get { return itemCase_ == ItemOneofCase.Badge ? (CampusMngBadge) item_ : null; }
    set {
      item_ = value;
      itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Badge;
    }
  }

  /// <summary>Field number for the "slogan" field.</summary>
  public const int SloganFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Slogan {
    // Unlike the message members, the slogan reads empty rather than null when inactive and its
    // setter refuses null, so it is unset only through ClearSlogan or ClearItem; assigning an
    // empty string still makes Slogan the active case.
    get { return HasSlogan ? (string) item_ : ""; }
    set {
      item_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      itemCase_ = ItemOneofCase.Slogan;
    }
  }
  /// <summary>Gets whether the "slogan" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSlogan {
    get { return itemCase_ == ItemOneofCase.Slogan; }
  }
  /// <summary>Clears the value of the "slogan" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSlogan() {
    // Clears only when the slogan is the active member, so calling it while a badge or quiz is set
    // leaves that member in place.
    if (HasSlogan) {
      ClearItem();
    }
  }

  /// <summary>Field number for the "quiz" field.</summary>
  public const int QuizFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngQuiz Quiz {
    get { return itemCase_ == ItemOneofCase.Quiz ? (CampusMngQuiz) item_ : null; }
    set {
      item_ = value;
      itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Quiz;
    }
  }

  /// <summary>
  /// Storage shared by the four oneof members; its runtime type matches itemCase_ as long as it is
  /// written only through the setters, ClearItem and the copy constructor.
  /// </summary>
  private object item_;
  /// <summary>Enum of possible cases for the "item" oneof.</summary>
  public enum ItemOneofCase {
    None = 0,
    BasicInfo = 6,
    Badge = 7,
    Slogan = 8,
    Quiz = 9,
  }
  private ItemOneofCase itemCase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ItemOneofCase ItemCase {
    get { return itemCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItem() {
    // Resets case and value together so no getter can pair a stale object with a current case.
    itemCase_ = ItemOneofCase.None;
    item_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CampusMngItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CampusMngItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Inactive oneof getters return null or empty, so the member comparisons alone cannot tell an
    // active empty slogan from no item; the ItemCase check below does. Example: Slogan = "" on one
    // side and nothing set on the other match on every getter but differ on ItemCase, 8 versus 0.
    if (AuditStatus != other.AuditStatus) return false;
    if (AuditMessage != other.AuditMessage) return false;
    if (ItemType != other.ItemType) return false;
    if (MngItemId != other.MngItemId) return false;
    if (IsDel != other.IsDel) return false;
    if (!object.Equals(BasicInfo, other.BasicInfo)) return false;
    if (!object.Equals(Badge, other.Badge)) return false;
    if (Slogan != other.Slogan) return false;
    if (!object.Equals(Quiz, other.Quiz)) return false;
    if (ItemCase != other.ItemCase) return false;
    // Unknown fields take part in equality, so messages with identical known fields but different
    // unread data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only non-default plain fields are XORed in, matching what gets serialized; the case value is
    // mixed in so an active empty slogan still changes the hash.
    int hash = 1;
    if (AuditStatus != 0) hash ^= AuditStatus.GetHashCode();
    if (AuditMessage.Length != 0) hash ^= AuditMessage.GetHashCode();
    if (ItemType != 0) hash ^= ItemType.GetHashCode();
    if (MngItemId.Length != 0) hash ^= MngItemId.GetHashCode();
    if (IsDel != false) hash ^= IsDel.GetHashCode();
    if (itemCase_ == ItemOneofCase.BasicInfo) hash ^= BasicInfo.GetHashCode();
    if (itemCase_ == ItemOneofCase.Badge) hash ^= Badge.GetHashCode();
    if (HasSlogan) hash ^= Slogan.GetHashCode();
    if (itemCase_ == ItemOneofCase.Quiz) hash ^= Quiz.GetHashCode();
    hash ^= (int) itemCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based writer, which ends up in InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits plus the wire type: 8 is field 1
    // as a varint, 18 is field 2 length-delimited, 50 is field 6 length-delimited. Plain fields at
    // their defaults are skipped.
    if (AuditStatus != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AuditStatus);
    }
    if (AuditMessage.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AuditMessage);
    }
    if (ItemType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ItemType);
    }
    if (MngItemId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MngItemId);
    }
    if (IsDel != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsDel);
    }
    // Oneof members are written whenever their case is active, even if empty, so an empty slogan
    // still emits tag 66 and comes back as the active case after a round trip.
    if (itemCase_ == ItemOneofCase.BasicInfo) {
      output.WriteRawTag(50);
      output.WriteMessage(BasicInfo);
    }
    if (itemCase_ == ItemOneofCase.Badge) {
      output.WriteRawTag(58);
      output.WriteMessage(Badge);
    }
    if (HasSlogan) {
      output.WriteRawTag(66);
      output.WriteString(Slogan);
    }
    if (itemCase_ == ItemOneofCase.Quiz) {
      output.WriteRawTag(74);
      output.WriteMessage(Quiz);
    }
    // Unknown fields go after all known fields, so they round-trip even though this type cannot
    // read them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo writes, because callers use it to size buffers and
    // length prefixes; each tag takes one byte since every field number here is below 16.
    int size = 0;
    if (AuditStatus != 0) {
      // ComputeInt32Size sign-extends negatives, so a negative status costs ten bytes instead of
      // one to five.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AuditStatus);
    }
    if (AuditMessage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AuditMessage);
    }
    if (ItemType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
    }
    if (MngItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MngItemId);
    }
    if (IsDel != false) {
      // One tag byte plus one byte for the encoded bool.
      size += 1 + 1;
    }
    if (itemCase_ == ItemOneofCase.BasicInfo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BasicInfo);
    }
    if (itemCase_ == ItemOneofCase.Badge) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
    }
    if (HasSlogan) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Slogan);
    }
    if (itemCase_ == ItemOneofCase.Quiz) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quiz);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CampusMngItem other) {
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a source holding zero or an empty string cannot
    // clear a field here.
    if (other.AuditStatus != 0) {
      AuditStatus = other.AuditStatus;
    }
    if (other.AuditMessage.Length != 0) {
      AuditMessage = other.AuditMessage;
    }
    if (other.ItemType != 0) {
      ItemType = other.ItemType;
    }
    if (other.MngItemId.Length != 0) {
      MngItemId = other.MngItemId;
    }
    if (other.IsDel != false) {
      IsDel = other.IsDel;
    }
    // When both sides have the same active member, the source's fields merge into the existing
    // object; otherwise the getter here reads null, so a new member is made and replaces the old
    // one. Example: this holds a badge and other a quiz: Quiz reads null, a new quiz is assigned
    // (dropping the badge), then other's quiz merges into it.
    switch (other.ItemCase) {
      case ItemOneofCase.BasicInfo:
        if (BasicInfo == null) {
          BasicInfo = new CampusMngBasicInfo();
        }
        BasicInfo.MergeFrom(other.BasicInfo);
        break;
      case ItemOneofCase.Badge:
        if (Badge == null) {
          Badge = new CampusMngBadge();
        }
        Badge.MergeFrom(other.Badge);
        break;
      case ItemOneofCase.Slogan:
        Slogan = other.Slogan;
        break;
      case ItemOneofCase.Quiz:
        if (Quiz == null) {
          Quiz = new CampusMngQuiz();
        }
        Quiz.MergeFrom(other.Quiz);
        break;
    }

    // MergeFrom returns the resulting set, which may be a new instance, so it has to be stored
    // back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case here, including a known field number arriving with another wire
            // type, are kept as unknown fields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            AuditStatus = input.ReadInt32();
            break;
          }
          case 18: {
            AuditMessage = input.ReadString();
            break;
          }
          case 24: {
            ItemType = input.ReadInt32();
            break;
          }
          case 34: {
            MngItemId = input.ReadString();
            break;
          }
          case 40: {
            IsDel = input.ReadBool();
            break;
          }
          case 50: {
            // The fresh builder is seeded from the current basic info only when that is already
            // the active member, so repeated field 6 occurrences merge together while a basic info
            // after another member replaces it; the assignment below also sets the case.
            CampusMngBasicInfo subBuilder = new CampusMngBasicInfo();
            if (itemCase_ == ItemOneofCase.BasicInfo) {
              subBuilder.MergeFrom(BasicInfo);
            }
            input.ReadMessage(subBuilder);
            BasicInfo = subBuilder;
            break;
          }
          case 58: {
            CampusMngBadge subBuilder = new CampusMngBadge();
            if (itemCase_ == ItemOneofCase.Badge) {
              subBuilder.MergeFrom(Badge);
            }
            input.ReadMessage(subBuilder);
            Badge = subBuilder;
            break;
          }
          case 66: {
            // A later slogan, or any later oneof field, replaces the previous member, so the last
            // one on the wire wins.
            Slogan = input.ReadString();
            break;
          }
          case 74: {
            CampusMngQuiz subBuilder = new CampusMngQuiz();
            if (itemCase_ == ItemOneofCase.Quiz) {
              subBuilder.MergeFrom(Quiz);
            }
            input.ReadMessage(subBuilder);
            Quiz = subBuilder;
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion Designer generated code
