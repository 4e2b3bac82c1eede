/*
 * Holds four strings for a button's popup interaction and reads and writes them in protobuf wire
 * format. All four fields are length-delimited strings with one shared rule: an empty string
 * counts as unset. An unset field is not written, hashed or merged. Reading assigns each
 * recognised tag's string and sends every other tag to an unknown-field set. That set is cloned,
 * compared, merged and written back with the known fields, so data from another schema is kept.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
/// <summary>
/// 按钮的交互形式
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class AdditionalButtonInteractive : pb::IMessage<AdditionalButtonInteractive>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds a new empty instance for each parse, then fills it through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AdditionalButtonInteractive> _parser = new pb::MessageParser<AdditionalButtonInteractive>(() => new AdditionalButtonInteractive());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionalButtonInteractive> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Third message in DynamicReflection's list; this index must follow that list's order.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButtonInteractive() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButtonInteractive(AdditionalButtonInteractive other) : this() {
    // Sharing string references gives an independent copy because strings are immutable; only the
    // unknown fields are cloned.
    popups_ = other.popups_;
    confirm_ = other.confirm_;
    cancel_ = other.cancel_;
    desc_ = other.desc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalButtonInteractive Clone() {
    return new AdditionalButtonInteractive(this);
  }

  /// <summary>Field number for the "popups" field.</summary>
  public const int PopupsFieldNumber = 1;
  private string popups_ = "";
  /// <summary>
  /// 弹窗文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Popups {
    get { return popups_; }
    set {
      // Null throws an exception; assign an empty string to clear the field, which also keeps it
      // out of the output.
      popups_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "confirm" field.</summary>
  public const int ConfirmFieldNumber = 2;
  private string confirm_ = "";
  /// <summary>
  /// 点击确认按钮文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Confirm {
    get { return confirm_; }
    set {
      confirm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cancel" field.</summary>
  public const int CancelFieldNumber = 3;
  private string cancel_ = "";
  /// <summary>
  /// 点击取消按钮文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cancel {
    get { return cancel_; }
    set {
      cancel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 4;
  private string desc_ = "";
  /// <summary>
  /// 弹窗详细描述
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionalButtonInteractive);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionalButtonInteractive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Popups != other.Popups) return false;
    if (Confirm != other.Confirm) return false;
    if (Cancel != other.Cancel) return false;
    if (Desc != other.Desc) return false;
    // String comparisons above are ordinal, and preserved unknown data must match too for the
    // messages to be equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped so that the hash follows the same unset rule as Equals and
    // serialization.
    if (Popups.Length != 0) hash ^= Popups.GetHashCode();
    if (Confirm.Length != 0) hash ^= Confirm.GetHashCode();
    if (Cancel.Length != 0) hash ^= Cancel.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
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
    if (Popups.Length != 0) {
      // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited string; the fields follow as 18, 26
      // and 34 for numbers 2 to 4.
      output.WriteRawTag(10);
      output.WriteString(Popups);
    }
    if (Confirm.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Confirm);
    }
    if (Cancel.Length != 0) {
      // Tag 26 is (3 << 3) | 2, written only when Cancel is non-empty.
      output.WriteRawTag(26);
      output.WriteString(Cancel);
    }
    if (Desc.Length != 0) {
      // Tag 34 is (4 << 3) | 2; unknown fields are appended after this last known field.
      output.WriteRawTag(34);
      output.WriteString(Desc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Popups.Length != 0) {
      // The leading 1 is the single tag byte; ComputeStringSize adds the UTF-8 length and its
      // varint prefix, so a 200-byte string costs 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Popups);
    }
    if (Confirm.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Confirm);
    }
    if (Cancel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cancel);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionalButtonInteractive other) {
    if (other == null) {
      return;
    }
    // Only non-empty source strings overwrite, so merging in a message with blank fields leaves
    // the current text untouched.
    if (other.Popups.Length != 0) {
      Popups = other.Popups;
    }
    if (other.Confirm.Length != 0) {
      Confirm = other.Confirm;
    }
    if (other.Cancel.Length != 0) {
      Cancel = other.Cancel;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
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
    // Each loop pass consumes one field; ReadTag yields 0 at the end of the message, which stops
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including a known field number sent with a non-string wire type, are
          // stored here and not rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a field number repeats in the input, the later string replaces the earlier one.
          Popups = input.ReadString();
          break;
        }
        case 18: {
          Confirm = input.ReadString();
          break;
        }
        case 26: {
          Cancel = input.ReadString();
          break;
        }
        case 34: {
          Desc = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
}
#endregion Designer generated code
