/*
 * Holds a search result card with two strings, a repeated Navigation list, an int32 count and
 * three optional sub-messages, and converts it to and from protobuf binary. Parser or
 * MergeFrom(CodedInputStream) lead into the tag switch in InternalMergeFrom; WriteTo leads into
 * InternalWriteTo, and CalculateSize has to predict that writer's byte count exactly. The repeated
 * list is field 3, so it is written between Cover and ReadMore rather than last. Default values
 * (empty string, zero, null) are not written, hashed or merged, and unrecognised tags are kept in
 * _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  /// <summary>
  ///搜索结果卡片-百科
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SearchPediaCard : pb::IMessage<SearchPediaCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty card for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SearchPediaCard> _parser = new pb::MessageParser<SearchPediaCard>(() => new SearchPediaCard());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the writer, the sizer and the
    /// hash each test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchPediaCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the search file descriptor, so the index has to match
      // this message's place in that file's message list.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchPediaCard() {
      // Hook for a partial-class half to run extra setup; the copy constructor also runs it
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchPediaCard(SearchPediaCard other) : this() {
      // Strings and the int are copied directly, while non-null sub-messages are cloned so the
      // copy can be changed without touching the original.
      title_ = other.title_;
      cover_ = other.cover_;
      // A constructor may assign the readonly field; the clone of other's list replaces the empty
      // list from the initializer.
      navigation_ = other.navigation_.Clone();
      readMore_ = other.readMore_ != null ? other.readMore_.Clone() : null;
      navigationModuleCount_ = other.navigationModuleCount_;
      pediaCover_ = other.pediaCover_ != null ? other.pediaCover_.Clone() : null;
      cardBusinessBadge_ = other.cardBusinessBadge_ != null ? other.cardBusinessBadge_.Clone() : null;
      // Preserved unknown fields travel into the copy too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchPediaCard Clone() {
      // Clone is the copy constructor applied to this instance.
      return new SearchPediaCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so Title.Length can be read below
    /// without a null check.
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
        // CheckNotNull throws ArgumentNullException for null instead of storing it.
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

    /// <summary>Field number for the "navigation" field.</summary>
    public const int NavigationFieldNumber = 3;
    /// <summary>
    /// Codec for field 3, length-delimited: (3 &lt;&lt; 3) | 2 = 26, the tag the parse switch
    /// matches for navigation entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Navigation> _repeated_navigation_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Polymer.App.Search.V1.Navigation.Parser);
    /// <summary>
    /// Readonly and without a setter, so callers change its contents in place; merging appends
    /// rather than replacing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation> navigation_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation>();
    /// <summary>
    ///导航
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Navigation> Navigation {
      get { return navigation_; }
    }

    /// <summary>Field number for the "read_more" field.</summary>
    public const int ReadMoreFieldNumber = 4;
    /// <summary>
    /// Null means no read-more button; the setter accepts null, so assigning null clears the field.
    /// </summary>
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

    /// <summary>Field number for the "navigation_module_count" field.</summary>
    public const int NavigationModuleCountFieldNumber = 5;
    /// <summary>
    /// Zero is the default and counts as absent: it is not written, hashed or merged. The setter
    /// accepts any int, negative values included.
    /// </summary>
    private int navigationModuleCount_;
    /// <summary>
    ///园内包含的模块次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NavigationModuleCount {
      get { return navigationModuleCount_; }
      set {
        navigationModuleCount_ = value;
      }
    }

    /// <summary>Field number for the "pedia_cover" field.</summary>
    public const int PediaCoverFieldNumber = 6;
    /// <summary>
    /// Null means absent, so the writer and sizer skip it.
    /// </summary>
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

    /// <summary>Field number for the "card_business_badge" field.</summary>
    public const int CardBusinessBadgeFieldNumber = 7;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast maps any object that is not a card to null, which the typed overload reports
      // as unequal.
      return Equals(other as SearchPediaCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchPediaCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare in field-number order; sub-messages go through object.Equals, which treats
      // two nulls as equal and otherwise calls the sub-message's Equals.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      // List equality compares element by element in order, so the same entries in a different
      // order make two cards differ.
      if(!navigation_.Equals(other.navigation_)) return false;
      if (!object.Equals(ReadMore, other.ReadMore)) return false;
      if (NavigationModuleCount != other.NavigationModuleCount) return false;
      if (!object.Equals(PediaCover, other.PediaCover)) return false;
      if (!object.Equals(CardBusinessBadge, other.CardBusinessBadge)) return false;
      // Static object.Equals, so two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default values, the same presence rules the writer uses,
      // so cards that Equals treats as equal also hash alike.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      hash ^= navigation_.GetHashCode();
      if (readMore_ != null) hash ^= ReadMore.GetHashCode();
      // A zero count leaves the hash untouched, consistent with zero being treated as absent.
      if (NavigationModuleCount != 0) hash ^= NavigationModuleCount.GetHashCode();
      if (pediaCover_ != null) hash ^= PediaCover.GetHashCode();
      if (cardBusinessBadge_ != null) hash ^= CardBusinessBadge.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON for logging, not wire output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are (field number << 3) | wire type: Title is (1 << 3) | 2 = 10, Cover is 18, and the
      // fields go out in field-number order.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      // Written here, in field-3 position, one tag-26 record per entry; an empty list adds
      // nothing.
      navigation_.WriteTo(ref output, _repeated_navigation_codec);
      if (readMore_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ReadMore);
      }
      if (NavigationModuleCount != 0) {
        // Tag 40 is (5 << 3) | 0, the varint wire type, because the count is an integer rather
        // than length-delimited.
        output.WriteRawTag(40);
        output.WriteInt32(NavigationModuleCount);
      }
      if (pediaCover_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PediaCover);
      }
      if (cardBusinessBadge_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CardBusinessBadge);
      }
      // Unknown fields go out after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field: each present field costs a 1-byte tag, since
      // every field number here is below 16, plus its encoded value.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      // The codec adds each entry's tag, length prefix and body, so this line adds 0 for an empty
      // list.
      size += navigation_.CalculateSize(_repeated_navigation_codec);
      if (readMore_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadMore);
      }
      if (NavigationModuleCount != 0) {
        // The int32 varint size depends on the value: 5 takes 1 byte and 300 takes 2, so the field
        // totals 2 or 3 bytes; a negative count is sign-extended to 10 bytes, making 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NavigationModuleCount);
      }
      if (pediaCover_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PediaCover);
      }
      if (cardBusinessBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardBusinessBadge);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchPediaCard other) {
      // Merging from a null card changes nothing.
      if (other == null) {
        return;
      }
      // Strings are overwritten only when other's value is non-empty, so empty values in other
      // never erase this card's data.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      // Appends other's entries: merging 2 entries into a card with 3 leaves 5.
      navigation_.Add(other.navigation_);
      if (other.readMore_ != null) {
        // A missing sub-message is created empty first so the recursive MergeFrom has a target.
        if (readMore_ == null) {
          readMore_ = new global::Zalrivan.Polymer.App.Search.V1.NavigationButton();
        }
        ReadMore.MergeFrom(other.ReadMore);
      }
      // A zero count in other is treated as absent and keeps this card's count; any non-zero
      // value, negative included, overwrites it.
      if (other.NavigationModuleCount != 0) {
        NavigationModuleCount = other.NavigationModuleCount;
      }
      if (other.pediaCover_ != null) {
        if (pediaCover_ == null) {
          pediaCover_ = new global::Zalrivan.Polymer.App.Search.V1.PediaCover();
        }
        PediaCover.MergeFrom(other.PediaCover);
      }
      if (other.cardBusinessBadge_ != null) {
        if (cardBusinessBadge_ == null) {
          cardBusinessBadge_ = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
        }
        CardBusinessBadge.MergeFrom(other.CardBusinessBadge);
      }
      // The merged set is returned rather than changed in place, so it has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; parsing into an existing card merges into its
      // current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with another wire type,
            // is kept in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated string tag overwrites the earlier value, so the last occurrence wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            // AddEntriesFrom appends, so tag-26 records accumulate in the order they are read.
            navigation_.AddEntriesFrom(ref input, _repeated_navigation_codec);
            break;
          }
          case 34: {
            if (readMore_ == null) {
              readMore_ = new global::Zalrivan.Polymer.App.Search.V1.NavigationButton();
            }
            input.ReadMessage(readMore_);
            break;
          }
          case 40: {
            // Only the varint form (tag 40) is read here; the count from the last tag-40 record
            // wins.
            NavigationModuleCount = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated message tag merges into the existing instance instead of replacing it.
            if (pediaCover_ == null) {
              pediaCover_ = new global::Zalrivan.Polymer.App.Search.V1.PediaCover();
            }
            input.ReadMessage(pediaCover_);
            break;
          }
          case 58: {
            if (cardBusinessBadge_ == null) {
              cardBusinessBadge_ = new global::Zalrivan.Polymer.App.Search.V1.CardBusinessBadge();
            }
            input.ReadMessage(cardBusinessBadge_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
