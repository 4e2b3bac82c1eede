/*
 * Holds one search result card made of three strings, five optional sub-messages and a repeated
 * list of Navigation entries, and converts it to and from protobuf binary. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom and its tag switch.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize has to count exactly the
 * bytes that method emits. A field at its default (empty string or null sub-message) is not
 * written, not hashed and not used as a merge source, so a default field and an absent one look
 * the same. Tags that match no case are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  /// <summary>
  ///搜索结果卡片 奥运
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SearchOlympicWikiCard : pb::IMessage<SearchOlympicWikiCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty card for each parse; the Parser property
    /// exposes it.
    /// </summary>
    private static readonly pb::MessageParser<SearchOlympicWikiCard> _parser = new pb::MessageParser<SearchOlympicWikiCard>(() => new SearchOlympicWikiCard());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, so the writer, the
    /// sizer and the hash below each test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchOlympicWikiCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the search file descriptor, so this index has to match
      // this message's place in that file's message list.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that lets generic protobuf code reach the same static descriptor
      // through an IMessage reference.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicWikiCard() {
      // Hook for a partial-class half to run extra setup; the copy constructor reaches it too,
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicWikiCard(SearchOlympicWikiCard other) : this() {
      // Strings are immutable, so sharing the reference is enough, while each non-null sub-message
      // is cloned so that later changes to the copy do not show up in the original.
      title_ = other.title_;
      cover_ = other.cover_;
      cardBusinessBadge_ = other.cardBusinessBadge_ != null ? other.cardBusinessBadge_.Clone() : null;
      readMore_ = other.readMore_ != null ? other.readMore_.Clone() : null;
      inlineType_ = other.inlineType_;
      ugcInline_ = other.ugcInline_ != null ? other.ugcInline_.Clone() : null;
      liveRoomInline_ = other.liveRoomInline_ != null ? other.liveRoomInline_.Clone() : null;
      pediaCover_ = other.pediaCover_ != null ? other.pediaCover_.Clone() : null;
      // navigation_ is readonly, but a constructor may still assign it; this replaces the empty
      // list from the field initializer with a clone of other's list.
      navigation_ = other.navigation_.Clone();
      // Carries the preserved unknown fields into the copy as well, so the copy keeps data this
      // class cannot interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOlympicWikiCard Clone() {
      // Clone is just the copy constructor applied to this instance.
      return new SearchOlympicWikiCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null, so code below can
    /// read Title.Length without a null check.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule that
        // the writer, sizer and hash depend on.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    /// <summary>
    ///封面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_business_badge" field.</summary>
    public const int CardBusinessBadgeFieldNumber = 3;
    /// <summary>
    /// Null means the badge is absent; unlike the string setters, this setter accepts null, and
    /// assigning null clears the field.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge cardBusinessBadge_;
    /// <summary>
    ///卡片商业化小标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge CardBusinessBadge {
      get { return cardBusinessBadge_; }
      set {
        cardBusinessBadge_ = value;
      }
    }

    /// <summary>Field number for the "read_more" field.</summary>
    public const int ReadMoreFieldNumber = 4;
    private global::Zalrivan.Polymer.App.Search.V1.NavigationButton readMore_;
    /// <summary>
    ///卡片更多按钮信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.NavigationButton ReadMore {
      get { return readMore_; }
      set {
        readMore_ = value;
      }
    }

    /// <summary>Field number for the "inline_type" field.</summary>
    public const int InlineTypeFieldNumber = 5;
    private string inlineType_ = "";
    /// <summary>
    ///内容类型
    /// </summary>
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
    public const int UgcInlineFieldNumber = 6;
    /// <summary>
    /// ugcInline_ and liveRoomInline_ share the SearchInlineData type but use different field
    /// numbers, 6 and 7, so only the tag tells them apart on the wire.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData ugcInline_;
    /// <summary>
    ///视频内容
    /// </summary>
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
    public const int LiveRoomInlineFieldNumber = 7;
    private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData liveRoomInline_;
    /// <summary>
    ///直播间内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData LiveRoomInline {
      get { return liveRoomInline_; }
      set {
        liveRoomInline_ = value;
      }
    }

    /// <summary>Field number for the "pedia_cover" field.</summary>
    public const int PediaCoverFieldNumber = 8;
    private global::Zalrivan.Polymer.App.Search.V1.PediaCover pediaCover_;
    /// <summary>
    ///搜索wiki相关内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.PediaCover PediaCover {
      get { return pediaCover_; }
      set {
        pediaCover_ = value;
      }
    }

    /// <summary>Field number for the "navigation" field.</summary>
    public const int NavigationFieldNumber = 9;
    /// <summary>
    /// Codec for field 9 with wire type 2 (length-delimited): (9 &lt;&lt; 3) | 2 = 74, the same
    /// value the parse switch matches to route entries into navigation_.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Navigation> _repeated_navigation_codec
        = pb::FieldCodec.ForMessage(74, global::Zalrivan.Polymer.App.Search.V1.Navigation.Parser);
    /// <summary>
    /// Readonly and without a setter, so callers fill the list through the collection's own
    /// methods; MergeFrom appends to it instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation> navigation_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation>();
    /// <summary>
    ///导航img 收起+展开
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation> Navigation {
      get { return navigation_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a card into null, which the typed overload
      // reports as unequal.
      return Equals(other as SearchOlympicWikiCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchOlympicWikiCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; sub-messages go through object.Equals, which counts two nulls as
      // equal, one null as unequal, and otherwise defers to the sub-message's own Equals.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (!object.Equals(CardBusinessBadge, other.CardBusinessBadge)) return false;
      if (!object.Equals(ReadMore, other.ReadMore)) return false;
      if (InlineType != other.InlineType) return false;
      if (!object.Equals(UgcInline, other.UgcInline)) return false;
      if (!object.Equals(LiveRoomInline, other.LiveRoomInline)) return false;
      if (!object.Equals(PediaCover, other.PediaCover)) return false;
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order make two cards unequal.
      if(!navigation_.Equals(other.navigation_)) return false;
      // This static Equals is object.Equals, so two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, following the same presence rules as the
      // writer, so that cards Equals treats as equal also hash alike.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (cardBusinessBadge_ != null) hash ^= CardBusinessBadge.GetHashCode();
      if (readMore_ != null) hash ^= ReadMore.GetHashCode();
      if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
      if (ugcInline_ != null) hash ^= UgcInline.GetHashCode();
      if (liveRoomInline_ != null) hash ^= LiveRoomInline.GetHashCode();
      if (pediaCover_ != null) hash ^= PediaCover.GetHashCode();
      hash ^= navigation_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the card as diagnostic JSON for logging and debugging, not for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type, and every singular field here is
      // length-delimited (type 2): Title is (1 << 3) | 2 = 10, and PediaCover is (8 << 3) | 2 =
      // 66. Fields go out in field-number order.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (cardBusinessBadge_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CardBusinessBadge);
      }
      if (readMore_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ReadMore);
      }
      if (InlineType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InlineType);
      }
      if (ugcInline_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(UgcInline);
      }
      if (liveRoomInline_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LiveRoomInline);
      }
      if (pediaCover_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(PediaCover);
      }
      // Writes one tag-74 record per Navigation entry; an empty list writes no bytes.
      navigation_.WriteTo(ref output, _repeated_navigation_codec);
      if (_unknownFields != null) {
        // Unknown fields are written after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to mirror InternalWriteTo: same presence tests, plus a 1-byte tag per field, because
      // every field number here is below 16 and its tag fits in one varint byte. For example,
      // Title "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (cardBusinessBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardBusinessBadge);
      }
      if (readMore_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadMore);
      }
      if (InlineType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineType);
      }
      if (ugcInline_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UgcInline);
      }
      if (liveRoomInline_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveRoomInline);
      }
      if (pediaCover_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PediaCover);
      }
      // The codec counts each entry's tag, length prefix and body.
      size += navigation_.CalculateSize(_repeated_navigation_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchOlympicWikiCard other) {
      // Merging a null card leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Strings are overwritten only when other holds a non-empty value, so an empty Title in
      // other keeps this card's Title.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      // Sub-messages are merged recursively rather than replaced; when this card has none, an
      // empty one is created first so there is a target to merge into.
      if (other.cardBusinessBadge_ != null) {
        if (cardBusinessBadge_ == null) {
          cardBusinessBadge_ = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
        }
        CardBusinessBadge.MergeFrom(other.CardBusinessBadge);
      }
      if (other.readMore_ != null) {
        if (readMore_ == null) {
          readMore_ = new global::Zalrivan.Polymer.App.Search.V1.NavigationButton();
        }
        ReadMore.MergeFrom(other.ReadMore);
      }
      if (other.InlineType.Length != 0) {
        InlineType = other.InlineType;
      }
      if (other.ugcInline_ != null) {
        if (ugcInline_ == null) {
          ugcInline_ = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
        }
        UgcInline.MergeFrom(other.UgcInline);
      }
      if (other.liveRoomInline_ != null) {
        if (liveRoomInline_ == null) {
          liveRoomInline_ = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
        }
        LiveRoomInline.MergeFrom(other.LiveRoomInline);
      }
      if (other.pediaCover_ != null) {
        if (pediaCover_ == null) {
          pediaCover_ = new global::Zalrivan.Polymer.App.Search.V1.PediaCover();
        }
        PediaCover.MergeFrom(other.PediaCover);
      }
      // Repeated entries are appended: merging a card with 2 navigation entries into one with 3
      // leaves 5.
      navigation_.Add(other.navigation_);
      // UnknownFieldSet.MergeFrom returns the combined set, which has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; reading into an existing card merges the
      // input into it rather than resetting it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is stored in _unknownFields instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same string tag appears twice, the later value overwrites the earlier one, so
            // the last occurrence wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            // A sub-message seen again is merged into the existing instance instead of replacing
            // it, which matches MergeFrom(SearchOlympicWikiCard).
            if (cardBusinessBadge_ == null) {
              cardBusinessBadge_ = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
            }
            input.ReadMessage(cardBusinessBadge_);
            break;
          }
          case 34: {
            if (readMore_ == null) {
              readMore_ = new global::Zalrivan.Polymer.App.Search.V1.NavigationButton();
            }
            input.ReadMessage(readMore_);
            break;
          }
          case 42: {
            InlineType = input.ReadString();
            break;
          }
          case 50: {
            if (ugcInline_ == null) {
              ugcInline_ = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(ugcInline_);
            break;
          }
          case 58: {
            if (liveRoomInline_ == null) {
              liveRoomInline_ = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(liveRoomInline_);
            break;
          }
          case 66: {
            if (pediaCover_ == null) {
              pediaCover_ = new global::Zalrivan.Polymer.App.Search.V1.PediaCover();
            }
            input.ReadMessage(pediaCover_);
            break;
          }
          case 74: {
            // AddEntriesFrom appends, so several tag-74 records accumulate in the order they were
            // read.
            navigation_.AddEntriesFrom(ref input, _repeated_navigation_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
