/*
 * Defines three protobuf message types: a reply with three URL strings and a repeated list of Link
 * messages, a request with one 64-bit Mid value, and a Display message with four strings. Each
 * type works the same way. The static Parser creates an empty instance and fills it through
 * InternalMergeFrom, which reads tags until the input ends. WriteTo goes through WriteRawMessage
 * into InternalWriteTo, and CalculateSize must count exactly the bytes that InternalWriteTo emits.
 * Fields holding their default (empty string or zero) are left off the wire and out of the hash.
 * Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pangu.Gallery.V1 {

  /// <summary>
  /// Message with three string fields (numbers 1 to 3) and a repeated Link field (number 4); all
  /// strings start as "" and the list starts empty, so an instance parsed from zero bytes is valid.
  /// </summary>
  public sealed class BasicInfoReply : pb::IMessage<BasicInfoReply>
      , pb::IBufferMessage
       {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for each parse, and the input bytes are
    /// then merged into it, so fields missing from the input keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<BasicInfoReply> _parser = new pb::MessageParser<BasicInfoReply>(() => new BasicInfoReply());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the write, size and hash paths
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BasicInfoReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the GalleryReflection descriptor's message
      // list; BasicInfoReq uses 3 and Display uses 4.
      get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReply(BasicInfoReply other) : this() {
      // Strings are immutable, so sharing the reference between the copy and the original is
      // harmless.
      customerServiceUrl_ = other.customerServiceUrl_;
      agreementUrl_ = other.agreementUrl_;
      privacyUrl_ = other.privacyUrl_;
      // The list is cloned rather than shared, so adding or removing Links on the copy leaves the
      // original's list unchanged.
      links_ = other.links_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReply Clone() {
      return new BasicInfoReply(this);
    }

    /// <summary>Field number for the "customer_service_url" field.</summary>
    public const int CustomerServiceUrlFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks in the
    /// hash, write, size and merge code never meet a null string.
    /// </summary>
    private string customerServiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CustomerServiceUrl {
      get { return customerServiceUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign ""
        // instead.
        customerServiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "agreement_url" field.</summary>
    public const int AgreementUrlFieldNumber = 2;
    private string agreementUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AgreementUrl {
      get { return agreementUrl_; }
      set {
        agreementUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "privacy_url" field.</summary>
    public const int PrivacyUrlFieldNumber = 3;
    private string privacyUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PrivacyUrl {
      get { return privacyUrl_; }
      set {
        privacyUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "links" field.</summary>
    public const int LinksFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits with wire type 2 (length-delimited): (4 &lt;&lt;
    /// 3) | 2 = 34. Each Link is written with its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Pangu.Gallery.V1.Link> _repeated_links_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Pangu.Gallery.V1.Link.Parser);
    /// <summary>
    /// Readonly and exposed without a setter; callers change the contents through Links, and the
    /// field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Link> links_ = new pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Link>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Pangu.Gallery.V1.Link> Links {
      get { return links_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as BasicInfoReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BasicInfoReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares by value and ordinal, so differences in case count.
      if (CustomerServiceUrl != other.CustomerServiceUrl) return false;
      if (AgreementUrl != other.AgreementUrl) return false;
      if (PrivacyUrl != other.PrivacyUrl) return false;
      // RepeatedField equality compares length and then each element in order, so the same Links
      // in a different order are not equal.
      if(!links_.Equals(other.links_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which matches the rule that defaults are
      // not serialised. The list hash is always folded in, and an empty list contributes its own
      // hash.
      int hash = 1;
      if (CustomerServiceUrl.Length != 0) hash ^= CustomerServiceUrl.GetHashCode();
      if (AgreementUrl.Length != 0) hash ^= AgreementUrl.GetHashCode();
      if (PrivacyUrl.Length != 0) hash ^= PrivacyUrl.GetHashCode();
      hash ^= links_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, then unknown fields. Tag 10 is (1 << 3) | 2,
      // and 18 and 26 follow the same pattern for fields 2 and 3.
      if (CustomerServiceUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CustomerServiceUrl);
      }
      if (AgreementUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AgreementUrl);
      }
      if (PrivacyUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PrivacyUrl);
      }
      // Writes nothing for an empty list; otherwise each Link gets its own tag 34, a length prefix
      // and its encoded bytes.
      links_.WriteTo(ref output, _repeated_links_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each tag counts as one byte because every field number here is below 16. ComputeStringSize
      // adds the length prefix to the UTF-8 byte count, so CustomerServiceUrl "abc" costs 1 + 1 +
      // 3 = 5 bytes.
      int size = 0;
      if (CustomerServiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerServiceUrl);
      }
      if (AgreementUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgreementUrl);
      }
      if (PrivacyUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivacyUrl);
      }
      // Includes one tag byte and a length prefix per Link, plus each Link's own size, and is zero
      // for an empty list.
      size += links_.CalculateSize(_repeated_links_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BasicInfoReply other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so a merge can never clear a field back to "".
      // Example: with AgreementUrl "a" here and "" in other, "a" is kept.
      if (other.CustomerServiceUrl.Length != 0) {
        CustomerServiceUrl = other.CustomerServiceUrl;
      }
      if (other.AgreementUrl.Length != 0) {
        AgreementUrl = other.AgreementUrl;
      }
      if (other.PrivacyUrl.Length != 0) {
        PrivacyUrl = other.PrivacyUrl;
      }
      // Other's Links are appended after the existing ones, so merging the same source twice lists
      // its Links twice.
      links_.Add(other.links_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A string field that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field and is not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CustomerServiceUrl = input.ReadString();
            break;
          }
          case 18: {
            AgreementUrl = input.ReadString();
            break;
          }
          case 26: {
            PrivacyUrl = input.ReadString();
            break;
          }
          case 34: {
            // Reads one length-delimited Link for this occurrence of tag 34 and appends it, so
            // Links from several occurrences collect in input order.
            links_.AddEntriesFrom(ref input, _repeated_links_codec);
            break;
          }
        }
      }
    }
  }

  // <summary>
  // 基础信息
  // </summary>
  public sealed class BasicInfoReq : pb::IMessage<BasicInfoReq>
      , pb::IBufferMessage
       {
    /// <summary>
    /// The factory supplies an empty request whose Mid is 0 until the input sets it.
    /// </summary>
    private static readonly pb::MessageParser<BasicInfoReq> _parser = new pb::MessageParser<BasicInfoReq>(() => new BasicInfoReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BasicInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same descriptor list that BasicInfoReply indexes at 2.
      get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReq(BasicInfoReq other) : this() {
      // Mid is a value type, so the copy is independent; only the unknown fields need a library
      // clone.
      mid_ = other.mid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BasicInfoReq Clone() {
      return new BasicInfoReq(this);
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is never written to the wire, so a request with Mid 0 encodes to no
    /// bytes apart from any unknown fields.
    /// </summary>
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BasicInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BasicInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Mid is compared first, and the unknown fields then decide the result.
      if (Mid != other.Mid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Mid is skipped, so it leaves the hash at its starting value of 1 when there are no
      // unknown fields.
      if (Mid != 0L) hash ^= Mid.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Mid != 0L) {
        // Tag 8 is (1 << 3) | 0: field 1 with varint wire type. A negative Mid is sign-extended
        // and always takes 10 bytes.
        output.WriteRawTag(8);
        output.WriteInt64(Mid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Mid != 0L) {
        // Size is one tag byte plus the varint length. For example, Mid 300 needs 2 varint bytes,
        // so the total is 3, while Mid -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BasicInfoReq other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // A zero Mid in the source never overwrites, so merging cannot reset Mid to 0.
      if (other.Mid != 0L) {
        Mid = other.Mid;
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
      // Reads tags until ReadTag returns 0; a repeated Mid keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads a varint as a signed 64-bit value, the inverse of WriteInt64 above.
            Mid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with four string fields numbered 1 to 4, all starting as ""; unlike BasicInfoReply,
  /// field 4 here is a plain string rather than a repeated message.
  /// </summary>
  public sealed class Display : pb::IMessage<Display>
      , pb::IBufferMessage
       {
    /// <summary>
    /// The factory yields an empty Display that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<Display> _parser = new pb::MessageParser<Display>(() => new Display());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Display> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the GalleryReflection descriptor's message list.
      get { return global::Zalrivan.Pangu.Gallery.V1.GalleryReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Display() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Display(Display other) : this() {
      // All four fields are immutable strings, so a plain reference copy is enough; only the
      // unknown fields need cloning.
      bgThemeLight_ = other.bgThemeLight_;
      bgThemeNight_ = other.bgThemeNight_;
      nftPoster_ = other.nftPoster_;
      nftRaw_ = other.nftRaw_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Display Clone() {
      return new Display(this);
    }

    /// <summary>Field number for the "bg_theme_light" field.</summary>
    public const int BgThemeLightFieldNumber = 1;
    /// <summary>
    /// Set to "" and kept non-null by the setter, like the other three string fields.
    /// </summary>
    private string bgThemeLight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BgThemeLight {
      get { return bgThemeLight_; }
      set {
        // Null is rejected with ArgumentNullException; "" is the value that means unset.
        bgThemeLight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_theme_night" field.</summary>
    public const int BgThemeNightFieldNumber = 2;
    private string bgThemeNight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BgThemeNight {
      get { return bgThemeNight_; }
      set {
        bgThemeNight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nft_poster" field.</summary>
    public const int NftPosterFieldNumber = 3;
    private string nftPoster_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NftPoster {
      get { return nftPoster_; }
      set {
        nftPoster_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nft_raw" field.</summary>
    public const int NftRawFieldNumber = 4;
    private string nftRaw_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NftRaw {
      get { return nftRaw_; }
      set {
        nftRaw_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Display);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Display other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by ordinal value in field order, and the first difference returns
      // false.
      if (BgThemeLight != other.BgThemeLight) return false;
      if (BgThemeNight != other.BgThemeNight) return false;
      if (NftPoster != other.NftPoster) return false;
      if (NftRaw != other.NftRaw) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Hash starts at 1 and XORs in each non-empty string, so a Display with every field empty
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (BgThemeLight.Length != 0) hash ^= BgThemeLight.GetHashCode();
      if (BgThemeNight.Length != 0) hash ^= BgThemeNight.GetHashCode();
      if (NftPoster.Length != 0) hash ^= NftPoster.GetHashCode();
      if (NftRaw.Length != 0) hash ^= NftRaw.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes tags 10, 18, 26 and 34, all length-delimited, which are fields 1 to 4 in order;
      // empty strings are omitted.
      if (BgThemeLight.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BgThemeLight);
      }
      if (BgThemeNight.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BgThemeNight);
      }
      if (NftPoster.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NftPoster);
      }
      if (NftRaw.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(NftRaw);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present string costs one tag byte, its length prefix and its UTF-8 bytes. NftRaw
      // "xy", for example, costs 1 + 1 + 2 = 4 bytes.
      int size = 0;
      if (BgThemeLight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgThemeLight);
      }
      if (BgThemeNight.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgThemeNight);
      }
      if (NftPoster.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NftPoster);
      }
      if (NftRaw.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NftRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Display other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-empty source strings replace the current ones, so a merge can set fields but
      // never clear them.
      if (other.BgThemeLight.Length != 0) {
        BgThemeLight = other.BgThemeLight;
      }
      if (other.BgThemeNight.Length != 0) {
        BgThemeNight = other.BgThemeNight;
      }
      if (other.NftPoster.Length != 0) {
        NftPoster = other.NftPoster;
      }
      if (other.NftRaw.Length != 0) {
        NftRaw = other.NftRaw;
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
      // Reads until ReadTag returns 0; if a field occurs more than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields and written out again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BgThemeLight = input.ReadString();
            break;
          }
          case 18: {
            BgThemeNight = input.ReadString();
            break;
          }
          case 26: {
            NftPoster = input.ReadString();
            break;
          }
          case 34: {
            // Tag 34 is read as a string here, whereas in BasicInfoReply the same tag carries a
            // Link message.
            NftRaw = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#endregion
