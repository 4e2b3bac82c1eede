/*
 * Holds three values for an extra skin layer, two strings and one 64-bit count, and converts them
 * to and from the protobuf wire format. Parsing fills the fields from each recognised tag. Tags it
 * does not recognise go into an unknown-field set, so they survive a read and write round trip.
 * Writing and size calculation both skip any field still at its default of empty string or zero,
 * and both must agree byte for byte. The same default rule governs MergeFrom: an empty or zero
 * value in the source never overwrites this instance.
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
/// 额外皮肤图层
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class AdditionalActSkin : pb::IMessage<AdditionalActSkin>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, which the parse then
  /// fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AdditionalActSkin> _parser = new pb::MessageParser<AdditionalActSkin>(() => new AdditionalActSkin());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every method that touches it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionalActSkin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the first message type in the file descriptor exposed by DynamicReflection, so this
    // index must match the message order in that descriptor.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalActSkin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalActSkin(AdditionalActSkin other) : this() {
    // Strings are immutable, so sharing the references is enough for an independent copy; only the
    // unknown-field set needs its own clone.
    svga_ = other.svga_;
    lastImage_ = other.lastImage_;
    playTimes_ = other.playTimes_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionalActSkin Clone() {
    return new AdditionalActSkin(this);
  }

  /// <summary>Field number for the "svga" field.</summary>
  public const int SvgaFieldNumber = 1;
  private string svga_ = "";
  /// <summary>
  /// svga动画的url
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Svga {
    get { return svga_; }
    set {
      // Null is rejected with an exception; use an empty string to mean "not set", which is also
      // what keeps the field off the wire.
      svga_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "last_image" field.</summary>
  public const int LastImageFieldNumber = 2;
  private string lastImage_ = "";
  /// <summary>
  /// 动画播放结束后，用于占位的结束图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LastImage {
    get { return lastImage_; }
    set {
      lastImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "play_times" field.</summary>
  public const int PlayTimesFieldNumber = 3;
  private long playTimes_;
  /// <summary>
  /// 动画播放次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long PlayTimes {
    get { return playTimes_; }
    set {
      // Any long is accepted, including negatives; zero counts as unset and is neither written nor
      // merged.
      playTimes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionalActSkin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionalActSkin other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Svga != other.Svga) return false;
    if (LastImage != other.LastImage) return false;
    if (PlayTimes != other.PlayTimes) return false;
    // Unknown fields take part in equality, so two messages with equal known fields still differ
    // if one carries extra preserved data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default values add nothing to the hash, which keeps it consistent with Equals for messages
    // whose only difference would be an unset field.
    if (Svga.Length != 0) hash ^= Svga.GetHashCode();
    if (LastImage.Length != 0) hash ^= LastImage.GetHashCode();
    if (PlayTimes != 0L) hash ^= PlayTimes.GetHashCode();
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
    if (Svga.Length != 0) {
      // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: (1 << 3) | 2
      // = 10.
      output.WriteRawTag(10);
      output.WriteString(Svga);
    }
    if (LastImage.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LastImage);
    }
    if (PlayTimes != 0L) {
      // Tag 24 is (3 << 3) | 0, a varint; a negative count is written as a ten-byte varint.
      output.WriteRawTag(24);
      output.WriteInt64(PlayTimes);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Svga.Length != 0) {
      // Each field costs one tag byte plus its encoded body; for Svga "abc" that is 1 + (1 length
      // byte + 3 UTF-8 bytes) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Svga);
    }
    if (LastImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LastImage);
    }
    if (PlayTimes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayTimes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionalActSkin other) {
    if (other == null) {
      return;
    }
    // Only non-empty or non-zero source values overwrite, so a merge can never clear a field back
    // to its default.
    if (other.Svga.Length != 0) {
      Svga = other.Svga;
    }
    if (other.LastImage.Length != 0) {
      LastImage = other.LastImage;
    }
    if (other.PlayTimes != 0L) {
      PlayTimes = other.PlayTimes;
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
    // ReadTag returns 0 at the end of the current message or input, which ends the loop; each loop
    // pass consumes exactly one field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag outside the three cases lands here, including a known field number sent with a
          // different wire type, such as tag 8 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same field appears more than once, the last value read replaces the earlier
          // one.
          Svga = input.ReadString();
          break;
        }
        case 18: {
          LastImage = input.ReadString();
          break;
        }
        case 24: {
          PlayTimes = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion
}
#endregion Designer generated code
