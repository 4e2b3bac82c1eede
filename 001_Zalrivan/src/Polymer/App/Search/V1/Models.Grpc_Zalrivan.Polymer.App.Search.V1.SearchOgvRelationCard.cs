/*
 * Holds a protobuf message with five strings (title, cover, background color, more text and more
 * URL), a repeated list of DetailsRelationItem entries, an int32 style flag and an optional nested
 * OgvCardUI. Parsing enters through MergeFrom(CodedInputStream) and routes each wire tag in
 * InternalMergeFrom; writing enters through WriteTo and ends in InternalWriteTo, whose field
 * conditions CalculateSize must mirror exactly. Empty strings and a zero IsNewStyle count as unset
 * and are skipped when writing, sizing, hashing and merging, while the nested message counts as
 * present whenever it is non-null. Merging appends items and merges the nested message field by
 * field rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  public sealed class SearchOgvRelationCard : pb::IMessage<SearchOgvRelationCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates a fresh empty card for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SearchOgvRelationCard> _parser = new pb::MessageParser<SearchOgvRelationCard>(() => new SearchOgvRelationCard());
    /// <summary>
    /// Null until a field with an unrecognized tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SearchOgvRelationCard> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position in the search file's list of message types.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRelationCard() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRelationCard(SearchOgvRelationCard other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      specialBgColor_ = other.specialBgColor_;
      moreText_ = other.moreText_;
      moreUrl_ = other.moreUrl_;
      items_ = other.items_.Clone();
      isNewStyle_ = other.isNewStyle_;
      // A null OgvCardUi stays null in the copy rather than becoming an empty message.
      ogvCardUi_ = other.ogvCardUi_ != null ? other.ogvCardUi_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRelationCard Clone() {
      return new SearchOgvRelationCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        // A null value throws ArgumentNullException; assign an empty string to clear the field.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "special_bg_color" field.</summary>
    public const int SpecialBgColorFieldNumber = 3;
    private string specialBgColor_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string SpecialBgColor {
      get { return specialBgColor_; }
      set {
        specialBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "more_text" field.</summary>
    public const int MoreTextFieldNumber = 4;
    private string moreText_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string MoreText {
      get { return moreText_; }
      set {
        moreText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "more_url" field.</summary>
    public const int MoreUrlFieldNumber = 5;
    private string moreUrl_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string MoreUrl {
      get { return moreUrl_; }
      set {
        moreUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so each item is written as a separate
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.DetailsRelationItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.Polymer.App.Search.V1.DetailsRelationItem.Parser);
    /// <summary>
    /// Readonly with no setter: the list is never null and is changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.DetailsRelationItem> items_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.DetailsRelationItem>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.DetailsRelationItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "is_new_style" field.</summary>
    public const int IsNewStyleFieldNumber = 7;
    /// <summary>
    /// Zero is the default and is treated as unset, so it is never written.
    /// </summary>
    private int isNewStyle_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int IsNewStyle {
      get { return isNewStyle_; }
      set {
        isNewStyle_ = value;
      }
    }

    /// <summary>Field number for the "ogv_card_ui" field.</summary>
    public const int OgvCardUiFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent; unlike the string setters, this setter accepts null.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.OgvCardUI ogvCardUi_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zalrivan.Polymer.App.Search.V1.OgvCardUI OgvCardUi {
      get { return ogvCardUi_; }
      set {
        ogvCardUi_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SearchOgvRelationCard);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SearchOgvRelationCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Returns on the first differing field, checking strings first, then the items element by
      // element, then the int, the nested message and the unknown fields.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (SpecialBgColor != other.SpecialBgColor) return false;
      if (MoreText != other.MoreText) return false;
      if (MoreUrl != other.MoreUrl) return false;
      if(!items_.Equals(other.items_)) return false;
      if (IsNewStyle != other.IsNewStyle) return false;
      // object.Equals handles a null on either side and otherwise defers to OgvCardUI's own
      // Equals.
      if (!object.Equals(OgvCardUi, other.OgvCardUi)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an unset field contributes nothing;
      // the item list hash is included unconditionally.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (SpecialBgColor.Length != 0) hash ^= SpecialBgColor.GetHashCode();
      if (MoreText.Length != 0) hash ^= MoreText.GetHashCode();
      if (MoreUrl.Length != 0) hash ^= MoreUrl.GetHashCode();
      hash ^= items_.GetHashCode();
      if (IsNewStyle != 0) hash ^= IsNewStyle.GetHashCode();
      // Any non-null nested message contributes its hash, even one whose own fields are all empty.
      if (ogvCardUi_ != null) hash ^= OgvCardUi.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // String tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2; each is written only
      // when the string is non-empty.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (SpecialBgColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SpecialBgColor);
      }
      if (MoreText.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MoreText);
      }
      if (MoreUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MoreUrl);
      }
      // Items are written in list order, each with its own tag 50; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      // Tag 56 is field 7 with wire type 0 (7 << 3 | 0), a varint.
      if (IsNewStyle != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(IsNewStyle);
      }
      if (ogvCardUi_ != null) {
        // Tag 66 is field 8 with wire type 2; an empty OgvCardUI still writes the tag and a zero
        // length, because presence depends on null, not on content.
        output.WriteRawTag(66);
        output.WriteMessage(OgvCardUi);
      }
      // Unrecognized fields are written last so they survive a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes, matching
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (SpecialBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialBgColor);
      }
      if (MoreText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MoreText);
      }
      if (MoreUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MoreUrl);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (IsNewStyle != 0) {
        // The tag byte plus the varint: IsNewStyle 1 counts 1 + 1 = 2, 300 counts 1 + 2 = 3, and
        // any negative value counts 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsNewStyle);
      }
      if (ogvCardUi_ != null) {
        // The tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OgvCardUi);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SearchOgvRelationCard other) {
      // A null source leaves this card unchanged.
      if (other == null) {
        return;
      }
      // Non-empty source strings overwrite the ones here; empty ones never clear a value.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.SpecialBgColor.Length != 0) {
        SpecialBgColor = other.SpecialBgColor;
      }
      if (other.MoreText.Length != 0) {
        MoreText = other.MoreText;
      }
      if (other.MoreUrl.Length != 0) {
        MoreUrl = other.MoreUrl;
      }
      // Source items are appended after the existing ones.
      items_.Add(other.items_);
      // A zero in the source cannot reset a non-zero value here.
      if (other.IsNewStyle != 0) {
        IsNewStyle = other.IsNewStyle;
      }
      if (other.ogvCardUi_ != null) {
        // Creates an empty nested message when none exists, then merges into it, so fields already
        // set here survive unless the source overrides them.
        if (ogvCardUi_ == null) {
          OgvCardUi = new global::Zalrivan.Polymer.App.Search.V1.OgvCardUI();
        }
        OgvCardUi.MergeFrom(other.OgvCardUi);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values instead of resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a known field number with a different wire type,
            // are kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated singular tag overwrites the earlier value, so the last one on the wire
            // wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            SpecialBgColor = input.ReadString();
            break;
          }
          case 34: {
            MoreText = input.ReadString();
            break;
          }
          case 42: {
            MoreUrl = input.ReadString();
            break;
          }
          case 50: {
            // Each tag 50 adds one item, so items may be spread across the stream.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 56: {
            // A repeated varint tag overwrites, so the last value wins.
            IsNewStyle = input.ReadInt32();
            break;
          }
          case 66: {
            // A repeated tag 66 merges into the existing nested message instead of replacing it,
            // so fields from every occurrence are combined.
            if (ogvCardUi_ == null) {
              OgvCardUi = new global::Zalrivan.Polymer.App.Search.V1.OgvCardUI();
            }
            input.ReadMessage(OgvCardUi);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
