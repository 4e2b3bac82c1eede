/*
 * Holds one search result message made of plain text fields, four nested match or inline
 * sub-messages and a list of extra links, and converts it to and from the protobuf binary format.
 * Reading starts at Parser or MergeFrom(CodedInputStream), which pass control to InternalMergeFrom
 * to dispatch on each tag. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * must count exactly the bytes that method produces. Equality, hashing, writing and merging all
 * treat an empty string or a null sub-message as unset. Tags this code has no case for are kept in
 * _unknownFields so they survive a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SearchOlympicGameCard : pb::IMessage<SearchOlympicGameCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory returns a fresh empty instance each time, which
    /// InternalMergeFrom then fills, so no parse reuses state from an earlier one.
    /// </summary>
    private static readonly pb::MessageParser<SearchOlympicGameCard> _parser = new pb::MessageParser<SearchOlympicGameCard>(() => new SearchOlympicGameCard());
    /// <summary>
    /// Stays null until parsing meets a tag with no case or a merge brings unknown data in; the
    /// methods that read it either check for null or hand it to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchOlympicGameCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the reflection descriptor's message list, so this index must keep
      // matching the message's place in that list or JSON formatting and reflection would see the
      // wrong fields.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicGameCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicGameCard(SearchOlympicGameCard other) : this() {
      // Strings are immutable, so sharing the reference is enough; the sub-messages below are
      // cloned instead, so edits to the copy never reach the source, and a null sub-message stays
      // null.
      title_ = other.title_;
      cover_ = other.cover_;
      sportsMatchItem_ = other.sportsMatchItem_ != null ? other.sportsMatchItem_.Clone() : null;
      matchTop_ = other.matchTop_ != null ? other.matchTop_.Clone() : null;
      bgCover_ = other.bgCover_;
      // The list field is never null, so it is cloned without a check, and the copy gets its own
      // list.
      extraLink_ = other.extraLink_.Clone();
      inlineType_ = other.inlineType_;
      ugcInline_ = other.ugcInline_ != null ? other.ugcInline_.Clone() : null;
      liveRoomInline_ = other.liveRoomInline_ != null ? other.liveRoomInline_.Clone() : null;
      matchBottom_ = other.matchBottom_ != null ? other.matchBottom_.Clone() : null;
      // Unknown fields are carried over too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicGameCard Clone() {
      // As deep as the copy constructor it calls.
      return new SearchOlympicGameCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null; empty means unset, so it is neither written, sized nor
    /// hashed.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, so clear a string field by assigning "" instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sports_match_item" field.</summary>
    public const int SportsMatchItemFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; the setter accepts null, and writing, sizing, hashing and
    /// merging all skip a null sub-message.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.SportsMatchItem sportsMatchItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SportsMatchItem SportsMatchItem {
      get { return sportsMatchItem_; }
      set {
        // No copy is made: the message keeps the caller's instance, so later changes to that
        // object show up here.
        sportsMatchItem_ = value;
      }
    }

    /// <summary>Field number for the "match_top" field.</summary>
    public const int MatchTopFieldNumber = 4;
    private global::Zalrivan.Polymer.App.Search.V1.MatchItem matchTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.MatchItem MatchTop {
      get { return matchTop_; }
      set {
        matchTop_ = value;
      }
    }

    /// <summary>Field number for the "bg_cover" field.</summary>
    public const int BgCoverFieldNumber = 5;
    private string bgCover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BgCover {
      get { return bgCover_; }
      set {
        bgCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra_link" field.</summary>
    public const int ExtraLinkFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), the length-delimited form each
    /// ExtraLink element is written and read with.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> _repeated_extraLink_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.Polymer.App.Search.V1.ExtraLink.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents through the getter but cannot replace
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> extraLink_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ExtraLink> ExtraLink {
      get { return extraLink_; }
    }

    /// <summary>Field number for the "inline_type" field.</summary>
    public const int InlineTypeFieldNumber = 7;
    private string inlineType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InlineType {
      get { return inlineType_; }
      set {
        inlineType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ugc_inline" field.</summary>
    public const int UgcInlineFieldNumber = 8;
    private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData ugcInline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData UgcInline {
      get { return ugcInline_; }
      set {
        ugcInline_ = value;
      }
    }

    /// <summary>Field number for the "live_room_inline" field.</summary>
    public const int LiveRoomInlineFieldNumber = 9;
    private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData liveRoomInline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData LiveRoomInline {
      get { return liveRoomInline_; }
      set {
        liveRoomInline_ = value;
      }
    }

    /// <summary>Field number for the "match_bottom" field.</summary>
    public const int MatchBottomFieldNumber = 10;
    private global::Zalrivan.Polymer.App.Search.V1.MatchItem matchBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.MatchItem MatchBottom {
      get { return matchBottom_; }
      set {
        matchBottom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload reports as unequal.
      return Equals(other as SearchOlympicGameCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchOlympicGameCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; since the setters reject null, empty and unset are the same
      // state.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so nested content is compared, not references.
      if (!object.Equals(SportsMatchItem, other.SportsMatchItem)) return false;
      if (!object.Equals(MatchTop, other.MatchTop)) return false;
      if (BgCover != other.BgCover) return false;
      // Compares lengths and then elements in order, so the same links in a different order make
      // the messages unequal.
      if(!extraLink_.Equals(other.extraLink_)) return false;
      if (InlineType != other.InlineType) return false;
      if (!object.Equals(UgcInline, other.UgcInline)) return false;
      if (!object.Equals(LiveRoomInline, other.LiveRoomInline)) return false;
      if (!object.Equals(MatchBottom, other.MatchBottom)) return false;
      // Unknown fields take part, so two messages that differ only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; skipping empty strings and null
      // sub-messages keeps hashes consistent with Equals, which treats those as unset.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (sportsMatchItem_ != null) hash ^= SportsMatchItem.GetHashCode();
      if (matchTop_ != null) hash ^= MatchTop.GetHashCode();
      if (BgCover.Length != 0) hash ^= BgCover.GetHashCode();
      // The list is mixed in even when empty, unlike the optional fields above.
      hash ^= extraLink_.GetHashCode();
      if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
      if (ugcInline_ != null) hash ^= UgcInline.GetHashCode();
      if (liveRoomInline_ != null) hash ^= LiveRoomInline.GetHashCode();
      if (matchBottom_ != null) hash ^= MatchBottom.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through a WriteContext.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); every tag in this method follows that
      // rule, for example 82 is field 10. Empty strings are skipped, so default fields add no
      // bytes.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (sportsMatchItem_ != null) {
        output.WriteRawTag(26);
        // WriteMessage puts the sub-message's size before its bytes as a length prefix, so that
        // sub-message's CalculateSize must be right as well.
        output.WriteMessage(SportsMatchItem);
      }
      if (matchTop_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MatchTop);
      }
      if (BgCover.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BgCover);
      }
      // Writes one tag-50 entry per element and nothing for an empty list; its place between
      // fields 5 and 7 keeps the output in field-number order.
      extraLink_.WriteTo(ref output, _repeated_extraLink_codec);
      if (InlineType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(InlineType);
      }
      if (ugcInline_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(UgcInline);
      }
      if (liveRoomInline_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LiveRoomInline);
      }
      if (matchBottom_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MatchBottom);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so data this code does not model is
        // passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows InternalWriteTo branch by branch; if one of them adds or skips a field, the other
      // must do the same, or a parent's length prefix would not match the bytes written.
      int size = 0;
      if (Title.Length != 0) {
        // The leading 1 is the tag: every field number here is 15 or below, so each tag fits in
        // one varint byte. ComputeStringSize adds the length prefix and the UTF-8 bytes, so a
        // Title of "ab" counts 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (sportsMatchItem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SportsMatchItem);
      }
      if (matchTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchTop);
      }
      if (BgCover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgCover);
      }
      // The codec counts each element's own tag and length, so no extra 1 is added here.
      size += extraLink_.CalculateSize(_repeated_extraLink_codec);
      if (InlineType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineType);
      }
      if (ugcInline_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UgcInline);
      }
      if (liveRoomInline_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveRoomInline);
      }
      if (matchBottom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchBottom);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchOlympicGameCard other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so a merge can set a field but never clear it
      // back to "".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.sportsMatchItem_ != null) {
        // A missing target is created empty first and then merged into field by field, so values
        // already set here survive unless the source sets them too.
        if (sportsMatchItem_ == null) {
          SportsMatchItem = new global::Zalrivan.Polymer.App.Search.V1.SportsMatchItem();
        }
        SportsMatchItem.MergeFrom(other.SportsMatchItem);
      }
      if (other.matchTop_ != null) {
        if (matchTop_ == null) {
          MatchTop = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
        }
        MatchTop.MergeFrom(other.MatchTop);
      }
      if (other.BgCover.Length != 0) {
        BgCover = other.BgCover;
      }
      // Source links are appended after the existing ones, not swapped in; merging the same source
      // twice gives duplicates.
      extraLink_.Add(other.extraLink_);
      if (other.InlineType.Length != 0) {
        InlineType = other.InlineType;
      }
      if (other.ugcInline_ != null) {
        if (ugcInline_ == null) {
          UgcInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
        }
        UgcInline.MergeFrom(other.UgcInline);
      }
      if (other.liveRoomInline_ != null) {
        if (liveRoomInline_ == null) {
          LiveRoomInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
        }
        LiveRoomInline.MergeFrom(other.LiveRoomInline);
      }
      if (other.matchBottom_ != null) {
        if (matchBottom_ == null) {
          MatchBottom = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
        }
        MatchBottom.MergeFrom(other.MatchBottom);
      }
      // Unknown fields from the source are combined into this message's set as well.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so reading into a message that already has values
      // merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields rather than dropped, and InternalWriteTo writes it
            // back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence overwrites the earlier one, so the last Title in the input
            // wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            // If this field appears more than once, later occurrences merge into the instance made
            // for the first, in line with MergeFrom(SearchOlympicGameCard).
            if (sportsMatchItem_ == null) {
              SportsMatchItem = new global::Zalrivan.Polymer.App.Search.V1.SportsMatchItem();
            }
            input.ReadMessage(SportsMatchItem);
            break;
          }
          case 34: {
            if (matchTop_ == null) {
              MatchTop = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
            }
            input.ReadMessage(MatchTop);
            break;
          }
          case 42: {
            BgCover = input.ReadString();
            break;
          }
          case 50: {
            // Each element read is appended, so links from separate occurrences pile up in input
            // order.
            extraLink_.AddEntriesFrom(ref input, _repeated_extraLink_codec);
            break;
          }
          case 58: {
            InlineType = input.ReadString();
            break;
          }
          case 66: {
            if (ugcInline_ == null) {
              UgcInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(UgcInline);
            break;
          }
          case 74: {
            if (liveRoomInline_ == null) {
              LiveRoomInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(LiveRoomInline);
            break;
          }
          case 82: {
            if (matchBottom_ == null) {
              MatchBottom = new global::Zalrivan.Polymer.App.Search.V1.MatchItem();
            }
            input.ReadMessage(MatchBottom);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
