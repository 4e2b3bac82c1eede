/*
 * Holds two string fields of a protocol-buffers message and converts them to and from the binary
 * wire format through the Google.Protobuf runtime. Parser and Descriptor connect the type to the
 * runtime's reflection. The copy constructor and Clone duplicate it. Equals and GetHashCode
 * compare field values plus any unknown fields kept from input. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the runtime, which calls back into InternalWriteTo and
 * InternalMergeFrom to write or read each field by tag. Empty strings count as unset: they are
 * skipped on write, in size, in hashing and when merging, so a default instance serializes to zero
 * bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {


  /// <summary>
  /// UserGarb 用户装扮
  /// </summary>
  public sealed class UserGarb : pb::IMessage<UserGarb>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty instance for each
    /// parse, which the runtime then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UserGarb> _parser = new pb::MessageParser<UserGarb>(() => new UserGarb());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserGarb> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the file-level descriptor's message list, so this index
      // must stay aligned with the order of messages that descriptor declares.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[135]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Keeps fields read from input whose tags this type does not handle, so they survive a
    /// parse-then-write round trip; it stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserGarb() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserGarb(UserGarb other) : this() {
      // Strings are immutable, so sharing the references gives an independent copy; only the
      // unknown-field set needs a real clone.
      urlImageAniCut_ = other.urlImageAniCut_;
      likeToast_ = other.likeToast_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserGarb Clone() {
      return new UserGarb(this);
    }

    /// <summary>Field number for the "url_image_ani_cut" field.</summary>
    public const int UrlImageAniCutFieldNumber = 1;
    private string urlImageAniCut_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UrlImageAniCut {
      get { return urlImageAniCut_; }
      set {
        // Null is rejected here with an exception, which is what lets the rest of the class read
        // Length without null checks; assign an empty string to clear the field.
        urlImageAniCut_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "like_toast" field.</summary>
    public const int LikeToastFieldNumber = 2;
    private string likeToast_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LikeToast {
      get { return likeToast_; }
      set {
        likeToast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserGarb);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserGarb other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares string values with ordinal equality, then the unknown fields, so two instances
      // decoded from the same bytes compare equal.
      if (UrlImageAniCut != other.UrlImageAniCut) return false;
      if (LikeToast != other.LikeToast) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of per-field hashes starting from 1; an empty field contributes nothing, matching the
      // write path that treats empty as absent.
      if (UrlImageAniCut.Length != 0) hash ^= UrlImageAniCut.GetHashCode();
      if (LikeToast.Length != 0) hash ^= LikeToast.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-like rendering meant for logs and debugging, not a stable exchange format.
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
      if (UrlImageAniCut.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), following (field number << 3) |
        // wire type: (1 << 3) | 2 = 10. Likewise 18 below is (2 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(UrlImageAniCut);
      }
      if (LikeToast.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LikeToast);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones, so what was read is passed back
        // out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UrlImageAniCut.Length != 0) {
        // The 1 counts the single tag byte, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so "abc" gives 1 + 1 + 3 = 5 bytes. This must agree with InternalWriteTo,
        // because the runtime sizes its output from this value.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UrlImageAniCut);
      }
      if (LikeToast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LikeToast);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserGarb other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite. Merging a message whose field is empty leaves this one's
      // value unchanged, while a set value in other replaces the current one.
      if (other.UrlImageAniCut.Length != 0) {
        UrlImageAniCut = other.UrlImageAniCut;
      }
      if (other.LikeToast.Length != 0) {
        LikeToast = other.LikeToast;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the runtime, which drives InternalMergeFrom; fields are merged into the
      // current state, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag overwrites
      // the earlier string, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown set instead of failing, including
            // a known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UrlImageAniCut = input.ReadString();
            break;
          }
          case 18: {
            LikeToast = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
