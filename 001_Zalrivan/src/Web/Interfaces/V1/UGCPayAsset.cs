/*
 * Holds a single 64-bit price together with a string-keyed map of 64-bit prices, and converts them
 * to and from the protobuf binary format. Writing starts at WriteTo, which hands the message back
 * to the output stream, and the stream then calls InternalWriteTo to emit each field. Reading
 * starts at MergeFrom(CodedInputStream), which lands in InternalMergeFrom and dispatches on each
 * tag. CalculateSize has to count exactly the bytes InternalWriteTo produces. Tags the parser does
 * not recognise are kept in _unknownFields, take part in Equals and GetHashCode, and are written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Web.Interfaces.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class UGCPayAsset : pb::IMessage<UGCPayAsset>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    static readonly pb::MessageParser<UGCPayAsset> _parser = new pb::MessageParser<UGCPayAsset>(() => new UGCPayAsset());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UGCPayAsset> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the reflection descriptor's message list, so index
      // 67 is the 68th message type declared there.
      get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Partial hook run by both constructors; if no other part of the class implements it, C# drops
    /// the call entirely.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCPayAsset() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCPayAsset(UGCPayAsset other) : this() {
      price_ = other.price_;
      // The map is cloned rather than shared, so adding keys to the copy leaves the source's map
      // unchanged.
      platformPrice_ = other.platformPrice_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCPayAsset Clone() {
      return new UGCPayAsset(this);
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 1;
    private long price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "platform_price" field.</summary>
    public const int PlatformPriceFieldNumber = 2;
    /// <summary>
    /// Describes one map entry on the wire: the key uses tag 10 (field 1, length-delimited string),
    /// the value uses tag 16 (field 2, varint int64), and each whole entry is framed with tag 18
    /// (field 2 of this message, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_platformPrice_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 18);
    /// <summary>
    /// Readonly and never null; callers change its contents through PlatformPrice, but they can
    /// never swap in another map.
    /// </summary>
    private readonly pbc::MapField<string, long> platformPrice_ = new pbc::MapField<string, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, long> PlatformPrice {
      get { return platformPrice_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UGCPayAsset);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UGCPayAsset other) {
      // A null argument, which includes an object of another type passed through the object
      // overload, is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Price != other.Price) return false;
      // Map equality compares the key/value pairs, so insertion order makes no difference.
      if (!PlatformPrice.Equals(other.PlatformPrice)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero price is left out of the hash, in the same way it is left off the wire.
      if (Price != 0L) hash ^= Price.GetHashCode();
      hash ^= PlatformPrice.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message, which is meant for logs and debugging rather than
      // for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands control back to the stream, which then calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero price writes nothing at all; tag 8 is field 1 with varint wire type.
      if (Price != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Price);
      }
      // Writes one length-delimited entry per key; an empty map writes nothing.
      platformPrice_.WriteTo(ref output, _map_platformPrice_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Price != 0L) {
        // One byte for tag 8 plus the varint length; for example a price of 300 encodes as 2
        // bytes, giving 3, and any negative value always takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      size += platformPrice_.CalculateSize(_map_platformPrice_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UGCPayAsset other) {
      if (other == null) {
        return;
      }
      // A zero price in other cannot overwrite a nonzero price here, because zero is
      // indistinguishable from "unset".
      if (other.Price != 0L) {
        Price = other.Price;
      }
      // Keys from other are added, and any key that already exists here takes other's value.
      platformPrice_.MergeFrom(other.platformPrice_);
      // Combines the two unknown-field sets; the result can still be null when both sides are
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored rather than dropped, so it is written back out
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint; if the tag repeats, the last value read wins.
          case 8: {
            Price = input.ReadInt64();
            break;
          }
          case 18: {
            // Each tag-18 record adds one entry; when a key appears twice, the later value
            // replaces the earlier one.
            platformPrice_.AddEntriesFrom(ref input, _map_platformPrice_codec);
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
