/*
 * Holds one card of a module: an enum card type, a string card id, and at most one detail message
 * drawn from 43 card kinds. All 43 kinds share the single cardDetail_ slot, and cardDetailCase_
 * records which kind is present. The typed card properties read and write that slot, so setting
 * any card replaces the previous one, and a getter returns null unless its own case is current.
 * CardType is a separate enum whose numbers line up with the card cases, but setting one never
 * changes the other. Serialisation goes through Google.Protobuf: InternalWriteTo and CalculateSize
 * walk the fields in field-number order, emitting scalars only when non-default and only the
 * current card, while MergeFrom(CodedInputStream) drives InternalMergeFrom, which keeps
 * unrecognised tags in _unknownFields. Clone, the copy constructor, MergeFrom(ModuleItem), Equals
 * and GetHashCode all cover the same fields plus the unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {

  #region Messages
  public sealed partial class ModuleItem : pb::IMessage<ModuleItem>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty ModuleItem for each parse; the parse then
    /// fills that instance through the MergeFrom path, so a parsed message starts from exactly the
    /// same defaults as one made with the constructor.
    /// </summary>
    private static readonly pb::MessageParser<ModuleItem> _parser = new pb::MessageParser<ModuleItem>(() => new ModuleItem());
    /// <summary>
    /// Holds fields read from the wire whose tags InternalMergeFrom does not recognise. It stays
    /// null until the first such field arrives, and the write, size, equality, hash, clone and
    /// merge code all carry it along, so unknown data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for ParseFrom-style calls; it returns the same shared parser instance on every
    /// call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModuleItem> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection descriptor, taken by position 33 from the message type list of the
    /// NativeactReflection file descriptor. That position has to match this message's place in the
    /// list, or reflection and JSON formatting would describe some other message's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[33]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: CardType is CarddetailNotSet, CardId is the empty string, no card
    /// is held and the unknown set is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItem() {
      OnConstruction();
    }

    /// <summary>
    /// Hook run from both constructors. If no part of the partial class implements it, the language
    /// removes the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep-copy constructor. Chaining to this() runs OnConstruction before any field is copied, so
    /// hook state is in place first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItem(ModuleItem other) : this() {
      // The scalars go straight into the backing fields, bypassing the setters. The string needs
      // no copy because .NET strings are immutable.
      cardType_ = other.cardType_;
      cardId_ = other.cardId_;
      // Only the source's current case is copied. Each card is cloned with its own Clone, so the
      // copy and the source never share a card object. Assigning through the property also sets
      // cardDetailCase_ to the matching case. When the source holds no card, no branch runs and
      // the copy stays at None.
      switch (other.CardDetailCase) {
        case CardDetailOneofCase.EditorRecommendCard:
          // Example: if other holds an EditorRecommendCard, the copy gets a separate clone of it
          // and its case becomes EditorRecommendCard. Editing the clone afterwards leaves other's
          // card untouched.
          EditorRecommendCard = other.EditorRecommendCard.Clone();
          break;
        case CardDetailOneofCase.ParticipationCard:
          ParticipationCard = other.ParticipationCard.Clone();
          break;
        case CardDetailOneofCase.HeaderCard:
          HeaderCard = other.HeaderCard.Clone();
          break;
        case CardDetailOneofCase.DynamicCard:
          DynamicCard = other.DynamicCard.Clone();
          break;
        case CardDetailOneofCase.TextCard:
          TextCard = other.TextCard.Clone();
          break;
        case CardDetailOneofCase.TextTitleCard:
          TextTitleCard = other.TextTitleCard.Clone();
          break;
        case CardDetailOneofCase.ImageTitleCard:
          ImageTitleCard = other.ImageTitleCard.Clone();
          break;
        case CardDetailOneofCase.DynamicMoreCard:
          DynamicMoreCard = other.DynamicMoreCard.Clone();
          break;
        case CardDetailOneofCase.DynamicActMoreCard:
          DynamicActMoreCard = other.DynamicActMoreCard.Clone();
          break;
        case CardDetailOneofCase.LiveCard:
          LiveCard = other.LiveCard.Clone();
          break;
        case CardDetailOneofCase.CarouselImgCard:
          CarouselImgCard = other.CarouselImgCard.Clone();
          break;
        case CardDetailOneofCase.CarouselWordCard:
          CarouselWordCard = other.CarouselWordCard.Clone();
          break;
        case CardDetailOneofCase.ResourceCard:
          ResourceCard = other.ResourceCard.Clone();
          break;
        case CardDetailOneofCase.ResourceMoreCard:
          ResourceMoreCard = other.ResourceMoreCard.Clone();
          break;
        case CardDetailOneofCase.GameCard:
          GameCard = other.GameCard.Clone();
          break;
        case CardDetailOneofCase.VideoCard:
          VideoCard = other.VideoCard.Clone();
          break;
        case CardDetailOneofCase.VideoMoreCard:
          VideoMoreCard = other.VideoMoreCard.Clone();
          break;
        case CardDetailOneofCase.RecommendCard:
          RecommendCard = other.RecommendCard.Clone();
          break;
        case CardDetailOneofCase.RecommendVerticalCard:
          RecommendVerticalCard = other.RecommendVerticalCard.Clone();
          break;
        case CardDetailOneofCase.RelativeactCard:
          RelativeactCard = other.RelativeactCard.Clone();
          break;
        case CardDetailOneofCase.RelativeactCapsuleCard:
          RelativeactCapsuleCard = other.RelativeactCapsuleCard.Clone();
          break;
        case CardDetailOneofCase.StatementCard:
          StatementCard = other.StatementCard.Clone();
          break;
        case CardDetailOneofCase.IconCard:
          IconCard = other.IconCard.Clone();
          break;
        case CardDetailOneofCase.VoteCard:
          VoteCard = other.VoteCard.Clone();
          break;
        case CardDetailOneofCase.ReserveCard:
          ReserveCard = other.ReserveCard.Clone();
          break;
        case CardDetailOneofCase.TimelineHeadCard:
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
        case CardDetailOneofCase.TimelineMoreCard:
          TimelineMoreCard = other.TimelineMoreCard.Clone();
          break;
        case CardDetailOneofCase.TimelineUnfoldCard:
          TimelineUnfoldCard = other.TimelineUnfoldCard.Clone();
          break;
        case CardDetailOneofCase.OgvOneCard:
          OgvOneCard = other.OgvOneCard.Clone();
          break;
        case CardDetailOneofCase.OgvThreeCard:
          OgvThreeCard = other.OgvThreeCard.Clone();
          break;
        case CardDetailOneofCase.OgvMoreCard:
          OgvMoreCard = other.OgvMoreCard.Clone();
          break;
        case CardDetailOneofCase.NavigationCard:
          NavigationCard = other.NavigationCard.Clone();
          break;
        case CardDetailOneofCase.ReplyCard:
          ReplyCard = other.ReplyCard.Clone();
          break;
        case CardDetailOneofCase.TabCard:
          TabCard = other.TabCard.Clone();
          break;
        case CardDetailOneofCase.NewactHeader:
          NewactHeader = other.NewactHeader.Clone();
          break;
        case CardDetailOneofCase.NewactAward:
          NewactAward = other.NewactAward.Clone();
          break;
        case CardDetailOneofCase.NewactStatement:
          NewactStatement = other.NewactStatement.Clone();
          break;
        case CardDetailOneofCase.ProgressCard:
          ProgressCard = other.ProgressCard.Clone();
          break;
        case CardDetailOneofCase.SelectCard:
          SelectCard = other.SelectCard.Clone();
          break;
      }

      // The unknown set is cloned rather than shared, so a later merge into either message does
      // not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep copy that delegates to the copy constructor, so the same per-case cloning rules
    /// apply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItem Clone() {
      return new ModuleItem(this);
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 1;
    /// <summary>
    /// Backing field for CardType. It starts at CarddetailNotSet (0), the value that is left off
    /// the wire. Its type is the nested Types.CardDetailCase, not CardDetailOneofCase, and
    /// assigning it has no effect on which card is held.
    /// </summary>
    private global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase cardType_ = global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase.CarddetailNotSet;
    /// <summary>
    /// 卡片类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase CardType {
      get { return cardType_; }
      // No validation is done: any value is stored as given, including a number with no named
      // member. This matches how InternalMergeFrom casts whatever ReadEnum returns.
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "card_id" field.</summary>
    public const int CardIdFieldNumber = 2;
    /// <summary>
    /// Backing field for CardId. It starts as the empty string, so the property never returns null,
    /// and an empty id counts as unset when writing, sizing, hashing and merging.
    /// </summary>
    private string cardId_ = "";
    /// <summary>
    /// 卡片ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardId {
      get { return cardId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so to clear the id a caller assigns
        // the empty string.
        cardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EditorRecommendCard" field.</summary>
    public const int EditorRecommendCardFieldNumber = 10;
    /// <summary>
    /// Field 10 of the card oneof, written with the one-byte tag 82, which is (10 &lt;&lt; 3) | 2
    /// for a length-delimited message. The getter casts cardDetail_ only when the case matches and
    /// otherwise returns null, so reading it while another kind is held never throws.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.EditorRecommendCard EditorRecommendCard {
      get { return cardDetailCase_ == CardDetailOneofCase.EditorRecommendCard ? (global::Zalrivan.App.Nativeact.V1.EditorRecommendCard) cardDetail_ : null; }
      set {
        // Every card setter writes the same two fields. A non-null value replaces whatever card
        // was held, whatever its kind. Null clears the whole oneof to None, even when a different
        // kind was current. Example: with a TextCard held, setting EditorRecommendCard = null
        // leaves no card at all.
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.EditorRecommendCard;
      }
    }

    /// <summary>Field number for the "ParticipationCard" field.</summary>
    public const int ParticipationCardFieldNumber = 11;
    /// <summary>
    /// Field 11, tag (11 &lt;&lt; 3) | 2 = 90. Assigning it discards any card already held, and
    /// reading it while another kind is current gives null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ParticipationCard ParticipationCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ParticipationCard ? (global::Zalrivan.App.Nativeact.V1.ParticipationCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ParticipationCard;
      }
    }

    /// <summary>Field number for the "HeaderCard" field.</summary>
    public const int HeaderCardFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98, one tag byte. A non-null value makes HeaderCard the current case; null
    /// resets the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.HeaderCard HeaderCard {
      get { return cardDetailCase_ == CardDetailOneofCase.HeaderCard ? (global::Zalrivan.App.Nativeact.V1.HeaderCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.HeaderCard;
      }
    }

    /// <summary>Field number for the "DynamicCard" field.</summary>
    public const int DynamicCardFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106. Like every card, it lives in cardDetail_, so at most one card property is
    /// non-null at any time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.DynamicCard DynamicCard {
      get { return cardDetailCase_ == CardDetailOneofCase.DynamicCard ? (global::Zalrivan.App.Nativeact.V1.DynamicCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.DynamicCard;
      }
    }

    /// <summary>Field number for the "TextCard" field.</summary>
    public const int TextCardFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114. Being one byte, the tag counts as 1 plus the message size in
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TextCard TextCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TextCard ? (global::Zalrivan.App.Nativeact.V1.TextCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TextCard;
      }
    }

    /// <summary>Field number for the "TextTitleCard" field.</summary>
    public const int TextTitleCardFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122. It is the last card whose tag fits in a single byte, because 122 is below
    /// 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TextTitleCard TextTitleCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TextTitleCard ? (global::Zalrivan.App.Nativeact.V1.TextTitleCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TextTitleCard;
      }
    }

    /// <summary>Field number for the "ImageTitleCard" field.</summary>
    public const int ImageTitleCardFieldNumber = 16;
    /// <summary>
    /// Field 16: (16 &lt;&lt; 3) | 2 = 130, which is 128 or more. This card's tag is therefore the
    /// two varint bytes 130, 1, and it adds 2 instead of 1 in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ImageTitleCard ImageTitleCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ImageTitleCard ? (global::Zalrivan.App.Nativeact.V1.ImageTitleCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ImageTitleCard;
      }
    }

    /// <summary>Field number for the "DynamicMoreCard" field.</summary>
    public const int DynamicMoreCardFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 138, written as bytes 138, 1. Assigning it replaces any previous card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.DynamicMoreCard DynamicMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.DynamicMoreCard ? (global::Zalrivan.App.Nativeact.V1.DynamicMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.DynamicMoreCard;
      }
    }

    /// <summary>Field number for the "DynamicActMoreCard" field.</summary>
    public const int DynamicActMoreCardFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 146, written as bytes 146, 1. The getter returns null unless
    /// DynamicActMoreCard is the current case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.DynamicActMoreCard DynamicActMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.DynamicActMoreCard ? (global::Zalrivan.App.Nativeact.V1.DynamicActMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.DynamicActMoreCard;
      }
    }

    /// <summary>Field number for the "LiveCard" field.</summary>
    public const int LiveCardFieldNumber = 19;
    /// <summary>
    /// Field 19, tag 154, written as bytes 154, 1. Assigning null here clears the oneof even when
    /// some other kind is current.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.LiveCard LiveCard {
      get { return cardDetailCase_ == CardDetailOneofCase.LiveCard ? (global::Zalrivan.App.Nativeact.V1.LiveCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.LiveCard;
      }
    }

    /// <summary>Field number for the "CarouselImgCard" field.</summary>
    public const int CarouselImgCardFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 162, written as bytes 162, 1. InternalMergeFrom builds a new CarouselImgCard
    /// for each occurrence and merges any current one into it first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.CarouselImgCard CarouselImgCard {
      get { return cardDetailCase_ == CardDetailOneofCase.CarouselImgCard ? (global::Zalrivan.App.Nativeact.V1.CarouselImgCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.CarouselImgCard;
      }
    }

    /// <summary>Field number for the "CarouselWordCard" field.</summary>
    public const int CarouselWordCardFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 170, written as bytes 170, 1. MergeFrom(ModuleItem) merges into an existing
    /// CarouselWordCard only when that is already the held kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.CarouselWordCard CarouselWordCard {
      get { return cardDetailCase_ == CardDetailOneofCase.CarouselWordCard ? (global::Zalrivan.App.Nativeact.V1.CarouselWordCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.CarouselWordCard;
      }
    }

    /// <summary>Field number for the "ResourceCard" field.</summary>
    public const int ResourceCardFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 178, written as bytes 178, 1. Equality compares this card through its own
    /// Equals only when both messages hold this kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ResourceCard ResourceCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ResourceCard ? (global::Zalrivan.App.Nativeact.V1.ResourceCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ResourceCard;
      }
    }

    /// <summary>Field number for the "ResourceMoreCard" field.</summary>
    public const int ResourceMoreCardFieldNumber = 23;
    /// <summary>
    /// Field 23, tag 186, written as bytes 186, 1. Like every card, it is written only while its
    /// case is current.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ResourceMoreCard ResourceMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ResourceMoreCard ? (global::Zalrivan.App.Nativeact.V1.ResourceMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ResourceMoreCard;
      }
    }

    /// <summary>Field number for the "GameCard" field.</summary>
    public const int GameCardFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 194, written as bytes 194, 1. Its hash enters GetHashCode only while GameCard
    /// is the current case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.GameCard GameCard {
      get { return cardDetailCase_ == CardDetailOneofCase.GameCard ? (global::Zalrivan.App.Nativeact.V1.GameCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.GameCard;
      }
    }

    /// <summary>Field number for the "VideoCard" field.</summary>
    public const int VideoCardFieldNumber = 25;
    /// <summary>
    /// Field 25, tag 202, written as bytes 202, 1. The copy constructor clones it, so copies never
    /// share the VideoCard instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.VideoCard VideoCard {
      get { return cardDetailCase_ == CardDetailOneofCase.VideoCard ? (global::Zalrivan.App.Nativeact.V1.VideoCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.VideoCard;
      }
    }

    /// <summary>Field number for the "VideoMoreCard" field.</summary>
    public const int VideoMoreCardFieldNumber = 26;
    /// <summary>
    /// Field 26, tag 210, written as bytes 210, 1. Null assignment resets the oneof to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.VideoMoreCard VideoMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.VideoMoreCard ? (global::Zalrivan.App.Nativeact.V1.VideoMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.VideoMoreCard;
      }
    }

    /// <summary>Field number for the "RecommendCard" field.</summary>
    public const int RecommendCardFieldNumber = 27;
    /// <summary>
    /// Field 27, tag 218, written as bytes 218, 1. The property and its case are named
    /// RecommendCard while the stored type is RcmdCard, and RcmdCard is the type MergeFrom and
    /// InternalMergeFrom construct for this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.RcmdCard RecommendCard {
      get { return cardDetailCase_ == CardDetailOneofCase.RecommendCard ? (global::Zalrivan.App.Nativeact.V1.RcmdCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.RecommendCard;
      }
    }

    /// <summary>Field number for the "RecommendVerticalCard" field.</summary>
    public const int RecommendVerticalCardFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 226, written as bytes 226, 1. It stores an RcmdVerticalCard under the
    /// RecommendVerticalCard case name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.RcmdVerticalCard RecommendVerticalCard {
      get { return cardDetailCase_ == CardDetailOneofCase.RecommendVerticalCard ? (global::Zalrivan.App.Nativeact.V1.RcmdVerticalCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.RecommendVerticalCard;
      }
    }

    /// <summary>Field number for the "RelativeactCard" field.</summary>
    public const int RelativeactCardFieldNumber = 29;
    /// <summary>
    /// Field 29, tag 234, written as bytes 234, 1. Setting it drops whichever card was held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.RelativeactCard RelativeactCard {
      get { return cardDetailCase_ == CardDetailOneofCase.RelativeactCard ? (global::Zalrivan.App.Nativeact.V1.RelativeactCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.RelativeactCard;
      }
    }

    /// <summary>Field number for the "RelativeactCapsuleCard" field.</summary>
    public const int RelativeactCapsuleCardFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 242, written as bytes 242, 1. The getter returns null for any other current
    /// case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.RelativeactCapsuleCard RelativeactCapsuleCard {
      get { return cardDetailCase_ == CardDetailOneofCase.RelativeactCapsuleCard ? (global::Zalrivan.App.Nativeact.V1.RelativeactCapsuleCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.RelativeactCapsuleCard;
      }
    }

    /// <summary>Field number for the "StatementCard" field.</summary>
    public const int StatementCardFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 250, written as bytes 250, 1. It is the last card whose second tag byte is 1,
    /// since 250 &gt;&gt; 7 = 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.StatementCard StatementCard {
      get { return cardDetailCase_ == CardDetailOneofCase.StatementCard ? (global::Zalrivan.App.Nativeact.V1.StatementCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.StatementCard;
      }
    }

    /// <summary>Field number for the "IconCard" field.</summary>
    public const int IconCardFieldNumber = 32;
    /// <summary>
    /// Field 32: (32 &lt;&lt; 3) | 2 = 258. The low seven bits are 2, which with the continuation
    /// bit gives 130, and 258 &gt;&gt; 7 = 2, so the tag bytes are 130, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.IconCard IconCard {
      get { return cardDetailCase_ == CardDetailOneofCase.IconCard ? (global::Zalrivan.App.Nativeact.V1.IconCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.IconCard;
      }
    }

    /// <summary>Field number for the "VoteCard" field.</summary>
    public const int VoteCardFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266: 266 &amp; 127 = 10, plus 128 gives 138, and 266 &gt;&gt; 7 = 2, so the
    /// bytes are 138, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.VoteCard VoteCard {
      get { return cardDetailCase_ == CardDetailOneofCase.VoteCard ? (global::Zalrivan.App.Nativeact.V1.VoteCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.VoteCard;
      }
    }

    /// <summary>Field number for the "ReserveCard" field.</summary>
    public const int ReserveCardFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274, written as bytes 146, 2. Assigning it replaces any held card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ReserveCard ReserveCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ReserveCard ? (global::Zalrivan.App.Nativeact.V1.ReserveCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ReserveCard;
      }
    }

    /// <summary>Field number for the "TimelineHeadCard" field.</summary>
    public const int TimelineHeadCardFieldNumber = 35;
    /// <summary>
    /// Field 35, tag 282, written as bytes 154, 2. The getter returns null unless TimelineHeadCard
    /// is current.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineHeadCard TimelineHeadCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard ? (global::Zalrivan.App.Nativeact.V1.TimelineHeadCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineHeadCard;
      }
    }

    /// <summary>Field number for the "TimelineEventTextCard" field.</summary>
    public const int TimelineEventTextCardFieldNumber = 36;
    /// <summary>
    /// Field 36, tag 290, written as bytes 162, 2. Repeated occurrences while parsing are merged
    /// into one card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard TimelineEventTextCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventTextCard;
      }
    }

    /// <summary>Field number for the "TimelineEventImageCard" field.</summary>
    public const int TimelineEventImageCardFieldNumber = 37;
    /// <summary>
    /// Field 37, tag 298, written as bytes 170, 2. Null assignment clears the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard TimelineEventImageCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventImageCard;
      }
    }

    /// <summary>Field number for the "TimelineEventImagetextCard" field.</summary>
    public const int TimelineEventImagetextCardFieldNumber = 38;
    /// <summary>
    /// Field 38, tag 306, written as bytes 178, 2. Only one card kind can be held, so setting this
    /// removes any other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard TimelineEventImagetextCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventImagetextCard;
      }
    }

    /// <summary>Field number for the "TimelineEventResourceCard" field.</summary>
    public const int TimelineEventResourceCardFieldNumber = 39;
    /// <summary>
    /// Field 39, tag 314, written as bytes 186, 2. It is cloned, not shared, by the copy
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard TimelineEventResourceCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard ? (global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineEventResourceCard;
      }
    }

    /// <summary>Field number for the "TimelineMoreCard" field.</summary>
    public const int TimelineMoreCardFieldNumber = 40;
    /// <summary>
    /// Field 40, tag 322: 322 &amp; 127 = 66, plus 128 gives 194, and 322 &gt;&gt; 7 = 2, so the
    /// bytes are 194, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineMoreCard TimelineMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineMoreCard ? (global::Zalrivan.App.Nativeact.V1.TimelineMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineMoreCard;
      }
    }

    /// <summary>Field number for the "TimelineUnfoldCard" field.</summary>
    public const int TimelineUnfoldCardFieldNumber = 41;
    /// <summary>
    /// Field 41, tag 330, written as bytes 202, 2. The getter returns null while any other kind is
    /// current.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard TimelineUnfoldCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TimelineUnfoldCard ? (global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TimelineUnfoldCard;
      }
    }

    /// <summary>Field number for the "OgvOneCard" field.</summary>
    public const int OgvOneCardFieldNumber = 42;
    /// <summary>
    /// Field 42, tag 338, written as bytes 210, 2. Assigning it replaces the held card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.OgvOneCard OgvOneCard {
      get { return cardDetailCase_ == CardDetailOneofCase.OgvOneCard ? (global::Zalrivan.App.Nativeact.V1.OgvOneCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.OgvOneCard;
      }
    }

    /// <summary>Field number for the "OgvThreeCard" field.</summary>
    public const int OgvThreeCardFieldNumber = 43;
    /// <summary>
    /// Field 43, tag 346, written as bytes 218, 2. Its size counts 2 tag bytes plus the
    /// length-prefixed message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.OgvThreeCard OgvThreeCard {
      get { return cardDetailCase_ == CardDetailOneofCase.OgvThreeCard ? (global::Zalrivan.App.Nativeact.V1.OgvThreeCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.OgvThreeCard;
      }
    }

    /// <summary>Field number for the "OgvMoreCard" field.</summary>
    public const int OgvMoreCardFieldNumber = 44;
    /// <summary>
    /// Field 44, tag 354, written as bytes 226, 2. Null assignment resets the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.OgvMoreCard OgvMoreCard {
      get { return cardDetailCase_ == CardDetailOneofCase.OgvMoreCard ? (global::Zalrivan.App.Nativeact.V1.OgvMoreCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.OgvMoreCard;
      }
    }

    /// <summary>Field number for the "NavigationCard" field.</summary>
    public const int NavigationCardFieldNumber = 45;
    /// <summary>
    /// Field 45, tag 362, written as bytes 234, 2. It shares the single cardDetail_ slot with every
    /// other card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.NavigationCard NavigationCard {
      get { return cardDetailCase_ == CardDetailOneofCase.NavigationCard ? (global::Zalrivan.App.Nativeact.V1.NavigationCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.NavigationCard;
      }
    }

    /// <summary>Field number for the "ReplyCard" field.</summary>
    public const int ReplyCardFieldNumber = 46;
    /// <summary>
    /// Field 46, tag 370, written as bytes 242, 2. Parsing builds a new ReplyCard per occurrence
    /// and merges any existing one into it first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ReplyCard ReplyCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ReplyCard ? (global::Zalrivan.App.Nativeact.V1.ReplyCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ReplyCard;
      }
    }

    /// <summary>Field number for the "TabCard" field.</summary>
    public const int TabCardFieldNumber = 47;
    /// <summary>
    /// Field 47, tag 378, written as bytes 250, 2. It is the last card whose second tag byte is 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.TabCard TabCard {
      get { return cardDetailCase_ == CardDetailOneofCase.TabCard ? (global::Zalrivan.App.Nativeact.V1.TabCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.TabCard;
      }
    }

    /// <summary>Field number for the "NewactHeader" field.</summary>
    public const int NewactHeaderFieldNumber = 48;
    /// <summary>
    /// Field 48: (48 &lt;&lt; 3) | 2 = 386. 386 &amp; 127 = 2, plus 128 gives 130, and 386 &gt;&gt;
    /// 7 = 3, so the bytes are 130, 3. The matching CardType member is named NewactHeaderCard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.NewactHeader NewactHeader {
      get { return cardDetailCase_ == CardDetailOneofCase.NewactHeader ? (global::Zalrivan.App.Nativeact.V1.NewactHeader) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.NewactHeader;
      }
    }

    /// <summary>Field number for the "NewactAward" field.</summary>
    public const int NewactAwardFieldNumber = 49;
    /// <summary>
    /// Field 49, tag 394, written as bytes 138, 3. The matching CardType member is named
    /// NewactAwardCard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.NewactAward NewactAward {
      get { return cardDetailCase_ == CardDetailOneofCase.NewactAward ? (global::Zalrivan.App.Nativeact.V1.NewactAward) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.NewactAward;
      }
    }

    /// <summary>Field number for the "NewactStatement" field.</summary>
    public const int NewactStatementFieldNumber = 50;
    /// <summary>
    /// Field 50, tag 402, written as bytes 146, 3. The matching CardType member is named
    /// NewactStatementCard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.NewactStatement NewactStatement {
      get { return cardDetailCase_ == CardDetailOneofCase.NewactStatement ? (global::Zalrivan.App.Nativeact.V1.NewactStatement) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.NewactStatement;
      }
    }

    /// <summary>Field number for the "ProgressCard" field.</summary>
    public const int ProgressCardFieldNumber = 51;
    /// <summary>
    /// Field 51, tag 410, written as bytes 154, 3. Assigning it replaces any held card.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.ProgressCard ProgressCard {
      get { return cardDetailCase_ == CardDetailOneofCase.ProgressCard ? (global::Zalrivan.App.Nativeact.V1.ProgressCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.ProgressCard;
      }
    }

    /// <summary>Field number for the "SelectCard" field.</summary>
    public const int SelectCardFieldNumber = 52;
    /// <summary>
    /// Field 52 is the highest card: tag 418, where 418 &amp; 127 = 34, plus 128 gives 162, and 418
    /// &gt;&gt; 7 = 3, so the bytes are 162, 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.SelectCard SelectCard {
      get { return cardDetailCase_ == CardDetailOneofCase.SelectCard ? (global::Zalrivan.App.Nativeact.V1.SelectCard) cardDetail_ : null; }
      set {
        cardDetail_ = value;
        cardDetailCase_ = value == null ? CardDetailOneofCase.None : CardDetailOneofCase.SelectCard;
      }
    }

    /// <summary>
    /// The one storage slot shared by every card kind. It is typed object so any card fits, and
    /// cardDetailCase_ says which cast is valid. Every assignment to it, whether in a setter or in
    /// ClearCardDetail, also sets cardDetailCase_, so the two always agree.
    /// </summary>
    private object cardDetail_;
    /// <summary>Enum of possible cases for the "CardDetail" oneof.</summary>
    public enum CardDetailOneofCase {
      /// <summary>
      /// None (0) means no card is held. Every other member equals its card's field number, so
      /// (int)cardDetailCase_ is also the field number that InternalWriteTo emits.
      /// </summary>
      None = 0,
      EditorRecommendCard = 10,
      ParticipationCard = 11,
      HeaderCard = 12,
      DynamicCard = 13,
      TextCard = 14,
      TextTitleCard = 15,
      ImageTitleCard = 16,
      DynamicMoreCard = 17,
      DynamicActMoreCard = 18,
      LiveCard = 19,
      CarouselImgCard = 20,
      CarouselWordCard = 21,
      ResourceCard = 22,
      ResourceMoreCard = 23,
      GameCard = 24,
      VideoCard = 25,
      VideoMoreCard = 26,
      RecommendCard = 27,
      RecommendVerticalCard = 28,
      RelativeactCard = 29,
      RelativeactCapsuleCard = 30,
      StatementCard = 31,
      IconCard = 32,
      VoteCard = 33,
      ReserveCard = 34,
      TimelineHeadCard = 35,
      TimelineEventTextCard = 36,
      TimelineEventImageCard = 37,
      TimelineEventImagetextCard = 38,
      TimelineEventResourceCard = 39,
      TimelineMoreCard = 40,
      TimelineUnfoldCard = 41,
      OgvOneCard = 42,
      OgvThreeCard = 43,
      OgvMoreCard = 44,
      NavigationCard = 45,
      ReplyCard = 46,
      TabCard = 47,
      NewactHeader = 48,
      NewactAward = 49,
      NewactStatement = 50,
      ProgressCard = 51,
      SelectCard = 52,
    }
    /// <summary>
    /// The current case, None by default. GetHashCode also XORs its integer value into the hash.
    /// </summary>
    private CardDetailOneofCase cardDetailCase_ = CardDetailOneofCase.None;
    /// <summary>
    /// Read-only. The case changes only through the card setters and ClearCardDetail, which
    /// copying, merging and parsing all go through.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CardDetailOneofCase CardDetailCase {
      get { return cardDetailCase_; }
    }

    /// <summary>
    /// Resets the oneof to None and drops the card reference. CardType, CardId and unknown fields
    /// are left as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCardDetail() {
      cardDetailCase_ = CardDetailOneofCase.None;
      cardDetail_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and Equals(ModuleItem) returns false for null,
      // so comparing with a non-ModuleItem gives false.
      return Equals(other as ModuleItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModuleItem other) {
      // Null is never equal; the reference check that follows short-circuits comparing an instance
      // with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalars are compared first, by value. For strings, != compares contents ordinally, not
      // references.
      if (CardType != other.CardType) return false;
      if (CardId != other.CardId) return false;
      // Each card getter returns null unless its case is current. When both messages hold the same
      // kind, only that line compares real cards, through their own Equals, and the rest compare
      // null with null and pass. When the kinds differ, one side is null at the first of the two
      // kinds and the check fails there.
      if (!object.Equals(EditorRecommendCard, other.EditorRecommendCard)) return false;
      if (!object.Equals(ParticipationCard, other.ParticipationCard)) return false;
      if (!object.Equals(HeaderCard, other.HeaderCard)) return false;
      if (!object.Equals(DynamicCard, other.DynamicCard)) return false;
      if (!object.Equals(TextCard, other.TextCard)) return false;
      if (!object.Equals(TextTitleCard, other.TextTitleCard)) return false;
      if (!object.Equals(ImageTitleCard, other.ImageTitleCard)) return false;
      if (!object.Equals(DynamicMoreCard, other.DynamicMoreCard)) return false;
      if (!object.Equals(DynamicActMoreCard, other.DynamicActMoreCard)) return false;
      if (!object.Equals(LiveCard, other.LiveCard)) return false;
      if (!object.Equals(CarouselImgCard, other.CarouselImgCard)) return false;
      if (!object.Equals(CarouselWordCard, other.CarouselWordCard)) return false;
      if (!object.Equals(ResourceCard, other.ResourceCard)) return false;
      if (!object.Equals(ResourceMoreCard, other.ResourceMoreCard)) return false;
      if (!object.Equals(GameCard, other.GameCard)) return false;
      if (!object.Equals(VideoCard, other.VideoCard)) return false;
      if (!object.Equals(VideoMoreCard, other.VideoMoreCard)) return false;
      if (!object.Equals(RecommendCard, other.RecommendCard)) return false;
      if (!object.Equals(RecommendVerticalCard, other.RecommendVerticalCard)) return false;
      if (!object.Equals(RelativeactCard, other.RelativeactCard)) return false;
      if (!object.Equals(RelativeactCapsuleCard, other.RelativeactCapsuleCard)) return false;
      if (!object.Equals(StatementCard, other.StatementCard)) return false;
      if (!object.Equals(IconCard, other.IconCard)) return false;
      if (!object.Equals(VoteCard, other.VoteCard)) return false;
      if (!object.Equals(ReserveCard, other.ReserveCard)) return false;
      if (!object.Equals(TimelineHeadCard, other.TimelineHeadCard)) return false;
      if (!object.Equals(TimelineEventTextCard, other.TimelineEventTextCard)) return false;
      if (!object.Equals(TimelineEventImageCard, other.TimelineEventImageCard)) return false;
      if (!object.Equals(TimelineEventImagetextCard, other.TimelineEventImagetextCard)) return false;
      if (!object.Equals(TimelineEventResourceCard, other.TimelineEventResourceCard)) return false;
      if (!object.Equals(TimelineMoreCard, other.TimelineMoreCard)) return false;
      if (!object.Equals(TimelineUnfoldCard, other.TimelineUnfoldCard)) return false;
      if (!object.Equals(OgvOneCard, other.OgvOneCard)) return false;
      if (!object.Equals(OgvThreeCard, other.OgvThreeCard)) return false;
      if (!object.Equals(OgvMoreCard, other.OgvMoreCard)) return false;
      if (!object.Equals(NavigationCard, other.NavigationCard)) return false;
      if (!object.Equals(ReplyCard, other.ReplyCard)) return false;
      if (!object.Equals(TabCard, other.TabCard)) return false;
      if (!object.Equals(NewactHeader, other.NewactHeader)) return false;
      if (!object.Equals(NewactAward, other.NewactAward)) return false;
      if (!object.Equals(NewactStatement, other.NewactStatement)) return false;
      if (!object.Equals(ProgressCard, other.ProgressCard)) return false;
      if (!object.Equals(SelectCard, other.SelectCard)) return false;
      // With no card on either side, every line above compares null with null, and this check
      // compares None with None.
      if (CardDetailCase != other.CardDetailCase) return false;
      // The unknown fields must match too, so two messages with the same known fields but
      // different unrecognised data are unequal. The static object.Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default part. An empty message hashes to 1 ^ 0 = 1. One
      // holding only CardId "a" hashes to 1 ^ "a".GetHashCode() ^ 0. Defaults are skipped on both
      // sides, so messages that are equal under Equals get equal hashes.
      int hash = 1;
      // The same non-default rule as serialisation: CarddetailNotSet and an empty id contribute
      // nothing.
      if (CardType != global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase.CarddetailNotSet) hash ^= CardType.GetHashCode();
      if (CardId.Length != 0) hash ^= CardId.GetHashCode();
      // Only the current card's case can match, so at most one of these lines contributes, using
      // that card's own hash.
      if (cardDetailCase_ == CardDetailOneofCase.EditorRecommendCard) hash ^= EditorRecommendCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ParticipationCard) hash ^= ParticipationCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.HeaderCard) hash ^= HeaderCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.DynamicCard) hash ^= DynamicCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TextCard) hash ^= TextCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TextTitleCard) hash ^= TextTitleCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ImageTitleCard) hash ^= ImageTitleCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.DynamicMoreCard) hash ^= DynamicMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.DynamicActMoreCard) hash ^= DynamicActMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.LiveCard) hash ^= LiveCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.CarouselImgCard) hash ^= CarouselImgCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.CarouselWordCard) hash ^= CarouselWordCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ResourceCard) hash ^= ResourceCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ResourceMoreCard) hash ^= ResourceMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.GameCard) hash ^= GameCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.VideoCard) hash ^= VideoCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.VideoMoreCard) hash ^= VideoMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.RecommendCard) hash ^= RecommendCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.RecommendVerticalCard) hash ^= RecommendVerticalCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCard) hash ^= RelativeactCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCapsuleCard) hash ^= RelativeactCapsuleCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.StatementCard) hash ^= StatementCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.IconCard) hash ^= IconCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.VoteCard) hash ^= VoteCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ReserveCard) hash ^= ReserveCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) hash ^= TimelineHeadCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) hash ^= TimelineEventTextCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) hash ^= TimelineEventImageCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) hash ^= TimelineEventImagetextCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) hash ^= TimelineEventResourceCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineMoreCard) hash ^= TimelineMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TimelineUnfoldCard) hash ^= TimelineUnfoldCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.OgvOneCard) hash ^= OgvOneCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.OgvThreeCard) hash ^= OgvThreeCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.OgvMoreCard) hash ^= OgvMoreCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.NavigationCard) hash ^= NavigationCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ReplyCard) hash ^= ReplyCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.TabCard) hash ^= TabCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.NewactHeader) hash ^= NewactHeader.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.NewactAward) hash ^= NewactAward.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.NewactStatement) hash ^= NewactStatement.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.ProgressCard) hash ^= ProgressCard.GetHashCode();
      if (cardDetailCase_ == CardDetailOneofCase.SelectCard) hash ^= SelectCard.GetHashCode();
      // The case number is mixed in as well; with no card this XORs 0, leaving the hash unchanged.
      hash ^= (int) cardDetailCase_;
      // Unknown fields contribute only when the set exists, in line with Equals, which compares
      // them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString, which takes field
      // names from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is an enum with wire type 0, so its tag is (1 << 3) | 0 = 8. It is written only
      // when not CarddetailNotSet, so a default message emits nothing for it.
      if (CardType != global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase.CarddetailNotSet) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CardType);
      }
      // Field 2 is length-delimited: tag (2 << 3) | 2 = 18, then the UTF-8 byte length and the
      // bytes. An empty id writes nothing.
      if (CardId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CardId);
      }
      // Cards follow in field-number order. Each block checks the case, so at most one card is
      // written. Field 10 gives tag 82, followed by the card's length prefix and body.
      if (cardDetailCase_ == CardDetailOneofCase.EditorRecommendCard) {
        output.WriteRawTag(82);
        output.WriteMessage(EditorRecommendCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ParticipationCard) {
        output.WriteRawTag(90);
        output.WriteMessage(ParticipationCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.HeaderCard) {
        output.WriteRawTag(98);
        output.WriteMessage(HeaderCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicCard) {
        output.WriteRawTag(106);
        output.WriteMessage(DynamicCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TextCard) {
        output.WriteRawTag(114);
        output.WriteMessage(TextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TextTitleCard) {
        output.WriteRawTag(122);
        output.WriteMessage(TextTitleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ImageTitleCard) {
        // From field 16 onward the tag passes 127 and takes two varint bytes. For 130, the low
        // seven bits are 2, which with the continuation bit gives 130, and 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ImageTitleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicMoreCard) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DynamicMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicActMoreCard) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(DynamicActMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.LiveCard) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(LiveCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.CarouselImgCard) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(CarouselImgCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.CarouselWordCard) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(CarouselWordCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ResourceCard) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ResourceCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ResourceMoreCard) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ResourceMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.GameCard) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(GameCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VideoCard) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(VideoCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VideoMoreCard) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(VideoMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RecommendCard) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(RecommendCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RecommendVerticalCard) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(RecommendVerticalCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCard) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(RelativeactCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCapsuleCard) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(RelativeactCapsuleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.StatementCard) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(StatementCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.IconCard) {
        // Field 32 gives tag 258, and the second varint byte rises to 2 (258 >> 7 = 2), with the
        // first byte back at 130.
        output.WriteRawTag(130, 2);
        output.WriteMessage(IconCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VoteCard) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(VoteCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ReserveCard) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(ReserveCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(TimelineHeadCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(TimelineEventTextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(TimelineEventImageCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(TimelineEventImagetextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(TimelineEventResourceCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineMoreCard) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(TimelineMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineUnfoldCard) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(TimelineUnfoldCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvOneCard) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(OgvOneCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvThreeCard) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(OgvThreeCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvMoreCard) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(OgvMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NavigationCard) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(NavigationCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ReplyCard) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(ReplyCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TabCard) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(TabCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactHeader) {
        // Field 48 gives tag 386, so the second varint byte becomes 3 (386 >> 7 = 3).
        output.WriteRawTag(130, 3);
        output.WriteMessage(NewactHeader);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactAward) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(NewactAward);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactStatement) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(NewactStatement);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ProgressCard) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ProgressCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.SelectCard) {
        // The highest field, 52, gives tag 418, written as 162, 3.
        output.WriteRawTag(162, 3);
        output.WriteMessage(SelectCard);
      }
      // Unrecognised fields read earlier are written after all the known ones, so they are kept in
      // the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result has to agree byte for byte with InternalWriteTo, since streams and enclosing
      // messages use it for length prefixes. Each term is the tag size plus the value size, and
      // the same default and case checks decide which terms count.
      int size = 0;
      if (CardType != global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase.CarddetailNotSet) {
        // Tag 8 fits in one byte, and ComputeEnumSize gives the varint size of the value. For
        // example, CardType 12 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (CardId.Length != 0) {
        // ComputeStringSize includes the length prefix. A three-character ASCII id costs 1 + (1 +
        // 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardId);
      }
      if (cardDetailCase_ == CardDetailOneofCase.EditorRecommendCard) {
        // Fields 10 to 15 have one-byte tags. ComputeMessageSize adds the card's length prefix to
        // the card's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditorRecommendCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ParticipationCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipationCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.HeaderCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeaderCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TextCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TextTitleCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextTitleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ImageTitleCard) {
        // From field 16 onward the tag is counted as 2 bytes, matching the two-byte WriteRawTag
        // calls. All cards up to field 52 stay within two.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImageTitleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.DynamicActMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicActMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.LiveCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.CarouselImgCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CarouselImgCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.CarouselWordCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CarouselWordCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ResourceCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResourceCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ResourceMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResourceMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.GameCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VideoCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VideoMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RecommendCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecommendCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RecommendVerticalCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecommendVerticalCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RelativeactCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.RelativeactCapsuleCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RelativeactCapsuleCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.StatementCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatementCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.IconCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IconCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.VoteCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VoteCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ReserveCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReserveCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineHeadCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventTextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventImageCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventImagetextCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineEventResourceCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TimelineUnfoldCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineUnfoldCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvOneCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvOneCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvThreeCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvThreeCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.OgvMoreCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvMoreCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NavigationCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NavigationCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ReplyCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReplyCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.TabCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TabCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactHeader) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewactHeader);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactAward) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewactAward);
      }
      if (cardDetailCase_ == CardDetailOneofCase.NewactStatement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewactStatement);
      }
      if (cardDetailCase_ == CardDetailOneofCase.ProgressCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProgressCard);
      }
      if (cardDetailCase_ == CardDetailOneofCase.SelectCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelectCard);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, mirroring their write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModuleItem other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars in other overwrite this message, so other's CarddetailNotSet or
      // empty id never clears a value that is set here.
      if (other.CardType != global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase.CarddetailNotSet) {
        CardType = other.CardType;
      }
      if (other.CardId.Length != 0) {
        CardId = other.CardId;
      }
      // If this message already holds the same kind as other, the getter returns it and other's
      // card is merged into it field by field. Otherwise the getter returns null, and a new card
      // is created and assigned, which replaces any different kind held here, before other's card
      // is merged into it. If other holds no card, this message's card is kept.
      switch (other.CardDetailCase) {
        case CardDetailOneofCase.EditorRecommendCard:
          // Example: this message holds a TextCard and other holds an EditorRecommendCard.
          // EditorRecommendCard reads null here, so a new one is assigned (dropping the TextCard)
          // and then filled from other's card.
          if (EditorRecommendCard == null) {
            EditorRecommendCard = new global::Zalrivan.App.Nativeact.V1.EditorRecommendCard();
          }
          EditorRecommendCard.MergeFrom(other.EditorRecommendCard);
          break;
        case CardDetailOneofCase.ParticipationCard:
          if (ParticipationCard == null) {
            ParticipationCard = new global::Zalrivan.App.Nativeact.V1.ParticipationCard();
          }
          ParticipationCard.MergeFrom(other.ParticipationCard);
          break;
        case CardDetailOneofCase.HeaderCard:
          if (HeaderCard == null) {
            HeaderCard = new global::Zalrivan.App.Nativeact.V1.HeaderCard();
          }
          HeaderCard.MergeFrom(other.HeaderCard);
          break;
        case CardDetailOneofCase.DynamicCard:
          if (DynamicCard == null) {
            DynamicCard = new global::Zalrivan.App.Nativeact.V1.DynamicCard();
          }
          DynamicCard.MergeFrom(other.DynamicCard);
          break;
        case CardDetailOneofCase.TextCard:
          if (TextCard == null) {
            TextCard = new global::Zalrivan.App.Nativeact.V1.TextCard();
          }
          TextCard.MergeFrom(other.TextCard);
          break;
        case CardDetailOneofCase.TextTitleCard:
          if (TextTitleCard == null) {
            TextTitleCard = new global::Zalrivan.App.Nativeact.V1.TextTitleCard();
          }
          TextTitleCard.MergeFrom(other.TextTitleCard);
          break;
        case CardDetailOneofCase.ImageTitleCard:
          if (ImageTitleCard == null) {
            ImageTitleCard = new global::Zalrivan.App.Nativeact.V1.ImageTitleCard();
          }
          ImageTitleCard.MergeFrom(other.ImageTitleCard);
          break;
        case CardDetailOneofCase.DynamicMoreCard:
          if (DynamicMoreCard == null) {
            DynamicMoreCard = new global::Zalrivan.App.Nativeact.V1.DynamicMoreCard();
          }
          DynamicMoreCard.MergeFrom(other.DynamicMoreCard);
          break;
        case CardDetailOneofCase.DynamicActMoreCard:
          if (DynamicActMoreCard == null) {
            DynamicActMoreCard = new global::Zalrivan.App.Nativeact.V1.DynamicActMoreCard();
          }
          DynamicActMoreCard.MergeFrom(other.DynamicActMoreCard);
          break;
        case CardDetailOneofCase.LiveCard:
          if (LiveCard == null) {
            LiveCard = new global::Zalrivan.App.Nativeact.V1.LiveCard();
          }
          LiveCard.MergeFrom(other.LiveCard);
          break;
        case CardDetailOneofCase.CarouselImgCard:
          if (CarouselImgCard == null) {
            CarouselImgCard = new global::Zalrivan.App.Nativeact.V1.CarouselImgCard();
          }
          CarouselImgCard.MergeFrom(other.CarouselImgCard);
          break;
        case CardDetailOneofCase.CarouselWordCard:
          if (CarouselWordCard == null) {
            CarouselWordCard = new global::Zalrivan.App.Nativeact.V1.CarouselWordCard();
          }
          CarouselWordCard.MergeFrom(other.CarouselWordCard);
          break;
        case CardDetailOneofCase.ResourceCard:
          if (ResourceCard == null) {
            ResourceCard = new global::Zalrivan.App.Nativeact.V1.ResourceCard();
          }
          ResourceCard.MergeFrom(other.ResourceCard);
          break;
        case CardDetailOneofCase.ResourceMoreCard:
          if (ResourceMoreCard == null) {
            ResourceMoreCard = new global::Zalrivan.App.Nativeact.V1.ResourceMoreCard();
          }
          ResourceMoreCard.MergeFrom(other.ResourceMoreCard);
          break;
        case CardDetailOneofCase.GameCard:
          if (GameCard == null) {
            GameCard = new global::Zalrivan.App.Nativeact.V1.GameCard();
          }
          GameCard.MergeFrom(other.GameCard);
          break;
        case CardDetailOneofCase.VideoCard:
          if (VideoCard == null) {
            VideoCard = new global::Zalrivan.App.Nativeact.V1.VideoCard();
          }
          VideoCard.MergeFrom(other.VideoCard);
          break;
        case CardDetailOneofCase.VideoMoreCard:
          if (VideoMoreCard == null) {
            VideoMoreCard = new global::Zalrivan.App.Nativeact.V1.VideoMoreCard();
          }
          VideoMoreCard.MergeFrom(other.VideoMoreCard);
          break;
        case CardDetailOneofCase.RecommendCard:
          if (RecommendCard == null) {
            // The RecommendCard case is backed by RcmdCard, so that is the type created here.
            RecommendCard = new global::Zalrivan.App.Nativeact.V1.RcmdCard();
          }
          RecommendCard.MergeFrom(other.RecommendCard);
          break;
        case CardDetailOneofCase.RecommendVerticalCard:
          if (RecommendVerticalCard == null) {
            RecommendVerticalCard = new global::Zalrivan.App.Nativeact.V1.RcmdVerticalCard();
          }
          RecommendVerticalCard.MergeFrom(other.RecommendVerticalCard);
          break;
        case CardDetailOneofCase.RelativeactCard:
          if (RelativeactCard == null) {
            RelativeactCard = new global::Zalrivan.App.Nativeact.V1.RelativeactCard();
          }
          RelativeactCard.MergeFrom(other.RelativeactCard);
          break;
        case CardDetailOneofCase.RelativeactCapsuleCard:
          if (RelativeactCapsuleCard == null) {
            RelativeactCapsuleCard = new global::Zalrivan.App.Nativeact.V1.RelativeactCapsuleCard();
          }
          RelativeactCapsuleCard.MergeFrom(other.RelativeactCapsuleCard);
          break;
        case CardDetailOneofCase.StatementCard:
          if (StatementCard == null) {
            StatementCard = new global::Zalrivan.App.Nativeact.V1.StatementCard();
          }
          StatementCard.MergeFrom(other.StatementCard);
          break;
        case CardDetailOneofCase.IconCard:
          if (IconCard == null) {
            IconCard = new global::Zalrivan.App.Nativeact.V1.IconCard();
          }
          IconCard.MergeFrom(other.IconCard);
          break;
        case CardDetailOneofCase.VoteCard:
          if (VoteCard == null) {
            VoteCard = new global::Zalrivan.App.Nativeact.V1.VoteCard();
          }
          VoteCard.MergeFrom(other.VoteCard);
          break;
        case CardDetailOneofCase.ReserveCard:
          if (ReserveCard == null) {
            ReserveCard = new global::Zalrivan.App.Nativeact.V1.ReserveCard();
          }
          ReserveCard.MergeFrom(other.ReserveCard);
          break;
        case CardDetailOneofCase.TimelineHeadCard:
          if (TimelineHeadCard == null) {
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
        case CardDetailOneofCase.TimelineMoreCard:
          if (TimelineMoreCard == null) {
            TimelineMoreCard = new global::Zalrivan.App.Nativeact.V1.TimelineMoreCard();
          }
          TimelineMoreCard.MergeFrom(other.TimelineMoreCard);
          break;
        case CardDetailOneofCase.TimelineUnfoldCard:
          if (TimelineUnfoldCard == null) {
            TimelineUnfoldCard = new global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard();
          }
          TimelineUnfoldCard.MergeFrom(other.TimelineUnfoldCard);
          break;
        case CardDetailOneofCase.OgvOneCard:
          if (OgvOneCard == null) {
            OgvOneCard = new global::Zalrivan.App.Nativeact.V1.OgvOneCard();
          }
          OgvOneCard.MergeFrom(other.OgvOneCard);
          break;
        case CardDetailOneofCase.OgvThreeCard:
          if (OgvThreeCard == null) {
            OgvThreeCard = new global::Zalrivan.App.Nativeact.V1.OgvThreeCard();
          }
          OgvThreeCard.MergeFrom(other.OgvThreeCard);
          break;
        case CardDetailOneofCase.OgvMoreCard:
          if (OgvMoreCard == null) {
            OgvMoreCard = new global::Zalrivan.App.Nativeact.V1.OgvMoreCard();
          }
          OgvMoreCard.MergeFrom(other.OgvMoreCard);
          break;
        case CardDetailOneofCase.NavigationCard:
          if (NavigationCard == null) {
            NavigationCard = new global::Zalrivan.App.Nativeact.V1.NavigationCard();
          }
          NavigationCard.MergeFrom(other.NavigationCard);
          break;
        case CardDetailOneofCase.ReplyCard:
          if (ReplyCard == null) {
            ReplyCard = new global::Zalrivan.App.Nativeact.V1.ReplyCard();
          }
          ReplyCard.MergeFrom(other.ReplyCard);
          break;
        case CardDetailOneofCase.TabCard:
          if (TabCard == null) {
            TabCard = new global::Zalrivan.App.Nativeact.V1.TabCard();
          }
          TabCard.MergeFrom(other.TabCard);
          break;
        case CardDetailOneofCase.NewactHeader:
          if (NewactHeader == null) {
            NewactHeader = new global::Zalrivan.App.Nativeact.V1.NewactHeader();
          }
          NewactHeader.MergeFrom(other.NewactHeader);
          break;
        case CardDetailOneofCase.NewactAward:
          if (NewactAward == null) {
            NewactAward = new global::Zalrivan.App.Nativeact.V1.NewactAward();
          }
          NewactAward.MergeFrom(other.NewactAward);
          break;
        case CardDetailOneofCase.NewactStatement:
          if (NewactStatement == null) {
            NewactStatement = new global::Zalrivan.App.Nativeact.V1.NewactStatement();
          }
          NewactStatement.MergeFrom(other.NewactStatement);
          break;
        case CardDetailOneofCase.ProgressCard:
          if (ProgressCard == null) {
            ProgressCard = new global::Zalrivan.App.Nativeact.V1.ProgressCard();
          }
          ProgressCard.MergeFrom(other.ProgressCard);
          break;
        case CardDetailOneofCase.SelectCard:
          if (SelectCard == null) {
            SelectCard = new global::Zalrivan.App.Nativeact.V1.SelectCard();
          }
          SelectCard.MergeFrom(other.SelectCard);
          break;
      }

      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from a CodedInputStream by delegating to InternalMergeFrom through ReadRawMessage.
      // Fields already set stay as they are unless the input carries a value for them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag is the full decoded varint, so two-byte tags appear as values such as 130.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type,
            // goes to the unknown set instead of failing. For example, field 1 sent
            // length-delimited arrives as tag 10, not 8, and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a range check, so an enum number with no named member is
            // kept and later written back unchanged.
            CardType = (global::Zalrivan.App.Nativeact.V1.ModuleItem.Types.CardDetailCase) input.ReadEnum();
            break;
          }
          case 18: {
            // When field 2 occurs more than once, the last occurrence wins.
            CardId = input.ReadString();
            break;
          }
          case 82: {
            // A new card is built for every occurrence. When the same kind is already current, its
            // content is merged in first, so repeated occurrences of field 10 combine. A different
            // current kind is replaced when the setter runs.
            global::Zalrivan.App.Nativeact.V1.EditorRecommendCard subBuilder = new global::Zalrivan.App.Nativeact.V1.EditorRecommendCard();
            if (cardDetailCase_ == CardDetailOneofCase.EditorRecommendCard) {
              subBuilder.MergeFrom(EditorRecommendCard);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets the case to EditorRecommendCard and releases any
            // previously held card.
            EditorRecommendCard = subBuilder;
            break;
          }
          case 90: {
            global::Zalrivan.App.Nativeact.V1.ParticipationCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ParticipationCard();
            if (cardDetailCase_ == CardDetailOneofCase.ParticipationCard) {
              subBuilder.MergeFrom(ParticipationCard);
            }
            input.ReadMessage(subBuilder);
            ParticipationCard = subBuilder;
            break;
          }
          case 98: {
            global::Zalrivan.App.Nativeact.V1.HeaderCard subBuilder = new global::Zalrivan.App.Nativeact.V1.HeaderCard();
            if (cardDetailCase_ == CardDetailOneofCase.HeaderCard) {
              subBuilder.MergeFrom(HeaderCard);
            }
            input.ReadMessage(subBuilder);
            HeaderCard = subBuilder;
            break;
          }
          case 106: {
            global::Zalrivan.App.Nativeact.V1.DynamicCard subBuilder = new global::Zalrivan.App.Nativeact.V1.DynamicCard();
            if (cardDetailCase_ == CardDetailOneofCase.DynamicCard) {
              subBuilder.MergeFrom(DynamicCard);
            }
            input.ReadMessage(subBuilder);
            DynamicCard = subBuilder;
            break;
          }
          case 114: {
            global::Zalrivan.App.Nativeact.V1.TextCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TextCard();
            if (cardDetailCase_ == CardDetailOneofCase.TextCard) {
              subBuilder.MergeFrom(TextCard);
            }
            input.ReadMessage(subBuilder);
            TextCard = subBuilder;
            break;
          }
          case 122: {
            global::Zalrivan.App.Nativeact.V1.TextTitleCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TextTitleCard();
            if (cardDetailCase_ == CardDetailOneofCase.TextTitleCard) {
              subBuilder.MergeFrom(TextTitleCard);
            }
            input.ReadMessage(subBuilder);
            TextTitleCard = subBuilder;
            break;
          }
          // Tag 130 is field 16 with wire type 2, the first card whose tag is read from two bytes.
          case 130: {
            global::Zalrivan.App.Nativeact.V1.ImageTitleCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ImageTitleCard();
            if (cardDetailCase_ == CardDetailOneofCase.ImageTitleCard) {
              subBuilder.MergeFrom(ImageTitleCard);
            }
            input.ReadMessage(subBuilder);
            ImageTitleCard = subBuilder;
            break;
          }
          case 138: {
            global::Zalrivan.App.Nativeact.V1.DynamicMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.DynamicMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.DynamicMoreCard) {
              subBuilder.MergeFrom(DynamicMoreCard);
            }
            input.ReadMessage(subBuilder);
            DynamicMoreCard = subBuilder;
            break;
          }
          case 146: {
            global::Zalrivan.App.Nativeact.V1.DynamicActMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.DynamicActMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.DynamicActMoreCard) {
              subBuilder.MergeFrom(DynamicActMoreCard);
            }
            input.ReadMessage(subBuilder);
            DynamicActMoreCard = subBuilder;
            break;
          }
          case 154: {
            global::Zalrivan.App.Nativeact.V1.LiveCard subBuilder = new global::Zalrivan.App.Nativeact.V1.LiveCard();
            if (cardDetailCase_ == CardDetailOneofCase.LiveCard) {
              subBuilder.MergeFrom(LiveCard);
            }
            input.ReadMessage(subBuilder);
            LiveCard = subBuilder;
            break;
          }
          case 162: {
            global::Zalrivan.App.Nativeact.V1.CarouselImgCard subBuilder = new global::Zalrivan.App.Nativeact.V1.CarouselImgCard();
            if (cardDetailCase_ == CardDetailOneofCase.CarouselImgCard) {
              subBuilder.MergeFrom(CarouselImgCard);
            }
            input.ReadMessage(subBuilder);
            CarouselImgCard = subBuilder;
            break;
          }
          case 170: {
            global::Zalrivan.App.Nativeact.V1.CarouselWordCard subBuilder = new global::Zalrivan.App.Nativeact.V1.CarouselWordCard();
            if (cardDetailCase_ == CardDetailOneofCase.CarouselWordCard) {
              subBuilder.MergeFrom(CarouselWordCard);
            }
            input.ReadMessage(subBuilder);
            CarouselWordCard = subBuilder;
            break;
          }
          case 178: {
            global::Zalrivan.App.Nativeact.V1.ResourceCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ResourceCard();
            if (cardDetailCase_ == CardDetailOneofCase.ResourceCard) {
              subBuilder.MergeFrom(ResourceCard);
            }
            input.ReadMessage(subBuilder);
            ResourceCard = subBuilder;
            break;
          }
          case 186: {
            global::Zalrivan.App.Nativeact.V1.ResourceMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ResourceMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.ResourceMoreCard) {
              subBuilder.MergeFrom(ResourceMoreCard);
            }
            input.ReadMessage(subBuilder);
            ResourceMoreCard = subBuilder;
            break;
          }
          case 194: {
            global::Zalrivan.App.Nativeact.V1.GameCard subBuilder = new global::Zalrivan.App.Nativeact.V1.GameCard();
            if (cardDetailCase_ == CardDetailOneofCase.GameCard) {
              subBuilder.MergeFrom(GameCard);
            }
            input.ReadMessage(subBuilder);
            GameCard = subBuilder;
            break;
          }
          case 202: {
            global::Zalrivan.App.Nativeact.V1.VideoCard subBuilder = new global::Zalrivan.App.Nativeact.V1.VideoCard();
            if (cardDetailCase_ == CardDetailOneofCase.VideoCard) {
              subBuilder.MergeFrom(VideoCard);
            }
            input.ReadMessage(subBuilder);
            VideoCard = subBuilder;
            break;
          }
          case 210: {
            global::Zalrivan.App.Nativeact.V1.VideoMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.VideoMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.VideoMoreCard) {
              subBuilder.MergeFrom(VideoMoreCard);
            }
            input.ReadMessage(subBuilder);
            VideoMoreCard = subBuilder;
            break;
          }
          // Tag 218 is field 27. The case is RecommendCard but the message built is RcmdCard.
          case 218: {
            global::Zalrivan.App.Nativeact.V1.RcmdCard subBuilder = new global::Zalrivan.App.Nativeact.V1.RcmdCard();
            if (cardDetailCase_ == CardDetailOneofCase.RecommendCard) {
              subBuilder.MergeFrom(RecommendCard);
            }
            input.ReadMessage(subBuilder);
            RecommendCard = subBuilder;
            break;
          }
          case 226: {
            global::Zalrivan.App.Nativeact.V1.RcmdVerticalCard subBuilder = new global::Zalrivan.App.Nativeact.V1.RcmdVerticalCard();
            if (cardDetailCase_ == CardDetailOneofCase.RecommendVerticalCard) {
              subBuilder.MergeFrom(RecommendVerticalCard);
            }
            input.ReadMessage(subBuilder);
            RecommendVerticalCard = subBuilder;
            break;
          }
          case 234: {
            global::Zalrivan.App.Nativeact.V1.RelativeactCard subBuilder = new global::Zalrivan.App.Nativeact.V1.RelativeactCard();
            if (cardDetailCase_ == CardDetailOneofCase.RelativeactCard) {
              subBuilder.MergeFrom(RelativeactCard);
            }
            input.ReadMessage(subBuilder);
            RelativeactCard = subBuilder;
            break;
          }
          case 242: {
            global::Zalrivan.App.Nativeact.V1.RelativeactCapsuleCard subBuilder = new global::Zalrivan.App.Nativeact.V1.RelativeactCapsuleCard();
            if (cardDetailCase_ == CardDetailOneofCase.RelativeactCapsuleCard) {
              subBuilder.MergeFrom(RelativeactCapsuleCard);
            }
            input.ReadMessage(subBuilder);
            RelativeactCapsuleCard = subBuilder;
            break;
          }
          case 250: {
            global::Zalrivan.App.Nativeact.V1.StatementCard subBuilder = new global::Zalrivan.App.Nativeact.V1.StatementCard();
            if (cardDetailCase_ == CardDetailOneofCase.StatementCard) {
              subBuilder.MergeFrom(StatementCard);
            }
            input.ReadMessage(subBuilder);
            StatementCard = subBuilder;
            break;
          }
          // Tag 258 is field 32, the first case whose tag bytes were 130, 2 when written.
          case 258: {
            global::Zalrivan.App.Nativeact.V1.IconCard subBuilder = new global::Zalrivan.App.Nativeact.V1.IconCard();
            if (cardDetailCase_ == CardDetailOneofCase.IconCard) {
              subBuilder.MergeFrom(IconCard);
            }
            input.ReadMessage(subBuilder);
            IconCard = subBuilder;
            break;
          }
          case 266: {
            global::Zalrivan.App.Nativeact.V1.VoteCard subBuilder = new global::Zalrivan.App.Nativeact.V1.VoteCard();
            if (cardDetailCase_ == CardDetailOneofCase.VoteCard) {
              subBuilder.MergeFrom(VoteCard);
            }
            input.ReadMessage(subBuilder);
            VoteCard = subBuilder;
            break;
          }
          case 274: {
            global::Zalrivan.App.Nativeact.V1.ReserveCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ReserveCard();
            if (cardDetailCase_ == CardDetailOneofCase.ReserveCard) {
              subBuilder.MergeFrom(ReserveCard);
            }
            input.ReadMessage(subBuilder);
            ReserveCard = subBuilder;
            break;
          }
          case 282: {
            global::Zalrivan.App.Nativeact.V1.TimelineHeadCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineHeadCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineHeadCard) {
              subBuilder.MergeFrom(TimelineHeadCard);
            }
            input.ReadMessage(subBuilder);
            TimelineHeadCard = subBuilder;
            break;
          }
          case 290: {
            global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventTextCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineEventTextCard) {
              subBuilder.MergeFrom(TimelineEventTextCard);
            }
            input.ReadMessage(subBuilder);
            TimelineEventTextCard = subBuilder;
            break;
          }
          case 298: {
            global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventImageCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImageCard) {
              subBuilder.MergeFrom(TimelineEventImageCard);
            }
            input.ReadMessage(subBuilder);
            TimelineEventImageCard = subBuilder;
            break;
          }
          case 306: {
            global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventImagetextCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineEventImagetextCard) {
              subBuilder.MergeFrom(TimelineEventImagetextCard);
            }
            input.ReadMessage(subBuilder);
            TimelineEventImagetextCard = subBuilder;
            break;
          }
          case 314: {
            global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineEventResourceCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineEventResourceCard) {
              subBuilder.MergeFrom(TimelineEventResourceCard);
            }
            input.ReadMessage(subBuilder);
            TimelineEventResourceCard = subBuilder;
            break;
          }
          case 322: {
            global::Zalrivan.App.Nativeact.V1.TimelineMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineMoreCard) {
              subBuilder.MergeFrom(TimelineMoreCard);
            }
            input.ReadMessage(subBuilder);
            TimelineMoreCard = subBuilder;
            break;
          }
          case 330: {
            global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TimelineUnfoldCard();
            if (cardDetailCase_ == CardDetailOneofCase.TimelineUnfoldCard) {
              subBuilder.MergeFrom(TimelineUnfoldCard);
            }
            input.ReadMessage(subBuilder);
            TimelineUnfoldCard = subBuilder;
            break;
          }
          case 338: {
            global::Zalrivan.App.Nativeact.V1.OgvOneCard subBuilder = new global::Zalrivan.App.Nativeact.V1.OgvOneCard();
            if (cardDetailCase_ == CardDetailOneofCase.OgvOneCard) {
              subBuilder.MergeFrom(OgvOneCard);
            }
            input.ReadMessage(subBuilder);
            OgvOneCard = subBuilder;
            break;
          }
          case 346: {
            global::Zalrivan.App.Nativeact.V1.OgvThreeCard subBuilder = new global::Zalrivan.App.Nativeact.V1.OgvThreeCard();
            if (cardDetailCase_ == CardDetailOneofCase.OgvThreeCard) {
              subBuilder.MergeFrom(OgvThreeCard);
            }
            input.ReadMessage(subBuilder);
            OgvThreeCard = subBuilder;
            break;
          }
          case 354: {
            global::Zalrivan.App.Nativeact.V1.OgvMoreCard subBuilder = new global::Zalrivan.App.Nativeact.V1.OgvMoreCard();
            if (cardDetailCase_ == CardDetailOneofCase.OgvMoreCard) {
              subBuilder.MergeFrom(OgvMoreCard);
            }
            input.ReadMessage(subBuilder);
            OgvMoreCard = subBuilder;
            break;
          }
          case 362: {
            global::Zalrivan.App.Nativeact.V1.NavigationCard subBuilder = new global::Zalrivan.App.Nativeact.V1.NavigationCard();
            if (cardDetailCase_ == CardDetailOneofCase.NavigationCard) {
              subBuilder.MergeFrom(NavigationCard);
            }
            input.ReadMessage(subBuilder);
            NavigationCard = subBuilder;
            break;
          }
          case 370: {
            global::Zalrivan.App.Nativeact.V1.ReplyCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ReplyCard();
            if (cardDetailCase_ == CardDetailOneofCase.ReplyCard) {
              subBuilder.MergeFrom(ReplyCard);
            }
            input.ReadMessage(subBuilder);
            ReplyCard = subBuilder;
            break;
          }
          case 378: {
            global::Zalrivan.App.Nativeact.V1.TabCard subBuilder = new global::Zalrivan.App.Nativeact.V1.TabCard();
            if (cardDetailCase_ == CardDetailOneofCase.TabCard) {
              subBuilder.MergeFrom(TabCard);
            }
            input.ReadMessage(subBuilder);
            TabCard = subBuilder;
            break;
          }
          // Tag 386 is field 48, the first case whose second tag byte was 3.
          case 386: {
            global::Zalrivan.App.Nativeact.V1.NewactHeader subBuilder = new global::Zalrivan.App.Nativeact.V1.NewactHeader();
            if (cardDetailCase_ == CardDetailOneofCase.NewactHeader) {
              subBuilder.MergeFrom(NewactHeader);
            }
            input.ReadMessage(subBuilder);
            NewactHeader = subBuilder;
            break;
          }
          case 394: {
            global::Zalrivan.App.Nativeact.V1.NewactAward subBuilder = new global::Zalrivan.App.Nativeact.V1.NewactAward();
            if (cardDetailCase_ == CardDetailOneofCase.NewactAward) {
              subBuilder.MergeFrom(NewactAward);
            }
            input.ReadMessage(subBuilder);
            NewactAward = subBuilder;
            break;
          }
          case 402: {
            global::Zalrivan.App.Nativeact.V1.NewactStatement subBuilder = new global::Zalrivan.App.Nativeact.V1.NewactStatement();
            if (cardDetailCase_ == CardDetailOneofCase.NewactStatement) {
              subBuilder.MergeFrom(NewactStatement);
            }
            input.ReadMessage(subBuilder);
            NewactStatement = subBuilder;
            break;
          }
          case 410: {
            global::Zalrivan.App.Nativeact.V1.ProgressCard subBuilder = new global::Zalrivan.App.Nativeact.V1.ProgressCard();
            if (cardDetailCase_ == CardDetailOneofCase.ProgressCard) {
              subBuilder.MergeFrom(ProgressCard);
            }
            input.ReadMessage(subBuilder);
            ProgressCard = subBuilder;
            break;
          }
          // Tag 418 is field 52, the last card case.
          case 418: {
            global::Zalrivan.App.Nativeact.V1.SelectCard subBuilder = new global::Zalrivan.App.Nativeact.V1.SelectCard();
            if (cardDetailCase_ == CardDetailOneofCase.SelectCard) {
              subBuilder.MergeFrom(SelectCard);
            }
            input.ReadMessage(subBuilder);
            SelectCard = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ModuleItem message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values for CardType. 0 is the unset default, and 10 to 52 carry the same numbers as
      /// CardDetailOneofCase, so a numeric cast between the two enums maps each card kind to its
      /// counterpart. Their names differ at 0 (CarddetailNotSet versus None) and at 48 to 50, which
      /// carry a Card suffix here.
      /// </summary>
      public enum CardDetailCase {
        /// <summary>
        /// The OriginalName attributes hold the schema names that reflection and JSON formatting
        /// use for these values, for example CARDDETAIL_NOT_SET for 0.
        /// </summary>
        [pbr::OriginalName("CARDDETAIL_NOT_SET")] CarddetailNotSet = 0,
        /// <summary>
        /// 运营Banner（card_type = CARDDETAIL_EDITOR_RECOMMEND）
        /// </summary>
        [pbr::OriginalName("EDITOR_RECOMMEND_CARD")] EditorRecommendCard = 10,
        /// <summary>
        /// 活动参与入口（card_type = CARDDETAIL_ACT_PARTICIPATION）
        /// </summary>
        [pbr::OriginalName("PARTICIPATION_CARD")] ParticipationCard = 11,
        /// <summary>
        /// 头图（card_type = CARDDETAIL_HEADER）
        /// </summary>
        [pbr::OriginalName("HEADER_CARD")] HeaderCard = 12,
        /// <summary>
        /// 公共动态（card_type = CARDDETAIL_DYNAMIC）
        /// </summary>
        [pbr::OriginalName("DYNAMIC_CARD")] DynamicCard = 13,
        /// <summary>
        /// 文本卡片(card_type = CARDDETAIL_TEXT)
        /// </summary>
        [pbr::OriginalName("TEXT_CARD")] TextCard = 14,
        /// <summary>
        /// 带标题的文本卡片(card_type = CARDDETAIL_TEXT_TITLE)
        /// </summary>
        [pbr::OriginalName("TEXT_TITLE_CARD")] TextTitleCard = 15,
        /// <summary>
        /// 带标题的图片卡片(card_type = CARDDETAIL_IMG_TITLE)
        /// </summary>
        [pbr::OriginalName("IMAGE_TITLE_CARD")] ImageTitleCard = 16,
        /// <summary>
        /// 模块内动态更多卡片(card_type = CARDDETAIL_DYNAMIC_MORE)
        /// </summary>
        [pbr::OriginalName("DYNAMIC_MORE_CARD")] DynamicMoreCard = 17,
        /// <summary>
        /// 活动动态更多卡片(card_type = CARDDETAIL_DYNAMIC_ACT_MORE)
        /// </summary>
        [pbr::OriginalName("DYNAMIC_ACT_MORE_CARD")] DynamicActMoreCard = 18,
        /// <summary>
        /// 直播卡片(card_type = CARDDETAIL_LIVE)
        /// </summary>
        [pbr::OriginalName("LIVE_CARD")] LiveCard = 19,
        /// <summary>
        /// 图片轮播卡片(card_type = CARDDETAIL_CAROUSEL_IMG)
        /// </summary>
        [pbr::OriginalName("CAROUSEL_IMG_CARD")] CarouselImgCard = 20,
        /// <summary>
        /// 文字轮播卡片(card_type = CARDDETAIL_CAROUSEL_WORD)
        /// </summary>
        [pbr::OriginalName("CAROUSEL_WORD_CARD")] CarouselWordCard = 21,
        /// <summary>
        /// 资源卡片(card_type = CARDDETAIL_RESOURCE)
        /// </summary>
        [pbr::OriginalName("RESOURCE_CARD")] ResourceCard = 22,
        /// <summary>
        /// 资源更多卡片(card_type = CARDDETAIL_RESOURCE_MORE)
        /// </summary>
        [pbr::OriginalName("RESOURCE_MORE_CARD")] ResourceMoreCard = 23,
        /// <summary>
        /// 游戏卡片(card_type = CARDDETAIL_GAME)
        /// </summary>
        [pbr::OriginalName("GAME_CARD")] GameCard = 24,
        /// <summary>
        /// 视频卡片(card_type = CARDDETAIL_VIDEO)
        /// </summary>
        [pbr::OriginalName("VIDEO_CARD")] VideoCard = 25,
        /// <summary>
        /// 视频更多卡片(card_type = CARDDETAIL_VIDEO_MORE)
        /// </summary>
        [pbr::OriginalName("VIDEO_MORE_CARD")] VideoMoreCard = 26,
        /// <summary>
        /// 推荐卡片(card_type = CARDDETAIL_RECOMMEND)
        /// </summary>
        [pbr::OriginalName("RECOMMEND_CARD")] RecommendCard = 27,
        /// <summary>
        /// 竖版推荐卡片(card_type = CARDDETAIL_RECOMMEND_VERTICAL)
        /// </summary>
        [pbr::OriginalName("RECOMMEND_VERTICAL_CARD")] RecommendVerticalCard = 28,
        /// <summary>
        /// 关联话题卡片(card_type = CARDDETAIL_RELATIVEACT)
        /// </summary>
        [pbr::OriginalName("RELATIVEACT_CARD")] RelativeactCard = 29,
        /// <summary>
        /// 关联话题胶囊卡片(card_type = CARDDETAIL_RELATIVEACT_CAPSULE)
        /// </summary>
        [pbr::OriginalName("RELATIVEACT_CAPSULE_CARD")] RelativeactCapsuleCard = 30,
        /// <summary>
        /// 议题卡片(card_type = CARDDETAIL_STATEMENT)
        /// </summary>
        [pbr::OriginalName("STATEMENT_CARD")] StatementCard = 31,
        /// <summary>
        /// 动态图标卡片(card_type = CARDDETAIL_ICON)
        /// </summary>
        [pbr::OriginalName("ICON_CARD")] IconCard = 32,
        /// <summary>
        /// 投票卡片(card_type = CARDDETAIL_VOTE)
        /// </summary>
        [pbr::OriginalName("VOTE_CARD")] VoteCard = 33,
        /// <summary>
        /// 预约卡片(card_type = CARDDETAIL_RESERVE)
        /// </summary>
        [pbr::OriginalName("RESERVE_CARD")] ReserveCard = 34,
        /// <summary>
        /// Timeline顶部卡片(card_type = CARDDETAIL_TIMELINE_HEAD)
        /// </summary>
        [pbr::OriginalName("TIMELINE_HEAD_CARD")] TimelineHeadCard = 35,
        /// <summary>
        /// Timeline文字事件卡片(card_type = CARDDETAIL_TIMELINE_EVENT_TEXT)
        /// </summary>
        [pbr::OriginalName("TIMELINE_EVENT_TEXT_CARD")] TimelineEventTextCard = 36,
        /// <summary>
        /// Timeline图片事件卡片(card_type = CARDDETAIL_TIMELINE_EVENT_IMAGE)
        /// </summary>
        [pbr::OriginalName("TIMELINE_EVENT_IMAGE_CARD")] TimelineEventImageCard = 37,
        /// <summary>
        /// Timeline图文事件卡片(card_type = CARDDETAIL_TIMELINE_EVENT_IMAGETEXT)
        /// </summary>
        [pbr::OriginalName("TIMELINE_EVENT_IMAGETEXT_CARD")] TimelineEventImagetextCard = 38,
        /// <summary>
        /// Timeline资源事件卡片(card_type = CARDDETAIL_TIMELINE_EVENT_RESOURCE)
        /// </summary>
        [pbr::OriginalName("TIMELINE_EVENT_RESOURCE_CARD")] TimelineEventResourceCard = 39,
        /// <summary>
        /// Timeline更多卡片(card_type = CARDDETAIL_TIMELINE_MORE)
        /// </summary>
        [pbr::OriginalName("TIMELINE_MORE_CARD")] TimelineMoreCard = 40,
        /// <summary>
        /// Timeline继续展开卡片
        /// </summary>
        [pbr::OriginalName("TIMELINE_UNFOLD_CARD")] TimelineUnfoldCard = 41,
        /// <summary>
        /// OGV地区版权类型为1的卡片
        /// </summary>
        [pbr::OriginalName("OGV_ONE_CARD")] OgvOneCard = 42,
        /// <summary>
        /// OGV地区版权类型为3的卡片
        /// </summary>
        [pbr::OriginalName("OGV_THREE_CARD")] OgvThreeCard = 43,
        /// <summary>
        /// Value 44 pairs with CardDetailOneofCase.OgvMoreCard and with the card at field 44.
        /// </summary>
        [pbr::OriginalName("OGV_MORE_CARD")] OgvMoreCard = 44,
        /// <summary>
        /// Value 45 pairs with CardDetailOneofCase.NavigationCard and with the card at field 45.
        /// </summary>
        [pbr::OriginalName("NAVIGATION_CARD")] NavigationCard = 45,
        /// <summary>
        /// 评论卡片
        /// </summary>
        [pbr::OriginalName("REPLY_CARD")] ReplyCard = 46,
        /// <summary>
        /// Tab卡片
        /// </summary>
        [pbr::OriginalName("TAB_CARD")] TabCard = 47,
        /// <summary>
        /// 示例活动头图
        /// </summary>
        [pbr::OriginalName("NEWACT_HEADER_CARD")] NewactHeaderCard = 48,
        /// <summary>
        /// 示例活动奖品
        /// </summary>
        [pbr::OriginalName("NEWACT_AWARD_CARD")] NewactAwardCard = 49,
        /// <summary>
        /// 示例活动声明
        /// </summary>
        [pbr::OriginalName("NEWACT_STATEMENT_CARD")] NewactStatementCard = 50,
        /// <summary>
        /// 进度条
        /// </summary>
        [pbr::OriginalName("PROGRESS_CARD")] ProgressCard = 51,
        /// <summary>
        /// 选择栏
        /// </summary>
        [pbr::OriginalName("SELECT_CARD")] SelectCard = 52,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
