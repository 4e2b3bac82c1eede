/*
 * Describes one picture in a reply: a source string and three doubles for width, height and size,
 * with protobuf encoding, decoding, merging and equality. InternalWriteTo and CalculateSize both
 * skip any field at its default ("" or 0) and must stay in step so the written length matches the
 * computed one. InternalMergeFrom reads tags until input ends and keeps unknown ones for
 * re-emission.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

#region Messages
public sealed class Picture : pb::IMessage<Picture>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse starts from a new, empty Picture built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<Picture> _parser = new pb::MessageParser<Picture>(() => new Picture());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Picture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is this message's position in the reflection class's message list and must match
      // it.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Picture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Picture(Picture other) : this() {
      // All four fields are immutable values, so plain assignment gives an independent copy. Only
      // the unknown-field set needs cloning.
      imgSrc_ = other.imgSrc_;
      imgWidth_ = other.imgWidth_;
      imgHeight_ = other.imgHeight_;
      imgSize_ = other.imgSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Picture Clone() {
      return new Picture(this);
    }

    /// <summary>Field number for the "img_src" field.</summary>
    public const int ImgSrcFieldNumber = 1;
    /// <summary>
    /// Defaults to "" and the setter refuses null, so ImgSrc.Length is always safe to read.
    /// </summary>
    private string imgSrc_ = "";
    /// <summary>
    ///图片地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ImgSrc {
      get { return imgSrc_; }
      set {
        imgSrc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "img_width" field.</summary>
    public const int ImgWidthFieldNumber = 2;
    /// <summary>
    /// 0 doubles as "not set", because the encoder never writes a zero.
    /// </summary>
    private double imgWidth_;
    /// <summary>
    ///图片宽
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgWidth {
      get { return imgWidth_; }
      set {
        imgWidth_ = value;
      }
    }

    /// <summary>Field number for the "img_height" field.</summary>
    public const int ImgHeightFieldNumber = 3;
    private double imgHeight_;
    /// <summary>
    ///图片高
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgHeight {
      get { return imgHeight_; }
      set {
        imgHeight_ = value;
      }
    }

    /// <summary>Field number for the "img_size" field.</summary>
    public const int ImgSizeFieldNumber = 4;
    private double imgSize_;
    /// <summary>
    ///图片大小
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ImgSize {
      get { return imgSize_; }
      set {
        imgSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Picture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Picture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ImgSrc != other.ImgSrc) return false;
      // Doubles are compared by their bit patterns, not with ==. Two NaNs with identical bits
      // therefore count as equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgWidth, other.ImgWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgHeight, other.ImgHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImgSize, other.ImgSize)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ImgSrc.Length != 0) hash ^= ImgSrc.GetHashCode();
      // Zero fields add nothing to the hash. The bitwise hash is used so that values Equals treats
      // as equal always hash alike.
      if (ImgWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgWidth);
      if (ImgHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgHeight);
      if (ImgSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImgSize);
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
      // Tag 10 is field 1, length-delimited.
      if (ImgSrc.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ImgSrc);
      }
      if (ImgWidth != 0D) {
        // Tag 17 is (2 << 3) | 1, meaning field 2 with the fixed 64-bit wire type. Tags 25 and 33
        // below follow the same pattern for fields 3 and 4. Because -0.0 == 0D is true, a negative
        // zero is also skipped and reads back as 0.0. A NaN is still written.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ImgSrc.Length != 0) {
        // One tag byte plus the string's length prefix and bytes. For example, a 20-byte ASCII
        // source adds 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgSrc);
      }
      if (ImgWidth != 0D) {
        // Every double costs one tag byte plus a fixed 8 bytes, whatever its value. All three set
        // gives 27 bytes.
        size += 1 + 8;
      }
      if (ImgHeight != 0D) {
        size += 1 + 8;
      }
      if (ImgSize != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Picture other) {
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this one. A zero width in other, for example,
      // keeps the current width rather than resetting it.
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
      while ((tag = input.ReadTag()) != 0) {
        // A repeated field keeps the last value read.
        if (tag == 10) {
          ImgSrc = input.ReadString();
          continue;
        }
        if (tag == 17) {
          // ReadDouble reads the fixed 8 bytes that the wire type in tag 17 announces.
          ImgWidth = input.ReadDouble();
          continue;
        }
        if (tag == 25) {
          ImgHeight = input.ReadDouble();
          continue;
        }
        if (tag == 33) {
          ImgSize = input.ReadDouble();
          continue;
        }
        // Unrecognised tags, or known numbers with an unexpected wire type, are kept here and
        // written back out by InternalWriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

#endregion

}

#endregion Designer generated code
