/*
 * Holds fourteen fields as one protobuf message (strings, ints, bools and two lists) and converts
 * it to and from the protobuf binary wire format. Values live in private fields behind properties,
 * and the two lists are mutable RepeatedField instances that each object owns for its whole life.
 * Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and CalculateSize must predict exactly
 * how many bytes that path emits. Reading runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. Fields at their default (zero, false, empty string, empty list) are not
 * written and add nothing to the hash, so an absent field and a defaulted one look the same. Tags
 * the parser does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Ad.V1 {
#region Messages
/// <summary>
/// Implementing IBufferMessage lets the library serialize this type through the ref WriteContext
/// and ParseContext paths below rather than the stream-based ones.
/// </summary>
public sealed class TabExtraDto : pb::IMessage<TabExtraDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TabExtraDto> _parser = new pb::MessageParser<TabExtraDto>(() => new TabExtraDto());
    /// <summary>
    /// Stays null until parsing meets an unrecognised tag or a merge brings unknown fields in; code
    /// below either null-checks it or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TabExtraDto> Parser { get { return _parser; } }

    /// <summary>
    /// Picks this message's descriptor by its position in the AdReflection descriptor's message
    /// list, so the index has to match where this message sits in that schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => global::Zalrivan.Ad.V1.AdReflection.Descriptor.MessageTypes[46];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabExtraDto() {
    }

    /// <summary>
    /// Makes an independent copy. Strings and value types are assigned directly because strings are
    /// immutable, while both lists are cloned so that adding to or removing from one object's list
    /// does not change the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabExtraDto(TabExtraDto other) : this() {
      tabUrl_ = other.tabUrl_;
      enableStoreDirectLaunch_ = other.enableStoreDirectLaunch_;
      storeCallupCard_ = other.storeCallupCard_;
      salesType_ = other.salesType_;
      downloadWhitelist_ = other.downloadWhitelist_.Clone();
      specialIndustry_ = other.specialIndustry_;
      specialIndustryTips_ = other.specialIndustryTips_;
      openWhitelist_ = other.openWhitelist_.Clone();
      landingpageDownloadStyle_ = other.landingpageDownloadStyle_;
      appstorePriority_ = other.appstorePriority_;
      useAdWebV2_ = other.useAdWebV2_;
      enableDownloadDialog_ = other.enableDownloadDialog_;
      appstoreUrl_ = other.appstoreUrl_;
      appstoreDelayTime_ = other.appstoreDelayTime_;
      // UnknownFieldSet.Clone returns null for null input, so a source without unknown fields
      // gives a copy without them too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TabExtraDto Clone() {
      return new TabExtraDto(this);
    }

    /// <summary>Field number for the "tab_url" field.</summary>
    public const int TabUrlFieldNumber = 1;
    /// <summary>
    /// Empty string is the proto3 default and means unset. The setter rejects null, so this is
    /// never null.
    /// </summary>
    private string tabUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TabUrl {
      get { return tabUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. That keeps every string field
        // non-null, which Equals, GetHashCode and the Length checks in the writer and size code
        // rely on.
        tabUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_store_direct_launch" field.</summary>
    public const int EnableStoreDirectLaunchFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is not written. Negative values are legal but take ten bytes on the
    /// wire as a varint.
    /// </summary>
    private int enableStoreDirectLaunch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EnableStoreDirectLaunch {
      get { return enableStoreDirectLaunch_; }
      set {
        enableStoreDirectLaunch_ = value;
      }
    }

    /// <summary>Field number for the "store_callup_card" field.</summary>
    public const int StoreCallupCardFieldNumber = 3;
    private int storeCallupCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StoreCallupCard {
      get { return storeCallupCard_; }
      set {
        storeCallupCard_ = value;
      }
    }

    /// <summary>Field number for the "sales_type" field.</summary>
    public const int SalesTypeFieldNumber = 4;
    private int salesType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SalesType {
      get { return salesType_; }
      set {
        salesType_ = value;
      }
    }

    /// <summary>Field number for the "download_whitelist" field.</summary>
    public const int DownloadWhitelistFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42 = (5 &lt;&lt; 3) | 2, where wire type 2 means
    /// length-delimited, so each element is written as its own tagged, length-prefixed
    /// AppPackageDto.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Ad.V1.AppPackageDto> _repeated_downloadWhitelist_codec
        = pb::FieldCodec.ForMessage(42, global::Zalrivan.Ad.V1.AppPackageDto.Parser);
    /// <summary>
    /// Readonly and reachable only through the getter, so callers edit the list in place and the
    /// instance never changes, which is why the copy constructor clones it. RepeatedField refuses
    /// null elements.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Ad.V1.AppPackageDto> downloadWhitelist_ = new pbc::RepeatedField<global::Zalrivan.Ad.V1.AppPackageDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Ad.V1.AppPackageDto> DownloadWhitelist {
      get { return downloadWhitelist_; }
    }

    /// <summary>Field number for the "special_industry" field.</summary>
    public const int SpecialIndustryFieldNumber = 6;
    /// <summary>
    /// False is the default, so a field set to false cannot be told apart from one never set once
    /// it is serialized.
    /// </summary>
    private bool specialIndustry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SpecialIndustry {
      get { return specialIndustry_; }
      set {
        specialIndustry_ = value;
      }
    }

    /// <summary>Field number for the "special_industry_tips" field.</summary>
    public const int SpecialIndustryTipsFieldNumber = 7;
    private string specialIndustryTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpecialIndustryTips {
      get { return specialIndustryTips_; }
      set {
        specialIndustryTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open_whitelist" field.</summary>
    public const int OpenWhitelistFieldNumber = 8;
    /// <summary>
    /// Codec for field 8 with tag 66 = (8 &lt;&lt; 3) | 2; each string becomes a separate tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_openWhitelist_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Like the other list, it is owned by this object and edited in place through the getter.
    /// </summary>
    private readonly pbc::RepeatedField<string> openWhitelist_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> OpenWhitelist {
      get { return openWhitelist_; }
    }

    /// <summary>Field number for the "landingpage_download_style" field.</summary>
    public const int LandingpageDownloadStyleFieldNumber = 9;
    private int landingpageDownloadStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LandingpageDownloadStyle {
      get { return landingpageDownloadStyle_; }
      set {
        landingpageDownloadStyle_ = value;
      }
    }

    /// <summary>Field number for the "appstore_priority" field.</summary>
    public const int AppstorePriorityFieldNumber = 10;
    private int appstorePriority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AppstorePriority {
      get { return appstorePriority_; }
      set {
        appstorePriority_ = value;
      }
    }

    /// <summary>Field number for the "use_ad_web_v2" field.</summary>
    public const int UseAdWebV2FieldNumber = 11;
    private bool useAdWebV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseAdWebV2 {
      get { return useAdWebV2_; }
      set {
        useAdWebV2_ = value;
      }
    }

    /// <summary>Field number for the "enable_download_dialog" field.</summary>
    public const int EnableDownloadDialogFieldNumber = 12;
    private bool enableDownloadDialog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableDownloadDialog {
      get { return enableDownloadDialog_; }
      set {
        enableDownloadDialog_ = value;
      }
    }

    /// <summary>Field number for the "appstore_url" field.</summary>
    public const int AppstoreUrlFieldNumber = 13;
    private string appstoreUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppstoreUrl {
      get { return appstoreUrl_; }
      set {
        appstoreUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appstore_delay_time" field.</summary>
    public const int AppstoreDelayTimeFieldNumber = 14;
    private int appstoreDelayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AppstoreDelayTime {
      get { return appstoreDelayTime_; }
      set {
        appstoreDelayTime_ = value;
      }
    }

    /// <summary>
    /// The 'as' cast yields null for any other type, and the typed overload reports null as
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TabExtraDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TabExtraDto other) {
      // Checks null first, then same reference, then compares field by field in field-number
      // order, stopping at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TabUrl != other.TabUrl) return false;
      if (EnableStoreDirectLaunch != other.EnableStoreDirectLaunch) return false;
      if (StoreCallupCard != other.StoreCallupCard) return false;
      if (SalesType != other.SalesType) return false;
      // RepeatedField.Equals compares the counts and then each element in order, so the same
      // entries in a different order count as unequal.
      if(!downloadWhitelist_.Equals(other.downloadWhitelist_)) return false;
      if (SpecialIndustry != other.SpecialIndustry) return false;
      if (SpecialIndustryTips != other.SpecialIndustryTips) return false;
      if(!openWhitelist_.Equals(other.openWhitelist_)) return false;
      if (LandingpageDownloadStyle != other.LandingpageDownloadStyle) return false;
      if (AppstorePriority != other.AppstorePriority) return false;
      if (UseAdWebV2 != other.UseAdWebV2) return false;
      if (EnableDownloadDialog != other.EnableDownloadDialog) return false;
      if (AppstoreUrl != other.AppstoreUrl) return false;
      if (AppstoreDelayTime != other.AppstoreDelayTime) return false;
      // Static object.Equals treats two null unknown-field sets as equal, and a null set against a
      // non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so equal
      // objects get equal hashes. For example, with only SalesType = 3 set, the hash is 1 ^ 3 = 2,
      // because an int hashes to itself.
      int hash = 1;
      if (TabUrl.Length != 0) hash ^= TabUrl.GetHashCode();
      if (EnableStoreDirectLaunch != 0) hash ^= EnableStoreDirectLaunch.GetHashCode();
      if (StoreCallupCard != 0) hash ^= StoreCallupCard.GetHashCode();
      if (SalesType != 0) hash ^= SalesType.GetHashCode();
      // Lists are hashed whether or not they are empty; an empty list contributes the same value
      // every time, so equal objects still agree.
      hash ^= downloadWhitelist_.GetHashCode();
      if (SpecialIndustry != false) hash ^= SpecialIndustry.GetHashCode();
      if (SpecialIndustryTips.Length != 0) hash ^= SpecialIndustryTips.GetHashCode();
      hash ^= openWhitelist_.GetHashCode();
      if (LandingpageDownloadStyle != 0) hash ^= LandingpageDownloadStyle.GetHashCode();
      if (AppstorePriority != 0) hash ^= AppstorePriority.GetHashCode();
      if (UseAdWebV2 != false) hash ^= UseAdWebV2.GetHashCode();
      if (EnableDownloadDialog != false) hash ^= EnableDownloadDialog.GetHashCode();
      if (AppstoreUrl.Length != 0) hash ^= AppstoreUrl.GetHashCode();
      if (AppstoreDelayTime != 0) hash ^= AppstoreDelayTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, meant for
      // logs rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo; that is the one path by
      // which fields reach the output.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order, each as a one-byte tag followed by its
      // value. The tag is (field number << 3) | wire type, so 10 here is (1 << 3) | 2 for a
      // length-delimited string. Fields at their defaults are skipped, so an all-default message
      // with no unknown fields writes zero bytes.
      if (TabUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TabUrl);
      }
      if (EnableStoreDirectLaunch != 0) {
        // 16 = (2 << 3) | 0; wire type 0 is varint, which every int32 and bool field here uses.
        output.WriteRawTag(16);
        output.WriteInt32(EnableStoreDirectLaunch);
      }
      if (StoreCallupCard != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(StoreCallupCard);
      }
      if (SalesType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SalesType);
      }
      // The codec writes one tag-42 entry per element, and an empty list writes nothing.
      downloadWhitelist_.WriteTo(ref output, _repeated_downloadWhitelist_codec);
      if (SpecialIndustry != false) {
        output.WriteRawTag(48);
        output.WriteBool(SpecialIndustry);
      }
      if (SpecialIndustryTips.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SpecialIndustryTips);
      }
      // One tag-66 entry per string, in list order.
      openWhitelist_.WriteTo(ref output, _repeated_openWhitelist_codec);
      if (LandingpageDownloadStyle != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(LandingpageDownloadStyle);
      }
      if (AppstorePriority != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(AppstorePriority);
      }
      if (UseAdWebV2 != false) {
        output.WriteRawTag(88);
        output.WriteBool(UseAdWebV2);
      }
      if (EnableDownloadDialog != false) {
        output.WriteRawTag(96);
        output.WriteBool(EnableDownloadDialog);
      }
      if (AppstoreUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(AppstoreUrl);
      }
      if (AppstoreDelayTime != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(AppstoreDelayTime);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, re-emitting bytes the parser kept but could not map, so a
        // parse-and-write round trip keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field and condition for condition. Callers such as
      // ToByteArray and any enclosing message use this number to size buffers and length prefixes,
      // so a mismatch corrupts the output.
      int size = 0;
      if (TabUrl.Length != 0) {
        // The leading 1 is the tag byte: every field number here is at most 14, so every tag is
        // below 128 and fits in one varint byte. ComputeStringSize counts the length prefix plus
        // the UTF-8 bytes, so TabUrl = "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabUrl);
      }
      if (EnableStoreDirectLaunch != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnableStoreDirectLaunch);
      }
      if (StoreCallupCard != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreCallupCard);
      }
      if (SalesType != 0) {
        // ComputeInt32Size gives 1 byte for 0 to 127, 2 bytes for 128 to 16383, and 10 bytes for
        // any negative value. For example, SalesType = 300 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SalesType);
      }
      size += downloadWhitelist_.CalculateSize(_repeated_downloadWhitelist_codec);
      if (SpecialIndustry != false) {
        // Only true reaches here, and it is one varint byte, so tag plus value is 2.
        size += 1 + 1;
      }
      if (SpecialIndustryTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialIndustryTips);
      }
      // Each entry costs its own tag byte plus a length-prefixed string, so the entries "a" and
      // "bc" give (1 + 1 + 1) + (1 + 1 + 2) = 7.
      size += openWhitelist_.CalculateSize(_repeated_openWhitelist_codec);
      if (LandingpageDownloadStyle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LandingpageDownloadStyle);
      }
      if (AppstorePriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AppstorePriority);
      }
      if (UseAdWebV2 != false) {
        size += 1 + 1;
      }
      if (EnableDownloadDialog != false) {
        size += 1 + 1;
      }
      if (AppstoreUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppstoreUrl);
      }
      if (AppstoreDelayTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AppstoreDelayTime);
      }
      if (_unknownFields != null) {
        // Adds the bytes that _unknownFields.WriteTo re-emits at the end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TabExtraDto other) {
      // Merges another message into this one in place, and a null argument is ignored. Non-default
      // scalars and strings in other overwrite ours; defaults leave ours alone, so a 0 or false in
      // other can never clear a value set here.
      if (other == null) {
        return;
      }
      if (other.TabUrl.Length != 0) {
        TabUrl = other.TabUrl;
      }
      if (other.EnableStoreDirectLaunch != 0) {
        EnableStoreDirectLaunch = other.EnableStoreDirectLaunch;
      }
      if (other.StoreCallupCard != 0) {
        StoreCallupCard = other.StoreCallupCard;
      }
      if (other.SalesType != 0) {
        SalesType = other.SalesType;
      }
      // Appends other's entries after ours rather than replacing them, so merging the same message
      // twice doubles its list entries.
      downloadWhitelist_.Add(other.downloadWhitelist_);
      if (other.SpecialIndustry != false) {
        SpecialIndustry = other.SpecialIndustry;
      }
      if (other.SpecialIndustryTips.Length != 0) {
        SpecialIndustryTips = other.SpecialIndustryTips;
      }
      // Same append rule as the other list; duplicate strings are kept.
      openWhitelist_.Add(other.openWhitelist_);
      if (other.LandingpageDownloadStyle != 0) {
        LandingpageDownloadStyle = other.LandingpageDownloadStyle;
      }
      if (other.AppstorePriority != 0) {
        AppstorePriority = other.AppstorePriority;
      }
      if (other.UseAdWebV2 != false) {
        UseAdWebV2 = other.UseAdWebV2;
      }
      if (other.EnableDownloadDialog != false) {
        EnableDownloadDialog = other.EnableDownloadDialog;
      }
      if (other.AppstoreUrl.Length != 0) {
        AppstoreUrl = other.AppstoreUrl;
      }
      if (other.AppstoreDelayTime != 0) {
        AppstoreDelayTime = other.AppstoreDelayTime;
      }
      // Combines unknown fields from both sides; when both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom; a field the input
      // does not carry keeps its current value.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. Any tag that matches no case, including a known field number arriving with
      // an unexpected wire type, goes to _unknownFields instead of failing. A scalar that appears
      // more than once ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the property keeps the not-null rule for strings.
            TabUrl = input.ReadString();
            break;
          }
          case 16: {
            EnableStoreDirectLaunch = input.ReadInt32();
            break;
          }
          case 24: {
            StoreCallupCard = input.ReadInt32();
            break;
          }
          case 32: {
            SalesType = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag-42 occurrence parses one AppPackageDto and appends it, so entries build up
            // in wire order after any already present.
            downloadWhitelist_.AddEntriesFrom(ref input, _repeated_downloadWhitelist_codec);
            break;
          }
          case 48: {
            SpecialIndustry = input.ReadBool();
            break;
          }
          case 58: {
            SpecialIndustryTips = input.ReadString();
            break;
          }
          case 66: {
            // Appends one string per tag-66 occurrence, after any existing entries.
            openWhitelist_.AddEntriesFrom(ref input, _repeated_openWhitelist_codec);
            break;
          }
          case 72: {
            LandingpageDownloadStyle = input.ReadInt32();
            break;
          }
          case 80: {
            AppstorePriority = input.ReadInt32();
            break;
          }
          case 88: {
            UseAdWebV2 = input.ReadBool();
            break;
          }
          case 96: {
            EnableDownloadDialog = input.ReadBool();
            break;
          }
          case 106: {
            AppstoreUrl = input.ReadString();
            break;
          }
          // 112 = (14 << 3) | 0, the largest tag here and still a single byte.
          case 112: {
            AppstoreDelayTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
