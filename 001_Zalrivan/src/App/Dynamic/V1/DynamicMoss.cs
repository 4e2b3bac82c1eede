/*
 * Two protocol buffer message classes, each holding ten scalar fields plus any fields it does not
 * recognise, and each converting between an object and the protobuf binary wire format. Parsing
 * runs from the static Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which maps
 * each wire tag to a property setter. Writing runs from WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. The two classes share field
 * numbers 1, 3, 4 and 6 to 10 with matching types, and differ only in fields 2 and 5. No state is
 * shared between instances apart from each class's static parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V1 {

  #region Messages
  /// <summary>
  /// Request message whose fields 2 and 5 are HostUid (int64) and IsPreload (int32). Under proto3
  /// rules a field equal to zero or the empty string counts as unset, so it is neither written nor
  /// hashed nor merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class DynVideoPersonalReq : pb::IMessage<DynVideoPersonalReq>
      , pb::IMessage, global::System.IEquatable<DynVideoPersonalReq>, pb::IDeepCloneable<DynVideoPersonalReq>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse, so parsed
    /// messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<DynVideoPersonalReq> _parser = new pb::MessageParser<DynVideoPersonalReq>(() => new DynVideoPersonalReq());
    /// <summary>
    /// Holds tags that InternalMergeFrom did not recognise, so they survive a parse and
    /// re-serialise round trip; it stays null until the first such tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DynVideoPersonalReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36 selects this message from the list of message types in DynamicReflection's file
      // descriptor; the position must match this message's place in that descriptor, or reflection
      // and JSON formatting would describe the wrong fields.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation that forwards to the static descriptor, so generic
      // IMessage code and typed callers see the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoPersonalReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoPersonalReq(DynVideoPersonalReq other) : this() {
      teenagersMode_ = other.teenagersMode_;
      hostUid_ = other.hostUid_;
      offset_ = other.offset_;
      page_ = other.page_;
      isPreload_ = other.isPreload_;
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      forceHost_ = other.forceHost_;
      fourk_ = other.fourk_;
      // The unknown field set is cloned rather than shared, so merging into the copy later cannot
      // alter the original's preserved bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoPersonalReq Clone() {
      // Deep copy via the copy constructor; the result Equals this instance until either one is
      // changed.
      return new DynVideoPersonalReq(this);
    }

    /// <summary>Field number for the "teenagers_mode" field.</summary>
    public const int TeenagersModeFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1 (wire tag 8, varint). Zero means unset and is skipped on write.
    /// </summary>
    private int teenagersMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TeenagersMode {
      get { return teenagersMode_; }
      set {
        teenagersMode_ = value;
      }
    }

    /// <summary>Field number for the "host_uid" field.</summary>
    public const int HostUidFieldNumber = 2;
    /// <summary>
    /// Int64 backing field for field 2. It is written as a varint under tag 16 (2 &lt;&lt; 3 | 0),
    /// and only when it is non-zero.
    /// </summary>
    private long hostUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long HostUid {
      get { return hostUid_; }
      set {
        hostUid_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks in hashing, sizing, writing
    /// and merging never need a null test.
    /// </summary>
    private string offset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Offset {
      get { return offset_; }
      set {
        // CheckNotNull throws on null, which keeps the non-null invariant that every Offset.Length
        // access depends on.
        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 4;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "is_preload" field.</summary>
    public const int IsPreloadFieldNumber = 5;
    private int isPreload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IsPreload {
      get { return isPreload_; }
      set {
        isPreload_ = value;
      }
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 6;
    private int qn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 7;
    private int fnver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 8;
    private int fnval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 9;
    private int forceHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "fourk" field.</summary>
    public const int FourkFieldNumber = 10;
    private int fourk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fourk {
      get { return fourk_; }
      set {
        fourk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns a null or an object of another type into null, which the typed
      // overload then rejects.
      return Equals(other as DynVideoPersonalReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DynVideoPersonalReq other) {
      // A null argument is never equal, so comparing with null returns false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, so the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false. Offset
      // uses string value equality, not reference equality.
      if (TeenagersMode != other.TeenagersMode) return false;
      if (HostUid != other.HostUid) return false;
      if (Offset != other.Offset) return false;
      if (Page != other.Page) return false;
      if (IsPreload != other.IsPreload) return false;
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (ForceHost != other.ForceHost) return false;
      if (Fourk != other.Fourk) return false;
      // Equal known fields are not enough: both unknown sets must also match, and two null sets
      // count as equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-default field. Skipping zero-valued fields
      // matches Equals, because two equal messages have the same set of non-zero fields. For
      // example, Page=3 with everything else unset gives 1 ^ 3 = 2.
      int hash = 1;
      if (TeenagersMode != 0) hash ^= TeenagersMode.GetHashCode();
      if (HostUid != 0L) hash ^= HostUid.GetHashCode();
      // Checking Length rather than null is enough, because the Offset setter never stores null.
      if (Offset.Length != 0) hash ^= Offset.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (IsPreload != 0) hash ^= IsPreload.GetHashCode();
      if (Qn != 0) hash ^= Qn.GetHashCode();
      if (Fnver != 0) hash ^= Fnver.GetHashCode();
      if (Fnval != 0) hash ^= Fnval.GetHashCode();
      if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
      if (Fourk != 0) hash ^= Fourk.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns the message as diagnostic JSON built from the descriptor, so field names come from
      // DynamicReflection rather than from this class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage, so the byte layout is
      // defined in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, and each appears only when it is
      // non-default. An all-default message with no unknown fields writes zero bytes.
      if (TeenagersMode != 0) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0). Every field number here is at most 15,
        // so each tag fits in the single byte CalculateSize counts.
        output.WriteRawTag(8);
        output.WriteInt32(TeenagersMode);
      }
      if (HostUid != 0L) {
        // Tag 16 is field 2, varint; WriteInt64 encodes HostUid as a plain varint, not zig-zag.
        output.WriteRawTag(16);
        output.WriteInt64(HostUid);
      }
      if (Offset.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2): a length prefix followed by UTF-8
        // bytes.
        output.WriteRawTag(26);
        output.WriteString(Offset);
      }
      if (Page != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Page);
      }
      if (IsPreload != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(IsPreload);
      }
      if (Qn != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Qn);
      }
      if (Fnver != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Fnver);
      }
      if (Fnval != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Fnval);
      }
      if (ForceHost != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ForceHost);
      }
      if (Fourk != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Fourk);
      }
      // Unknown fields are appended after all known fields, so re-serialising a parsed message
      // keeps the bytes it did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field by field under the same
      // conditions; a mismatch would corrupt length prefixes when this message is nested.
      int size = 0;
      if (TeenagersMode != 0) {
        // One byte for the tag plus the varint length. Page=300, for example, costs 1 + 2 = 3
        // bytes, while a negative int32 is sign-extended and always takes 10 varint bytes, 11 in
        // all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeenagersMode);
      }
      if (HostUid != 0L) {
        // The int64 varint takes 1 to 10 bytes depending on magnitude, so HostUid=1 costs 2 bytes
        // including the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostUid);
      }
      if (Offset.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 byte count, so "ab" costs 1 + 1
        // + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (IsPreload != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsPreload);
      }
      if (Qn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qn);
      }
      if (Fnver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnver);
      }
      if (Fnval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnval);
      }
      if (ForceHost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForceHost);
      }
      if (Fourk != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fourk);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total excludes any outer length prefix, which the enclosing writer adds when this
      // message is nested.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DynVideoPersonalReq other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or "". To clear
      // a field, set the property directly.
      if (other.TeenagersMode != 0) {
        TeenagersMode = other.TeenagersMode;
      }
      if (other.HostUid != 0L) {
        HostUid = other.HostUid;
      }
      if (other.Offset.Length != 0) {
        Offset = other.Offset;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.IsPreload != 0) {
        IsPreload = other.IsPreload;
      }
      if (other.Qn != 0) {
        Qn = other.Qn;
      }
      if (other.Fnver != 0) {
        Fnver = other.Fnver;
      }
      if (other.Fnval != 0) {
        Fnval = other.Fnval;
      }
      if (other.ForceHost != 0) {
        ForceHost = other.ForceHost;
      }
      if (other.Fourk != 0) {
        Fourk = other.Fourk;
      }
      // Unknown fields from both messages are combined, and the result stays null only if both
      // were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through IBufferMessage. Fields already set on this instance
      // are kept unless the input carries a value for them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that repeats in the input is simply overwritten, so its last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unmatched tag is stored as an unknown field instead of being dropped. That
          // includes a known field number sent with an unexpected wire type, such as field 1 as
          // tag 10 (1 << 3 | 2).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value must equal the tag InternalWriteTo writes for that field; here tag 8
          // decodes to TeenagersMode.
          case 8: {
            TeenagersMode = input.ReadInt32();
            break;
          }
          case 16: {
            HostUid = input.ReadInt64();
            break;
          }
          // Assigning through the Offset property runs the null check, and ReadString never
          // returns null.
          case 26: {
            Offset = input.ReadString();
            break;
          }
          case 32: {
            Page = input.ReadInt32();
            break;
          }
          case 40: {
            IsPreload = input.ReadInt32();
            break;
          }
          case 48: {
            Qn = input.ReadInt32();
            break;
          }
          case 56: {
            Fnver = input.ReadInt32();
            break;
          }
          case 64: {
            Fnval = input.ReadInt32();
            break;
          }
          case 72: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 80: {
            Fourk = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message with the same layout as DynVideoPersonalReq, except that field 2 is the string
  /// UpdateBaseline and field 5 is the int32 RefreshType. Wire tags for the shared fields are
  /// identical.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class DynVideoReq : pb::IMessage<DynVideoReq>
      , pb::IMessage, global::System.IEquatable<DynVideoReq>, pb::IDeepCloneable<DynVideoReq>, pb::IBufferMessage
  {
    /// <summary>
    /// Parser used by callers and by the reflection descriptor; each parse starts from an empty
    /// DynVideoReq.
    /// </summary>
    private static readonly pb::MessageParser<DynVideoReq> _parser = new pb::MessageParser<DynVideoReq>(() => new DynVideoReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DynVideoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 must match this message's position among the message types in DynamicReflection's
      // descriptor.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoReq(DynVideoReq other) : this() {
      // Copies every field and shares the two immutable string references. Only the unknown field
      // set below needs its own copy.
      teenagersMode_ = other.teenagersMode_;
      updateBaseline_ = other.updateBaseline_;
      offset_ = other.offset_;
      page_ = other.page_;
      refreshType_ = other.refreshType_;
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      forceHost_ = other.forceHost_;
      fourk_ = other.fourk_;
      // Cloning the unknown fields keeps later merges into the copy from affecting this source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DynVideoReq Clone() {
      return new DynVideoReq(this);
    }

    /// <summary>Field number for the "teenagers_mode" field.</summary>
    public const int TeenagersModeFieldNumber = 1;
    private int teenagersMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TeenagersMode {
      get { return teenagersMode_; }
      set {
        teenagersMode_ = value;
      }
    }

    /// <summary>Field number for the "update_baseline" field.</summary>
    public const int UpdateBaselineFieldNumber = 2;
    /// <summary>
    /// Initialised to "" so that the Length tests in hashing, sizing, writing and merging stay
    /// valid with no null check.
    /// </summary>
    private string updateBaseline_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UpdateBaseline {
      get { return updateBaseline_; }
      set {
        // Null is rejected here, so UpdateBaseline can hold "" but never null.
        updateBaseline_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 3;
    /// <summary>
    /// Second string field; it follows the same non-null invariant as UpdateBaseline.
    /// </summary>
    private string offset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Offset {
      get { return offset_; }
      set {
        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 4;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "refresh_type" field.</summary>
    public const int RefreshTypeFieldNumber = 5;
    /// <summary>
    /// Field 5, a varint under tag 40 (5 &lt;&lt; 3 | 0); zero is treated as unset.
    /// </summary>
    private int refreshType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int RefreshType {
      get { return refreshType_; }
      set {
        refreshType_ = value;
      }
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 6;
    private int qn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 7;
    private int fnver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 8;
    private int fnval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 9;
    private int forceHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "fourk" field.</summary>
    public const int FourkFieldNumber = 10;
    private int fourk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fourk {
      get { return fourk_; }
      set {
        fourk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Returns false for null or for any object that is not a DynVideoReq.
      return Equals(other as DynVideoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DynVideoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TeenagersMode != other.TeenagersMode) return false;
      // Both string fields are compared by value, so two separately parsed messages with equal
      // text are equal.
      if (UpdateBaseline != other.UpdateBaseline) return false;
      if (Offset != other.Offset) return false;
      if (Page != other.Page) return false;
      if (RefreshType != other.RefreshType) return false;
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (ForceHost != other.ForceHost) return false;
      if (Fourk != other.Fourk) return false;
      // Equality also requires matching unknown fields, so two messages that differ only in
      // unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TeenagersMode != 0) hash ^= TeenagersMode.GetHashCode();
      // An empty string adds nothing to the hash, as Equals also treats it as unset. A message
      // with UpdateBaseline="" hashes the same as a new instance.
      if (UpdateBaseline.Length != 0) hash ^= UpdateBaseline.GetHashCode();
      if (Offset.Length != 0) hash ^= Offset.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (RefreshType != 0) hash ^= RefreshType.GetHashCode();
      if (Qn != 0) hash ^= Qn.GetHashCode();
      if (Fnver != 0) hash ^= Fnver.GetHashCode();
      if (Fnval != 0) hash ^= Fnval.GetHashCode();
      if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
      if (Fourk != 0) hash ^= Fourk.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON through the descriptor, for logging and the debugger display
      // attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1 to 10 in numeric order, each only when it differs from its default.
      if (TeenagersMode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TeenagersMode);
      }
      if (UpdateBaseline.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(UpdateBaseline);
      }
      if (Offset.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Offset);
      }
      if (Page != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Page);
      }
      if (RefreshType != 0) {
        // Tag 40 carries RefreshType as a plain int32 varint.
        output.WriteRawTag(40);
        output.WriteInt32(RefreshType);
      }
      if (Qn != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Qn);
      }
      if (Fnver != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Fnver);
      }
      if (Fnval != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Fnval);
      }
      if (ForceHost != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ForceHost);
      }
      if (Fourk != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Fourk);
      }
      // Unknown fields keep their original bytes and follow all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Sums the tag byte plus the encoded value for each field InternalWriteTo would write, in
      // the same order and under the same conditions.
      int size = 0;
      if (TeenagersMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeenagersMode);
      }
      if (UpdateBaseline.Length != 0) {
        // UpdateBaseline="xyz" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateBaseline);
      }
      if (Offset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (RefreshType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshType);
      }
      if (Qn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qn);
      }
      if (Fnver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnver);
      }
      if (Fnval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnval);
      }
      if (ForceHost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForceHost);
      }
      if (Fourk != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fourk);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for a message with every field at its default and no unknown fields.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DynVideoReq other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.TeenagersMode != 0) {
        TeenagersMode = other.TeenagersMode;
      }
      // Empty strings in the source do not overwrite, so a non-empty UpdateBaseline here survives
      // a merge with a default message.
      if (other.UpdateBaseline.Length != 0) {
        UpdateBaseline = other.UpdateBaseline;
      }
      if (other.Offset.Length != 0) {
        Offset = other.Offset;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.RefreshType != 0) {
        RefreshType = other.RefreshType;
      }
      if (other.Qn != 0) {
        Qn = other.Qn;
      }
      if (other.Fnver != 0) {
        Fnver = other.Fnver;
      }
      if (other.Fnval != 0) {
        Fnval = other.Fnval;
      }
      if (other.ForceHost != 0) {
        ForceHost = other.ForceHost;
      }
      if (other.Fourk != 0) {
        Fourk = other.Fourk;
      }
      // Unknown fields from the source are added to this message's set; a null result means
      // neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream into this instance via InternalMergeFrom, layering the input over the
      // current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops tag by tag until ReadTag returns 0, and dispatches on the full tag, so the field
      // number and wire type must both match.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept rather than discarded, so data from newer message layouts
            // passes through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TeenagersMode = input.ReadInt32();
            break;
          }
          // Tag 18 is the UpdateBaseline string. Its assignment goes through the setter and its
          // null check.
          case 18: {
            UpdateBaseline = input.ReadString();
            break;
          }
          case 26: {
            Offset = input.ReadString();
            break;
          }
          case 32: {
            Page = input.ReadInt32();
            break;
          }
          // Tag 40 is RefreshType. In DynVideoPersonalReq the same tag holds IsPreload, so parsing
          // bytes with the wrong class would silently swap the meaning of this field.
          case 40: {
            RefreshType = input.ReadInt32();
            break;
          }
          case 48: {
            Qn = input.ReadInt32();
            break;
          }
          case 56: {
            Fnver = input.ReadInt32();
            break;
          }
          case 64: {
            Fnval = input.ReadInt32();
            break;
          }
          case 72: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 80: {
            // Tag 80 is field 10 (10 << 3 | 0), the highest field number here, and still a
            // one-byte tag.
            Fourk = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
