/*
 * Defines the PrivacySettingsConfig protobuf message, which has two optional BoolValue
 * sub-messages, AdRecommandStore as field 1 and SensorAccess as field 2, plus any unrecognised
 * fields. Its descriptor is entry 0 of PrivacyReflection's shared file descriptor. Parsing enters
 * through the static Parser or MergeFrom and ends in InternalMergeFrom; writing goes through
 * WriteTo to InternalWriteTo, and CalculateSize repeats the same presence checks so its result
 * matches the bytes written. Clone, Equals, GetHashCode and MergeFrom all walk the same two fields
 * and the unknown-field set, so a new field must be added to each.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Distribution.Setting.Privacy {

  #region Messages
  /// <summary>
  ///功能隐私控制
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PrivacySettingsConfig : pb::IMessage<PrivacySettingsConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser whose factory returns a fresh empty message for each parse, so
    /// separate parses never share field objects.
    /// </summary>
    private static readonly pb::MessageParser<PrivacySettingsConfig> _parser = new pb::MessageParser<PrivacySettingsConfig>(() => new PrivacySettingsConfig());
    /// <summary>
    /// Holds fields read with tags this type does not handle. It stays null until the first such
    /// field appears, and every method tests it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrivacySettingsConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types declared in the privacy file
      // descriptor. It must change if messages are reordered there.
      get { return global::Zalrivan.App.Distribution.Setting.Privacy.PrivacyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface form lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivacySettingsConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivacySettingsConfig(PrivacySettingsConfig other) : this() {
      // Set sub-messages are cloned rather than shared, so editing the copy's BoolValue leaves the
      // source untouched; unset fields remain null.
      adRecommandStore_ = other.adRecommandStore_ != null ? other.adRecommandStore_.Clone() : null;
      sensorAccess_ = other.sensorAccess_ != null ? other.sensorAccess_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivacySettingsConfig Clone() {
      // Clone relies on the copy constructor, so a newly added field is copied only if that
      // constructor copies it.
      return new PrivacySettingsConfig(this);
    }

    /// <summary>Field number for the "ad_recommand_store" field.</summary>
    public const int AdRecommandStoreFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent on the wire. Any non-null BoolValue, empty or not, is written
    /// and counts in Equals.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue adRecommandStore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue AdRecommandStore {
      get { return adRecommandStore_; }
      set {
        // The setter stores the reference as given with no copy. Assigning null clears the field
        // so it is not written, and an object shared with another message changes in both.
        adRecommandStore_ = value;
      }
    }

    /// <summary>Field number for the "sensor_access" field.</summary>
    public const int SensorAccessFieldNumber = 2;
    private global::Zalrivan.App.Distribution.V1.BoolValue sensorAccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue SensorAccess {
      get { return sensorAccess_; }
      set {
        sensorAccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Objects of any other type become null through the as cast and compare unequal.
      return Equals(other as PrivacySettingsConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrivacySettingsConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal but a null against a set value as unequal, so an
      // absent field and an empty BoolValue differ.
      if (!object.Equals(AdRecommandStore, other.AdRecommandStore)) return false;
      if (!object.Equals(SensorAccess, other.SensorAccess)) return false;
      // Unknown fields count as well: identical known fields with differing unrecognised data
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set field's hash. Equal messages have the same
      // fields set with equal values, so they reach the same result.
      int hash = 1;
      if (adRecommandStore_ != null) hash ^= AdRecommandStore.GetHashCode();
      if (sensorAccess_ != null) hash ^= SensorAccess.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 ((1 << 3) | 2), and tag 18 is field 2 ((2 << 3) | 2).
      // Null fields are skipped, so an empty message writes nothing.
      if (adRecommandStore_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AdRecommandStore);
      }
      if (sensorAccess_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SensorAccess);
      }
      // Unknown fields are written after the known ones, so unrecognised data survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must apply the same null checks as InternalWriteTo; a mismatch would make an
      // enclosing message's length prefix disagree with the bytes written.
      int size = 0;
      if (adRecommandStore_ != null) {
        // One tag byte plus ComputeMessageSize, which adds the length varint to the sub-message
        // body: a 2-byte BoolValue body costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdRecommandStore);
      }
      if (sensorAccess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SensorAccess);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrivacySettingsConfig other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.adRecommandStore_ != null) {
        // A field set in other is merged into the existing BoolValue, which is created empty first
        // if this side is unset. Fields unset in other are left alone.
        if (adRecommandStore_ == null) {
          AdRecommandStore = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        AdRecommandStore.MergeFrom(other.AdRecommandStore);
      }
      if (other.sensorAccess_ != null) {
        if (sensorAccess_ == null) {
          SensorAccess = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        SensorAccess.MergeFrom(other.SensorAccess);
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed values into the current ones without clearing them first, so use a fresh
      // instance for a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept rather than dropped. These include field 1 or 2 arriving
            // with a wire type other than length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the later occurrences merge into the BoolValue
            // already present, because ReadMessage fills the existing object.
            if (adRecommandStore_ == null) {
              AdRecommandStore = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(AdRecommandStore);
            break;
          }
          case 18: {
            if (sensorAccess_ == null) {
              SensorAccess = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(SensorAccess);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
