using System.Diagnostics.CodeAnalysis;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SonarQube", "S3881:\"IDisposable\" should be implemented correctly", Justification = "Message types never hold native resources.")]
  public sealed partial class LinkNode : pb::IMessage<LinkNode>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkNode> _parser = new pb::MessageParser<LinkNode>(() => new LinkNode());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LinkNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LinkNode() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LinkNode(LinkNode other) : this() {
      showText_ = other.showText_;
      link_ = other.link_;
      icon_ = other.icon_;
      iconSuffix_ = other.iconSuffix_;
      linkType_ = other.linkType_;
      linkTypeEnum_ = other.linkTypeEnum_;
      bizId_ = other.bizId_;
      timestamp_ = other.timestamp_;
      goodsItem_ = other.goodsItem_ != null ? other.goodsItem_.Clone() : null;
      noteVideoTs_ = other.noteVideoTs_ != null ? other.noteVideoTs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LinkNode Clone() {
      return new LinkNode(this);
    }

    /// <summary>Field number for the "show_text" field.</summary>
    public const int ShowTextFieldNumber = 1;
    private string showText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowText {
      get { return showText_; }
      set {
        showText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "link" field.</summary>
    public const int LinkFieldNumber = 2;
    private string link_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Link {
      get { return link_; }
      set {
        link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_suffix" field.</summary>
    public const int IconSuffixFieldNumber = 4;
    private string iconSuffix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconSuffix {
      get { return iconSuffix_; }
      set {
        iconSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "link_type" field.</summary>
    public const int LinkTypeFieldNumber = 5;
    private string linkType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LinkType {
      get { return linkType_; }
      set {
        linkType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "link_type_enum" field.</summary>
    public const int LinkTypeEnumFieldNumber = 6;
    private global::Zalrivan.App.Dynamic.V2.LinkNodeType linkTypeEnum_ = global::Zalrivan.App.Dynamic.V2.LinkNodeType.UNSPECIFIED;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.App.Dynamic.V2.LinkNodeType LinkTypeEnum {
      get { return linkTypeEnum_; }
      set {
        linkTypeEnum_ = value;
      }
    }

    /// <summary>Field number for the "biz_id" field.</summary>
    public const int BizIdFieldNumber = 7;
    private string bizId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BizId {
      get { return bizId_; }
      set {
        bizId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 8;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "goods_item" field.</summary>
    public const int GoodsItemFieldNumber = 9;
    private global::Zalrivan.App.Dynamic.V2.GoodsItem goodsItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.App.Dynamic.V2.GoodsItem GoodsItem {
      get { return goodsItem_; }
      set {
        goodsItem_ = value;
      }
    }

    /// <summary>Field number for the "note_video_ts" field.</summary>
    public const int NoteVideoTsFieldNumber = 10;
    private global::Zalrivan.App.Dynamic.V2.NoteVideoTS noteVideoTs_;
    /// <summary>
    /// 视频笔记相关配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.App.Dynamic.V2.NoteVideoTS NoteVideoTs {
      get { return noteVideoTs_; }
      set {
        noteVideoTs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LinkNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LinkNode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowText != other.ShowText) return false;
      if (Link != other.Link) return false;
      if (Icon != other.Icon) return false;
      if (IconSuffix != other.IconSuffix) return false;
      if (LinkType != other.LinkType) return false;
      if (LinkTypeEnum != other.LinkTypeEnum) return false;
      if (BizId != other.BizId) return false;
      if (Timestamp != other.Timestamp) return false;
      if (!object.Equals(GoodsItem, other.GoodsItem)) return false;
      if (!object.Equals(NoteVideoTs, other.NoteVideoTs)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShowText.Length != 0) hash ^= ShowText.GetHashCode();
      if (Link.Length != 0) hash ^= Link.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (IconSuffix.Length != 0) hash ^= IconSuffix.GetHashCode();
      if (LinkType.Length != 0) hash ^= LinkType.GetHashCode();
      if (LinkTypeEnum != global::Zalrivan.App.Dynamic.V2.LinkNodeType.UNSPECIFIED) hash ^= LinkTypeEnum.GetHashCode();
      if (BizId.Length != 0) hash ^= BizId.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (goodsItem_ != null) hash ^= GoodsItem.GetHashCode();
      if (noteVideoTs_ != null) hash ^= NoteVideoTs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ShowText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShowText);
      }
      if (Link.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Link);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (IconSuffix.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(IconSuffix);
      }
      if (LinkType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LinkType);
      }
      if (LinkTypeEnum != global::Zalrivan.App.Dynamic.V2.LinkNodeType.UNSPECIFIED) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LinkTypeEnum);
      }
      if (BizId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BizId);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Timestamp);
      }
      if (goodsItem_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(GoodsItem);
      }
      if (noteVideoTs_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(NoteVideoTs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShowText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowText);
      }
      if (Link.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Link);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (IconSuffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconSuffix);
      }
      if (LinkType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LinkType);
      }
      if (LinkTypeEnum != global::Zalrivan.App.Dynamic.V2.LinkNodeType.UNSPECIFIED) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkTypeEnum);
      }
      if (BizId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BizId);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (goodsItem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoodsItem);
      }
      if (noteVideoTs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoteVideoTs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LinkNode other) {
      if (other == null) {
        return;
      }
      if (other.ShowText.Length != 0) {
        ShowText = other.ShowText;
      }
      if (other.Link.Length != 0) {
        Link = other.Link;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.IconSuffix.Length != 0) {
        IconSuffix = other.IconSuffix;
      }
      if (other.LinkType.Length != 0) {
        LinkType = other.LinkType;
      }
      if (other.LinkTypeEnum != global::Zalrivan.App.Dynamic.V2.LinkNodeType.UNSPECIFIED) {
        LinkTypeEnum = other.LinkTypeEnum;
      }
      if (other.BizId.Length != 0) {
        BizId = other.BizId;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.goodsItem_ != null) {
        if (goodsItem_ == null) {
          GoodsItem = new global::Zalrivan.App.Dynamic.V2.GoodsItem();
        }
        GoodsItem.MergeFrom(other.GoodsItem);
      }
      if (other.noteVideoTs_ != null) {
        if (noteVideoTs_ == null) {
          NoteVideoTs = new global::Zalrivan.App.Dynamic.V2.NoteVideoTS();
        }
        NoteVideoTs.MergeFrom(other.NoteVideoTs);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ShowText = input.ReadString();
            break;
          }
          case 18: {
            Link = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 34: {
            IconSuffix = input.ReadString();
            break;
          }
          case 42: {
            LinkType = input.ReadString();
            break;
          }
          case 48: {
            LinkTypeEnum = (global::Zalrivan.App.Dynamic.V2.LinkNodeType) input.ReadEnum();
            break;
          }
          case 58: {
            BizId = input.ReadString();
            break;
          }
          case 64: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 74: {
            if (goodsItem_ == null) {
              GoodsItem = new global::Zalrivan.App.Dynamic.V2.GoodsItem();
            }
            input.ReadMessage(GoodsItem);
            break;
          }
          case 82: {
            if (noteVideoTs_ == null) {
              NoteVideoTs = new global::Zalrivan.App.Dynamic.V2.NoteVideoTS();
            }
            input.ReadMessage(NoteVideoTs);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
