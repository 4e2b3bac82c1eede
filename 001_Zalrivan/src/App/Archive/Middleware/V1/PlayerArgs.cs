/*
 * Defines a protobuf message with five signed 64-bit integer fields, Qn, Fnver, Fnval, ForceHost
 * and VoiceBalance, each stored as a varint. Its descriptor is taken from the first message type
 * of PreloadReflection's file descriptor, so the two must stay in step. Serialization goes from
 * WriteTo to InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) to
 * InternalMergeFrom. Both handle the tags 8 through 40 in field order, while CalculateSize mirrors
 * InternalWriteTo to predict the encoded length. A field holding zero counts as unset and is
 * skipped when writing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.App.Archive.Middleware.V1 {
  /// <summary>
  /// The message has no map, string or nested fields, so a fresh instance is all zeros.
  /// </summary>
  public sealed class PlayerArgs : pb::IMessage<PlayerArgs>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory produces an all-zero instance that parsing then fills in.
    /// </summary>
    private static readonly pb::MessageParser<PlayerArgs> _parser = new pb::MessageParser<PlayerArgs>(() => new PlayerArgs());
    /// <summary>
    /// Null until an unrecognized tag is parsed or merged in; each reader checks for null before
    /// using it.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PlayerArgs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Borrows the descriptor of PreloadReflection's first message type, so this class's field
      // layout must agree with that entry.
      get { return global::Zalrivan.App.Archive.Middleware.V1.PreloadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerArgs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerArgs(PlayerArgs other) : this() {
      // All five fields are value types, so plain assignment copies them; only the unknown-field
      // set needs its own clone to keep the two objects independent.
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      forceHost_ = other.forceHost_;
      voiceBalance_ = other.voiceBalance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerArgs Clone() {
      return new PlayerArgs(this);
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 1;
    /// <summary>
    /// Encoded as a plain int64 varint, so negative values are accepted but always take ten bytes
    /// on the wire.
    /// </summary>
    private long qn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 2;
    private long fnver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 3;
    private long fnval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 4;
    private long forceHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "voice_balance" field.</summary>
    public const int VoiceBalanceFieldNumber = 5;
    private long voiceBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long VoiceBalance {
      get { return voiceBalance_; }
      set {
        voiceBalance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Arguments that are not PlayerArgs become null through as, and so compare unequal.
      return Equals(other as PlayerArgs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PlayerArgs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two messages that differ only in unknown fields still compare unequal because of the final
      // check.
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (ForceHost != other.ForceHost) return false;
      if (VoiceBalance != other.VoiceBalance) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, matching how they are skipped on the wire; a message with only Qn
      // = 5 hashes to 1 ^ 5L.GetHashCode().
      if (Qn != 0L) hash ^= Qn.GetHashCode();
      if (Fnver != 0L) hash ^= Fnver.GetHashCode();
      if (Fnval != 0L) hash ^= Fnval.GetHashCode();
      if (ForceHost != 0L) hash ^= ForceHost.GetHashCode();
      if (VoiceBalance != 0L) hash ^= VoiceBalance.GetHashCode();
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
      // WriteRawMessage hands off to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Qn != 0L) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1*8+0 = 8. Fields 2
        // to 5 give 16, 24, 32 and 40.
        output.WriteRawTag(8);
        output.WriteInt64(Qn);
      }
      if (Fnver != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Fnver);
      }
      if (Fnval != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Fnval);
      }
      if (ForceHost != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ForceHost);
      }
      if (VoiceBalance != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(VoiceBalance);
      }
      // Unknown fields are written after the known ones, so they round-trip even though this class
      // cannot interpret them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Qn != 0L) {
        // One tag byte plus the varint length of the value: Qn = 100 costs 1 + 1 = 2 bytes, Qn =
        // 300 costs 1 + 2 = 3, and Qn = -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Qn);
      }
      if (Fnver != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fnver);
      }
      if (Fnval != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fnval);
      }
      if (ForceHost != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ForceHost);
      }
      if (VoiceBalance != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceBalance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for an all-zero message with no unknown fields, since nothing is written for it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PlayerArgs other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      // Zero in other means unset, so a merge cannot reset a field to 0; clearing one takes a
      // direct assignment.
      if (other.Qn != 0L) {
        Qn = other.Qn;
      }
      if (other.Fnver != 0L) {
        Fnver = other.Fnver;
      }
      if (other.Fnval != 0L) {
        Fnval = other.Fnval;
      }
      if (other.ForceHost != 0L) {
        ForceHost = other.ForceHost;
      }
      if (other.VoiceBalance != 0L) {
        VoiceBalance = other.VoiceBalance;
      }
      // Unknown fields of both messages are combined, so none from either side are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of input or of this message's
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than the five expected ones, including a known field number with the
            // wrong wire type, is stored in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins; unlike
            // MergeFrom(PlayerArgs), a 0 read here does set the field.
            Qn = input.ReadInt64();
            break;
          }
          case 16: {
            Fnver = input.ReadInt64();
            break;
          }
          case 24: {
            Fnval = input.ReadInt64();
            break;
          }
          case 32: {
            ForceHost = input.ReadInt64();
            break;
          }
          case 40: {
            VoiceBalance = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}

#endregion


#endregion Designer generated code
