/*
 * Defines two protobuf message classes. ThreePointItem pairs a ThreePointType value with at most
 * one of seven payload messages, all sharing one oneof slot. ThreePointShare, one of those
 * payloads, carries icon, title and channel-name strings plus a repeated list of
 * ThreePointShareChannel entries. Each class reads through its static Parser and
 * MergeFrom(CodedInputStream), which lead to InternalMergeFrom, and writes through WriteTo, which
 * leads to InternalWriteTo. CalculateSize must predict exactly the bytes InternalWriteTo emits.
 * Tags a class does not recognise are kept in an UnknownFieldSet, so they are written back out
 * after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021
#region Messages

namespace Zalrivan.Dynamic.Gateway {
  /// <summary>
  ///动态三点
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ThreePointItem : pb::IMessage<ThreePointItem>
      , pb::IBufferMessage
      , pb::IMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty ThreePointItem, which the
    /// parse then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ThreePointItem> _parser = new pb::MessageParser<ThreePointItem>(() => new ThreePointItem());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Null means no extra bytes are
    /// written or counted.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ThreePointItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 137 in GatewayReflection's message list, so this index
      // must match the message's place in that list.
      get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so reflection works
      // through an IMessage reference.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem(ThreePointItem other) : this() {
      // Type is an enum and is copied by value. Only the active oneof payload is cloned, so the
      // copy and the source never share a payload object.
      type_ = other.type_;
      // When the source's ItemCase is None, no branch matches, so the copy's item_ stays null and
      // its case stays None.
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
      }

      // Unknown fields are cloned as well, so a copy re-serializes the same extra bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointItem Clone() {
      return new ThreePointItem(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// TpNone is the default, and the code treats it as unset. A TpNone Type is left out of the
    /// hash, is never written or sized, and never overwrites a value during MergeFrom.
    /// </summary>
    private global::Zalrivan.Dynamic.Gateway.ThreePointType type_ = global::Zalrivan.Dynamic.Gateway.ThreePointType.TpNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "default" field.</summary>
    public const int DefaultFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointDefault Default {
      // Returns null unless Default is the active case. Reading Default while Share is set gives
      // null rather than a failed cast.
      get { return itemCase_ == ItemOneofCase.Default ? (global::Zalrivan.Dynamic.Gateway.ThreePointDefault) item_ : null; }
      set {
        // Assigning a non-null value replaces whatever case was active. Assigning null clears the
        // whole oneof. For example, with Share set, `Default = null` leaves ItemCase None and
        // Share null too.
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Default;
      }
    }

    /// <summary>Field number for the "auto_player" field.</summary>
    public const int AutoPlayerFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointAutoPlay AutoPlayer {
      // The other payload properties follow the same pattern: the getter checks itemCase_ before
      // it casts the shared item_ object.
      get { return itemCase_ == ItemOneofCase.AutoPlayer ? (global::Zalrivan.Dynamic.Gateway.ThreePointAutoPlay) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AutoPlayer;
      }
    }

    /// <summary>Field number for the "share" field.</summary>
    public const int ShareFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointShare Share {
      // Share holds a ThreePointShare, the second class in this file.
      get { return itemCase_ == ItemOneofCase.Share ? (global::Zalrivan.Dynamic.Gateway.ThreePointShare) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Share;
      }
    }

    /// <summary>Field number for the "attention" field.</summary>
    public const int AttentionFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointAttention Attention {
      get { return itemCase_ == ItemOneofCase.Attention ? (global::Zalrivan.Dynamic.Gateway.ThreePointAttention) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Attention;
      }
    }

    /// <summary>Field number for the "wait" field.</summary>
    public const int WaitFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointWait Wait {
      get { return itemCase_ == ItemOneofCase.Wait ? (global::Zalrivan.Dynamic.Gateway.ThreePointWait) item_ : null; }
      set {
        // As with every case setter, the object is stored directly, not copied, so later changes
        // to it through the caller's reference show up here.
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Wait;
      }
    }

    /// <summary>Field number for the "dislike" field.</summary>
    public const int DislikeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointDislike Dislike {
      get { return itemCase_ == ItemOneofCase.Dislike ? (global::Zalrivan.Dynamic.Gateway.ThreePointDislike) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Dislike;
      }
    }

    /// <summary>Field number for the "favorite" field.</summary>
    public const int FavoriteFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Gateway.ThreePointFavorite Favorite {
      get { return itemCase_ == ItemOneofCase.Favorite ? (global::Zalrivan.Dynamic.Gateway.ThreePointFavorite) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Favorite;
      }
    }

    /// <summary>
    /// Single storage for whichever payload is active. Only the typed properties, guarded by
    /// itemCase_, cast it back.
    /// </summary>
    private object item_;
    /// <summary>Enum of possible cases for the "item" oneof.</summary>
    public enum ItemOneofCase {
      /// <summary>
      /// None means no payload is present. It is the state after construction, after ClearItem, and
      /// after assigning null to any case property.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals its field number (2 through 8), so the case also identifies the
      /// field on the wire.
      /// </summary>
      Default = 2,
      AutoPlayer = 3,
      Share = 4,
      Attention = 5,
      Wait = 6,
      Dislike = 7,
      Favorite = 8,
    }
    /// <summary>
    /// Must always be changed together with item_. The setters and ClearItem keep the pair
    /// consistent.
    /// </summary>
    private ItemOneofCase itemCase_ = ItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemOneofCase ItemCase {
      get { return itemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItem() {
      // Resets both the case and the stored object, so the old payload is no longer reachable from
      // this message.
      itemCase_ = ItemOneofCase.None;
      item_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as ThreePointItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ThreePointItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares Type first, then every payload property. Inactive cases read as null, so two
      // items whose active cases differ mismatch on at least one property.
      if (Type != other.Type) return false;
      if (!object.Equals(Default, other.Default)) return false;
      if (!object.Equals(AutoPlayer, other.AutoPlayer)) return false;
      if (!object.Equals(Share, other.Share)) return false;
      if (!object.Equals(Attention, other.Attention)) return false;
      if (!object.Equals(Wait, other.Wait)) return false;
      if (!object.Equals(Dislike, other.Dislike)) return false;
      if (!object.Equals(Favorite, other.Favorite)) return false;
      // Also compares the case tags directly.
      if (ItemCase != other.ItemCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that would be serialized, so default values do not
      // change the hash. Equal messages therefore hash equally.
      int hash = 1;
      if (Type != global::Zalrivan.Dynamic.Gateway.ThreePointType.TpNone) hash ^= Type.GetHashCode();
      if (itemCase_ == ItemOneofCase.Default) hash ^= Default.GetHashCode();
      if (itemCase_ == ItemOneofCase.AutoPlayer) hash ^= AutoPlayer.GetHashCode();
      if (itemCase_ == ItemOneofCase.Share) hash ^= Share.GetHashCode();
      if (itemCase_ == ItemOneofCase.Attention) hash ^= Attention.GetHashCode();
      if (itemCase_ == ItemOneofCase.Wait) hash ^= Wait.GetHashCode();
      if (itemCase_ == ItemOneofCase.Dislike) hash ^= Dislike.GetHashCode();
      if (itemCase_ == ItemOneofCase.Favorite) hash ^= Favorite.GetHashCode();
      // Mixes in the case number. For example, an item holding only a Share payload hashes as 1 ^
      // shareHash ^ 4.
      hash ^= (int) itemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the write to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Type is skipped when it is TpNone. Tag 8 is (field 1 << 3) | wire type 0, a varint.
      if (Type != global::Zalrivan.Dynamic.Gateway.ThreePointType.TpNone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (itemCase_ == ItemOneofCase.Default) {
        // Tag 18 is (2 << 3) | 2, a length-delimited field. Tags 26, 34, 42, 50, 58 and 66 follow
        // the same formula for fields 3 to 8. At most one of these blocks runs, because only one
        // case can be active.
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
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field. Each tag adds 1 byte because every tag here is
      // below 128 and fits in a single varint byte.
      int size = 0;
      if (Type != global::Zalrivan.Dynamic.Gateway.ThreePointType.TpNone) {
        // ComputeEnumSize gives the varint length of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (itemCase_ == ItemOneofCase.Default) {
        // ComputeMessageSize counts the payload's bytes plus its length prefix.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ThreePointItem other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A TpNone in the source never overwrites a Type already set here.
      if (other.Type != global::Zalrivan.Dynamic.Gateway.ThreePointType.TpNone) {
        Type = other.Type;
      }
      // If this item already holds the same case, the payload's fields are merged into it. If it
      // holds a different case, the getter returns null, so a new payload replaces the old case.
      // For example, with Share active here and Default active in other, Share is dropped.
      switch (other.ItemCase) {
        case ItemOneofCase.Default:
          if (Default == null) {
            Default = new global::Zalrivan.Dynamic.Gateway.ThreePointDefault();
          }
          // Merges field by field rather than replacing the payload, so fields set only here
          // survive.
          Default.MergeFrom(other.Default);
          break;
        case ItemOneofCase.AutoPlayer:
          if (AutoPlayer == null) {
            AutoPlayer = new global::Zalrivan.Dynamic.Gateway.ThreePointAutoPlay();
          }
          AutoPlayer.MergeFrom(other.AutoPlayer);
          break;
        case ItemOneofCase.Share:
          if (Share == null) {
            Share = new global::Zalrivan.Dynamic.Gateway.ThreePointShare();
          }
          Share.MergeFrom(other.Share);
          break;
        case ItemOneofCase.Attention:
          if (Attention == null) {
            Attention = new global::Zalrivan.Dynamic.Gateway.ThreePointAttention();
          }
          Attention.MergeFrom(other.Attention);
          break;
        case ItemOneofCase.Wait:
          if (Wait == null) {
            Wait = new global::Zalrivan.Dynamic.Gateway.ThreePointWait();
          }
          Wait.MergeFrom(other.Wait);
          break;
        case ItemOneofCase.Dislike:
          if (Dislike == null) {
            Dislike = new global::Zalrivan.Dynamic.Gateway.ThreePointDislike();
          }
          Dislike.MergeFrom(other.Dislike);
          break;
        case ItemOneofCase.Favorite:
          if (Favorite == null) {
            Favorite = new global::Zalrivan.Dynamic.Gateway.ThreePointFavorite();
          }
          Favorite.MergeFrom(other.Favorite);
          break;
      }

      // Combines both sets of unknown fields. The source's entries are added to this item's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the parse to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes here and is kept. That includes a known field number
            // arriving with an unexpected wire type, such as 16 for field 2 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast to the enum, so numbers that ThreePointType does not define
            // are still stored.
            Type = (global::Zalrivan.Dynamic.Gateway.ThreePointType) input.ReadEnum();
            break;
          }
          case 18: {
            // A new builder is made. If Default is already active, its contents are merged in
            // first, so repeated occurrences of this field on the wire combine. If another case
            // was active, assigning Default replaces it.
            global::Zalrivan.Dynamic.Gateway.ThreePointDefault subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointDefault();
            if (itemCase_ == ItemOneofCase.Default) {
              subBuilder.MergeFrom(Default);
            }
            // Reads the length prefix and then fills subBuilder from exactly that many bytes.
            input.ReadMessage(subBuilder);
            Default = subBuilder;
            break;
          }
          case 26: {
            global::Zalrivan.Dynamic.Gateway.ThreePointAutoPlay subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointAutoPlay();
            if (itemCase_ == ItemOneofCase.AutoPlayer) {
              subBuilder.MergeFrom(AutoPlayer);
            }
            input.ReadMessage(subBuilder);
            // The assignment sets itemCase_ through the property setter, switching the oneof to
            // this case.
            AutoPlayer = subBuilder;
            break;
          }
          case 34: {
            global::Zalrivan.Dynamic.Gateway.ThreePointShare subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointShare();
            if (itemCase_ == ItemOneofCase.Share) {
              subBuilder.MergeFrom(Share);
            }
            input.ReadMessage(subBuilder);
            Share = subBuilder;
            break;
          }
          case 42: {
            global::Zalrivan.Dynamic.Gateway.ThreePointAttention subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointAttention();
            if (itemCase_ == ItemOneofCase.Attention) {
              subBuilder.MergeFrom(Attention);
            }
            input.ReadMessage(subBuilder);
            Attention = subBuilder;
            break;
          }
          case 50: {
            global::Zalrivan.Dynamic.Gateway.ThreePointWait subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointWait();
            if (itemCase_ == ItemOneofCase.Wait) {
              subBuilder.MergeFrom(Wait);
            }
            input.ReadMessage(subBuilder);
            // The Wait, Dislike and Favorite cases repeat the same merge-then-assign pattern with
            // their own types.
            Wait = subBuilder;
            break;
          }
          case 58: {
            global::Zalrivan.Dynamic.Gateway.ThreePointDislike subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointDislike();
            if (itemCase_ == ItemOneofCase.Dislike) {
              subBuilder.MergeFrom(Dislike);
            }
            input.ReadMessage(subBuilder);
            Dislike = subBuilder;
            break;
          }
          case 66: {
            global::Zalrivan.Dynamic.Gateway.ThreePointFavorite subBuilder = new global::Zalrivan.Dynamic.Gateway.ThreePointFavorite();
            if (itemCase_ == ItemOneofCase.Favorite) {
              subBuilder.MergeFrom(Favorite);
            }
            input.ReadMessage(subBuilder);
            Favorite = subBuilder;
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///分享
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ThreePointShare : pb::IMessage<ThreePointShare>
      , pb::IBufferMessage
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser for ThreePointShare. ThreePointItem reaches this type by calling its MergeFrom
    /// methods, not through this parser.
    /// </summary>
    private static readonly pb::MessageParser<ThreePointShare> _parser = new pb::MessageParser<ThreePointShare>(() => new ThreePointShare());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ThreePointShare> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 138 in the same list that ThreePointItem indexes at 137.
      get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[138]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointShare() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointShare(ThreePointShare other) : this() {
      // Strings are immutable, so sharing their references is enough. The channel list is cloned,
      // so the copy gets its own list.
      icon_ = other.icon_;
      title_ = other.title_;
      channel_ = other.channel_.Clone();
      channelName_ = other.channelName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreePointShare Clone() {
      return new ThreePointShare(this);
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1;
    /// <summary>
    /// Every string field defaults to "" and can never hold null.
    /// </summary>
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Icon {
      get { return icon_; }
      set {
        // CheckNotNull throws on null, which keeps the never-null rule that the Length checks
        // below depend on.
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 3;
    /// <summary>
    /// Element codec with tag 26, which is (3 &lt;&lt; 3) | 2. It reads each element through
    /// ThreePointShareChannel's parser and writes each element as its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.Gateway.ThreePointShareChannel> _repeated_channel_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Dynamic.Gateway.ThreePointShareChannel.Parser);
    /// <summary>
    /// The list is readonly. Callers change its contents through Channel but cannot swap the list
    /// itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.ThreePointShareChannel> channel_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.ThreePointShareChannel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Dynamic.Gateway.ThreePointShareChannel> Channel {
      get { return channel_; }
    }

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 4;
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ThreePointShare);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ThreePointShare other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with `!=` is ordinal and case-sensitive.
      if (Icon != other.Icon) return false;
      if (Title != other.Title) return false;
      // RepeatedField equality compares the elements in order, so the same channels in a different
      // order are not equal.
      if(!channel_.Equals(other.channel_)) return false;
      if (ChannelName != other.ChannelName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, matching how they are skipped on the wire.
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= channel_.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, a length-delimited string. Empty strings write nothing.
      if (Icon.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Icon);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      // Writes each element with tag 26 and a length prefix. An empty list writes no bytes.
      channel_.WriteTo(ref output, _repeated_channel_codec);
      if (ChannelName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ChannelName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo, so that a change to one also changes the other.
      int size = 0;
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      // The codec counts each element's tag, length prefix and body.
      size += channel_.CalculateSize(_repeated_channel_codec);
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ThreePointShare other) {
      if (other == null) {
        return;
      }
      // Empty strings in the source do not clear non-empty values here.
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Channels are appended, not replaced. For example, 2 entries here merged with 3 from other
      // gives 5.
      channel_.Add(other.channel_);
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the later value overwrites the earlier one.
            Icon = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            // Adds the element carried by this occurrence of tag 26. Repeated occurrences build up
            // the list in wire order.
            channel_.AddEntriesFrom(ref input, _repeated_channel_codec);
            break;
          }
          case 34: {
            ChannelName = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
