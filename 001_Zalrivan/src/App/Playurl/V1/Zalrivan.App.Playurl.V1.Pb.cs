/*
 * Holds one protobuf message with a numeric id, a base URL, a list of backup URLs, bandwidth,
 * codec id, md5, size, frame rate and a Widevine PSSH string, and moves it to and from the
 * protobuf binary format. WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based
 * InternalWriteTo and InternalMergeFrom, and CalculateSize has to add up exactly the bytes
 * InternalWriteTo writes. Scalar and string fields left at zero or "" are skipped when writing,
 * sizing, hashing and merging. Tags the parser does not recognise are kept in _unknownFields, so
 * they survive cloning, merging and writing out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Playurl.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class DashItem : pb::IMessage<DashItem>
    , pb::IBufferMessage
{   
  /// <summary>
  /// One parser is shared by all callers, and its factory builds a fresh empty DashItem for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<DashItem> _parser = new pb::MessageParser<DashItem>(() => new DashItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<DashItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by its position in PlayurlReflection's message list, so index 6 has to
    // stay in step with the order of that list.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DashItem() {
  }

  /// <summary>
  /// The copy constructor makes a deep copy of the list. Strings are immutable, so they can be
  /// copied by reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DashItem(DashItem other) : this() {
    id_ = other.id_;
    baseUrl_ = other.baseUrl_;
    // The list is cloned so that adding to or removing from the copy's BackupUrl leaves the source
    // message unchanged.
    backupUrl_ = other.backupUrl_.Clone();
    bandwidth_ = other.bandwidth_;
    codecid_ = other.codecid_;
    md5_ = other.md5_;
    size_ = other.size_;
    frameRate_ = other.frameRate_;
    widevinePssh_ = other.widevinePssh_;
    // Unrecognised data is copied too, so a clone writes out the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DashItem Clone() {
    return new DashItem(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "base_url" field.</summary>
  public const int BaseUrlFieldNumber = 2;
  /// <summary>
  /// String fields start as "" and their setters reject null, so the Length checks below never meet
  /// a null.
  /// </summary>
  private string baseUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string BaseUrl {
    get { return baseUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null. Clear a field by assigning "",
      // not null.
      baseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "backup_url" field.</summary>
  public const int BackupUrlFieldNumber = 3;
  /// <summary>
  /// The codec carries tag 26, which is field 3 shifted left by three bits with wire type 2
  /// (length-delimited): 3 &lt;&lt; 3 | 2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_backupUrl_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// The list is readonly and has no setter, so callers change it in place through BackupUrl.
  /// </summary>
  private readonly pbc::RepeatedField<string> backupUrl_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> BackupUrl {
    get { return backupUrl_; }
  }

  /// <summary>Field number for the "bandwidth" field.</summary>
  public const int BandwidthFieldNumber = 4;
  private uint bandwidth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Bandwidth {
    get { return bandwidth_; }
    set {
      bandwidth_ = value;
    }
  }

  /// <summary>Field number for the "codecid" field.</summary>
  public const int CodecidFieldNumber = 5;
  private uint codecid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Codecid {
    get { return codecid_; }
    set {
      codecid_ = value;
    }
  }

  /// <summary>Field number for the "md5" field.</summary>
  public const int Md5FieldNumber = 6;
  private string md5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Md5 {
    get { return md5_; }
    set {
      md5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 7;
  private ulong size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "frame_rate" field.</summary>
  public const int FrameRateFieldNumber = 8;
  private string frameRate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FrameRate {
    get { return frameRate_; }
    set {
      frameRate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "widevine_pssh" field.</summary>
  public const int WidevinePsshFieldNumber = 9;
  private string widevinePssh_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string WidevinePssh {
    get { return widevinePssh_; }
    set {
      widevinePssh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, which makes the typed overload return false.
    return Equals(other as DashItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(DashItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (BaseUrl != other.BaseUrl) return false;
    // RepeatedField equality compares element by element in order, so the same URLs in another
    // order are not equal.
    if(!backupUrl_.Equals(other.backupUrl_)) return false;
    if (Bandwidth != other.Bandwidth) return false;
    if (Codecid != other.Codecid) return false;
    if (Md5 != other.Md5) return false;
    if (Size != other.Size) return false;
    if (FrameRate != other.FrameRate) return false;
    if (WidevinePssh != other.WidevinePssh) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default values are left out of the hash, in line with how they are left out
    // of the wire format.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (BaseUrl.Length != 0) hash ^= BaseUrl.GetHashCode();
    hash ^= backupUrl_.GetHashCode();
    if (Bandwidth != 0) hash ^= Bandwidth.GetHashCode();
    if (Codecid != 0) hash ^= Codecid.GetHashCode();
    if (Md5.Length != 0) hash ^= Md5.GetHashCode();
    if (Size != 0UL) hash ^= Size.GetHashCode();
    if (FrameRate.Length != 0) hash ^= FrameRate.GetHashCode();
    if (WidevinePssh.Length != 0) hash ^= WidevinePssh.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sends control on to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is field number << 3 | wire type. Id is field 1 with wire type 0 (varint), so its
    // tag is 8. Id = 5 writes the bytes 8 and 5, and Id = 0 writes nothing.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (BaseUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BaseUrl);
    }
    // Each element is written with tag 26 followed by its length and bytes. An empty list writes
    // nothing.
    backupUrl_.WriteTo(ref output, _repeated_backupUrl_codec);
    if (Bandwidth != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Bandwidth);
    }
    if (Codecid != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Codecid);
    }
    if (Md5.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Md5);
    }
    if (Size != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(Size);
    }
    if (FrameRate.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(FrameRate);
    }
    if (WidevinePssh.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(WidevinePssh);
    }
    // Unrecognised fields read earlier are written after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Every term must match a write in InternalWriteTo, or buffers sized from this result will be
    // wrong. The leading 1 is the tag, because every tag here is below 128 and fits in one varint
    // byte. For example, BaseUrl "abc" adds 1 + (1 length byte + 3) = 5.
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (BaseUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseUrl);
    }
    // Each element counts its own tag byte plus its length prefix plus its bytes.
    size += backupUrl_.CalculateSize(_repeated_backupUrl_codec);
    if (Bandwidth != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bandwidth);
    }
    if (Codecid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Codecid);
    }
    if (Md5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5);
    }
    if (Size != 0UL) {
      // Size is field 7 with wire type 0, which gives tag 56. A large ulong can take up to ten
      // varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
    }
    if (FrameRate.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FrameRate);
    }
    if (WidevinePssh.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WidevinePssh);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(DashItem other) {
    // Merging from null does nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only values that differ from the default overwrite this message, so a merge can never reset
    // a field to 0 or "".
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.BaseUrl.Length != 0) {
      BaseUrl = other.BaseUrl;
    }
    // Backup URLs are appended, not replaced. Merging ["a"] with ["b"] gives ["a", "b"].
    backupUrl_.Add(other.backupUrl_);
    if (other.Bandwidth != 0) {
      Bandwidth = other.Bandwidth;
    }
    if (other.Codecid != 0) {
      Codecid = other.Codecid;
    }
    if (other.Md5.Length != 0) {
      Md5 = other.Md5;
    }
    if (other.Size != 0UL) {
      Size = other.Size;
    }
    if (other.FrameRate.Length != 0) {
      FrameRate = other.FrameRate;
    }
    if (other.WidevinePssh.Length != 0) {
      WidevinePssh = other.WidevinePssh;
    }
    // Unknown fields from both messages are combined and none are dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sends control on to InternalMergeFrom, which adds to the current contents
    // rather than replacing them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are stored, not thrown away, so writing the message again keeps
          // them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once, the last value read wins.
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            BaseUrl = input.ReadString();
            break;
          }
          case 26: {
            // Repeated entries add up across occurrences, and a packed or unpacked run is appended
            // to the existing list.
            backupUrl_.AddEntriesFrom(ref input, _repeated_backupUrl_codec);
            break;
          }
          case 32: {
            Bandwidth = input.ReadUInt32();
            break;
          }
          case 40: {
            Codecid = input.ReadUInt32();
            break;
          }
          case 50: {
            Md5 = input.ReadString();
            break;
          }
          case 56: {
            Size = input.ReadUInt64();
            break;
          }
          case 66: {
            FrameRate = input.ReadString();
            break;
          }
          case 74: {
            // Tag 74 is field 9 with wire type 2: 9 << 3 | 2 = 74.
            WidevinePssh = input.ReadString();
            break;
          }
        }
    }
  }

}
#endregion

}

#endregion Designer generated code
