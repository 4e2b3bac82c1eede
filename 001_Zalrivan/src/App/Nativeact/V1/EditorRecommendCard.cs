/*
 * Holds an editor recommendation card as a protobuf message with fourteen string fields and four
 * nested message fields, and encodes, decodes, copies, merges and compares it. Binary writing runs
 * from WriteTo through the library's WriteRawMessage into InternalWriteTo. Reading runs from
 * Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom.
 * CalculateSize has to count exactly the bytes InternalWriteTo emits, so that length prefixes
 * computed for this card match what is written. Strings default to "" and are skipped on write,
 * hash and merge when empty. Nested messages default to null and count as present whenever they
 * are non-null. Tags the switch does not know are kept in _unknownFields, so they survive a parse
 * and a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {

#region Messages
/// <summary>
/// 编辑推荐卡片
/// </summary>
public sealed partial class EditorRecommendCard : pb::IMessage<EditorRecommendCard>
    , pb::IBufferMessage
    , pb::IMessage
{
  /// <summary>
  /// One shared parser whose factory makes an empty card; parsing fills that card through
  /// InternalMergeFrom, so every parse result starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<EditorRecommendCard> _parser = new pb::MessageParser<EditorRecommendCard>(() => new EditorRecommendCard());
  /// <summary>
  /// Stays null until a tag with no case in InternalMergeFrom is read, or until MergeFrom copies
  /// unknown data from another card. While null, writing, sizing and hashing skip it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for parsing. Each parse builds a new card from the factory above and merges
  /// the input into it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public static pb::MessageParser<EditorRecommendCard> Parser { get { return _parser; } }

  /// <summary>
  /// Found by position 14 in the reflection class's message list. That list's order has to keep
  /// this type at that index, or reflection and JSON formatting would get the wrong descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[14]; }
  }

  /// <summary>
  /// Explicit interface member, so callers that only hold an IMessage get the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every string at "" and every nested message at null, so a new card encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public EditorRecommendCard() {
  }

  /// <summary>
  /// Strings are copied by reference, which is harmless because .NET strings are immutable. The
  /// four nested messages are cloned, so editing the copy's Share, Badge, ReportDic or Setting
  /// never reaches the source; a null source field stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public EditorRecommendCard(EditorRecommendCard other) : this() {
    topIcon_ = other.topIcon_;
    topContent_ = other.topContent_;
    bottomIcon_ = other.bottomIcon_;
    bottomContent_ = other.bottomContent_;
    coverImageUri_ = other.coverImageUri_;
    title_ = other.title_;
    uri_ = other.uri_;
    position1_ = other.position1_;
    position2_ = other.position2_;
    position3_ = other.position3_;
    position4_ = other.position4_;
    position5_ = other.position5_;
    share_ = other.share_ != null ? other.share_.Clone() : null;
    badge_ = other.badge_ != null ? other.badge_.Clone() : null;
    reportDic_ = other.reportDic_ != null ? other.reportDic_.Clone() : null;
    setting_ = other.setting_ != null ? other.setting_.Clone() : null;
    middleIcon_ = other.middleIcon_;
    resourceType_ = other.resourceType_;
    // Unknown fields are copied as well, so writing the copy emits the same unrecognized bytes as
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor; the result is independent of this card apart from the
  /// shared immutable strings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public EditorRecommendCard Clone() {
    return new EditorRecommendCard(this);
  }

  /// <summary>Field number for the "top_icon" field.</summary>
  public const int TopIconFieldNumber = 1;
  /// <summary>
  /// Each string field in the card starts at "", and its setter passes the value through
  /// CheckNotNull, which throws on null. So the getters never return null, and the Length checks in
  /// GetHashCode, InternalWriteTo, CalculateSize and MergeFrom cannot meet a null reference.
  /// </summary>
  private string topIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string TopIcon {
    get { return topIcon_; }
    set {
      topIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "top_content" field.</summary>
  public const int TopContentFieldNumber = 2;
  private string topContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string TopContent {
    get { return topContent_; }
    set {
      topContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bottom_icon" field.</summary>
  public const int BottomIconFieldNumber = 3;
  private string bottomIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string BottomIcon {
    get { return bottomIcon_; }
    set {
      bottomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bottom_content" field.</summary>
  public const int BottomContentFieldNumber = 4;
  private string bottomContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string BottomContent {
    get { return bottomContent_; }
    set {
      bottomContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover_image_uri" field.</summary>
  public const int CoverImageUriFieldNumber = 5;
  private string coverImageUri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string CoverImageUri {
    get { return coverImageUri_; }
    set {
      coverImageUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 6;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 7;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position_1" field.</summary>
  public const int Position1FieldNumber = 8;
  private string position1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Position1 {
    get { return position1_; }
    set {
      position1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position_2" field.</summary>
  public const int Position2FieldNumber = 9;
  private string position2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Position2 {
    get { return position2_; }
    set {
      position2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position_3" field.</summary>
  public const int Position3FieldNumber = 10;
  private string position3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Position3 {
    get { return position3_; }
    set {
      position3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position_4" field.</summary>
  public const int Position4FieldNumber = 11;
  private string position4_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Position4 {
    get { return position4_; }
    set {
      position4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "position_5" field.</summary>
  public const int Position5FieldNumber = 12;
  private string position5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Position5 {
    get { return position5_; }
    set {
      position5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "share" field.</summary>
  public const int ShareFieldNumber = 13;
  /// <summary>
  /// Nested message, where null means absent. The setter has no null check, so assigning null
  /// clears the field and removes it from writing, sizing, hashing and merging; any non-null
  /// instance, even an empty one, counts as present.
  /// </summary>
  private global::Zalrivan.App.Nativeact.V1.Share share_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public global::Zalrivan.App.Nativeact.V1.Share Share {
    get { return share_; }
    set {
      share_ = value;
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 14;
  private global::Zalrivan.App.Nativeact.V1.Badge badge_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public global::Zalrivan.App.Nativeact.V1.Badge Badge {
    get { return badge_; }
    set {
      badge_ = value;
    }
  }

  /// <summary>Field number for the "report_dic" field.</summary>
  public const int ReportDicFieldNumber = 15;
  private global::Zalrivan.App.Nativeact.V1.ReportDic reportDic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public global::Zalrivan.App.Nativeact.V1.ReportDic ReportDic {
    get { return reportDic_; }
    set {
      reportDic_ = value;
    }
  }

  /// <summary>Field number for the "setting" field.</summary>
  public const int SettingFieldNumber = 16;
  /// <summary>
  /// Field number 16 is the first above 15, so unlike the fields before it, its tag needs two bytes
  /// on the wire; the same holds for fields 17 and 18.
  /// </summary>
  private global::Zalrivan.App.Nativeact.V1.Setting setting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public global::Zalrivan.App.Nativeact.V1.Setting Setting {
    get { return setting_; }
    set {
      setting_ = value;
    }
  }

  /// <summary>Field number for the "middle_icon" field.</summary>
  public const int MiddleIconFieldNumber = 17;
  private string middleIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string MiddleIcon {
    get { return middleIcon_; }
    set {
      middleIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resource_type" field.</summary>
  public const int ResourceTypeFieldNumber = 18;
  private string resourceType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string ResourceType {
    get { return resourceType_; }
    set {
      resourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// The as cast yields null for any other type, and the typed overload returns false on null, so
  /// objects of other types are never equal to a card.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override bool Equals(object other) {
    return Equals(other as EditorRecommendCard);
  }

  /// <summary>
  /// Compares field by field and stops at the first difference. Strings compare by value. Nested
  /// messages go through object.Equals, which treats two nulls as equal, treats null against
  /// non-null as unequal, and otherwise calls the nested type's own Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public bool Equals(EditorRecommendCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TopIcon != other.TopIcon) return false;
    if (TopContent != other.TopContent) return false;
    if (BottomIcon != other.BottomIcon) return false;
    if (BottomContent != other.BottomContent) return false;
    if (CoverImageUri != other.CoverImageUri) return false;
    if (Title != other.Title) return false;
    if (Uri != other.Uri) return false;
    if (Position1 != other.Position1) return false;
    if (Position2 != other.Position2) return false;
    if (Position3 != other.Position3) return false;
    if (Position4 != other.Position4) return false;
    if (Position5 != other.Position5) return false;
    if (!object.Equals(Share, other.Share)) return false;
    if (!object.Equals(Badge, other.Badge)) return false;
    if (!object.Equals(ReportDic, other.ReportDic)) return false;
    if (!object.Equals(Setting, other.Setting)) return false;
    if (MiddleIcon != other.MiddleIcon) return false;
    if (ResourceType != other.ResourceType) return false;
    // Unknown fields are compared last, so two cards with the same known fields but different
    // unrecognized data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field. Empty strings and null nested
  /// messages are skipped, matching the presence rules of Equals and InternalWriteTo. Example: a
  /// card whose only set field is Title "a" hashes to 1 ^ "a".GetHashCode().
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override int GetHashCode() {
    int hash = 1;
    if (TopIcon.Length != 0) hash ^= TopIcon.GetHashCode();
    if (TopContent.Length != 0) hash ^= TopContent.GetHashCode();
    if (BottomIcon.Length != 0) hash ^= BottomIcon.GetHashCode();
    if (BottomContent.Length != 0) hash ^= BottomContent.GetHashCode();
    if (CoverImageUri.Length != 0) hash ^= CoverImageUri.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (Position1.Length != 0) hash ^= Position1.GetHashCode();
    if (Position2.Length != 0) hash ^= Position2.GetHashCode();
    if (Position3.Length != 0) hash ^= Position3.GetHashCode();
    if (Position4.Length != 0) hash ^= Position4.GetHashCode();
    if (Position5.Length != 0) hash ^= Position5.GetHashCode();
    if (share_ != null) hash ^= Share.GetHashCode();
    if (badge_ != null) hash ^= Badge.GetHashCode();
    if (reportDic_ != null) hash ^= ReportDic.GetHashCode();
    if (setting_ != null) hash ^= Setting.GetHashCode();
    if (MiddleIcon.Length != 0) hash ^= MiddleIcon.GetHashCode();
    if (ResourceType.Length != 0) hash ^= ResourceType.GetHashCode();
    // Unknown fields take part in the hash because Equals compares them, which keeps equal cards
    // at equal hashes.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Returns JSON text from the library's diagnostic formatter, meant for logs and debugging, not
  /// for the binary wire format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Passes the stream to the library, which calls InternalWriteTo through IBufferMessage with a
  /// write context over the stream's buffer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the present fields in ascending field number. Each is a precomputed tag followed by a
  /// length-prefixed value, where tag = field number × 8 + 2 and 2 is the length-delimited wire
  /// type. Example: TopIcon, field 1, gets tag 1×8+2 = 10, and Share, field 13, gets 13×8+2 = 106.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty string is the proto3 default and is left out. A reader that finds no tag 10 keeps
    // TopIcon at "", so the value survives the round trip without costing bytes.
    if (TopIcon.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TopIcon);
    }
    if (TopContent.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TopContent);
    }
    if (BottomIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BottomIcon);
    }
    if (BottomContent.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BottomContent);
    }
    if (CoverImageUri.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CoverImageUri);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Title);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Uri);
    }
    if (Position1.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Position1);
    }
    if (Position2.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Position2);
    }
    if (Position3.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Position3);
    }
    if (Position4.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Position4);
    }
    if (Position5.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Position5);
    }
    // Written whenever share_ is non-null, even if Share has no fields set. An empty but present
    // Share still costs two bytes: tag 106 and a zero length.
    if (share_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(Share);
    }
    if (badge_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(Badge);
    }
    if (reportDic_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(ReportDic);
    }
    if (setting_ != null) {
      // Field 16 gives tag 16×8+2 = 130, which is above 127 and so becomes a two-byte varint. The
      // low seven bits (2) with the continuation bit set make 130, and 130 shifted right by 7
      // leaves 1, hence the bytes 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Setting);
    }
    if (MiddleIcon.Length != 0) {
      // Same two-byte scheme: field 17 gives 17×8+2 = 138, and 138 has low bits 10 with the
      // continuation bit set (138), then 1. Field 18 below likewise gives 146, 1.
      output.WriteRawTag(138, 1);
      output.WriteString(MiddleIcon);
    }
    if (ResourceType.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(ResourceType);
    }
    // Unknown fields go out after all known ones, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo field by field. Each present field costs its tag bytes plus the string
  /// or message size, and that size already includes the varint length prefix. Example: Title "abc"
  /// costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5. Non-ASCII text counts its UTF-8 bytes,
  /// not its characters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public int CalculateSize() {
    int size = 0;
    if (TopIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopIcon);
    }
    if (TopContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopContent);
    }
    if (BottomIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomIcon);
    }
    if (BottomContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomContent);
    }
    if (CoverImageUri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverImageUri);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (Position1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position1);
    }
    if (Position2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position2);
    }
    if (Position3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position3);
    }
    if (Position4.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position4);
    }
    if (Position5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position5);
    }
    if (share_ != null) {
      // Sized whenever share_ is non-null, matching the write path; an empty Share adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Share);
    }
    if (badge_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
    }
    if (reportDic_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReportDic);
    }
    if (setting_ != null) {
      // The 2 here is the two-byte tag written for fields 16 to 18. If a field number changes,
      // this constant, the WriteRawTag bytes and the case label all have to change together.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Setting);
    }
    if (MiddleIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MiddleIcon);
    }
    if (ResourceType.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ResourceType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument is ignored. A non-empty string in other overwrites this card's value, while an
  /// empty one leaves it unchanged, so a merge can never reset a string to "". Example: Title "a"
  /// merged with other.Title "" stays "a", and with other.Title "b" becomes "b". Nested messages
  /// are merged field by field rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void MergeFrom(EditorRecommendCard other) {
    if (other == null) {
      return;
    }
    if (other.TopIcon.Length != 0) {
      TopIcon = other.TopIcon;
    }
    if (other.TopContent.Length != 0) {
      TopContent = other.TopContent;
    }
    if (other.BottomIcon.Length != 0) {
      BottomIcon = other.BottomIcon;
    }
    if (other.BottomContent.Length != 0) {
      BottomContent = other.BottomContent;
    }
    if (other.CoverImageUri.Length != 0) {
      CoverImageUri = other.CoverImageUri;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.Position1.Length != 0) {
      Position1 = other.Position1;
    }
    if (other.Position2.Length != 0) {
      Position2 = other.Position2;
    }
    if (other.Position3.Length != 0) {
      Position3 = other.Position3;
    }
    if (other.Position4.Length != 0) {
      Position4 = other.Position4;
    }
    if (other.Position5.Length != 0) {
      Position5 = other.Position5;
    }
    // If this card has no Share, a new empty one is created and other's Share is merged into it,
    // so this card never ends up holding the same Share object as other.
    if (other.share_ != null) {
      if (share_ == null) {
        Share = new global::Zalrivan.App.Nativeact.V1.Share();
      }
      Share.MergeFrom(other.Share);
    }
    if (other.badge_ != null) {
      if (badge_ == null) {
        Badge = new global::Zalrivan.App.Nativeact.V1.Badge();
      }
      Badge.MergeFrom(other.Badge);
    }
    if (other.reportDic_ != null) {
      if (reportDic_ == null) {
        ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
      }
      ReportDic.MergeFrom(other.ReportDic);
    }
    if (other.setting_ != null) {
      if (setting_ == null) {
        Setting = new global::Zalrivan.App.Nativeact.V1.Setting();
      }
      Setting.MergeFrom(other.Setting);
    }
    if (other.MiddleIcon.Length != 0) {
      MiddleIcon = other.MiddleIcon;
    }
    if (other.ResourceType.Length != 0) {
      ResourceType = other.ResourceType;
    }
    // Unknown fields from other are combined with this card's own rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges the stream into the current values instead of resetting them first. To get only the
  /// stream's contents, call it on a fresh card, or use Parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input. Each case matches the
  /// whole tag, both field number and wire type, so a known field number arriving with another wire
  /// type falls to default and is kept as unknown. If a string field occurs more than once, the
  /// last value wins; nested messages are merged instead.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // For a tag with no case, the library reads that field's value from the input and stores
        // it in _unknownFields. InternalWriteTo then writes it back, so data from newer schemas is
        // not lost.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The value passes through the property setter and its null check, which also applies to
          // the other string cases.
          TopIcon = input.ReadString();
          break;
        }
        case 18: {
          TopContent = input.ReadString();
          break;
        }
        case 26: {
          BottomIcon = input.ReadString();
          break;
        }
        case 34: {
          BottomContent = input.ReadString();
          break;
        }
        case 42: {
          CoverImageUri = input.ReadString();
          break;
        }
        case 50: {
          Title = input.ReadString();
          break;
        }
        case 58: {
          Uri = input.ReadString();
          break;
        }
        case 66: {
          Position1 = input.ReadString();
          break;
        }
        case 74: {
          Position2 = input.ReadString();
          break;
        }
        case 82: {
          Position3 = input.ReadString();
          break;
        }
        case 90: {
          Position4 = input.ReadString();
          break;
        }
        case 98: {
          Position5 = input.ReadString();
          break;
        }
        // If Share is already set, from an earlier occurrence in this stream or from an earlier
        // merge, the incoming bytes are merged into it instead of replacing it. Otherwise a fresh
        // Share is created first so that ReadMessage has a target.
        case 106: {
          if (share_ == null) {
            Share = new global::Zalrivan.App.Nativeact.V1.Share();
          }
          input.ReadMessage(Share);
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
          if (reportDic_ == null) {
            ReportDic = new global::Zalrivan.App.Nativeact.V1.ReportDic();
          }
          input.ReadMessage(ReportDic);
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes 130, 1 written for Setting arrive
        // here as the single value 130. Cases 138 and 146 work the same way for fields 17 and 18.
        case 130: {
          if (setting_ == null) {
            Setting = new global::Zalrivan.App.Nativeact.V1.Setting();
          }
          input.ReadMessage(Setting);
          break;
        }
        case 138: {
          MiddleIcon = input.ReadString();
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

#endregion Designer generated code
