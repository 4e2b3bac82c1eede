/*
 * Holds a protobuf message with a title, a cover string, a repeated list of OgvRecommendWord
 * entries and a background color string, plus any unrecognized fields met while parsing. Parsing
 * enters through MergeFrom(CodedInputStream), which passes control to InternalMergeFrom to route
 * each wire tag to its field. Writing enters through WriteTo and ends in InternalWriteTo, and
 * CalculateSize must count the same fields under the same conditions so that length prefixes agree
 * with the bytes written. An empty string counts as unset: it is skipped when writing, sizing,
 * hashing and merging. One static codec serves reading, writing and sizing of the items.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  public sealed class SearchOgvRecommendCard : pb::IMessage<SearchOgvRecommendCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty card for every parse; the Parser property
    /// exposes it.
    /// </summary>
    private static readonly pb::MessageParser<SearchOgvRecommendCard> _parser = new pb::MessageParser<SearchOgvRecommendCard>(() => new SearchOgvRecommendCard());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read; each use below either checks for
    /// null or passes it to a helper that accepts it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SearchOgvRecommendCard> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position in the search file's list of message types, so the
      // index depends on the declaration order there.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRecommendCard() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRecommendCard(SearchOgvRecommendCard other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      items_ = other.items_.Clone();
      specialBgColor_ = other.specialBgColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public SearchOgvRecommendCard Clone() {
      return new SearchOgvRecommendCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        // A null value throws ArgumentNullException; clear the field by assigning an empty string
        // instead.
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

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so each item travels as a separate
    /// length-delimited OgvRecommendWord.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.OgvRecommendWord> _repeated_items_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Polymer.App.Search.V1.OgvRecommendWord.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null and callers change it in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.OgvRecommendWord> items_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.OgvRecommendWord>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.OgvRecommendWord> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "special_bg_color" field.</summary>
    public const int SpecialBgColorFieldNumber = 4;
    private string specialBgColor_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public string SpecialBgColor {
      get { return specialBgColor_; }
      set {
        specialBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SearchOgvRecommendCard);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SearchOgvRecommendCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Returns on the first differing field; the list compares element by element, and unknown
      // fields also count, so cards differing only in unrecognized data are unequal.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if(!items_.Equals(other.items_)) return false;
      if (SpecialBgColor != other.SpecialBgColor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty string, so an empty string hashes the
      // same as one that was never set; the list hash is included unconditionally.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      hash ^= items_.GetHashCode();
      if (SpecialBgColor.Length != 0) hash ^= SpecialBgColor.GetHashCode();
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
      // Serializes through the buffer-based path, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); a card with every field empty writes only
      // its unknown fields, if any.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      // Each item gets its own tag 26 and length prefix, and an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (SpecialBgColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SpecialBgColor);
      }
      // Unrecognized fields go out last, so data this code cannot read survives a read and write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // One byte for the tag, plus the length prefix and UTF-8 bytes: a title of "abc" counts 1
        // + 1 + 3 = 5, matching what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (SpecialBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialBgColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SearchOgvRecommendCard other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so merging can never clear a string already set
      // here.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      // Items are appended, not replaced: merging a card with two items into one with three leaves
      // five.
      items_.Add(other.items_);
      if (other.SpecialBgColor.Length != 0) {
        SpecialBgColor = other.SpecialBgColor;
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
            // Tags not listed below, including a known field number sent with a different wire
            // type, are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated string tag overwrites the earlier value, so the last one on the wire
            // wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one item, so items may arrive interleaved with the
            // other fields.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 34: {
            SpecialBgColor = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
