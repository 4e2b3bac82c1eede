#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
/// <summary>
///推荐视频（显示在下方）
/// </summary>
public sealed class MdlDynMedialist : pb::IMessage<MdlDynMedialist>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<MdlDynMedialist> _parser = new pb::MessageParser<MdlDynMedialist>(() => new MdlDynMedialist());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public static pb::MessageParser<MdlDynMedialist> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[194]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMedialist() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMedialist(MdlDynMedialist other) : this() {
    id_ = other.id_;
    uri_ = other.uri_;
    title_ = other.title_;
    subTitle_ = other.subTitle_;
    cover_ = other.cover_;
    coverType_ = other.coverType_;
    badge_ = other.badge_ != null ? other.badge_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMedialist Clone() {
    return new MdlDynMedialist(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  /// <summary>
  ///id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 2;
  private string uri_ = "";
  /// <summary>
  ///跳转uri
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 3;
  private string title_ = "";
  /// <summary>
  ///标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sub_title" field.</summary>
  public const int SubTitleFieldNumber = 4;
  private string subTitle_ = "";
  /// <summary>
  ///副标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string SubTitle {
    get { return subTitle_; }
    set {
      subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 5;
  private string cover_ = "";
  /// <summary>
  ///视频封面url
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_type" field.</summary>
  public const int CoverTypeFieldNumber = 6;
  private int coverType_;
  /// <summary>
  ///封面类型（1竖图 2横图 3半横图）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public int CoverType {
    get { return coverType_; }
    set {
      coverType_ = value;
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 7;
  private global::Zalrivan.App.Dynamic.V2.VideoBadge badge_;
  /// <summary>
  ///右下角角标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public global::Zalrivan.App.Dynamic.V2.VideoBadge Badge {
    get { return badge_; }
    set {
      badge_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public override bool Equals(object other) {
    return Equals(other as MdlDynMedialist);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public bool Equals(MdlDynMedialist other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Uri != other.Uri) return false;
    if (Title != other.Title) return false;
    if (SubTitle != other.SubTitle) return false;
    if (Cover != other.Cover) return false;
    if (CoverType != other.CoverType) return false;
    if (!object.Equals(Badge, other.Badge)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (CoverType != 0) hash ^= CoverType.GetHashCode();
    if (badge_ != null) hash ^= Badge.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uri);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Title);
    }
    if (SubTitle.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SubTitle);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Cover);
    }
    if (CoverType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(CoverType);
    }
    if (badge_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Badge);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (SubTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (CoverType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverType);
    }
    if (badge_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public void MergeFrom(MdlDynMedialist other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.SubTitle.Length != 0) {
      SubTitle = other.SubTitle;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.CoverType != 0) {
      CoverType = other.CoverType;
    }
    if (other.badge_ != null) {
      if (badge_ == null) {
        Badge = new global::Zalrivan.App.Dynamic.V2.VideoBadge();
      }
      Badge.MergeFrom(other.Badge);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Uri = input.ReadString();
          break;
        }
        case 26: {
          Title = input.ReadString();
          break;
        }
        case 34: {
          SubTitle = input.ReadString();
          break;
        }
        case 42: {
          Cover = input.ReadString();
          break;
        }
        case 48: {
          CoverType = input.ReadInt32();
          break;
        }
        case 58: {
          if (badge_ == null) {
            Badge = new global::Zalrivan.App.Dynamic.V2.VideoBadge();
          }
          input.ReadMessage(Badge);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
