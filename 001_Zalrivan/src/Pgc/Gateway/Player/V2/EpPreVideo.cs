/*
 * Holds two 64-bit integers, Aid and Cid, as a Protocol Buffers message and converts it to and
 * from the binary wire format. WriteTo hands the message to the output stream, which calls back
 * into InternalWriteTo. MergeFrom(CodedInputStream) reaches InternalMergeFrom the same way.
 * CalculateSize must count exactly the bytes InternalWriteTo emits, so both use the same zero
 * checks. Fields left at zero are never written, and unrecognised tags are kept so they survive a
 * read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  #region Messages
  public sealed class EpPreVideo : pb::IMessage<EpPreVideo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; each parse starts from a new empty instance made by the factory
    /// lambda.
    /// </summary>
    private static readonly pb::MessageParser<EpPreVideo> _parser = new pb::MessageParser<EpPreVideo>(() => new EpPreVideo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use either checks for
    /// null or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EpPreVideo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is this message's position in the shared descriptor's list of message types; if
      // it does not match that list, reflection describes the wrong type.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpPreVideo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpPreVideo(EpPreVideo other) : this() {
      // Both fields are value types, so plain assignment already gives an independent copy; only
      // the unknown fields need a real clone.
      aid_ = other.aid_;
      cid_ = other.cid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpPreVideo Clone() {
      return new EpPreVideo(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 2;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EpPreVideo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EpPreVideo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Aid != other.Aid) return false;
      if (Cid != other.Cid) return false;
      // The static object.Equals treats two null sets as equal, so two messages that have no
      // unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Zero fields are skipped, in line with zero never being written; for example, Aid 0 and Cid
      // 5 hash as 1 ^ 5L.GetHashCode().
      int hash = 1;
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0; tag 16 below is field 2, (2 << 3) |
      // 0.
      if (Aid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Aid);
      }
      if (Cid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Cid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Aid != 0L) {
        // Each tag fits in one byte, hence the 1. For Aid = 300 the varint takes 2 bytes, so the
        // field adds 3, while any negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EpPreVideo other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot be told apart from unset, so merging can overwrite these fields but
      // never reset them to zero.
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same field appears again, it overwrites the earlier value, so the last one
            // read wins.
            Aid = input.ReadInt64();
            break;
          }
          case 16: {
            Cid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
