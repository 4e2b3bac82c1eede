/*
 * Carries two strings as a Protocol Buffers message: one field named for JSON metadata and one
 * named for an image. Both start as "" and are treated as unset when empty, so empty values are
 * left out of writing, sizing, hashing and merging. Reading runs from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, writing runs from WriteTo into InternalWriteTo, and unrecognised tags
 * are kept in _unknownFields across a round trip.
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
public sealed partial class IconData : pb::IMessage<IconData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<IconData> _parser = new pb::MessageParser<IconData>(() => new IconData());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IconData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 55 in the shared reflection table, next to the Honor message at 54; the lookup
    // depends on that order.
    get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[55]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IconData() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IconData(IconData other) : this() {
    // Both strings are shared by reference since they are immutable; only the unknown-field set is
    // deep-cloned.
    metaJson_ = other.metaJson_;
    spritsImg_ = other.spritsImg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IconData Clone() {
    return new IconData(this);
  }

  /// <summary>Field number for the "meta_json" field.</summary>
  public const int MetaJsonFieldNumber = 1;
  /// <summary>
  /// Initialised to "" rather than null, so the Length checks below never meet a null reference.
  /// </summary>
  private string metaJson_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MetaJson {
    get { return metaJson_; }
    set {
      metaJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sprits_img" field.</summary>
  public const int SpritsImgFieldNumber = 2;
  private string spritsImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SpritsImg {
    get { return spritsImg_; }
    set {
      spritsImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IconData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IconData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both comparisons are ordinal and case-sensitive, and unknown fields must also match for the
    // messages to be equal.
    if (MetaJson != other.MetaJson) return false;
    if (SpritsImg != other.SpritsImg) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of the non-empty field hashes on top of 1; an empty message hashes to 1, which matches
    // any other empty instance.
    if (MetaJson.Length != 0) hash ^= MetaJson.GetHashCode();
    if (SpritsImg.Length != 0) hash ^= SpritsImg.GetHashCode();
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
    if (MetaJson.Length != 0) {
      // Tag 10 is field 1 with wire type 2, that is 1*8+2, and tag 18 below is 2*8+2. A field
      // equal to "" writes no tag at all.
      output.WriteRawTag(10);
      output.WriteString(MetaJson);
    }
    if (SpritsImg.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SpritsImg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MetaJson.Length != 0) {
      // One tag byte plus the length prefix and UTF-8 bytes; MetaJson = "{}" costs 1 + 1 + 2 = 4
      // bytes, and the total must match what InternalWriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MetaJson);
    }
    if (SpritsImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SpritsImg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IconData other) {
    if (other == null) {
      return;
    }
    // Non-empty values from the source replace ours, and empty ones leave ours in place, so a
    // merge cannot clear a field.
    if (other.MetaJson.Length != 0) {
      MetaJson = other.MetaJson;
    }
    if (other.SpritsImg.Length != 0) {
      SpritsImg = other.SpritsImg;
    }
    // Unknown fields from both messages are combined, not replaced.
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
    // Loops until ReadTag returns 0, which marks the end of this message's bytes.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag, including field 1 or 2 sent with a non-length-delimited wire type, is
          // kept as an unknown field and written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          MetaJson = input.ReadString();
          break;
        }
        case 18: {
          // A repeated occurrence of tag 18 overwrites the earlier value, so the last one read
          // wins.
          SpritsImg = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
