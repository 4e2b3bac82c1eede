/*
 * Defines two protocol buffer message types: Stat, which holds a 64-bit Aid, ten 32-bit counters
 * and two strings, and Subtitle, which holds a boolean flag and a repeated list of SubtitleItem
 * messages. Each type writes itself through WriteTo, which leads to InternalWriteTo, and reads
 * itself through MergeFrom(CodedInputStream), which leads to InternalMergeFrom. CalculateSize has
 * to predict exactly the bytes that InternalWriteTo produces. Fields that hold their default value
 * (0, false, empty string or empty list) are neither written nor hashed. Fields with unrecognized
 * tags are kept in _unknownFields, so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Web.Interfaces.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Stat : pb::IMessage<Stat>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for all callers; its factory creates an empty Stat, and the parser then fills
  /// that Stat through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<Stat> _parser = new pb::MessageParser<Stat>(() => new Stat());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read; once set, it takes part in
  /// equality, hashing, size calculation and output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Stat> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position (index 62) in the message list of
    // InterfacesReflection's file descriptor; reflection and ToString use this descriptor to find
    // the field names, so the index must match Stat's place in that list.
    get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[62]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface version returns the same static descriptor, so code that holds only an
    // IMessage can still reach the field metadata.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Stat() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Stat(Stat other) : this() {
    // Every known field is a number or an immutable string, so plain assignment yields an
    // independent copy; only the unknown-field set needs its own clone.
    aid_ = other.aid_;
    view_ = other.view_;
    danmaku_ = other.danmaku_;
    reply_ = other.reply_;
    fav_ = other.fav_;
    coin_ = other.coin_;
    share_ = other.share_;
    nowRank_ = other.nowRank_;
    hisRank_ = other.hisRank_;
    like_ = other.like_;
    dislike_ = other.dislike_;
    evaluation_ = other.evaluation_;
    argueMsg_ = other.argueMsg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Stat Clone() {
    // Builds the copy through the copy constructor, so a field added there is cloned as well.
    return new Stat(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  /// <summary>
  /// Zero is the default, so a zero Aid is left out of the output and cannot be told apart from an
  /// Aid that was never set.
  /// </summary>
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "view" field.</summary>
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

  /// <summary>Field number for the "danmaku" field.</summary>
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

  /// <summary>Field number for the "reply" field.</summary>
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

  /// <summary>Field number for the "fav" field.</summary>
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

  /// <summary>Field number for the "coin" field.</summary>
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

  /// <summary>Field number for the "share" field.</summary>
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

  /// <summary>Field number for the "now_rank" field.</summary>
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

  /// <summary>Field number for the "his_rank" field.</summary>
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

  /// <summary>Field number for the "like" field.</summary>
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

  /// <summary>Field number for the "dislike" field.</summary>
  public const int DislikeFieldNumber = 11;
  private int dislike_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Dislike {
    get { return dislike_; }
    set {
      dislike_ = value;
    }
  }

  /// <summary>Field number for the "evaluation" field.</summary>
  public const int EvaluationFieldNumber = 12;
  /// <summary>
  /// Starts empty instead of null, and the setter rejects null, so the Length checks in hashing,
  /// writing, sizing and merging never meet a null string.
  /// </summary>
  private string evaluation_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Evaluation {
    get { return evaluation_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; to clear the field, assign an empty
      // string instead.
      evaluation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "argue_msg" field.</summary>
  public const int ArgueMsgFieldNumber = 13;
  private string argueMsg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ArgueMsg {
    get { return argueMsg_; }
    set {
      argueMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The 'as' cast turns null or any non-Stat object into null, and the typed overload then
    // returns false for it.
    return Equals(other as Stat);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Stat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one, in field-number order, and the first difference ends the
    // check; the two strings are compared by value through the string inequality operator.
    if (Aid != other.Aid) return false;
    if (View != other.View) return false;
    if (Danmaku != other.Danmaku) return false;
    if (Reply != other.Reply) return false;
    if (Fav != other.Fav) return false;
    if (Coin != other.Coin) return false;
    if (Share != other.Share) return false;
    if (NowRank != other.NowRank) return false;
    if (HisRank != other.HisRank) return false;
    if (Like != other.Like) return false;
    if (Dislike != other.Dislike) return false;
    if (Evaluation != other.Evaluation) return false;
    if (ArgueMsg != other.ArgueMsg) return false;
    // Unknown fields count too: two messages with identical known fields but different
    // unrecognized data are unequal; the static Equals also handles the case where one or both
    // sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that differ from their defaults, so a default field
    // changes nothing, just as it adds nothing to the output.
    int hash = 1;
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (View != 0) hash ^= View.GetHashCode();
    if (Danmaku != 0) hash ^= Danmaku.GetHashCode();
    if (Reply != 0) hash ^= Reply.GetHashCode();
    if (Fav != 0) hash ^= Fav.GetHashCode();
    if (Coin != 0) hash ^= Coin.GetHashCode();
    if (Share != 0) hash ^= Share.GetHashCode();
    if (NowRank != 0) hash ^= NowRank.GetHashCode();
    if (HisRank != 0) hash ^= HisRank.GetHashCode();
    if (Like != 0) hash ^= Like.GetHashCode();
    if (Dislike != 0) hash ^= Dislike.GetHashCode();
    if (Evaluation.Length != 0) hash ^= Evaluation.GetHashCode();
    if (ArgueMsg.Length != 0) hash ^= ArgueMsg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns the message as JSON text for diagnostics, using the descriptor to name the fields.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes the stream to WriteRawMessage, which calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left by three, ORed with the wire type: Aid is field 1
    // as a varint, giving 1*8+0 = 8, and Evaluation is field 12, length-delimited, giving 12*8+2 =
    // 98; fields are written in ascending field-number order.
    if (Aid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Aid);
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
    if (Dislike != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Dislike);
    }
    if (Evaluation.Length != 0) {
      // Tag 98 is followed by a length prefix and the string's UTF-8 bytes.
      output.WriteRawTag(98);
      output.WriteString(Evaluation);
    }
    if (ArgueMsg.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(ArgueMsg);
    }
    if (_unknownFields != null) {
      // Unrecognized fields are written after all known ones, so a message that was read and
      // written again keeps data this class does not understand.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every tag here is below 128, so it fits in one varint byte; that is the 1 added for each
    // field present. For example, View = 300 adds 1 + 2 = 3 bytes, because 300 needs a two-byte
    // varint.
    int size = 0;
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (View != 0) {
      // A negative int32 is sign-extended to 64 bits on the wire, so ComputeInt32Size returns 10
      // for it; a View of -1 therefore costs 11 bytes.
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
    if (Dislike != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dislike);
    }
    if (Evaluation.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for Evaluation = "ok"
      // that is 1 + 2 = 3, plus the tag byte, for 4 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Evaluation);
    }
    if (ArgueMsg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ArgueMsg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Stat other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only the non-default values in other overwrite this message, so a zero in other cannot clear
    // a value here: if this.View is 5 and other.View is 0, View stays 5.
    if (other.Aid != 0L) {
      Aid = other.Aid;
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
    if (other.Dislike != 0) {
      Dislike = other.Dislike;
    }
    if (other.Evaluation.Length != 0) {
      Evaluation = other.Evaluation;
    }
    if (other.ArgueMsg.Length != 0) {
      ArgueMsg = other.ArgueMsg;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this existing instance: fields present in the input overwrite current values, and
    // fields absent from it keep their values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the message's input runs out, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes to the unknown-field set instead of being dropped; this
          // includes a known field number sent with a different wire type, such as field 1 as
          // length-delimited (tag 10).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field appears more than once in the input, each later value overwrites the
          // earlier one, so the last occurrence wins.
          Aid = input.ReadInt64();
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
        case 88: {
          Dislike = input.ReadInt32();
          break;
        }
        case 98: {
          // Reads a length prefix and then that many bytes, decoded as UTF-8.
          Evaluation = input.ReadString();
          break;
        }
        case 106: {
          ArgueMsg = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Subtitle : pb::IMessage<Subtitle>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates the empty Subtitle that parsing fills.
  /// </summary>
  private static readonly pb::MessageParser<Subtitle> _parser = new pb::MessageParser<Subtitle>(() => new Subtitle());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Subtitle> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 63 in the same descriptor's message list; it must match Subtitle's place there.
    get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Subtitle() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Subtitle(Subtitle other) : this() {
    allowSubmit_ = other.allowSubmit_;
    // The copy gets its own RepeatedField, so adding or removing items on the clone leaves the
    // original list unchanged.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Subtitle Clone() {
    return new Subtitle(this);
  }

  /// <summary>Field number for the "allow_submit" field.</summary>
  public const int AllowSubmitFieldNumber = 1;
  /// <summary>
  /// False is the default, so only true is ever written.
  /// </summary>
  private bool allowSubmit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AllowSubmit {
    get { return allowSubmit_; }
    set {
      allowSubmit_ = value;
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2*8+2): each item is written as its own length-prefixed
  /// entry and parsed back with SubtitleItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.SubtitleItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.Web.Interfaces.V1.SubtitleItem.Parser);
  /// <summary>
  /// Read-only with no property setter: callers change the contents in place (Add, Clear, indexer),
  /// and the list itself can never be replaced or set to null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SubtitleItem> list_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SubtitleItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SubtitleItem> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Subtitle);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Subtitle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AllowSubmit != other.AllowSubmit) return false;
    // The lists must hold equal items, in the same order.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (AllowSubmit != false) hash ^= AllowSubmit.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty, because list_ is never
    // null.
    hash ^= list_.GetHashCode();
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
    // Tag 8 is field 1 as a varint; a true value is one byte, so this field costs two bytes.
    if (AllowSubmit != false) {
      output.WriteRawTag(8);
      output.WriteBool(AllowSubmit);
    }
    // Writes every item with tag 18 and its length prefix; an empty list writes nothing.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (AllowSubmit != false) {
      // One tag byte plus one byte for the encoded true value.
      size += 1 + 1;
    }
    // Includes, for every item, its tag byte, its length prefix and its encoded body, matching
    // what the codec writes.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Subtitle other) {
    if (other == null) {
      return;
    }
    // AllowSubmit can only be turned on by a merge, never turned off.
    if (other.AllowSubmit != false) {
      AllowSubmit = other.AllowSubmit;
    }
    // Appends other's items rather than replacing the list: merging 3 items into a list of 2
    // leaves 5.
    list_.Add(other.list_);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          AllowSubmit = input.ReadBool();
          break;
        }
        case 18: {
          // Each tag-18 entry adds items to the end of the list, so items from repeated entries,
          // and from earlier merges into the same instance, build up rather than overwrite one
          // another.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
