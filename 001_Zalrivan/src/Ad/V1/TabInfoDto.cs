/*
 * Holds a protobuf message with a string name, an int version and an optional Any payload, and
 * converts it to and from the protobuf binary format. Name and version follow proto3 defaults: an
 * empty string or zero is not written and adds nothing to the hash. The payload uses null to mean
 * absent, so each method null-checks extra_ before using it. Both merge paths merge into an
 * existing Any rather than replacing it. Unrecognised tags are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Ad.V1 {
#region Messages
public sealed class TabInfoDto : pb::IMessage<TabInfoDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TabInfoDto> _parser = new pb::MessageParser<TabInfoDto>(() => new TabInfoDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TabInfoDto> Parser { get { return _parser; } }

    /// <summary>
    /// Picks this message's descriptor by its position in the AdReflection descriptor's message
    /// list, so the index has to match where this message sits in that schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => global::Zalrivan.Ad.V1.AdReflection.Descriptor.MessageTypes[47];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabInfoDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabInfoDto(TabInfoDto other) : this() {
      tabName_ = other.tabName_;
      // The payload is cloned, not shared, so changes made through one object's Extra do not reach
      // the copy; a null payload stays null.
      extra_ = other.extra_ != null ? other.extra_.Clone() : null;
      tabVersion_ = other.tabVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabInfoDto Clone() {
      return new TabInfoDto(this);
    }

    /// <summary>Field number for the "tab_name" field.</summary>
    public const int TabNameFieldNumber = 1;
    private string tabName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TabName {
      get { return tabName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so TabName is never null and its
        // Length checks below are valid.
        tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. Unlike the string setter, this setter accepts null, which
    /// clears the payload.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any extra_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Any Extra {
      get { return extra_; }
      set {
        extra_ = value;
      }
    }

    /// <summary>Field number for the "tab_version" field.</summary>
    public const int TabVersionFieldNumber = 3;
    private int tabVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TabVersion {
      get { return tabVersion_; }
      set {
        tabVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TabInfoDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TabInfoDto other) {
      // Checks null first, then same reference, then compares each field in field-number order.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TabName != other.TabName) return false;
      // Object.Equals handles the null cases: two null payloads are equal, one null and one set
      // are not, and otherwise Any's own Equals compares the contents.
      if (!object.Equals(Extra, other.Extra)) return false;
      if (TabVersion != other.TabVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TabName.Length != 0) hash ^= TabName.GetHashCode();
      // Checked on the field because calling GetHashCode on a null Extra would throw.
      if (extra_ != null) hash ^= Extra.GetHashCode();
      if (TabVersion != 0) hash ^= TabVersion.GetHashCode();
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
      // Writes in field-number order; 10 = (1 << 3) | 2 for the length-delimited name.
      if (TabName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TabName);
      }
      if (extra_ != null) {
        // 18 = (2 << 3) | 2; WriteMessage writes the payload's length before its bytes. A non-null
        // but empty Any is still written as a tag and a zero length, so its presence survives a
        // round trip.
        output.WriteRawTag(18);
        output.WriteMessage(Extra);
      }
      if (TabVersion != 0) {
        // 24 = (3 << 3) | 0, a varint.
        output.WriteRawTag(24);
        output.WriteInt32(TabVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field, because callers use this number to size
      // buffers and length prefixes.
      int size = 0;
      if (TabName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabName);
      }
      if (extra_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty Any costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extra);
      }
      if (TabVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TabInfoDto other) {
      // A null argument is ignored; a non-empty name and a non-zero version in other overwrite
      // ours.
      if (other == null) {
        return;
      }
      if (other.TabName.Length != 0) {
        TabName = other.TabName;
      }
      if (other.extra_ != null) {
        // Creates an empty Any first so other's payload has something to merge into. An existing
        // payload is merged into, not replaced.
        if (extra_ == null) {
          Extra = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Extra.MergeFrom(other.Extra);
      }
      if (other.TabVersion != 0) {
        TabVersion = other.TabVersion;
      }
      // Combines unknown fields from both sides; when both are null the result stays null.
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
      // Loops until ReadTag returns 0 at the end of the input or length limit. Tags that match no
      // case, including a known field number with an unexpected wire type, go to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TabName = input.ReadString();
            break;
          }
          case 18: {
            // If tag 18 appears more than once, later occurrences merge into the same Any instead
            // of replacing it, as MergeFrom(TabInfoDto) does.
            if (extra_ == null) {
              Extra = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(Extra);
            break;
          }
          case 24: {
            TabVersion = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
