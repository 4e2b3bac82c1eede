/*
 * Holds one search result entry as a protobuf message. It has five string fields, one int32 field,
 * and a oneof slot that carries at most one of 33 card messages. The oneof is stored as a single
 * object reference plus a case enum, so every card property reads and writes the same slot, and
 * setting one card discards any other. Serialization runs from WriteTo into InternalWriteTo, with
 * CalculateSize mirroring it byte for byte; parsing runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Clone, Equals, GetHashCode and both
 * MergeFrom overloads walk the same field set and must be kept in step whenever a field is added.
 * Tags this type cannot decode are kept in _unknownFields and written back out, so a round trip
 * does not drop them.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Polymer.App.Search.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Item : pb::IMessage<Item>, pb::IBufferMessage {
    /// <summary>
    /// Shared, static parser whose factory builds a fresh empty Item for each parse, so parsed
    /// messages never start from another message's state. Callers reach it through the Parser
    /// property, for example Item.Parser.ParseFrom(bytes), which ends up in InternalMergeFrom
    /// below.
    /// </summary>
    private static readonly pb::MessageParser<Item> _parser = new pb::MessageParser<Item>(() => new Item());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag with no matching case, or until a copy or
    /// merge brings unknown fields in. InternalWriteTo, CalculateSize and GetHashCode test for null
    /// before use, and Equals compares it with the static object.Equals, which accepts null on
    /// either side.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Item> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by position in the message list of SearchReflection's
      // file descriptor. The index must match where the Item message sits in that list; otherwise
      // reflection and JSON formatting would work from the wrong field layout.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member forwards to the static property, so code that works through
      // the interface gets the same descriptor object as code that names Item directly.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every string at "", Position at 0 and the oneof at None. CalculateSize gives 0 for
    /// that state, and InternalWriteTo writes nothing for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Item() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Item(Item other) : this() {
      uri_ = other.uri_;
      param_ = other.param_;
      goto_ = other.goto_;
      linktype_ = other.linktype_;
      position_ = other.position_;
      trackid_ = other.trackid_;
      // Only the active oneof member is copied. With case None no branch matches and the copy has
      // no card, like a new Item. Assigning through the card property also sets cardItemCase_, so
      // the case needs no separate copy.
      switch (other.CardItemCase) {
        case CardItemOneofCase.Special:
          Special = other.Special.Clone();
          break;
        case CardItemOneofCase.Article:
          Article = other.Article.Clone();
          break;
        case CardItemOneofCase.Banner:
          Banner = other.Banner.Clone();
          break;
        case CardItemOneofCase.Live:
          Live = other.Live.Clone();
          break;
        case CardItemOneofCase.Game:
          Game = other.Game.Clone();
          break;
        case CardItemOneofCase.Purchase:
          Purchase = other.Purchase.Clone();
          break;
        case CardItemOneofCase.RecommendWord:
          RecommendWord = other.RecommendWord.Clone();
          break;
        case CardItemOneofCase.Dynamic:
          Dynamic = other.Dynamic.Clone();
          break;
        case CardItemOneofCase.SuggestKeyword:
          SuggestKeyword = other.SuggestKeyword.Clone();
          break;
        case CardItemOneofCase.SpecialGuide:
          SpecialGuide = other.SpecialGuide.Clone();
          break;
        case CardItemOneofCase.Comic:
          Comic = other.Comic.Clone();
          break;
        case CardItemOneofCase.ChannelNew:
          ChannelNew = other.ChannelNew.Clone();
          break;
        case CardItemOneofCase.OgvCard:
          OgvCard = other.OgvCard.Clone();
          break;
        case CardItemOneofCase.BangumiRelates:
          BangumiRelates = other.BangumiRelates.Clone();
          break;
        case CardItemOneofCase.FindMore:
          FindMore = other.FindMore.Clone();
          break;
        case CardItemOneofCase.Esport:
          Esport = other.Esport.Clone();
          break;
        case CardItemOneofCase.AuthorNew:
          AuthorNew = other.AuthorNew.Clone();
          break;
        case CardItemOneofCase.Tips:
          Tips = other.Tips.Clone();
          break;
        case CardItemOneofCase.Cm:
          Cm = other.Cm.Clone();
          break;
        case CardItemOneofCase.PediaCard:
          PediaCard = other.PediaCard.Clone();
          break;
        case CardItemOneofCase.UgcInline:
          UgcInline = other.UgcInline.Clone();
          break;
        case CardItemOneofCase.LiveInline:
          LiveInline = other.LiveInline.Clone();
          break;
        case CardItemOneofCase.TopGame:
          TopGame = other.TopGame.Clone();
          break;
        case CardItemOneofCase.Sports:
          Sports = other.Sports.Clone();
          break;
        case CardItemOneofCase.PediaCardInline:
          PediaCardInline = other.PediaCardInline.Clone();
          break;
        case CardItemOneofCase.RecommendTips:
          RecommendTips = other.RecommendTips.Clone();
          break;
        case CardItemOneofCase.CollectionCard:
          CollectionCard = other.CollectionCard.Clone();
          break;
        case CardItemOneofCase.OgvChannel:
          OgvChannel = other.OgvChannel.Clone();
          break;
        case CardItemOneofCase.OgvInline:
          OgvInline = other.OgvInline.Clone();
          break;
        case CardItemOneofCase.Author:
          Author = other.Author.Clone();
          break;
        case CardItemOneofCase.Av:
          Av = other.Av.Clone();
          break;
        case CardItemOneofCase.Bangumi:
          Bangumi = other.Bangumi.Clone();
          break;
        case CardItemOneofCase.EsportsInline:
          EsportsInline = other.EsportsInline.Clone();
          break;
      }

      // Unknown fields are carried across through UnknownFieldSet.Clone, so the copy keeps the
      // tags this type could not decode and can write them out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Item Clone() {
      // Clone relies entirely on the copy constructor, so its depth is what that constructor
      // gives: a new card object for the active case, and the same immutable string instances.
      return new Item(this);
    }

    /// <summary>Field number for the "uri" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int UriFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, not null. The serializer treats an empty Uri as unset and
    /// writes nothing for it, so "" and "never assigned" look the same once the message has been
    /// written and read back.
    /// </summary>
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        // ProtoPreconditions.CheckNotNull throws on null instead of storing it, which keeps the
        // Length checks in GetHashCode, InternalWriteTo, CalculateSize and MergeFrom from meeting
        // a null. To clear the field, assign "".
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int ParamFieldNumber = 2;
    /// <summary>
    /// Same rules as Uri: "" is the default and means unset, and a non-empty value is written under
    /// tag 18, which is field 2 as a length-delimited value.
    /// </summary>
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Param {
      get { return param_; }
      set {
        // Null is rejected here for the same reason as in Uri: every reader of Param calls .Length
        // on it without a null test.
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goto" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int GotoFieldNumber = 3;
    /// <summary>
    /// Starts empty and, when non-empty, is written under tag 26 (field 3, length-delimited);
    /// MergeFrom copies it only when the source value is non-empty.
    /// </summary>
    private string goto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Goto {
      get { return goto_; }
      set {
        goto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "linktype" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int LinktypeFieldNumber = 4;
    /// <summary>
    /// Linktype is handled exactly like the other string fields: "" by default, skipped on write,
    /// and written under tag 34 (field 4) otherwise.
    /// </summary>
    private string linktype_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Linktype {
      get { return linktype_; }
      set {
        linktype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int PositionFieldNumber = 5;
    /// <summary>
    /// Plain int whose default is 0, and 0 is skipped on write, so a Position of 0 cannot be told
    /// apart from one never set. Negative values are accepted but are sign-extended to a ten-byte
    /// varint on the wire.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Position {
      get { return position_; }
      set {
        // No precondition is needed because an int cannot be null; every int32 value is a valid
        // Position.
        position_ = value;
      }
    }

    /// <summary>Field number for the "trackid" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int TrackidFieldNumber = 6;
    /// <summary>
    /// Last scalar field: "" by default, written under tag 50 (field 6, length-delimited) only when
    /// non-empty.
    /// </summary>
    private string trackid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Trackid {
      get { return trackid_; }
      set {
        trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "special" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int SpecialFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchSpecialCard Special {
      // Returns the stored object only while the case is Special, and null otherwise, even when
      // cardItem_ holds some other card. Because of that guard, the cast can never see an object
      // of the wrong type.
      get { return cardItemCase_ == CardItemOneofCase.Special ? (global::Zalrivan.Polymer.App.Search.V1.SearchSpecialCard) cardItem_ : null; }
      set {
        // The value is stored first and the case is derived from it. Assigning null therefore
        // clears the whole oneof to None, which drops whichever card was held, not only a Special
        // one.
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Special;
      }
    }

    /// <summary>Field number for the "article" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int ArticleFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchArticleCard Article {
      // Same pattern as Special: reading gives null unless Article is the active case, and
      // assigning replaces any card of another case.
      get { return cardItemCase_ == CardItemOneofCase.Article ? (global::Zalrivan.Polymer.App.Search.V1.SearchArticleCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Article;
      }
    }

    /// <summary>Field number for the "banner" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int BannerFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchBannerCard Banner {
      get { return cardItemCase_ == CardItemOneofCase.Banner ? (global::Zalrivan.Polymer.App.Search.V1.SearchBannerCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Banner;
      }
    }

    /// <summary>Field number for the "live" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int LiveFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchLiveCard Live {
      get { return cardItemCase_ == CardItemOneofCase.Live ? (global::Zalrivan.Polymer.App.Search.V1.SearchLiveCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Live;
      }
    }

    /// <summary>Field number for the "game" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int GameFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchGameCard Game {
      get { return cardItemCase_ == CardItemOneofCase.Game ? (global::Zalrivan.Polymer.App.Search.V1.SearchGameCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Game;
      }
    }

    /// <summary>Field number for the "purchase" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int PurchaseFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchPurchaseCard Purchase {
      get { return cardItemCase_ == CardItemOneofCase.Purchase ? (global::Zalrivan.Polymer.App.Search.V1.SearchPurchaseCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Purchase;
      }
    }

    /// <summary>Field number for the "recommend_word" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int RecommendWordFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchRecommendWordCard RecommendWord {
      get { return cardItemCase_ == CardItemOneofCase.RecommendWord ? (global::Zalrivan.Polymer.App.Search.V1.SearchRecommendWordCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.RecommendWord;
      }
    }

    /// <summary>Field number for the "dynamic" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int DynamicFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchDynamicCard Dynamic {
      get { return cardItemCase_ == CardItemOneofCase.Dynamic ? (global::Zalrivan.Polymer.App.Search.V1.SearchDynamicCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Dynamic;
      }
    }

    /// <summary>Field number for the "suggest_keyword" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int SuggestKeywordFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchNoResultSuggestWordCard SuggestKeyword {
      // The property name and the card type differ here: SuggestKeyword holds a
      // SearchNoResultSuggestWordCard. The case and field-number names follow the property name.
      get { return cardItemCase_ == CardItemOneofCase.SuggestKeyword ? (global::Zalrivan.Polymer.App.Search.V1.SearchNoResultSuggestWordCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.SuggestKeyword;
      }
    }

    /// <summary>Field number for the "special_guide" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int SpecialGuideFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchSpecialGuideCard SpecialGuide {
      // SpecialGuide is the first card with a field number of 16 or more. On the wire its tag
      // takes two bytes, which InternalWriteTo and CalculateSize both account for.
      get { return cardItemCase_ == CardItemOneofCase.SpecialGuide ? (global::Zalrivan.Polymer.App.Search.V1.SearchSpecialGuideCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.SpecialGuide;
      }
    }

    /// <summary>Field number for the "comic" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int ComicFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchComicCard Comic {
      get { return cardItemCase_ == CardItemOneofCase.Comic ? (global::Zalrivan.Polymer.App.Search.V1.SearchComicCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Comic;
      }
    }

    /// <summary>Field number for the "channel_new" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int ChannelNewFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchNewChannelCard ChannelNew {
      get { return cardItemCase_ == CardItemOneofCase.ChannelNew ? (global::Zalrivan.Polymer.App.Search.V1.SearchNewChannelCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.ChannelNew;
      }
    }

    /// <summary>Field number for the "ogv_card" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int OgvCardFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOgvCard OgvCard {
      get { return cardItemCase_ == CardItemOneofCase.OgvCard ? (global::Zalrivan.Polymer.App.Search.V1.SearchOgvCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.OgvCard;
      }
    }

    /// <summary>Field number for the "bangumi_relates" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int BangumiRelatesFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOgvRelationCard BangumiRelates {
      get { return cardItemCase_ == CardItemOneofCase.BangumiRelates ? (global::Zalrivan.Polymer.App.Search.V1.SearchOgvRelationCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.BangumiRelates;
      }
    }

    /// <summary>Field number for the "find_more" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int FindMoreFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOgvRecommendCard FindMore {
      get { return cardItemCase_ == CardItemOneofCase.FindMore ? (global::Zalrivan.Polymer.App.Search.V1.SearchOgvRecommendCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.FindMore;
      }
    }

    /// <summary>Field number for the "esport" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int EsportFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchSportCard Esport {
      // Esport holds a SearchSportCard. EsportsInline, further down, holds a different type,
      // SearchSportInlineCard, so the two cases are not interchangeable.
      get { return cardItemCase_ == CardItemOneofCase.Esport ? (global::Zalrivan.Polymer.App.Search.V1.SearchSportCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Esport;
      }
    }

    /// <summary>Field number for the "author_new" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int AuthorNewFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchAuthorNewCard AuthorNew {
      get { return cardItemCase_ == CardItemOneofCase.AuthorNew ? (global::Zalrivan.Polymer.App.Search.V1.SearchAuthorNewCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.AuthorNew;
      }
    }

    /// <summary>Field number for the "tips" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int TipsFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchTipsCard Tips {
      get { return cardItemCase_ == CardItemOneofCase.Tips ? (global::Zalrivan.Polymer.App.Search.V1.SearchTipsCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Tips;
      }
    }

    /// <summary>Field number for the "cm" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int CmFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchAdCard Cm {
      // Cm is backed by SearchAdCard; like every card property it returns null unless its own case
      // is active.
      get { return cardItemCase_ == CardItemOneofCase.Cm ? (global::Zalrivan.Polymer.App.Search.V1.SearchAdCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Cm;
      }
    }

    /// <summary>Field number for the "pedia_card" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int PediaCardFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchPediaCard PediaCard {
      get { return cardItemCase_ == CardItemOneofCase.PediaCard ? (global::Zalrivan.Polymer.App.Search.V1.SearchPediaCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.PediaCard;
      }
    }

    /// <summary>Field number for the "ugc_inline" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int UgcInlineFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchUgcInlineCard UgcInline {
      get { return cardItemCase_ == CardItemOneofCase.UgcInline ? (global::Zalrivan.Polymer.App.Search.V1.SearchUgcInlineCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.UgcInline;
      }
    }

    /// <summary>Field number for the "live_inline" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int LiveInlineFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchLiveInlineCard LiveInline {
      get { return cardItemCase_ == CardItemOneofCase.LiveInline ? (global::Zalrivan.Polymer.App.Search.V1.SearchLiveInlineCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.LiveInline;
      }
    }

    /// <summary>Field number for the "top_game" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int TopGameFieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchTopGameCard TopGame {
      get { return cardItemCase_ == CardItemOneofCase.TopGame ? (global::Zalrivan.Polymer.App.Search.V1.SearchTopGameCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.TopGame;
      }
    }

    /// <summary>Field number for the "sports" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int SportsFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOlympicGameCard Sports {
      // Sports is backed by SearchOlympicGameCard, and PediaCardInline below is backed by
      // SearchOlympicWikiCard. When looking up a card by its type, search for the type name rather
      // than the property name.
      get { return cardItemCase_ == CardItemOneofCase.Sports ? (global::Zalrivan.Polymer.App.Search.V1.SearchOlympicGameCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Sports;
      }
    }

    /// <summary>Field number for the "pedia_card_inline" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int PediaCardInlineFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOlympicWikiCard PediaCardInline {
      get { return cardItemCase_ == CardItemOneofCase.PediaCardInline ? (global::Zalrivan.Polymer.App.Search.V1.SearchOlympicWikiCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.PediaCardInline;
      }
    }

    /// <summary>Field number for the "recommend_tips" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int RecommendTipsFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchRecommendTipCard RecommendTips {
      get { return cardItemCase_ == CardItemOneofCase.RecommendTips ? (global::Zalrivan.Polymer.App.Search.V1.SearchRecommendTipCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.RecommendTips;
      }
    }

    /// <summary>Field number for the "collection_card" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int CollectionCardFieldNumber = 33;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchCollectionCard CollectionCard {
      get { return cardItemCase_ == CardItemOneofCase.CollectionCard ? (global::Zalrivan.Polymer.App.Search.V1.SearchCollectionCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.CollectionCard;
      }
    }

    /// <summary>Field number for the "ogv_channel" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int OgvChannelFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOgvChannelCard OgvChannel {
      get { return cardItemCase_ == CardItemOneofCase.OgvChannel ? (global::Zalrivan.Polymer.App.Search.V1.SearchOgvChannelCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.OgvChannel;
      }
    }

    /// <summary>Field number for the "ogv_inline" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int OgvInlineFieldNumber = 35;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchOgvInlineCard OgvInline {
      get { return cardItemCase_ == CardItemOneofCase.OgvInline ? (global::Zalrivan.Polymer.App.Search.V1.SearchOgvInlineCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.OgvInline;
      }
    }

    /// <summary>Field number for the "author" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int AuthorFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchUpperCard Author {
      // Author holds a SearchUpperCard; AuthorNew above holds the separate SearchAuthorNewCard
      // type under its own case.
      get { return cardItemCase_ == CardItemOneofCase.Author ? (global::Zalrivan.Polymer.App.Search.V1.SearchUpperCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Author;
      }
    }

    /// <summary>Field number for the "av" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int AvFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchVideoCard Av {
      // Av holds a SearchVideoCard under field 37. Its two-byte tag is the pair 170, 2.
      get { return cardItemCase_ == CardItemOneofCase.Av ? (global::Zalrivan.Polymer.App.Search.V1.SearchVideoCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Av;
      }
    }

    /// <summary>Field number for the "bangumi" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int BangumiFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchBangumiCard Bangumi {
      get { return cardItemCase_ == CardItemOneofCase.Bangumi ? (global::Zalrivan.Polymer.App.Search.V1.SearchBangumiCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.Bangumi;
      }
    }

    /// <summary>Field number for the "esports_inline" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int EsportsInlineFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.SearchSportInlineCard EsportsInline {
      // Last member of the oneof, field 39. A new card added after it needs matching branches in
      // the copy constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize, both MergeFrom
      // methods and the enum.
      get { return cardItemCase_ == CardItemOneofCase.EsportsInline ? (global::Zalrivan.Polymer.App.Search.V1.SearchSportInlineCard) cardItem_ : null; }
      set {
        cardItem_ = value;
        cardItemCase_ = value == null ? CardItemOneofCase.None : CardItemOneofCase.EsportsInline;
      }
    }

    /// <summary>
    /// The single storage slot shared by all 33 card properties. Its contents mean something only
    /// together with cardItemCase_, and every setter and ClearCardItem write the two together.
    /// </summary>
    private object cardItem_;
    /// <summary>Enum of possible cases for the "card_item" oneof.</summary>
    public enum CardItemOneofCase {
      /// <summary>
      /// None marks an empty oneof. Every other value equals the field number of its card, for
      /// example Special = 7 matching SpecialFieldNumber, so (int)case can be compared directly
      /// with the field-number constants.
      /// </summary>
      None = 0,
      Special = 7,
      Article = 8,
      Banner = 9,
      Live = 10,
      Game = 11,
      Purchase = 12,
      RecommendWord = 13,
      Dynamic = 14,
      SuggestKeyword = 15,
      SpecialGuide = 16,
      Comic = 17,
      ChannelNew = 18,
      OgvCard = 19,
      BangumiRelates = 20,
      FindMore = 21,
      Esport = 22,
      AuthorNew = 23,
      Tips = 24,
      Cm = 25,
      PediaCard = 26,
      UgcInline = 27,
      LiveInline = 28,
      TopGame = 29,
      Sports = 30,
      PediaCardInline = 31,
      RecommendTips = 32,
      CollectionCard = 33,
      OgvChannel = 34,
      OgvInline = 35,
      Author = 36,
      Av = 37,
      Bangumi = 38,
      EsportsInline = 39,
    }
    /// <summary>
    /// Starts at None, so a new Item holds no card. From outside it is read-only through
    /// CardItemCase and changes only through the card setters and ClearCardItem.
    /// </summary>
    private CardItemOneofCase cardItemCase_ = CardItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CardItemOneofCase CardItemCase {
      get { return cardItemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCardItem() {
      // Both the case and the slot are reset, so the old card object is released as well. Leaving
      // cardItem_ set would keep it reachable even though no getter returns it.
      cardItemCase_ = CardItemOneofCase.None;
      cardItem_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any argument that is not an Item into null, which the typed overload
      // answers with false.
      return Equals(other as Item);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Item other) {
      // The null and reference checks come first: null is never equal, and an object is always
      // equal to itself without walking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared by value with !=, so two distinct string instances with the
      // same characters count as equal.
      if (Uri != other.Uri) return false;
      if (Param != other.Param) return false;
      if (Goto != other.Goto) return false;
      if (Linktype != other.Linktype) return false;
      if (Position != other.Position) return false;
      if (Trackid != other.Trackid) return false;
      // Each card property returns null unless its case is active. For every inactive case both
      // sides therefore give null, and object.Equals(null, null) is true; only the active card is
      // compared deeply, through its own Equals.
      if (!object.Equals(Special, other.Special)) return false;
      if (!object.Equals(Article, other.Article)) return false;
      if (!object.Equals(Banner, other.Banner)) return false;
      if (!object.Equals(Live, other.Live)) return false;
      if (!object.Equals(Game, other.Game)) return false;
      if (!object.Equals(Purchase, other.Purchase)) return false;
      if (!object.Equals(RecommendWord, other.RecommendWord)) return false;
      if (!object.Equals(Dynamic, other.Dynamic)) return false;
      if (!object.Equals(SuggestKeyword, other.SuggestKeyword)) return false;
      if (!object.Equals(SpecialGuide, other.SpecialGuide)) return false;
      if (!object.Equals(Comic, other.Comic)) return false;
      if (!object.Equals(ChannelNew, other.ChannelNew)) return false;
      if (!object.Equals(OgvCard, other.OgvCard)) return false;
      if (!object.Equals(BangumiRelates, other.BangumiRelates)) return false;
      if (!object.Equals(FindMore, other.FindMore)) return false;
      if (!object.Equals(Esport, other.Esport)) return false;
      if (!object.Equals(AuthorNew, other.AuthorNew)) return false;
      if (!object.Equals(Tips, other.Tips)) return false;
      if (!object.Equals(Cm, other.Cm)) return false;
      if (!object.Equals(PediaCard, other.PediaCard)) return false;
      if (!object.Equals(UgcInline, other.UgcInline)) return false;
      if (!object.Equals(LiveInline, other.LiveInline)) return false;
      if (!object.Equals(TopGame, other.TopGame)) return false;
      if (!object.Equals(Sports, other.Sports)) return false;
      if (!object.Equals(PediaCardInline, other.PediaCardInline)) return false;
      if (!object.Equals(RecommendTips, other.RecommendTips)) return false;
      if (!object.Equals(CollectionCard, other.CollectionCard)) return false;
      if (!object.Equals(OgvChannel, other.OgvChannel)) return false;
      if (!object.Equals(OgvInline, other.OgvInline)) return false;
      if (!object.Equals(Author, other.Author)) return false;
      if (!object.Equals(Av, other.Av)) return false;
      if (!object.Equals(Bangumi, other.Bangumi)) return false;
      if (!object.Equals(EsportsInline, other.EsportsInline)) return false;
      // The case is compared after the card checks. For example, if this Item holds a Special card
      // and the other holds no card, Special already differs (a card against null), so the method
      // returns before reaching this check.
      if (CardItemCase != other.CardItemCase) return false;
      // Unknown fields take part in equality. Two Items that differ only in tags this type does
      // not know compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each field that is not at its default, so an Item with every
      // field at its default hashes like a new one. For a new Item, 1 ^ (int)None gives 1 ^ 0 = 1,
      // and no unknown fields are added.
      int hash = 1;
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (Param.Length != 0) hash ^= Param.GetHashCode();
      if (Goto.Length != 0) hash ^= Goto.GetHashCode();
      if (Linktype.Length != 0) hash ^= Linktype.GetHashCode();
      // Position's own hash is the int itself. With Position = 5 and everything else at default,
      // the result is 1 ^ 5 = 4.
      if (Position != 0) hash ^= Position.GetHashCode();
      if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
      // Only the active card contributes. Testing cardItemCase_ rather than calling each getter
      // keeps GetHashCode from being called on a null card.
      if (cardItemCase_ == CardItemOneofCase.Special) hash ^= Special.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Article) hash ^= Article.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Banner) hash ^= Banner.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Live) hash ^= Live.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Game) hash ^= Game.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Purchase) hash ^= Purchase.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.RecommendWord) hash ^= RecommendWord.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Dynamic) hash ^= Dynamic.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.SuggestKeyword) hash ^= SuggestKeyword.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.SpecialGuide) hash ^= SpecialGuide.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Comic) hash ^= Comic.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.ChannelNew) hash ^= ChannelNew.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.OgvCard) hash ^= OgvCard.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.BangumiRelates) hash ^= BangumiRelates.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.FindMore) hash ^= FindMore.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Esport) hash ^= Esport.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.AuthorNew) hash ^= AuthorNew.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Tips) hash ^= Tips.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Cm) hash ^= Cm.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.PediaCard) hash ^= PediaCard.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.UgcInline) hash ^= UgcInline.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.LiveInline) hash ^= LiveInline.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.TopGame) hash ^= TopGame.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Sports) hash ^= Sports.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.PediaCardInline) hash ^= PediaCardInline.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.RecommendTips) hash ^= RecommendTips.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.CollectionCard) hash ^= CollectionCard.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.OgvChannel) hash ^= OgvChannel.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.OgvInline) hash ^= OgvInline.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Author) hash ^= Author.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Av) hash ^= Av.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.Bangumi) hash ^= Bangumi.GetHashCode();
      if (cardItemCase_ == CardItemOneofCase.EsportsInline) hash ^= EsportsInline.GetHashCode();
      // The case number is mixed in as well, so the same card content under two different cases,
      // such as 7 and 8, gives different inputs to the XOR.
      hash ^= (int) cardItemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message with JsonFormatter.ToDiagnosticString, a JSON form meant for logs and
      // debugging; it is not the binary wire format that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which calls back into IBufferMessage.InternalWriteTo
      // below; this method contains no field logic of its own.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a tag followed by its payload, and any
      // field at its default is left out. Tag 10 is (1 << 3) | 2, field 1 with wire type 2
      // (length-delimited), which is how strings are sent.
      if (Uri.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Uri);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Param);
      }
      if (Goto.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Goto);
      }
      if (Linktype.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Linktype);
      }
      if (Position != 0) {
        // Tag 40 is (5 << 3) | 0, field 5 as a varint, the one field in this message that is not
        // length-delimited.
        output.WriteRawTag(40);
        output.WriteInt32(Position);
      }
      if (Trackid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Trackid);
      }
      // Only the branch that matches cardItemCase_ runs, so at most one card is written. Unlike
      // the scalars, an active card is written even when its own content is empty, which keeps its
      // presence through a round trip. Tag 58 is (7 << 3) | 2.
      if (cardItemCase_ == CardItemOneofCase.Special) {
        output.WriteRawTag(58);
        output.WriteMessage(Special);
      }
      if (cardItemCase_ == CardItemOneofCase.Article) {
        output.WriteRawTag(66);
        output.WriteMessage(Article);
      }
      if (cardItemCase_ == CardItemOneofCase.Banner) {
        output.WriteRawTag(74);
        output.WriteMessage(Banner);
      }
      if (cardItemCase_ == CardItemOneofCase.Live) {
        output.WriteRawTag(82);
        output.WriteMessage(Live);
      }
      if (cardItemCase_ == CardItemOneofCase.Game) {
        output.WriteRawTag(90);
        output.WriteMessage(Game);
      }
      if (cardItemCase_ == CardItemOneofCase.Purchase) {
        output.WriteRawTag(98);
        output.WriteMessage(Purchase);
      }
      if (cardItemCase_ == CardItemOneofCase.RecommendWord) {
        output.WriteRawTag(106);
        output.WriteMessage(RecommendWord);
      }
      if (cardItemCase_ == CardItemOneofCase.Dynamic) {
        output.WriteRawTag(114);
        output.WriteMessage(Dynamic);
      }
      if (cardItemCase_ == CardItemOneofCase.SuggestKeyword) {
        output.WriteRawTag(122);
        output.WriteMessage(SuggestKeyword);
      }
      if (cardItemCase_ == CardItemOneofCase.SpecialGuide) {
        // From field 16 upward the tag no longer fits in one byte. (16 << 3) | 2 = 130; as a
        // varint that is the low seven bits, 2, with the continuation bit set, giving 130,
        // followed by 130 >> 7 = 1, so the pair is 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SpecialGuide);
      }
      if (cardItemCase_ == CardItemOneofCase.Comic) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Comic);
      }
      if (cardItemCase_ == CardItemOneofCase.ChannelNew) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ChannelNew);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvCard) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(OgvCard);
      }
      if (cardItemCase_ == CardItemOneofCase.BangumiRelates) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(BangumiRelates);
      }
      if (cardItemCase_ == CardItemOneofCase.FindMore) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(FindMore);
      }
      if (cardItemCase_ == CardItemOneofCase.Esport) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Esport);
      }
      if (cardItemCase_ == CardItemOneofCase.AuthorNew) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(AuthorNew);
      }
      if (cardItemCase_ == CardItemOneofCase.Tips) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Tips);
      }
      if (cardItemCase_ == CardItemOneofCase.Cm) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Cm);
      }
      if (cardItemCase_ == CardItemOneofCase.PediaCard) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(PediaCard);
      }
      if (cardItemCase_ == CardItemOneofCase.UgcInline) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(UgcInline);
      }
      if (cardItemCase_ == CardItemOneofCase.LiveInline) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(LiveInline);
      }
      if (cardItemCase_ == CardItemOneofCase.TopGame) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(TopGame);
      }
      if (cardItemCase_ == CardItemOneofCase.Sports) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Sports);
      }
      if (cardItemCase_ == CardItemOneofCase.PediaCardInline) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(PediaCardInline);
      }
      if (cardItemCase_ == CardItemOneofCase.RecommendTips) {
        // Field 32 moves the second byte to 2: (32 << 3) | 2 = 258; 258 & 127 = 2, plus the
        // continuation bit, gives 130, and 258 >> 7 = 2, so the pair is 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(RecommendTips);
      }
      if (cardItemCase_ == CardItemOneofCase.CollectionCard) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(CollectionCard);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvChannel) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(OgvChannel);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvInline) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(OgvInline);
      }
      if (cardItemCase_ == CardItemOneofCase.Author) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(Author);
      }
      if (cardItemCase_ == CardItemOneofCase.Av) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(Av);
      }
      if (cardItemCase_ == CardItemOneofCase.Bangumi) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(Bangumi);
      }
      if (cardItemCase_ == CardItemOneofCase.EsportsInline) {
        // Field 39: (39 << 3) | 2 = 314, written as 186, 2 because 314 & 127 = 58, 58 + 128 = 186,
        // and 314 >> 7 = 2.
        output.WriteRawTag(186, 2);
        output.WriteMessage(EsportsInline);
      }
      // Unknown fields are written after all known fields, whatever position they held in the
      // input they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree exactly with InternalWriteTo: the same conditions and the same tag byte counts.
      // A disagreement would make the length prefix that an enclosing message writes for this Item
      // wrong.
      int size = 0;
      if (Uri.Length != 0) {
        // The 1 is the single tag byte; ComputeStringSize counts the varint length prefix plus the
        // UTF-8 bytes. For example, Uri = "abc" costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (Goto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Goto);
      }
      if (Linktype.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Linktype);
      }
      if (Position != 0) {
        // ComputeInt32Size gives the varint length. Position = 300 costs 1 + 2 = 3 bytes, and a
        // negative Position costs 1 + 10 = 11 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (Trackid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
      }
      if (cardItemCase_ == CardItemOneofCase.Special) {
        // ComputeMessageSize adds the card's length prefix to the card's own size. An empty
        // Special card still costs 1 + 1 = 2 bytes, matching the tag and zero length that
        // InternalWriteTo writes for it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Special);
      }
      if (cardItemCase_ == CardItemOneofCase.Article) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Article);
      }
      if (cardItemCase_ == CardItemOneofCase.Banner) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Banner);
      }
      if (cardItemCase_ == CardItemOneofCase.Live) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Live);
      }
      if (cardItemCase_ == CardItemOneofCase.Game) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Game);
      }
      if (cardItemCase_ == CardItemOneofCase.Purchase) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Purchase);
      }
      if (cardItemCase_ == CardItemOneofCase.RecommendWord) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecommendWord);
      }
      if (cardItemCase_ == CardItemOneofCase.Dynamic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dynamic);
      }
      if (cardItemCase_ == CardItemOneofCase.SuggestKeyword) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuggestKeyword);
      }
      if (cardItemCase_ == CardItemOneofCase.SpecialGuide) {
        // Two tag bytes from field 16 upward, matching the pairs such as 130, 1 that
        // InternalWriteTo emits. An empty SpecialGuide card therefore costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpecialGuide);
      }
      if (cardItemCase_ == CardItemOneofCase.Comic) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Comic);
      }
      if (cardItemCase_ == CardItemOneofCase.ChannelNew) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChannelNew);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvCard);
      }
      if (cardItemCase_ == CardItemOneofCase.BangumiRelates) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BangumiRelates);
      }
      if (cardItemCase_ == CardItemOneofCase.FindMore) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FindMore);
      }
      if (cardItemCase_ == CardItemOneofCase.Esport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Esport);
      }
      if (cardItemCase_ == CardItemOneofCase.AuthorNew) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuthorNew);
      }
      if (cardItemCase_ == CardItemOneofCase.Tips) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tips);
      }
      if (cardItemCase_ == CardItemOneofCase.Cm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Cm);
      }
      if (cardItemCase_ == CardItemOneofCase.PediaCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PediaCard);
      }
      if (cardItemCase_ == CardItemOneofCase.UgcInline) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UgcInline);
      }
      if (cardItemCase_ == CardItemOneofCase.LiveInline) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveInline);
      }
      if (cardItemCase_ == CardItemOneofCase.TopGame) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TopGame);
      }
      if (cardItemCase_ == CardItemOneofCase.Sports) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Sports);
      }
      if (cardItemCase_ == CardItemOneofCase.PediaCardInline) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PediaCardInline);
      }
      if (cardItemCase_ == CardItemOneofCase.RecommendTips) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecommendTips);
      }
      if (cardItemCase_ == CardItemOneofCase.CollectionCard) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollectionCard);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvChannel) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvChannel);
      }
      if (cardItemCase_ == CardItemOneofCase.OgvInline) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OgvInline);
      }
      if (cardItemCase_ == CardItemOneofCase.Author) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Author);
      }
      if (cardItemCase_ == CardItemOneofCase.Av) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Av);
      }
      if (cardItemCase_ == CardItemOneofCase.Bangumi) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bangumi);
      }
      if (cardItemCase_ == CardItemOneofCase.EsportsInline) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EsportsInline);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, which matches the bytes they add at the
        // end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Item other) {
      // A null source is ignored rather than rejected, so merging null leaves this Item unchanged.
      if (other == null) {
        return;
      }
      // Scalars use proto3 merge rules. A non-empty or non-zero value in other overwrites this
      // one, while a default in other leaves the current value alone, so a merge can never reset a
      // field to "" or 0.
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.Param.Length != 0) {
        Param = other.Param;
      }
      if (other.Goto.Length != 0) {
        Goto = other.Goto;
      }
      if (other.Linktype.Length != 0) {
        Linktype = other.Linktype;
      }
      if (other.Position != 0) {
        Position = other.Position;
      }
      if (other.Trackid.Length != 0) {
        Trackid = other.Trackid;
      }
      // If other has no card (None), no case matches and this Item keeps its own card. Otherwise
      // the getter returns null whenever this Item holds a different case, so a fresh card is
      // created and replaces the old one. For example, if this holds Article and other holds
      // Banner, Article is dropped and the result holds a merged copy of other's Banner.
      switch (other.CardItemCase) {
        case CardItemOneofCase.Special:
          if (Special == null) {
            Special = new global::Zalrivan.Polymer.App.Search.V1.SearchSpecialCard();
          }
          // The code merges into this Item's own card object and never assigns other.Special
          // itself. When both Items already hold Special, the fields of other's card are layered
          // onto the existing card instead of replacing it.
          Special.MergeFrom(other.Special);
          break;
        case CardItemOneofCase.Article:
          if (Article == null) {
            Article = new global::Zalrivan.Polymer.App.Search.V1.SearchArticleCard();
          }
          Article.MergeFrom(other.Article);
          break;
        case CardItemOneofCase.Banner:
          if (Banner == null) {
            Banner = new global::Zalrivan.Polymer.App.Search.V1.SearchBannerCard();
          }
          Banner.MergeFrom(other.Banner);
          break;
        case CardItemOneofCase.Live:
          if (Live == null) {
            Live = new global::Zalrivan.Polymer.App.Search.V1.SearchLiveCard();
          }
          Live.MergeFrom(other.Live);
          break;
        case CardItemOneofCase.Game:
          if (Game == null) {
            Game = new global::Zalrivan.Polymer.App.Search.V1.SearchGameCard();
          }
          Game.MergeFrom(other.Game);
          break;
        case CardItemOneofCase.Purchase:
          if (Purchase == null) {
            Purchase = new global::Zalrivan.Polymer.App.Search.V1.SearchPurchaseCard();
          }
          Purchase.MergeFrom(other.Purchase);
          break;
        case CardItemOneofCase.RecommendWord:
          if (RecommendWord == null) {
            RecommendWord = new global::Zalrivan.Polymer.App.Search.V1.SearchRecommendWordCard();
          }
          RecommendWord.MergeFrom(other.RecommendWord);
          break;
        case CardItemOneofCase.Dynamic:
          if (Dynamic == null) {
            Dynamic = new global::Zalrivan.Polymer.App.Search.V1.SearchDynamicCard();
          }
          Dynamic.MergeFrom(other.Dynamic);
          break;
        case CardItemOneofCase.SuggestKeyword:
          if (SuggestKeyword == null) {
            SuggestKeyword = new global::Zalrivan.Polymer.App.Search.V1.SearchNoResultSuggestWordCard();
          }
          SuggestKeyword.MergeFrom(other.SuggestKeyword);
          break;
        case CardItemOneofCase.SpecialGuide:
          if (SpecialGuide == null) {
            SpecialGuide = new global::Zalrivan.Polymer.App.Search.V1.SearchSpecialGuideCard();
          }
          SpecialGuide.MergeFrom(other.SpecialGuide);
          break;
        case CardItemOneofCase.Comic:
          if (Comic == null) {
            Comic = new global::Zalrivan.Polymer.App.Search.V1.SearchComicCard();
          }
          Comic.MergeFrom(other.Comic);
          break;
        case CardItemOneofCase.ChannelNew:
          if (ChannelNew == null) {
            ChannelNew = new global::Zalrivan.Polymer.App.Search.V1.SearchNewChannelCard();
          }
          ChannelNew.MergeFrom(other.ChannelNew);
          break;
        case CardItemOneofCase.OgvCard:
          if (OgvCard == null) {
            OgvCard = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvCard();
          }
          OgvCard.MergeFrom(other.OgvCard);
          break;
        case CardItemOneofCase.BangumiRelates:
          if (BangumiRelates == null) {
            BangumiRelates = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvRelationCard();
          }
          BangumiRelates.MergeFrom(other.BangumiRelates);
          break;
        case CardItemOneofCase.FindMore:
          if (FindMore == null) {
            FindMore = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvRecommendCard();
          }
          FindMore.MergeFrom(other.FindMore);
          break;
        case CardItemOneofCase.Esport:
          if (Esport == null) {
            Esport = new global::Zalrivan.Polymer.App.Search.V1.SearchSportCard();
          }
          Esport.MergeFrom(other.Esport);
          break;
        case CardItemOneofCase.AuthorNew:
          if (AuthorNew == null) {
            AuthorNew = new global::Zalrivan.Polymer.App.Search.V1.SearchAuthorNewCard();
          }
          AuthorNew.MergeFrom(other.AuthorNew);
          break;
        case CardItemOneofCase.Tips:
          if (Tips == null) {
            Tips = new global::Zalrivan.Polymer.App.Search.V1.SearchTipsCard();
          }
          Tips.MergeFrom(other.Tips);
          break;
        case CardItemOneofCase.Cm:
          if (Cm == null) {
            Cm = new global::Zalrivan.Polymer.App.Search.V1.SearchAdCard();
          }
          Cm.MergeFrom(other.Cm);
          break;
        case CardItemOneofCase.PediaCard:
          if (PediaCard == null) {
            PediaCard = new global::Zalrivan.Polymer.App.Search.V1.SearchPediaCard();
          }
          PediaCard.MergeFrom(other.PediaCard);
          break;
        case CardItemOneofCase.UgcInline:
          if (UgcInline == null) {
            UgcInline = new global::Zalrivan.Polymer.App.Search.V1.SearchUgcInlineCard();
          }
          UgcInline.MergeFrom(other.UgcInline);
          break;
        case CardItemOneofCase.LiveInline:
          if (LiveInline == null) {
            LiveInline = new global::Zalrivan.Polymer.App.Search.V1.SearchLiveInlineCard();
          }
          LiveInline.MergeFrom(other.LiveInline);
          break;
        case CardItemOneofCase.TopGame:
          if (TopGame == null) {
            TopGame = new global::Zalrivan.Polymer.App.Search.V1.SearchTopGameCard();
          }
          TopGame.MergeFrom(other.TopGame);
          break;
        case CardItemOneofCase.Sports:
          if (Sports == null) {
            // Sports merges into a SearchOlympicGameCard, the type its property uses. A new
            // instance of that type is made here when this Item did not already hold the Sports
            // case.
            Sports = new global::Zalrivan.Polymer.App.Search.V1.SearchOlympicGameCard();
          }
          Sports.MergeFrom(other.Sports);
          break;
        case CardItemOneofCase.PediaCardInline:
          if (PediaCardInline == null) {
            PediaCardInline = new global::Zalrivan.Polymer.App.Search.V1.SearchOlympicWikiCard();
          }
          PediaCardInline.MergeFrom(other.PediaCardInline);
          break;
        case CardItemOneofCase.RecommendTips:
          if (RecommendTips == null) {
            RecommendTips = new global::Zalrivan.Polymer.App.Search.V1.SearchRecommendTipCard();
          }
          RecommendTips.MergeFrom(other.RecommendTips);
          break;
        case CardItemOneofCase.CollectionCard:
          if (CollectionCard == null) {
            CollectionCard = new global::Zalrivan.Polymer.App.Search.V1.SearchCollectionCard();
          }
          CollectionCard.MergeFrom(other.CollectionCard);
          break;
        case CardItemOneofCase.OgvChannel:
          if (OgvChannel == null) {
            OgvChannel = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvChannelCard();
          }
          OgvChannel.MergeFrom(other.OgvChannel);
          break;
        case CardItemOneofCase.OgvInline:
          if (OgvInline == null) {
            OgvInline = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvInlineCard();
          }
          OgvInline.MergeFrom(other.OgvInline);
          break;
        case CardItemOneofCase.Author:
          if (Author == null) {
            Author = new global::Zalrivan.Polymer.App.Search.V1.SearchUpperCard();
          }
          Author.MergeFrom(other.Author);
          break;
        case CardItemOneofCase.Av:
          if (Av == null) {
            Av = new global::Zalrivan.Polymer.App.Search.V1.SearchVideoCard();
          }
          Av.MergeFrom(other.Av);
          break;
        case CardItemOneofCase.Bangumi:
          if (Bangumi == null) {
            Bangumi = new global::Zalrivan.Polymer.App.Search.V1.SearchBangumiCard();
          }
          Bangumi.MergeFrom(other.Bangumi);
          break;
        case CardItemOneofCase.EsportsInline:
          if (EsportsInline == null) {
            EsportsInline = new global::Zalrivan.Polymer.App.Search.V1.SearchSportInlineCard();
          }
          EsportsInline.MergeFrom(other.EsportsInline);
          break;
      }

      // Unknown fields from both sides are combined last through UnknownFieldSet.MergeFrom, and
      // its return value replaces _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which calls back into IBufferMessage.InternalMergeFrom.
      // Reading adds to the current contents and does not clear them first, so parsing into a used
      // Item merges.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, the end of the input. Each tag is the full (field <<
      // 3) | wireType value, so a known field sent with an unexpected wire type matches no case.
      // For example, field 5 sent as length-delimited gives tag 42, which falls to the default
      // branch and does not set Position.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored rather than skipped; that stored set is what
            // InternalWriteTo writes back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated scalar field simply overwrites the earlier value, so the last occurrence
            // in the input wins.
            Uri = input.ReadString();
            break;
          }
          case 18: {
            Param = input.ReadString();
            break;
          }
          case 26: {
            Goto = input.ReadString();
            break;
          }
          case 34: {
            Linktype = input.ReadString();
            break;
          }
          case 40: {
            // Tag 40 is the only varint tag handled; ReadInt32 accepts the ten-byte form that
            // negative values use.
            Position = input.ReadInt32();
            break;
          }
          case 50: {
            Trackid = input.ReadString();
            break;
          }
          case 58: {
            // A new card is built for every occurrence of the tag. If Special is already active,
            // its current content is merged in first and the input is read on top, so two Special
            // entries in one stream combine. If another case is active, that card is replaced when
            // the setter runs.
            global::Zalrivan.Polymer.App.Search.V1.SearchSpecialCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchSpecialCard();
            if (cardItemCase_ == CardItemOneofCase.Special) {
              subBuilder.MergeFrom(Special);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches cardItemCase_ to Special, which discards any
            // other card held before.
            Special = subBuilder;
            break;
          }
          case 66: {
            global::Zalrivan.Polymer.App.Search.V1.SearchArticleCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchArticleCard();
            if (cardItemCase_ == CardItemOneofCase.Article) {
              subBuilder.MergeFrom(Article);
            }
            input.ReadMessage(subBuilder);
            Article = subBuilder;
            break;
          }
          case 74: {
            global::Zalrivan.Polymer.App.Search.V1.SearchBannerCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchBannerCard();
            if (cardItemCase_ == CardItemOneofCase.Banner) {
              subBuilder.MergeFrom(Banner);
            }
            input.ReadMessage(subBuilder);
            Banner = subBuilder;
            break;
          }
          case 82: {
            global::Zalrivan.Polymer.App.Search.V1.SearchLiveCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchLiveCard();
            if (cardItemCase_ == CardItemOneofCase.Live) {
              subBuilder.MergeFrom(Live);
            }
            input.ReadMessage(subBuilder);
            Live = subBuilder;
            break;
          }
          case 90: {
            global::Zalrivan.Polymer.App.Search.V1.SearchGameCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchGameCard();
            if (cardItemCase_ == CardItemOneofCase.Game) {
              subBuilder.MergeFrom(Game);
            }
            input.ReadMessage(subBuilder);
            Game = subBuilder;
            break;
          }
          case 98: {
            global::Zalrivan.Polymer.App.Search.V1.SearchPurchaseCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchPurchaseCard();
            if (cardItemCase_ == CardItemOneofCase.Purchase) {
              subBuilder.MergeFrom(Purchase);
            }
            input.ReadMessage(subBuilder);
            Purchase = subBuilder;
            break;
          }
          case 106: {
            global::Zalrivan.Polymer.App.Search.V1.SearchRecommendWordCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchRecommendWordCard();
            if (cardItemCase_ == CardItemOneofCase.RecommendWord) {
              subBuilder.MergeFrom(RecommendWord);
            }
            input.ReadMessage(subBuilder);
            RecommendWord = subBuilder;
            break;
          }
          case 114: {
            global::Zalrivan.Polymer.App.Search.V1.SearchDynamicCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchDynamicCard();
            if (cardItemCase_ == CardItemOneofCase.Dynamic) {
              subBuilder.MergeFrom(Dynamic);
            }
            input.ReadMessage(subBuilder);
            Dynamic = subBuilder;
            break;
          }
          case 122: {
            global::Zalrivan.Polymer.App.Search.V1.SearchNoResultSuggestWordCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchNoResultSuggestWordCard();
            if (cardItemCase_ == CardItemOneofCase.SuggestKeyword) {
              subBuilder.MergeFrom(SuggestKeyword);
            }
            input.ReadMessage(subBuilder);
            SuggestKeyword = subBuilder;
            break;
          }
          case 130: {
            // Tag 130 is the decoded value of the two-byte pair 130, 1 written for field 16. From
            // here on the cases match the whole numeric tag, not its first byte.
            global::Zalrivan.Polymer.App.Search.V1.SearchSpecialGuideCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchSpecialGuideCard();
            if (cardItemCase_ == CardItemOneofCase.SpecialGuide) {
              subBuilder.MergeFrom(SpecialGuide);
            }
            input.ReadMessage(subBuilder);
            SpecialGuide = subBuilder;
            break;
          }
          case 138: {
            global::Zalrivan.Polymer.App.Search.V1.SearchComicCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchComicCard();
            if (cardItemCase_ == CardItemOneofCase.Comic) {
              subBuilder.MergeFrom(Comic);
            }
            input.ReadMessage(subBuilder);
            Comic = subBuilder;
            break;
          }
          case 146: {
            global::Zalrivan.Polymer.App.Search.V1.SearchNewChannelCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchNewChannelCard();
            if (cardItemCase_ == CardItemOneofCase.ChannelNew) {
              subBuilder.MergeFrom(ChannelNew);
            }
            input.ReadMessage(subBuilder);
            ChannelNew = subBuilder;
            break;
          }
          case 154: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOgvCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvCard();
            if (cardItemCase_ == CardItemOneofCase.OgvCard) {
              subBuilder.MergeFrom(OgvCard);
            }
            input.ReadMessage(subBuilder);
            OgvCard = subBuilder;
            break;
          }
          case 162: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOgvRelationCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvRelationCard();
            if (cardItemCase_ == CardItemOneofCase.BangumiRelates) {
              subBuilder.MergeFrom(BangumiRelates);
            }
            input.ReadMessage(subBuilder);
            BangumiRelates = subBuilder;
            break;
          }
          case 170: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOgvRecommendCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvRecommendCard();
            if (cardItemCase_ == CardItemOneofCase.FindMore) {
              subBuilder.MergeFrom(FindMore);
            }
            input.ReadMessage(subBuilder);
            FindMore = subBuilder;
            break;
          }
          case 178: {
            global::Zalrivan.Polymer.App.Search.V1.SearchSportCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchSportCard();
            if (cardItemCase_ == CardItemOneofCase.Esport) {
              subBuilder.MergeFrom(Esport);
            }
            input.ReadMessage(subBuilder);
            Esport = subBuilder;
            break;
          }
          case 186: {
            global::Zalrivan.Polymer.App.Search.V1.SearchAuthorNewCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchAuthorNewCard();
            if (cardItemCase_ == CardItemOneofCase.AuthorNew) {
              subBuilder.MergeFrom(AuthorNew);
            }
            input.ReadMessage(subBuilder);
            AuthorNew = subBuilder;
            break;
          }
          case 194: {
            global::Zalrivan.Polymer.App.Search.V1.SearchTipsCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchTipsCard();
            if (cardItemCase_ == CardItemOneofCase.Tips) {
              subBuilder.MergeFrom(Tips);
            }
            input.ReadMessage(subBuilder);
            Tips = subBuilder;
            break;
          }
          case 202: {
            global::Zalrivan.Polymer.App.Search.V1.SearchAdCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchAdCard();
            if (cardItemCase_ == CardItemOneofCase.Cm) {
              subBuilder.MergeFrom(Cm);
            }
            input.ReadMessage(subBuilder);
            Cm = subBuilder;
            break;
          }
          case 210: {
            global::Zalrivan.Polymer.App.Search.V1.SearchPediaCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchPediaCard();
            if (cardItemCase_ == CardItemOneofCase.PediaCard) {
              subBuilder.MergeFrom(PediaCard);
            }
            input.ReadMessage(subBuilder);
            PediaCard = subBuilder;
            break;
          }
          case 218: {
            global::Zalrivan.Polymer.App.Search.V1.SearchUgcInlineCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchUgcInlineCard();
            if (cardItemCase_ == CardItemOneofCase.UgcInline) {
              subBuilder.MergeFrom(UgcInline);
            }
            input.ReadMessage(subBuilder);
            UgcInline = subBuilder;
            break;
          }
          case 226: {
            global::Zalrivan.Polymer.App.Search.V1.SearchLiveInlineCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchLiveInlineCard();
            if (cardItemCase_ == CardItemOneofCase.LiveInline) {
              subBuilder.MergeFrom(LiveInline);
            }
            input.ReadMessage(subBuilder);
            LiveInline = subBuilder;
            break;
          }
          case 234: {
            global::Zalrivan.Polymer.App.Search.V1.SearchTopGameCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchTopGameCard();
            if (cardItemCase_ == CardItemOneofCase.TopGame) {
              subBuilder.MergeFrom(TopGame);
            }
            input.ReadMessage(subBuilder);
            TopGame = subBuilder;
            break;
          }
          case 242: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOlympicGameCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOlympicGameCard();
            if (cardItemCase_ == CardItemOneofCase.Sports) {
              subBuilder.MergeFrom(Sports);
            }
            input.ReadMessage(subBuilder);
            Sports = subBuilder;
            break;
          }
          case 250: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOlympicWikiCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOlympicWikiCard();
            if (cardItemCase_ == CardItemOneofCase.PediaCardInline) {
              subBuilder.MergeFrom(PediaCardInline);
            }
            input.ReadMessage(subBuilder);
            PediaCardInline = subBuilder;
            break;
          }
          // 258 = (32 << 3) | 2, the decoded value of the 130, 2 pair written for RecommendTips.
          case 258: {
            global::Zalrivan.Polymer.App.Search.V1.SearchRecommendTipCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchRecommendTipCard();
            if (cardItemCase_ == CardItemOneofCase.RecommendTips) {
              subBuilder.MergeFrom(RecommendTips);
            }
            input.ReadMessage(subBuilder);
            RecommendTips = subBuilder;
            break;
          }
          case 266: {
            global::Zalrivan.Polymer.App.Search.V1.SearchCollectionCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchCollectionCard();
            if (cardItemCase_ == CardItemOneofCase.CollectionCard) {
              subBuilder.MergeFrom(CollectionCard);
            }
            input.ReadMessage(subBuilder);
            CollectionCard = subBuilder;
            break;
          }
          case 274: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOgvChannelCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvChannelCard();
            if (cardItemCase_ == CardItemOneofCase.OgvChannel) {
              subBuilder.MergeFrom(OgvChannel);
            }
            input.ReadMessage(subBuilder);
            OgvChannel = subBuilder;
            break;
          }
          case 282: {
            global::Zalrivan.Polymer.App.Search.V1.SearchOgvInlineCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchOgvInlineCard();
            if (cardItemCase_ == CardItemOneofCase.OgvInline) {
              subBuilder.MergeFrom(OgvInline);
            }
            input.ReadMessage(subBuilder);
            OgvInline = subBuilder;
            break;
          }
          case 290: {
            global::Zalrivan.Polymer.App.Search.V1.SearchUpperCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchUpperCard();
            if (cardItemCase_ == CardItemOneofCase.Author) {
              subBuilder.MergeFrom(Author);
            }
            input.ReadMessage(subBuilder);
            Author = subBuilder;
            break;
          }
          case 298: {
            global::Zalrivan.Polymer.App.Search.V1.SearchVideoCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchVideoCard();
            if (cardItemCase_ == CardItemOneofCase.Av) {
              subBuilder.MergeFrom(Av);
            }
            input.ReadMessage(subBuilder);
            Av = subBuilder;
            break;
          }
          case 306: {
            global::Zalrivan.Polymer.App.Search.V1.SearchBangumiCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchBangumiCard();
            if (cardItemCase_ == CardItemOneofCase.Bangumi) {
              subBuilder.MergeFrom(Bangumi);
            }
            input.ReadMessage(subBuilder);
            Bangumi = subBuilder;
            break;
          }
          // Last known tag, 314 = (39 << 3) | 2. Any value not listed, including higher field
          // numbers, goes to the default branch and is kept as an unknown field.
          case 314: {
            global::Zalrivan.Polymer.App.Search.V1.SearchSportInlineCard subBuilder = new global::Zalrivan.Polymer.App.Search.V1.SearchSportInlineCard();
            if (cardItemCase_ == CardItemOneofCase.EsportsInline) {
              subBuilder.MergeFrom(EsportsInline);
            }
            input.ReadMessage(subBuilder);
            EsportsInline = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
