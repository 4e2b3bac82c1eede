/*
 * Carries a response message of two enums, a long, a bool and three strings, and converts it to
 * and from protobuf binary. Parsing enters through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, writing goes from WriteTo into InternalWriteTo, and CalculateSize must match
 * what InternalWriteTo emits. Enum fields travel as their integer values, so a number the enum
 * type does not name is still stored and written back. Default values (enum 0, zero, false, empty
 * string) are skipped when writing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Dynamic.Feed.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ReserveButtonClickResp : pb::IMessage<ReserveButtonClickResp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser built around a factory, so each parse starts from an empty response with both enum
  /// fields at value 0.
  /// </summary>
  private static readonly pb::MessageParser<ReserveButtonClickResp> _parser = new pb::MessageParser<ReserveButtonClickResp>(() => new ReserveButtonClickResp());
  /// <summary>
  /// Collects fields that InternalMergeFrom could not match so they can be written back after the
  /// known fields; it stays null until the first one appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ReserveButtonClickResp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.Main.Dynamic.Feed.V1.ApiReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickResp() {
  }

  /// <summary>
  /// Plain assignment yields an independent copy because the enums, long and bool are values and
  /// the strings are immutable. The unknown-field set is cloned, so merges into the copy leave the
  /// source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickResp(ReserveButtonClickResp other) : this() {
    finalBtnStatus_ = other.finalBtnStatus_;
    btnMode_ = other.btnMode_;
    reserveUpdate_ = other.reserveUpdate_;
    descUpdate_ = other.descUpdate_;
    hasActivity_ = other.hasActivity_;
    activityUrl_ = other.activityUrl_;
    toast_ = other.toast_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ReserveButtonClickResp Clone() {
    return new ReserveButtonClickResp(this);
  }

  /// <summary>Field number for the "final_btn_status" field.</summary>
  public const int FinalBtnStatusFieldNumber = 1;
  /// <summary>
  /// Initialised to 0 rather than to a named member, so a new response holds the enum's zero value,
  /// which the writer treats as unset and omits.
  /// </summary>
  private global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonStatus finalBtnStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonStatus FinalBtnStatus {
    get { return finalBtnStatus_; }
    set {
      finalBtnStatus_ = value;
    }
  }

  /// <summary>Field number for the "btn_mode" field.</summary>
  public const int BtnModeFieldNumber = 2;
  private global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonMode btnMode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonMode BtnMode {
    get { return btnMode_; }
    set {
      btnMode_ = value;
    }
  }

  /// <summary>Field number for the "reserve_update" field.</summary>
  public const int ReserveUpdateFieldNumber = 3;
  private long reserveUpdate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReserveUpdate {
    get { return reserveUpdate_; }
    set {
      reserveUpdate_ = value;
    }
  }

  /// <summary>Field number for the "desc_update" field.</summary>
  public const int DescUpdateFieldNumber = 4;
  private string descUpdate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescUpdate {
    get { return descUpdate_; }
    set {
      // Setting null throws, so the field is never null and DescUpdate.Length can be read without
      // a guard in hashing, writing, sizing and merging.
      descUpdate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "has_activity" field.</summary>
  public const int HasActivityFieldNumber = 5;
  /// <summary>
  /// Because false is the default, a response with this flag unset carries no bytes for the field
  /// at all.
  /// </summary>
  private bool hasActivity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActivity {
    get { return hasActivity_; }
    set {
      hasActivity_ = value;
    }
  }

  /// <summary>Field number for the "activity_url" field.</summary>
  public const int ActivityUrlFieldNumber = 6;
  private string activityUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ActivityUrl {
    get { return activityUrl_; }
    set {
      activityUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "toast" field.</summary>
  public const int ToastFieldNumber = 7;
  private string toast_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Toast {
    get { return toast_; }
    set {
      toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ReserveButtonClickResp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ReserveButtonClickResp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Enums compare by their underlying integer and strings by content, and the unknown fields
    // must match as well.
    if (FinalBtnStatus != other.FinalBtnStatus) return false;
    if (BtnMode != other.BtnMode) return false;
    if (ReserveUpdate != other.ReserveUpdate) return false;
    if (DescUpdate != other.DescUpdate) return false;
    if (HasActivity != other.HasActivity) return false;
    if (ActivityUrl != other.ActivityUrl) return false;
    if (Toast != other.Toast) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only values that differ from their defaults contribute, so an all-default response hashes to
    // 1 and equal responses always hash alike.
    int hash = 1;
    if (FinalBtnStatus != 0) hash ^= FinalBtnStatus.GetHashCode();
    if (BtnMode != 0) hash ^= BtnMode.GetHashCode();
    if (ReserveUpdate != 0L) hash ^= ReserveUpdate.GetHashCode();
    if (DescUpdate.Length != 0) hash ^= DescUpdate.GetHashCode();
    if (HasActivity != false) hash ^= HasActivity.GetHashCode();
    if (ActivityUrl.Length != 0) hash ^= ActivityUrl.GetHashCode();
    if (Toast.Length != 0) hash ^= Toast.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are the field number times eight plus the wire type: 8 and 16 are fields 1 and 2 sent
    // as varints, with each enum cast to its integer value.
    if (FinalBtnStatus != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) FinalBtnStatus);
    }
    if (BtnMode != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) BtnMode);
    }
    if (ReserveUpdate != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ReserveUpdate);
    }
    if (DescUpdate.Length != 0) {
      // 34 is field 4 with wire type 2, so the string is preceded by its byte length; 50 and 58 do
      // the same for fields 6 and 7.
      output.WriteRawTag(34);
      output.WriteString(DescUpdate);
    }
    if (HasActivity != false) {
      // 40 is field 5 sent as a varint; because false is skipped, any bool written here is true.
      output.WriteRawTag(40);
      output.WriteBool(HasActivity);
    }
    if (ActivityUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ActivityUrl);
    }
    if (Toast.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Toast);
    }
    // Unknown fields are written last, so fields this type does not declare survive a parse
    // followed by a rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (FinalBtnStatus != 0) {
      // ComputeEnumSize sizes the integer as an int32 varint. An enum value of 3 costs 1 + 1 = 2
      // bytes, while a negative value takes 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FinalBtnStatus);
    }
    if (BtnMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BtnMode);
    }
    if (ReserveUpdate != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReserveUpdate);
    }
    if (DescUpdate.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescUpdate);
    }
    if (HasActivity != false) {
      // One tag byte plus the single varint byte that encodes true; false never reaches this line.
      size += 1 + 1;
    }
    if (ActivityUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityUrl);
    }
    if (Toast.Length != 0) {
      // A 10-character ASCII toast costs 1 + 1 + 10 = 12 bytes. A toast of 128 UTF-8 bytes needs a
      // two-byte length prefix, giving 131.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ReserveButtonClickResp other) {
    if (other == null) {
      return;
    }
    // Only non-default source values are copied. A FinalBtnStatus of 0, an empty Toast or a false
    // HasActivity in other never clears a value this message already holds.
    if (other.FinalBtnStatus != 0) {
      FinalBtnStatus = other.FinalBtnStatus;
    }
    if (other.BtnMode != 0) {
      BtnMode = other.BtnMode;
    }
    if (other.ReserveUpdate != 0L) {
      ReserveUpdate = other.ReserveUpdate;
    }
    if (other.DescUpdate.Length != 0) {
      DescUpdate = other.DescUpdate;
    }
    if (other.HasActivity != false) {
      HasActivity = other.HasActivity;
    }
    if (other.ActivityUrl.Length != 0) {
      ActivityUrl = other.ActivityUrl;
    }
    if (other.Toast.Length != 0) {
      Toast = other.Toast;
    }
    // Combines both unknown-field sets; when other has none, the existing set is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates stream input to the buffer parser, which ends in InternalMergeFrom; fields absent
    // from the input keep their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or of the length limit, and a
    // repeated field overwrites its earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags with no case, including a known field number sent with another wire type, are
          // kept as unknown fields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadEnum returns the raw integer and the cast accepts any value, so numbers outside
          // ReserveButtonStatus's named members are kept as they are.
          FinalBtnStatus = (global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonStatus) input.ReadEnum();
          break;
        }
        case 16: {
          BtnMode = (global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonMode) input.ReadEnum();
          break;
        }
        case 24: {
          ReserveUpdate = input.ReadInt64();
          break;
        }
        case 34: {
          DescUpdate = input.ReadString();
          break;
        }
        case 40: {
          // ReadBool treats any nonzero varint as true.
          HasActivity = input.ReadBool();
          break;
        }
        case 50: {
          ActivityUrl = input.ReadString();
          break;
        }
        case 58: {
          Toast = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion Messages
}
#endregion Designer generated code
