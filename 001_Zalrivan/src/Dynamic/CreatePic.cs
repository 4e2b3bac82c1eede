/*
 * Holds one picture's parameters and converts them to and from the protobuf binary wire format: a
 * source string, three double values and a list of CreatePicTag entries. Writing runs from WriteTo
 * into InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Fields left at zero or empty
 * are skipped on write. Tags the parser does not recognise are kept in _unknownFields and written
 * back after the known fields, and each list entry is encoded and decoded by CreatePicTag through
 * the codec held here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic {

  #region Messages
  /// <summary>
  ///图片参数
  /// </summary>
  public sealed class CreatePic : pb::IMessage<CreatePic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty CreatePic for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreatePic> _parser = new pb::MessageParser<CreatePic>(() => new CreatePic());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below either checks for
    /// null or goes through UnknownFieldSet helpers that take it as is.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the message list of DynamicReflection's file descriptor; ToString
      // relies on it through JsonFormatter to find field names.
      get { return global::Zalrivan.Dynamic.DynamicReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backing value for ImgWidth; as with the other two doubles, 0 means unset, so it never
    /// appears in the wire output.
    /// </summary>
    private double imgWidth_;

    private double imgHeight_;

    private double imgSize_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePic(CreatePic other) : this() {
      // Strings are immutable, so sharing the reference is enough; the tag list is cloned below so
      // the copy gets its own list instead of a reference to this one.
      imgSrc_ = other.imgSrc_;
      imgWidth_ = other.imgWidth_;
      imgHeight_ = other.imgHeight_;
      imgSize_ = other.imgSize_;
      imgTags_ = other.imgTags_.Clone();
      // Unknown fields are carried over too, so the copy serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePic Clone() {
      return new CreatePic(this);
    }

    /// <summary>Field number for the "img_src" field.</summary>
    public const int ImgSrcFieldNumber = 1;
    private string imgSrc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ImgSrc {
      get { return imgSrc_; }
      set {
        // Null is rejected with an exception; assign an empty string to clear the field, which is
        // also the value WriteTo leaves out.
        imgSrc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "img_width" field.</summary>
    public const int ImgWidthFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgWidth {
      get { return imgWidth_; }
      set {
        imgWidth_ = value;
      }
    }

    /// <summary>Field number for the "img_height" field.</summary>
    public const int ImgHeightFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgHeight {
      get { return imgHeight_; }
      set {
        imgHeight_ = value;
      }
    }

    /// <summary>Field number for the "img_size" field.</summary>
    public const int ImgSizeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgSize {
      get { return imgSize_; }
      set {
        imgSize_ = value;
      }
    }

    /// <summary>Field number for the "img_tags" field.</summary>
    public const int ImgTagsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42); every list element is written as
    /// its own tag plus a length-prefixed CreatePicTag body, and CreatePicTag.Parser turns those
    /// bytes back into entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.CreatePicTag> _repeated_imgTags_codec
        = pb::FieldCodec.ForMessage(42, global::Zalrivan.Dynamic.CreatePicTag.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place, can never
    /// replace it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePicTag> imgTags_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePicTag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePicTag> ImgTags {
      get { return imgTags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; an empty and an unset source are the same value.
      if (ImgSrc != other.ImgSrc) return false;
      // Doubles compare by bit pattern, so a NaN equals a NaN with identical bits and 0.0 differs
      // from -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgWidth, other.ImgWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgHeight, other.ImgHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgSize, other.ImgSize)) return false;
      // RepeatedField equality checks the count and then each CreatePicTag in order, so the same
      // tags in another order are unequal.
      if(!imgTags_.Equals(other.imgTags_)) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown fields
      // match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields feed the XOR, the same ones that get written; values Equals treats
      // as equal therefore always hash alike.
      if (ImgSrc.Length != 0) hash ^= ImgSrc.GetHashCode();
      if (ImgWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgWidth);
      if (ImgHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgHeight);
      if (ImgSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgSize);
      hash ^= imgTags_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ImgSrc.Length != 0) {
        // 10 is field 1 with wire type 2 (1 << 3 | 2): a length-prefixed UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(ImgSrc);
      }
      // -0.0 == 0D is true, so negative zero is skipped as well and parses back as positive zero;
      // NaN is not equal to 0 and is written.
      if (ImgWidth != 0D) {
        // 17 = 2 << 3 | 1, where wire type 1 means a fixed 8-byte value; 25 and 33 below follow
        // the same pattern for fields 3 and 4.
        output.WriteRawTag(17);
        output.WriteDouble(ImgWidth);
      }
      if (ImgHeight != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(ImgHeight);
      }
      if (ImgSize != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(ImgSize);
      }
      // An empty list writes nothing; unknown fields come after all known ones, so output field
      // order can differ from the order read in.
      imgTags_.WriteTo(ref output, _repeated_imgTags_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ImgSrc.Length != 0) {
        // One byte for tag 10 plus the length prefix and UTF-8 bytes; for example "a.png" costs 1
        // + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgSrc);
      }
      if (ImgWidth != 0D) {
        // Tag byte plus a fixed 8-byte double whatever the value, so 1.5 and 1e300 both cost 9.
        size += 1 + 8;
      }
      if (ImgHeight != 0D) {
        size += 1 + 8;
      }
      if (ImgSize != 0D) {
        size += 1 + 8;
      }
      // Counts, for each element, its tag byte, its length varint and its body size from
      // CreatePicTag.CalculateSize.
      size += imgTags_.CalculateSize(_repeated_imgTags_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePic other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only set fields of other overwrite this one, so a zero or empty value in other can never
      // clear a field here.
      if (other.ImgSrc.Length != 0) {
        ImgSrc = other.ImgSrc;
      }
      if (other.ImgWidth != 0D) {
        ImgWidth = other.ImgWidth;
      }
      if (other.ImgHeight != 0D) {
        ImgHeight = other.ImgHeight;
      }
      if (other.ImgSize != 0D) {
        ImgSize = other.ImgSize;
      }
      // Tags are appended, not replaced: merging a message holding 2 tags into one holding 3
      // leaves 5.
      imgTags_.Add(other.imgTags_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom and merges into current state; values already here survive
      // unless the input sets them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with a different wire type,
            // are stored raw instead of rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears twice, the last value read wins.
            ImgSrc = input.ReadString();
            break;
          }
          case 17: {
            ImgWidth = input.ReadDouble();
            break;
          }
          case 25: {
            ImgHeight = input.ReadDouble();
            break;
          }
          case 33: {
            ImgSize = input.ReadDouble();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one more CreatePicTag; repeated tags accumulate
            // instead of overwriting.
            imgTags_.AddEntriesFrom(ref input, _repeated_imgTags_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
