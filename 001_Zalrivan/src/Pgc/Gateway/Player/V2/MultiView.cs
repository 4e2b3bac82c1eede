/*
 * A message type with four fields (one string and three signed 64-bit integers) that reads itself
 * from and writes itself to the protocol buffers binary format. Parsing enters through
 * MergeFrom(CodedInputStream), which passes control to InternalMergeFrom. Writing enters through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize mirrors that method's rules
 * so the library can size buffers in advance. Fields holding their default value (empty string or
 * zero) are never written. Tags this type does not recognise are kept in _unknownFields, so they
 * survive a read, copy, merge and write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.Pgc.Gateway.Player.V2 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class MultiView : pb::IMessage<MultiView>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each result by calling the parameterless constructor and then
    /// merging input into that empty instance.
    /// </summary>
    private static readonly pb::MessageParser<MultiView> _parser = new pb::MessageParser<MultiView>(() => new MultiView());
    /// <summary>
    /// This stays null until an unrecognised tag is parsed or merged in. Every method that uses it
    /// checks for null first, so null means no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MultiView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the generated reflection class's message list,
      // so this index must match the order in which that list declares its messages.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiView(MultiView other) : this() {
      // The copy constructor copies the three numbers by value and shares the string, which is
      // immutable. The unknown-field set is cloned rather than shared, so later merges into either
      // message leave the other unchanged.
      buttonMaterial_ = other.buttonMaterial_;
      epId_ = other.epId_;
      cid_ = other.cid_;
      avid_ = other.avid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiView Clone() {
      // Clone is simply the copy constructor, so it has the same copying rules.
      return new MultiView(this);
    }

    /// <summary>Field number for the "button_material" field.</summary>
    public const int ButtonMaterialFieldNumber = 1;
    private string buttonMaterial_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ButtonMaterial {
      get { return buttonMaterial_; }
      set {
        // Assigning null throws through CheckNotNull, so the field is never null and the Length
        // checks elsewhere cannot fail on it.
        buttonMaterial_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ep_id" field.</summary>
    public const int EpIdFieldNumber = 2;
    private long epId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EpId {
      get { return epId_; }
      set {
        epId_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 3;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "avid" field.</summary>
    public const int AvidFieldNumber = 4;
    private long avid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Avid {
      get { return avid_; }
      set {
        avid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as MultiView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MultiView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages whose known fields match but whose
      // unrecognised data differs are not equal.
      if (ButtonMaterial != other.ButtonMaterial) return false;
      if (EpId != other.EpId) return false;
      if (Cid != other.Cid) return false;
      if (Avid != other.Avid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed into a hash that starts at 1. A message with every field
      // at its default and no unknown fields therefore hashes to 1, and equal messages give equal
      // hashes.
      int hash = 1;
      if (ButtonMaterial.Length != 0) hash ^= ButtonMaterial.GetHashCode();
      if (EpId != 0L) hash ^= EpId.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Avid != 0L) hash ^= Avid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type. Here 10 is field 1 with wire type 2
      // (length-delimited), and 16, 24 and 32 are fields 2, 3 and 4 with wire type 0 (varint).
      if (ButtonMaterial.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ButtonMaterial);
      }
      if (EpId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(EpId);
      }
      if (Cid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Cid);
      }
      if (Avid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Avid);
      }
      // Unknown fields are written after the known ones, in the form they were read, so data this
      // type does not understand is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number is below 16, so each tag takes one byte, which is the 1 added here. For
      // example, EpId = 300 needs a 2-byte varint, giving 3 bytes. A negative value always needs
      // 10 bytes, because int64 is not zigzag-encoded.
      int size = 0;
      if (ButtonMaterial.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonMaterial);
      }
      if (EpId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EpId);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Avid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Avid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MultiView other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or zero. A
      // zero in the source looks the same as a field that was never set.
      if (other.ButtonMaterial.Length != 0) {
        ButtonMaterial = other.ButtonMaterial;
      }
      if (other.EpId != 0L) {
        EpId = other.EpId;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Avid != 0L) {
        Avid = other.Avid;
      }
      // The unknown fields of both messages are combined instead of the source's replacing this
      // one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage ends up calling InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a matching case is stored here instead of being dropped. This
            // includes a known field number with an unexpected wire type, such as 18 (field 2,
            // length-delimited).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once in the input, each later value replaces the
            // earlier one, so the last value wins.
            ButtonMaterial = input.ReadString();
            break;
          }
          case 16: {
            EpId = input.ReadInt64();
            break;
          }
          case 24: {
            Cid = input.ReadInt64();
            break;
          }
          case 32: {
            Avid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
