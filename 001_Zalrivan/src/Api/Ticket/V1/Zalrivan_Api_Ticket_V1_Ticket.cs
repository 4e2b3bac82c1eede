/*
 * Defines a protobuf request message with a string-to-bytes Context map and KeyId, Sign and Token
 * fields, together with the static holder that builds the file descriptor the message reports.
 * TicketReflection decodes an embedded descriptor once in its static constructor and registers the
 * request and response types against it. GetTicketRequest.Descriptor then reads message index 0
 * back from that descriptor. The request serializes through WriteTo into InternalWriteTo and
 * parses through MergeFrom into InternalMergeFrom, and both walk the same four field tags. Fields
 * left empty are neither written, hashed nor merged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Api.Ticket.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/api/ticket/v1/ticket.proto</summary>
  public static class TicketReflection {
    #region Descriptor
    /// <summary>File descriptor for zalrivan/api/ticket/v1/ticket.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any static member is
    /// first used, so the Descriptor getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TicketReflection() {
      // The embedded text is a base64-encoded serialized file descriptor; it is turned back into
      // raw bytes here and handed to FromGeneratedCode, which parses it into descriptor objects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNiaWxpYmlsaS9hcGkvdGlja2V0L3YxL3RpY2tldC5wcm90bxIWYmlsaWJp",
            "bGkuYXBpLnRpY2tldC52MSK3AQoQR2V0VGlja2V0UmVxdWVzdBJGCgdjb250",
            "ZXh0GAEgAygLMjUuYmlsaWJpbGkuYXBpLnRpY2tldC52MS5HZXRUaWNrZXRS",
            "ZXF1ZXN0LkNvbnRleHRFbnRyeRIOCgZrZXlfaWQYAiABKAkSDAoEc2lnbhgD",
            "IAEoDBINCgV0b2tlbhgEIAEoCRouCgxDb250ZXh0RW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgMOgI4ASKmAQoRR2V0VGlja2V0UmVzcG9uc2US",
            "DgoGdGlja2V0GAEgASgJEhIKCmNyZWF0ZWRfYXQYAiABKAMSCwoDdHRsGAMg",
            "ASgDEkIKB2NvbnRleHQYBCABKAsyMS5iaWxpYmlsaS5hcGkudGlja2V0LnYx",
            "LkdldFRpY2tldFJlc3BvbnNlLkNvbnRleHQaHAoHQ29udGV4dBIRCgl2X3Zv",
            "dWNoZXIYASABKAkyagoGVGlja2V0EmAKCUdldFRpY2tldBIoLmJpbGliaWxp",
            "LmFwaS50aWNrZXQudjEuR2V0VGlja2V0UmVxdWVzdBopLmJpbGliaWxpLmFw",
            "aS50aWNrZXQudjEuR2V0VGlja2V0UmVzcG9uc2ViBnByb3RvMw=="));
      // The empty array declares no dependency files. Type info entries are matched to the
      // descriptor's messages by position, so GetTicketRequest must stay first to line up with
      // MessageTypes[0], and each name array lists properties in field-number order. The single
      // null nested entry under the request stands for its map-entry type, which has no class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Api.Ticket.V1.GetTicketRequest), global::Zalrivan.Api.Ticket.V1.GetTicketRequest.Parser, new[]{ "Context", "KeyId", "Sign", "Token" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Api.Ticket.V1.GetTicketResponse), global::Zalrivan.Api.Ticket.V1.GetTicketResponse.Parser, new[]{ "Ticket", "CreatedAt", "Ttl", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Api.Ticket.V1.GetTicketResponse.Types.Context), global::Zalrivan.Api.Ticket.V1.GetTicketResponse.Types.Context.Parser, new[]{ "VVoucher" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#region Messages
namespace Zalrivan.Api.Ticket.V1 {
  public sealed class GetTicketRequest : pb::IMessage<GetTicketRequest>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory creates an empty request, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetTicketRequest> _parser = new pb::MessageParser<GetTicketRequest>(() => new GetTicketRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognize; it stays null until one is read or
    /// merged in, which is why every use checks for null first.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetTicketRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message in the file descriptor, so reordering messages in that
      // descriptor would make this return a different message type.
      get { return global::Zalrivan.Api.Ticket.V1.TicketReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetTicketRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetTicketRequest(GetTicketRequest other) : this() {
      // The map is cloned so that edits to the copy's Context do not show up in the original;
      // strings and ByteString values are immutable, so sharing their references is enough.
      context_ = other.context_.Clone();
      keyId_ = other.keyId_;
      sign_ = other.sign_;
      token_ = other.token_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetTicketRequest Clone() {
      return new GetTicketRequest(this);
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 1;
    /// <summary>
    /// Each map entry is encoded as a small nested message: the key under tag 10 (field 1,
    /// length-delimited) and the value under tag 18 (field 2, length-delimited), with the whole
    /// entry written under this message's tag 10.
    /// </summary>
    private static readonly pbc::MapField<string, pb::ByteString>.Codec _map_context_codec
        = new pbc::MapField<string, pb::ByteString>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBytes(18), 10);
    /// <summary>
    /// Readonly and never null; callers add or remove entries through the Context getter instead of
    /// replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, pb::ByteString> context_ = new pbc::MapField<string, pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, pb::ByteString> Context {
      get { return context_; }
    }

    /// <summary>Field number for the "key_id" field.</summary>
    public const int KeyIdFieldNumber = 2;
    private string keyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KeyId {
      get { return keyId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field always holds a string,
        // and empty means unset.
        keyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sign" field.</summary>
    public const int SignFieldNumber = 3;
    private pb::ByteString sign_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Sign {
      get { return sign_; }
      set {
        sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 4;
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetTicketRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetTicketRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The map compares by its entries, not by reference, so two separately built requests with
      // the same pairs are equal.
      if (!Context.Equals(other.Context)) return false;
      if (KeyId != other.KeyId) return false;
      // ByteString overloads != to compare contents, so two signatures with equal bytes count as
      // equal.
      if (Sign != other.Sign) return false;
      if (Token != other.Token) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map is hashed even when empty, while empty scalar fields are skipped; XOR makes the
      // result independent of the order in which fields are combined.
      hash ^= Context.GetHashCode();
      if (KeyId.Length != 0) hash ^= KeyId.GetHashCode();
      if (Sign.Length != 0) hash ^= Sign.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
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
      // WriteRawMessage hands off to InternalWriteTo below, which does the actual field encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Map entries go first, each under its own tag 10; an empty map writes nothing.
      context_.WriteTo(ref output, _map_context_codec);
      if (KeyId.Length != 0) {
        // A tag is the field number shifted left three bits plus the wire type, so field 2 with
        // wire type 2 gives 2*8+2 = 18; fields 3 and 4 give 26 and 34 the same way.
        output.WriteRawTag(18);
        output.WriteString(KeyId);
      }
      if (Sign.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Sign);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Token);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This must count exactly the bytes InternalWriteTo emits, field for field, including the
      // skips for empty values.
      size += context_.CalculateSize(_map_context_codec);
      if (KeyId.Length != 0) {
        // The 1 is the one-byte tag; ComputeStringSize adds a varint length prefix and the UTF-8
        // bytes, so KeyId "ab" contributes 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyId);
      }
      if (Sign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Sign);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetTicketRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Entries from other are added to this map, and values are replaced for keys present in
      // both.
      context_.MergeFrom(other.context_);
      // Only non-empty fields overwrite, so a merge can never reset KeyId, Sign or Token back to
      // empty.
      if (other.KeyId.Length != 0) {
        KeyId = other.KeyId;
      }
      if (other.Sign.Length != 0) {
        Sign = other.Sign;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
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
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with an unexpected wire type,
            // are kept here so they are written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record carries a single key/value entry, so a map arrives as many
            // separate records that are added one at a time.
            context_.AddEntriesFrom(ref input, _map_context_codec);
            break;
          }
          case 18: {
            // Assigning through the property reuses its null check, and a repeated tag 18 simply
            // overwrites the earlier value, so the last one wins.
            KeyId = input.ReadString();
            break;
          }
          case 26: {
            Sign = input.ReadBytes();
            break;
          }
          case 34: {
            Token = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
#endregion
#endregion Designer generated code
