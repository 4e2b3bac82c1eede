/*
 * Represents one item as a protobuf message: a ThreePointType value plus at most one of eleven
 * sub-messages held in the "item" oneof. The oneof lives in a single object reference, item_, and
 * an ItemOneofCase tag, itemCase_. Every oneof setter writes both, so assigning one member drops
 * whichever member was held before. WriteTo and MergeFrom(CodedInputStream) pass the stream to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom, and CalculateSize must
 * predict exactly the bytes InternalWriteTo emits. Fields the parser does not recognise are kept
 * in _unknownFields and written back out, so a parse and write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
/// <summary>
/// Mutable, sealed message class. It implements IBufferMessage so that the library's reader and
/// writer can call InternalMergeFrom and InternalWriteTo directly. Nothing in it takes a lock, so a
/// caller that shares an instance across threads while setting properties must synchronise on its
/// own.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ThreePointItem : pb::IMessage<ThreePointItem>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser shared by all callers. Its factory builds a fresh, empty ThreePointItem for every
    /// parse, so two parsed results never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<ThreePointItem> _parser = new pb::MessageParser<ThreePointItem>(() => new ThreePointItem());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It is null until the
    /// first such field arrives, which is why each direct use below checks for null or goes through
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ThreePointItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file descriptor's message list.
      // The index must match the order of messages in DynamicReflection, or reflection and JSON
      // formatting would describe the wrong type.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[193]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // An explicit interface member, so that code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem(ThreePointItem other) : this() {
      // type_ is an enum and copies by value. The active oneof member is passed through its own
      // Clone call rather than assigned by reference, so the copy does not point at the source's
      // sub-message object.
      type_ = other.type_;
      // Only the member named by other.ItemCase is cloned. When that case is None, no branch runs
      // and the new item keeps an empty oneof. Assigning through the property also sets itemCase_
      // to the matching case.
      switch (other.ItemCase) {
        case ItemOneofCase.Default:
          Default = other.Default.Clone();
          break;
        case ItemOneofCase.AutoPlayer:
          AutoPlayer = other.AutoPlayer.Clone();
          break;
        case ItemOneofCase.Share:
          Share = other.Share.Clone();
          break;
        case ItemOneofCase.Attention:
          Attention = other.Attention.Clone();
          break;
        case ItemOneofCase.Wait:
          Wait = other.Wait.Clone();
          break;
        case ItemOneofCase.Dislike:
          Dislike = other.Dislike.Clone();
          break;
        case ItemOneofCase.Favorite:
          Favorite = other.Favorite.Clone();
          break;
        case ItemOneofCase.Top:
          Top = other.Top.Clone();
          break;
        case ItemOneofCase.Comment:
          Comment = other.Comment.Clone();
          break;
        case ItemOneofCase.Hide:
          Hide = other.Hide.Clone();
          break;
        case ItemOneofCase.TopicIrrelevant:
          TopicIrrelevant = other.TopicIrrelevant.Clone();
          break;
      }

      // Copies the source's unknown fields too, so a clone serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem Clone() {
      // Clone goes through the copy constructor, so both ways of copying give the same result.
      return new ThreePointItem(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at ThreePointType.Default, the same value InternalWriteTo skips. An unset Type and an
    /// explicitly default Type therefore look identical on the wire.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.ThreePointType type_ = global::Zalrivan.App.Dynamic.V2.ThreePointType.Default;
    /// <summary>
    ///类型 见枚举 ThreePointType
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointType Type {
      get { return type_; }
      set {
        // No validation happens here: any value is stored as-is, including an integer cast that
        // matches no named enum member, and it is later written unchanged.
        type_ = value;
      }
    }

    /// <summary>Field number for the "default" field.</summary>
    public const int DefaultFieldNumber = 2;
    /// <summary>
    ///默认样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointDefault Default {
      // Each oneof getter checks the case tag before casting item_. Reading a member that is not
      // active therefore returns null instead of throwing a cast exception; for example, after
      // Share is set, Default reads null.
      get { return itemCase_ == ItemOneofCase.Default ? (global::Zalrivan.App.Dynamic.V2.ThreePointDefault) item_ : null; }
      set {
        item_ = value;
        // Setting null clears the whole oneof to None, even when a different member was active:
        // with Share active, Default = null leaves item_ null and the case None. Setting a
        // non-null value makes Default the active member and discards the previous one.
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Default;
      }
    }

    /// <summary>Field number for the "auto_player" field.</summary>
    public const int AutoPlayerFieldNumber = 3;
    /// <summary>
    ///自动播放
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointAutoPlay AutoPlayer {
      get { return itemCase_ == ItemOneofCase.AutoPlayer ? (global::Zalrivan.App.Dynamic.V2.ThreePointAutoPlay) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AutoPlayer;
      }
    }

    /// <summary>Field number for the "share" field.</summary>
    public const int ShareFieldNumber = 4;
    /// <summary>
    ///分享
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointShare Share {
      get { return itemCase_ == ItemOneofCase.Share ? (global::Zalrivan.App.Dynamic.V2.ThreePointShare) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Share;
      }
    }

    /// <summary>Field number for the "attention" field.</summary>
    public const int AttentionFieldNumber = 5;
    /// <summary>
    /// Attention follows the same get and set pattern as the other oneof members: its getter yields
    /// null unless Attention is the active case, and its setter replaces whatever member is
    /// current.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointAttention Attention {
      get { return itemCase_ == ItemOneofCase.Attention ? (global::Zalrivan.App.Dynamic.V2.ThreePointAttention) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Attention;
      }
    }

    /// <summary>Field number for the "wait" field.</summary>
    public const int WaitFieldNumber = 6;
    /// <summary>
    ///稍后再看
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointWait Wait {
      get { return itemCase_ == ItemOneofCase.Wait ? (global::Zalrivan.App.Dynamic.V2.ThreePointWait) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Wait;
      }
    }

    /// <summary>Field number for the "dislike" field.</summary>
    public const int DislikeFieldNumber = 7;
    /// <summary>
    ///不喜欢
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointDislike Dislike {
      get { return itemCase_ == ItemOneofCase.Dislike ? (global::Zalrivan.App.Dynamic.V2.ThreePointDislike) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Dislike;
      }
    }

    /// <summary>Field number for the "favorite" field.</summary>
    public const int FavoriteFieldNumber = 8;
    /// <summary>
    ///收藏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointFavorite Favorite {
      get { return itemCase_ == ItemOneofCase.Favorite ? (global::Zalrivan.App.Dynamic.V2.ThreePointFavorite) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Favorite;
      }
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 9;
    /// <summary>
    ///置顶
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointTop Top {
      get { return itemCase_ == ItemOneofCase.Top ? (global::Zalrivan.App.Dynamic.V2.ThreePointTop) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Top;
      }
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 10;
    /// <summary>
    ///评论 for act
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointComment Comment {
      get { return itemCase_ == ItemOneofCase.Comment ? (global::Zalrivan.App.Dynamic.V2.ThreePointComment) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Comment;
      }
    }

    /// <summary>Field number for the "hide" field.</summary>
    public const int HideFieldNumber = 11;
    /// <summary>
    ///隐藏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointHide Hide {
      get { return itemCase_ == ItemOneofCase.Hide ? (global::Zalrivan.App.Dynamic.V2.ThreePointHide) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Hide;
      }
    }

    /// <summary>Field number for the "topic_irrelevant" field.</summary>
    public const int TopicIrrelevantFieldNumber = 12;
    /// <summary>
    ///话题无关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ThreePointTopicIrrelevant TopicIrrelevant {
      // TopicIrrelevant is the last oneof member. A new member needs its own case here, in the
      // enum, and in every switch and if-chain that follows; otherwise clone, merge, size, write,
      // hash or parse would silently skip it.
      get { return itemCase_ == ItemOneofCase.TopicIrrelevant ? (global::Zalrivan.App.Dynamic.V2.ThreePointTopicIrrelevant) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.TopicIrrelevant;
      }
    }

    /// <summary>
    /// The single storage slot for whichever oneof member is active. It is typed object, so the
    /// casts in the getters are correct only while itemCase_ names the type actually stored here.
    /// </summary>
    private object item_;
    /// <summary>Enum of possible cases for the "item" oneof.</summary>
    public enum ItemOneofCase {
      /// <summary>
      /// Each case value equals its field's number, so (int)ItemCase is the field number of the
      /// active member. None is 0 because no field uses number 0, and field 1, Type, is outside the
      /// oneof.
      /// </summary>
      None = 0,
      Default = 2,
      AutoPlayer = 3,
      Share = 4,
      Attention = 5,
      Wait = 6,
      Dislike = 7,
      Favorite = 8,
      Top = 9,
      Comment = 10,
      Hide = 11,
      TopicIrrelevant = 12,
    }
    /// <summary>
    /// Starts at None, matching item_ starting as null. The two fields change together only through
    /// the setters and ClearItem; parsing also goes through those setters.
    /// </summary>
    private ItemOneofCase itemCase_ = ItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemOneofCase ItemCase {
      get { return itemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItem() {
      // Resets the tag and drops the reference together, so the old member can no longer be
      // reached or kept alive through item_.
      itemCase_ = ItemOneofCase.None;
      item_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casting with as turns any other type, and null, into null, which the typed overload
      // reports as unequal.
      return Equals(other as ThreePointItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ThreePointItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits before any field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Getters return null for inactive members, so for each inactive member both sides compare
      // null with null. Only the active member's own Equals can make this chain fail on content.
      if (!object.Equals(Default, other.Default)) return false;
      if (!object.Equals(AutoPlayer, other.AutoPlayer)) return false;
      if (!object.Equals(Share, other.Share)) return false;
      if (!object.Equals(Attention, other.Attention)) return false;
      if (!object.Equals(Wait, other.Wait)) return false;
      if (!object.Equals(Dislike, other.Dislike)) return false;
      if (!object.Equals(Favorite, other.Favorite)) return false;
      if (!object.Equals(Top, other.Top)) return false;
      if (!object.Equals(Comment, other.Comment)) return false;
      if (!object.Equals(Hide, other.Hide)) return false;
      if (!object.Equals(TopicIrrelevant, other.TopicIrrelevant)) return false;
      // A final check on the tags themselves. Together with the checks above, two items are equal
      // only when they have equal Type, hold the same member with equal content, and have equal
      // unknown fields.
      if (ItemCase != other.ItemCase) return false;
      // With two arguments this resolves to the static object.Equals, which treats two null
      // unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash uses only values that Equals compares, so equal items always hash alike. For
      // example, an item with default Type, Share active and no unknown fields hashes to 1 ^
      // Share.GetHashCode() ^ 4; the 4 comes from the Share case tag.
      int hash = 1;
      if (Type != global::Zalrivan.App.Dynamic.V2.ThreePointType.Default) hash ^= Type.GetHashCode();
      if (itemCase_ == ItemOneofCase.Default) hash ^= Default.GetHashCode();
      if (itemCase_ == ItemOneofCase.AutoPlayer) hash ^= AutoPlayer.GetHashCode();
      if (itemCase_ == ItemOneofCase.Share) hash ^= Share.GetHashCode();
      if (itemCase_ == ItemOneofCase.Attention) hash ^= Attention.GetHashCode();
      if (itemCase_ == ItemOneofCase.Wait) hash ^= Wait.GetHashCode();
      if (itemCase_ == ItemOneofCase.Dislike) hash ^= Dislike.GetHashCode();
      if (itemCase_ == ItemOneofCase.Favorite) hash ^= Favorite.GetHashCode();
      if (itemCase_ == ItemOneofCase.Top) hash ^= Top.GetHashCode();
      if (itemCase_ == ItemOneofCase.Comment) hash ^= Comment.GetHashCode();
      if (itemCase_ == ItemOneofCase.Hide) hash ^= Hide.GetHashCode();
      if (itemCase_ == ItemOneofCase.TopicIrrelevant) hash ^= TopicIrrelevant.GetHashCode();
      hash ^= (int) itemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and debugging, not as a format for storage
      // or exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's write context, which in turn calls InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, Type first. Each tag byte is the field number
      // shifted left three bits, plus the wire type; Type is field 1 with varint wire type 0,
      // giving 8.
      if (Type != global::Zalrivan.App.Dynamic.V2.ThreePointType.Default) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // At most one of these oneof blocks runs, because itemCase_ names a single case. With None,
      // nothing from the oneof is written.
      if (itemCase_ == ItemOneofCase.Default) {
        // Oneof members use wire type 2, length-delimited: field 2 gives 2 * 8 + 2 = 18, field 3
        // gives 26, and so on up to field 12 giving 98. WriteMessage emits the length prefix and
        // then the sub-message bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Default);
      }
      if (itemCase_ == ItemOneofCase.AutoPlayer) {
        output.WriteRawTag(26);
        output.WriteMessage(AutoPlayer);
      }
      if (itemCase_ == ItemOneofCase.Share) {
        output.WriteRawTag(34);
        output.WriteMessage(Share);
      }
      if (itemCase_ == ItemOneofCase.Attention) {
        output.WriteRawTag(42);
        output.WriteMessage(Attention);
      }
      if (itemCase_ == ItemOneofCase.Wait) {
        output.WriteRawTag(50);
        output.WriteMessage(Wait);
      }
      if (itemCase_ == ItemOneofCase.Dislike) {
        output.WriteRawTag(58);
        output.WriteMessage(Dislike);
      }
      if (itemCase_ == ItemOneofCase.Favorite) {
        output.WriteRawTag(66);
        output.WriteMessage(Favorite);
      }
      if (itemCase_ == ItemOneofCase.Top) {
        output.WriteRawTag(74);
        output.WriteMessage(Top);
      }
      if (itemCase_ == ItemOneofCase.Comment) {
        output.WriteRawTag(82);
        output.WriteMessage(Comment);
      }
      if (itemCase_ == ItemOneofCase.Hide) {
        output.WriteRawTag(90);
        output.WriteMessage(Hide);
      }
      if (itemCase_ == ItemOneofCase.TopicIrrelevant) {
        output.WriteRawTag(98);
        output.WriteMessage(TopicIrrelevant);
      }
      // Unknown fields go last, after all known fields, so they are re-emitted unchanged even
      // though this class cannot interpret them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly the bytes InternalWriteTo writes. This size feeds buffer sizing and the
      // length prefix when this item is nested in another message, so any mismatch makes those
      // wrong.
      int size = 0;
      if (Type != global::Zalrivan.App.Dynamic.V2.ThreePointType.Default) {
        // The leading 1 is the tag byte: every field number here is 15 or less, so each tag fits
        // in one varint byte. ComputeEnumSize then adds the varint length of the value, for
        // example 1 byte for values 0 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (itemCase_ == ItemOneofCase.Default) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own size. A 10-byte
        // sub-message costs 1 + 10, so with the tag byte this line adds 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Default);
      }
      if (itemCase_ == ItemOneofCase.AutoPlayer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoPlayer);
      }
      if (itemCase_ == ItemOneofCase.Share) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Share);
      }
      if (itemCase_ == ItemOneofCase.Attention) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attention);
      }
      if (itemCase_ == ItemOneofCase.Wait) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Wait);
      }
      if (itemCase_ == ItemOneofCase.Dislike) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dislike);
      }
      if (itemCase_ == ItemOneofCase.Favorite) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Favorite);
      }
      if (itemCase_ == ItemOneofCase.Top) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Top);
      }
      if (itemCase_ == ItemOneofCase.Comment) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Comment);
      }
      if (itemCase_ == ItemOneofCase.Hide) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hide);
      }
      if (itemCase_ == ItemOneofCase.TopicIrrelevant) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicIrrelevant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ThreePointItem other) {
      // A null source is ignored rather than rejected, and this item stays unchanged.
      if (other == null) {
        return;
      }
      // Proto3 merge rule for scalars: a default Type in the source counts as unset and does not
      // overwrite this item's Type.
      if (other.Type != global::Zalrivan.App.Dynamic.V2.ThreePointType.Default) {
        Type = other.Type;
      }
      // If the source holds member X, X is merged into this item. If this item currently holds a
      // different member, X's getter reads null, so a fresh X is created and its setter replaces
      // the old member. A source with case None leaves this item's oneof untouched.
      switch (other.ItemCase) {
        case ItemOneofCase.Default:
          if (Default == null) {
            Default = new global::Zalrivan.App.Dynamic.V2.ThreePointDefault();
          }
          // Merges into this item's own sub-message object rather than storing the source's
          // reference, so the two items keep separate instances.
          Default.MergeFrom(other.Default);
          break;
        case ItemOneofCase.AutoPlayer:
          if (AutoPlayer == null) {
            AutoPlayer = new global::Zalrivan.App.Dynamic.V2.ThreePointAutoPlay();
          }
          AutoPlayer.MergeFrom(other.AutoPlayer);
          break;
        case ItemOneofCase.Share:
          if (Share == null) {
            Share = new global::Zalrivan.App.Dynamic.V2.ThreePointShare();
          }
          Share.MergeFrom(other.Share);
          break;
        case ItemOneofCase.Attention:
          if (Attention == null) {
            Attention = new global::Zalrivan.App.Dynamic.V2.ThreePointAttention();
          }
          Attention.MergeFrom(other.Attention);
          break;
        case ItemOneofCase.Wait:
          if (Wait == null) {
            Wait = new global::Zalrivan.App.Dynamic.V2.ThreePointWait();
          }
          Wait.MergeFrom(other.Wait);
          break;
        case ItemOneofCase.Dislike:
          if (Dislike == null) {
            Dislike = new global::Zalrivan.App.Dynamic.V2.ThreePointDislike();
          }
          Dislike.MergeFrom(other.Dislike);
          break;
        case ItemOneofCase.Favorite:
          if (Favorite == null) {
            Favorite = new global::Zalrivan.App.Dynamic.V2.ThreePointFavorite();
          }
          Favorite.MergeFrom(other.Favorite);
          break;
        case ItemOneofCase.Top:
          if (Top == null) {
            Top = new global::Zalrivan.App.Dynamic.V2.ThreePointTop();
          }
          Top.MergeFrom(other.Top);
          break;
        case ItemOneofCase.Comment:
          if (Comment == null) {
            Comment = new global::Zalrivan.App.Dynamic.V2.ThreePointComment();
          }
          Comment.MergeFrom(other.Comment);
          break;
        case ItemOneofCase.Hide:
          if (Hide == null) {
            Hide = new global::Zalrivan.App.Dynamic.V2.ThreePointHide();
          }
          Hide.MergeFrom(other.Hide);
          break;
        case ItemOneofCase.TopicIrrelevant:
          if (TopicIrrelevant == null) {
            TopicIrrelevant = new global::Zalrivan.App.Dynamic.V2.ThreePointTopicIrrelevant();
          }
          TopicIrrelevant.MergeFrom(other.TopicIrrelevant);
          break;
      }

      // Adds the source's unknown fields to this item's set. The helper returns the set to keep,
      // which can be a new one when this item had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's parse context, which calls InternalMergeFrom. Parsing
      // merges into the existing state instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is stored as an unknown field instead of failing the parse.
            // That includes a known field number sent with an unexpected wire type, such as field
            // 2 as a varint, tag 16.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum is read as a raw integer and cast, so a number that matches no named
            // ThreePointType member is still kept and written back unchanged.
            Type = (global::Zalrivan.App.Dynamic.V2.ThreePointType) input.ReadEnum();
            break;
          }
          case 18: {
            // Parsing builds a new sub-message rather than reading into the current one.
            global::Zalrivan.App.Dynamic.V2.ThreePointDefault subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointDefault();
            // When Default is already active, its content is copied in first, so repeated
            // occurrences of field 2 on the wire merge together. If a different member is active,
            // it is discarded when Default is assigned below.
            if (itemCase_ == ItemOneofCase.Default) {
              subBuilder.MergeFrom(Default);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter updates item_ and itemCase_ together, so the last oneof
            // field seen on the wire decides the active member.
            Default = subBuilder;
            break;
          }
          case 26: {
            // Each remaining case repeats the pattern above with its own field number and member
            // type. The tag in each case label must equal the tag InternalWriteTo writes for that
            // member.
            global::Zalrivan.App.Dynamic.V2.ThreePointAutoPlay subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointAutoPlay();
            if (itemCase_ == ItemOneofCase.AutoPlayer) {
              subBuilder.MergeFrom(AutoPlayer);
            }
            input.ReadMessage(subBuilder);
            AutoPlayer = subBuilder;
            break;
          }
          case 34: {
            global::Zalrivan.App.Dynamic.V2.ThreePointShare subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointShare();
            if (itemCase_ == ItemOneofCase.Share) {
              subBuilder.MergeFrom(Share);
            }
            input.ReadMessage(subBuilder);
            Share = subBuilder;
            break;
          }
          case 42: {
            global::Zalrivan.App.Dynamic.V2.ThreePointAttention subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointAttention();
            if (itemCase_ == ItemOneofCase.Attention) {
              subBuilder.MergeFrom(Attention);
            }
            input.ReadMessage(subBuilder);
            Attention = subBuilder;
            break;
          }
          case 50: {
            global::Zalrivan.App.Dynamic.V2.ThreePointWait subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointWait();
            if (itemCase_ == ItemOneofCase.Wait) {
              subBuilder.MergeFrom(Wait);
            }
            input.ReadMessage(subBuilder);
            Wait = subBuilder;
            break;
          }
          case 58: {
            global::Zalrivan.App.Dynamic.V2.ThreePointDislike subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointDislike();
            if (itemCase_ == ItemOneofCase.Dislike) {
              subBuilder.MergeFrom(Dislike);
            }
            input.ReadMessage(subBuilder);
            Dislike = subBuilder;
            break;
          }
          case 66: {
            global::Zalrivan.App.Dynamic.V2.ThreePointFavorite subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointFavorite();
            if (itemCase_ == ItemOneofCase.Favorite) {
              subBuilder.MergeFrom(Favorite);
            }
            input.ReadMessage(subBuilder);
            Favorite = subBuilder;
            break;
          }
          case 74: {
            global::Zalrivan.App.Dynamic.V2.ThreePointTop subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointTop();
            if (itemCase_ == ItemOneofCase.Top) {
              subBuilder.MergeFrom(Top);
            }
            input.ReadMessage(subBuilder);
            Top = subBuilder;
            break;
          }
          case 82: {
            global::Zalrivan.App.Dynamic.V2.ThreePointComment subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointComment();
            if (itemCase_ == ItemOneofCase.Comment) {
              subBuilder.MergeFrom(Comment);
            }
            input.ReadMessage(subBuilder);
            Comment = subBuilder;
            break;
          }
          case 90: {
            global::Zalrivan.App.Dynamic.V2.ThreePointHide subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointHide();
            if (itemCase_ == ItemOneofCase.Hide) {
              subBuilder.MergeFrom(Hide);
            }
            input.ReadMessage(subBuilder);
            Hide = subBuilder;
            break;
          }
          case 98: {
            global::Zalrivan.App.Dynamic.V2.ThreePointTopicIrrelevant subBuilder = new global::Zalrivan.App.Dynamic.V2.ThreePointTopicIrrelevant();
            if (itemCase_ == ItemOneofCase.TopicIrrelevant) {
              subBuilder.MergeFrom(TopicIrrelevant);
            }
            input.ReadMessage(subBuilder);
            // The last oneof case. For input containing field 11 and then field 12,
            // TopicIrrelevant ends up active, because each setter replaces the member set before
            // it.
            TopicIrrelevant = subBuilder;
            break;
          }
        }
      }
    }
  }
}
#endregion


#endregion Designer generated code
