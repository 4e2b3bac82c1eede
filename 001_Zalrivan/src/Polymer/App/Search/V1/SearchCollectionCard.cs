/*
 * Holds one collection card for search results and converts it to and from the protobuf binary
 * format. The card has six text fields, a list of AvItem messages and an optional BottomButton.
 * All six text fields default to empty, reject null, and count as absent when empty for writing,
 * hashing and merging. Serialization runs WriteTo then InternalWriteTo, and parsing runs
 * MergeFrom(CodedInputStream) then InternalMergeFrom; CalculateSize must agree with the writer
 * byte for byte. The tag numbers in the writer, the size code, the parser switch and the AvItem
 * codec must stay in step whenever a field is added or renumbered.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

#region Messages
public sealed partial class SearchCollectionCard : pb::IMessage<SearchCollectionCard>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse gets its own empty card from this factory.
    /// </summary>
    private static readonly pb::MessageParser<SearchCollectionCard> _parser = new pb::MessageParser<SearchCollectionCard>(() => new SearchCollectionCard());
    /// <summary>
    /// Keeps tags the parser does not recognise so they are re-emitted after the known fields when
    /// the card is written again. Null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchCollectionCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 63 in SearchReflection's message list. It must stay aligned with that list for
      // descriptor-based code such as ToString's JSON output.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchCollectionCard() {
      // Partial hook that does nothing unless another part of the class implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchCollectionCard(SearchCollectionCard other) : this() {
      // The six strings are copied by reference, which is enough because strings are immutable.
      title_ = other.title_;
      cover_ = other.cover_;
      author_ = other.author_;
      // The list is cloned, so adding or removing entries on the copy does not change the source
      // card.
      avItems_ = other.avItems_.Clone();
      // Keeps an absent button absent in the copy instead of creating an empty one that would then
      // be written as tag 42.
      bottomButton_ = other.bottomButton_ != null ? other.bottomButton_.Clone() : null;
      collectionIcon_ = other.collectionIcon_;
      showCardDesc1_ = other.showCardDesc1_;
      showCardDesc2_ = other.showCardDesc2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchCollectionCard Clone() {
      return new SearchCollectionCard(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Empty by default; assigning null throws ArgumentNullException from CheckNotNull. The other
    /// five text fields follow the same rule.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "author" field.</summary>
    public const int AuthorFieldNumber = 3;
    private string author_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Author {
      get { return author_; }
      set {
        author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "av_items" field.</summary>
    public const int AvItemsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited: (4 &lt;&lt; 3) | 2 = 34. Each AvItem gets its own tag
    /// and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.AvItem> _repeated_avItems_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Polymer.App.Search.V1.AvItem.Parser);
    /// <summary>
    /// Has no setter, so callers change this list in place; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.AvItem> avItems_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.AvItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.AvItem> AvItems {
      get { return avItems_; }
    }

    /// <summary>Field number for the "bottom_button" field.</summary>
    public const int BottomButtonFieldNumber = 5;
    /// <summary>
    /// Null means no button. A non-null button is written even when all its fields are defaults.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.BottomButton bottomButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.BottomButton BottomButton {
      get { return bottomButton_; }
      set {
        bottomButton_ = value;
      }
    }

    /// <summary>Field number for the "collection_icon" field.</summary>
    public const int CollectionIconFieldNumber = 6;
    private string collectionIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CollectionIcon {
      get { return collectionIcon_; }
      set {
        collectionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_card_desc1" field.</summary>
    public const int ShowCardDesc1FieldNumber = 7;
    private string showCardDesc1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShowCardDesc1 {
      get { return showCardDesc1_; }
      set {
        showCardDesc1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_card_desc2" field.</summary>
    public const int ShowCardDesc2FieldNumber = 8;
    private string showCardDesc2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShowCardDesc2 {
      get { return showCardDesc2_; }
      set {
        showCardDesc2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SearchCollectionCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchCollectionCard other) {
      // Null is never equal and the same instance always is. Otherwise fields are compared in
      // field-number order, stopping at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Author != other.Author) return false;
      // List equality needs the same count and equal AvItems in the same order.
      if(!avItems_.Equals(other.avItems_)) return false;
      if (!object.Equals(BottomButton, other.BottomButton)) return false;
      if (CollectionIcon != other.CollectionIcon) return false;
      if (ShowCardDesc1 != other.ShowCardDesc1) return false;
      if (ShowCardDesc2 != other.ShowCardDesc2) return false;
      // Unrecognised data takes part in equality, so otherwise identical cards parsed from
      // different bytes can differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-default fields seeded with 1. Empty strings are skipped so that an unset
      // text field and an empty one hash alike, consistent with Equals.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Author.Length != 0) hash ^= Author.GetHashCode();
      hash ^= avItems_.GetHashCode();
      if (bottomButton_ != null) hash ^= BottomButton.GetHashCode();
      if (CollectionIcon.Length != 0) hash ^= CollectionIcon.GetHashCode();
      if (ShowCardDesc1.Length != 0) hash ^= ShowCardDesc1.GetHashCode();
      if (ShowCardDesc2.Length != 0) hash ^= ShowCardDesc2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes present fields in field-number order. Each string tag is (field << 3) | 2: Title
      // 10, Cover 18, Author 26, CollectionIcon 50, ShowCardDesc1 58, ShowCardDesc2 66.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Author.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Author);
      }
      // Writes nothing when there are no AvItems; otherwise one tag-34 record each.
      avItems_.WriteTo(ref output, _repeated_avItems_codec);
      if (bottomButton_ != null) {
        // (5 << 3) | 2 = 42. WriteMessage adds the button's length before its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(BottomButton);
      }
      if (CollectionIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CollectionIcon);
      }
      if (ShowCardDesc1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ShowCardDesc1);
      }
      if (ShowCardDesc2.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ShowCardDesc2);
      }
      // Unrecognised fields are written last, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present string costs one tag byte plus a varint length plus its UTF-8 bytes. For
      // Title "ab" that is 1 + 1 + 2 = 4. A 200-byte Cover needs a 2-byte length, so it costs 1 +
      // 2 + 200 = 203.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Author.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
      }
      // Counts each AvItem's tag, length prefix and body, and adds 0 for an empty list.
      size += avItems_.CalculateSize(_repeated_avItems_codec);
      if (bottomButton_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomButton);
      }
      if (CollectionIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionIcon);
      }
      if (ShowCardDesc1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowCardDesc1);
      }
      if (ShowCardDesc2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowCardDesc2);
      }
      // Included so the total matches what InternalWriteTo actually emits, unknown fields
      // included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchCollectionCard other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge cannot clear a text field.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Author.Length != 0) {
        Author = other.Author;
      }
      // AvItems from other are appended after the existing ones, not replacing them.
      avItems_.Add(other.avItems_);
      // A present button is merged into the existing one field by field. A new button is created
      // only when this card has none, and an absent button in other leaves this one untouched.
      if (other.bottomButton_ != null) {
        if (bottomButton_ == null) {
          BottomButton = new global::Zalrivan.Polymer.App.Search.V1.BottomButton();
        }
        BottomButton.MergeFrom(other.BottomButton);
      }
      if (other.CollectionIcon.Length != 0) {
        CollectionIcon = other.CollectionIcon;
      }
      if (other.ShowCardDesc1.Length != 0) {
        ShowCardDesc1 = other.ShowCardDesc1;
      }
      if (other.ShowCardDesc2.Length != 0) {
        ShowCardDesc2 = other.ShowCardDesc2;
      }
      // Unrecognised fields from both cards are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom, which merges parsed values into the current state.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0, at the end of the input or of the enclosing
      // message's length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag, including a listed field number arriving with a different wire
            // type, is kept as unknown instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a text field appears more than once, the last occurrence wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            Author = input.ReadString();
            break;
          }
          case 34: {
            // Appends, so parsing into a card that already has AvItems adds to them.
            avItems_.AddEntriesFrom(ref input, _repeated_avItems_codec);
            break;
          }
          case 42: {
            // Creates the button on first sight. Later occurrences of tag 42 merge into the same
            // instance.
            if (bottomButton_ == null) {
              BottomButton = new global::Zalrivan.Polymer.App.Search.V1.BottomButton();
            }
            input.ReadMessage(BottomButton);
            break;
          }
          case 50: {
            CollectionIcon = input.ReadString();
            break;
          }
          case 58: {
            ShowCardDesc1 = input.ReadString();
            break;
          }
          case 66: {
            // Field 8, length-delimited: (8 << 3) | 2 = 66.
            ShowCardDesc2 = input.ReadString();
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
