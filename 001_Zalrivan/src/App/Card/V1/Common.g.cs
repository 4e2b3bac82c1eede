#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class Mask : pb::IMessage<Mask>
    , pb::IBufferMessage 
{
  private static readonly pb::MessageParser<Mask> _parser = new pb::MessageParser<Mask>(() => new Mask());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Mask> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Card.V1.CommonReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Mask() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Mask(Mask other) : this() {
    avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
    button_ = other.button_ != null ? other.button_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Mask Clone() {
    return new Mask(this);
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 1;
  private global::Zalrivan.App.Card.V1.Avatar avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Avatar Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 2;
  private global::Zalrivan.App.Card.V1.Button button_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Card.V1.Button Button {
    get { return button_; }
    set {
      button_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Mask);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Mask other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Avatar, other.Avatar)) return false;
    if (!object.Equals(Button, other.Button)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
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
    if (avatar_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Avatar);
    }
    if (button_ != null) {
      output.WriteRawTag(18);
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
    if (avatar_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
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
  public void MergeFrom(Mask other) {
    if (other == null) {
      return;
    }
    if (other.avatar_ != null) {
      if (avatar_ == null) {
        Avatar = new global::Zalrivan.App.Card.V1.Avatar();
      }
      Avatar.MergeFrom(other.Avatar);
    }
    if (other.button_ != null) {
      if (button_ == null) {
        Button = new global::Zalrivan.App.Card.V1.Button();
      }
      Button.MergeFrom(other.Button);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (avatar_ == null) {
            Avatar = new global::Zalrivan.App.Card.V1.Avatar();
          }
          input.ReadMessage(Avatar);
          break;
        }
        case 18: {
          if (button_ == null) {
            Button = new global::Zalrivan.App.Card.V1.Button();
          }
          input.ReadMessage(Button);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 播放器参数
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class PlayerArgs : pb::IMessage<PlayerArgs>
    , pb::IBufferMessage 
{
  private static readonly pb::MessageParser<PlayerArgs> _parser = new pb::MessageParser<PlayerArgs>(() => new PlayerArgs());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerArgs> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Card.V1.CommonReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerArgs() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerArgs(PlayerArgs other) : this() {
    isLive_ = other.isLive_;
    aid_ = other.aid_;
    cid_ = other.cid_;
    subType_ = other.subType_;
    roomId_ = other.roomId_;
    epId_ = other.epId_;
    isPreview_ = other.isPreview_;
    type_ = other.type_;
    duration_ = other.duration_;
    seasonId_ = other.seasonId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerArgs Clone() {
    return new PlayerArgs(this);
  }

  /// <summary>Field number for the "is_live" field.</summary>
  public const int IsLiveFieldNumber = 1;
  private int isLive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsLive {
    get { return isLive_; }
    set {
      isLive_ = value;
    }
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 2;
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 3;
  private long cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "sub_type" field.</summary>
  public const int SubTypeFieldNumber = 4;
  private int subType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SubType {
    get { return subType_; }
    set {
      subType_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 5;
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "ep_id" field.</summary>
  public const int EpIdFieldNumber = 7;
  private long epId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long EpId {
    get { return epId_; }
    set {
      epId_ = value;
    }
  }

  /// <summary>Field number for the "is_preview" field.</summary>
  public const int IsPreviewFieldNumber = 8;
  private int isPreview_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsPreview {
    get { return isPreview_; }
    set {
      isPreview_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 9;
  private string type_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Type {
    get { return type_; }
    set {
      type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 10;
  private long duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Duration {
    get { return duration_; }
    set {
      duration_ = value;
    }
  }

  /// <summary>Field number for the "season_id" field.</summary>
  public const int SeasonIdFieldNumber = 11;
  private long seasonId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SeasonId {
    get { return seasonId_; }
    set {
      seasonId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerArgs);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerArgs other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsLive != other.IsLive) return false;
    if (Aid != other.Aid) return false;
    if (Cid != other.Cid) return false;
    if (SubType != other.SubType) return false;
    if (RoomId != other.RoomId) return false;
    if (EpId != other.EpId) return false;
    if (IsPreview != other.IsPreview) return false;
    if (Type != other.Type) return false;
    if (Duration != other.Duration) return false;
    if (SeasonId != other.SeasonId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (IsLive != 0) hash ^= IsLive.GetHashCode();
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Cid != 0L) hash ^= Cid.GetHashCode();
    if (SubType != 0) hash ^= SubType.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (EpId != 0L) hash ^= EpId.GetHashCode();
    if (IsPreview != 0) hash ^= IsPreview.GetHashCode();
    if (Type.Length != 0) hash ^= Type.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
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
    if (IsLive != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(IsLive);
    }
    if (Aid != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Aid);
    }
    if (Cid != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Cid);
    }
    if (SubType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(SubType);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(RoomId);
    }
    if (EpId != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(EpId);
    }
    if (IsPreview != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(IsPreview);
    }
    if (Type.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Type);
    }
    if (Duration != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(Duration);
    }
    if (SeasonId != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(SeasonId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (IsLive != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsLive);
    }
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Cid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
    }
    if (SubType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (EpId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EpId);
    }
    if (IsPreview != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsPreview);
    }
    if (Type.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
    }
    if (Duration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
    }
    if (SeasonId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerArgs other) {
    if (other == null) {
      return;
    }
    if (other.IsLive != 0) {
      IsLive = other.IsLive;
    }
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Cid != 0L) {
      Cid = other.Cid;
    }
    if (other.SubType != 0) {
      SubType = other.SubType;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.EpId != 0L) {
      EpId = other.EpId;
    }
    if (other.IsPreview != 0) {
      IsPreview = other.IsPreview;
    }
    if (other.Type.Length != 0) {
      Type = other.Type;
    }
    if (other.Duration != 0L) {
      Duration = other.Duration;
    }
    if (other.SeasonId != 0L) {
      SeasonId = other.SeasonId;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          IsLive = input.ReadInt32();
          break;
        }
        case 16: {
          Aid = input.ReadInt64();
          break;
        }
        case 24: {
          Cid = input.ReadInt64();
          break;
        }
        case 32: {
          SubType = input.ReadInt32();
          break;
        }
        case 40: {
          RoomId = input.ReadInt64();
          break;
        }
        case 56: {
          EpId = input.ReadInt64();
          break;
        }
        case 64: {
          IsPreview = input.ReadInt32();
          break;
        }
        case 74: {
          Type = input.ReadString();
          break;
        }
        case 80: {
          Duration = input.ReadInt64();
          break;
        }
        case 88: {
          SeasonId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
