/*
 * Holds the eleven fields of the CreativeContent protobuf message, ten strings and one 64-bit
 * integer, and converts them to and from the protobuf wire format. Parsing goes through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, and writing goes through
 * WriteTo, which hands off to InternalWriteTo. CalculateSize predicts the byte count those writes
 * produce. Writing, sizing, hashing and merging all skip fields that equal their defaults (empty
 * string, zero). Tags the message does not recognise are kept in _unknownFields so they survive a
 * parse-and-write round trip. The reflection descriptor is looked up in AdReflection's file
 * descriptor.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Card.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CreativeContent : pb::IMessage<CreativeContent>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser instance; its factory creates empty messages that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreativeContent> _parser = new pb::MessageParser<CreativeContent>(() => new CreativeContent());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field is seen, which is why every use either checks for null or goes through an
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreativeContent> Parser { get { return _parser; } }

    #region Reflection
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up by position: this message is index 1 in the message list of AdReflection's file
      // descriptor, so the index must track that list's order.
      get { return global::Zalrivan.App.Card.V1.AdReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    #region Constructors
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreativeContent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreativeContent(CreativeContent other) : this() {
      title_ = other.title_;
      description_ = other.description_;
      videoId_ = other.videoId_;
      username_ = other.username_;
      imageUrl_ = other.imageUrl_;
      imageMd5_ = other.imageMd5_;
      logUrl_ = other.logUrl_;
      logMd5_ = other.logMd5_;
      url_ = other.url_;
      clickUrl_ = other.clickUrl_;
      showUrl_ = other.showUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreativeContent Clone() {
      return new CreativeContent(this);
    }
    #endregion

    /// <summary>
    /// Field number 1 on the wire; combined with wire type 2 for strings, it forms the tag 10 that
    /// InternalWriteTo writes and InternalMergeFrom matches.
    /// </summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Null is rejected with an exception, which keeps every string field non-null so the
        // Length checks elsewhere never dereference null.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 3 is the only varint field: its tag 24 is 3 shifted left by three bits with wire type
    /// 0.
    /// </summary>
    public const int VideoIdFieldNumber = 3;
    private long videoId_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long VideoId {
      get { return videoId_; }
      set {
        // No null check applies to a long; zero is its default and is treated as absent, so it is
        // neither written nor merged.
        videoId_ = value;
      }
    }

    public const int UsernameFieldNumber = 4;
    private string username_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Username {
      get { return username_; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ImageUrlFieldNumber = 5;
    private string imageUrl_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ImageMd5FieldNumber = 6;
    private string imageMd5_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImageMd5 {
      get { return imageMd5_; }
      set {
        imageMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogUrlFieldNumber = 7;
    private string logUrl_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LogUrl {
      get { return logUrl_; }
      set {
        logUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogMd5FieldNumber = 8;
    private string logMd5_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LogMd5 {
      get { return logMd5_; }
      set {
        logMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UrlFieldNumber = 9;
    private string url_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClickUrlFieldNumber = 10;
    private string clickUrl_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ClickUrl {
      get { return clickUrl_; }
      set {
        clickUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ShowUrlFieldNumber = 11;
    private string showUrl_ = "";
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ShowUrl {
      get { return showUrl_; }
      set {
        showUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreativeContent);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreativeContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (VideoId != other.VideoId) return false;
      if (Username != other.Username) return false;
      if (ImageUrl != other.ImageUrl) return false;
      if (ImageMd5 != other.ImageMd5) return false;
      if (LogUrl != other.LogUrl) return false;
      if (LogMd5 != other.LogMd5) return false;
      if (Url != other.Url) return false;
      if (ClickUrl != other.ClickUrl) return false;
      if (ShowUrl != other.ShowUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields, so a field left at its default adds
      // nothing. This agrees with Equals, because equal messages have the same non-default fields.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (VideoId != 0L) hash ^= VideoId.GetHashCode();
      if (Username.Length != 0) hash ^= Username.GetHashCode();
      if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
      if (ImageMd5.Length != 0) hash ^= ImageMd5.GetHashCode();
      if (LogUrl.Length != 0) hash ^= LogUrl.GetHashCode();
      if (LogMd5.Length != 0) hash ^= LogMd5.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (ClickUrl.Length != 0) hash ^= ClickUrl.GetHashCode();
      if (ShowUrl.Length != 0) hash ^= ShowUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number times 8 plus the wire type: Title is field 1 with wire type
      // 2, giving 10, and ShowUrl is field 11, giving 90. Default values are not written at all,
      // so a message with every field at its default writes only its unknown fields.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (VideoId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(VideoId);
      }
      if (Username.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Username);
      }
      if (ImageUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ImageUrl);
      }
      if (ImageMd5.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ImageMd5);
      }
      if (LogUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(LogUrl);
      }
      if (LogMd5.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LogMd5);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Url);
      }
      if (ClickUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ClickUrl);
      }
      if (ShowUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ShowUrl);
      }
      // Unknown fields go out last, after every known field, so the output keeps the fields this
      // class could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // The 1 is the tag byte: every tag here is below 128, so each fits in one varint byte.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes. For a Title of "abc" the
        // total is 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (VideoId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VideoId);
      }
      if (Username.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (ImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
      }
      if (ImageMd5.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageMd5);
      }
      if (LogUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogUrl);
      }
      if (LogMd5.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogMd5);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (ClickUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClickUrl);
      }
      if (ShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreativeContent other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or zero in other leaves this
      // message's value unchanged and a merge can never clear a field. For example, if this Title
      // is "a" and other's Title is "", Title stays "a".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.VideoId != 0L) {
        VideoId = other.VideoId;
      }
      if (other.Username.Length != 0) {
        Username = other.Username;
      }
      if (other.ImageUrl.Length != 0) {
        ImageUrl = other.ImageUrl;
      }
      if (other.ImageMd5.Length != 0) {
        ImageMd5 = other.ImageMd5;
      }
      if (other.LogUrl.Length != 0) {
        LogUrl = other.LogUrl;
      }
      if (other.LogMd5.Length != 0) {
        LogMd5 = other.LogMd5;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.ClickUrl.Length != 0) {
        ClickUrl = other.ClickUrl;
      }
      if (other.ShowUrl.Length != 0) {
        ShowUrl = other.ShowUrl;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through ReadRawMessage; parsing merges into the existing
      // values rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is simply assigned again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here instead of failing, including a known field
            // number sent with an unexpected wire type. For example, field 1 sent as a varint has
            // tag 8, not 10, so it is stored as an unknown field rather than read into Title.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 24: {
            VideoId = input.ReadInt64();
            break;
          }
          case 34: {
            Username = input.ReadString();
            break;
          }
          case 42: {
            ImageUrl = input.ReadString();
            break;
          }
          case 50: {
            ImageMd5 = input.ReadString();
            break;
          }
          case 58: {
            LogUrl = input.ReadString();
            break;
          }
          case 66: {
            LogMd5 = input.ReadString();
            break;
          }
          case 74: {
            Url = input.ReadString();
            break;
          }
          case 82: {
            ClickUrl = input.ReadString();
            break;
          }
          case 90: {
            ShowUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
