/*
 * Defines two protobuf message types for small card add-ons. AdditionLiveRoom carries title,
 * cover, link and card-type strings plus a badge and an upper-description submessage. AdditionUgc
 * carries head text, title, cover, two description strings, a link, a duration string, a line-feed
 * flag and a card type. Both follow the same path: bytes enter through Parser or MergeFrom, which
 * hands off to InternalMergeFrom to read tag by tag into the setters. Output leaves through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize must agree with it byte for byte.
 * Fields at their proto3 default are left out of writing, sizing, hashing and merging. Tags a
 * class does not recognise are kept per instance and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2;
#region Messages
/// <summary>
///常用默认长条样式的卡片
/// </summary>
public sealed class AdditionLiveRoom : pb::IMessage<AdditionLiveRoom>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all callers; its factory lambda builds a new AdditionLiveRoom for each
  /// parse, so every parse starts from an empty message rather than an earlier result.
  /// </summary>
  private static readonly pb::MessageParser<AdditionLiveRoom> _parser = new pb::MessageParser<AdditionLiveRoom>(() => new AdditionLiveRoom());
  /// <summary>
  /// Holds fields whose tags this class does not recognise. It stays null until such a field is
  /// read, and it is written after the known fields, so unrecognised data survives a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionLiveRoom> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position 13 in DynamicReflection's message list, so it depends on
    // that list's order; reflection-based code such as the JSON formatter in ToString reads field
    // names through it.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionLiveRoom() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionLiveRoom(AdditionLiveRoom other) : this() {
    // Strings in .NET are immutable, so sharing the reference is enough for the string fields; the
    // two submessages below are cloned instead, so edits made through the copy never reach the
    // original.
    title_ = other.title_;
    cover_ = other.cover_;
    // A null badge stays null, which is this field's unset state; otherwise a deep copy is taken
    // through VideoBadge.Clone.
    badge_ = other.badge_ != null ? other.badge_.Clone() : null;
    descTextUpper_ = other.descTextUpper_ != null ? other.descTextUpper_.Clone() : null;
    descTextLower_ = other.descTextLower_;
    uri_ = other.uri_;
    cardType_ = other.cardType_;
    // Unknown fields are copied as well, so the clone compares equal to the source and serializes
    // to the same bytes.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionLiveRoom Clone() {
    // Deep copy through the copy constructor; the result equals this instance under Equals until
    // either one is changed.
    return new AdditionLiveRoom(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Defaults to the empty string, which proto3 treats as unset: an empty title is not written, not
  /// hashed and does not overwrite anything during a merge.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Assigning null throws ArgumentNullException; to clear the field, assign the empty string
      // instead.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 2;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "badge" field.</summary>
  public const int BadgeFieldNumber = 3;
  /// <summary>
  /// Unlike the string fields, null is this field's unset state, and the setter accepts it without
  /// a check.
  /// </summary>
  private global::Zalrivan.App.Dynamic.V2.VideoBadge badge_;
  /// <summary>
  ///标角图标(左上角)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.VideoBadge Badge {
    get { return badge_; }
    set {
      badge_ = value;
    }
  }

  /// <summary>Field number for the "desc_text_upper" field.</summary>
  public const int DescTextUpperFieldNumber = 4;
  /// <summary>
  /// Null means absent here too; InternalWriteTo writes tag 34 only when this is non-null.
  /// </summary>
  private global::Zalrivan.App.Dynamic.V2.CoverIconWithText descTextUpper_;
  /// <summary>
  ///顶部描述
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Dynamic.V2.CoverIconWithText DescTextUpper {
    get { return descTextUpper_; }
    set {
      descTextUpper_ = value;
    }
  }

  /// <summary>Field number for the "desc_text_lower" field.</summary>
  public const int DescTextLowerFieldNumber = 5;
  private string descTextLower_ = "";
  /// <summary>
  ///底部描述
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescTextLower {
    get { return descTextLower_; }
    set {
      descTextLower_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 6;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "card_type" field.</summary>
  public const int CardTypeFieldNumber = 7;
  private string cardType_ = "";
  /// <summary>
  ///预约/下载/反馈
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CardType {
    get { return cardType_; }
    set {
      cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not an AdditionLiveRoom, including null, becomes null through the as cast
    // and so compares unequal.
    return Equals(other as AdditionLiveRoom);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionLiveRoom other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference returns false without
    // checking the rest.
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    // object.Equals counts two null badges as equal and exactly one null as unequal; when both are
    // set, it defers to VideoBadge.Equals.
    if (!object.Equals(Badge, other.Badge)) return false;
    if (!object.Equals(DescTextUpper, other.DescTextUpper)) return false;
    if (DescTextLower != other.DescTextLower) return false;
    if (Uri != other.Uri) return false;
    if (CardType != other.CardType) return false;
    // Unknown fields take part, so two messages with identical known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their default, which keeps the hash in
    // step with Equals. A message whose only field is Title "a" hashes to 1 ^ "a".GetHashCode(),
    // and an empty message hashes to 1.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (badge_ != null) hash ^= Badge.GetHashCode();
    if (descTextUpper_ != null) hash ^= DescTextUpper.GetHashCode();
    if (DescTextLower.Length != 0) hash ^= DescTextLower.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (CardType.Length != 0) hash ^= CardType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging; it is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based InternalWriteTo below through WriteRawMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left by 3 plus the wire type, so 10 is field 1 with
    // wire type 2, a length-prefixed string. Empty strings are skipped, and a reader that finds no
    // tag gets the same empty default.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Cover);
    }
    if (badge_ != null) {
      // 26 is field 3 with wire type 2; the badge is written as its byte length followed by its
      // own encoded fields.
      output.WriteRawTag(26);
      output.WriteMessage(Badge);
    }
    if (descTextUpper_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DescTextUpper);
    }
    if (DescTextLower.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DescTextLower);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Uri);
    }
    if (CardType.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CardType);
    }
    // Unknown fields are written last, after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo exactly, because this count becomes the length prefix when the
    // message is nested inside another. Each present string costs one tag byte plus
    // ComputeStringSize, which is its varint length and its UTF-8 bytes: a Title of "abc" adds 1 +
    // 1 + 3 = 5.
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (badge_ != null) {
      // ComputeMessageSize covers the badge's own CalculateSize plus the varint length prefix
      // written before it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
    }
    if (descTextUpper_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DescTextUpper);
    }
    if (DescTextLower.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescTextLower);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (CardType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionLiveRoom other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so an empty value in other never clears a value already
    // held here.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    // Submessages merge field by field instead of being replaced. An absent one is first created
    // empty, so this message ends up owning its own badge object rather than sharing other's.
    if (other.badge_ != null) {
      if (badge_ == null) {
        Badge = new global::Zalrivan.App.Dynamic.V2.VideoBadge();
      }
      Badge.MergeFrom(other.Badge);
    }
    if (other.descTextUpper_ != null) {
      if (descTextUpper_ == null) {
        DescTextUpper = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
      }
      DescTextUpper.MergeFrom(other.DescTextUpper);
    }
    if (other.DescTextLower.Length != 0) {
      DescTextLower = other.DescTextLower;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.CardType.Length != 0) {
      CardType = other.CardType;
    }
    // Unknown fields from other are added to this message's set, which is created if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the input ends, through ReadRawMessage and InternalMergeFrom; values merge into
    // whatever this message already holds instead of resetting it first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; each case matches the exact
    // field-and-wire-type value that InternalWriteTo writes.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // stored in the unknown set instead of causing a failure.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a string field appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          Title = input.ReadString();
          break;
        }
        case 18: {
          Cover = input.ReadString();
          break;
        }
        case 26: {
          // A repeated badge merges into the one already present instead of replacing it,
          // following protobuf's rule for message fields.
          if (badge_ == null) {
            Badge = new global::Zalrivan.App.Dynamic.V2.VideoBadge();
          }
          input.ReadMessage(Badge);
          break;
        }
        case 34: {
          if (descTextUpper_ == null) {
            DescTextUpper = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
          }
          input.ReadMessage(DescTextUpper);
          break;
        }
        case 42: {
          DescTextLower = input.ReadString();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
        case 58: {
          CardType = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///新版ugc小卡
/// </summary>
public sealed class AdditionUgc : pb::IMessage<AdditionUgc>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for AdditionUgc; each parse gets a new empty instance from the factory lambda.
  /// </summary>
  private static readonly pb::MessageParser<AdditionUgc> _parser = new pb::MessageParser<AdditionUgc>(() => new AdditionUgc());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionUgc> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 14 in the same DynamicReflection list, directly after AdditionLiveRoom's 13, so it
    // depends on the same ordering.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc(AdditionUgc other) : this() {
    // Every field here is a string or a bool, so a field-by-field copy is already a full copy;
    // only the unknown fields need their own clone.
    headText_ = other.headText_;
    title_ = other.title_;
    cover_ = other.cover_;
    descText1_ = other.descText1_;
    descText2_ = other.descText2_;
    uri_ = other.uri_;
    duration_ = other.duration_;
    lineFeed_ = other.lineFeed_;
    cardType_ = other.cardType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc Clone() {
    return new AdditionUgc(this);
  }

  /// <summary>Field number for the "head_text" field.</summary>
  public const int HeadTextFieldNumber = 1;
  private string headText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HeadText {
    get { return headText_; }
    set {
      // Null throws ArgumentNullException, as in every string setter of both classes; use the
      // empty string to clear.
      headText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 3;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text1" field.</summary>
  public const int DescText1FieldNumber = 4;
  private string descText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescText1 {
    get { return descText1_; }
    set {
      descText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text2" field.</summary>
  public const int DescText2FieldNumber = 5;
  private string descText2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescText2 {
    get { return descText2_; }
    set {
      descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 6;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 7;
  private string duration_ = "";
  /// <summary>
  ///时长时用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Duration {
    get { return duration_; }
    set {
      duration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "line_feed" field.</summary>
  public const int LineFeedFieldNumber = 8;
  /// <summary>
  /// Defaults to false, its unset value. A false is never written, so a reader cannot tell an
  /// explicit false apart from an absent field.
  /// </summary>
  private bool lineFeed_;
  /// <summary>
  ///小卡推荐视频进行换行
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool LineFeed {
    get { return lineFeed_; }
    set {
      lineFeed_ = value;
    }
  }

  /// <summary>Field number for the "card_type" field.</summary>
  public const int CardTypeFieldNumber = 9;
  private string cardType_ = "";
  /// <summary>
  ///预约/下载/反馈
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CardType {
    get { return cardType_; }
    set {
      cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionUgc);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionUgc other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HeadText != other.HeadText) return false;
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (DescText1 != other.DescText1) return false;
    if (DescText2 != other.DescText2) return false;
    if (Uri != other.Uri) return false;
    if (Duration != other.Duration) return false;
    // Booleans compare directly; a false on both sides counts as equal, whether or not it was ever
    // set.
    if (LineFeed != other.LineFeed) return false;
    if (CardType != other.CardType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HeadText.Length != 0) hash ^= HeadText.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (DescText1.Length != 0) hash ^= DescText1.GetHashCode();
    if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (Duration.Length != 0) hash ^= Duration.GetHashCode();
    // A false flag adds nothing to the hash, in the same way empty strings do.
    if (LineFeed != false) hash ^= LineFeed.GetHashCode();
    if (CardType.Length != 0) hash ^= CardType.GetHashCode();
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
    // Written in field-number order from 1 to 9; 10 is field 1 with wire type 2, a length-prefixed
    // string.
    if (HeadText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HeadText);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Cover);
    }
    if (DescText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DescText1);
    }
    if (DescText2.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DescText2);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Uri);
    }
    if (Duration.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Duration);
    }
    // 64 is field 8 with wire type 0, a varint, and true is written as the single byte 1.
    if (LineFeed != false) {
      output.WriteRawTag(64);
      output.WriteBool(LineFeed);
    }
    if (CardType.Length != 0) {
      // 74 is field 9 with wire type 2; field numbers up to 15 keep each tag to one byte, which
      // CalculateSize relies on.
      output.WriteRawTag(74);
      output.WriteString(CardType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HeadText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadText);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (DescText1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText1);
    }
    if (DescText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (Duration.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Duration);
    }
    if (LineFeed != false) {
      // One tag byte plus one byte for the bool varint, so a true LineFeed always adds exactly 2.
      size += 1 + 1;
    }
    if (CardType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionUgc other) {
    if (other == null) {
      return;
    }
    if (other.HeadText.Length != 0) {
      HeadText = other.HeadText;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.DescText1.Length != 0) {
      DescText1 = other.DescText1;
    }
    if (other.DescText2.Length != 0) {
      DescText2 = other.DescText2;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.Duration.Length != 0) {
      Duration = other.Duration;
    }
    // Only true is copied, so a merge can turn LineFeed on but never turn it back off.
    if (other.LineFeed != false) {
      LineFeed = other.LineFeed;
    }
    if (other.CardType.Length != 0) {
      CardType = other.CardType;
    }
    // Unknown fields from other are added to this message's set.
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
    // Runs until ReadTag returns 0 at the end of input; later occurrences of a field overwrite
    // earlier ones.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case, such as 80 for a field 10 varint, go to the unknown set and are
          // written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          HeadText = input.ReadString();
          break;
        }
        case 18: {
          Title = input.ReadString();
          break;
        }
        case 26: {
          Cover = input.ReadString();
          break;
        }
        case 34: {
          DescText1 = input.ReadString();
          break;
        }
        case 42: {
          DescText2 = input.ReadString();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
        case 58: {
          Duration = input.ReadString();
          break;
        }
        case 64: {
          // ReadBool reads a varint and treats any nonzero value as true, so a sender's 2 also
          // sets the flag.
          LineFeed = input.ReadBool();
          break;
        }
        case 74: {
          CardType = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
