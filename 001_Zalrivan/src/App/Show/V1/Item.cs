#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Show.V1 {

  /// <summary>
  /// A mutable message type. Instances are not synchronised, and the Children list and the
  /// sub-messages can be changed in place through their getters, so sharing an instance shares
  /// those changes.
  /// </summary>
  public sealed class Item : pb::IMessage<Item>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty Item for each parse. The children codec below reuses the same
    /// Parser, so nested items are decoded by this class recursively, to any depth the input holds.
    /// </summary>
    private static readonly pb::MessageParser<Item> _parser = new pb::MessageParser<Item>(() => new Item());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Item> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message comes from the first entry of RankReflection's message
    /// list. The index is tied to the order in which that schema declares its messages, so the
    /// index must change if that order changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Show.V1.RankReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Satisfies IMessage by returning the same static descriptor, so reflection-based code sees
    /// the same metadata whether it goes through the interface or the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields whose tags the switch in InternalMergeFrom does not recognise. It stays null
    /// until the first such field arrives. It is written back after the known fields, so data from
    /// a newer schema survives a read-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item() {
    }

    /// <summary>
    /// Deep copy. Strings and numbers are copied directly because strings are immutable. The two
    /// sub-messages are cloned so that edits to the copy do not reach the source. The children list
    /// is cloned through RepeatedField.Clone, which clones message elements as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item(Item other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      param_ = other.param_;
      uri_ = other.uri_;
      redirectUrl_ = other.redirectUrl_;
      goto_ = other.goto_;
      play_ = other.play_;
      danmaku_ = other.danmaku_;
      mid_ = other.mid_;
      name_ = other.name_;
      face_ = other.face_;
      reply_ = other.reply_;
      favourite_ = other.favourite_;
      pubDate_ = other.pubDate_;
      rid_ = other.rid_;
      rname_ = other.rname_;
      duration_ = other.duration_;
      like_ = other.like_;
      cid_ = other.cid_;
      pts_ = other.pts_;
      cooperation_ = other.cooperation_;
      attribute_ = other.attribute_;
      follower_ = other.follower_;
      // A null source sub-message stays null in the copy, so an absent field remains absent rather
      // than becoming an empty message that would then be serialised.
      officialVerify_ = other.officialVerify_ != null ? other.officialVerify_.Clone() : null;
      children_ = other.children_.Clone();
      relation_ = other.relation_ != null ? other.relation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item Clone() {
      return new Item(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Strings default to "" and never hold null, because the setter calls CheckNotNull, which
    /// throws ArgumentNullException. An empty value means unset: it is not written, hashed or
    /// merged.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 3;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 4;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "redirect_url" field.</summary>
    public const int RedirectUrlFieldNumber = 5;
    private string redirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RedirectUrl {
      get { return redirectUrl_; }
      set {
        redirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goto" field.</summary>
    public const int GotoFieldNumber = 6;
    private string goto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Goto {
      get { return goto_; }
      set {
        goto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "play" field.</summary>
    public const int PlayFieldNumber = 7;
    /// <summary>
    /// Numeric fields default to 0, and 0 counts as unset. A zero Play is therefore not serialised,
    /// and a reader cannot tell it apart from a Play that was never set.
    /// </summary>
    private int play_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Play {
      get { return play_; }
      set {
        play_ = value;
      }
    }

    /// <summary>Field number for the "danmaku" field.</summary>
    public const int DanmakuFieldNumber = 8;
    private int danmaku_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Danmaku {
      get { return danmaku_; }
      set {
        danmaku_ = value;
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 9;
    /// <summary>
    /// Mid is a 64-bit field. It is written with WriteInt64 and read with ReadInt64, while Play
    /// uses the 32-bit calls; the type here must match those calls.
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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 11;
    private string face_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Face {
      get { return face_; }
      set {
        face_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 12;
    private int reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }

    /// <summary>Field number for the "favourite" field.</summary>
    public const int FavouriteFieldNumber = 13;
    private int favourite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Favourite {
      get { return favourite_; }
      set {
        favourite_ = value;
      }
    }

    /// <summary>Field number for the "pub_date" field.</summary>
    public const int PubDateFieldNumber = 14;
    private long pubDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PubDate {
      get { return pubDate_; }
      set {
        pubDate_ = value;
      }
    }

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 15;
    private int rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>Field number for the "rname" field.</summary>
    public const int RnameFieldNumber = 16;
    private string rname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rname {
      get { return rname_; }
      set {
        rname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 17;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "like" field.</summary>
    public const int LikeFieldNumber = 18;
    private int like_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Like {
      get { return like_; }
      set {
        like_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 19;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "pts" field.</summary>
    public const int PtsFieldNumber = 20;
    private long pts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Pts {
      get { return pts_; }
      set {
        pts_ = value;
      }
    }

    /// <summary>Field number for the "cooperation" field.</summary>
    public const int CooperationFieldNumber = 21;
    private string cooperation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cooperation {
      get { return cooperation_; }
      set {
        cooperation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute" field.</summary>
    public const int AttributeFieldNumber = 22;
    private int attribute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Attribute {
      get { return attribute_; }
      set {
        attribute_ = value;
      }
    }

    /// <summary>Field number for the "follower" field.</summary>
    public const int FollowerFieldNumber = 23;
    private long follower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Follower {
      get { return follower_; }
      set {
        follower_ = value;
      }
    }

    /// <summary>Field number for the "official_verify" field.</summary>
    public const int OfficialVerifyFieldNumber = 24;
    /// <summary>
    /// Null means the sub-message is absent. Unlike the string setters, this setter has no null
    /// check, so assigning null clears the field.
    /// </summary>
    private global::Zalrivan.App.Show.V1.OfficialVerify officialVerify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Show.V1.OfficialVerify OfficialVerify {
      get { return officialVerify_; }
      set {
        officialVerify_ = value;
      }
    }

    /// <summary>Field number for the "children" field.</summary>
    public const int ChildrenFieldNumber = 25;
    /// <summary>
    /// Tag 202 is (25 &lt;&lt; 3) | 2: field 25 with the length-delimited wire type. Each child is
    /// written under its own tag and length, and read back with Item.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Show.V1.Item> _repeated_children_codec
        = pb::FieldCodec.ForMessage(202, global::Zalrivan.App.Show.V1.Item.Parser);
    /// <summary>
    /// Readonly with no setter. Callers add and remove children in place, and the copy constructor,
    /// MergeFrom and parsing all act on this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Show.V1.Item> children_ = new pbc::RepeatedField<global::Zalrivan.App.Show.V1.Item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Show.V1.Item> Children {
      get { return children_; }
    }

    /// <summary>Field number for the "relation" field.</summary>
    public const int RelationFieldNumber = 26;
    /// <summary>
    /// Same convention as OfficialVerify: null means absent, and assigning null clears the field.
    /// </summary>
    private global::Zalrivan.App.Show.V1.Relation relation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Show.V1.Relation Relation {
      get { return relation_; }
      set {
        relation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Item);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Item other) {
      // Null is never equal to this instance. Checking for the same reference first skips the
      // field-by-field comparison when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Param != other.Param) return false;
      if (Uri != other.Uri) return false;
      if (RedirectUrl != other.RedirectUrl) return false;
      if (Goto != other.Goto) return false;
      if (Play != other.Play) return false;
      if (Danmaku != other.Danmaku) return false;
      if (Mid != other.Mid) return false;
      if (Name != other.Name) return false;
      if (Face != other.Face) return false;
      if (Reply != other.Reply) return false;
      if (Favourite != other.Favourite) return false;
      if (PubDate != other.PubDate) return false;
      if (Rid != other.Rid) return false;
      if (Rname != other.Rname) return false;
      if (Duration != other.Duration) return false;
      if (Like != other.Like) return false;
      if (Cid != other.Cid) return false;
      if (Pts != other.Pts) return false;
      if (Cooperation != other.Cooperation) return false;
      if (Attribute != other.Attribute) return false;
      if (Follower != other.Follower) return false;
      if (!object.Equals(OfficialVerify, other.OfficialVerify)) return false;
      if(!children_.Equals(other.children_)) return false;
      if (!object.Equals(Relation, other.Relation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Param.Length != 0) hash ^= Param.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (RedirectUrl.Length != 0) hash ^= RedirectUrl.GetHashCode();
      if (Goto.Length != 0) hash ^= Goto.GetHashCode();
      if (Play != 0) hash ^= Play.GetHashCode();
      if (Danmaku != 0) hash ^= Danmaku.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Face.Length != 0) hash ^= Face.GetHashCode();
      if (Reply != 0) hash ^= Reply.GetHashCode();
      if (Favourite != 0) hash ^= Favourite.GetHashCode();
      if (PubDate != 0L) hash ^= PubDate.GetHashCode();
      if (Rid != 0) hash ^= Rid.GetHashCode();
      if (Rname.Length != 0) hash ^= Rname.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (Like != 0) hash ^= Like.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Pts != 0L) hash ^= Pts.GetHashCode();
      if (Cooperation.Length != 0) hash ^= Cooperation.GetHashCode();
      if (Attribute != 0) hash ^= Attribute.GetHashCode();
      if (Follower != 0L) hash ^= Follower.GetHashCode();
      // Tests the backing field for null, so an absent sub-message adds nothing to the hash, in
      // line with Equals treating two nulls as equal.
      if (officialVerify_ != null) hash ^= OfficialVerify.GetHashCode();
      hash ^= children_.GetHashCode();
      if (relation_ != null) hash ^= Relation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text for logging and debugging. This output is not the binary
      // form that WriteTo writes.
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
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Param);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Uri);
      }
      if (RedirectUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RedirectUrl);
      }
      if (Goto.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Goto);
      }
      if (Play != 0) {
        // Tag 56 is (7 << 3) | 0, the varint wire type used for Play's int32. A negative int32 is
        // sign-extended and takes ten bytes.
        output.WriteRawTag(56);
        output.WriteInt32(Play);
      }
      if (Danmaku != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Danmaku);
      }
      if (Mid != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Mid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (Face.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Face);
      }
      if (Reply != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Reply);
      }
      if (Favourite != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Favourite);
      }
      if (PubDate != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(PubDate);
      }
      if (Rid != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Rid);
      }
      if (Rname.Length != 0) {
        // Field numbers of 16 and above need a two-byte varint tag. Here the bytes 130, 1 decode
        // to 2 + 1 × 128 = 130, which is (16 << 3) | 2, matching case 130 in InternalMergeFrom.
        output.WriteRawTag(130, 1);
        output.WriteString(Rname);
      }
      if (Duration != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(Duration);
      }
      if (Like != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(Like);
      }
      if (Cid != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(Cid);
      }
      if (Pts != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(Pts);
      }
      if (Cooperation.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Cooperation);
      }
      if (Attribute != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(Attribute);
      }
      if (Follower != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(Follower);
      }
      if (officialVerify_ != null) {
        // The sub-message is written under tag 194, which is (24 << 3) | 2, followed by its length
        // and its own encoded fields. An empty but non-null OfficialVerify still writes the tag
        // and a zero length.
        output.WriteRawTag(194, 1);
        output.WriteMessage(OfficialVerify);
      }
      // Writes one tag-202 record for each child in list order. An empty list writes nothing. This
      // comes before Relation to keep field numbers ascending.
      children_.WriteTo(ref output, _repeated_children_codec);
      if (relation_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Relation);
      }
      // Unknown fields are appended after all known ones, so their original bytes are re-emitted
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (RedirectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RedirectUrl);
      }
      if (Goto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Goto);
      }
      if (Play != 0) {
        // ComputeInt32Size counts the varint bytes. It returns 1 for values 1 to 127 and 10 for
        // any negative value, so Play = -1 adds 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Play);
      }
      if (Danmaku != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Danmaku);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Face.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Face);
      }
      if (Reply != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reply);
      }
      if (Favourite != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Favourite);
      }
      if (PubDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PubDate);
      }
      if (Rid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rid);
      }
      if (Rname.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Rname);
      }
      if (Duration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (Like != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Like);
      }
      if (Cid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Pts != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Pts);
      }
      if (Cooperation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Cooperation);
      }
      if (Attribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Attribute);
      }
      if (Follower != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Follower);
      }
      if (officialVerify_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix as well as its body. The
        // leading 2 covers the two-byte tag 194, 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfficialVerify);
      }
      // The codec adds each child's tag, length prefix and body. An empty list adds 0.
      size += children_.CalculateSize(_repeated_children_codec);
      if (relation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Relation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Item other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging cannot reset a field: merging an Item whose
      // Title is "" leaves the current Title as it was, while a non-empty Title replaces it.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Param.Length != 0) {
        Param = other.Param;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.RedirectUrl.Length != 0) {
        RedirectUrl = other.RedirectUrl;
      }
      if (other.Goto.Length != 0) {
        Goto = other.Goto;
      }
      if (other.Play != 0) {
        Play = other.Play;
      }
      if (other.Danmaku != 0) {
        Danmaku = other.Danmaku;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Face.Length != 0) {
        Face = other.Face;
      }
      if (other.Reply != 0) {
        Reply = other.Reply;
      }
      if (other.Favourite != 0) {
        Favourite = other.Favourite;
      }
      if (other.PubDate != 0L) {
        PubDate = other.PubDate;
      }
      if (other.Rid != 0) {
        Rid = other.Rid;
      }
      if (other.Rname.Length != 0) {
        Rname = other.Rname;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.Like != 0) {
        Like = other.Like;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Pts != 0L) {
        Pts = other.Pts;
      }
      if (other.Cooperation.Length != 0) {
        Cooperation = other.Cooperation;
      }
      if (other.Attribute != 0) {
        Attribute = other.Attribute;
      }
      if (other.Follower != 0L) {
        Follower = other.Follower;
      }
      // Sub-messages merge recursively rather than being replaced. The target is created first if
      // absent, so fields set only on this side survive the merge.
      if (other.officialVerify_ != null) {
        if (officialVerify_ == null) {
          OfficialVerify = new global::Zalrivan.App.Show.V1.OfficialVerify();
        }
        OfficialVerify.MergeFrom(other.OfficialVerify);
      }
      // Children are appended after the existing ones rather than replacing them. Merging two
      // items with two children each gives four.
      children_.Add(other.children_);
      if (other.relation_ != null) {
        if (relation_ == null) {
          Relation = new global::Zalrivan.App.Show.V1.Relation();
        }
        Relation.MergeFrom(other.Relation);
      }
      // Combines the unknown fields of both messages, so neither side's unrecognised data is lost.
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
      // Reads until ReadTag returns 0, which marks the end of the input or of the current
      // sub-message's length limit. The switch matches on the full tag, so a field is recognised
      // only when both its number and its wire type match.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are kept rather than dropped. This includes a known field number
          // sent with an unexpected wire type: Play arriving as tag 58, which is (7 << 3) | 2,
          // lands here rather than in case 56.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // For scalar fields, when a tag appears more than once the last value read wins, because
          // each occurrence assigns through the setter again.
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            Param = input.ReadString();
            break;
          }
          case 34: {
            Uri = input.ReadString();
            break;
          }
          case 42: {
            RedirectUrl = input.ReadString();
            break;
          }
          case 50: {
            Goto = input.ReadString();
            break;
          }
          case 56: {
            Play = input.ReadInt32();
            break;
          }
          case 64: {
            Danmaku = input.ReadInt32();
            break;
          }
          case 72: {
            Mid = input.ReadInt64();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 90: {
            Face = input.ReadString();
            break;
          }
          case 96: {
            Reply = input.ReadInt32();
            break;
          }
          case 104: {
            Favourite = input.ReadInt32();
            break;
          }
          case 112: {
            PubDate = input.ReadInt64();
            break;
          }
          case 120: {
            Rid = input.ReadInt32();
            break;
          }
          // The two tag bytes 130, 1 arrive here already decoded by ReadTag to the single value
          // 130 for field 16. The same holds for cases 136 through 210.
          case 130: {
            Rname = input.ReadString();
            break;
          }
          case 136: {
            Duration = input.ReadInt64();
            break;
          }
          case 144: {
            Like = input.ReadInt32();
            break;
          }
          case 152: {
            Cid = input.ReadInt64();
            break;
          }
          case 160: {
            Pts = input.ReadInt64();
            break;
          }
          case 170: {
            Cooperation = input.ReadString();
            break;
          }
          case 176: {
            Attribute = input.ReadInt32();
            break;
          }
          case 184: {
            Follower = input.ReadInt64();
            break;
          }
          // The target is created only if absent and then read into. A second occurrence of tag
          // 194 merges into the existing OfficialVerify instead of replacing it.
          case 194: {
            if (officialVerify_ == null) {
              OfficialVerify = new global::Zalrivan.App.Show.V1.OfficialVerify();
            }
            input.ReadMessage(OfficialVerify);
            break;
          }
          case 202: {
            // Each tag-202 record adds one parsed Item to the end of the list. Children are parsed
            // through this same method, so deeply nested input recurses through it.
            children_.AddEntriesFrom(ref input, _repeated_children_codec);
            break;
          }
          case 210: {
            // Same create-then-merge rule as OfficialVerify: repeated Relation records combine
            // into one instance.
            if (relation_ == null) {
              Relation = new global::Zalrivan.App.Show.V1.Relation();
            }
            input.ReadMessage(Relation);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
