/*
 * Holds a search request with three scalar fields (a keyword string, an Int64 Pn and a business
 * string) and converts it to and from the protobuf wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo
 * emits. A field at its default value (empty string or zero) is not written, does not overwrite
 * during a merge and is not mixed into the hash. Tags the class does not recognise are kept in
 * _unknownFields, so they survive a parse and a later re-write.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Interface.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class SearchReq : pb::IMessage<SearchReq>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser creates each fresh instance with the parameterless constructor, then
    /// merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<SearchReq> _parser = new pb::MessageParser<SearchReq>(() => new SearchReq());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SearchReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position: it is the entry at index 25 of the message types
      // listed in HistoryReflection.Descriptor, so that index must match this message's place
      // there.
      get { return global::Zalrivan.App.Interface.V1.HistoryReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchReq(SearchReq other) : this() {
      keyword_ = other.keyword_;
      pn_ = other.pn_;
      business_ = other.business_;
      // Strings and longs are immutable, so plain assignment leaves the copy independent; only the
      // unknown-field set is cloned explicitly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchReq Clone() {
      return new SearchReq(this);
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 1;
    private string keyword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Keyword {
      get { return keyword_; }
      set {
        // A null value is rejected with an exception, which keeps the Keyword.Length checks
        // elsewhere from failing on null; assign "" to clear the field instead.
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pn" field.</summary>
    public const int PnFieldNumber = 2;
    private long pn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Pn {
      get { return pn_; }
      set {
        pn_ = value;
      }
    }

    /// <summary>Field number for the "business" field.</summary>
    public const int BusinessFieldNumber = 3;
    private string business_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Business {
      get { return business_; }
      set {
        // Null is rejected here for the same reason as Keyword, because the serialization and
        // merge code reads Business.Length without a null check.
        business_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SearchReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SearchReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Keyword != other.Keyword) return false;
      if (Pn != other.Pn) return false;
      if (Business != other.Business) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set
      // compared with a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so a message with every field at
      // its default and no unknown fields hashes to 1.
      int hash = 1;
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      if (Pn != 0L) hash ^= Pn.GetHashCode();
      if (Business.Length != 0) hash ^= Business.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Keyword.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings.
        output.WriteRawTag(10);
        output.WriteString(Keyword);
      }
      if (Pn != 0L) {
        // Tag 16 is (field 2 << 3) | wire type 0 (varint); a negative Pn is encoded as a ten-byte
        // varint.
        output.WriteRawTag(16);
        output.WriteInt64(Pn);
      }
      if (Business.Length != 0) {
        // Tag 26 is (field 3 << 3) | wire type 2, again length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Business);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Keyword.Length != 0) {
        // Each tag costs one byte because field numbers below 16 fit in one varint byte. For
        // Keyword "abc" this adds 1 + (1 length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (Pn != 0L) {
        // For Pn = 1 this adds 1 tag byte + 1 varint byte = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Pn);
      }
      if (Business.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Business);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SearchReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to "" or 0.
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.Pn != 0L) {
        Pn = other.Pn;
      }
      if (other.Business.Length != 0) {
        Business = other.Business;
      }
      // The unknown-field sets are combined, not replaced, so fields unknown to either side are
      // kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is stored rather than dropped, including a known field number that
          // arrives with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Keyword = input.ReadString();
          break;
        }
        case 16: {
          Pn = input.ReadInt64();
          break;
        }
        case 26: {
          Business = input.ReadString();
          break;
        }
      }
      }
    }

  }

}

#endregion
