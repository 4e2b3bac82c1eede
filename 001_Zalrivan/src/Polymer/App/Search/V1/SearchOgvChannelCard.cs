/*
 * Holds one search result card as a protobuf message: a set of strings, an int64 id, a double
 * rating, an optional nested WatchButton message and a list of ReasonStyle entries. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which both lead to InternalMergeFrom reading tags
 * until the input ends. Bytes go out through WriteTo, which leads to InternalWriteTo, while
 * CalculateSize counts the bytes for the same fields under the same rules. Default values (empty
 * string, zero, null) are skipped when writing, hashing and merging. Tags the parser does not
 * recognise are kept in _unknownFields and written back after the known fields, so they survive a
 * parse and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Polymer.App.Search.V1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SearchOgvChannelCard : pb::IMessage<SearchOgvChannelCard>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser; its factory hands out a fresh empty card, which the parse then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SearchOgvChannelCard> _parser = new pb::MessageParser<SearchOgvChannelCard>(() => new SearchOgvChannelCard());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchOgvChannelCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection class's MessageTypes
      // list, so the index has to match that list's order.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[77]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOgvChannelCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOgvChannelCard(SearchOgvChannelCard other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      mediaId_ = other.mediaId_;
      styles_ = other.styles_;
      area_ = other.area_;
      staff_ = other.staff_;
      badge_ = other.badge_;
      // An unset button stays null in the copy instead of becoming an empty instance, which would
      // then be written as a present field.
      watchButton_ = other.watchButton_ != null ? other.watchButton_.Clone() : null;
      rating_ = other.rating_;
      desc_ = other.desc_;
      // Gives the copy its own list, so adding or removing entries on one card does not show up on
      // the other.
      badgesV2_ = other.badgesV2_.Clone();
      stylesV2_ = other.stylesV2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOgvChannelCard Clone() {
      return new SearchOgvChannelCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// String fields start as "" and their setters reject null through CheckNotNull, so the Length
    /// checks elsewhere never meet a null string.
    /// </summary>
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

    /// <summary>Field number for the "media_id" field.</summary>
    public const int MediaIdFieldNumber = 3;
    /// <summary>
    /// Written as a varint under tag 24, that is field 3 shifted left by three with wire type 0;
    /// the value 0 counts as unset and is never written.
    /// </summary>
    private long mediaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MediaId {
      get { return mediaId_; }
      set {
        mediaId_ = value;
      }
    }

    /// <summary>Field number for the "styles" field.</summary>
    public const int StylesFieldNumber = 4;
    private string styles_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Styles {
      get { return styles_; }
      set {
        styles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 5;
    private string area_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Area {
      get { return area_; }
      set {
        area_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "staff" field.</summary>
    public const int StaffFieldNumber = 6;
    private string staff_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Staff {
      get { return staff_; }
      set {
        staff_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 7;
    private string badge_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Badge {
      get { return badge_; }
      set {
        badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "watch_button" field.</summary>
    public const int WatchButtonFieldNumber = 8;
    /// <summary>
    /// Null means unset. This differs from an empty instance, which InternalWriteTo still emits as
    /// tag 66 followed by a zero length.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.WatchButton watchButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.WatchButton WatchButton {
      get { return watchButton_; }
      set {
        watchButton_ = value;
      }
    }

    /// <summary>Field number for the "rating" field.</summary>
    public const int RatingFieldNumber = 9;
    /// <summary>
    /// The value 0.0 counts as unset. Negative zero also passes the != 0D test as equal, so it is
    /// not written either and reads back as 0.0.
    /// </summary>
    private double rating_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rating {
      get { return rating_; }
      set {
        rating_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 10;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badges_v2" field.</summary>
    public const int BadgesV2FieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 shifted left by three with wire type 2 (length-delimited), and each list
    /// element is written and read under it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badgesV2_codec
        = pb::FieldCodec.ForMessage(90, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
    /// <summary>
    /// Readonly and has no setter, so the list is never null; callers change its contents rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badgesV2_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> BadgesV2 {
      get { return badgesV2_; }
    }

    /// <summary>Field number for the "styles_v2" field.</summary>
    public const int StylesV2FieldNumber = 12;
    private string stylesV2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StylesV2 {
      get { return stylesV2_; }
      set {
        stylesV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a card into null, and the typed overload then
      // returns false.
      return Equals(other as SearchOgvChannelCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchOgvChannelCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ordinal ==, so a difference in case or in Unicode normalisation
      // counts as a different card.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (MediaId != other.MediaId) return false;
      if (Styles != other.Styles) return false;
      if (Area != other.Area) return false;
      if (Staff != other.Staff) return false;
      if (Badge != other.Badge) return false;
      // Static object.Equals treats two null buttons as equal and a null button against a set one
      // as unequal.
      if (!object.Equals(WatchButton, other.WatchButton)) return false;
      // Compares the raw bits, so NaN equals a NaN with the same bits, while 0.0 and -0.0 count as
      // different here even though neither is written.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rating, other.Rating)) return false;
      if (Desc != other.Desc) return false;
      // RepeatedField equality checks the count and then each element in order, so the same
      // entries in a different order are not equal.
      if(!badgesV2_.Equals(other.badgesV2_)) return false;
      if (StylesV2 != other.StylesV2) return false;
      // Two cards that match on every known field but carry different unknown fields are still
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field XORs in its own hash, and default fields add nothing, which keeps
      // the hash consistent with Equals for unset values.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (MediaId != 0L) hash ^= MediaId.GetHashCode();
      if (Styles.Length != 0) hash ^= Styles.GetHashCode();
      if (Area.Length != 0) hash ^= Area.GetHashCode();
      if (Staff.Length != 0) hash ^= Staff.GetHashCode();
      if (Badge.Length != 0) hash ^= Badge.GetHashCode();
      if (watchButton_ != null) hash ^= WatchButton.GetHashCode();
      if (Rating != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rating);
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      // The list is always folded in, even when empty, unlike the guarded scalar fields.
      hash ^= badgesV2_.GetHashCode();
      if (StylesV2.Length != 0) hash ^= StylesV2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering meant for logs and debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the write through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order. Each tag byte is the field number
      // shifted left by three plus the wire type, for example 10 for field 1 with wire type 2.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (MediaId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MediaId);
      }
      if (Styles.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Styles);
      }
      if (Area.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Area);
      }
      if (Staff.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Staff);
      }
      if (Badge.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Badge);
      }
      if (watchButton_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(WatchButton);
      }
      if (Rating != 0D) {
        // Tag 73 is field 9 with wire type 1, a fixed 8-byte value.
        output.WriteRawTag(73);
        output.WriteDouble(Rating);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Desc);
      }
      // Writes every list entry under tag 90 in list order; an empty list writes nothing, which
      // keeps field 11 between fields 10 and 12.
      badgesV2_.WriteTo(ref output, _repeated_badgesV2_codec);
      if (StylesV2.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(StylesV2);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number here is at most 15, so each tag fits in one byte, which is the 1 added
      // for each present field.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (MediaId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaId);
      }
      if (Styles.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Styles);
      }
      if (Area.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Area);
      }
      if (Staff.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Staff);
      }
      if (Badge.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
      }
      if (watchButton_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WatchButton);
      }
      if (Rating != 0D) {
        // One tag byte plus eight bytes for the fixed-width double, with no length prefix.
        size += 1 + 8;
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      size += badgesV2_.CalculateSize(_repeated_badgesV2_codec);
      if (StylesV2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StylesV2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchOgvChannelCard other) {
      // Merging a null card leaves this card unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this card, so a default can never clear a
      // field. For example, if this Title is "A" and other.Title is "", Title stays "A".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.MediaId != 0L) {
        MediaId = other.MediaId;
      }
      if (other.Styles.Length != 0) {
        Styles = other.Styles;
      }
      if (other.Area.Length != 0) {
        Area = other.Area;
      }
      if (other.Staff.Length != 0) {
        Staff = other.Staff;
      }
      if (other.Badge.Length != 0) {
        Badge = other.Badge;
      }
      // The nested button is merged field by field rather than replaced; an empty button is
      // created first when this card has none.
      if (other.watchButton_ != null) {
        if (watchButton_ == null) {
          WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
        }
        WatchButton.MergeFrom(other.WatchButton);
      }
      if (other.Rating != 0D) {
        Rating = other.Rating;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      // List entries are appended, not replaced, so merging the same card twice doubles its badge
      // entries.
      badgesV2_.Add(other.badgesV2_);
      if (other.StylesV2.Length != 0) {
        StylesV2 = other.StylesV2;
      }
      // Combines both sets of unknown fields and keeps the result, which may stay null when
      // neither card has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the parse through InternalMergeFrom below, so parsing into a card
      // that already has data merges into it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is kept as unknown. This includes a known field number
            // arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar field appears more than once in the input, the last value read wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 24: {
            MediaId = input.ReadInt64();
            break;
          }
          case 34: {
            Styles = input.ReadString();
            break;
          }
          case 42: {
            Area = input.ReadString();
            break;
          }
          case 50: {
            Staff = input.ReadString();
            break;
          }
          case 58: {
            Badge = input.ReadString();
            break;
          }
          case 66: {
            // If field 8 appears more than once, each occurrence is merged into the same button
            // instead of replacing it.
            if (watchButton_ == null) {
              WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
            }
            input.ReadMessage(WatchButton);
            break;
          }
          case 73: {
            Rating = input.ReadDouble();
            break;
          }
          case 82: {
            Desc = input.ReadString();
            break;
          }
          case 90: {
            // Each tag 90 adds one ReasonStyle entry, so entries read earlier in the input are
            // kept.
            badgesV2_.AddEntriesFrom(ref input, _repeated_badgesV2_codec);
            break;
          }
          case 98: {
            StylesV2 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
