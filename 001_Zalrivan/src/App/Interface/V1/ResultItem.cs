/*
 * Defines ResultItem, a protocol buffer message for one search result entry. It has twenty-nine
 * numbered fields: strings, 32- and 64-bit integers, two doubles, two nested messages
 * (OfficialVerify, NftFaceIcon) and a repeated list of ReasonStyle badges. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which lead to InternalMergeFrom; there each wire tag is
 * matched to a field, and tags with no matching case are kept in _unknownFields. Output runs the
 * other way: WriteTo leads to InternalWriteTo, and CalculateSize must predict exactly the bytes
 * that method writes. Scalar and string fields at their default of zero or empty are skipped when
 * writing, sizing, merging and hashing, so a default value and an absent field can't be told
 * apart.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Interface.V1 {
#region Messages
/// <summary>
/// Implements IMessage for the general protobuf API and IBufferMessage, so the library can write
/// and parse it through the WriteContext and ParseContext paths below.
/// </summary>
public sealed class ResultItem : pb::IMessage<ResultItem>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until a parse meets a tag with no case in InternalMergeFrom, or a merged item
    /// brings such fields along. The hashing, writing and sizing code checks it for null before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared entry point for parsing; it uses the factory in _parser to create a fresh ResultItem
    /// for each message it reads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResultItem> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<ResultItem> _parser = new pb::MessageParser<ResultItem>(() => new ResultItem());
    /// <summary>
    /// Codec for the badges field. 194 is the wire tag (24 &lt;&lt; 3) | 2: field 24 with the
    /// length-delimited wire type. Each element is read with ReasonStyle.Parser. The same codec
    /// serves writing, sizing and reading, so its tag must match case 194 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Interface.V1.ReasonStyle> _repeated_badges_codec
        = pb::FieldCodec.ForMessage(194, global::Zalrivan.App.Interface.V1.ReasonStyle.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by position, as entry 5 of the message types in the
      // SearchReflection file descriptor; the index has to stay in step with the order of messages
      // there.
      get { return global::Zalrivan.App.Interface.V1.SearchReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultItem() {
    }

    /// <summary>
    /// Copy constructor. Strings are immutable, so sharing their references is enough, while the
    /// two nested messages and the badge list are cloned. Changing the copy's OfficialVerify,
    /// NftFaceIcon or Badges list therefore leaves the source alone. A null nested message stays
    /// null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultItem(ResultItem other) : this() {
      from_ = other.from_;
      title_ = other.title_;
      keyword_ = other.keyword_;
      position_ = other.position_;
      cover_ = other.cover_;
      coverSize_ = other.coverSize_;
      sugType_ = other.sugType_;
      termType_ = other.termType_;
      goto_ = other.goto_;
      uri_ = other.uri_;
      officialVerify_ = other.officialVerify_ != null ? other.officialVerify_.Clone() : null;
      param_ = other.param_;
      mid_ = other.mid_;
      fans_ = other.fans_;
      level_ = other.level_;
      archives_ = other.archives_;
      ptime_ = other.ptime_;
      seasonTypeName_ = other.seasonTypeName_;
      area_ = other.area_;
      style_ = other.style_;
      label_ = other.label_;
      rating_ = other.rating_;
      vote_ = other.vote_;
      // badges_ is readonly, so cloning the list here, during construction, is the only way a copy
      // can get its own list rather than share the source's one.
      badges_ = other.badges_.Clone();
      styles_ = other.styles_;
      moduleId_ = other.moduleId_;
      liveLink_ = other.liveLink_;
      faceNftNew_ = other.faceNftNew_;
      nftFaceIcon_ = other.nftFaceIcon_ != null ? other.nftFaceIcon_.Clone() : null;
      // Unknown fields are cloned as well, so a copy written out again carries the same
      // unrecognised data as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone returns an independent item through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultItem Clone() {
      return new ResultItem(this);
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 1;
    /// <summary>
    /// String fields start as empty strings, not null, and every string setter passes the value
    /// through CheckNotNull, which throws on null. So code in this class can call .Length on any
    /// string field without a null check.
    /// </summary>
    private string from_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string From {
      get { return from_; }
      set {
        from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 3;
    private string keyword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Keyword {
      get { return keyword_; }
      set {
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    /// <summary>
    /// Numeric fields start at 0, and 0 is treated as unset: it isn't written, sized, merged over
    /// another value or mixed into the hash.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 5;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_size" field.</summary>
    public const int CoverSizeFieldNumber = 6;
    /// <summary>
    /// A double field. It travels as a fixed 8-byte value, and Equals and GetHashCode compare it by
    /// bit pattern.
    /// </summary>
    private double coverSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoverSize {
      get { return coverSize_; }
      set {
        coverSize_ = value;
      }
    }

    /// <summary>Field number for the "sug_type" field.</summary>
    public const int SugTypeFieldNumber = 7;
    private string sugType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SugType {
      get { return sugType_; }
      set {
        sugType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "term_type" field.</summary>
    public const int TermTypeFieldNumber = 8;
    private int termType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TermType {
      get { return termType_; }
      set {
        termType_ = value;
      }
    }

    /// <summary>Field number for the "goto" field.</summary>
    public const int GotoFieldNumber = 9;
    private string goto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Goto {
      get { return goto_; }
      set {
        goto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 10;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "official_verify" field.</summary>
    public const int OfficialVerifyFieldNumber = 11;
    /// <summary>
    /// Nested message fields start as null, meaning absent. Whether the field is written, sized,
    /// hashed or merged depends only on it being non-null.
    /// </summary>
    private global::Zalrivan.App.Interface.V1.OfficialVerify officialVerify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Interface.V1.OfficialVerify OfficialVerify {
      get { return officialVerify_; }
      set {
        // Unlike the string setters, this setter accepts null, which clears the nested message.
        officialVerify_ = value;
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 12;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 13;
    /// <summary>
    /// A 64-bit integer written as an int64 varint; negative values take the full ten bytes that
    /// ComputeInt64Size reports.
    /// </summary>
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "fans" field.</summary>
    public const int FansFieldNumber = 14;
    private int fans_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fans {
      get { return fans_; }
      set {
        fans_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 15;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "archives" field.</summary>
    public const int ArchivesFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one varint byte. From here on, writes use
    /// a two-byte raw tag and CalculateSize adds 2 instead of 1 for the tag.
    /// </summary>
    private int archives_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Archives {
      get { return archives_; }
      set {
        archives_ = value;
      }
    }

    /// <summary>Field number for the "ptime" field.</summary>
    public const int PtimeFieldNumber = 17;
    private long ptime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Ptime {
      get { return ptime_; }
      set {
        ptime_ = value;
      }
    }

    /// <summary>Field number for the "season_type_name" field.</summary>
    public const int SeasonTypeNameFieldNumber = 18;
    private string seasonTypeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeasonTypeName {
      get { return seasonTypeName_; }
      set {
        seasonTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 19;
    private string area_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Area {
      get { return area_; }
      set {
        area_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 20;
    private string style_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Style {
      get { return style_; }
      set {
        style_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 21;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rating" field.</summary>
    public const int RatingFieldNumber = 22;
    private double rating_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rating {
      get { return rating_; }
      set {
        rating_ = value;
      }
    }

    /// <summary>Field number for the "vote" field.</summary>
    public const int VoteFieldNumber = 23;
    private int vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    /// <summary>Field number for the "badges" field.</summary>
    public const int BadgesFieldNumber = 24;
    /// <summary>
    /// The list is created with the object and is readonly, so Badges never returns null. Callers
    /// change its contents in place, since the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ReasonStyle> badges_ = new pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ReasonStyle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ReasonStyle> Badges {
      get { return badges_; }
    }

    /// <summary>Field number for the "styles" field.</summary>
    public const int StylesFieldNumber = 25;
    private string styles_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Styles {
      get { return styles_; }
      set {
        styles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "module_id" field.</summary>
    public const int ModuleIdFieldNumber = 26;
    private long moduleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ModuleId {
      get { return moduleId_; }
      set {
        moduleId_ = value;
      }
    }

    /// <summary>Field number for the "live_link" field.</summary>
    public const int LiveLinkFieldNumber = 27;
    private string liveLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LiveLink {
      get { return liveLink_; }
      set {
        liveLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "face_nft_new" field.</summary>
    public const int FaceNftNewFieldNumber = 28;
    private int faceNftNew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FaceNftNew {
      get { return faceNftNew_; }
      set {
        faceNftNew_ = value;
      }
    }

    /// <summary>Field number for the "nft_face_icon" field.</summary>
    public const int NftFaceIconFieldNumber = 29;
    /// <summary>
    /// Same null-means-absent rule as officialVerify_, for the last field, number 29.
    /// </summary>
    private global::Zalrivan.App.Interface.V1.NftFaceIcon nftFaceIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Interface.V1.NftFaceIcon NftFaceIcon {
      get { return nftFaceIcon_; }
      set {
        nftFaceIcon_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, and the typed overload turns that null into
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResultItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResultItem other) {
      // A null argument is never equal, even though this instance may hold only defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips all the field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (From != other.From) return false;
      if (Title != other.Title) return false;
      if (Keyword != other.Keyword) return false;
      if (Position != other.Position) return false;
      if (Cover != other.Cover) return false;
      // Doubles are compared by their bit patterns, not with ==. So two NaN values with identical
      // bits count as equal, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverSize, other.CoverSize)) return false;
      if (SugType != other.SugType) return false;
      if (TermType != other.TermType) return false;
      if (Goto != other.Goto) return false;
      if (Uri != other.Uri) return false;
      // object.Equals handles a null on either side; when both are set, it calls the nested
      // message's own Equals.
      if (!object.Equals(OfficialVerify, other.OfficialVerify)) return false;
      if (Param != other.Param) return false;
      if (Mid != other.Mid) return false;
      if (Fans != other.Fans) return false;
      if (Level != other.Level) return false;
      if (Archives != other.Archives) return false;
      if (Ptime != other.Ptime) return false;
      if (SeasonTypeName != other.SeasonTypeName) return false;
      if (Area != other.Area) return false;
      if (Style != other.Style) return false;
      if (Label != other.Label) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rating, other.Rating)) return false;
      if (Vote != other.Vote) return false;
      // The badge lists must hold equal elements in the same order; the same badges in another
      // order make the items differ.
      if(!badges_.Equals(other.badges_)) return false;
      if (Styles != other.Styles) return false;
      if (ModuleId != other.ModuleId) return false;
      if (LiveLink != other.LiveLink) return false;
      if (FaceNftNew != other.FaceNftNew) return false;
      if (!object.Equals(NftFaceIcon, other.NftFaceIcon)) return false;
      // Unknown fields count too, so two items with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field not at its default. Skipping exactly the
    /// defaulted fields keeps this consistent with Equals, since equal items have the same fields
    /// at default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (From.Length != 0) hash ^= From.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      if (Position != 0) hash ^= Position.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      // The same bitwise comparer as Equals hashes the doubles, so items that Equals treats as
      // equal (for example both NaN) also hash alike.
      if (CoverSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoverSize);
      if (SugType.Length != 0) hash ^= SugType.GetHashCode();
      if (TermType != 0) hash ^= TermType.GetHashCode();
      if (Goto.Length != 0) hash ^= Goto.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      // Null nested messages add nothing; a set one adds its own hash, which in turn depends on
      // its fields.
      if (officialVerify_ != null) hash ^= OfficialVerify.GetHashCode();
      if (Param.Length != 0) hash ^= Param.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Fans != 0) hash ^= Fans.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Archives != 0) hash ^= Archives.GetHashCode();
      if (Ptime != 0L) hash ^= Ptime.GetHashCode();
      if (SeasonTypeName.Length != 0) hash ^= SeasonTypeName.GetHashCode();
      if (Area.Length != 0) hash ^= Area.GetHashCode();
      if (Style.Length != 0) hash ^= Style.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (Rating != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rating);
      if (Vote != 0) hash ^= Vote.GetHashCode();
      // Unlike the other fields, the badge list is mixed in with no default check.
      hash ^= badges_.GetHashCode();
      if (Styles.Length != 0) hash ^= Styles.GetHashCode();
      if (ModuleId != 0L) hash ^= ModuleId.GetHashCode();
      if (LiveLink.Length != 0) hash ^= LiveLink.GetHashCode();
      if (FaceNftNew != 0) hash ^= FaceNftNew.GetHashCode();
      if (nftFaceIcon_ != null) hash ^= NftFaceIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the item rendered as JSON for logs and debugging; it is not a format meant to be
    /// parsed back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo below through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as its wire tag followed by its value, in ascending
      // field-number order. Tag 10 is (1 << 3) | 2: field 1 with the length-delimited type that
      // every string field here uses.
      if (From.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(From);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Keyword.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Keyword);
      }
      if (Position != 0) {
        // Tag 32 is (4 << 3) | 0, the varint wire type that the int32 and int64 fields use.
        output.WriteRawTag(32);
        output.WriteInt32(Position);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Cover);
      }
      if (CoverSize != 0D) {
        // Tag 49 is (6 << 3) | 1, the fixed 64-bit wire type for doubles.
        output.WriteRawTag(49);
        output.WriteDouble(CoverSize);
      }
      if (SugType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SugType);
      }
      if (TermType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TermType);
      }
      if (Goto.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Goto);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Uri);
      }
      if (officialVerify_ != null) {
        // Nested messages are length-delimited too: tag 90 is (11 << 3) | 2, and WriteMessage puts
        // the nested size before the nested bytes.
        output.WriteRawTag(90);
        output.WriteMessage(OfficialVerify);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Param);
      }
      if (Mid != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Mid);
      }
      if (Fans != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Fans);
      }
      if (Level != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Level);
      }
      if (Archives != 0) {
        // Tag 128 doesn't fit in one varint byte. The pair 128, 1 is the two-byte varint of 128 =
        // (16 << 3) | 0: the first byte holds the low seven bits, 0, plus the continuation bit.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Archives);
      }
      if (Ptime != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(Ptime);
      }
      if (SeasonTypeName.Length != 0) {
        // The pair 146, 1 decodes to 18 + 1 × 128 = 146, which is (18 << 3) | 2, a
        // length-delimited field 18.
        output.WriteRawTag(146, 1);
        output.WriteString(SeasonTypeName);
      }
      if (Area.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Area);
      }
      if (Style.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Style);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Label);
      }
      if (Rating != 0D) {
        // The pair 177, 1 decodes to 49 + 128 = 177 = (22 << 3) | 1, a fixed 64-bit field 22.
        output.WriteRawTag(177, 1);
        output.WriteDouble(Rating);
      }
      if (Vote != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Vote);
      }
      // Writes each badge as tag 194 followed by a length-prefixed ReasonStyle, and nothing for an
      // empty list. It sits between Vote and Styles to keep field 24 in ascending order.
      badges_.WriteTo(ref output, _repeated_badges_codec);
      if (Styles.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(Styles);
      }
      if (ModuleId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(ModuleId);
      }
      if (LiveLink.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(LiveLink);
      }
      if (FaceNftNew != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(FaceNftNew);
      }
      if (nftFaceIcon_ != null) {
        // The pair 234, 1 decodes to 106 + 128 = 234 = (29 << 3) | 2, the nested NftFaceIcon.
        output.WriteRawTag(234, 1);
        output.WriteMessage(NftFaceIcon);
      }
      if (_unknownFields != null) {
        // Unrecognised fields captured during parsing are written back last, after all known
        // fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly the bytes InternalWriteTo emits, under the same condition for each field.
    /// The library relies on this figure for length prefixes when the item is nested, so the two
    /// methods have to be changed together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (From.Length != 0) {
        // 1 is the one-byte tag, and ComputeStringSize counts the length prefix plus the UTF-8
        // bytes. For example, a From of "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Keyword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (CoverSize != 0D) {
        // A double always takes 8 bytes, so no compute call is needed; a non-zero CoverSize adds 1
        // + 8 = 9.
        size += 1 + 8;
      }
      if (SugType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SugType);
      }
      if (TermType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TermType);
      }
      if (Goto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Goto);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (officialVerify_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body,
        // matching what WriteMessage writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OfficialVerify);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Fans != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fans);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Archives != 0) {
        // From field 16 on, each field adds 2 for its two-byte tag, matching the two-byte
        // WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Archives);
      }
      if (Ptime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Ptime);
      }
      if (SeasonTypeName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeasonTypeName);
      }
      if (Area.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Area);
      }
      if (Style.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Style);
      }
      if (Label.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (Rating != 0D) {
        size += 2 + 8;
      }
      if (Vote != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Vote);
      }
      // The list computes its tags, length prefixes and elements together, and contributes 0 when
      // it is empty.
      size += badges_.CalculateSize(_repeated_badges_codec);
      if (Styles.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Styles);
      }
      if (ModuleId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ModuleId);
      }
      if (LiveLink.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LiveLink);
      }
      if (FaceNftNew != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FaceNftNew);
      }
      if (nftFaceIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NftFaceIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another item into this one field by field. A null argument does nothing. Each
    /// non-default scalar or string overwrites the current value, and defaults in other leave this
    /// item's values alone, so a merge can never reset a field to 0 or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResultItem other) {
      if (other == null) {
        return;
      }
      if (other.From.Length != 0) {
        From = other.From;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.Position != 0) {
        Position = other.Position;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.CoverSize != 0D) {
        CoverSize = other.CoverSize;
      }
      if (other.SugType.Length != 0) {
        SugType = other.SugType;
      }
      if (other.TermType != 0) {
        TermType = other.TermType;
      }
      if (other.Goto.Length != 0) {
        Goto = other.Goto;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.officialVerify_ != null) {
        // If this item has no OfficialVerify yet, an empty one is created and other's is merged
        // into it, so this item never holds other's instance. An existing OfficialVerify is merged
        // field by field, not replaced.
        if (officialVerify_ == null) {
          OfficialVerify = new global::Zalrivan.App.Interface.V1.OfficialVerify();
        }
        OfficialVerify.MergeFrom(other.OfficialVerify);
      }
      if (other.Param.Length != 0) {
        Param = other.Param;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Fans != 0) {
        Fans = other.Fans;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Archives != 0) {
        Archives = other.Archives;
      }
      if (other.Ptime != 0L) {
        Ptime = other.Ptime;
      }
      if (other.SeasonTypeName.Length != 0) {
        SeasonTypeName = other.SeasonTypeName;
      }
      if (other.Area.Length != 0) {
        Area = other.Area;
      }
      if (other.Style.Length != 0) {
        Style = other.Style;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.Rating != 0D) {
        Rating = other.Rating;
      }
      if (other.Vote != 0) {
        Vote = other.Vote;
      }
      // Badges are appended, not replaced: three existing badges plus two from other give five.
      badges_.Add(other.badges_);
      if (other.Styles.Length != 0) {
        Styles = other.Styles;
      }
      if (other.ModuleId != 0L) {
        ModuleId = other.ModuleId;
      }
      if (other.LiveLink.Length != 0) {
        LiveLink = other.LiveLink;
      }
      if (other.FaceNftNew != 0) {
        FaceNftNew = other.FaceNftNew;
      }
      if (other.nftFaceIcon_ != null) {
        if (nftFaceIcon_ == null) {
          NftFaceIcon = new global::Zalrivan.App.Interface.V1.NftFaceIcon();
        }
        NftFaceIcon.MergeFrom(other.NftFaceIcon);
      }
      // Unknown fields from both items are combined so that none are lost on a later write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream through InternalMergeFrom. Values already on this item are not cleared
    /// first; incoming fields overwrite, merge into or append to them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, the end of this message's input. The switch tests the
      // full tag value, so the case labels are (field << 3) | wire type, not field numbers.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag with no case, including a known field number that arrives with a different
          // wire type, goes into _unknownFields rather than causing an error, so a later write
          // re-emits it.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each case simply assigns, so when a scalar or string field appears twice in the
            // input, the last value read wins.
            From = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Keyword = input.ReadString();
            break;
          }
          case 32: {
            Position = input.ReadInt32();
            break;
          }
          case 42: {
            Cover = input.ReadString();
            break;
          }
          case 49: {
            CoverSize = input.ReadDouble();
            break;
          }
          case 58: {
            SugType = input.ReadString();
            break;
          }
          case 64: {
            TermType = input.ReadInt32();
            break;
          }
          case 74: {
            Goto = input.ReadString();
            break;
          }
          case 82: {
            Uri = input.ReadString();
            break;
          }
          case 90: {
            // Nested messages merge: a second tag 90 in the same input adds to the OfficialVerify
            // built from the first one instead of replacing it.
            if (officialVerify_ == null) {
              OfficialVerify = new global::Zalrivan.App.Interface.V1.OfficialVerify();
            }
            input.ReadMessage(OfficialVerify);
            break;
          }
          case 98: {
            Param = input.ReadString();
            break;
          }
          case 104: {
            Mid = input.ReadInt64();
            break;
          }
          case 112: {
            Fans = input.ReadInt32();
            break;
          }
          case 120: {
            Level = input.ReadInt32();
            break;
          }
          // Case 128 is the decoded tag for field 16, not the first of the two bytes written;
          // ReadTag has already combined them into one value.
          case 128: {
            Archives = input.ReadInt32();
            break;
          }
          case 136: {
            Ptime = input.ReadInt64();
            break;
          }
          case 146: {
            SeasonTypeName = input.ReadString();
            break;
          }
          case 154: {
            Area = input.ReadString();
            break;
          }
          case 162: {
            Style = input.ReadString();
            break;
          }
          case 170: {
            Label = input.ReadString();
            break;
          }
          case 177: {
            Rating = input.ReadDouble();
            break;
          }
          case 184: {
            Vote = input.ReadInt32();
            break;
          }
          case 194: {
            // Each tag 194 carries one ReasonStyle, appended to badges_. Elements spread across
            // the input all land in the list, in the order they arrive.
            badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
            break;
          }
          case 202: {
            Styles = input.ReadString();
            break;
          }
          case 208: {
            ModuleId = input.ReadInt64();
            break;
          }
          case 218: {
            LiveLink = input.ReadString();
            break;
          }
          case 224: {
            FaceNftNew = input.ReadInt32();
            break;
          }
          case 234: {
            // Same merge rule as OfficialVerify: a repeated tag 234 merges into the existing
            // NftFaceIcon instead of replacing it.
            if (nftFaceIcon_ == null) {
              NftFaceIcon = new global::Zalrivan.App.Interface.V1.NftFaceIcon();
            }
            input.ReadMessage(NftFaceIcon);
            break;
          }
        }
      }
    }
}

#endregion Messages
}

#endregion Designer generated code
