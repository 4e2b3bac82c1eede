/*
 * Defines PayTip, a protobuf message holding the text, image links, day and night colours,
 * buttons, report data and order parameters of a tip, along with the code that copies, compares,
 * hashes, sizes, writes and parses it. Each string and number is kept in a private backing field,
 * and its default (empty string or zero) means unset. Unset values are skipped by writing, sizing,
 * hashing and merging. InternalWriteTo and CalculateSize walk the fields in the same order with
 * the same tags, so a change to one must be mirrored in the other; InternalMergeFrom reads those
 * tags back. Unrecognised tags are kept in _unknownFields so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  /// <summary>
  /// 小提示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed partial class PayTip : pb::IMessage<PayTip>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser shared by all callers. Its factory builds an empty PayTip that the parse
    /// then fills, so each call to Parser yields a new instance.
    /// </summary>
    private static readonly pb::MessageParser<PayTip> _parser = new pb::MessageParser<PayTip>(() => new PayTip());
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until such a field is
    /// read or merged, which is why each use either checks for null or goes through an
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PayTip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by its position in the message list of the shared
      // reflection class.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayTip() {
      // Partial hook: if no implementing declaration exists, C# removes the call, and construction
      // only runs the field initialisers.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies field by field. Strings are immutable and can be shared, but the button list and
    /// parameter map are cloned and the report is cloned when present, so editing the copy's
    /// collections or report leaves the source alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayTip(PayTip other) : this() {
      title_ = other.title_;
      url_ = other.url_;
      icon_ = other.icon_;
      type_ = other.type_;
      showType_ = other.showType_;
      img_ = other.img_;
      bgDayColor_ = other.bgDayColor_;
      bgNightColor_ = other.bgNightColor_;
      bgLineColor_ = other.bgLineColor_;
      bgNightLineColor_ = other.bgNightLineColor_;
      textColor_ = other.textColor_;
      textNightColor_ = other.textNightColor_;
      viewStartTime_ = other.viewStartTime_;
      // Replaces the empty list made by the initialiser with a clone, so the two messages do not
      // share one list.
      button_ = other.button_.Clone();
      urlOpenType_ = other.urlOpenType_;
      // Null stays null. An unset report is not turned into an empty one, which would change
      // Equals, the hash and the written bytes.
      report_ = other.report_ != null ? other.report_.Clone() : null;
      angleStyle_ = other.angleStyle_;
      reportType_ = other.reportType_;
      orderReportParams_ = other.orderReportParams_.Clone();
      giantScreenImg_ = other.giantScreenImg_;
      // Unknown fields are copied too, so the copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayTip Clone() {
      return new PayTip(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, the unset value, so the field is never null even before a value
    /// is assigned.
    /// </summary>
    private string title_ = "";
    /// <summary>
    /// 标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, which keeps every string field non-null. GetHashCode,
        // CalculateSize and InternalWriteTo rely on this when they read Length with no null check.
        // To clear the field, assign an empty string.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 2;
    private string url_ = "";
    /// <summary>
    /// 文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    private string icon_ = "";
    /// <summary>
    /// 小图链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Zero is the unset value. A Type of 0 is not written, not hashed and not copied by
    /// MergeFrom(PayTip), so it cannot be told apart from an absent field.
    /// </summary>
    private int type_;
    /// <summary>
    /// 券类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 5;
    private int showType_;
    /// <summary>
    /// 展示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "img" field.</summary>
    public const int ImgFieldNumber = 6;
    private string img_ = "";
    /// <summary>
    /// 大图链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Img {
      get { return img_; }
      set {
        img_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_day_color" field.</summary>
    public const int BgDayColorFieldNumber = 7;
    private string bgDayColor_ = "";
    /// <summary>
    /// 卡片白天颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgDayColor {
      get { return bgDayColor_; }
      set {
        bgDayColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_night_color" field.</summary>
    public const int BgNightColorFieldNumber = 8;
    private string bgNightColor_ = "";
    /// <summary>
    /// 卡片夜间颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgNightColor {
      get { return bgNightColor_; }
      set {
        bgNightColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_line_color" field.</summary>
    public const int BgLineColorFieldNumber = 9;
    private string bgLineColor_ = "";
    /// <summary>
    /// 描边白天颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgLineColor {
      get { return bgLineColor_; }
      set {
        bgLineColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_night_line_color" field.</summary>
    public const int BgNightLineColorFieldNumber = 10;
    private string bgNightLineColor_ = "";
    /// <summary>
    /// 小提示描边夜间颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgNightLineColor {
      get { return bgNightLineColor_; }
      set {
        bgNightLineColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 11;
    private string textColor_ = "";
    /// <summary>
    /// 字体白天颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_night_color" field.</summary>
    public const int TextNightColorFieldNumber = 12;
    private string textNightColor_ = "";
    /// <summary>
    /// 字体夜间颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextNightColor {
      get { return textNightColor_; }
      set {
        textNightColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "view_start_time" field.</summary>
    public const int ViewStartTimeFieldNumber = 13;
    private long viewStartTime_;
    /// <summary>
    /// 提示展示的开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ViewStartTime {
      get { return viewStartTime_; }
      set {
        viewStartTime_ = value;
      }
    }

    /// <summary>Field number for the "button" field.</summary>
    public const int ButtonFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 &lt;&lt; 3 | 2). Each button is written as its own
    /// length-delimited entry under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> _repeated_button_codec
        = pb::FieldCodec.ForMessage(114, global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add or remove items but cannot
    /// replace or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> button_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo>();
    /// <summary>
    /// 动态Button，一个不足2个按钮，2个及以上展示为轮播
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> Button {
      get { return button_; }
    }

    /// <summary>Field number for the "url_open_type" field.</summary>
    public const int UrlOpenTypeFieldNumber = 15;
    private int urlOpenType_;
    /// <summary>
    /// 小提示跳转模式 1:外聚模式 0:内聚模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UrlOpenType {
      get { return urlOpenType_; }
      set {
        urlOpenType_ = value;
      }
    }

    /// <summary>Field number for the "report" field.</summary>
    public const int ReportFieldNumber = 16;
    /// <summary>
    /// The only field here that can be null. Null means absent, and it is what InternalWriteTo,
    /// CalculateSize and GetHashCode test for. MergeFrom and parsing create the report on demand.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.Report report_;
    /// <summary>
    /// 上报信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Pgc.Gateway.Player.V2.Report Report {
      get { return report_; }
      set {
        report_ = value;
      }
    }

    /// <summary>Field number for the "angle_style" field.</summary>
    public const int AngleStyleFieldNumber = 17;
    private int angleStyle_;
    /// <summary>
    /// 角标模式 0 无角标，1老角标，2新角标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AngleStyle {
      get { return angleStyle_; }
      set {
        angleStyle_ = value;
      }
    }

    /// <summary>Field number for the "report_type" field.</summary>
    public const int ReportTypeFieldNumber = 18;
    private int reportType_;
    /// <summary>
    /// 上报类型，0:老客户端，1:新客户端
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "order_report_params" field.</summary>
    public const int OrderReportParamsFieldNumber = 19;
    /// <summary>
    /// Each map entry is written under tag 154 (field 19, wire type 2) as a small message whose key
    /// has tag 10 and whose value has tag 18. Both default to an empty string when missing from an
    /// entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_orderReportParams_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 154);
    /// <summary>
    /// Readonly like button_. Merging and parsing add into it, and a later value replaces an
    /// earlier one under the same key.
    /// </summary>
    private readonly pbc::MapField<string, string> orderReportParams_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 订单埋点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> OrderReportParams {
      get { return orderReportParams_; }
    }

    /// <summary>Field number for the "giant_screen_img" field.</summary>
    public const int GiantScreenImgFieldNumber = 20;
    private string giantScreenImg_ = "";
    /// <summary>
    /// 巨幕图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiantScreenImg {
      get { return giantScreenImg_; }
      set {
        giantScreenImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for another type or for null, and the typed overload returns false
      // for null.
      return Equals(other as PayTip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PayTip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field in declaration order and stops at the first difference. Strings
      // compare by value through ==.
      if (Title != other.Title) return false;
      if (Url != other.Url) return false;
      if (Icon != other.Icon) return false;
      if (Type != other.Type) return false;
      if (ShowType != other.ShowType) return false;
      if (Img != other.Img) return false;
      if (BgDayColor != other.BgDayColor) return false;
      if (BgNightColor != other.BgNightColor) return false;
      if (BgLineColor != other.BgLineColor) return false;
      if (BgNightLineColor != other.BgNightLineColor) return false;
      if (TextColor != other.TextColor) return false;
      if (TextNightColor != other.TextNightColor) return false;
      if (ViewStartTime != other.ViewStartTime) return false;
      // The list compares element by element in order, while the map compares by key and value
      // regardless of insertion order.
      if(!button_.Equals(other.button_)) return false;
      if (UrlOpenType != other.UrlOpenType) return false;
      // object.Equals handles the cases where one or both reports are null before calling the
      // report's own Equals.
      if (!object.Equals(Report, other.Report)) return false;
      if (AngleStyle != other.AngleStyle) return false;
      if (ReportType != other.ReportType) return false;
      if (!OrderReportParams.Equals(other.OrderReportParams)) return false;
      if (GiantScreenImg != other.GiantScreenImg) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so unset fields leave it
      // unchanged, matching how defaults compare equal in Equals. The list and map hashes are
      // mixed in unconditionally.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (ShowType != 0) hash ^= ShowType.GetHashCode();
      if (Img.Length != 0) hash ^= Img.GetHashCode();
      if (BgDayColor.Length != 0) hash ^= BgDayColor.GetHashCode();
      if (BgNightColor.Length != 0) hash ^= BgNightColor.GetHashCode();
      if (BgLineColor.Length != 0) hash ^= BgLineColor.GetHashCode();
      if (BgNightLineColor.Length != 0) hash ^= BgNightLineColor.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (TextNightColor.Length != 0) hash ^= TextNightColor.GetHashCode();
      if (ViewStartTime != 0L) hash ^= ViewStartTime.GetHashCode();
      hash ^= button_.GetHashCode();
      if (UrlOpenType != 0) hash ^= UrlOpenType.GetHashCode();
      if (report_ != null) hash ^= Report.GetHashCode();
      if (AngleStyle != 0) hash ^= AngleStyle.GetHashCode();
      if (ReportType != 0) hash ^= ReportType.GetHashCode();
      hash ^= OrderReportParams.GetHashCode();
      if (GiantScreenImg.Length != 0) hash ^= GiantScreenImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order and skips defaults. Each raw tag is (field
    /// number &lt;&lt; 3) | wire type. For example, Title is 1 &lt;&lt; 3 | 2 = 10
    /// (length-delimited) and Type is 4 &lt;&lt; 3 | 0 = 32 (varint). Field numbers from 16 up need
    /// a two-byte varint tag, hence pairs such as 130, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Url);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (Type != 0) {
        output.WriteRawTag(32);
        // Example: a Type of 5 is written as the two bytes 32, 5. A negative int32 is written as a
        // ten-byte varint.
        output.WriteInt32(Type);
      }
      if (ShowType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ShowType);
      }
      if (Img.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Img);
      }
      if (BgDayColor.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BgDayColor);
      }
      if (BgNightColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BgNightColor);
      }
      if (BgLineColor.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(BgLineColor);
      }
      if (BgNightLineColor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(BgNightLineColor);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(TextColor);
      }
      if (TextNightColor.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TextNightColor);
      }
      if (ViewStartTime != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(ViewStartTime);
      }
      // Writes every button under tag 114. An empty list writes nothing, so no emptiness check is
      // needed here.
      button_.WriteTo(ref output, _repeated_button_codec);
      if (UrlOpenType != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(UrlOpenType);
      }
      if (report_ != null) {
        // The bytes 130, 1 are the varint for 130 = 16 << 3 | 2. The nested report is written
        // behind a length prefix taken from its own size.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Report);
      }
      if (AngleStyle != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(AngleStyle);
      }
      if (ReportType != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ReportType);
      }
      // Each map entry is written as its own tag-154 record, and an empty map writes nothing.
      orderReportParams_.WriteTo(ref output, _map_orderReportParams_codec);
      if (GiantScreenImg.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(GiantScreenImg);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones, so the next parse reads them back
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly the bytes InternalWriteTo produces. When a PayTip is nested, it is
    /// written behind this length, so a mismatch corrupts the enclosing message. Example: a Title
    /// of "abc" adds 1 for tag 10 plus ComputeStringSize, which is 1 length byte and 3 UTF-8 bytes,
    /// giving 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ShowType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowType);
      }
      if (Img.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Img);
      }
      if (BgDayColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgDayColor);
      }
      if (BgNightColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgNightColor);
      }
      if (BgLineColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgLineColor);
      }
      if (BgNightLineColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgNightLineColor);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (TextNightColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextNightColor);
      }
      if (ViewStartTime != 0L) {
        // ComputeInt64Size gives the varint length of the value, from 1 to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ViewStartTime);
      }
      // The list works out its own tags and length prefixes from the codec.
      size += button_.CalculateSize(_repeated_button_codec);
      if (UrlOpenType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UrlOpenType);
      }
      if (report_ != null) {
        // Adds 2 rather than 1 because field numbers 16 and above need a two-byte tag. The same
        // holds for AngleStyle, ReportType and GiantScreenImg.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Report);
      }
      if (AngleStyle != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AngleStyle);
      }
      if (ReportType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReportType);
      }
      size += orderReportParams_.CalculateSize(_map_orderReportParams_codec);
      if (GiantScreenImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GiantScreenImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Non-default strings and numbers overwrite, buttons are
    /// appended, map entries are added or replaced by key, and the report is merged field by field.
    /// A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PayTip other) {
      if (other == null) {
        return;
      }
      // Because of the non-empty checks, merging cannot clear a field: an empty Title in other
      // leaves this Title as it was.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.ShowType != 0) {
        ShowType = other.ShowType;
      }
      if (other.Img.Length != 0) {
        Img = other.Img;
      }
      if (other.BgDayColor.Length != 0) {
        BgDayColor = other.BgDayColor;
      }
      if (other.BgNightColor.Length != 0) {
        BgNightColor = other.BgNightColor;
      }
      if (other.BgLineColor.Length != 0) {
        BgLineColor = other.BgLineColor;
      }
      if (other.BgNightLineColor.Length != 0) {
        BgNightLineColor = other.BgNightLineColor;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.TextNightColor.Length != 0) {
        TextNightColor = other.TextNightColor;
      }
      if (other.ViewStartTime != 0L) {
        ViewStartTime = other.ViewStartTime;
      }
      // Appends rather than replaces, so merging the same message twice doubles its buttons.
      button_.Add(other.button_);
      if (other.UrlOpenType != 0) {
        UrlOpenType = other.UrlOpenType;
      }
      if (other.report_ != null) {
        // Creates an empty report first, so the merge below combines with any report already held
        // instead of replacing it.
        if (report_ == null) {
          Report = new global::Zalrivan.Pgc.Gateway.Player.V2.Report();
        }
        Report.MergeFrom(other.Report);
      }
      if (other.AngleStyle != 0) {
        AngleStyle = other.AngleStyle;
      }
      if (other.ReportType != 0) {
        ReportType = other.ReportType;
      }
      orderReportParams_.MergeFrom(other.orderReportParams_);
      if (other.GiantScreenImg.Length != 0) {
        GiantScreenImg = other.GiantScreenImg;
      }
      // Combines both sets of unrecognised fields and keeps this instance's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage wraps the stream in a parse context and calls InternalMergeFrom. Fields
      // already set stay as they are unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each case sets or merges one
    /// field. A scalar seen twice keeps the last value, which matches how MergeFrom overwrites.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Url = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 32: {
            Type = input.ReadInt32();
            break;
          }
          case 40: {
            ShowType = input.ReadInt32();
            break;
          }
          case 50: {
            Img = input.ReadString();
            break;
          }
          case 58: {
            BgDayColor = input.ReadString();
            break;
          }
          case 66: {
            BgNightColor = input.ReadString();
            break;
          }
          case 74: {
            BgLineColor = input.ReadString();
            break;
          }
          case 82: {
            BgNightLineColor = input.ReadString();
            break;
          }
          case 90: {
            TextColor = input.ReadString();
            break;
          }
          case 98: {
            TextNightColor = input.ReadString();
            break;
          }
          case 104: {
            ViewStartTime = input.ReadInt64();
            break;
          }
          case 114: {
            // Each occurrence of tag 114 adds buttons, so buttons from separate occurrences
            // accumulate.
            button_.AddEntriesFrom(ref input, _repeated_button_codec);
            break;
          }
          case 120: {
            UrlOpenType = input.ReadInt32();
            break;
          }
          // 130 is the two-byte tag 130, 1 read back as one number. The same goes for 136, 144,
          // 154 and 162.
          case 130: {
            // Reuses an existing report, so a second occurrence of field 16 merges into the first
            // instead of replacing it.
            if (report_ == null) {
              Report = new global::Zalrivan.Pgc.Gateway.Player.V2.Report();
            }
            input.ReadMessage(Report);
            break;
          }
          case 136: {
            AngleStyle = input.ReadInt32();
            break;
          }
          case 144: {
            ReportType = input.ReadInt32();
            break;
          }
          case 154: {
            // Reads one entry message per tag. A key seen again overwrites its earlier value.
            orderReportParams_.AddEntriesFrom(ref input, _map_orderReportParams_codec);
            break;
          }
          case 162: {
            GiantScreenImg = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
