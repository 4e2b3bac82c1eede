#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
/// <summary>
///音乐入口（收藏热门音乐）
/// </summary>
public sealed class MdlDynMusic : pb::IMessage<MdlDynMusic>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<MdlDynMusic> _parser = new pb::MessageParser<MdlDynMusic>(() => new MdlDynMusic());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public static pb::MessageParser<MdlDynMusic> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMusic() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMusic(MdlDynMusic other) : this() {
    id_ = other.id_;
    uri_ = other.uri_;
    upId_ = other.upId_;
    title_ = other.title_;
    cover_ = other.cover_;
    label1_ = other.label1_;
    upper_ = other.upper_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public MdlDynMusic Clone() {
    return new MdlDynMusic(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  /// <summary>
  ///音乐id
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

  /// <summary>Field number for the "up_id" field.</summary>
  public const int UpIdFieldNumber = 3;
  private long upId_;
  /// <summary>
  ///audio的up主id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public long UpId {
    get { return upId_; }
    set {
      upId_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 4;
  private string title_ = "";
  /// <summary>
  ///音乐标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 5;
  private string cover_ = "";
  /// <summary>
  ///封面（屏蔽为空）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "label1" field.</summary>
  public const int Label1FieldNumber = 6;
  private string label1_ = "";
  /// <summary>
  ///标签（收藏数、点赞数）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Label1 {
    get { return label1_; }
    set {
      label1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "upper" field.</summary>
  public const int UpperFieldNumber = 7;
  private string upper_ = "";
  /// <summary>
  ///投稿人名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public string Upper {
    get { return upper_; }
    set {
      upper_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public override bool Equals(object other) {
    return Equals(other as MdlDynMusic);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public bool Equals(MdlDynMusic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Uri != other.Uri) return false;
    if (UpId != other.UpId) return false;
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (Label1 != other.Label1) return false;
    if (Upper != other.Upper) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (UpId != 0L) hash ^= UpId.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (Label1.Length != 0) hash ^= Label1.GetHashCode();
    if (Upper.Length != 0) hash ^= Upper.GetHashCode();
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
    if (UpId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(UpId);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Cover);
    }
    if (Label1.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Label1);
    }
    if (Upper.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Upper);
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
    if (UpId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpId);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (Label1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Label1);
    }
    if (Upper.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Upper);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc output")]
  public void MergeFrom(MdlDynMusic other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.UpId != 0L) {
      UpId = other.UpId;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.Label1.Length != 0) {
      Label1 = other.Label1;
    }
    if (other.Upper.Length != 0) {
      Upper = other.Upper;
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
        case 24: {
          UpId = input.ReadInt64();
          break;
        }
        case 34: {
          Title = input.ReadString();
          break;
        }
        case 42: {
          Cover = input.ReadString();
          break;
        }
        case 50: {
          Label1 = input.ReadString();
          break;
        }
        case 58: {
          Upper = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
