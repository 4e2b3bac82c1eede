/*
 * Defines two protobuf message types. SVideoReply carries a list of SVideoItem entries, a string
 * offset, an int32 has-more value and an optional SVideoTop. SVideoReq carries thirteen scalar,
 * enum, string and nested-message fields. Parsing runs from Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, writing runs from WriteTo into InternalWriteTo, and CalculateSize
 * predicts the exact byte count InternalWriteTo produces. Scalars and strings at their default,
 * and absent nested messages, are skipped when writing, hashing and merging, while unrecognised
 * tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V1 {

  /// <summary>
  /// Reply message with fields numbered 1 to 4. Bytes holding fields this class doesn't recognise
  /// still survive a read-then-write cycle, because they are stored in _unknownFields.
  /// </summary>
  public sealed class SVideoReply : pb::IMessage<SVideoReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty SVideoReply for each parse, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<SVideoReply> _parser = new pb::MessageParser<SVideoReply>(() => new SVideoReply());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in;
    /// every method below treats null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SVideoReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 86 is this message's position in the message list of the descriptor held by
      // DynamicReflection. It has to agree with the declaration order there, or reflection-based
      // code such as ToString's JSON output describes the wrong message.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReply(SVideoReply other) : this() {
      // Used by Clone: the list container and any present Top are cloned so the copy can be
      // changed without altering the source, while the string offset is shared because strings are
      // immutable.
      list_ = other.list_.Clone();
      offset_ = other.offset_;
      hasMore_ = other.hasMore_;
      Top = other.top_ != null ? other.Top.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReply Clone() {
      return new SVideoReply(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1: tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited
    /// wire type, and each element is parsed with SVideoItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V1.SVideoItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Dynamic.V1.SVideoItem.Parser);
    /// <summary>
    /// Read-only and never null: the list exists from construction, callers add to it through List
    /// rather than assigning a new one, and both parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.SVideoItem> list_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.SVideoItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V1.SVideoItem> List {
      get { return list_; }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the Length checks in the write, size,
    /// hash and merge methods never meet null.
    /// </summary>
    private string offset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Offset {
      get { return offset_; }
      set {
        // Null is rejected with an ArgumentNullException; assigning the empty string is how the
        // field is cleared, and an empty value is then left off the wire.
        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "has_more" field.</summary>
    public const int HasMoreFieldNumber = 3;
    /// <summary>
    /// Held as an int32, not a bool; any non-zero value is written, so a value of 0 and an absent
    /// field are indistinguishable after a round trip.
    /// </summary>
    private int hasMore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HasMore {
      get { return hasMore_; }
      set {
        hasMore_ = value;
      }
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 4;
    /// <summary>
    /// Null means Top is absent; only a non-null Top is written, hashed or merged.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V1.SVideoTop top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoTop Top {
      get { return top_; }
      set {
        top_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SVideoReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SVideoReply other) {
      // Comparison is by value: the list element by element in order, Offset by string content,
      // Top through object.Equals so two nulls match, and finally the unknown fields, so replies
      // differing only in unrecognised data are not equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!list_.Equals(other.list_)) return false;
      if (Offset != other.Offset) return false;
      if (HasMore != other.HasMore) return false;
      if (!object.Equals(Top, other.Top)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list hash plus each non-default field; a field at its default
      // contributes nothing, so replies that Equals accepts produce the same hash.
      int hash = 1;
      hash ^= list_.GetHashCode();
      if (Offset.Length != 0) hash ^= Offset.GetHashCode();
      if (HasMore != 0) hash ^= HasMore.GetHashCode();
      if (top_ != null) hash ^= Top.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the reply as JSON through its descriptor, so the output depends on the index used
      // in Descriptor being right.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer; this is the entry point for
      // writing to a CodedOutputStream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order 1 to 4, then unknown fields. An empty list writes nothing,
      // and each SVideoItem becomes tag 10 followed by its length and its bytes.
      list_.WriteTo(ref output, _repeated_list_codec);
      if (Offset.Length != 0) {
        // Tag 18 is field 2 with wire type 2, so the string follows as a length prefix and its
        // UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Offset);
      }
      if (HasMore != 0) {
        // Tag 24 is field 3 with wire type 0 (varint). A negative HasMore is still written and
        // takes ten bytes as an int32 varint.
        output.WriteRawTag(24);
        output.WriteInt32(HasMore);
      }
      if (top_ != null) {
        // Tag 34 is field 4, length-delimited; a Top that is non-null but empty is still written
        // as the tag plus a zero length.
        output.WriteRawTag(34);
        output.WriteMessage(Top);
      }
      // Unknown fields are appended after the known ones, so data this class can't interpret is
      // not lost when the reply is written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, under the same conditions. Each "1 +"
      // is the tag, since every tag here is below 128 and fits in one varint byte. For example,
      // Offset "abc" and HasMore 1 alone give (1 + 1 + 3) + (1 + 1) = 7 bytes.
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      if (Offset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
      }
      if (HasMore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasMore);
      }
      if (top_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Top);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SVideoReply other) {
      if (other == null) {
        return;
      }
      // The list is appended to, not replaced: merging a reply with two items into one holding
      // three leaves five.
      list_.Add(other.list_);
      // A scalar or string from other wins only when it is non-default, so a merge can never reset
      // a field here to zero or empty.
      if (other.Offset.Length != 0) {
        Offset = other.Offset;
      }
      if (other.HasMore != 0) {
        HasMore = other.HasMore;
      }
      // A present Top is merged field by field into this reply's Top, creating an empty one first
      // when needed, rather than replacing the existing instance.
      if (other.top_ != null) {
        if (top_ == null) {
          Top = new global::Zalrivan.App.Dynamic.V1.SVideoTop();
        }
        Top.MergeFrom(other.Top);
      }
      // Unknown fields from both replies are combined, so neither side's unrecognised data is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges rather than resets: calling it on a populated reply appends to List and overwrites
      // only the scalars the input carries.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag is the field
      // number times 8 plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 carries one SVideoItem, appended in arrival order, so repeated tags
            // build the list.
            list_.AddEntriesFrom(ref input, _repeated_list_codec);
            break;
          }
          case 18: {
            // If the same scalar tag appears twice, the later value overwrites the earlier one, so
            // the last occurrence on the wire wins.
            Offset = input.ReadString();
            break;
          }
          case 24: {
            HasMore = input.ReadInt32();
            break;
          }
          case 34: {
            // When tag 34 appears more than once, later occurrences merge into the existing Top
            // instead of replacing it.
            if (top_ == null) {
              Top = new global::Zalrivan.App.Dynamic.V1.SVideoTop();
            }
            input.ReadMessage(Top);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message with thirteen fields numbered 1 to 13. Its scalar and string fields carry no
  /// presence flag, so zero or empty means unset.
  /// </summary>
  public sealed class SVideoReq : pb::IMessage<SVideoReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty SVideoReq filled by InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SVideoReq> _parser = new pb::MessageParser<SVideoReq>(() => new SVideoReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SVideoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 87 is this message's position in the DynamicReflection descriptor's message list and
      // must match the declaration order there.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReq(SVideoReq other) : this() {
      // Copies every field: PlayerPreload and PlayerArgs are cloned when present so the copy owns
      // its nested messages, while numbers and the enum are copied and strings are shared as
      // immutable values.
      oid_ = other.oid_;
      type_ = other.type_;
      offset_ = other.offset_;
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      forceHost_ = other.forceHost_;
      fourk_ = other.fourk_;
      spmid_ = other.spmid_;
      fromSpmid_ = other.fromSpmid_;
      PlayerPreload = other.playerPreload_ != null ? other.PlayerPreload.Clone() : null;
      focusAid_ = other.focusAid_;
      PlayerArgs = other.playerArgs_ != null ? other.PlayerArgs.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoReq Clone() {
      return new SVideoReq(this);
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;
    /// <summary>
    /// Int64 field; zero is treated as unset and is neither written nor merged.
    /// </summary>
    private long oid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Oid {
      get { return oid_; }
      set {
        oid_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Enum field whose zero value is the default and is not written. Values read from the wire
    /// that the enum doesn't name are still stored, since a C# enum can hold any int.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V1.SVideoType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 3;
    /// <summary>
    /// Empty by default, never null; the setter below rejects null.
    /// </summary>
    private string offset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Offset {
      get { return offset_; }
      set {
        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 4;
    /// <summary>
    /// Qn, Fnver, Fnval, ForceHost and Fourk are plain int32 fields with no range checks; any
    /// value, negatives included, is accepted and written whenever it is non-zero.
    /// </summary>
    private int qn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 5;
    private int fnver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 6;
    private int fnval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 7;
    private int forceHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "fourk" field.</summary>
    public const int FourkFieldNumber = 8;
    private int fourk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fourk {
      get { return fourk_; }
      set {
        fourk_ = value;
      }
    }

    /// <summary>Field number for the "spmid" field.</summary>
    public const int SpmidFieldNumber = 9;
    private string spmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Spmid {
      get { return spmid_; }
      set {
        // Like Offset, Spmid and FromSpmid reject null; an empty string clears them.
        spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_spmid" field.</summary>
    public const int FromSpmidFieldNumber = 10;
    private string fromSpmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromSpmid {
      get { return fromSpmid_; }
      set {
        fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_preload" field.</summary>
    public const int PlayerPreloadFieldNumber = 11;
    /// <summary>
    /// Null means absent. PlayerPreloadParams comes from this namespace and PlayerArgs from
    /// Archive.Middleware.V1, but both are cloned, written, merged and parsed the same way.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V1.PlayerPreloadParams playerPreload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.PlayerPreloadParams PlayerPreload {
      get { return playerPreload_; }
      set {
        playerPreload_ = value;
      }
    }

    /// <summary>Field number for the "focus_aid" field.</summary>
    public const int FocusAidFieldNumber = 12;
    /// <summary>
    /// Int64 field numbered 12; zero is treated as unset.
    /// </summary>
    private long focusAid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FocusAid {
      get { return focusAid_; }
      set {
        focusAid_ = value;
      }
    }

    /// <summary>Field number for the "player_args" field.</summary>
    public const int PlayerArgsFieldNumber = 13;
    private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
      get { return playerArgs_; }
      set {
        playerArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SVideoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SVideoReq other) {
      // Compares all thirteen fields by value: strings by content, nested messages through
      // object.Equals so two nulls match, then the unknown fields, so any single difference makes
      // the requests unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Oid != other.Oid) return false;
      if (Type != other.Type) return false;
      if (Offset != other.Offset) return false;
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (ForceHost != other.ForceHost) return false;
      if (Fourk != other.Fourk) return false;
      if (Spmid != other.Spmid) return false;
      if (FromSpmid != other.FromSpmid) return false;
      if (!object.Equals(PlayerPreload, other.PlayerPreload)) return false;
      if (FocusAid != other.FocusAid) return false;
      if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalars, non-empty strings and present nested
      // messages, keeping the hash consistent with Equals.
      int hash = 1;
      if (Oid != 0L) hash ^= Oid.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Offset.Length != 0) hash ^= Offset.GetHashCode();
      if (Qn != 0) hash ^= Qn.GetHashCode();
      if (Fnver != 0) hash ^= Fnver.GetHashCode();
      if (Fnval != 0) hash ^= Fnval.GetHashCode();
      if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
      if (Fourk != 0) hash ^= Fourk.GetHashCode();
      if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
      if (FromSpmid.Length != 0) hash ^= FromSpmid.GetHashCode();
      if (playerPreload_ != null) hash ^= PlayerPreload.GetHashCode();
      if (FocusAid != 0L) hash ^= FocusAid.GetHashCode();
      if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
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
      // Fields go out in number order 1 to 13, each only when non-default or present, followed by
      // unknown fields.
      if (Oid != 0L) {
        // Tag 8 is field 1 as a varint; for the varint fields 1 to 8 the tag is simply the field
        // number times 8.
        output.WriteRawTag(8);
        output.WriteInt64(Oid);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        // The enum is written as its int value, encoded as a varint under tag 16.
        output.WriteEnum((int) Type);
      }
      if (Offset.Length != 0) {
        // Tag 26 is field 3 with wire type 2: 3 * 8 + 2.
        output.WriteRawTag(26);
        output.WriteString(Offset);
      }
      if (Qn != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Qn);
      }
      if (Fnver != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Fnver);
      }
      if (Fnval != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Fnval);
      }
      if (ForceHost != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ForceHost);
      }
      if (Fourk != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Fourk);
      }
      if (Spmid.Length != 0) {
        // Tags 74 and 82 are fields 9 and 10, length-delimited: 9 * 8 + 2 and 10 * 8 + 2.
        output.WriteRawTag(74);
        output.WriteString(Spmid);
      }
      if (FromSpmid.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FromSpmid);
      }
      if (playerPreload_ != null) {
        output.WriteRawTag(90);
        // Tag 90 is field 11, length-delimited; the nested message is written with a length prefix
        // taken from its own size.
        output.WriteMessage(PlayerPreload);
      }
      if (FocusAid != 0L) {
        // Tag 96 is field 12 as a varint: 12 * 8.
        output.WriteRawTag(96);
        output.WriteInt64(FocusAid);
      }
      if (playerArgs_ != null) {
        // Tag 106 is field 13, length-delimited: 13 * 8 + 2. Being below 128, it still fits in one
        // byte.
        output.WriteRawTag(106);
        output.WriteMessage(PlayerArgs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition for condition. For example, Oid 5 and Qn 80 alone give
      // (1 + 1) + (1 + 1) = 4 bytes, while a negative Oid costs 1 + 10.
      int size = 0;
      if (Oid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
      }
      if (Type != 0) {
        // An enum is sized as its int value encoded as a varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Offset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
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
      if (Spmid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
      }
      if (FromSpmid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
      }
      if (playerPreload_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerPreload);
      }
      if (FocusAid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FocusAid);
      }
      if (playerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SVideoReq other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // Each scalar, enum and string from other replaces this one only when non-default. Merging
      // {Oid 7} into {Oid 3, Qn 64} gives {Oid 7, Qn 64}.
      if (other.Oid != 0L) {
        Oid = other.Oid;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Offset.Length != 0) {
        Offset = other.Offset;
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
      if (other.Spmid.Length != 0) {
        Spmid = other.Spmid;
      }
      if (other.FromSpmid.Length != 0) {
        FromSpmid = other.FromSpmid;
      }
      // Present nested messages merge into this request's own instance, which is created empty
      // first when missing; the same applies to PlayerArgs below.
      if (other.playerPreload_ != null) {
        if (playerPreload_ == null) {
          PlayerPreload = new global::Zalrivan.App.Dynamic.V1.PlayerPreloadParams();
        }
        PlayerPreload.MergeFrom(other.PlayerPreload);
      }
      if (other.FocusAid != 0L) {
        FocusAid = other.FocusAid;
      }
      if (other.playerArgs_ != null) {
        if (playerArgs_ == null) {
          PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
        }
        PlayerArgs.MergeFrom(other.PlayerArgs);
      }
      // Unknown fields from both requests are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents: fields the input doesn't carry keep their existing
      // values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input, dispatching each tag to its field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or known field numbers arriving with another wire type, are
            // preserved as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Oid = input.ReadInt64();
            break;
          }
          case 16: {
            // The raw int is cast to SVideoType without checking that it names a defined member.
            Type = (global::Zalrivan.App.Dynamic.V1.SVideoType) input.ReadEnum();
            break;
          }
          case 26: {
            Offset = input.ReadString();
            break;
          }
          case 32: {
            Qn = input.ReadInt32();
            break;
          }
          case 40: {
            Fnver = input.ReadInt32();
            break;
          }
          case 48: {
            Fnval = input.ReadInt32();
            break;
          }
          case 56: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 64: {
            Fourk = input.ReadInt32();
            break;
          }
          case 74: {
            Spmid = input.ReadString();
            break;
          }
          case 82: {
            FromSpmid = input.ReadString();
            break;
          }
          case 90: {
            // Repeated occurrences of field 11 merge into the existing PlayerPreload, as
            // MergeFrom(SVideoReq) does.
            if (playerPreload_ == null) {
              PlayerPreload = new global::Zalrivan.App.Dynamic.V1.PlayerPreloadParams();
            }
            input.ReadMessage(PlayerPreload);
            break;
          }
          case 96: {
            FocusAid = input.ReadInt64();
            break;
          }
          case 106: {
            // Field 13 follows the same rule: a second occurrence merges into the PlayerArgs
            // already read.
            if (playerArgs_ == null) {
              PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
            }
            input.ReadMessage(PlayerArgs);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
