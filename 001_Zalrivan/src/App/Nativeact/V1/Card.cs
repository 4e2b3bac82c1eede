/*
 * Defines two card messages built on Google.Protobuf. VideoCard holds six text fields, four nested
 * messages and a resource-type string; VideoMoreCard holds a text, a link and one nested message.
 * Each object is filled either by the static Parser or MergeFrom, which walk the binary input tag
 * by tag in InternalMergeFrom, or by setting its properties directly. It is written out through
 * WriteTo, which reaches InternalWriteTo, while CalculateSize predicts the same byte count. Fields
 * left at their defaults (an empty string or a null message) are skipped on write, ignored by the
 * hash and never copied by a merge, and unrecognised tags are kept in _unknownFields and written
 * again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.App.Nativeact.V1 {
#region Messages
/// <summary>
///视频稿件卡片内容
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class VideoCard : pb::IMessage<VideoCard>
    , pb::IBufferMessage
{
    /// <summary>
    /// Collects fields from the input that match none of the switch cases. It stays null until such
    /// a field is read or merged, and every method tests it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoCard() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are shared as they are, since .NET strings are
    /// immutable. Each non-null nested message is replaced by the result of its own Clone() rather
    /// than by the same reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoCard(VideoCard other) : this() {
        title_ = other.title_;
        coverImageUri_ = other.coverImageUri_;
        coverLeftText1_ = other.coverLeftText1_;
        coverLeftText2_ = other.coverLeftText2_;
        coverLeftText3_ = other.coverLeftText3_;
        uri_ = other.uri_;
        badge_ = other.badge_ != null ? other.badge_.Clone() : null;
        rights_ = other.rights_ != null ? other.rights_.Clone() : null;
        dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
        reportDic_ = other.reportDic_ != null ? other.reportDic_.Clone() : null;
        resourceType_ = other.resourceType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoCard Clone() {
        return new VideoCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks in the other methods never need a null
    /// test, and the setter keeps it non-null.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set {
            // CheckNotNull throws ArgumentNullException for null, so the way to clear this field
            // is to assign "".
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "cover_image_uri" field.</summary>
    public const int CoverImageUriFieldNumber = 2;
    private string coverImageUri_ = "";
    /// <summary>
    ///  封面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverImageUri {
        get { return coverImageUri_; }
        set {
            coverImageUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "cover_left_text_1" field.</summary>
    public const int CoverLeftText1FieldNumber = 3;
    private string coverLeftText1_ = "";
    /// <summary>
    ///播放量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText1 {
        get { return coverLeftText1_; }
        set {
            coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "cover_left_text_2" field.</summary>
    public const int CoverLeftText2FieldNumber = 4;
    private string coverLeftText2_ = "";
    /// <summary>
    ///弹幕量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText2 {
        get { return coverLeftText2_; }
        set {
            coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "cover_left_text_3" field.</summary>
    public const int CoverLeftText3FieldNumber = 5;
    private string coverLeftText3_ = "";
    /// <summary>
    ///内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverLeftText3 {
        get { return coverLeftText3_; }
        set {
            coverLeftText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 6;
    private string uri_ = "";
    /// <summary>
    /// 播放器链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
        get { return uri_; }
        set {
            uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 7;
    /// <summary>
    /// Nested message fields start null, meaning absent. Unlike the string setters, these setters
    /// accept null, which leaves the field out of output, hash and equality.
    /// </summary>
    private global::Zalrivan.App.Nativeact.V1.Badge badge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.Badge Badge {
        get { return badge_; }
        set {
            badge_ = value;
        }
    }

    /// <summary>Field number for the "rights" field.</summary>
    public const int RightsFieldNumber = 8;
    private global::Zalrivan.App.Nativeact.V1.VideoRights rights_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.VideoRights Rights {
        get { return rights_; }
        set {
            rights_ = value;
        }
    }

    /// <summary>Field number for the "dimension" field.</summary>
    public const int DimensionFieldNumber = 9;
    private global::Zalrivan.App.Nativeact.V1.PlayerDimension dimension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.PlayerDimension Dimension {
        get { return dimension_; }
        set {
            dimension_ = value;
        }
    }

    /// <summary>Field number for the "report_dic" field.</summary>
    public const int ReportDicFieldNumber = 10;
    private global::Zalrivan.App.Nativeact.V1.ReportDic reportDic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ReportDic ReportDic {
        get { return reportDic_; }
        set {
            reportDic_ = value;
        }
    }

    /// <summary>Field number for the "resource_type" field.</summary>
    public const int ResourceTypeFieldNumber = 11;
    private string resourceType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceType {
        get { return resourceType_; }
        set {
            resourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Forwards to the typed overload. The "as" cast gives null for any other type, and that
    /// overload turns null into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as VideoCard);
    }

    /// <summary>
    /// Compares strings with ordinal ==, nested messages with object.Equals (two nulls are equal,
    /// one null is not), and finally the unknown-field sets. Two messages that differ only in an
    /// unrecognised field are therefore not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VideoCard other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Title != other.Title) return false;
        if (CoverImageUri != other.CoverImageUri) return false;
        if (CoverLeftText1 != other.CoverLeftText1) return false;
        if (CoverLeftText2 != other.CoverLeftText2) return false;
        if (CoverLeftText3 != other.CoverLeftText3) return false;
        if (Uri != other.Uri) return false;
        if (!object.Equals(Badge, other.Badge)) return false;
        if (!object.Equals(Rights, other.Rights)) return false;
        if (!object.Equals(Dimension, other.Dimension)) return false;
        if (!object.Equals(ReportDic, other.ReportDic)) return false;
        if (ResourceType != other.ResourceType) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Seed 1 is XORed with the hash of each non-default field. Skipping empty strings and null
        // messages keeps the result consistent with Equals, since two default fields compare
        // equal. XOR ignores order, so swapping the values of two string fields gives the same
        // hash.
        int hash = 1;
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (CoverImageUri.Length != 0) hash ^= CoverImageUri.GetHashCode();
        if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
        if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
        if (CoverLeftText3.Length != 0) hash ^= CoverLeftText3.GetHashCode();
        if (Uri.Length != 0) hash ^= Uri.GetHashCode();
        if (badge_ != null) hash ^= Badge.GetHashCode();
        if (rights_ != null) hash ^= Rights.GetHashCode();
        if (dimension_ != null) hash ^= Dimension.GetHashCode();
        if (reportDic_ != null) hash ^= ReportDic.GetHashCode();
        if (ResourceType.Length != 0) hash ^= ResourceType.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Renders the message as JSON text meant for logs and debugging, not for storage.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's buffer writer, which calls back into InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left 3 bits, OR wire type 2 (length-delimited).
      // For Title that is (1 << 3) | 2 = 10; for ResourceType it is (11 << 3) | 2 = 90. Fields go
      // out in ascending field-number order, and default values are omitted entirely.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (CoverImageUri.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CoverImageUri);
      }
      if (CoverLeftText1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CoverLeftText1);
      }
      if (CoverLeftText2.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoverLeftText2);
      }
      if (CoverLeftText3.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CoverLeftText3);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Uri);
      }
      // Tests the backing field, so an absent message writes nothing. WriteMessage prefixes the
      // nested bytes with their length.
      if (badge_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Badge);
      }
      if (rights_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Rights);
      }
      if (dimension_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Dimension);
      }
      if (reportDic_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ReportDic);
      }
      if (ResourceType.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ResourceType);
      }
      // Writes the preserved unrecognised fields after the known ones, so they survive a parse
      // followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, condition for condition, because the
      // output is sized from this result. Each present field costs 1 tag byte, since every tag
      // here is below 128, plus its length prefix and payload. For Title = "abc" that is 1 + (1 +
      // 3) = 5 bytes.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (CoverImageUri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverImageUri);
      }
      if (CoverLeftText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (CoverLeftText2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
      }
      if (CoverLeftText3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText3);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (badge_ != null) {
        // ComputeMessageSize covers the nested message's length prefix plus its own size, so
        // nested sizes are counted again on every call.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
      }
      if (rights_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rights);
      }
      if (dimension_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
      }
      if (reportDic_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReportDic);
      }
      if (ResourceType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VideoCard other) {
        // A null source does nothing rather than throwing.
        if (other == null) {
            return;
        }
        // Only non-empty strings overwrite. Merging a message whose Title is "" leaves the current
        // Title as it is, so a merge can set fields but never clear them.
        if (other.Title.Length != 0) {
            Title = other.Title;
        }
        if (other.CoverImageUri.Length != 0) {
            CoverImageUri = other.CoverImageUri;
        }
        if (other.CoverLeftText1.Length != 0) {
            CoverLeftText1 = other.CoverLeftText1;
        }
        if (other.CoverLeftText2.Length != 0) {
            CoverLeftText2 = other.CoverLeftText2;
        }
        if (other.CoverLeftText3.Length != 0) {
            CoverLeftText3 = other.CoverLeftText3;
        }
        if (other.Uri.Length != 0) {
            Uri = other.Uri;
        }
        // A nested message in the source is merged field by field into this message's own
        // instance, which is created empty first if missing; the source's reference is not stored
        // here.
        if (other.badge_ != null) {
            if (badge_ == null) {
                Badge = new global::Zalrivan.App.Nativeact.V1.Badge();
            }
            Badge.MergeFrom(other.Badge);
        }
        if (other.rights_ != null) {
            if (rights_ == null) {
                Rights = new global::Zalrivan.App.Nativeact.V1.VideoRights();
            }
            Rights.MergeFrom(other.Rights);
        }
        if (other.dimension_ != null) {
            if (dimension_ == null) {
                Dimension = new global::Zalrivan.App.Nativeact.V1.PlayerDimension();
            }
            Dimension.MergeFrom(other.Dimension);
        }
        if (other.reportDic_ != null) {
            if (reportDic_ == null) {
                ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
            }
            ReportDic.MergeFrom(other.ReportDic);
        }
        if (other.ResourceType.Length != 0) {
            ResourceType = other.ResourceType;
        }
        // Combines both unknown-field sets; the result stays null when neither side has any.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the library, which sets up a parse context and calls InternalMergeFrom. Values
    // already set are kept unless the input supplies them again.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited nested message.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed goes to _unknownFields instead of failing the parse. This includes a
        // known field number arriving with a different wire type, such as 8 (field 1 as a varint).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a string field appears more than once, the last value read wins.
          Title = input.ReadString();
          break;
        }
        case 18: {
          CoverImageUri = input.ReadString();
          break;
        }
        case 26: {
          CoverLeftText1 = input.ReadString();
          break;
        }
        case 34: {
          CoverLeftText2 = input.ReadString();
          break;
        }
        case 42: {
          CoverLeftText3 = input.ReadString();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
        // A repeated occurrence of a message field merges into the instance already present
        // instead of replacing it, matching MergeFrom(VideoCard).
        case 58: {
          if (badge_ == null) {
            Badge = new global::Zalrivan.App.Nativeact.V1.Badge();
          }
          input.ReadMessage(Badge);
          break;
        }
        case 66: {
          if (rights_ == null) {
            Rights = new global::Zalrivan.App.Nativeact.V1.VideoRights();
          }
          input.ReadMessage(Rights);
          break;
        }
        case 74: {
          if (dimension_ == null) {
            Dimension = new global::Zalrivan.App.Nativeact.V1.PlayerDimension();
          }
          input.ReadMessage(Dimension);
          break;
        }
        case 82: {
          if (reportDic_ == null) {
            ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
          }
          input.ReadMessage(ReportDic);
          break;
        }
        case 90: {
          ResourceType = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared parser; its factory gives each parse a fresh empty VideoCard to merge into.
  /// </summary>
  private static readonly pb::MessageParser<VideoCard> _parser = new pb::MessageParser<VideoCard>(() => new VideoCard());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VideoCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looked up by position in the message list of NativeactReflection's file descriptor; the
        // index has to match where this message sits in that list.
        get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[103]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

}
/// <summary>
/// Holds a text, a link and an optional SubpageData message. Serialisation, merging, hashing and
/// equality follow the same rules as VideoCard, with tags 10, 18 and 26 for fields 1 to 3.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class VideoMoreCard : pb::IMessage<VideoMoreCard>
    , pb::IBufferMessage
{
    /// <summary>
    /// Same role as in VideoCard: unrecognised fields gathered during parsing, null until one
    /// appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoMoreCard() {
    }

    /// <summary>
    /// Shares Text and Uri by reference and takes SubpageData's Clone() when present, so the copy's
    /// nested message is a separate instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoMoreCard(VideoMoreCard other) : this() {
        text_ = other.text_;
        uri_ = other.uri_;
        subpageData_ = other.subpageData_ != null ? other.subpageData_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoMoreCard Clone() {
        return new VideoMoreCard(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    /// <summary>
    /// Default "" lets the other methods test Text.Length directly; assigning null through the
    /// setter throws.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
        get { return text_; }
        set {
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 2;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
        get { return uri_; }
        set {
            uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "subpage_data" field.</summary>
    public const int SubpageDataFieldNumber = 3;
    /// <summary>
    /// Null means no subpage data; the field is then omitted from output and compared as absent.
    /// </summary>
    private global::Zalrivan.App.Nativeact.V1.SubpageData subpageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.SubpageData SubpageData {
        get { return subpageData_; }
        set {
            subpageData_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as VideoMoreCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VideoMoreCard other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Text and Uri compare ordinally. SubpageData goes through object.Equals, so null on both
        // sides counts as equal.
        if (Text != other.Text) return false;
        if (Uri != other.Uri) return false;
        if (!object.Equals(SubpageData, other.SubpageData)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Same XOR scheme as VideoCard: only non-default fields and any held unknown fields
        // contribute.
        int hash = 1;
        if (Text.Length != 0) hash ^= Text.GetHashCode();
        if (Uri.Length != 0) hash ^= Uri.GetHashCode();
        if (subpageData_ != null) hash ^= SubpageData.GetHashCode();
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
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. An empty Text or Uri and a null
      // SubpageData produce no bytes, so a default VideoMoreCard with no unknown fields writes
      // zero bytes.
      if (Text.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Uri);
      }
      if (subpageData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SubpageData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. A change to one method must be matched in the
      // other, or the computed size will disagree with the bytes written.
      int size = 0;
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (subpageData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubpageData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VideoMoreCard other) {
        if (other == null) {
            return;
        }
        // Empty source strings are skipped, so a merge cannot blank out Text or Uri.
        if (other.Text.Length != 0) {
            Text = other.Text;
        }
        if (other.Uri.Length != 0) {
            Uri = other.Uri;
        }
        // Merges into the existing SubpageData, allocating an empty one only if this message has
        // none yet.
        if (other.subpageData_ != null) {
            if (subpageData_ == null) {
                SubpageData = new global::Zalrivan.App.Nativeact.V1.SubpageData();
            }
            SubpageData.MergeFrom(other.SubpageData);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Reads a whole message from the stream into this instance by way of InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Ends when ReadTag returns 0 at the end of input; tags not handled below fall to default and
    // are kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Text = input.ReadString();
          break;
        }
        case 18: {
          Uri = input.ReadString();
          break;
        }
        // A second subpage_data entry in the input is merged into the first rather than replacing
        // it.
        case 26: {
          if (subpageData_ == null) {
            SubpageData = new global::Zalrivan.App.Nativeact.V1.SubpageData();
          }
          input.ReadMessage(SubpageData);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Static parser reused across calls; each parse starts from a new empty VideoMoreCard.
  /// </summary>
  private static readonly pb::MessageParser<VideoMoreCard> _parser = new pb::MessageParser<VideoMoreCard>(() => new VideoMoreCard());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VideoMoreCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 104, the entry after VideoCard's 103 in the same descriptor list.
        get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Lets code that holds only an IMessage reach the static descriptor.
        get { return Descriptor; }
    }

}
#endregion

}

#endregion Designer generated code
