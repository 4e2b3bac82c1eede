#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic.Gateway {

#region Messages
/// <summary>
/// 侧边栏直播关注UP用户
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class UpListItem : pb::IMessage<UpListItem>
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
{
  private static readonly pb::MessageParser<UpListItem> _parser = new pb::MessageParser<UpListItem>(() => new UpListItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<UpListItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[146]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListItem() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListItem(UpListItem other) : this() {
    hasUpdate_ = other.hasUpdate_;
    face_ = other.face_;
    name_ = other.name_;
    uid_ = other.uid_;
    pos_ = other.pos_;
    userItemType_ = other.userItemType_;
    displayStyleDay_ = other.displayStyleDay_ != null ? other.displayStyleDay_.Clone() : null;
    displayStyleNight_ = other.displayStyleNight_ != null ? other.displayStyleNight_.Clone() : null;
    styleId_ = other.styleId_;
    liveState_ = other.liveState_;
    separator_ = other.separator_;
    uri_ = other.uri_;
    isRecall_ = other.isRecall_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListItem Clone() {
    return new UpListItem(this);
  }

  /// <summary>Field number for the "has_update" field.</summary>
  public const int HasUpdateFieldNumber = 1;
  private bool hasUpdate_;
  /// <summary>
  /// 是否有动态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUpdate {
    get { return hasUpdate_; }
    set {
      hasUpdate_ = value;
    }
  }

  /// <summary>Field number for the "face" field.</summary>
  public const int FaceFieldNumber = 2;
  private string face_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Face {
    get { return face_; }
    set {
      face_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uid" field.</summary>
  public const int UidFieldNumber = 4;
  private long uid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Uid {
    get { return uid_; }
    set {
      uid_ = value;
    }
  }

  /// <summary>Field number for the "pos" field.</summary>
  public const int PosFieldNumber = 5;
  private long pos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Pos {
    get { return pos_; }
    set {
      pos_ = value;
    }
  }

  /// <summary>Field number for the "user_item_type" field.</summary>
  public const int UserItemTypeFieldNumber = 6;
  private global::Zalrivan.Dynamic.Gateway.UserItemType userItemType_ = global::Zalrivan.Dynamic.Gateway.UserItemType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.UserItemType UserItemType {
    get { return userItemType_; }
    set {
      userItemType_ = value;
    }
  }

  /// <summary>Field number for the "display_style_day" field.</summary>
  public const int DisplayStyleDayFieldNumber = 7;
  private global::Zalrivan.Dynamic.Gateway.UserItemStyle displayStyleDay_;
  /// <summary>
  /// 白天模式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.UserItemStyle DisplayStyleDay {
    get { return displayStyleDay_; }
    set {
      displayStyleDay_ = value;
    }
  }

  /// <summary>Field number for the "display_style_night" field.</summary>
  public const int DisplayStyleNightFieldNumber = 8;
  private global::Zalrivan.Dynamic.Gateway.UserItemStyle displayStyleNight_;
  /// <summary>
  /// 夜间模式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.UserItemStyle DisplayStyleNight {
    get { return displayStyleNight_; }
    set {
      displayStyleNight_ = value;
    }
  }

  /// <summary>Field number for the "style_id" field.</summary>
  public const int StyleIdFieldNumber = 9;
  private long styleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long StyleId {
    get { return styleId_; }
    set {
      styleId_ = value;
    }
  }

  /// <summary>Field number for the "live_state" field.</summary>
  public const int LiveStateFieldNumber = 10;
  private global::Zalrivan.Dynamic.Gateway.LiveState liveState_ = global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.LiveState LiveState {
    get { return liveState_; }
    set {
      liveState_ = value;
    }
  }

  /// <summary>Field number for the "separator" field.</summary>
  public const int SeparatorFieldNumber = 11;
  private bool separator_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Separator {
    get { return separator_; }
    set {
      separator_ = value;
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 12;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_recall" field.</summary>
  public const int IsRecallFieldNumber = 13;
  private bool isRecall_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsRecall {
    get { return isRecall_; }
    set {
      isRecall_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpListItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpListItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HasUpdate != other.HasUpdate) return false;
    if (Face != other.Face) return false;
    if (Name != other.Name) return false;
    if (Uid != other.Uid) return false;
    if (Pos != other.Pos) return false;
    if (UserItemType != other.UserItemType) return false;
    if (!object.Equals(DisplayStyleDay, other.DisplayStyleDay)) return false;
    if (!object.Equals(DisplayStyleNight, other.DisplayStyleNight)) return false;
    if (StyleId != other.StyleId) return false;
    if (LiveState != other.LiveState) return false;
    if (Separator != other.Separator) return false;
    if (Uri != other.Uri) return false;
    if (IsRecall != other.IsRecall) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasUpdate != false) hash ^= HasUpdate.GetHashCode();
    if (Face.Length != 0) hash ^= Face.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Uid != 0L) hash ^= Uid.GetHashCode();
    if (Pos != 0L) hash ^= Pos.GetHashCode();
    if (UserItemType != global::Zalrivan.Dynamic.Gateway.UserItemType.None) hash ^= UserItemType.GetHashCode();
    if (displayStyleDay_ != null) hash ^= DisplayStyleDay.GetHashCode();
    if (displayStyleNight_ != null) hash ^= DisplayStyleNight.GetHashCode();
    if (StyleId != 0L) hash ^= StyleId.GetHashCode();
    if (LiveState != global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone) hash ^= LiveState.GetHashCode();
    if (Separator != false) hash ^= Separator.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (IsRecall != false) hash ^= IsRecall.GetHashCode();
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
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (HasUpdate != false) {
      output.WriteRawTag(8);
      output.WriteBool(HasUpdate);
    }
    if (Face.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Face);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Uid != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Uid);
    }
    if (Pos != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Pos);
    }
    if (UserItemType != global::Zalrivan.Dynamic.Gateway.UserItemType.None) {
      output.WriteRawTag(48);
      output.WriteEnum((int) UserItemType);
    }
    if (displayStyleDay_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(DisplayStyleDay);
    }
    if (displayStyleNight_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(DisplayStyleNight);
    }
    if (StyleId != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(StyleId);
    }
    if (LiveState != global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone) {
      output.WriteRawTag(80);
      output.WriteEnum((int) LiveState);
    }
    if (Separator != false) {
      output.WriteRawTag(88);
      output.WriteBool(Separator);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Uri);
    }
    if (IsRecall != false) {
      output.WriteRawTag(104);
      output.WriteBool(IsRecall);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasUpdate != false) {
      output.WriteRawTag(8);
      output.WriteBool(HasUpdate);
    }
    if (Face.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Face);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Uid != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Uid);
    }
    if (Pos != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Pos);
    }
    if (UserItemType != global::Zalrivan.Dynamic.Gateway.UserItemType.None) {
      output.WriteRawTag(48);
      output.WriteEnum((int) UserItemType);
    }
    if (displayStyleDay_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(DisplayStyleDay);
    }
    if (displayStyleNight_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(DisplayStyleNight);
    }
    if (StyleId != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(StyleId);
    }
    if (LiveState != global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone) {
      output.WriteRawTag(80);
      output.WriteEnum((int) LiveState);
    }
    if (Separator != false) {
      output.WriteRawTag(88);
      output.WriteBool(Separator);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Uri);
    }
    if (IsRecall != false) {
      output.WriteRawTag(104);
      output.WriteBool(IsRecall);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasUpdate != false) {
      size += 1 + 1;
    }
    if (Face.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Face);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Uid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
    }
    if (Pos != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Pos);
    }
    if (UserItemType != global::Zalrivan.Dynamic.Gateway.UserItemType.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserItemType);
    }
    if (displayStyleDay_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayStyleDay);
    }
    if (displayStyleNight_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayStyleNight);
    }
    if (StyleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StyleId);
    }
    if (LiveState != global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LiveState);
    }
    if (Separator != false) {
      size += 1 + 1;
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (IsRecall != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpListItem other) {
    if (other == null) {
      return;
    }
    if (other.HasUpdate != false) {
      HasUpdate = other.HasUpdate;
    }
    if (other.Face.Length != 0) {
      Face = other.Face;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Uid != 0L) {
      Uid = other.Uid;
    }
    if (other.Pos != 0L) {
      Pos = other.Pos;
    }
    if (other.UserItemType != global::Zalrivan.Dynamic.Gateway.UserItemType.None) {
      UserItemType = other.UserItemType;
    }
    if (other.displayStyleDay_ != null) {
      if (displayStyleDay_ == null) {
        DisplayStyleDay = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
      }
      DisplayStyleDay.MergeFrom(other.DisplayStyleDay);
    }
    if (other.displayStyleNight_ != null) {
      if (displayStyleNight_ == null) {
        DisplayStyleNight = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
      }
      DisplayStyleNight.MergeFrom(other.DisplayStyleNight);
    }
    if (other.StyleId != 0L) {
      StyleId = other.StyleId;
    }
    if (other.LiveState != global::Zalrivan.Dynamic.Gateway.LiveState.LiveNone) {
      LiveState = other.LiveState;
    }
    if (other.Separator != false) {
      Separator = other.Separator;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.IsRecall != false) {
      IsRecall = other.IsRecall;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          HasUpdate = input.ReadBool();
          break;
        }
        case 18: {
          Face = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 32: {
          Uid = input.ReadInt64();
          break;
        }
        case 40: {
          Pos = input.ReadInt64();
          break;
        }
        case 48: {
          UserItemType = (global::Zalrivan.Dynamic.Gateway.UserItemType) input.ReadEnum();
          break;
        }
        case 58: {
          if (displayStyleDay_ == null) {
            DisplayStyleDay = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
          }
          input.ReadMessage(DisplayStyleDay);
          break;
        }
        case 66: {
          if (displayStyleNight_ == null) {
            DisplayStyleNight = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
          }
          input.ReadMessage(DisplayStyleNight);
          break;
        }
        case 72: {
          StyleId = input.ReadInt64();
          break;
        }
        case 80: {
          LiveState = (global::Zalrivan.Dynamic.Gateway.LiveState) input.ReadEnum();
          break;
        }
        case 88: {
          Separator = input.ReadBool();
          break;
        }
        case 98: {
          Uri = input.ReadString();
          break;
        }
        case 104: {
          IsRecall = input.ReadBool();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          HasUpdate = input.ReadBool();
          break;
        }
        case 18: {
          Face = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 32: {
          Uid = input.ReadInt64();
          break;
        }
        case 40: {
          Pos = input.ReadInt64();
          break;
        }
        case 48: {
          UserItemType = (global::Zalrivan.Dynamic.Gateway.UserItemType) input.ReadEnum();
          break;
        }
        case 58: {
          if (displayStyleDay_ == null) {
            DisplayStyleDay = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
          }
          input.ReadMessage(DisplayStyleDay);
          break;
        }
        case 66: {
          if (displayStyleNight_ == null) {
            DisplayStyleNight = new global::Zalrivan.Dynamic.Gateway.UserItemStyle();
          }
          input.ReadMessage(DisplayStyleNight);
          break;
        }
        case 72: {
          StyleId = input.ReadInt64();
          break;
        }
        case 80: {
          LiveState = (global::Zalrivan.Dynamic.Gateway.LiveState) input.ReadEnum();
          break;
        }
        case 88: {
          Separator = input.ReadBool();
          break;
        }
        case 98: {
          Uri = input.ReadString();
          break;
        }
        case 104: {
          IsRecall = input.ReadBool();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// 侧边栏直播关注UP更多页签标签
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class UpListMoreLabel : pb::IMessage<UpListMoreLabel>
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
{
  private static readonly pb::MessageParser<UpListMoreLabel> _parser = new pb::MessageParser<UpListMoreLabel>(() => new UpListMoreLabel());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<UpListMoreLabel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[147]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListMoreLabel() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListMoreLabel(UpListMoreLabel other) : this() {
    title_ = other.title_;
    uri_ = other.uri_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpListMoreLabel Clone() {
    return new UpListMoreLabel(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpListMoreLabel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpListMoreLabel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (Uri != other.Uri) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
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
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uri);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uri);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpListMoreLabel other) {
    if (other == null) {
      return;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 18: {
          Uri = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          Title = input.ReadString();
          break;
        }
        case 18: {
          Uri = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

#endregion

}

#endregion Designer generated code
