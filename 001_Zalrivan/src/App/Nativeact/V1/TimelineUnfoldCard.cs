/*
 * Defines a protocol buffer message holding two text fields and an ordered list of cards, where
 * each nested Card carries exactly one of five timeline sub-messages held in a single object slot
 * plus a case enum. Writing runs from WriteTo through CodedOutputStream.WriteRawMessage into
 * InternalWriteTo, and reading runs from Parser or MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on each wire tag. CalculateSize has to
 * predict exactly the bytes InternalWriteTo emits, so the two must change together. Fields the
 * parser does not recognise are kept in an unknown-field set and written back out, so they survive
 * a read and write round trip.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Nativeact.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class TimelineUnfoldCard : pb::IMessage<TimelineUnfoldCard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; the factory lambda gives each parse a fresh empty instance, so parsed
    /// messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<TimelineUnfoldCard> _parser = new pb::MessageParser<TimelineUnfoldCard>(() => new TimelineUnfoldCard());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle, or until a merge or copy
    /// brings unknown fields in. Equals, GetHashCode, CalculateSize and InternalWriteTo all include
    /// it, so unrecognised data counts toward equality and is re-emitted after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TimelineUnfoldCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 100 in the reflection class's message list, so the
      // index is tied to where this message sits among the messages of its schema file.
      get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[100]; }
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
    public TimelineUnfoldCard() {
      // Calls a partial hook; when no other part of this partial class gives OnConstruction a
      // body, the language drops the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimelineUnfoldCard(TimelineUnfoldCard other) : this() {
      // Strings are immutable, so copying the reference is enough; the card list, by contrast, is
      // cloned, and RepeatedField.Clone clones each message element, so the copy shares no mutable
      // cards with the source.
      unfoldText_ = other.unfoldText_;
      foldText_ = other.foldText_;
      cards_ = other.cards_.Clone();
      // UnknownFieldSet.Clone passes a null set through as null, so a source with no unknown
      // fields yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimelineUnfoldCard Clone() {
      // Returns a deep copy via the copy constructor; changing the clone's cards or sub-messages
      // leaves this instance untouched.
      return new TimelineUnfoldCard(this);
    }

    /// <summary>Field number for the "unfold_text" field.</summary>
    public const int UnfoldTextFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in hashing, writing,
    /// sizing and merging can never hit a null reference.
    /// </summary>
    private string unfoldText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnfoldText {
      get { return unfoldText_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule;
        // assigning an empty string is the way to clear the field.
        unfoldText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fold_text" field.</summary>
    public const int FoldTextFieldNumber = 2;
    private string foldText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FoldText {
      get { return foldText_; }
      set {
        // Same null rule as UnfoldText; an empty value is treated as unset and is not written.
        foldText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cards" field.</summary>
    public const int CardsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field number 3 shifted left by three bits with wire type 2 (length-delimited),
    /// i.e. (3 &lt;&lt; 3) | 2 = 26; each card is written as its own tagged, length-prefixed
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Types.Card> _repeated_cards_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Types.Card.Parser);
    /// <summary>
    /// Readonly with a getter only, so callers add, remove and reorder cards on this one list
    /// instance instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Types.Card> cards_ = new pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Types.Card>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Types.Card> Cards {
      get { return cards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false for
      // it.
      return Equals(other as TimelineUnfoldCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TimelineUnfoldCard other) {
      // A null argument is never equal, even though this instance may hold only default values.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content ordinally, so strings differing only in case are unequal.
      if (UnfoldText != other.UnfoldText) return false;
      if (FoldText != other.FoldText) return false;
      // RepeatedField.Equals compares length and then each element in order, so the same cards in
      // a different order make the messages unequal.
      if(!cards_.Equals(other.cards_)) return false;
      // The static object.Equals treats two null sets as equal, so messages that never saw unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; empty strings are skipped, which matches Equals since
      // an empty field contributes nothing either way, so equal messages get equal hashes.
      int hash = 1;
      if (UnfoldText.Length != 0) hash ^= UnfoldText.GetHashCode();
      if (FoldText.Length != 0) hash ^= FoldText.GetHashCode();
      hash ^= cards_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, useful for logging; it is not meant as an input format
      // for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo, so the field layout lives in
      // one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped, so a default message serialises to zero bytes; tag 10 is (1 <<
      // 3) | 2, a length-delimited field 1.
      if (UnfoldText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UnfoldText);
      }
      if (FoldText.Length != 0) {
        // Tag 18 is (2 << 3) | 2 for field 2.
        output.WriteRawTag(18);
        output.WriteString(FoldText);
      }
      // Writes every card in list order, each under tag 26; an empty list writes nothing.
      cards_.WriteTo(ref output, _repeated_cards_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so on output they follow the known fields whatever order they
        // arrived in.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field. Each tag costs one byte because field numbers 1 to
      // 3 fit one varint byte, and ComputeStringSize counts the length prefix plus the UTF-8
      // bytes. For example, UnfoldText "ab" and FoldText "" give 1 + (1 + 2) = 4 bytes.
      int size = 0;
      if (UnfoldText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnfoldText);
      }
      if (FoldText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FoldText);
      }
      // The codec adds a one-byte tag, a length prefix and the message body for each card.
      size += cards_.CalculateSize(_repeated_cards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimelineUnfoldCard other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty incoming strings overwrite, so merging a message whose text is empty never
      // clears text already set here.
      if (other.UnfoldText.Length != 0) {
        UnfoldText = other.UnfoldText;
      }
      if (other.FoldText.Length != 0) {
        FoldText = other.FoldText;
      }
      // Cards are appended, not replaced: merging a message with 3 cards into one with 2 leaves 5,
      // in this-then-other order.
      cards_.Add(other.cards_);
      // Combines both unknown-field sets; if both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading merges into the current contents rather than resetting them, so parsing into a
      // non-empty instance follows the same append and overwrite rules as
      // MergeFrom(TimelineUnfoldCard).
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
          // Any tag not listed, including a known field number with an unexpected wire type such
          // as 8 (field 1 as a varint), is stored as an unknown field instead of being rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            UnfoldText = input.ReadString();
            break;
          }
          case 18: {
            FoldText = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one parsed card to the end of the list, so wire order
            // becomes list order.
            cards_.AddEntriesFrom(ref input, _repeated_cards_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class Card : pb::IMessage<Card>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser whose factory creates an empty Card with no case set.
        /// </summary>
        private static readonly pb::MessageParser<Card> _parser = new pb::MessageParser<Card>(() => new Card());
        /// <summary>
        /// Holds unrecognised fields of this card so they are kept through copying, merging and
        /// writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "timeline_head_card" field.</summary>
        public const int TimelineHeadCardFieldNumber = 1;
        /// <summary>Field number for the "timeline_event_text_card" field.</summary>
        public const int TimelineEventTextCardFieldNumber = 2;
        /// <summary>Field number for the "timeline_event_image_card" field.</summary>
        public const int TimelineEventImageCardFieldNumber = 3;
        /// <summary>Field number for the "timeline_event_imagetext_card" field.</summary>
        public const int TimelineEventImagetextCardFieldNumber = 4;
        /// <summary>Field number for the "timeline_event_resource_card" field.</summary>
        public const int TimelineEventResourceCardFieldNumber = 5;

        /// <summary>
        /// Holds whichever sub-message is active, typed only as object; cardDetailCase_ says which
        /// type it is, and every setter changes both together so they never disagree.
        /// </summary>
        private object cardDetail_;
        /// <summary>Enum of possible cases for the "CardDetail" oneof.</summary>
        public enum CardDetailOneofCase {
          /// <summary>
          /// Each case value equals its field number, so the case enum, field-number constants and
          /// wire tags line up (tag = value &lt;&lt; 3 | 2).
          /// </summary>
          None = 0,
          TimelineHeadCard = 1,
          TimelineEventTextCard = 2,
          TimelineEventImageCard = 3,
          TimelineEventImagetextCard = 4,
          TimelineEventResourceCard = 5,
        }
        /// <summary>
        /// None means no detail is set; a new Card starts here and writes no oneof field.
        /// </summary>
        private CardDetailOneofCase cardDetailCase_ = CardDetailOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Card> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves through the outer message's descriptor, taking the first nested type, so it
          // depends on Card staying first among the nested types in the schema.
          get { return global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard.Descriptor.NestedTypes[0]; }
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
        public Card() {
          // Same partial construction hook as the outer message; it also runs from the copy
          // constructor through this().
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Card(Card other) : this() {
          // Only the active case is copied; a source in the None case leaves the copy at None.
          switch (other.CardDetailCase) {
            case CardDetailOneofCase.TimelineHeadCard:
              // Cloning the sub-message means later edits to the copy do not reach the source
              // card.
              TimelineHeadCard = other.TimelineHeadCard.Clone();
              break;
            case CardDetailOneofCase.TimelineEventTextCard:
              TimelineEventTextCard = other.TimelineEventTextCard.Clone();
              break;
            case CardDetailOneofCase.TimelineEventImageCard:
              TimelineEventImageCard = other.TimelineEventImageCard.Clone();
              break;
            case CardDetailOneofCase.TimelineEventImagetextCard:
              TimelineEventImagetextCard = other.TimelineEventImagetextCard.Clone();
              break;
            case CardDetailOneofCase.TimelineEventResourceCard:
              TimelineEventResourceCard = other.TimelineEventResourceCard.Clone();
              break;
          }

          // Unknown fields are cloned alongside, with null passed through as null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Card Clone() {
          return new Card(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Nativeact.V1.TimelineHeadCard TimelineHeadCard {
          // Returns null whenever another case, or none, is active, so reading an inactive
          // property is safe and needs no case check first.
          get { return cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard ? (global::Zalrivan.App.Nativeact.V1.TimelineHeadCard) cardDetail_ : null; }
          set {
            // Setting any one of the five properties replaces whatever was held before: after
            // setting TimelineEventTextCard and then TimelineEventImageCard, the text getter
            // returns null. Assigning null clears the detail to None rather than leaving an empty
            // case set.
            cardDetail_ = value;
            cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineHeadCard;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard TimelineEventTextCard {
          // Returns the text card only while that case is active, otherwise null.
          get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard) cardDetail_ : null; }
          set {
            cardDetail_ = value;
            // A null value resets the case to None, matching ClearCardDetail.
            cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventTextCard;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard TimelineEventImageCard {
          get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard) cardDetail_ : null; }
          set {
            cardDetail_ = value;
            cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventImageCard;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard TimelineEventImagetextCard {
          get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard) cardDetail_ : null; }
          set {
            cardDetail_ = value;
            cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventImagetextCard;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard TimelineEventResourceCard {
          get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard) cardDetail_ : null; }
          set {
            cardDetail_ = value;
            cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventResourceCard;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CardDetailOneofCase CardDetailCase {
          // Callers can switch on this to find the single populated property instead of testing
          // all five for null.
          get { return cardDetailCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCardDetail() {
          // Resets both the case and the held object, so no stale sub-message remains reachable
          // through cardDetail_.
          cardDetailCase_ = CardDetailOneofCase.None;
          cardDetail_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Card);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Card other) {
          // A null card is never equal to this one.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Because inactive getters return null, at most one of these five comparisons involves a
          // non-null pair; two cards match only if they hold equal sub-messages under the same
          // case.
          if (!object.Equals(TimelineHeadCard, other.TimelineHeadCard)) return false;
          if (!object.Equals(TimelineEventTextCard, other.TimelineEventTextCard)) return false;
          if (!object.Equals(TimelineEventImageCard, other.TimelineEventImageCard)) return false;
          if (!object.Equals(TimelineEventImagetextCard, other.TimelineEventImagetextCard)) return false;
          if (!object.Equals(TimelineEventResourceCard, other.TimelineEventResourceCard)) return false;
          if (CardDetailCase != other.CardDetailCase) return false;
          // Unknown fields take part in equality, with two null sets counting as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only the active sub-message is hashed, and the case number is XORed in as well, so
          // equal cards, which must share a case, hash alike.
          int hash = 1;
          if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) hash ^= TimelineHeadCard.GetHashCode();
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) hash ^= TimelineEventTextCard.GetHashCode();
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) hash ^= TimelineEventImageCard.GetHashCode();
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) hash ^= TimelineEventImagetextCard.GetHashCode();
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) hash ^= TimelineEventResourceCard.GetHashCode();
          hash ^= (int) cardDetailCase_;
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
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Since cardDetailCase_ holds one value, at most one of these five blocks writes
          // anything; a None card writes only its unknown fields.
          if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
            output.WriteRawTag(10);
            output.WriteMessage(TimelineHeadCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
            // Tags 18, 26, 34 and 42 follow (n << 3) | 2 for field numbers 2 to 5, all
            // length-delimited messages.
            output.WriteRawTag(18);
            output.WriteMessage(TimelineEventTextCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
            output.WriteRawTag(26);
            output.WriteMessage(TimelineEventImageCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
            output.WriteRawTag(34);
            output.WriteMessage(TimelineEventImagetextCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
            output.WriteRawTag(42);
            output.WriteMessage(TimelineEventResourceCard);
          }
          if (_unknownFields != null) {
            // Unknown fields follow the oneof field in the output.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo. ComputeMessageSize counts the length prefix plus the body,
          // and the extra 1 is the single tag byte. For example, an active sub-message of 20 bytes
          // gives 1 + 1 + 20 = 22 bytes.
          int size = 0;
          if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineHeadCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventTextCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventImageCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventImagetextCard);
          }
          if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventResourceCard);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Card other) {
          // Merging from null leaves this card unchanged.
          if (other == null) {
            return;
          }
          // When both cards hold the same case, the incoming sub-message is merged into the
          // existing one field by field. When the cases differ, the getter here returns null, so a
          // fresh sub-message is created and assigned, which drops the one held before. For
          // example, this holding a text card merged with an image card ends up holding only a
          // copy of the image card. A source in the None case changes no detail.
          switch (other.CardDetailCase) {
            case CardDetailOneofCase.TimelineHeadCard:
              if (TimelineHeadCard == null) {
                // Assigning through the setter also switches cardDetailCase_, so the MergeFrom
                // call on the next line sees the new object.
                TimelineHeadCard = new global::Zalrivan.App.Nativeact.V1.TimelineHeadCard();
              }
              TimelineHeadCard.MergeFrom(other.TimelineHeadCard);
              break;
            case CardDetailOneofCase.TimelineEventTextCard:
              if (TimelineEventTextCard == null) {
                TimelineEventTextCard = new global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard();
              }
              TimelineEventTextCard.MergeFrom(other.TimelineEventTextCard);
              break;
            case CardDetailOneofCase.TimelineEventImageCard:
              if (TimelineEventImageCard == null) {
                TimelineEventImageCard = new global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard();
              }
              TimelineEventImageCard.MergeFrom(other.TimelineEventImageCard);
              break;
            case CardDetailOneofCase.TimelineEventImagetextCard:
              if (TimelineEventImagetextCard == null) {
                TimelineEventImagetextCard = new global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard();
              }
              TimelineEventImagetextCard.MergeFrom(other.TimelineEventImagetextCard);
              break;
            case CardDetailOneofCase.TimelineEventResourceCard:
              if (TimelineEventResourceCard == null) {
                TimelineEventResourceCard = new global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard();
              }
              TimelineEventResourceCard.MergeFrom(other.TimelineEventResourceCard);
              break;
          }

          // Unknown fields from both cards are combined even when the detail case changed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reading merges into the current card, so parsing onto a card that already holds a
          // detail follows the same rules as the switch in InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of this card's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unlisted tags, or listed field numbers arriving with another wire type, are kept
                // as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Builds a new sub-message. If the same case is already active, its current
                // content is copied in first, so repeated occurrences of field 1 on the wire merge
                // together instead of the last one replacing the rest. If another case was active,
                // it is dropped when the setter runs below.
                global::Zalrivan.App.Nativeact.V1.TimelineHeadCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineHeadCard();
                if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
                  subBuilder.MergeFrom(TimelineHeadCard);
                }
                // ReadMessage reads the length prefix and merges exactly that many bytes into
                // subBuilder.
                input.ReadMessage(subBuilder);
                // The setter makes this case active, so the field read last on the wire decides
                // the card's case: a head card followed by a text card leaves only the text card.
                TimelineHeadCard = subBuilder;
                break;
              }
              case 18: {
                global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard();
                if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
                  // Carries over an existing text card so a repeated field 2 merges into it.
                  subBuilder.MergeFrom(TimelineEventTextCard);
                }
                input.ReadMessage(subBuilder);
                TimelineEventTextCard = subBuilder;
                break;
              }
              case 26: {
                global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard();
                if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
                  // Merges repeated image-card occurrences the same way before reading the new
                  // bytes.
                  subBuilder.MergeFrom(TimelineEventImageCard);
                }
                input.ReadMessage(subBuilder);
                TimelineEventImageCard = subBuilder;
                break;
              }
              case 34: {
                global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard();
                if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
                  // Same carry-over for the image-and-text card, field 4, tag 34.
                  subBuilder.MergeFrom(TimelineEventImagetextCard);
                }
                input.ReadMessage(subBuilder);
                TimelineEventImagetextCard = subBuilder;
                break;
              }
              case 42: {
                global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard();
                if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
                  // Same carry-over for the resource card, field 5, tag 42; assigning it below
                  // replaces any other active case.
                  subBuilder.MergeFrom(TimelineEventResourceCard);
                }
                input.ReadMessage(subBuilder);
                TimelineEventResourceCard = subBuilder;
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
