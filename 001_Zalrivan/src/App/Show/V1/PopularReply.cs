/*
 * Defines two protobuf messages for a popular-content feed: PopularReply carries a list of Card
 * items, an optional Config and a version string, and PopularResultReq carries the request's
 * numeric and string parameters plus an optional PlayerArgs message. Each class serializes by
 * handing WriteTo to the library's WriteRawMessage, which calls back into InternalWriteTo. Parsing
 * works the same way: MergeFrom(CodedInputStream) goes through ReadRawMessage into
 * InternalMergeFrom. CalculateSize must add up exactly the bytes InternalWriteTo emits. Fields
 * holding zero, an empty string or null are never written, and unrecognized tags are kept in
 * _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Show.V1 {

  /// <summary>
  ///*
  ///      热门页数据
  /// </summary>
  public sealed class PopularReply : pb::IMessage<PopularReply>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory returns a fresh empty PopularReply for
    /// each parse. The parser then fills that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PopularReply> _parser = new pb::MessageParser<PopularReply>(() => new PopularReply());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all take it into account, so unknown data is compared,
    /// hashed and re-emitted rather than dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PopularReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 0 is this message's position among the messages declared in the descriptor. If
      // messages are reordered or inserted before it, this index and the one used for
      // PopularResultReq must change together.
      get { return global::Zalrivan.App.Show.V1.PopularReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code that only holds an
    /// IMessage reference sees the same metadata as code using the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularReply(PopularReply other) : this() {
      // The list is cloned into a new RepeatedField, so adding or removing cards on the copy
      // leaves the original's list unchanged.
      items_ = other.items_.Clone();
      // A null Config stays null in the copy, and a present one is cloned. This keeps the "absent"
      // state, which InternalWriteTo and GetHashCode test with a null check.
      config_ = other.config_ != null ? other.config_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough for an independent copy.
      ver_ = other.ver_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularReply Clone() {
      // Delegates to the copy constructor, so Clone and new PopularReply(x) produce the same
      // result.
      return new PopularReply(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2 (length-delimited). One codec instance is used
    /// for writing, for size calculation and for reading, so all three agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Card.V1.Card> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Card.V1.Card.Parser);
    /// <summary>
    /// Readonly and created eagerly, so the list is never null. Items has no setter, so callers
    /// fill or clear this same list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Card.V1.Card> items_ = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.Card>();
    /// <summary>
    /// 数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Card.V1.Card> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. A non-null but empty Config is still written, as tag 18
    /// followed by a zero length.
    /// </summary>
    private global::Zalrivan.App.Show.V1.Config config_;
    /// <summary>
    /// 框架设置参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Show.V1.Config Config {
      get { return config_; }
      set {
        config_ = value;
      }
    }

    /// <summary>Field number for the "ver" field.</summary>
    public const int VerFieldNumber = 3;
    /// <summary>
    /// Starts as "" so it is never null. Every serializing and hashing method tests Length rather
    /// than null.
    /// </summary>
    private string ver_ = "";
    /// <summary>
    /// 版本号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ver {
      get { return ver_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field can only be cleared by
        // assigning "".
        ver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null,
      // so mixed-type comparisons are simply unequal.
      return Equals(other as PopularReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PopularReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same cards in a
      // different order are not equal.
      if(!items_.Equals(other.items_)) return false;
      // object.Equals treats two nulls as equal and one null as unequal before calling Config's
      // own Equals.
      if (!object.Equals(Config, other.Config)) return false;
      if (Ver != other.Ver) return false;
      // Unknown fields take part in equality, so two replies that differ only in unrecognized data
      // compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that would be written. A default Ver or a
      // null Config leaves the hash unchanged, in line with Equals treating those as equal.
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (config_ != null) hash ^= Config.GetHashCode();
      if (Ver.Length != 0) hash ^= Ver.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-like text for logs and debugging. This is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library walks the output buffer and calls InternalWriteTo below. Fields are emitted in
      // field-number order: items, then config, then ver.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each card is written as its own tag-10 record with a length prefix. An empty list writes
      // nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (config_ != null) {
        // 18 is (field 2 << 3) | 2. The message body follows, prefixed with its length.
        output.WriteRawTag(18);
        output.WriteMessage(Config);
      }
      if (Ver.Length != 0) {
        // 26 is (field 3 << 3) | 2. An empty Ver is skipped, so a reader sees the default "".
        output.WriteRawTag(26);
        output.WriteString(Ver);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the form they were read, after all the known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each leading 1 is the one-byte tag, and every branch mirrors a branch in InternalWriteTo.
      // For example, Ver = "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (config_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Config);
      }
      if (Ver.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ver);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PopularReply other) {
      // A null source is ignored, so merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Cards are appended, not replaced: merging a reply with [c] into one holding [a, b] gives
      // [a, b, c].
      items_.Add(other.items_);
      if (other.config_ != null) {
        // A Config is created only when this side has none. A present Config is then merged field
        // by field, not overwritten.
        if (config_ == null) {
          Config = new global::Zalrivan.App.Show.V1.Config();
        }
        Config.MergeFrom(other.Config);
      }
      // Only a non-empty Ver overwrites, so a merge can never reset Ver to "".
      if (other.Ver.Length != 0) {
        Ver = other.Ver;
      }
      // Combines both unknown-field sets. The result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends, merging into the current contents rather than clearing them
      // first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number arriving with an
            // unexpected wire type. For example, field 1 sent as a varint has tag 8, not 10, and
            // lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one card, so cards read from the stream are added
            // after any already in the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // If tag 18 occurs more than once, later occurrences merge into the same Config
            // instead of replacing it.
            if (config_ == null) {
              Config = new global::Zalrivan.App.Show.V1.Config();
            }
            input.ReadMessage(Config);
            break;
          }
          case 26: {
            // For the scalar string, the last occurrence in the stream wins.
            Ver = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*
  ///          热门传入参数
  ///   @model
  /// </summary>
  public sealed class PopularResultReq : pb::IMessage<PopularResultReq>, pb::IBufferMessage {
    /// <summary>
    /// A shared parser whose factory supplies empty requests for the library to fill.
    /// </summary>
    private static readonly pb::MessageParser<PopularResultReq> _parser = new pb::MessageParser<PopularResultReq>(() => new PopularResultReq());
    /// <summary>
    /// Holds unrecognized tags from parsing or merging. It is null until the first one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PopularResultReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 1 places this message directly after PopularReply in the descriptor's message
      // list.
      get { return global::Zalrivan.App.Show.V1.PopularReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularResultReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularResultReq(PopularResultReq other) : this() {
      // Numbers and strings are copied directly, because ints, longs and immutable strings need no
      // deeper copy.
      idx_ = other.idx_;
      loginEvent_ = other.loginEvent_;
      qn_ = other.qn_;
      fnver_ = other.fnver_;
      fnval_ = other.fnval_;
      forceHost_ = other.forceHost_;
      fourk_ = other.fourk_;
      spmid_ = other.spmid_;
      lastParam_ = other.lastParam_;
      ver_ = other.ver_;
      entranceId_ = other.entranceId_;
      locationIds_ = other.locationIds_;
      sourceId_ = other.sourceId_;
      flush_ = other.flush_;
      // Only the nested PlayerArgs is cloned, and a null PlayerArgs stays null in the copy.
      playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PopularResultReq Clone() {
      return new PopularResultReq(this);
    }

    /// <summary>Field number for the "idx" field.</summary>
    public const int IdxFieldNumber = 1;
    /// <summary>
    /// Every numeric field here defaults to 0. Zero is never written, so a receiver cannot tell an
    /// explicit 0 from a field that was never set.
    /// </summary>
    private long idx_;
    /// <summary>
    /// 间隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Idx {
      get { return idx_; }
      set {
        idx_ = value;
      }
    }

    /// <summary>Field number for the "login_event" field.</summary>
    public const int LoginEventFieldNumber = 2;
    private int loginEvent_;
    /// <summary>
    /// 登录体验实验
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoginEvent {
      get { return loginEvent_; }
      set {
        loginEvent_ = value;
      }
    }

    /// <summary>Field number for the "qn" field.</summary>
    public const int QnFieldNumber = 3;
    private int qn_;
    /// <summary>
    /// 清晰度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Qn {
      get { return qn_; }
      set {
        qn_ = value;
      }
    }

    /// <summary>Field number for the "fnver" field.</summary>
    public const int FnverFieldNumber = 4;
    private int fnver_;
    /// <summary>
    /// 流类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fnver {
      get { return fnver_; }
      set {
        fnver_ = value;
      }
    }

    /// <summary>Field number for the "fnval" field.</summary>
    public const int FnvalFieldNumber = 5;
    private int fnval_;
    /// <summary>
    /// 视频格式序号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fnval {
      get { return fnval_; }
      set {
        fnval_ = value;
      }
    }

    /// <summary>Field number for the "force_host" field.</summary>
    public const int ForceHostFieldNumber = 6;
    private int forceHost_;
    /// <summary>
    /// 是否强制使用HTTPS
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ForceHost {
      get { return forceHost_; }
      set {
        forceHost_ = value;
      }
    }

    /// <summary>Field number for the "fourk" field.</summary>
    public const int FourkFieldNumber = 7;
    private int fourk_;
    /// <summary>
    /// 控制4K显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fourk {
      get { return fourk_; }
      set {
        fourk_ = value;
      }
    }

    /// <summary>Field number for the "spmid" field.</summary>
    public const int SpmidFieldNumber = 8;
    /// <summary>
    /// The string fields start as "", and their setters reject null with ArgumentNullException.
    /// </summary>
    private string spmid_ = "";
    /// <summary>
    /// 进入页面来源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Spmid {
      get { return spmid_; }
      set {
        spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_param" field.</summary>
    public const int LastParamFieldNumber = 9;
    private string lastParam_ = "";
    /// <summary>
    /// 触发拉取数据的用户操作 如手动刷新、切换tab等
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastParam {
      get { return lastParam_; }
      set {
        lastParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ver" field.</summary>
    public const int VerFieldNumber = 10;
    private string ver_ = "";
    /// <summary>
    /// 版本号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ver {
      get { return ver_; }
      set {
        ver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "entrance_id" field.</summary>
    public const int EntranceIdFieldNumber = 11;
    private long entranceId_;
    /// <summary>
    /// 入口ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EntranceId {
      get { return entranceId_; }
      set {
        entranceId_ = value;
      }
    }

    /// <summary>Field number for the "location_ids" field.</summary>
    public const int LocationIdsFieldNumber = 12;
    /// <summary>
    /// Kept as one opaque string. Nothing in this class parses the bracketed list its summary
    /// describes, so its format is up to the sender and receiver.
    /// </summary>
    private string locationIds_ = "";
    /// <summary>
    /// 位置ids 存储结构[[89,90,91],[100,101,102],……] 列表的第一项代表 第一次刷新出得内容对应的位置id 第二项代表第二次刷新出的内容以此类推 每次内容必须与传入的位置有关联。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationIds {
      get { return locationIds_; }
      set {
        locationIds_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_id" field.</summary>
    public const int SourceIdFieldNumber = 13;
    private int sourceId_;
    /// <summary>
    /// 来源ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceId {
      get { return sourceId_; }
      set {
        sourceId_ = value;
      }
    }

    /// <summary>Field number for the "flush" field.</summary>
    public const int FlushFieldNumber = 14;
    private int flush_;
    /// <summary>
    /// 潮流榜用来标识请求来自刷新按钮（1）还是滑动（0）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Flush {
      get { return flush_; }
      set {
        flush_ = value;
      }
    }

    /// <summary>Field number for the "player_args" field.</summary>
    public const int PlayerArgsFieldNumber = 15;
    /// <summary>
    /// Null means absent. This is the only field in the request that holds a nested message.
    /// </summary>
    private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
      get { return playerArgs_; }
      set {
        playerArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Returns false for null and for objects of any other type, because the as-cast produces
      // null.
      return Equals(other as PopularResultReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PopularResultReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (Idx != other.Idx) return false;
      if (LoginEvent != other.LoginEvent) return false;
      if (Qn != other.Qn) return false;
      if (Fnver != other.Fnver) return false;
      if (Fnval != other.Fnval) return false;
      if (ForceHost != other.ForceHost) return false;
      if (Fourk != other.Fourk) return false;
      if (Spmid != other.Spmid) return false;
      if (LastParam != other.LastParam) return false;
      if (Ver != other.Ver) return false;
      if (EntranceId != other.EntranceId) return false;
      if (LocationIds != other.LocationIds) return false;
      if (SourceId != other.SourceId) return false;
      if (Flush != other.Flush) return false;
      // Handles the null cases first, then defers to PlayerArgs' own equality.
      if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
      // Unrecognized data also takes part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is XORed in only when it differs from its default, matching the conditions
      // InternalWriteTo uses to decide whether to write it.
      if (Idx != 0L) hash ^= Idx.GetHashCode();
      if (LoginEvent != 0) hash ^= LoginEvent.GetHashCode();
      if (Qn != 0) hash ^= Qn.GetHashCode();
      if (Fnver != 0) hash ^= Fnver.GetHashCode();
      if (Fnval != 0) hash ^= Fnval.GetHashCode();
      if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
      if (Fourk != 0) hash ^= Fourk.GetHashCode();
      if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
      if (LastParam.Length != 0) hash ^= LastParam.GetHashCode();
      if (Ver.Length != 0) hash ^= Ver.GetHashCode();
      if (EntranceId != 0L) hash ^= EntranceId.GetHashCode();
      if (LocationIds.Length != 0) hash ^= LocationIds.GetHashCode();
      if (SourceId != 0) hash ^= SourceId.GetHashCode();
      if (Flush != 0) hash ^= Flush.GetHashCode();
      if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // 8 is (field 1 << 3) | wire type 0 (varint). The numeric fields below follow the same
      // pattern: field n gives tag n × 8.
      if (Idx != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Idx);
      }
      if (LoginEvent != 0) {
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values, so a negative LoginEvent, or any other negative
        // int field, takes 10 bytes on the wire.
        output.WriteInt32(LoginEvent);
      }
      if (Qn != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Qn);
      }
      if (Fnver != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Fnver);
      }
      if (Fnval != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Fnval);
      }
      if (ForceHost != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ForceHost);
      }
      if (Fourk != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Fourk);
      }
      if (Spmid.Length != 0) {
        // String fields use wire type 2. For example, field 8 gives (8 << 3) | 2 = 66, followed by
        // the length and the UTF-8 bytes.
        output.WriteRawTag(66);
        output.WriteString(Spmid);
      }
      if (LastParam.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LastParam);
      }
      if (Ver.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Ver);
      }
      if (EntranceId != 0L) {
        // 88 is (11 << 3) | 0. Long fields are written as plain varints, so negative values also
        // take 10 bytes.
        output.WriteRawTag(88);
        output.WriteInt64(EntranceId);
      }
      if (LocationIds.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(LocationIds);
      }
      if (SourceId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(SourceId);
      }
      if (Flush != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Flush);
      }
      if (playerArgs_ != null) {
        // 122 is (15 << 3) | 2. Field 15 is the highest field number whose tag still fits in one
        // byte, which is why every size branch adds exactly 1.
        output.WriteRawTag(122);
        output.WriteMessage(PlayerArgs);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after field 15.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. For example, Qn = 80 costs 1 tag byte + 1
      // varint byte = 2, and Qn = -1 costs 1 + 10 = 11.
      int size = 0;
      if (Idx != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Idx);
      }
      if (LoginEvent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginEvent);
      }
      if (Qn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qn);
      }
      if (Fnver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnver);
      }
      if (Fnval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fnval);
      }
      if (ForceHost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForceHost);
      }
      if (Fourk != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fourk);
      }
      if (Spmid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
      }
      if (LastParam.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastParam);
      }
      if (Ver.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ver);
      }
      if (EntranceId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EntranceId);
      }
      if (LocationIds.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationIds);
      }
      if (SourceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceId);
      }
      if (Flush != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flush);
      }
      if (playerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PopularResultReq other) {
      // Merging a null request is a no-op.
      if (other == null) {
        return;
      }
      // A scalar is taken from the source only when the source's value is non-zero or non-empty,
      // so merging never resets a field to its default.
      if (other.Idx != 0L) {
        Idx = other.Idx;
      }
      if (other.LoginEvent != 0) {
        LoginEvent = other.LoginEvent;
      }
      if (other.Qn != 0) {
        Qn = other.Qn;
      }
      if (other.Fnver != 0) {
        Fnver = other.Fnver;
      }
      if (other.Fnval != 0) {
        Fnval = other.Fnval;
      }
      if (other.ForceHost != 0) {
        ForceHost = other.ForceHost;
      }
      if (other.Fourk != 0) {
        Fourk = other.Fourk;
      }
      if (other.Spmid.Length != 0) {
        Spmid = other.Spmid;
      }
      if (other.LastParam.Length != 0) {
        LastParam = other.LastParam;
      }
      if (other.Ver.Length != 0) {
        Ver = other.Ver;
      }
      if (other.EntranceId != 0L) {
        EntranceId = other.EntranceId;
      }
      if (other.LocationIds.Length != 0) {
        LocationIds = other.LocationIds;
      }
      if (other.SourceId != 0) {
        SourceId = other.SourceId;
      }
      if (other.Flush != 0) {
        Flush = other.Flush;
      }
      if (other.playerArgs_ != null) {
        // A PlayerArgs is created only when this side lacks one. An existing instance is merged
        // into rather than replaced.
        if (playerArgs_ == null) {
          PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
        }
        PlayerArgs.MergeFrom(other.PlayerArgs);
      }
      // Keeps unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed values overwrite or merge into whatever this request already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including known field numbers sent with a different wire type, are
            // stored rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar tag simply overwrites, so the last value in the stream wins.
            Idx = input.ReadInt64();
            break;
          }
          case 16: {
            LoginEvent = input.ReadInt32();
            break;
          }
          case 24: {
            Qn = input.ReadInt32();
            break;
          }
          case 32: {
            Fnver = input.ReadInt32();
            break;
          }
          case 40: {
            Fnval = input.ReadInt32();
            break;
          }
          case 48: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 56: {
            Fourk = input.ReadInt32();
            break;
          }
          case 66: {
            // The assignment goes through the property setter, and ReadString returns a non-null
            // string.
            Spmid = input.ReadString();
            break;
          }
          case 74: {
            LastParam = input.ReadString();
            break;
          }
          case 82: {
            Ver = input.ReadString();
            break;
          }
          case 88: {
            EntranceId = input.ReadInt64();
            break;
          }
          case 98: {
            LocationIds = input.ReadString();
            break;
          }
          case 104: {
            SourceId = input.ReadInt32();
            break;
          }
          case 112: {
            Flush = input.ReadInt32();
            break;
          }
          case 122: {
            // Repeated tag-122 records merge into one PlayerArgs instead of each replacing the
            // previous one.
            if (playerArgs_ == null) {
              PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
            }
            input.ReadMessage(PlayerArgs);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
