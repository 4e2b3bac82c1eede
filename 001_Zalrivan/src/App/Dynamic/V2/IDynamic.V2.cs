/*
 * Defines two protocol buffer message classes, AdditionCommon and AdditionEsport, that hold card
 * data: text, links, an optional button, style enums and, in the second class, a one-of payload.
 * Each class converts to and from the protobuf binary format through the Google.Protobuf runtime.
 * A static parser builds empty instances, and InternalMergeFrom fills them tag by tag from the
 * wire. InternalWriteTo writes back only fields whose value differs from the default, and
 * CalculateSize has to count exactly those same fields. Tags the classes do not recognise are kept
 * in an unknown-field set and written out again, so data from newer senders survives a read and a
 * write. Clone, Equals, GetHashCode and MergeFrom all follow the same field list, so a new field
 * must be added to every one of these methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  #region Messages
  /// <summary>
  /// Card message with ten string fields, one nested AdditionalButton message and one ImageStyle
  /// enum, numbered 1 to 11. Every string is kept non-null, with an empty string meaning "not set",
  /// and a null button means the button is absent.
  /// </summary>
  public sealed class AdditionCommon : pb::IMessage<AdditionCommon>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty AdditionCommon, so each parse starts from
    /// all-default fields before wire data is merged in.
    /// </summary>
    private static readonly pb::MessageParser<AdditionCommon> _parser = new pb::MessageParser<AdditionCommon>(() => new AdditionCommon());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. Stays null
    /// until such a field is seen, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdditionCommon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the file descriptor's message list, so the index
      // must keep matching the order of messages in DynamicReflection's descriptor.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionCommon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionCommon(AdditionCommon other) : this() {
      headText_ = other.headText_;
      title_ = other.title_;
      imageUrl_ = other.imageUrl_;
      descText1_ = other.descText1_;
      descText2_ = other.descText2_;
      url_ = other.url_;
      button_ = other.button_ != null ? other.button_.Clone() : null;
      headIcon_ = other.headIcon_;
      style_ = other.style_;
      type_ = other.type_;
      cardType_ = other.cardType_;
      // Clones the unknown-field set as well, so unrecognised data is carried over into the copy
      // and kept when the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionCommon Clone() {
      return new AdditionCommon(this);
    }

    /// <summary>Field number for the "head_text" field.</summary>
    public const int HeadTextFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and never becomes null, because the setter passes every value
    /// through CheckNotNull, which throws on null. Other methods depend on this when they read
    /// .Length without a null check.
    /// </summary>
    private string headText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HeadText {
      get { return headText_; }
      set {
        headText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "image_url" field.</summary>
    public const int ImageUrlFieldNumber = 3;
    private string imageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc_text_1" field.</summary>
    public const int DescText1FieldNumber = 4;
    private string descText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DescText1 {
      get { return descText1_; }
      set {
        descText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc_text_2" field.</summary>
    public const int DescText2FieldNumber = 5;
    private string descText2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DescText2 {
      get { return descText2_; }
      set {
        descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 6;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button" field.</summary>
    public const int ButtonFieldNumber = 7;
    /// <summary>
    /// The only reference-typed field with no null guard: assigning null is allowed and means the
    /// button is absent, so it is left out of writing, sizing and hashing.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.AdditionalButton button_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionalButton Button {
      get { return button_; }
      set {
        button_ = value;
      }
    }

    /// <summary>Field number for the "head_icon" field.</summary>
    public const int HeadIconFieldNumber = 8;
    private string headIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HeadIcon {
      get { return headIcon_; }
      set {
        headIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 9;
    /// <summary>
    /// Defaults to ImageStyle.None. A style equal to None is treated as unset, so it is never
    /// written to the wire and never overwrites a value in MergeFrom.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.ImageStyle style_ = global::Zalrivan.App.Dynamic.V2.ImageStyle.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ImageStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 10;
    /// <summary>
    /// Shares its field number 10 only with this class. AdditionEsport numbers its own Type field
    /// 3, so the two messages are not wire-compatible with each other.
    /// </summary>
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 11;
    private string cardType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardType {
      get { return cardType_; }
      set {
        cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casting with "as" yields null for any object that is not an AdditionCommon, and the typed
      // overload then returns false for it.
      return Equals(other as AdditionCommon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdditionCommon other) {
      // Checks null first, then the same reference as a shortcut, then each field in declaration
      // order, returning false at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HeadText != other.HeadText) return false;
      if (Title != other.Title) return false;
      if (ImageUrl != other.ImageUrl) return false;
      if (DescText1 != other.DescText1) return false;
      if (DescText2 != other.DescText2) return false;
      if (Url != other.Url) return false;
      // object.Equals covers a missing button: two null buttons count as equal, and a null button
      // never equals a non-null one. Present buttons are compared by value through their own
      // Equals.
      if (!object.Equals(Button, other.Button)) return false;
      if (HeadIcon != other.HeadIcon) return false;
      if (Style != other.Style) return false;
      if (Type != other.Type) return false;
      if (CardType != other.CardType) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so an empty message hashes to 1.
      // Equal messages get equal hashes because Equals compares these same fields.
      int hash = 1;
      if (HeadText.Length != 0) hash ^= HeadText.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
      if (DescText1.Length != 0) hash ^= DescText1.GetHashCode();
      if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      // Checks the field, not the property, for null before hashing, because Button.GetHashCode
      // would throw on an absent button.
      if (button_ != null) hash ^= Button.GetHashCode();
      if (HeadIcon.Length != 0) hash ^= HeadIcon.GetHashCode();
      if (Style != global::Zalrivan.App.Dynamic.V2.ImageStyle.None) hash ^= Style.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (CardType.Length != 0) hash ^= CardType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as diagnostic JSON text, meant for logs and debugging rather than as a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends control on to InternalWriteTo below, which does the actual
      // field-by-field encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type. For HeadText, field 1 with wire type 2
      // (length-delimited) gives 1*8+2 = 10, and every later string tag follows the same pattern:
      // 18, 26, 34 and so on.
      if (HeadText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(HeadText);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (ImageUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ImageUrl);
      }
      if (DescText1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DescText1);
      }
      if (DescText2.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DescText2);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Url);
      }
      // Field 7 as a length-delimited message gives 7*8+2 = 58. WriteMessage writes the button's
      // length prefix and then its body.
      if (button_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Button);
      }
      if (HeadIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(HeadIcon);
      }
      if (Style != global::Zalrivan.App.Dynamic.V2.ImageStyle.None) {
        // Field 9 as a varint gives 9*8+0 = 72. The enum is written as its integer value.
        output.WriteRawTag(72);
        output.WriteEnum((int) Style);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Type);
      }
      if (CardType.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CardType);
      }
      // Unknown fields are written last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the fields InternalWriteTo writes, or the length prefixes of enclosing
      // messages will be wrong. The leading 1 is the tag: with field numbers 1 to 11, every tag is
      // below 128 and fits in one varint byte.
      var size = 0;
      if (HeadText.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, HeadText
        // "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadText);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (ImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
      }
      if (DescText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText1);
      }
      if (DescText2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (button_ != null) {
        // ComputeMessageSize asks the button for its own size and adds the varint length prefix,
        // so a nested change shows up here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
      }
      if (HeadIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadIcon);
      }
      if (Style != global::Zalrivan.App.Dynamic.V2.ImageStyle.None) {
        // An enum is sized as a varint of its integer value, so larger or negative values take
        // more bytes than the single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (CardType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdditionCommon other) {
      if (other == null) {
        return;
      }
      if (other.HeadText.Length != 0) {
        HeadText = other.HeadText;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.ImageUrl.Length != 0) {
        ImageUrl = other.ImageUrl;
      }
      if (other.DescText1.Length != 0) {
        DescText1 = other.DescText1;
      }
      if (other.DescText2.Length != 0) {
        DescText2 = other.DescText2;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      // A present button in the source is merged field by field into this message's button, which
      // is created first if needed. A button that is already here is combined with the source
      // button, not replaced by it.
      if (other.button_ != null) {
        if (button_ == null) {
          Button = new global::Zalrivan.App.Dynamic.V2.AdditionalButton();
        }
        Button.MergeFrom(other.Button);
      }
      if (other.HeadIcon.Length != 0) {
        HeadIcon = other.HeadIcon;
      }
      if (other.Style != global::Zalrivan.App.Dynamic.V2.ImageStyle.None) {
        Style = other.Style;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.CardType.Length != 0) {
        CardType = other.CardType;
      }
      // Combines both unknown-field sets. The result may still be null if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom, reading into this instance without
      // clearing it first, so existing values stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is kept whole in the unknown-field set. This includes a known
          // field number sent with an unexpected wire type: a varint for field 1 arrives as tag 8,
          // not 10, and lands here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            HeadText = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            ImageUrl = input.ReadString();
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
            Url = input.ReadString();
            break;
          }
          case 58: {
            // Reuses an existing button instead of replacing it, so repeated occurrences of field
            // 7 in one input merge together, as protobuf requires for message fields.
            if (button_ == null) {
              Button = new global::Zalrivan.App.Dynamic.V2.AdditionalButton();
            }
            input.ReadMessage(Button);
            break;
          }
          case 66: {
            HeadIcon = input.ReadString();
            break;
          }
          case 72: {
            // The varint is cast without checking, so a number not defined in ImageStyle is still
            // stored and written back unchanged.
            Style = (global::Zalrivan.App.Dynamic.V2.ImageStyle) input.ReadEnum();
            break;
          }
          case 82: {
            Type = input.ReadString();
            break;
          }
          case 90: {
            CardType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Card message holding an EspaceStyle enum, two strings and a one-of named "item" whose only
  /// case is an AdditionEsportMoba message at field 2. The one-of value and its case marker are
  /// stored apart from the other fields and kept in step by the property setter and ClearItem.
  /// </summary>
  public sealed class AdditionEsport : pb::IMessage<AdditionEsport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AdditionEsport> _parser = new pb::MessageParser<AdditionEsport>(() => new AdditionEsport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds whichever one-of value is set, typed as object. It is read only together with
    /// itemCase_, which says how to cast it.
    /// </summary>
    private object item_;
    /// <summary>Enum of possible cases for the "item" oneof.</summary>
    public enum ItemOneofCase {
      None = 0,
      AdditionEsportMoba = 2,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdditionEsport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the descriptor's message list, directly after AdditionCommon at 7. It must
      // keep matching that list's order.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionEsport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionEsport(AdditionEsport other) : this() {
      style_ = other.style_;
      type_ = other.type_;
      cardType_ = other.cardType_;
      // Only the active one-of case is copied, and its message is cloned, so the copy never shares
      // a mutable payload with the original.
      switch (other.ItemCase) {
        case ItemOneofCase.AdditionEsportMoba:
          AdditionEsportMoba = other.AdditionEsportMoba.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionEsport Clone() {
      return new AdditionEsport(this);
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 1;
    private global::Zalrivan.App.Dynamic.V2.EspaceStyle style_ = global::Zalrivan.App.Dynamic.V2.EspaceStyle.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.EspaceStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "addition_esport_moba" field.</summary>
    public const int AdditionEsportMobaFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionEsportMoba AdditionEsportMoba {
      // Returns null whenever another case, or no case, is active, so readers need not check
      // ItemCase before using the result.
      get { return itemCase_ == ItemOneofCase.AdditionEsportMoba ? (global::Zalrivan.App.Dynamic.V2.AdditionEsportMoba) item_ : null; }
      set {
        item_ = value;
        // Assigning null clears the one-of (case None), and assigning a value selects this case.
        // Setting item_ and itemCase_ together keeps them consistent.
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AdditionEsportMoba;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 4;
    private string cardType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardType {
      get { return cardType_; }
      set {
        cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tracks which one-of member item_ holds. It starts at None, matching a null item_.
    /// </summary>
    private ItemOneofCase itemCase_ = ItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemOneofCase ItemCase {
      get { return itemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItem() {
      itemCase_ = ItemOneofCase.None;
      item_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AdditionEsport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdditionEsport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Style != other.Style) return false;
      // Compares the payloads through the getter, which yields null when the case is not active,
      // so two messages with no item set compare equal here.
      if (!object.Equals(AdditionEsportMoba, other.AdditionEsportMoba)) return false;
      if (Type != other.Type) return false;
      if (CardType != other.CardType) return false;
      // Also compares the active case, so messages that differ only in which one-of member is
      // selected are not treated as equal.
      if (ItemCase != other.ItemCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Style != global::Zalrivan.App.Dynamic.V2.EspaceStyle.None) hash ^= Style.GetHashCode();
      // Hashes the payload only when its case is active, because the getter would return null
      // otherwise.
      if (itemCase_ == ItemOneofCase.AdditionEsportMoba) hash ^= AdditionEsportMoba.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (CardType.Length != 0) hash ^= CardType.GetHashCode();
      // Mixes in the case number itself, so an empty item and an unset item give different hashes.
      hash ^= (int) itemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 as a varint gives tag 1*8+0 = 8.
      if (Style != global::Zalrivan.App.Dynamic.V2.EspaceStyle.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Style);
      }
      // Writes the one-of only when its case is active, with tag 2*8+2 = 18 for a length-delimited
      // message.
      if (itemCase_ == ItemOneofCase.AdditionEsportMoba) {
        output.WriteRawTag(18);
        output.WriteMessage(AdditionEsportMoba);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Type);
      }
      if (CardType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CardType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      var size = 0;
      // Each tag here fits in one byte, hence the leading 1. CalculateSize skips the same
      // default-valued fields that InternalWriteTo skips.
      if (Style != global::Zalrivan.App.Dynamic.V2.EspaceStyle.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (itemCase_ == ItemOneofCase.AdditionEsportMoba) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionEsportMoba);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (CardType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdditionEsport other) {
      if (other == null) {
        return;
      }
      if (other.Style != global::Zalrivan.App.Dynamic.V2.EspaceStyle.None) {
        Style = other.Style;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.CardType.Length != 0) {
        CardType = other.CardType;
      }
      // When the source has an active item, it is merged into this message's item rather than
      // copied over it. The existing payload is kept and updated, or created empty first. A source
      // with no item leaves this one unchanged.
      switch (other.ItemCase) {
        case ItemOneofCase.AdditionEsportMoba:
          if (AdditionEsportMoba == null) {
            AdditionEsportMoba = new global::Zalrivan.App.Dynamic.V2.AdditionEsportMoba();
          }
          AdditionEsportMoba.MergeFrom(other.AdditionEsportMoba);
          break;
      }

      // Unrecognised fields from both messages are combined, and the result may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input, sending each tag to its field or,
      // for tags not listed, to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Tag 8 is field 1 as a varint. The integer is cast to EspaceStyle without a range
            // check.
            Style = (global::Zalrivan.App.Dynamic.V2.EspaceStyle) input.ReadEnum();
            break;
          }
          case 18: {
            // Builds a fresh message, first merging in any payload already active, then reads the
            // wire data into it. Repeated occurrences of field 2 therefore combine, and assigning
            // through the property sets the case.
            global::Zalrivan.App.Dynamic.V2.AdditionEsportMoba subBuilder = new global::Zalrivan.App.Dynamic.V2.AdditionEsportMoba();
            if (itemCase_ == ItemOneofCase.AdditionEsportMoba) {
              subBuilder.MergeFrom(AdditionEsportMoba);
            }
            input.ReadMessage(subBuilder);
            AdditionEsportMoba = subBuilder;
            break;
          }
          case 26: {
            // Tag 26 is field 3, length-delimited. The last occurrence in the input wins.
            Type = input.ReadString();
            break;
          }
          case 34: {
            CardType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
