/*
 * Holds one ad record of sixteen fields (integers, flags, strings, bytes and one nested
 * CreativeContent) and converts it to and from the protobuf binary wire format using the
 * Google.Protobuf runtime. Reading enters through Parser or MergeFrom(CodedInputStream), which
 * hand off to InternalMergeFrom. Writing enters through WriteTo, which hands off to
 * InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo emits. A
 * field holding its default (zero, false, empty string or bytes, null message) is skipped when
 * writing, sizing, hashing and merging, so a default field and an absent one look the same. Tags
 * not recognised while reading are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Card.V1 {

  /// <summary>
  /// Implementing IBufferMessage lets the runtime call the ref-struct based InternalWriteTo and
  /// InternalMergeFrom below instead of going through stream objects.
  /// </summary>
  public sealed class AdInfo : pb::IMessage<AdInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; for each parse the factory lambda creates a fresh empty AdInfo, and
    /// the input is then merged into it.
    /// </summary>
    private static readonly pb::MessageParser<AdInfo> _parser = new pb::MessageParser<AdInfo>(() => new AdInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AdInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type of the file descriptor held by AdReflection.
      get { return global::Zalrivan.App.Card.V1.AdReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AdInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AdInfo(AdInfo other) : this() {
      // Numbers, flags, strings and ByteString values are immutable, so they are shared as they
      // are. Only the nested CreativeContent is cloned, so that later edits to it on the copy do
      // not reach the original.
      creativeId_ = other.creativeId_;
      creativeType_ = other.creativeType_;
      cardType_ = other.cardType_;
      creativeContent_ = other.creativeContent_ != null ? other.creativeContent_.Clone() : null;
      adCb_ = other.adCb_;
      resource_ = other.resource_;
      source_ = other.source_;
      requestId_ = other.requestId_;
      isAd_ = other.isAd_;
      cmMark_ = other.cmMark_;
      index_ = other.index_;
      isAdLoc_ = other.isAdLoc_;
      cardIndex_ = other.cardIndex_;
      clientIp_ = other.clientIp_;
      extra_ = other.extra_;
      creativeStyle_ = other.creativeStyle_;
      // The unknown-field set is cloned rather than shared, so merging more unknown data into one
      // message leaves the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AdInfo Clone() {
      return new AdInfo(this);
    }

    /// <summary>Field number for the "creative_id" field.</summary>
    public const int CreativeIdFieldNumber = 1;
    private long creativeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long CreativeId {
      get { return creativeId_; }
      set {
        creativeId_ = value;
      }
    }

    /// <summary>Field number for the "creative_type" field.</summary>
    public const int CreativeTypeFieldNumber = 2;
    private int creativeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CreativeType {
      get { return creativeType_; }
      set {
        creativeType_ = value;
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 3;
    private int cardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "creative_content" field.</summary>
    public const int CreativeContentFieldNumber = 4;
    /// <summary>
    /// This is the only field that can be null, and null means absent. It is then neither written,
    /// sized, hashed nor merged.
    /// </summary>
    private global::Zalrivan.App.Card.V1.CreativeContent creativeContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.App.Card.V1.CreativeContent CreativeContent {
      get { return creativeContent_; }
      set {
        creativeContent_ = value;
      }
    }

    /// <summary>Field number for the "ad_cb" field.</summary>
    public const int AdCbFieldNumber = 5;
    /// <summary>
    /// String fields start as "" and the setter rejects null through CheckNotNull, so the getter
    /// never returns null. That is why the Length checks further down need no null test.
    /// </summary>
    private string adCb_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AdCb {
      get { return adCb_; }
      set {
        adCb_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "resource" field.</summary>
    public const int ResourceFieldNumber = 6;
    private long resource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Resource {
      get { return resource_; }
      set {
        resource_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 7;
    private int source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 8;
    private string requestId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RequestId {
      get { return requestId_; }
      set {
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_ad" field.</summary>
    public const int IsAdFieldNumber = 9;
    private bool isAd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAd {
      get { return isAd_; }
      set {
        isAd_ = value;
      }
    }

    /// <summary>Field number for the "cm_mark" field.</summary>
    public const int CmMarkFieldNumber = 10;
    private long cmMark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long CmMark {
      get { return cmMark_; }
      set {
        cmMark_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 11;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "is_ad_loc" field.</summary>
    public const int IsAdLocFieldNumber = 12;
    private bool isAdLoc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAdLoc {
      get { return isAdLoc_; }
      set {
        isAdLoc_ = value;
      }
    }

    /// <summary>Field number for the "card_index" field.</summary>
    public const int CardIndexFieldNumber = 13;
    private int cardIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CardIndex {
      get { return cardIndex_; }
      set {
        cardIndex_ = value;
      }
    }

    /// <summary>Field number for the "client_ip" field.</summary>
    public const int ClientIpFieldNumber = 14;
    private string clientIp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ClientIp {
      get { return clientIp_; }
      set {
        clientIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 15;
    /// <summary>
    /// Starts as ByteString.Empty and the setter rejects null, so Extra.Length is always safe to
    /// read below.
    /// </summary>
    private pb::ByteString extra_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creative_style" field.</summary>
    public const int CreativeStyleFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field numbered above 15, which is why its tag takes two bytes when
    /// written and sized.
    /// </summary>
    private int creativeStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CreativeStyle {
      get { return creativeStyle_; }
      set {
        creativeStyle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not an AdInfo, and the typed Equals then
      // returns false.
      return Equals(other as AdInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AdInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CreativeId != other.CreativeId) return false;
      if (CreativeType != other.CreativeType) return false;
      if (CardType != other.CardType) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls
      // CreativeContent's own Equals, so the nested message is compared by value.
      if (!object.Equals(CreativeContent, other.CreativeContent)) return false;
      if (AdCb != other.AdCb) return false;
      if (Resource != other.Resource) return false;
      if (Source != other.Source) return false;
      if (RequestId != other.RequestId) return false;
      if (IsAd != other.IsAd) return false;
      if (CmMark != other.CmMark) return false;
      if (Index != other.Index) return false;
      if (IsAdLoc != other.IsAdLoc) return false;
      if (CardIndex != other.CardIndex) return false;
      if (ClientIp != other.ClientIp) return false;
      // ByteString equality compares the byte contents, not the references.
      if (Extra != other.Extra) return false;
      if (CreativeStyle != other.CreativeStyle) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs the hashes of the non-default fields and the unknown set. Messages that
      // Equals calls equal hold the same values, so they hash alike.
      int hash = 1;
      if (CreativeId != 0L) hash ^= CreativeId.GetHashCode();
      if (CreativeType != 0) hash ^= CreativeType.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
      if (creativeContent_ != null) hash ^= CreativeContent.GetHashCode();
      if (AdCb.Length != 0) hash ^= AdCb.GetHashCode();
      if (Resource != 0L) hash ^= Resource.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      if (IsAd != false) hash ^= IsAd.GetHashCode();
      if (CmMark != 0L) hash ^= CmMark.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (IsAdLoc != false) hash ^= IsAdLoc.GetHashCode();
      if (CardIndex != 0) hash ^= CardIndex.GetHashCode();
      if (ClientIp.Length != 0) hash ^= ClientIp.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (CreativeStyle != 0) hash ^= CreativeStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. It is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits, OR the wire type. Field 1 as a
      // varint (type 0) gives (1 << 3) | 0 = 8. Known fields go out in ascending field-number
      // order.
      if (CreativeId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CreativeId);
      }
      if (CreativeType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CreativeType);
      }
      if (CardType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CardType);
      }
      if (creativeContent_ != null) {
        // 34 is (4 << 3) | 2, where wire type 2 is length-delimited. WriteMessage writes the
        // nested message's length and then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(CreativeContent);
      }
      if (AdCb.Length != 0) {
        // 42 is (5 << 3) | 2; strings are also length-delimited, written as UTF-8 after a length
        // prefix.
        output.WriteRawTag(42);
        output.WriteString(AdCb);
      }
      if (Resource != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Resource);
      }
      if (Source != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Source);
      }
      if (RequestId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(RequestId);
      }
      if (IsAd != false) {
        // A bool is written as a one-byte varint, and only true gets here, so the value byte is
        // always 1.
        output.WriteRawTag(72);
        output.WriteBool(IsAd);
      }
      if (CmMark != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(CmMark);
      }
      if (Index != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Index);
      }
      if (IsAdLoc != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsAdLoc);
      }
      if (CardIndex != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(CardIndex);
      }
      if (ClientIp.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ClientIp);
      }
      if (Extra.Length != 0) {
        output.WriteRawTag(122);
        output.WriteBytes(Extra);
      }
      if (CreativeStyle != 0) {
        // Field 16 as a varint gives 16 << 3 = 128. That does not fit in one varint byte, so the
        // tag is encoded as the two bytes 0x80 0x01, passed here as 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(CreativeStyle);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, so unrecognised data survives
        // a read and write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each branch must mirror the matching branch of InternalWriteTo, or the length prefixes
      // written for this message will not match its real bytes.
      int size = 0;
      if (CreativeId != 0L) {
        // One byte of tag plus the varint length of the value. For example, CreativeId 300 encodes
        // as the two varint bytes 0xAC 0x02, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreativeId);
      }
      if (CreativeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CreativeType);
      }
      if (CardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CardType);
      }
      if (creativeContent_ != null) {
        // ComputeMessageSize counts both the nested message's length prefix and its body, matching
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreativeContent);
      }
      if (AdCb.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdCb);
      }
      if (Resource != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Resource);
      }
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Source);
      }
      if (RequestId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (IsAd != false) {
        // One tag byte plus one value byte, since true always encodes as a single byte.
        size += 1 + 1;
      }
      if (CmMark != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CmMark);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (IsAdLoc != false) {
        size += 1 + 1;
      }
      if (CardIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CardIndex);
      }
      if (ClientIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientIp);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Extra);
      }
      if (CreativeStyle != 0) {
        // Two tag bytes here, matching the 128, 1 tag written for field 16.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CreativeStyle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AdInfo other) {
      // A null source is ignored, so the message is left as it is.
      if (other == null) {
        return;
      }
      // A default value in other never overwrites a set value here. MergeFrom therefore cannot
      // reset a field to zero, false or empty; only direct assignment can.
      if (other.CreativeId != 0L) {
        CreativeId = other.CreativeId;
      }
      if (other.CreativeType != 0) {
        CreativeType = other.CreativeType;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      // The nested message is merged field by field into the existing one, with an empty one
      // created first if needed, rather than replaced. Set fields in this message's
      // CreativeContent survive unless other sets them too.
      if (other.creativeContent_ != null) {
        if (creativeContent_ == null) {
          CreativeContent = new global::Zalrivan.App.Card.V1.CreativeContent();
        }
        CreativeContent.MergeFrom(other.CreativeContent);
      }
      if (other.AdCb.Length != 0) {
        AdCb = other.AdCb;
      }
      if (other.Resource != 0L) {
        Resource = other.Resource;
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      if (other.IsAd != false) {
        IsAd = other.IsAd;
      }
      if (other.CmMark != 0L) {
        CmMark = other.CmMark;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.IsAdLoc != false) {
        IsAdLoc = other.IsAdLoc;
      }
      if (other.CardIndex != 0) {
        CardIndex = other.CardIndex;
      }
      if (other.ClientIp.Length != 0) {
        ClientIp = other.ClientIp;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      if (other.CreativeStyle != 0) {
        CreativeStyle = other.CreativeStyle;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reaches InternalMergeFrom below. Fields already set keep their values
      // unless the input carries the same field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches the full
      // tag including its wire type, so a known field number sent with a different wire type falls
      // to default.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is read into the unknown-field set rather than dropped, so
            // it can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CreativeId = input.ReadInt64();
            break;
          }
          case 16: {
            CreativeType = input.ReadInt32();
            break;
          }
          case 24: {
            CardType = input.ReadInt32();
            break;
          }
          case 34: {
            // A repeated field 4 in the input merges into one CreativeContent instead of the last
            // occurrence replacing it. Scalar and string fields, by contrast, keep whichever
            // occurrence comes last.
            if (creativeContent_ == null) {
              CreativeContent = new global::Zalrivan.App.Card.V1.CreativeContent();
            }
            input.ReadMessage(CreativeContent);
            break;
          }
          case 42: {
            // Going through the property setter keeps the non-null rule, since ReadString returns
            // a string, possibly "".
            AdCb = input.ReadString();
            break;
          }
          case 48: {
            Resource = input.ReadInt64();
            break;
          }
          case 56: {
            Source = input.ReadInt32();
            break;
          }
          case 66: {
            RequestId = input.ReadString();
            break;
          }
          case 72: {
            IsAd = input.ReadBool();
            break;
          }
          case 80: {
            CmMark = input.ReadInt64();
            break;
          }
          case 88: {
            Index = input.ReadInt32();
            break;
          }
          case 96: {
            IsAdLoc = input.ReadBool();
            break;
          }
          case 104: {
            CardIndex = input.ReadInt32();
            break;
          }
          case 114: {
            ClientIp = input.ReadString();
            break;
          }
          case 122: {
            Extra = input.ReadBytes();
            break;
          }
          // ReadTag decodes the varint tag, so the two bytes 0x80 0x01 written for field 16 come
          // back as the single value 128 matched here.
          case 128: {
            CreativeStyle = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
