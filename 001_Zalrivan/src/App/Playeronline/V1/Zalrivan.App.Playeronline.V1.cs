/*
 * Defines three wire messages for the Zalrivan.App.Playeronline.V1 namespace, built on
 * Google.Protobuf: PremiereInfoReq and ReportWatchReq carry a long Aid and, for ReportWatchReq,
 * two strings, while PremiereInfoReply carries a text and two long counters. Each class converts
 * itself to and from the protobuf binary format through the same pipeline. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must predict exactly the byte count that InternalWriteTo
 * produces. Fields at their default value (0 or "") are never written, and any field a reader does
 * not recognize is kept in _unknownFields so that it survives a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zalrivan.App.Playeronline.V1 {
  #region Messages
  public sealed partial class PremiereInfoReply : pb::IMessage<PremiereInfoReply>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser per message type; its factory creates a fresh empty instance, which the
    /// parser then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PremiereInfoReply> _parser = new pb::MessageParser<PremiereInfoReply>(() => new PremiereInfoReply());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field arrives, so every use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PremiereInfoReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index selects this message's entry in the file-level descriptor's message list, so it
      // must match the declaration order the reflection data was built with.
      get { return global::Zalrivan.App.Playeronline.V1.PlayeronlineReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReply() {
      // Partial hook; if no other part of the class implements OnConstruction, the call is removed
      // and construction does nothing extra.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReply(PremiereInfoReply other) : this() {
      // Strings are immutable and longs are values, so plain assignment is enough here; only the
      // unknown-field set needs Clone so the copy does not share a mutable object with the
      // original.
      premiereOverText_ = other.premiereOverText_;
      participant_ = other.participant_;
      interaction_ = other.interaction_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReply Clone() {
      return new PremiereInfoReply(this);
    }

    /// <summary>Field number for the "premiere_over_text" field.</summary>
    public const int PremiereOverTextFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so Length checks elsewhere never need a null guard.
    /// </summary>
    private string premiereOverText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PremiereOverText {
      get { return premiereOverText_; }
      set {
        // Rejects null by throwing, which keeps the non-null rule that serialization, hashing and
        // merging rely on.
        premiereOverText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant" field.</summary>
    public const int ParticipantFieldNumber = 2;
    private long participant_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Participant {
      get { return participant_; }
      set {
        participant_ = value;
      }
    }

    /// <summary>Field number for the "interaction" field.</summary>
    public const int InteractionFieldNumber = 3;
    private long interaction_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Interaction {
      get { return interaction_; }
      set {
        interaction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-PremiereInfoReply argument becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as PremiereInfoReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PremiereInfoReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PremiereOverText != other.PremiereOverText) return false;
      if (Participant != other.Participant) return false;
      if (Interaction != other.Interaction) return false;
      // Unknown fields take part in equality, so two replies with identical known fields but
      // different preserved extra data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Defaults are skipped, so a zero or empty field leaves the hash unchanged, which agrees
      // with Equals treating those values as equal to an unset field.
      int hash = 1;
      if (PremiereOverText.Length != 0) hash ^= PremiereOverText.GetHashCode();
      if (Participant != 0L) hash ^= Participant.GetHashCode();
      if (Interaction != 0L) hash ^= Interaction.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchange with other
      // systems.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library drives the actual encoding and calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited); an empty
      // string is skipped entirely, so a reader sees it as its default.
      if (PremiereOverText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PremiereOverText);
      }
      if (Participant != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint); tag 24 below is field 3 with the same wire
        // type.
        output.WriteRawTag(16);
        output.WriteInt64(Participant);
      }
      if (Interaction != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Interaction);
      }
      if (_unknownFields != null) {
        // Preserved unknown fields are written after the known ones, so data this class cannot
        // interpret is passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PremiereOverText.Length != 0) {
        // Each tag here costs one byte because field numbers below 16 fit a single-byte tag; for
        // example, "abc" costs 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PremiereOverText);
      }
      if (Participant != 0L) {
        // A varint grows with magnitude: Participant = 300 takes 2 bytes, giving 3 with the tag,
        // while any negative long takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Participant);
      }
      if (Interaction != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Interaction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PremiereInfoReply other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to "" or 0; to
      // clear a field, assign the default directly.
      if (other.PremiereOverText.Length != 0) {
        PremiereOverText = other.PremiereOverText;
      }
      if (other.Participant != 0L) {
        Participant = other.Participant;
      }
      if (other.Interaction != 0L) {
        Interaction = other.Interaction;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads bytes from the stream and feeds them to InternalMergeFrom; fields
      // already set on this instance are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a scalar field appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is stored rather than dropped, so it is written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Reads a length-prefixed UTF-8 string; the property setter then applies the non-null
          // check.
          case 10: {
            PremiereOverText = input.ReadString();
            break;
          }
          case 16: {
            Participant = input.ReadInt64();
            break;
          }
          case 24: {
            Interaction = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PremiereInfoReq : pb::IMessage<PremiereInfoReq>, pb::IBufferMessage {
    /// <summary>
    /// Request message whose only field is the long Aid; the same serialization pattern as the
    /// reply above applies.
    /// </summary>
    private static readonly pb::MessageParser<PremiereInfoReq> _parser = new pb::MessageParser<PremiereInfoReq>(() => new PremiereInfoReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PremiereInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Entry 4 of the file descriptor's message list; the three classes here use consecutive
      // indices 3, 4 and 5.
      get { return global::Zalrivan.App.Playeronline.V1.PlayeronlineReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReq(PremiereInfoReq other) : this() {
      aid_ = other.aid_;
      // Aid is a value type and is copied directly above; the unknown-field set is cloned so the
      // two instances stay independent.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PremiereInfoReq Clone() {
      return new PremiereInfoReq(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    /// <summary>
    /// Default 0 means "not sent": a request with Aid 0 encodes as zero bytes of known fields.
    /// </summary>
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PremiereInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PremiereInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Aid != other.Aid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // When Aid is 0 and there are no unknown fields, the hash stays at its starting value of 1.
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Aid != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt64(Aid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Aid != 0L) {
        // For example, Aid = 5 fits in one varint byte, so the message is 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PremiereInfoReq other) {
      if (other == null) {
        return;
      }
      // As in the reply, an Aid of 0 in the source cannot overwrite a non-zero Aid here.
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same read loop as the reply: one case per known tag, and everything else is kept as
      // unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadInt64 decodes a varint as a signed 64-bit value, so negative numbers round-trip,
            // each costing ten bytes on the wire.
            Aid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ReportWatchReq : pb::IMessage<ReportWatchReq>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ReportWatchReq> _parser = new pb::MessageParser<ReportWatchReq>(() => new ReportWatchReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReportWatchReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Entry 5 in the descriptor's message list.
      get { return global::Zalrivan.App.Playeronline.V1.PlayeronlineReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportWatchReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportWatchReq(ReportWatchReq other) : this() {
      aid_ = other.aid_;
      biz_ = other.biz_;
      buvid_ = other.buvid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportWatchReq Clone() {
      return new ReportWatchReq(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "biz" field.</summary>
    public const int BizFieldNumber = 2;
    /// <summary>
    /// Like Buvid below, Biz defaults to "" and the setter refuses null, so string comparison and
    /// Length checks are always safe.
    /// </summary>
    private string biz_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Biz {
      get { return biz_; }
      set {
        biz_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "buvid" field.</summary>
    public const int BuvidFieldNumber = 3;
    private string buvid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Buvid {
      get { return buvid_; }
      set {
        // Throws on null instead of storing it; assign "" to make the field absent from the
        // encoded output.
        buvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReportWatchReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReportWatchReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Aid != other.Aid) return false;
      if (Biz != other.Biz) return false;
      if (Buvid != other.Buvid) return false;
      // Known fields are compared by value (strings with ordinal ==), then the preserved unknown
      // fields must match as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Biz.Length != 0) hash ^= Biz.GetHashCode();
      if (Buvid.Length != 0) hash ^= Buvid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Aid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Aid);
      }
      if (Biz.Length != 0) {
        // Tag 18 is field 2 with wire type 2; tag 26 below is field 3 with the same wire type, and
        // fields are written in ascending field-number order.
        output.WriteRawTag(18);
        output.WriteString(Biz);
      }
      if (Buvid.Length != 0) {
        // An empty Buvid is omitted, so an empty value and an absent one look the same to any
        // reader.
        output.WriteRawTag(26);
        output.WriteString(Buvid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Biz.Length != 0) {
        // For example, with Aid = 1, Biz = "ab" and Buvid empty, the size is 2 + (1 + 1 + 2) = 6
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Biz);
      }
      if (Buvid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Buvid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReportWatchReq other) {
      if (other == null) {
        return;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      // An empty Biz or Buvid in the source keeps the current value, so merging cannot clear these
      // strings.
      if (other.Biz.Length != 0) {
        Biz = other.Biz;
      }
      if (other.Buvid.Length != 0) {
        Buvid = other.Buvid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored here, which lets a message with newer fields pass
            // through this class without losing them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Aid = input.ReadInt64();
            break;
          }
          case 18: {
            Biz = input.ReadString();
            break;
          }
          case 26: {
            // Case 26 reads field 3 as a length-prefixed string; the switch has no case for other
            // wire types of field 3, so those go to the default branch.
            Buvid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
