/*
 * Holds two 32-bit integers, a string and a float, and converts them to and from the protobuf wire
 * format. InternalWriteTo writes each field only when it differs from its default of 0, empty or
 * 0F, and CalculateSize must count exactly those bytes. InternalMergeFrom reads tags until the
 * input ends, assigning known fields and keeping the rest in _unknownFields so they are written
 * out again. MergeFrom(RefreshPage) copies only non-default values, so a merge never resets a
 * field to its default. Equals and GetHashCode treat the float by its bit pattern rather than with
 * ==.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class RefreshPage : pb::IMessage<RefreshPage>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<RefreshPage> _parser = new pb::MessageParser<RefreshPage>(() => new RefreshPage());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RefreshPage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 97 into ViewReflection's message types; this position must stay in step with that list
    // for reflection to describe this type.
    get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[97]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RefreshPage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RefreshPage(RefreshPage other) : this() {
    refreshable_ = other.refreshable_;
    refreshIcon_ = other.refreshIcon_;
    // Strings are immutable, so copying the reference leaves the copy and the source with no
    // mutable state in common.
    refreshText_ = other.refreshText_;
    refreshShow_ = other.refreshShow_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RefreshPage Clone() {
    return new RefreshPage(this);
  }

  /// <summary>Field number for the "refreshable" field.</summary>
  public const int RefreshableFieldNumber = 1;
  /// <summary>
  /// Zero is the default and is never written; negative values are still written, each as a
  /// ten-byte varint.
  /// </summary>
  private int refreshable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Refreshable {
    get { return refreshable_; }
    set {
      refreshable_ = value;
    }
  }

  /// <summary>Field number for the "refresh_icon" field.</summary>
  public const int RefreshIconFieldNumber = 2;
  private int refreshIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RefreshIcon {
    get { return refreshIcon_; }
    set {
      refreshIcon_ = value;
    }
  }

  /// <summary>Field number for the "refresh_text" field.</summary>
  public const int RefreshTextFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks in the other methods never
  /// meet null.
  /// </summary>
  private string refreshText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RefreshText {
    get { return refreshText_; }
    set {
      // Assigning null throws ArgumentNullException; clear the field by assigning the empty string
      // instead.
      refreshText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "refresh_show" field.</summary>
  public const int RefreshShowFieldNumber = 4;
  private float refreshShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float RefreshShow {
    get { return refreshShow_; }
    set {
      refreshShow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RefreshPage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RefreshPage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Refreshable != other.Refreshable) return false;
    if (RefreshIcon != other.RefreshIcon) return false;
    if (RefreshText != other.RefreshText) return false;
    // The bitwise comparer makes two NaN values with the same bits equal and treats -0.0 and 0.0
    // as different, where == would do the opposite in both cases.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RefreshShow, other.RefreshShow)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Refreshable != 0) hash ^= Refreshable.GetHashCode();
    if (RefreshIcon != 0) hash ^= RefreshIcon.GetHashCode();
    if (RefreshText.Length != 0) hash ^= RefreshText.GetHashCode();
    // The float hash comes from the same bitwise comparer as Equals, so values that compare equal
    // there hash alike.
    if (RefreshShow != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RefreshShow);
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
    // Tags 8 and 16 are fields 1 and 2 with wire type 0 (varint). Tag 26 is field 3 with wire type
    // 2 (length-delimited), and tag 37 is field 4 with wire type 5 (fixed 32-bit), since 4<<3|5 is
    // 37.
    if (Refreshable != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Refreshable);
    }
    if (RefreshIcon != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RefreshIcon);
    }
    if (RefreshText.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(RefreshText);
    }
    // Both 0 and -0.0 compare equal to 0F here, so neither is written; NaN fails the comparison
    // and is written.
    if (RefreshShow != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(RefreshShow);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Refreshable != 0) {
      // For example, Refreshable = 300 takes two varint bytes (0xAC 0x02), so it adds 1 + 2 = 3;
      // any negative value adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Refreshable);
    }
    if (RefreshIcon != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshIcon);
    }
    if (RefreshText.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so "ab"
      // costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RefreshText);
    }
    if (RefreshShow != 0F) {
      // A float is always four bytes after its one-byte tag, whatever its value.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RefreshPage other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Zero, empty and 0F in the source count as absent, so they never overwrite a value already
    // set here.
    if (other.Refreshable != 0) {
      Refreshable = other.Refreshable;
    }
    if (other.RefreshIcon != 0) {
      RefreshIcon = other.RefreshIcon;
    }
    if (other.RefreshText.Length != 0) {
      RefreshText = other.RefreshText;
    }
    if (other.RefreshShow != 0F) {
      RefreshShow = other.RefreshShow;
    }
    // The unknown fields of both messages are combined, with this message's set created if it was
    // null.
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
    // ReadTag returns 0 once the input is exhausted, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unlisted tags, including a known field number with an unexpected wire type, are stored
        // and later written back after the known fields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        Refreshable = input.ReadInt32();
        break;
      }
      case 16: {
        RefreshIcon = input.ReadInt32();
        break;
      }
      case 26: {
        // For these scalar fields, a later occurrence in the input replaces an earlier one, so the
        // last value read wins.
        RefreshText = input.ReadString();
        break;
      }
      case 37: {
        RefreshShow = input.ReadFloat();
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
