/*
 * Represents a protocol-buffers message with a single string field and maps it to and from the
 * binary wire format through the Google.Protobuf runtime. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes from WriteTo into
 * InternalWriteTo. CalculateSize must report exactly what the write path emits. An empty string is
 * treated as unset throughout: it is not written, adds nothing to the size or hash, and does not
 * overwrite during a merge. Unrecognized fields from input are kept in a side set and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  /// <summary>
  /// Implements both the general message interface and the buffer-based one, so the runtime uses
  /// the InternalWriteTo and InternalMergeFrom paths below.
  /// </summary>
  public sealed class UserSeason : pb::IMessage<UserSeason>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserSeason> _parser = new pb::MessageParser<UserSeason>(() => new UserSeason());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserSeason> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared file descriptor's message list; it must match this message's
      // position there, or reflection and JSON formatting would describe the wrong schema.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[136]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Null until input contains a tag not handled in InternalMergeFrom; code here checks for null
    /// before using it directly.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserSeason() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserSeason(UserSeason other) : this() {
      attention_ = other.attention_;
      // Copying the string reference is enough because strings are immutable; the unknown set is
      // cloned so later merges into the copy do not touch the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserSeason Clone() {
      return new UserSeason(this);
    }

    /// <summary>Field number for the "attention" field.</summary>
    public const int AttentionFieldNumber = 1;
    private string attention_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Attention {
      get { return attention_; }
      set {
        // Rejects null with an exception, keeping Attention non-null so Length can be read
        // anywhere without a check.
        attention_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserSeason);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserSeason other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the string by value, then the unknown fields, so equality reflects encoded
      // content rather than identity.
      if (Attention != other.Attention) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the hash of a non-empty field, so a default instance with no
      // unknown fields hashes to 1.
      if (Attention.Length != 0) hash ^= Attention.GetHashCode();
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
      if (Attention.Length != 0) {
        // Tag 10 = (field 1 << 3) | wire type 2 for a length-delimited string; the string follows
        // as a length prefix and UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Attention);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Attention.Length != 0) {
        // One byte for the tag plus the length-prefixed UTF-8 size, so an 8-byte string costs 1 +
        // 1 + 8 = 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Attention);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserSeason other) {
      if (other == null) {
        return;
      }
      // An empty Attention in other leaves the current value in place; a non-empty one replaces
      // it.
      if (other.Attention.Length != 0) {
        Attention = other.Attention;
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
      // Reads tags until ReadTag returns 0 at end of input; if tag 10 appears more than once, the
      // last value read is kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 are preserved rather than rejected, so fields this type does not
            // handle pass through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Attention = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
