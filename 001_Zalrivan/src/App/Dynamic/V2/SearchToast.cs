/*
 * Holds a protobuf message with two text strings, DescText1 and DescText2, and encodes it to and
 * decodes it from the binary wire format. WriteTo hands off to InternalWriteTo, which writes each
 * non-empty string under its tag, and CalculateSize counts those same bytes. MergeFrom from a
 * stream drives InternalMergeFrom, which assigns each string as its tag arrives. Unrecognised tags
 * go into _unknownFields and are written back on output. Neither string can be null: both start
 * empty and their setters reject null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
public sealed class SearchToast : pb::IMessage<SearchToast>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory yields an empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SearchToast> _parser = new pb::MessageParser<SearchToast>(() => new SearchToast());
  /// <summary>
  /// Null until unknown data shows up; the hash, write and size steps skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchToast> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 178 selects this type by its position in the file-level descriptor's message list.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[178]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchToast() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchToast(SearchToast other) : this() {
    // The strings are immutable, so copying the references is enough; only the unknown-field set
    // goes through its own Clone.
    descText1_ = other.descText1_;
    descText2_ = other.descText2_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchToast Clone() {
    return new SearchToast(this);
  }

  /// <summary>Field number for the "desc_text1" field.</summary>
  public const int DescText1FieldNumber = 1;
  /// <summary>
  /// Starts empty so the Length checks can run without a null test; the setter throws
  /// ArgumentNullException on null.
  /// </summary>
  private string descText1_ = "";
  /// <summary>
  ///吐司提示文案1
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DescText1 {
    get { return descText1_; }
    set {
      descText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text2" field.</summary>
  public const int DescText2FieldNumber = 2;
  /// <summary>
  /// Same rule as DescText1: empty by default, null rejected.
  /// </summary>
  private string descText2_ = "";
  /// <summary>
  ///吐司提示文案2
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DescText2 {
    get { return descText2_; }
    set {
      descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchToast);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SearchToast other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal comparison of both strings, then of the unknown fields, so leftover unrecognised
    // data makes two otherwise equal toasts unequal.
    if (DescText1 != other.DescText1) return false;
    if (DescText2 != other.DescText2) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string is left out of the hash, which matches Equals because two empty strings are
    // equal.
    if (DescText1.Length != 0) hash ^= DescText1.GetHashCode();
    if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (DescText1.Length != 0) {
      // Tag 10 is field 1, wire type 2 (1 << 3 | 2); an empty string writes nothing.
      output.WriteRawTag(10);
      output.WriteString(DescText1);
    }
    if (DescText2.Length != 0) {
      // Tag 18 is field 2, wire type 2 (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(DescText2);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (DescText1.Length != 0) {
      // Tag byte plus length prefix plus UTF-8 bytes: "hi" costs 1 + 1 + 2 = 4, and any character
      // outside ASCII takes more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText1);
    }
    if (DescText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SearchToast other) {
    if (other == null) {
      return;
    }
    // Only non-empty incoming strings overwrite, so a merge cannot clear a string that is already
    // set.
    if (other.DescText1.Length != 0) {
      DescText1 = other.DescText1;
    }
    if (other.DescText2.Length != 0) {
      DescText2 = other.DescText2;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags, including field 1 or 2 arriving with a different wire type, are kept
          // for re-emission rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the tag repeats, the last value read wins.
          DescText1 = input.ReadString();
          break;
        }
        case 18: {
          DescText2 = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
