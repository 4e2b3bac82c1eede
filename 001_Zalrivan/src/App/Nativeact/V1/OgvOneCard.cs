/*
 * Carries one card's display data as a protobuf message: eleven string fields plus three nested
 * messages (OgvFollowButton, Badge, ReportDic), using field numbers 1–8 and 13–18. Writing runs
 * from WriteTo through WriteRawMessage to InternalWriteTo. Reading runs from
 * MergeFrom(CodedInputStream) or Parser through ReadRawMessage to InternalMergeFrom. CalculateSize
 * has to count exactly what InternalWriteTo emits. Strings default to "" and are never null, while
 * nested messages default to null and a null one is left out of the output. Tags that no case
 * handles are kept in _unknownFields and written out again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
#region Messages
/// <summary>
/// 单点卡片
/// </summary>
public sealed class OgvOneCard : pb::IMessage<OgvOneCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory gives each parse a new empty OgvOneCard.
  /// </summary>
  private static readonly pb::MessageParser<OgvOneCard> _parser = new pb::MessageParser<OgvOneCard>(() => new OgvOneCard());
  /// <summary>
  /// Collects fields whose tags have no case in InternalMergeFrom, such as any for the field
  /// numbers 9–12 that this type does not declare; it stays null until one is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OgvOneCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the reflection descriptor's message list; it must agree with this message's
    // position in that list.
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvOneCard() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvOneCard(OgvOneCard other) : this() {
    // String fields share references, which is enough because strings are immutable.
    position1_ = other.position1_;
    position2_ = other.position2_;
    position3_ = other.position3_;
    coverRightText1_ = other.coverRightText1_;
    coverRightText2_ = other.coverRightText2_;
    rcmdContent_ = other.rcmdContent_;
    rcmdIcon_ = other.rcmdIcon_;
    // Nested messages are deep-copied with Clone, so editing the copy's FollowButton, Badge or
    // ReportDic leaves the source untouched. A null stays null.
    followButton_ = other.followButton_ != null ? other.followButton_.Clone() : null;
    image_ = other.image_;
    badge_ = other.badge_ != null ? other.badge_.Clone() : null;
    title_ = other.title_;
    reportDic_ = other.reportDic_ != null ? other.reportDic_.Clone() : null;
    url_ = other.url_;
    resourceType_ = other.resourceType_;
    // Unknown fields are cloned too, keeping the two instances' sets separate.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvOneCard Clone() {
    return new OgvOneCard(this);
  }

  /// <summary>Field number for the "position1" field.</summary>
  public const int Position1FieldNumber = 1;
  private string position1_ = "";
  /// <summary>
  ///视频标题(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Position1 {
    get { return position1_; }
    set {
      // Each string setter rejects null with ArgumentNullException. This keeps every string field
      // non-null and lets the Length checks in hashing, writing, sizing and merging run without
      // null guards.
      position1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position2" field.</summary>
  public const int Position2FieldNumber = 2;
  private string position2_ = "";
  /// <summary>
  ///展示时间(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Position2 {
    get { return position2_; }
    set {
      position2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position3" field.</summary>
  public const int Position3FieldNumber = 3;
  private string position3_ = "";
  /// <summary>
  ///播放数(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Position3 {
    get { return position3_; }
    set {
      position3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_right_text1" field.</summary>
  public const int CoverRightText1FieldNumber = 4;
  private string coverRightText1_ = "";
  /// <summary>
  ///封面右下角文案-评分(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverRightText1 {
    get { return coverRightText1_; }
    set {
      coverRightText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_right_text2" field.</summary>
  public const int CoverRightText2FieldNumber = 5;
  private string coverRightText2_ = "";
  /// <summary>
  ///封面右下角文案-时长(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CoverRightText2 {
    get { return coverRightText2_; }
    set {
      coverRightText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rcmd_content" field.</summary>
  public const int RcmdContentFieldNumber = 6;
  private string rcmdContent_ = "";
  /// <summary>
  ///推荐语(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RcmdContent {
    get { return rcmdContent_; }
    set {
      rcmdContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rcmd_icon" field.</summary>
  public const int RcmdIconFieldNumber = 7;
  private string rcmdIcon_ = "";
  /// <summary>
  ///推荐语icon(range:1~40个英文键盘下可以输入的空格)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RcmdIcon {
    get { return rcmdIcon_; }
    set {
      rcmdIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "follow_button" field.</summary>
  public const int FollowButtonFieldNumber = 8;
  private global::Zalrivan.App.Nativeact.V1.OgvFollowButton followButton_;
  /// <summary>
  ///关注按钮
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.OgvFollowButton FollowButton {
    get { return followButton_; }
    set {
      // Unlike the string setters, the nested-message setters accept null. Null means the field is
      // absent, and writing, sizing and hashing then skip it.
      followButton_ = value;
    }
  }

  /// <summary>Field number for the "image" field.</summary>
  public const int ImageFieldNumber = 13;
  /// <summary>
  /// Field numbers jump from 8 to 13 here. The numbers, not the declaration order, decide the wire
  /// tags.
  /// </summary>
  private string image_ = "";
  /// <summary>
  ///视频封面地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Image {
    get { return image_; }
    set {
      image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 14;
  private global::Zalrivan.App.Nativeact.V1.Badge badge_;
  /// <summary>
  ///标签
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.Badge Badge {
    get { return badge_; }
    set {
      badge_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 15;
  private string title_ = "";
  /// <summary>
  ///标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "report_dic" field.</summary>
  public const int ReportDicFieldNumber = 16;
  private global::Zalrivan.App.Nativeact.V1.ReportDic reportDic_;
  /// <summary>
  ///稿件详细信息 透传需要
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.ReportDic ReportDic {
    get { return reportDic_; }
    set {
      reportDic_ = value;
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 17;
  private string url_ = "";
  /// <summary>
  ///跳转地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resource_type" field.</summary>
  public const int ResourceTypeFieldNumber = 18;
  private string resourceType_ = "";
  /// <summary>
  ///资源类型透传
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResourceType {
    get { return resourceType_; }
    set {
      resourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OgvOneCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OgvOneCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Position1 != other.Position1) return false;
    if (Position2 != other.Position2) return false;
    if (Position3 != other.Position3) return false;
    if (CoverRightText1 != other.CoverRightText1) return false;
    if (CoverRightText2 != other.CoverRightText2) return false;
    if (RcmdContent != other.RcmdContent) return false;
    if (RcmdIcon != other.RcmdIcon) return false;
    // object.Equals counts two nulls as equal and null versus non-null as unequal; otherwise it
    // uses the nested message's own Equals.
    if (!object.Equals(FollowButton, other.FollowButton)) return false;
    if (Image != other.Image) return false;
    if (!object.Equals(Badge, other.Badge)) return false;
    if (Title != other.Title) return false;
    if (!object.Equals(ReportDic, other.ReportDic)) return false;
    if (Url != other.Url) return false;
    if (ResourceType != other.ResourceType) return false;
    // Unknown fields take part in equality, so cards parsed from inputs with different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-empty strings and non-null messages are mixed in, so a card with every field at its
    // default hashes to 1.
    if (Position1.Length != 0) hash ^= Position1.GetHashCode();
    if (Position2.Length != 0) hash ^= Position2.GetHashCode();
    if (Position3.Length != 0) hash ^= Position3.GetHashCode();
    if (CoverRightText1.Length != 0) hash ^= CoverRightText1.GetHashCode();
    if (CoverRightText2.Length != 0) hash ^= CoverRightText2.GetHashCode();
    if (RcmdContent.Length != 0) hash ^= RcmdContent.GetHashCode();
    if (RcmdIcon.Length != 0) hash ^= RcmdIcon.GetHashCode();
    // The backing field is tested, then the property is hashed; both refer to the same object.
    if (followButton_ != null) hash ^= FollowButton.GetHashCode();
    if (Image.Length != 0) hash ^= Image.GetHashCode();
    if (badge_ != null) hash ^= Badge.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (reportDic_ != null) hash ^= ReportDic.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (ResourceType.Length != 0) hash ^= ResourceType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the card as JSON text through JsonFormatter.ToDiagnosticString.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each only when non-empty or non-null.
    if (Position1.Length != 0) {
      // The tag byte is field number << 3 | 2 for length-delimited data: field 1 gives 10, and
      // field 7 gives 58.
      output.WriteRawTag(10);
      output.WriteString(Position1);
    }
    if (Position2.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Position2);
    }
    if (Position3.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Position3);
    }
    if (CoverRightText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CoverRightText1);
    }
    if (CoverRightText2.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CoverRightText2);
    }
    if (RcmdContent.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RcmdContent);
    }
    if (RcmdIcon.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RcmdIcon);
    }
    if (followButton_ != null) {
      // Nested messages use the same wire type 2; WriteMessage writes a length prefix and then the
      // message body.
      output.WriteRawTag(66);
      output.WriteMessage(FollowButton);
    }
    if (Image.Length != 0) {
      // Field 13 gives 13 << 3 | 2 = 106, so tags 74–98 for field numbers 9–12 never appear here.
      output.WriteRawTag(106);
      output.WriteString(Image);
    }
    if (badge_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(Badge);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(Title);
    }
    if (reportDic_ != null) {
      // Field 16 gives 16 << 3 | 2 = 130, which does not fit in seven bits, so the varint tag
      // takes two bytes: 130 then 1. Fields 17 and 18 follow as 138,1 and 146,1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(ReportDic);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(Url);
    }
    if (ResourceType.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(ResourceType);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones, preserving them across a round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Adds up the same pieces InternalWriteTo writes, in the same order; a change to one needs the
    // matching change in the other.
    int size = 0;
    if (Position1.Length != 0) {
      // 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the UTF-8 bytes.
      // Position1 "ab" therefore costs 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position1);
    }
    if (Position2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position2);
    }
    if (Position3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position3);
    }
    if (CoverRightText1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText1);
    }
    if (CoverRightText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText2);
    }
    if (RcmdContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdContent);
    }
    if (RcmdIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdIcon);
    }
    if (followButton_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FollowButton);
    }
    if (Image.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
    }
    if (badge_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (reportDic_ != null) {
      // Two tag bytes, because field numbers 16 to 18 give tags of 128 or more, which need a
      // two-byte varint.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReportDic);
    }
    if (Url.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (ResourceType.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ResourceType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OgvOneCard other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Non-empty strings from other overwrite. Empty ones leave this card's value alone, so a merge
    // cannot clear a string field.
    if (other.Position1.Length != 0) {
      Position1 = other.Position1;
    }
    if (other.Position2.Length != 0) {
      Position2 = other.Position2;
    }
    if (other.Position3.Length != 0) {
      Position3 = other.Position3;
    }
    if (other.CoverRightText1.Length != 0) {
      CoverRightText1 = other.CoverRightText1;
    }
    if (other.CoverRightText2.Length != 0) {
      CoverRightText2 = other.CoverRightText2;
    }
    if (other.RcmdContent.Length != 0) {
      RcmdContent = other.RcmdContent;
    }
    if (other.RcmdIcon.Length != 0) {
      RcmdIcon = other.RcmdIcon;
    }
    // An absent nested message is first created empty and then merged field by field. This card
    // never ends up holding other's instance itself.
    if (other.followButton_ != null) {
      if (followButton_ == null) {
        FollowButton = new global::Zalrivan.App.Nativeact.V1.OgvFollowButton();
      }
      FollowButton.MergeFrom(other.FollowButton);
    }
    if (other.Image.Length != 0) {
      Image = other.Image;
    }
    if (other.badge_ != null) {
      // Badge and ReportDic below follow the same create-then-merge steps as FollowButton.
      if (badge_ == null) {
        Badge = new global::Zalrivan.App.Nativeact.V1.Badge();
      }
      Badge.MergeFrom(other.Badge);
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.reportDic_ != null) {
      if (reportDic_ == null) {
        ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
      }
      ReportDic.MergeFrom(other.ReportDic);
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.ResourceType.Length != 0) {
      ResourceType = other.ResourceType;
    }
    // Unknown fields of other are added to this card's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tag after tag until ReadTag returns 0 at the end of the input; a repeated string tag
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default: {
          // Tags with no case here keep their data in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          Position1 = input.ReadString();
          break;
        }
        case 18: {
          Position2 = input.ReadString();
          break;
        }
        case 26: {
          Position3 = input.ReadString();
          break;
        }
        case 34: {
          CoverRightText1 = input.ReadString();
          break;
        }
        case 42: {
          CoverRightText2 = input.ReadString();
          break;
        }
        case 50: {
          RcmdContent = input.ReadString();
          break;
        }
        case 58: {
          RcmdIcon = input.ReadString();
          break;
        }
        case 66: {
          // If the field is already present, the new bytes are merged into the existing
          // FollowButton rather than replacing it, so two occurrences of field 8 combine.
          if (followButton_ == null) {
            FollowButton = new global::Zalrivan.App.Nativeact.V1.OgvFollowButton();
          }
          input.ReadMessage(FollowButton);
          break;
        }
        case 106: {
          Image = input.ReadString();
          break;
        }
        case 114: {
          if (badge_ == null) {
            Badge = new global::Zalrivan.App.Nativeact.V1.Badge();
          }
          input.ReadMessage(Badge);
          break;
        }
        case 122: {
          Title = input.ReadString();
          break;
        }
        // The switch sees the decoded tag value 130 for field 16, not the two bytes on the wire;
        // 138 and 146 work the same way for fields 17 and 18.
        case 130: {
          if (reportDic_ == null) {
            ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
          }
          input.ReadMessage(ReportDic);
          break;
        }
        case 138: {
          Url = input.ReadString();
          break;
        }
        case 146: {
          ResourceType = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
