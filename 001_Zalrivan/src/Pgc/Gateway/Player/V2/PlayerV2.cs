/*
 * Defines three protocol buffer message classes. CouponTextInfo holds two strings. CouponToast
 * holds an optional CouponTextInfo and an optional ButtonInfo. DashItem holds a stream entry's
 * numbers and strings plus a list of backup URLs. Each class parses in the same way: Parser or
 * MergeFrom(CodedInputStream) hands the input to ReadRawMessage, which runs the InternalMergeFrom
 * tag loop. Each class writes in the same way: WriteTo calls WriteRawMessage, which runs
 * InternalWriteTo. CalculateSize must skip and count the same fields as InternalWriteTo, so a
 * change to one needs the same change to the other. Fields holding a default value (empty string,
 * zero, null) are never written. Tags the class does not recognise are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

public sealed partial class CouponTextInfo : pb::IMessage<CouponTextInfo>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser for every parse of this type; its factory creates a fresh empty instance, which
  /// the parser then fills.
  /// </summary>
  private static readonly pb::MessageParser<CouponTextInfo> _parser = new pb::MessageParser<CouponTextInfo>(() => new CouponTextInfo());
  /// <summary>
  /// Stays null until the parser meets a tag it does not know, so a message with only known fields
  /// carries no unknown-field set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CouponTextInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection file's message list, so index 10 must
    // match where this message sits in that list.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponTextInfo() {
    // Calls a partial hook; if no other part of the class implements OnConstruction, the call does
    // nothing.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponTextInfo(CouponTextInfo other) : this() {
    // Strings are immutable, so copying the references gives an independent copy; only the
    // unknown-field set needs a real clone.
    positivePreview_ = other.positivePreview_;
    section_ = other.section_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponTextInfo Clone() {
    return new CouponTextInfo(this);
  }

  /// <summary>Field number for the "positive_preview" field.</summary>
  public const int PositivePreviewFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, not null, so Length checks elsewhere never meet null; the setter
  /// throws on null through CheckNotNull.
  /// </summary>
  private string positivePreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PositivePreview {
    get { return positivePreview_; }
    set {
      positivePreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "section" field.</summary>
  public const int SectionFieldNumber = 2;
  private string section_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Section {
    get { return section_; }
    set {
      section_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CouponTextInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CouponTextInfo other) {
    // Compares the two strings by value, then the unknown fields. Two messages with the same known
    // fields but different unknown data are therefore not equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PositivePreview != other.PositivePreview) return false;
    if (Section != other.Section) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-empty field. Skipping empty strings still
    // agrees with Equals, since two empty values are equal and add nothing.
    int hash = 1;
    if (PositivePreview.Length != 0) hash ^= PositivePreview.GetHashCode();
    if (Section.Length != 0) hash ^= Section.GetHashCode();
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
    // Hands off to WriteRawMessage, which calls InternalWriteTo with a write context over this
    // stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1<<3)|2. An
    // empty string is skipped, so empty and unset look the same on the wire.
    if (PositivePreview.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PositivePreview);
    }
    if (Section.Length != 0) {
      // Tag 18 is (2<<3)|2, field 2 as a length-delimited string.
      output.WriteRawTag(18);
      output.WriteString(Section);
    }
    // Unknown fields go last, after every known field, so their original order among known fields
    // is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Follows the same skip rules as InternalWriteTo. Each tag below 128 takes one varint byte,
    // hence the 1. For example, PositivePreview "abc" costs 1 tag byte + 1 length byte + 3 bytes =
    // 5.
    int size = 0;
    if (PositivePreview.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PositivePreview);
    }
    if (Section.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Section);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CouponTextInfo other) {
    // A null source changes nothing. A non-empty source string overwrites the current one; an
    // empty source string leaves the current value in place rather than clearing it.
    if (other == null) {
      return;
    }
    if (other.PositivePreview.Length != 0) {
      PositivePreview = other.PositivePreview;
    }
    if (other.Section.Length != 0) {
      Section = other.Section;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom on this instance, so parsing into an already-filled
    // message merges into it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a string field appears twice,
    // the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, so they survive a parse-and-write
          // round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          PositivePreview = input.ReadString();
          break;
        }
        case 18: {
          Section = input.ReadString();
          break;
        }
      }
    }
  }
}

public sealed partial class CouponToast : pb::IMessage<CouponToast>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory yields an empty CouponToast with both sub-messages null.
  /// </summary>
  private static readonly pb::MessageParser<CouponToast> _parser = new pb::MessageParser<CouponToast>(() => new CouponToast());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CouponToast> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 in the reflection file's message list; it must follow that list's order.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponToast() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponToast(CouponToast other) : this() {
    // Sub-messages are deep-copied through their own Clone, and a null stays null, so the copy
    // shares no mutable state with the source.
    textInfo_ = other.textInfo_ != null ? other.textInfo_.Clone() : null;
    button_ = other.button_ != null ? other.button_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CouponToast Clone() {
    return new CouponToast(this);
  }

  /// <summary>Field number for the "text_info" field.</summary>
  public const int TextInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. Unlike the string setters, this setter accepts null, which
  /// clears the field.
  /// </summary>
  private global::Zalrivan.Pgc.Gateway.Player.V2.CouponTextInfo textInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.CouponTextInfo TextInfo {
    get { return textInfo_; }
    set {
      textInfo_ = value;
    }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 2;
  private global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo button_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo Button {
    get { return button_; }
    set {
      button_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CouponToast);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CouponToast other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles one or both sides being null, then defers to the sub-message's own
    // Equals for a deep comparison.
    if (!object.Equals(TextInfo, other.TextInfo)) return false;
    if (!object.Equals(Button, other.Button)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashes a sub-message only when it is present. An absent field and a present-but-empty field
    // therefore hash differently, matching Equals, which also tells them apart.
    if (textInfo_ != null) hash ^= TextInfo.GetHashCode();
    if (button_ != null) hash ^= Button.GetHashCode();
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
    // Presence depends on the reference, not the content. A non-null but empty CouponTextInfo is
    // still written as tag 10 plus a zero length, which is 2 bytes.
    if (textInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(TextInfo);
    }
    if (button_ != null) {
      output.WriteRawTag(18);
      // Tag 18 is (2<<3)|2; a sub-message is length-delimited like a string.
      output.WriteMessage(Button);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (textInfo_ != null) {
      // ComputeMessageSize counts the sub-message's own size plus its varint length prefix. The
      // extra 1 is the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextInfo);
    }
    if (button_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CouponToast other) {
    if (other == null) {
      return;
    }
    // A present source sub-message is merged field by field into this one, creating it first if it
    // is null, rather than replacing the reference. Fields already set here survive unless the
    // source overrides them.
    if (other.textInfo_ != null) {
      if (textInfo_ == null) {
        TextInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponTextInfo();
      }
      TextInfo.MergeFrom(other.TextInfo);
    }
    if (other.button_ != null) {
      if (button_ == null) {
        Button = new global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo();
      }
      Button.MergeFrom(other.Button);
    }
    // Unknown fields from the source are added to this message's set.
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If tag 10 appears more than once in the input, each occurrence merges into the same
          // CouponTextInfo instance instead of starting a new one.
          if (textInfo_ == null) {
            TextInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponTextInfo();
          }
          input.ReadMessage(TextInfo);
          break;
        }
        case 18: {
          // The Button field works the same way: it is created on first sight, and later
          // occurrences merge into it.
          if (button_ == null) {
            Button = new global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo();
          }
          input.ReadMessage(Button);
          break;
        }
      }
    }
  }
}

public sealed partial class DashItem : pb::IMessage<DashItem>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory yields an empty DashItem: numbers zero, strings empty, backup list
  /// empty.
  /// </summary>
  private static readonly pb::MessageParser<DashItem> _parser = new pb::MessageParser<DashItem>(() => new DashItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DashItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 in the reflection file's message list; it must follow that list's order.
    get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DashItem() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DashItem(DashItem other) : this() {
    id_ = other.id_;
    baseUrl_ = other.baseUrl_;
    // The repeated field is cloned so the two lists can change independently; the string elements
    // themselves are shared, which is harmless because strings are immutable.
    backupUrl_ = other.backupUrl_.Clone();
    bandwidth_ = other.bandwidth_;
    codecid_ = other.codecid_;
    md5_ = other.md5_;
    size_ = other.size_;
    frameRate_ = other.frameRate_;
    widevinePssh_ = other.widevinePssh_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DashItem Clone() {
    return new DashItem(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Zero is the default and is never written, so an Id of 0 cannot be told apart from no Id after
  /// a round trip.
  /// </summary>
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "baseUrl" field.</summary>
  public const int BaseUrlFieldNumber = 2;
  private string baseUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BaseUrl {
    get { return baseUrl_; }
    set {
      baseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "backupUrl" field.</summary>
  public const int BackupUrlFieldNumber = 3;
  /// <summary>
  /// Codec for the repeated strings. Tag 26 is (3&lt;&lt;3)|2, and it is written once before every
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_backupUrl_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Read-only reference with no setter; callers change the contents through Add, Clear and similar
  /// calls on the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<string> backupUrl_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> BackupUrl {
    get { return backupUrl_; }
  }

  /// <summary>Field number for the "bandwidth" field.</summary>
  public const int BandwidthFieldNumber = 4;
  private uint bandwidth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Bandwidth {
    get { return bandwidth_; }
    set {
      bandwidth_ = value;
    }
  }

  /// <summary>Field number for the "codecid" field.</summary>
  public const int CodecidFieldNumber = 5;
  private uint codecid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Codecid {
    get { return codecid_; }
    set {
      codecid_ = value;
    }
  }

  /// <summary>Field number for the "md5" field.</summary>
  public const int Md5FieldNumber = 6;
  private string md5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Md5 {
    get { return md5_; }
    set {
      md5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 7;
  /// <summary>
  /// Unsigned 64-bit, written as a varint, so values above uint range are kept.
  /// </summary>
  private ulong size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "frameRate" field.</summary>
  public const int FrameRateFieldNumber = 8;
  private string frameRate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FrameRate {
    get { return frameRate_; }
    set {
      frameRate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "widevinePssh" field.</summary>
  public const int WidevinePsshFieldNumber = 9;
  private string widevinePssh_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WidevinePssh {
    get { return widevinePssh_; }
    set {
      widevinePssh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DashItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DashItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (BaseUrl != other.BaseUrl) return false;
    // RepeatedField equality compares count, order and each element, so the same URLs in a
    // different order are unequal.
    if(!backupUrl_.Equals(other.backupUrl_)) return false;
    if (Bandwidth != other.Bandwidth) return false;
    if (Codecid != other.Codecid) return false;
    if (Md5 != other.Md5) return false;
    if (Size != other.Size) return false;
    if (FrameRate != other.FrameRate) return false;
    if (WidevinePssh != other.WidevinePssh) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each scalar is hashed only when non-default. The backup list below is always hashed, even
    // when empty.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (BaseUrl.Length != 0) hash ^= BaseUrl.GetHashCode();
    hash ^= backupUrl_.GetHashCode();
    if (Bandwidth != 0) hash ^= Bandwidth.GetHashCode();
    if (Codecid != 0) hash ^= Codecid.GetHashCode();
    if (Md5.Length != 0) hash ^= Md5.GetHashCode();
    if (Size != 0UL) hash ^= Size.GetHashCode();
    if (FrameRate.Length != 0) hash ^= FrameRate.GetHashCode();
    if (WidevinePssh.Length != 0) hash ^= WidevinePssh.GetHashCode();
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
    // Tag 8 is (1<<3)|0, field 1 as a varint.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (BaseUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BaseUrl);
    }
    // Writes each element with its own tag 26 in list order; an empty list writes nothing.
    backupUrl_.WriteTo(ref output, _repeated_backupUrl_codec);
    if (Bandwidth != 0) {
      // Tag 32 is (4<<3)|0 and tag 40 below is (5<<3)|0, both varints.
      output.WriteRawTag(32);
      output.WriteUInt32(Bandwidth);
    }
    if (Codecid != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Codecid);
    }
    if (Md5.Length != 0) {
      // Tag 50 is (6<<3)|2, a length-delimited string.
      output.WriteRawTag(50);
      output.WriteString(Md5);
    }
    if (Size != 0UL) {
      // Tag 56 is (7<<3)|0, the 64-bit size as a varint.
      output.WriteRawTag(56);
      output.WriteUInt64(Size);
    }
    if (FrameRate.Length != 0) {
      // Tag 66 is (8<<3)|2 and tag 74 below is (9<<3)|2, both strings.
      output.WriteRawTag(66);
      output.WriteString(FrameRate);
    }
    if (WidevinePssh.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(WidevinePssh);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // A varint stores 7 bits per byte. For example, Id 300 needs 2 bytes, so the field costs 1 +
      // 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (BaseUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseUrl);
    }
    // The list's own CalculateSize includes one tag byte plus the length-prefixed string for each
    // element, matching what WriteTo emits.
    size += backupUrl_.CalculateSize(_repeated_backupUrl_codec);
    if (Bandwidth != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bandwidth);
    }
    if (Codecid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Codecid);
    }
    if (Md5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5);
    }
    if (Size != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
    }
    if (FrameRate.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FrameRate);
    }
    if (WidevinePssh.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WidevinePssh);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DashItem other) {
    if (other == null) {
      return;
    }
    // Non-zero scalars and non-empty strings from the source overwrite this message's values;
    // defaults in the source leave existing values unchanged.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.BaseUrl.Length != 0) {
      BaseUrl = other.BaseUrl;
    }
    // Appends the source's URLs after the existing ones instead of replacing them. Merging source
    // [a] into [b] gives [b, a], and duplicates are kept.
    backupUrl_.Add(other.backupUrl_);
    if (other.Bandwidth != 0) {
      Bandwidth = other.Bandwidth;
    }
    if (other.Codecid != 0) {
      Codecid = other.Codecid;
    }
    if (other.Md5.Length != 0) {
      Md5 = other.Md5;
    }
    // A source Size of 0 is treated as unset and does not clear a non-zero Size here.
    if (other.Size != 0UL) {
      Size = other.Size;
    }
    if (other.FrameRate.Length != 0) {
      FrameRate = other.FrameRate;
    }
    if (other.WidevinePssh.Length != 0) {
      WidevinePssh = other.WidevinePssh;
    }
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
    // Reads tags until ReadTag returns 0 at the end of input. A scalar or string field that
    // appears twice keeps its later value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          BaseUrl = input.ReadString();
          break;
        }
        case 26: {
          // Each tag 26 adds one string to the end of the list, so repeated occurrences build up
          // in input order.
          backupUrl_.AddEntriesFrom(ref input, _repeated_backupUrl_codec);
          break;
        }
        case 32: {
          Bandwidth = input.ReadUInt32();
          break;
        }
        case 40: {
          Codecid = input.ReadUInt32();
          break;
        }
        case 50: {
          Md5 = input.ReadString();
          break;
        }
        case 56: {
          // Reads a varint into the 64-bit field, the same encoding that CalculateSize counts with
          // ComputeUInt64Size.
          Size = input.ReadUInt64();
          break;
        }
        case 66: {
          FrameRate = input.ReadString();
          break;
        }
        case 74: {
          WidevinePssh = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion Designer generated code
