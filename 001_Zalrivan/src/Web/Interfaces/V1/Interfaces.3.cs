/*
 * Defines two Protocol Buffers message classes built on Google.Protobuf. The first holds one
 * 64-bit identifier and nine 32-bit counters and ranks; the second holds two string fields. Each
 * class can parse, serialize, size, compare, hash, clone and merge itself. Writing goes WriteTo →
 * WriteRawMessage → InternalWriteTo, and parsing goes Parser or MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. Fields holding zero or an empty string are left off the wire
 * and skipped when merging. Tags a class does not recognise are kept in _unknownFields and written
 * back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.Web.Interfaces.V1;

public sealed partial class SeasonStat : pb::IMessage<SeasonStat>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller; its factory makes an empty SeasonStat for each parse,
  /// which InternalMergeFrom then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<SeasonStat> _parser = new pb::MessageParser<SeasonStat>(() => new SeasonStat());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not match. It stays null until such
  /// a field arrives, and it is written out after the known fields so that data survives a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SeasonStat> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the generated reflection class's message
    // list. Reflection and JSON formatting use this descriptor, so the index must point at this
    // message's entry.
    get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SeasonStat() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SeasonStat(SeasonStat other) : this() {
    // All ten fields are value types, so plain assignment already gives an independent copy; only
    // the unknown field set needs a deep clone.
    seasonId_ = other.seasonId_;
    view_ = other.view_;
    danmaku_ = other.danmaku_;
    reply_ = other.reply_;
    fav_ = other.fav_;
    coin_ = other.coin_;
    share_ = other.share_;
    nowRank_ = other.nowRank_;
    hisRank_ = other.hisRank_;
    like_ = other.like_;
    // Cloned rather than shared, so unknown fields added to the copy by a later merge do not show
    // up in the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SeasonStat Clone() {
    // Same as the copy constructor: a new instance whose fields match this one, including unknown
    // fields.
    return new SeasonStat(this);
  }

  /// <summary>
  /// Field number 1 combined with varint wire type 0 gives the tag 8 that InternalWriteTo writes
  /// and InternalMergeFrom matches, so changing this number means changing both places.
  /// </summary>
  public const int SeasonIdFieldNumber = 1;
  private long seasonId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SeasonId {
    get { return seasonId_; }
    set {
      // No range check: any 64-bit value is stored, negatives included, and zero is treated as
      // unset when writing and merging.
      seasonId_ = value;
    }
  }

  public const int ViewFieldNumber = 2;
  private int view_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int View {
    get { return view_; }
    set {
      view_ = value;
    }
  }

  public const int DanmakuFieldNumber = 3;
  private int danmaku_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Danmaku {
    get { return danmaku_; }
    set {
      danmaku_ = value;
    }
  }

  public const int ReplyFieldNumber = 4;
  private int reply_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Reply {
    get { return reply_; }
    set {
      reply_ = value;
    }
  }

  public const int FavFieldNumber = 5;
  private int fav_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fav {
    get { return fav_; }
    set {
      fav_ = value;
    }
  }

  public const int CoinFieldNumber = 6;
  private int coin_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Coin {
    get { return coin_; }
    set {
      coin_ = value;
    }
  }

  public const int ShareFieldNumber = 7;
  private int share_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Share {
    get { return share_; }
    set {
      share_ = value;
    }
  }

  public const int NowRankFieldNumber = 8;
  private int nowRank_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NowRank {
    get { return nowRank_; }
    set {
      nowRank_ = value;
    }
  }

  public const int HisRankFieldNumber = 9;
  private int hisRank_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int HisRank {
    get { return hisRank_; }
    set {
      hisRank_ = value;
    }
  }

  public const int LikeFieldNumber = 10;
  private int like_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Like {
    get { return like_; }
    set {
      like_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast turns null, or any object that is not a SeasonStat, into null, and the typed
    // overload then returns false.
    return Equals(other as SeasonStat);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SeasonStat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first mismatch returns false.
    if (SeasonId != other.SeasonId) return false;
    if (View != other.View) return false;
    if (Danmaku != other.Danmaku) return false;
    if (Reply != other.Reply) return false;
    if (Fav != other.Fav) return false;
    if (Coin != other.Coin) return false;
    if (Share != other.Share) return false;
    if (NowRank != other.NowRank) return false;
    if (HisRank != other.HisRank) return false;
    if (Like != other.Like) return false;
    // Unknown fields count too, so two messages with identical known values but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Zero fields are skipped, matching
    // how they are left off the wire.
    int hash = 1;
    if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
    if (View != 0) hash ^= View.GetHashCode();
    if (Danmaku != 0) hash ^= Danmaku.GetHashCode();
    if (Reply != 0) hash ^= Reply.GetHashCode();
    if (Fav != 0) hash ^= Fav.GetHashCode();
    if (Coin != 0) hash ^= Coin.GetHashCode();
    if (Share != 0) hash ^= Share.GetHashCode();
    if (NowRank != 0) hash ^= NowRank.GetHashCode();
    if (HisRank != 0) hash ^= HisRank.GetHashCode();
    if (Like != 0) hash ^= Like.GetHashCode();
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
    // Hands off to the library, which calls InternalWriteTo below with a write context over the
    // stream's buffer.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each field is written only when it is non-zero, so a default message serializes to zero
    // bytes. A reader still gets zero back, because unset fields keep their default.
    if (SeasonId != 0L) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with varint wire type. Each later tag adds 8 as the
      // field number rises by one: 16 for field 2, up to 80 for field 10.
      output.WriteRawTag(8);
      output.WriteInt64(SeasonId);
    }
    if (View != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(View);
    }
    if (Danmaku != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Danmaku);
    }
    if (Reply != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Reply);
    }
    if (Fav != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Fav);
    }
    if (Coin != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Coin);
    }
    if (Share != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Share);
    }
    if (NowRank != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(NowRank);
    }
    if (HisRank != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(HisRank);
    }
    if (Like != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Like);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after the known fields in ascending field-number order.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo emits, because the library uses this count to
    // size buffers and length prefixes.
    int size = 0;
    if (SeasonId != 0L) {
      // One tag byte (field numbers up to 15 fit in a single-byte tag) plus the varint length. For
      // example, SeasonId 300 needs two varint bytes, so 3 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
    }
    if (View != 0) {
      // A negative int32 is sign-extended to a 64-bit varint, so View = -1 costs 1 + 10 = 11
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(View);
    }
    if (Danmaku != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Danmaku);
    }
    if (Reply != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reply);
    }
    if (Fav != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fav);
    }
    if (Coin != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coin);
    }
    if (Share != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Share);
    }
    if (NowRank != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowRank);
    }
    if (HisRank != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HisRank);
    }
    if (Like != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Like);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Zero when every field is zero and there are no unknown fields, matching the empty output of
    // InternalWriteTo.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SeasonStat other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-zero source values overwrite. A zero in other cannot clear a value already set
    // here, because zero and unset look the same.
    if (other.SeasonId != 0L) {
      SeasonId = other.SeasonId;
    }
    if (other.View != 0) {
      View = other.View;
    }
    if (other.Danmaku != 0) {
      Danmaku = other.Danmaku;
    }
    if (other.Reply != 0) {
      Reply = other.Reply;
    }
    if (other.Fav != 0) {
      Fav = other.Fav;
    }
    if (other.Coin != 0) {
      Coin = other.Coin;
    }
    if (other.Share != 0) {
      Share = other.Share;
    }
    if (other.NowRank != 0) {
      NowRank = other.NowRank;
    }
    if (other.HisRank != 0) {
      HisRank = other.HisRank;
    }
    if (other.Like != 0) {
      Like = other.Like;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library reads until the input ends and routes the bytes into InternalMergeFrom. Existing
    // values are kept unless the input carries that field.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a field appears twice, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below goes into the unknown set rather than being dropped. This
          // includes a known field number sent with another wire type, such as 9 for field 1 as
          // fixed64.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          SeasonId = input.ReadInt64();
          break;
        }
        case 16: {
          View = input.ReadInt32();
          break;
        }
        case 24: {
          Danmaku = input.ReadInt32();
          break;
        }
        case 32: {
          Reply = input.ReadInt32();
          break;
        }
        case 40: {
          Fav = input.ReadInt32();
          break;
        }
        case 48: {
          Coin = input.ReadInt32();
          break;
        }
        case 56: {
          Share = input.ReadInt32();
          break;
        }
        case 64: {
          NowRank = input.ReadInt32();
          break;
        }
        case 72: {
          HisRank = input.ReadInt32();
          break;
        }
        case 80: {
          Like = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// space
/// </summary>
public sealed partial class Space : pb::IMessage<Space>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for Space; each parse starts from a new instance with both strings empty.
  /// </summary>
  private static readonly pb::MessageParser<Space> _parser = new pb::MessageParser<Space>(() => new Space());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Space> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Same lookup as SeasonStat, taking the next entry in the descriptor's message list.
    get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Space() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Space(Space other) : this() {
    // Strings are immutable, so sharing the references is enough for an independent copy.
    sImg_ = other.sImg_;
    lImg_ = other.lImg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Space Clone() {
    return new Space(this);
  }

  /// <summary>Field number for the "s_img" field.</summary>
  public const int SImgFieldNumber = 1;
  /// <summary>
  /// Starts empty, and the setter's check keeps it from ever being null. That is why the size, hash
  /// and write code can read .Length without a null test.
  /// </summary>
  private string sImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SImg {
    get { return sImg_; }
    set {
      // Throws ArgumentNullException on null instead of storing it.
      sImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "l_img" field.</summary>
  public const int LImgFieldNumber = 2;
  private string lImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LImg {
    get { return lImg_; }
    set {
      lImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Space);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Space other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality compares contents ordinally, not references, so equal text in separate
    // instances still matches.
    if (SImg != other.SImg) return false;
    if (LImg != other.LImg) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are treated as unset and left out of the hash, just as they are left off the
    // wire.
    if (SImg.Length != 0) hash ^= SImg.GetHashCode();
    if (LImg.Length != 0) hash ^= LImg.GetHashCode();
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
    if (SImg.Length != 0) {
      // Tag 10 is (1 << 3) | 2, meaning field 1, length-delimited; tag 18 is field 2 with the same
      // wire type.
      output.WriteRawTag(10);
      // WriteString emits a varint byte count followed by the UTF-8 bytes.
      output.WriteString(SImg);
    }
    if (LImg.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LImg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SImg.Length != 0) {
      // ComputeStringSize already includes the length prefix. For "abc" the total is 1 tag byte +
      // 1 length byte + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SImg);
    }
    if (LImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LImg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Space other) {
    if (other == null) {
      return;
    }
    // An empty string in the source never overwrites a non-empty value here.
    if (other.SImg.Length != 0) {
      SImg = other.SImg;
    }
    if (other.LImg.Length != 0) {
      LImg = other.LImg;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept here and re-emitted by InternalWriteTo after both string
          // fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Replaces any earlier value; ReadString decodes the length-prefixed UTF-8 bytes.
          SImg = input.ReadString();
          break;
        }
        case 18: {
          LImg = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
