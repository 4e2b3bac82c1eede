/*
 * Holds two Protocol Buffers message types built on Google.Protobuf: ProjectReq, a flat request of
 * twelve numeric, boolean and string fields, and ResponseDash, which carries two ordered lists of
 * DashItem messages. Writing goes from WriteTo through the stream's WriteRawMessage into
 * InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. CalculateSize has to report exactly the byte count that InternalWriteTo
 * produces, because length prefixes depend on it. Fields holding zero, false or an empty string
 * are never written and never overwrite on merge. Tags the classes do not recognise are kept in
 * _unknownFields, so they survive a read, copy and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Playurl.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed partial class ProjectReq : pb::IMessage<ProjectReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda creates a fresh, empty ProjectReq for every parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<ProjectReq> _parser = new pb::MessageParser<ProjectReq>(() => new ProjectReq());
    /// <summary>
    /// Stays null until a tag that is not recognised is read or merged in, which is why every use
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<ProjectReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 27 in the message list of the PlayurlReflection file
      // descriptor, so reflection and JSON formatting resolve field names through that shared
      // descriptor.
      get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't take care of the language version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ProjectReq() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method with no body shown here; under C# rules the call in the constructor is
    /// dropped when no other part of the class implements it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ProjectReq(ProjectReq other) : this() {
      aid_ = other.aid_;
      cid_ = other.cid_;
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      download_ = other.download_;
      forceHost_ = other.forceHost_;
      fourk_ = other.fourk_;
      spmid_ = other.spmid_;
      fromSpmid_ = other.fromSpmid_;
      protocol_ = other.protocol_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ProjectReq Clone() {
      // Builds the copy through the copy constructor above, so the new message has the same field
      // values and its own unknown-field set.
      return new ProjectReq(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    /// <summary>
    /// Zero is the default and means "absent": a zero value is skipped by InternalWriteTo,
    /// CalculateSize, GetHashCode and MergeFrom alike.
    /// </summary>
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 2;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 3;
    private long qn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 4;
    private int fnver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 5;
    private int fnval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "download" field.</summary>
    public const int DownloadFieldNumber = 6;
    /// <summary>
    /// Unsigned, so it is written and sized with the UInt32 varint helpers rather than the Int32
    /// ones used by the neighbouring int fields.
    /// </summary>
    private uint download_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public uint Download {
      get { return download_; }
      set {
        download_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 7;
    private int forceHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "fourk" field.</summary>
    public const int FourkFieldNumber = 8;
    private bool fourk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Fourk {
      get { return fourk_; }
      set {
        fourk_ = value;
      }
    }

    /// <summary>Field number for the "spmid" field.</summary>
    public const int SpmidFieldNumber = 9;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in hashing, writing, sizing
    /// and merging never meet a null.
    /// </summary>
    private string spmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Spmid {
      get { return spmid_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the property can only ever hold a
        // string; clear it by assigning an empty string.
        spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_spmid" field.</summary>
    public const int FromSpmidFieldNumber = 10;
    private string fromSpmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string FromSpmid {
      get { return fromSpmid_; }
      set {
        fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "protocol" field.</summary>
    public const int ProtocolFieldNumber = 11;
    private int protocol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int Protocol {
      get { return protocol_; }
      set {
        protocol_ = value;
      }
    }

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 12;
    private int deviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      // The "as" cast gives null for a null argument or an object of another type, and the typed
      // overload then returns false.
      return Equals(other as ProjectReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(ProjectReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one by one; string fields use the ordinal == comparison, so case or
      // culture differences make the messages unequal.
      if (Aid != other.Aid) return false;
      if (Cid != other.Cid) return false;
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (Download != other.Download) return false;
      if (ForceHost != other.ForceHost) return false;
      if (Fourk != other.Fourk) return false;
      if (Spmid != other.Spmid) return false;
      if (FromSpmid != other.FromSpmid) return false;
      if (Protocol != other.Protocol) return false;
      if (DeviceType != other.DeviceType) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only, so a field left at its
      // default adds nothing; messages that compare equal still hash alike.
      int hash = 1;
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Qn != 0L) hash ^= Qn.GetHashCode();
      if (Fnver != 0) hash ^= Fnver.GetHashCode();
      if (Fnval != 0) hash ^= Fnval.GetHashCode();
      if (Download != 0) hash ^= Download.GetHashCode();
      if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
      if (Fourk != false) hash ^= Fourk.GetHashCode();
      if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
      if (FromSpmid.Length != 0) hash ^= FromSpmid.GetHashCode();
      if (Protocol != 0) hash ^= Protocol.GetHashCode();
      if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream routes this call back into InternalWriteTo below, which does the actual field
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three bits, ORed with the wire type; for Aid,
      // field 1 as a varint, that gives (1<<3)|0 = 8.
      if (Aid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Aid);
      }
      if (Cid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Cid);
      }
      if (Qn != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Qn);
      }
      if (Fnver != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Fnver);
      }
      if (Fnval != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Fnval);
      }
      if (Download != 0) {
        // Download is encoded as an unsigned varint; for example the value 300 takes two bytes
        // after the tag byte 48.
        output.WriteRawTag(48);
        output.WriteUInt32(Download);
      }
      if (ForceHost != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ForceHost);
      }
      // Only true is written; false is the default and is left out, so a parsed message with no
      // tag 64 reads back false.
      if (Fourk != false) {
        output.WriteRawTag(64);
        output.WriteBool(Fourk);
      }
      if (Spmid.Length != 0) {
        // Tag 74 is (9<<3)|2, wire type 2 meaning length-delimited: a varint byte length followed
        // by the UTF-8 bytes of the string.
        output.WriteRawTag(74);
        output.WriteString(Spmid);
      }
      if (FromSpmid.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FromSpmid);
      }
      if (Protocol != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Protocol);
      }
      if (DeviceType != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(DeviceType);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, in the raw form they were read in,
        // so tags this class cannot interpret still reach the next reader.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      // Every field number here is 12 or less, so each tag is at most 96 and fits in one byte,
      // which is where the "1 +" in each branch comes from.
      int size = 0;
      if (Aid != 0L) {
        // A varint int64 takes 1 to 10 bytes; a negative value such as -1 always takes 10, so Aid
        // = -1 adds 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Qn != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Qn);
      }
      if (Fnver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnver);
      }
      if (Fnval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnval);
      }
      if (Download != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Download);
      }
      if (ForceHost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForceHost);
      }
      if (Fourk != false) {
        // A bool is one tag byte plus one value byte, so the size is fixed at 2 without calling a
        // helper.
        size += 1 + 1;
      }
      if (Spmid.Length != 0) {
        // ComputeStringSize includes the length prefix: "abc" gives 1 length byte + 3 data bytes =
        // 4, plus the tag byte, 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
      }
      if (FromSpmid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
      }
      if (Protocol != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Protocol);
      }
      if (DeviceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the retained unknown fields, matching what InternalWriteTo
        // appends after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(ProjectReq other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to zero or empty;
      // with this.Qn = 80 and other.Qn = 0, Qn stays 80 after the merge.
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Qn != 0L) {
        Qn = other.Qn;
      }
      if (other.Fnver != 0) {
        Fnver = other.Fnver;
      }
      if (other.Fnval != 0) {
        Fnval = other.Fnval;
      }
      if (other.Download != 0) {
        Download = other.Download;
      }
      if (other.ForceHost != 0) {
        ForceHost = other.ForceHost;
      }
      if (other.Fourk != false) {
        Fourk = other.Fourk;
      }
      if (other.Spmid.Length != 0) {
        Spmid = other.Spmid;
      }
      if (other.FromSpmid.Length != 0) {
        FromSpmid = other.FromSpmid;
      }
      if (other.Protocol != 0) {
        Protocol = other.Protocol;
      }
      if (other.DeviceType != 0) {
        DeviceType = other.DeviceType;
      }
      // Combines both unknown-field sets; the result can stay null when neither side holds any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream hands this message to InternalMergeFrom below; existing field values are kept
      // unless the input carries their tags.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // section when this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears more than once, each read overwrites the previous one, so
            // the last value in the input wins.
            Aid = input.ReadInt64();
            break;
          }
          case 16: {
            Cid = input.ReadInt64();
            break;
          }
          case 24: {
            Qn = input.ReadInt64();
            break;
          }
          case 32: {
            Fnver = input.ReadInt32();
            break;
          }
          case 40: {
            Fnval = input.ReadInt32();
            break;
          }
          case 48: {
            Download = input.ReadUInt32();
            break;
          }
          case 56: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 64: {
            // ReadBool treats any non-zero varint as true.
            Fourk = input.ReadBool();
            break;
          }
          case 74: {
            // The property setter runs here too, so the parsed string passes the same null check
            // as a caller's assignment.
            Spmid = input.ReadString();
            break;
          }
          case 82: {
            FromSpmid = input.ReadString();
            break;
          }
          case 88: {
            Protocol = input.ReadInt32();
            break;
          }
          case 96: {
            DeviceType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed partial class ResponseDash : pb::IMessage<ResponseDash>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser shared by all readers of ResponseDash, creating a new empty instance per parse, as
    /// for ProjectReq.
    /// </summary>
    private static readonly pb::MessageParser<ResponseDash> _parser = new pb::MessageParser<ResponseDash>(() => new ResponseDash());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<ResponseDash> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 28 of the same PlayurlReflection descriptor's message list.
      get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't take care of the language version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ResponseDash() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ResponseDash(ResponseDash other) : this() {
      // RepeatedField.Clone clones each message element as well, so changing a DashItem in the
      // copy does not change the source's lists.
      video_ = other.video_.Clone();
      audio_ = other.audio_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public ResponseDash Clone() {
      return new ResponseDash(this);
    }

    /// <summary>Field number for the "video" field.</summary>
    public const int VideoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1&lt;&lt;3)|2: each video entry is written as its own tagged, length-prefixed
    /// DashItem and read back through DashItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Playurl.V1.DashItem> _repeated_video_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Playurl.V1.DashItem.Parser);
    /// <summary>
    /// Read-only and never null, with no setter on the property, so callers fill or empty it
    /// through the list's own methods such as Add and Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem> video_ = new pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem> Video {
      get { return video_; }
    }

    /// <summary>Field number for the "audio" field.</summary>
    public const int AudioFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2&lt;&lt;3)|2, the same length-delimited entry form as video but for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Playurl.V1.DashItem> _repeated_audio_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Playurl.V1.DashItem.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem> audio_ = new pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public pbc::RepeatedField<global::Zalrivan.App.Playurl.V1.DashItem> Audio {
      get { return audio_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseDash);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(ResponseDash other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same items in a
      // different order make the messages unequal.
      if(!video_.Equals(other.video_)) return false;
      if(!audio_.Equals(other.audio_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hashes are always XORed in, even when empty, unlike the default checks used for
      // ProjectReq's scalar fields.
      hash ^= video_.GetHashCode();
      hash ^= audio_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // All video entries are written first and then all audio entries; an empty list writes
      // nothing at all.
      video_.WriteTo(ref output, _repeated_video_codec);
      audio_.WriteTo(ref output, _repeated_audio_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each list's size counts a tag byte, a length prefix and the body for every element, as
      // computed by its codec.
      size += video_.CalculateSize(_repeated_video_codec);
      size += audio_.CalculateSize(_repeated_audio_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(ResponseDash other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones, so merging concatenates lists
      // rather than replacing them.
      video_.Add(other.video_);
      audio_.Add(other.audio_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Video and audio entries may arrive interleaved in the input; each is routed to its own
      // list by tag, preserving order within that list.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one more parsed DashItem, so repeated reads
            // accumulate rather than overwrite.
            video_.AddEntriesFrom(ref input, _repeated_video_codec);
            break;
          }
          case 18: {
            audio_.AddEntriesFrom(ref input, _repeated_audio_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
