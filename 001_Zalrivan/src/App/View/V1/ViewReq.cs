/*
 * Defines ViewReq, a protobuf request message with 24 fields kept in private backing fields behind
 * properties, plus a set of unrecognized fields carried along so they are not lost. Parsing enters
 * through Parser or MergeFrom(CodedInputStream) and reaches InternalMergeFrom, which sets fields
 * by wire tag. Writing enters through WriteTo and reaches InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that method emits. Both sides skip any number equal to zero, any empty
 * string and any null nested message, so default values cost no bytes and read back as defaults.
 * Equals, GetHashCode, the copy constructor and MergeFrom(ViewReq) each walk the same field list,
 * so adding a field means updating every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Zalrivan.App.View.V1 {

#region Messages
/// <summary>
/// 页面请求
/// </summary>
public sealed class ViewReq : pb::IMessage<ViewReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda gives each parse a fresh, all-default instance, so parsing through Parser
  /// never merges into an existing object.
  /// </summary>
  private static readonly pb::MessageParser<ViewReq> _parser = new pb::MessageParser<ViewReq>(() => new ViewReq());
  /// <summary>
  /// Holds tags this class does not recognize, in their wire form. It stays null until the first
  /// unknown tag is read, and every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ViewReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the MessageTypes list of ViewReflection's
    // descriptor. That position must match where this type sits in that list, or reflection-based
    // consumers such as the JSON formatter behind ToString would describe a different type.
    get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[147]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static property, so code holding an IMessage
    // and code naming the type get the same descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewReq(ViewReq other) : this() {
    // Numeric and string fields are copied by plain assignment. Strings are immutable, so sharing
    // them between the two instances cannot let one change the other.
    aid_ = other.aid_;
    bvid_ = other.bvid_;
    from_ = other.from_;
    trackid_ = other.trackid_;
    adExtra_ = other.adExtra_;
    qn_ = other.qn_;
    fnver_ = other.fnver_;
    fnval_ = other.fnval_;
    forceHost_ = other.forceHost_;
    fourk_ = other.fourk_;
    spmid_ = other.spmid_;
    fromSpmid_ = other.fromSpmid_;
    autoplay_ = other.autoplay_;
    // Nested messages are handled differently from scalars: Clone is called on them instead of
    // sharing the reference, and a null source stays null so an absent field stays absent in the
    // copy.
    playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
    pageVersion_ = other.pageVersion_;
    bizExtra_ = other.bizExtra_;
    deviceType_ = other.deviceType_;
    relatesPage_ = other.relatesPage_;
    sessionId_ = other.sessionId_;
    inFeedPlay_ = other.inFeedPlay_;
    playMode_ = other.playMode_;
    pagination_ = other.pagination_ != null ? other.pagination_.Clone() : null;
    refresh_ = other.refresh_;
    refreshNum_ = other.refreshNum_;
    // The unknown fields go through the library's UnknownFieldSet.Clone, so tags this class cannot
    // read are kept in the copy as well.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewReq Clone() {
    // Built on the copy constructor, so anything that constructor copies or clones is exactly what
    // Clone produces.
    return new ViewReq(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the value meaning "not set". Zero is never written to the wire,
  /// so a sender cannot tell a receiver apart "unset" from "explicitly zero".
  /// </summary>
  private long aid_;
  /// <summary>
  /// 稿件avID可选
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "bvid" field.</summary>
  public const int BvidFieldNumber = 2;
  /// <summary>
  /// String fields start as "" rather than null. Together with the null check in each setter, this
  /// keeps every string field non-null, which the Length tests in hashing, writing, sizing and
  /// merging depend on.
  /// </summary>
  private string bvid_ = "";
  /// <summary>
  /// 稿件bvID可选
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bvid {
    get { return bvid_; }
    set {
      // ProtoPreconditions.CheckNotNull throws when given null, so assigning null fails. To clear
      // a string field, assign "", which also removes it from the encoded output.
      bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "from" field.</summary>
  public const int FromFieldNumber = 3;
  private string from_ = "";
  /// <summary>
  /// 请求来源
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string From {
    get { return from_; }
    set {
      from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "trackid" field.</summary>
  public const int TrackidFieldNumber = 4;
  private string trackid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Trackid {
    get { return trackid_; }
    set {
      trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ad_extra" field.</summary>
  public const int AdExtraFieldNumber = 5;
  private string adExtra_ = "";
  /// <summary>
  /// 广告请求扩展信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AdExtra {
    get { return adExtra_; }
    set {
      adExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "qn" field.</summary>
  public const int QnFieldNumber = 6;
  /// <summary>
  /// Stored as a signed 32-bit value. A negative value is valid, but it is encoded as a
  /// sign-extended ten-byte varint (see CalculateSize).
  /// </summary>
  private int qn_;
  /// <summary>
  /// 清晰度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Qn {
    get { return qn_; }
    set {
      qn_ = value;
    }
  }

  /// <summary>Field number for the "fnver" field.</summary>
  public const int FnverFieldNumber = 7;
  private int fnver_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fnver {
    get { return fnver_; }
    set {
      fnver_ = value;
    }
  }

  /// <summary>Field number for the "fnval" field.</summary>
  public const int FnvalFieldNumber = 8;
  private int fnval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fnval {
    get { return fnval_; }
    set {
      fnval_ = value;
    }
  }

  /// <summary>Field number for the "force_host" field.</summary>
  public const int ForceHostFieldNumber = 9;
  private int forceHost_;
  /// <summary>
  /// 强制返回Https
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ForceHost {
    get { return forceHost_; }
    set {
      forceHost_ = value;
    }
  }

  /// <summary>Field number for the "fourk" field.</summary>
  public const int FourkFieldNumber = 10;
  private int fourk_;
  /// <summary>
  /// 返回4K视频
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fourk {
    get { return fourk_; }
    set {
      fourk_ = value;
    }
  }

  /// <summary>Field number for the "spmid" field.</summary>
  public const int SpmidFieldNumber = 11;
  private string spmid_ = "";
  /// <summary>
  /// 统计spmid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Spmid {
    get { return spmid_; }
    set {
      spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "from_spmid" field.</summary>
  public const int FromSpmidFieldNumber = 12;
  private string fromSpmid_ = "";
  /// <summary>
  /// 所来自的模块spmid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FromSpmid {
    get { return fromSpmid_; }
    set {
      fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "autoplay" field.</summary>
  public const int AutoplayFieldNumber = 13;
  private int autoplay_;
  /// <summary>
  /// 是否自动连播
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Autoplay {
    get { return autoplay_; }
    set {
      autoplay_ = value;
    }
  }

  /// <summary>Field number for the "player_args" field.</summary>
  public const int PlayerArgsFieldNumber = 14;
  /// <summary>
  /// Null means the field is absent. A non-null but empty PlayerArgs still counts as present: it is
  /// written as a tag plus a zero length and reads back as present.
  /// </summary>
  private Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
  /// <summary>
  /// 播放参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
    get { return playerArgs_; }
    set {
      // Unlike the string setters, this setter accepts null, and assigning null drops the field
      // from equality, hashing and output. The reference is stored as given, not copied.
      playerArgs_ = value;
    }
  }

  /// <summary>Field number for the "page_version" field.</summary>
  public const int PageVersionFieldNumber = 15;
  private string pageVersion_ = "";
  /// <summary>
  /// 用于页面打标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PageVersion {
    get { return pageVersion_; }
    set {
      pageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "biz_extra" field.</summary>
  public const int BizExtraFieldNumber = 16;
  private string bizExtra_ = "";
  /// <summary>
  /// v2 EpInfo temp json str
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BizExtra {
    get { return bizExtra_; }
    set {
      bizExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "device_type" field.</summary>
  public const int DeviceTypeFieldNumber = 17;
  /// <summary>
  /// 64-bit field numbered above 15, so its wire tag takes two bytes instead of one.
  /// </summary>
  private long deviceType_;
  /// <summary>
  /// 设备类型，用于控制预下载清晰度等, 0为默认值, 1为强制不预下载视频
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long DeviceType {
    get { return deviceType_; }
    set {
      deviceType_ = value;
    }
  }

  /// <summary>Field number for the "relates_page" field.</summary>
  public const int RelatesPageFieldNumber = 18;
  private long relatesPage_;
  /// <summary>
  /// 第几页关联推荐稿件(untracked)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long RelatesPage {
    get { return relatesPage_; }
    set {
      relatesPage_ = value;
    }
  }

  /// <summary>Field number for the "session_id" field.</summary>
  public const int SessionIdFieldNumber = 19;
  private string sessionId_ = "";
  /// <summary>
  /// 播放器体验心跳的 sessionid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SessionId {
    get { return sessionId_; }
    set {
      sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "in_feed_play" field.</summary>
  public const int InFeedPlayFieldNumber = 20;
  private int inFeedPlay_;
  /// <summary>
  /// 信息流内播放
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int InFeedPlay {
    get { return inFeedPlay_; }
    set {
      inFeedPlay_ = value;
    }
  }

  /// <summary>Field number for the "play_mode" field.</summary>
  public const int PlayModeFieldNumber = 21;
  private string playMode_ = "";
  /// <summary>
  /// 全屏锚点
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayMode {
    get { return playMode_; }
    set {
      playMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pagination" field.</summary>
  public const int PaginationFieldNumber = 22;
  /// <summary>
  /// Follows the same null-means-absent rule as playerArgs_. MergeFrom and parsing create an empty
  /// instance here only on demand.
  /// </summary>
  private Zalrivan.Pagination.Pagination pagination_;
  /// <summary>
  /// 分页
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Zalrivan.Pagination.Pagination Pagination {
    get { return pagination_; }
    set {
      pagination_ = value;
    }
  }

  /// <summary>Field number for the "refresh" field.</summary>
  public const int RefreshFieldNumber = 23;
  private int refresh_;
  /// <summary>
  /// 是否第一次刷新
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Refresh {
    get { return refresh_; }
    set {
      refresh_ = value;
    }
  }

  /// <summary>Field number for the "refresh_num" field.</summary>
  public const int RefreshNumFieldNumber = 24;
  /// <summary>
  /// Field 24, the highest number in this message. Along with fields 16 through 23, it uses a
  /// two-byte tag in InternalWriteTo and CalculateSize.
  /// </summary>
  private int refreshNum_;
  /// <summary>
  /// 刷新次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RefreshNum {
    get { return refreshNum_; }
    set {
      refreshNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns null or any non-ViewReq argument into null, and the typed overload then
    // returns false.
    return Equals(other as ViewReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ViewReq other) {
    // Equality against null is false, and comparing an instance with itself short-circuits to true
    // without walking the fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Aid != other.Aid) return false;
    // String != compares contents ordinally. Because string fields are never null, no null case
    // arises here.
    if (Bvid != other.Bvid) return false;
    if (From != other.From) return false;
    if (Trackid != other.Trackid) return false;
    if (AdExtra != other.AdExtra) return false;
    if (Qn != other.Qn) return false;
    if (Fnver != other.Fnver) return false;
    if (Fnval != other.Fnval) return false;
    if (ForceHost != other.ForceHost) return false;
    if (Fourk != other.Fourk) return false;
    if (Spmid != other.Spmid) return false;
    if (FromSpmid != other.FromSpmid) return false;
    if (Autoplay != other.Autoplay) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
    // PlayerArgs.Equals. An absent nested message therefore never equals an empty but present one.
    if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
    if (PageVersion != other.PageVersion) return false;
    if (BizExtra != other.BizExtra) return false;
    if (DeviceType != other.DeviceType) return false;
    if (RelatesPage != other.RelatesPage) return false;
    if (SessionId != other.SessionId) return false;
    if (InFeedPlay != other.InFeedPlay) return false;
    if (PlayMode != other.PlayMode) return false;
    if (!object.Equals(Pagination, other.Pagination)) return false;
    if (Refresh != other.Refresh) return false;
    if (RefreshNum != other.RefreshNum) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognized tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each non-default field. Fields at their default
    // contribute nothing, so equal messages always hash the same. Example: a message with only Qn
    // = 5 hashes to 1 ^ 5 = 4, since an int hashes to itself.
    int hash = 1;
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
    if (From.Length != 0) hash ^= From.GetHashCode();
    if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
    if (AdExtra.Length != 0) hash ^= AdExtra.GetHashCode();
    if (Qn != 0) hash ^= Qn.GetHashCode();
    if (Fnver != 0) hash ^= Fnver.GetHashCode();
    if (Fnval != 0) hash ^= Fnval.GetHashCode();
    if (ForceHost != 0) hash ^= ForceHost.GetHashCode();
    if (Fourk != 0) hash ^= Fourk.GetHashCode();
    if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
    if (FromSpmid.Length != 0) hash ^= FromSpmid.GetHashCode();
    if (Autoplay != 0) hash ^= Autoplay.GetHashCode();
    // The check uses the backing field, and the property is read only after the field is known to
    // be non-null.
    if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
    if (PageVersion.Length != 0) hash ^= PageVersion.GetHashCode();
    if (BizExtra.Length != 0) hash ^= BizExtra.GetHashCode();
    if (DeviceType != 0L) hash ^= DeviceType.GetHashCode();
    if (RelatesPage != 0L) hash ^= RelatesPage.GetHashCode();
    if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
    if (InFeedPlay != 0) hash ^= InFeedPlay.GetHashCode();
    if (PlayMode.Length != 0) hash ^= PlayMode.GetHashCode();
    if (pagination_ != null) hash ^= Pagination.GetHashCode();
    if (Refresh != 0) hash ^= Refresh.GetHashCode();
    if (RefreshNum != 0) hash ^= RefreshNum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style text for logging and debugging via the library's diagnostic formatter.
    // It is not the wire encoding, so it should not be parsed back as input.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all the real
    // encoding logic lives there.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each field is emitted only when it is non-default. Its tag byte is the field number shifted
    // left by three, combined with the wire type: field 1 as a varint gives (1 << 3) | 0 = 8.
    if (Aid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Aid);
    }
    if (Bvid.Length != 0) {
      // Tag 18 is (2 << 3) | 2, marking a length-delimited value. WriteString then writes the
      // UTF-8 byte count followed by the bytes.
      output.WriteRawTag(18);
      output.WriteString(Bvid);
    }
    if (From.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(From);
    }
    if (Trackid.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Trackid);
    }
    if (AdExtra.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(AdExtra);
    }
    if (Qn != 0) {
      // WriteInt32 sign-extends negative numbers, so Qn = -1 takes ten bytes after the tag, while
      // Qn = 1 takes one.
      output.WriteRawTag(48);
      output.WriteInt32(Qn);
    }
    if (Fnver != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Fnver);
    }
    if (Fnval != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Fnval);
    }
    if (ForceHost != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(ForceHost);
    }
    if (Fourk != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Fourk);
    }
    if (Spmid.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Spmid);
    }
    if (FromSpmid.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(FromSpmid);
    }
    if (Autoplay != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Autoplay);
    }
    if (playerArgs_ != null) {
      // Tag 114 is (14 << 3) | 2. WriteMessage writes the nested message's size and then its
      // contents, so the nested size must be computed correctly for the outer framing to hold.
      output.WriteRawTag(114);
      output.WriteMessage(PlayerArgs);
    }
    if (PageVersion.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PageVersion);
    }
    if (BizExtra.Length != 0) {
      // Field 16 with wire type 2 gives tag 130, which does not fit in seven bits. As a varint it
      // becomes the low seven bits (2) with the continuation bit set, which is 130, followed by
      // 130 >> 7 = 1. That yields the byte pair 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteString(BizExtra);
    }
    if (DeviceType != 0L) {
      // Tag (17 << 3) | 0 = 136, written as the two-byte varint 136, 1. The same pattern produces
      // the pairs used for fields 18 through 24 below.
      output.WriteRawTag(136, 1);
      output.WriteInt64(DeviceType);
    }
    if (RelatesPage != 0L) {
      output.WriteRawTag(144, 1);
      output.WriteInt64(RelatesPage);
    }
    if (SessionId.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(SessionId);
    }
    if (InFeedPlay != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(InFeedPlay);
    }
    if (PlayMode.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(PlayMode);
    }
    if (pagination_ != null) {
      // Tag (22 << 3) | 2 = 178, written as 178, 1, followed by the nested Pagination's length and
      // contents.
      output.WriteRawTag(178, 1);
      output.WriteMessage(Pagination);
    }
    if (Refresh != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(Refresh);
    }
    if (RefreshNum != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(RefreshNum);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields, using the raw form in which they
      // were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo condition for condition. The constant added per field is the tag's
    // byte count: 1 for fields 1 through 15 and 2 for fields 16 through 24. If the two methods
    // disagree, length prefixes written for this message when nested, or buffers sized from this
    // result, no longer match the bytes actually written.
    int size = 0;
    if (Aid != 0L) {
      // Worked example: Aid = 300 needs two varint bytes, because 300 exceeds 127 but not 16383.
      // With the one-byte tag, that adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Bvid.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
      // count. For Bvid = "ab" this adds 1 + (1 + 2) = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
    }
    if (From.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
    }
    if (Trackid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
    }
    if (AdExtra.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AdExtra);
    }
    if (Qn != 0) {
      // For a negative Qn, ComputeInt32Size returns 10, matching the sign-extended form WriteInt32
      // emits.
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
    if (FromSpmid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
    }
    if (Autoplay != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Autoplay);
    }
    if (playerArgs_ != null) {
      // ComputeMessageSize covers the nested message's length prefix plus its own CalculateSize.
      // An empty but present PlayerArgs therefore still adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
    }
    if (PageVersion.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PageVersion);
    }
    if (BizExtra.Length != 0) {
      // From here on, every field adds 2 for its two-byte tag, matching the byte pairs passed to
      // WriteRawTag in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BizExtra);
    }
    if (DeviceType != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DeviceType);
    }
    if (RelatesPage != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RelatesPage);
    }
    if (SessionId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SessionId);
    }
    if (InFeedPlay != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(InFeedPlay);
    }
    if (PlayMode.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayMode);
    }
    if (pagination_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pagination);
    }
    if (Refresh != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Refresh);
    }
    if (RefreshNum != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RefreshNum);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, which includes their stored tags.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ViewReq other) {
    // Merging from null does nothing and raises no error.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this instance. If this.Aid = 7 and other.Aid = 0,
    // Aid stays 7, so a merge can never reset a field to its default.
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Bvid.Length != 0) {
      Bvid = other.Bvid;
    }
    if (other.From.Length != 0) {
      From = other.From;
    }
    if (other.Trackid.Length != 0) {
      Trackid = other.Trackid;
    }
    if (other.AdExtra.Length != 0) {
      AdExtra = other.AdExtra;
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
    if (other.FromSpmid.Length != 0) {
      FromSpmid = other.FromSpmid;
    }
    if (other.Autoplay != 0) {
      Autoplay = other.Autoplay;
    }
    // Nested messages are merged field by field rather than replaced. An empty PlayerArgs is
    // created first when this one is absent, so this instance never takes over other's reference.
    // An existing PlayerArgs is modified in place, and any other holder of that same object will
    // see the change.
    if (other.playerArgs_ != null) {
      if (playerArgs_ == null) {
        PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
      }
      PlayerArgs.MergeFrom(other.PlayerArgs);
    }
    if (other.PageVersion.Length != 0) {
      PageVersion = other.PageVersion;
    }
    if (other.BizExtra.Length != 0) {
      BizExtra = other.BizExtra;
    }
    if (other.DeviceType != 0L) {
      DeviceType = other.DeviceType;
    }
    if (other.RelatesPage != 0L) {
      RelatesPage = other.RelatesPage;
    }
    if (other.SessionId.Length != 0) {
      SessionId = other.SessionId;
    }
    if (other.InFeedPlay != 0) {
      InFeedPlay = other.InFeedPlay;
    }
    if (other.PlayMode.Length != 0) {
      PlayMode = other.PlayMode;
    }
    // Same rule as PlayerArgs: other's Pagination is merged into this instance's own Pagination,
    // which is created empty if absent.
    if (other.pagination_ != null) {
      if (pagination_ == null) {
        Pagination = new global::Zalrivan.Pagination.Pagination();
      }
      Pagination.MergeFrom(other.Pagination);
    }
    if (other.Refresh != 0) {
      Refresh = other.Refresh;
    }
    if (other.RefreshNum != 0) {
      RefreshNum = other.RefreshNum;
    }
    // Unknown fields from both messages are combined by the library, so nothing unrecognized from
    // either side is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current contents instead of clearing them first. Reading into an already
    // populated instance keeps every field the input does not mention.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input or the current nested limit is exhausted, which ends the
    // loop. Each case value is the whole decoded tag, so fields 16 and up appear as single numbers
    // such as 130 rather than as byte pairs.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed lands here, including a known field number arriving with a
            // different wire type. For example, tag 9 is field 1 as fixed64; it is kept in
            // _unknownFields instead of being read into Aid or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once in the input, each occurrence overwrites
            // the previous one, so the last value wins.
            Aid = input.ReadInt64();
            break;
          }
          case 18: {
            Bvid = input.ReadString();
            break;
          }
          case 26: {
            From = input.ReadString();
            break;
          }
          case 34: {
            Trackid = input.ReadString();
            break;
          }
          case 42: {
            AdExtra = input.ReadString();
            break;
          }
          case 48: {
            Qn = input.ReadInt32();
            break;
          }
          case 56: {
            Fnver = input.ReadInt32();
            break;
          }
          case 64: {
            Fnval = input.ReadInt32();
            break;
          }
          case 72: {
            ForceHost = input.ReadInt32();
            break;
          }
          case 80: {
            Fourk = input.ReadInt32();
            break;
          }
          case 90: {
            Spmid = input.ReadString();
            break;
          }
          case 98: {
            FromSpmid = input.ReadString();
            break;
          }
          case 104: {
            Autoplay = input.ReadInt32();
            break;
          }
          case 114: {
            // A repeated occurrence of field 14 merges into the existing PlayerArgs instead of
            // replacing it. That also holds when the instance already had PlayerArgs before
            // parsing began.
            if (playerArgs_ == null) {
              PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
            }
            input.ReadMessage(PlayerArgs);
            break;
          }
          case 122: {
            PageVersion = input.ReadString();
            break;
          }
          // The bytes 130, 1 decode to 2 + 1 × 128 = 130, which is field 16 with wire type 2.
          case 130: {
            BizExtra = input.ReadString();
            break;
          }
          case 136: {
            DeviceType = input.ReadInt64();
            break;
          }
          case 144: {
            RelatesPage = input.ReadInt64();
            break;
          }
          case 154: {
            SessionId = input.ReadString();
            break;
          }
          case 160: {
            InFeedPlay = input.ReadInt32();
            break;
          }
          case 170: {
            PlayMode = input.ReadString();
            break;
          }
          case 178: {
            // Same create-then-merge handling as case 114, so repeated occurrences of field 22
            // combine into one Pagination.
            if (pagination_ == null) {
              Pagination = new global::Zalrivan.Pagination.Pagination();
            }
            input.ReadMessage(Pagination);
            break;
          }
          case 184: {
            Refresh = input.ReadInt32();
            break;
          }
          case 192: {
            // Tag 192 is (24 << 3) | 0, the largest tag this class recognizes. Anything beyond it
            // falls through to the default branch.
            RefreshNum = input.ReadInt32();
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
