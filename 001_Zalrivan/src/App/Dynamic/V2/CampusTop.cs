#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  #region Messages
  /// <summary>
  /// 动态 -> 话题校园（TabBar 0 首页）顶部
  /// </summary>
  public sealed class CampusTop : pb::IMessage<CampusTop>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CampusTop> _parser = new pb::MessageParser<CampusTop>(() => new CampusTop());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CampusTop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusTop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusTop(CampusTop other) : this() {
      campusId_ = other.campusId_;
      campusName_ = other.campusName_;
      tabs_ = other.tabs_.Clone();
      switchLabel_ = other.switchLabel_ != null ? other.switchLabel_.Clone() : null;
      title_ = other.title_;
      banner_ = other.banner_.Clone();
      inviteLabel_ = other.inviteLabel_ != null ? other.inviteLabel_.Clone() : null;
      notice_ = other.notice_ != null ? other.notice_.Clone() : null;
      topicSquare_ = other.topicSquare_ != null ? other.topicSquare_.Clone() : null;
      campusBadge_ = other.campusBadge_;
      campusBackground_ = other.campusBackground_;
      campusMotto_ = other.campusMotto_;
      mngEntry_ = other.mngEntry_ != null ? other.mngEntry_.Clone() : null;
      campusIntro_ = other.campusIntro_;
      campusNameLink_ = other.campusNameLink_;
      bottomLeftText_ = other.bottomLeftText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusTop Clone()
    {
      return new CampusTop(this);
    }

    /// <summary>Field number for the "campus_id" field.</summary>
    public const int CampusIdFieldNumber = 1;

    private long campusId_;
    /// <summary>
    /// 校园 Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CampusId {
      get { return campusId_; }
      set {
        campusId_ = value;
      }
    }

    /// <summary>Field number for the "campus_name" field.</summary>
    public const int CampusNameFieldNumber = 2;

    private string campusName_ = "";
    /// <summary>
    /// 校园名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusName {
      get { return campusName_; }
      set {
        campusName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tabs" field.</summary>
    public const int TabsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.CampusShowTabInfo> _repeated_tabs_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.App.Dynamic.V2.CampusShowTabInfo.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusShowTabInfo> tabs_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusShowTabInfo>();
    /// <summary>
    /// 展示的 tab
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusShowTabInfo> Tabs {
      get { return tabs_; }
    }

    /// <summary>Field number for the "switch_label" field.</summary>
    public const int SwitchLabelFieldNumber = 4;
    private global::Zalrivan.App.Dynamic.V2.CampusLabel switchLabel_;
    /// <summary>
    /// 团体切换入口
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusLabel SwitchLabel {
      get { return switchLabel_; }
      set {
        switchLabel_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 5;

    private string title_ = "";
    /// <summary>
    /// 标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner" field.</summary>
    public const int BannerFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.CampusBannerInfo> _repeated_banner_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.App.Dynamic.V2.CampusBannerInfo.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusBannerInfo> banner_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusBannerInfo>();
    /// <summary>
    /// 头图信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusBannerInfo> Banner {
      get { return banner_; }
    }

    /// <summary>Field number for the "invite_label" field.</summary>
    public const int InviteLabelFieldNumber = 7;
    private global::Zalrivan.App.Dynamic.V2.CampusLabel inviteLabel_;
    /// <summary>
    /// 邀请活动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusLabel InviteLabel {
      get { return inviteLabel_; }
      set {
        inviteLabel_ = value;
      }
    }

    /// <summary>Field number for the "notice" field.</summary>
    public const int NoticeFieldNumber = 8;
    private global::Zalrivan.App.Dynamic.V2.CampusNoticeInfo notice_;
    /// <summary>
    /// 校园公告信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusNoticeInfo Notice {
      get { return notice_; }
      set {
        notice_ = value;
      }
    }

    /// <summary>Field number for the "topic_square" field.</summary>
    public const int TopicSquareFieldNumber = 9;
    private global::Zalrivan.App.Dynamic.V2.TopicSquareInfo topicSquare_;
    /// <summary>
    /// 话题广场入口
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.TopicSquareInfo TopicSquare {
      get { return topicSquare_; }
      set {
        topicSquare_ = value;
      }
    }

    /// <summary>Field number for the "campus_badge" field.</summary>
    public const int CampusBadgeFieldNumber = 10;

    private string campusBadge_ = "";
    /// <summary>
    /// 校园标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusBadge {
      get { return campusBadge_; }
      set {
        campusBadge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "campus_background" field.</summary>
    public const int CampusBackgroundFieldNumber = 11;

    private string campusBackground_ = "";
    /// <summary>
    /// 校园背景色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusBackground {
      get { return campusBackground_; }
      set {
        campusBackground_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "campus_motto" field.</summary>
    public const int CampusMottoFieldNumber = 12;

    private string campusMotto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusMotto {
      get { return campusMotto_; }
      set {
        campusMotto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mng_entry" field.</summary>
    public const int MngEntryFieldNumber = 13;
    private global::Zalrivan.App.Dynamic.V2.CampusLabel mngEntry_;
    /// <summary>
    /// 顶部管理入口
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusLabel MngEntry {
      get { return mngEntry_; }
      set {
        mngEntry_ = value;
      }
    }

    /// <summary>Field number for the "campus_intro" field.</summary>
    public const int CampusIntroFieldNumber = 14;

    private string campusIntro_ = "";
    /// <summary>
    /// 校园简介
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusIntro {
      get { return campusIntro_; }
      set {
        campusIntro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "campus_name_link" field.</summary>
    public const int CampusNameLinkFieldNumber = 15;

    private string campusNameLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusNameLink {
      get { return campusNameLink_; }
      set {
        campusNameLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bottom_left_text" field.</summary>
    public const int BottomLeftTextFieldNumber = 16;

    private string bottomLeftText_ = "";
    /// <summary>
    /// 校园底部文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BottomLeftText {
      get { return bottomLeftText_; }
      set {
        bottomLeftText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CampusTop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CampusTop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CampusId != other.CampusId) return false;
      if (CampusName != other.CampusName) return false;
      if(!tabs_.Equals(other.tabs_)) return false;
      if (!object.Equals(SwitchLabel, other.SwitchLabel)) return false;
      if (Title != other.Title) return false;
      if(!banner_.Equals(other.banner_)) return false;
      if (!object.Equals(InviteLabel, other.InviteLabel)) return false;
      if (!object.Equals(Notice, other.Notice)) return false;
      if (!object.Equals(TopicSquare, other.TopicSquare)) return false;
      if (CampusBadge != other.CampusBadge) return false;
      if (CampusBackground != other.CampusBackground) return false;
      if (CampusMotto != other.CampusMotto) return false;
      if (!object.Equals(MngEntry, other.MngEntry)) return false;
      if (CampusIntro != other.CampusIntro) return false;
      if (CampusNameLink != other.CampusNameLink) return false;
      if (BottomLeftText != other.BottomLeftText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CampusId != 0L) {
        hash ^= CampusId.GetHashCode();
      }
      if (CampusName.Length != 0) {
        hash ^= CampusName.GetHashCode();
      }
      hash ^= tabs_.GetHashCode();
      if (switchLabel_ != null) hash ^= SwitchLabel.GetHashCode();
      if (Title.Length != 0) {
        hash ^= Title.GetHashCode();
      }
      hash ^= banner_.GetHashCode();
      if (inviteLabel_ != null) hash ^= InviteLabel.GetHashCode();
      if (notice_ != null) hash ^= Notice.GetHashCode();
      if (topicSquare_ != null) hash ^= TopicSquare.GetHashCode();
      if (CampusBadge.Length != 0) {
        hash ^= CampusBadge.GetHashCode();
      }
      if (CampusBackground.Length != 0) {
        hash ^= CampusBackground.GetHashCode();
      }
      if (CampusMotto.Length != 0) {
        hash ^= CampusMotto.GetHashCode();
      }
      if (mngEntry_ != null) hash ^= MngEntry.GetHashCode();
      if (CampusIntro.Length != 0) {
        hash ^= CampusIntro.GetHashCode();
      }
      if (CampusNameLink.Length != 0) {
        hash ^= CampusNameLink.GetHashCode();
      }
      if (BottomLeftText.Length != 0) {
        hash ^= BottomLeftText.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (CampusId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CampusId);
      }
      if (CampusName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CampusName);
      }
      tabs_.WriteTo(output, _repeated_tabs_codec);
      if (switchLabel_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SwitchLabel);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Title);
      }
      banner_.WriteTo(output, _repeated_banner_codec);
      if (inviteLabel_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(InviteLabel);
      }
      if (notice_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Notice);
      }
      if (topicSquare_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TopicSquare);
      }
      if (CampusBadge.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CampusBadge);
      }
      if (CampusBackground.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CampusBackground);
      }
      if (CampusMotto.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CampusMotto);
      }
      if (mngEntry_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(MngEntry);
      }
      if (CampusIntro.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CampusIntro);
      }
      if (CampusNameLink.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CampusNameLink);
      }
      if (BottomLeftText.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(BottomLeftText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CampusId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CampusId);
      }
      if (CampusName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CampusName);
      }
      tabs_.WriteTo(ref output, _repeated_tabs_codec);
      if (switchLabel_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SwitchLabel);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Title);
      }
      banner_.WriteTo(ref output, _repeated_banner_codec);
      if (inviteLabel_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(InviteLabel);
      }
      if (notice_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Notice);
      }
      if (topicSquare_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TopicSquare);
      }
      if (CampusBadge.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CampusBadge);
      }
      if (CampusBackground.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CampusBackground);
      }
      if (CampusMotto.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CampusMotto);
      }
      if (mngEntry_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(MngEntry);
      }
      if (CampusIntro.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CampusIntro);
      }
      if (CampusNameLink.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CampusNameLink);
      }
      if (BottomLeftText.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(BottomLeftText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CampusId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CampusId);
      }
      if (CampusName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusName);
      }
      size += tabs_.CalculateSize(_repeated_tabs_codec);
      if (switchLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SwitchLabel);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      size += banner_.CalculateSize(_repeated_banner_codec);
      if (inviteLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InviteLabel);
      }
      if (notice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Notice);
      }
      if (topicSquare_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicSquare);
      }
      if (CampusBadge.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusBadge);
      }
      if (CampusBackground.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusBackground);
      }
      if (CampusMotto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusMotto);
      }
      if (mngEntry_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MngEntry);
      }
      if (CampusIntro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusIntro);
      }
      if (CampusNameLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusNameLink);
      }
      if (BottomLeftText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BottomLeftText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CampusTop other) {
      if (other == null) {
        return;
      }
      if (other.CampusId != 0L) {
        CampusId = other.CampusId;
      }
      if (other.CampusName.Length != 0) {
        CampusName = other.CampusName;
      }
      tabs_.Add(other.tabs_);
      if (other.switchLabel_ != null) {
        if (switchLabel_ == null) {
          SwitchLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
        }
        SwitchLabel.MergeFrom(other.SwitchLabel);
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      banner_.Add(other.banner_);
      if (other.inviteLabel_ != null) {
        if (inviteLabel_ == null) {
          InviteLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
        }
        InviteLabel.MergeFrom(other.InviteLabel);
      }
      if (other.notice_ != null) {
        if (notice_ == null) {
          Notice = new global::Zalrivan.App.Dynamic.V2.CampusNoticeInfo();
        }
        Notice.MergeFrom(other.Notice);
      }
      if (other.topicSquare_ != null) {
        if (topicSquare_ == null) {
          TopicSquare = new global::Zalrivan.App.Dynamic.V2.TopicSquareInfo();
        }
        TopicSquare.MergeFrom(other.TopicSquare);
      }
      if (other.CampusBadge.Length != 0) {
        CampusBadge = other.CampusBadge;
      }
      if (other.CampusBackground.Length != 0) {
        CampusBackground = other.CampusBackground;
      }
      if (other.CampusMotto.Length != 0) {
        CampusMotto = other.CampusMotto;
      }
      if (other.mngEntry_ != null) {
        if (mngEntry_ == null) {
          MngEntry = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
        }
        MngEntry.MergeFrom(other.MngEntry);
      }
      if (other.CampusIntro.Length != 0) {
        CampusIntro = other.CampusIntro;
      }
      if (other.CampusNameLink.Length != 0) {
        CampusNameLink = other.CampusNameLink;
      }
      if (other.BottomLeftText.Length != 0) {
        BottomLeftText = other.BottomLeftText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            CampusId = input.ReadInt64();
            break;
          }
          case 18: {
            CampusName = input.ReadString();
            break;
          }
          case 26: {
            tabs_.AddEntriesFrom(input, _repeated_tabs_codec);
            break;
          }
          case 34: {
            if (switchLabel_ == null) {
              SwitchLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(SwitchLabel);
            break;
          }
          case 42: {
            Title = input.ReadString();
            break;
          }
          case 50: {
            banner_.AddEntriesFrom(input, _repeated_banner_codec);
            break;
          }
          case 58: {
            if (inviteLabel_ == null) {
              InviteLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(InviteLabel);
            break;
          }
          case 66: {
            if (notice_ == null) {
              Notice = new global::Zalrivan.App.Dynamic.V2.CampusNoticeInfo();
            }
            input.ReadMessage(Notice);
            break;
          }
          case 74: {
            if (topicSquare_ == null) {
              TopicSquare = new global::Zalrivan.App.Dynamic.V2.TopicSquareInfo();
            }
            input.ReadMessage(TopicSquare);
            break;
          }
          case 82: {
            CampusBadge = input.ReadString();
            break;
          }
          case 90: {
            CampusBackground = input.ReadString();
            break;
          }
          case 98: {
            CampusMotto = input.ReadString();
            break;
          }
          case 106: {
            if (mngEntry_ == null) {
              MngEntry = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(MngEntry);
            break;
          }
          case 114: {
            CampusIntro = input.ReadString();
            break;
          }
          case 122: {
            CampusNameLink = input.ReadString();
            break;
          }
          case 130: {
            BottomLeftText = input.ReadString();
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CampusId = input.ReadInt64();
            break;
          }
          case 18: {
            CampusName = input.ReadString();
            break;
          }
          case 26: {
            tabs_.AddEntriesFrom(ref input, _repeated_tabs_codec);
            break;
          }
          case 34: {
            if (switchLabel_ == null) {
              SwitchLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(SwitchLabel);
            break;
          }
          case 42: {
            Title = input.ReadString();
            break;
          }
          case 50: {
            banner_.AddEntriesFrom(ref input, _repeated_banner_codec);
            break;
          }
          case 58: {
            if (inviteLabel_ == null) {
              InviteLabel = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(InviteLabel);
            break;
          }
          case 66: {
            if (notice_ == null) {
              Notice = new global::Zalrivan.App.Dynamic.V2.CampusNoticeInfo();
            }
            input.ReadMessage(Notice);
            break;
          }
          case 74: {
            if (topicSquare_ == null) {
              TopicSquare = new global::Zalrivan.App.Dynamic.V2.TopicSquareInfo();
            }
            input.ReadMessage(TopicSquare);
            break;
          }
          case 82: {
            CampusBadge = input.ReadString();
            break;
          }
          case 90: {
            CampusBackground = input.ReadString();
            break;
          }
          case 98: {
            CampusMotto = input.ReadString();
            break;
          }
          case 106: {
            if (mngEntry_ == null) {
              MngEntry = new global::Zalrivan.App.Dynamic.V2.CampusLabel();
            }
            input.ReadMessage(MngEntry);
            break;
          }
          case 114: {
            CampusIntro = input.ReadString();
            break;
          }
          case 122: {
            CampusNameLink = input.ReadString();
            break;
          }
          case 130: {
            BottomLeftText = input.ReadString();
            break;
          }
        }
      }
    #endif
    }
  }

  #endregion

}

#endregion Designer generated code
