/*
 * Defines three protocol buffer messages for campus features. One is a feedback request with a
 * list of CampusFeedbackInfo entries and an int. One is a home-pages reply with two optional
 * nested messages and a page type. One is a home-pages request with an id, a name, a
 * latitude/longitude pair, a nested PlayerArgs and a page type. Each type writes through WriteTo
 * into InternalWriteTo, sizes itself with CalculateSize, and parses through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over wire tags. Scalars at zero
 * or empty are never written, counted or merged, so zero is indistinguishable from unset.
 * Unrecognized tags are kept in an UnknownFieldSet and written back after the known fields, so a
 * round trip keeps fields this code does not know.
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
  /// 反馈
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CampusFeedbackReq : pb::IMessage<CampusFeedbackReq>, pb::IBufferMessage {
    /// <summary>
    /// One parser per message type, shared by all callers; its factory gives MergeFrom a fresh
    /// empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CampusFeedbackReq> _parser = new pb::MessageParser<CampusFeedbackReq>(() => new CampusFeedbackReq());
    /// <summary>
    /// Stays null until a tag outside the known cases is read or merged in; every use below checks
    /// for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<CampusFeedbackReq> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor is looked up by position in DynamicReflection's message list, so that
    /// position must match where this message sits in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor { get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[36]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusFeedbackReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusFeedbackReq(CampusFeedbackReq other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's Infos
      // leaves the original untouched.
      infos_ = other.infos_.Clone();
      from_ = other.from_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusFeedbackReq Clone() {
      // Goes through the copy constructor, so the clone's fields are independent of this instance.
      return new CampusFeedbackReq(this);
    }

    /// <summary>Field number for the "infos" field.</summary>
    public const int InfosFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited); each element is
    /// written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.CampusFeedbackInfo> _repeated_infos_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Dynamic.V2.CampusFeedbackInfo.Parser);
    /// <summary>
    /// Readonly and never null; Infos hands out this same list, so callers fill it in place instead
    /// of assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusFeedbackInfo> infos_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusFeedbackInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.CampusFeedbackInfo> Infos {
      get { return infos_; }
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 2;
    /// <summary>
    /// Zero is the default and also counts as absent: it is skipped on write, in size, in hash and
    /// in merge.
    /// </summary>
    private int from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int From {
      get { return from_; }
      set {
        from_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through "as", which the typed overload
      // treats as not equal.
      return Equals(other as CampusFeedbackReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CampusFeedbackReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element in order, so the same entries in a different
      // order are unequal.
      if(!infos_.Equals(other.infos_)) return false;
      if (From != other.From) return false;
      // The static object.Equals lets both unknown-field sets be null and still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field, so the order of the steps does not
      // change the result.
      int hash = 1;
      hash ^= infos_.GetHashCode();
      // Skipping zero keeps two default instances, which Equals treats as equal, on the same hash.
      if (From != 0) hash ^= From.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-like text for debugging, which the DebuggerDisplay attribute above the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The list goes out first, one tag 10 record per element; an empty list writes nothing.
      infos_.WriteTo(ref output, _repeated_infos_codec);
      if (From != 0) {
        // Tag 16 is field 2 with wire type 0 (varint); a negative From is sign-extended and takes
        // ten bytes after the tag.
        output.WriteRawTag(16);
        output.WriteInt32(From);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This must add up exactly what InternalWriteTo emits, because enclosing messages use it to
      // write this message's length prefix.
      size += infos_.CalculateSize(_repeated_infos_codec);
      if (From != 0) {
        // One tag byte plus the varint length: From = 5 gives 1 + 1 = 2 bytes, From = 300 gives 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(From);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CampusFeedbackReq other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones, never replacing them.
      infos_.Add(other.infos_);
      // A zero in other never overwrites a value already set here.
      if (other.From != 0) {
        From = other.From;
      }
      // Unknown fields from both sides are combined into one set, which may be created here if
      // this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so the parsed values merge into this instance and
      // do not clear it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 record adds one entry, so entries spread across the stream all
            // accumulate.
            infos_.AddEntriesFrom(ref input, _repeated_infos_codec);
            break;
          }
          case 16: {
            // If tag 16 appears more than once, the last value read wins.
            From = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 主页（推荐tab）
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CampusHomePagesReply : pb::IMessage<CampusHomePagesReply>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory starts each parse from an empty reply with Top and CampusTop
    /// still null.
    /// </summary>
    private static readonly pb::MessageParser<CampusHomePagesReply> _parser = new pb::MessageParser<CampusHomePagesReply>(() => new CampusHomePagesReply());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<CampusHomePagesReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor { get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[37]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReply(CampusHomePagesReply other) : this() {
      // Nested messages are cloned through their own Clone so the copy shares no mutable state; a
      // null stays null.
      top_ = other.top_ != null ? other.top_.Clone() : null;
      campusTop_ = other.campusTop_ != null ? other.campusTop_.Clone() : null;
      pageType_ = other.pageType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReply Clone() {
      return new CampusHomePagesReply(this);
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 1;
    /// <summary>
    /// Null means absent: Top returns null, not an empty instance, until something is assigned or
    /// parsed.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.CampusRcmdTop top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusRcmdTop Top {
      get { return top_; }
      set {
        top_ = value;
      }
    }

    /// <summary>Field number for the "campus_top" field.</summary>
    public const int CampusTopFieldNumber = 2;
    private global::Zalrivan.App.Dynamic.V2.CampusTop campusTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CampusTop CampusTop {
      get { return campusTop_; }
      set {
        campusTop_ = value;
      }
    }

    /// <summary>Field number for the "page_type" field.</summary>
    public const int PageTypeFieldNumber = 3;
    /// <summary>
    /// Zero is skipped on write and in merge, the same as any other default scalar.
    /// </summary>
    private int pageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageType {
      get { return pageType_; }
      set {
        pageType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CampusHomePagesReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CampusHomePagesReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested type's Equals.
      if (!object.Equals(Top, other.Top)) return false;
      if (!object.Equals(CampusTop, other.CampusTop)) return false;
      if (PageType != other.PageType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The backing field is checked so that a null nested message adds nothing to the hash.
      if (top_ != null) hash ^= Top.GetHashCode();
      if (campusTop_ != null) hash ^= CampusTop.GetHashCode();
      if (PageType != 0) hash ^= PageType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (top_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested message's length and
        // then its body.
        output.WriteRawTag(10);
        output.WriteMessage(Top);
      }
      if (campusTop_ != null) {
        // Tag 18 is field 2 shifted left by three with wire type 2, for the CampusTop message.
        output.WriteRawTag(18);
        output.WriteMessage(CampusTop);
      }
      if (PageType != 0) {
        // Tag 24 is field 3 with wire type 0, a varint int32.
        output.WriteRawTag(24);
        output.WriteInt32(PageType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (top_ != null) {
        // ComputeMessageSize includes the nested length prefix, so only the one tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Top);
      }
      if (campusTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampusTop);
      }
      if (PageType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CampusHomePagesReply other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced, so fields set in Top that
      // other.Top leaves at default survive.
      if (other.top_ != null) {
        if (top_ == null) {
          Top = new global::Zalrivan.App.Dynamic.V2.CampusRcmdTop();
        }
        Top.MergeFrom(other.Top);
      }
      if (other.campusTop_ != null) {
        if (campusTop_ == null) {
          CampusTop = new global::Zalrivan.App.Dynamic.V2.CampusTop();
        }
        CampusTop.MergeFrom(other.CampusTop);
      }
      if (other.PageType != 0) {
        PageType = other.PageType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the Top already read instead of replacing it, so
            // fields from both occurrences combine.
            if (top_ == null) {
              Top = new global::Zalrivan.App.Dynamic.V2.CampusRcmdTop();
            }
            input.ReadMessage(Top);
            break;
          }
          case 18: {
            // CampusTop is created lazily the same way before reading, so the null-means-absent
            // rule holds until the tag is actually seen.
            if (campusTop_ == null) {
              CampusTop = new global::Zalrivan.App.Dynamic.V2.CampusTop();
            }
            input.ReadMessage(CampusTop);
            break;
          }
          case 24: {
            // Last occurrence of tag 24 wins.
            PageType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 请求 (大学主页&地图&地图列表&校园列表)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CampusHomePagesReq : pb::IMessage<CampusHomePagesReq>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for the request; each parse starts from an instance with an empty name and
    /// zero coordinates.
    /// </summary>
    private static readonly pb::MessageParser<CampusHomePagesReq> _parser = new pb::MessageParser<CampusHomePagesReq>(() => new CampusHomePagesReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<CampusHomePagesReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor { get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[38]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReq(CampusHomePagesReq other) : this() {
      // Strings are copied by reference, which is enough because they are immutable; only
      // PlayerArgs needs its own Clone.
      campusId_ = other.campusId_;
      campusName_ = other.campusName_;
      lat_ = other.lat_;
      lng_ = other.lng_;
      playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
      pageType_ = other.pageType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampusHomePagesReq Clone() {
      return new CampusHomePagesReq(this);
    }

    /// <summary>Field number for the "campus_id" field.</summary>
    public const int CampusIdFieldNumber = 1;
    private long campusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CampusId {
      get { return campusId_; }
      set {
        campusId_ = value;
      }
    }

    /// <summary>Field number for the "campus_name" field.</summary>
    public const int CampusNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string so it is never null; the setter throws on null through
    /// CheckNotNull.
    /// </summary>
    private string campusName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampusName {
      get { return campusName_; }
      set {
        campusName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lat" field.</summary>
    public const int LatFieldNumber = 3;
    /// <summary>
    /// An exact 0.0 counts as absent, so a zero latitude or longitude is never sent and reads back
    /// as the default.
    /// </summary>
    private double lat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Lat {
      get { return lat_; }
      set {
        lat_ = value;
      }
    }

    /// <summary>Field number for the "lng" field.</summary>
    public const int LngFieldNumber = 4;
    private double lng_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Lng {
      get { return lng_; }
      set {
        lng_ = value;
      }
    }

    /// <summary>Field number for the "player_args" field.</summary>
    public const int PlayerArgsFieldNumber = 5;
    /// <summary>
    /// Nested message with the same null-means-absent rule as the reply's nested fields.
    /// </summary>
    private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
      get { return playerArgs_; }
      set {
        playerArgs_ = value;
      }
    }

    /// <summary>Field number for the "page_type" field.</summary>
    public const int PageTypeFieldNumber = 6;
    private int pageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageType {
      get { return pageType_; }
      set {
        pageType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CampusHomePagesReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CampusHomePagesReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CampusId != other.CampusId) return false;
      if (CampusName != other.CampusName) return false;
      // Doubles are compared by their bit pattern, so NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Lat, other.Lat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Lng, other.Lng)) return false;
      if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
      if (PageType != other.PageType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CampusId != 0L) hash ^= CampusId.GetHashCode();
      if (CampusName.Length != 0) hash ^= CampusName.GetHashCode();
      // -0.0 compares equal to 0D here, so it is skipped in the hash and also on write, and after
      // a round trip it comes back as 0.0.
      if (Lat != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Lat);
      if (Lng != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Lng);
      if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
      if (PageType != 0) hash ^= PageType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CampusId != 0L) {
        // Tag 8 is field 1 with wire type 0; the int64 goes out as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(CampusId);
      }
      if (CampusName.Length != 0) {
        // Tag 18 is field 2 with wire type 2; the string is written as a length followed by its
        // UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(CampusName);
      }
      if (Lat != 0D) {
        // Tag 25 is field 3 with wire type 1 (fixed 64-bit); Lng below uses tag 33, which is field
        // 4 with the same wire type.
        output.WriteRawTag(25);
        output.WriteDouble(Lat);
      }
      if (Lng != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Lng);
      }
      if (playerArgs_ != null) {
        // Tag 42 is field 5 with wire type 2, for the embedded PlayerArgs message.
        output.WriteRawTag(42);
        output.WriteMessage(PlayerArgs);
      }
      if (PageType != 0) {
        // Tag 48 is field 6 with wire type 0.
        output.WriteRawTag(48);
        output.WriteInt32(PageType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CampusId != 0L) {
        // A varint int64: CampusId = 1 gives 1 + 1 = 2 bytes, and a negative id takes 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CampusId);
      }
      if (CampusName.Length != 0) {
        // The string size covers the length prefix plus the UTF-8 bytes: "ab" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampusName);
      }
      if (Lat != 0D) {
        // Doubles use a fixed width of one tag byte plus eight bytes, whatever the value.
        size += 1 + 8;
      }
      if (Lng != 0D) {
        size += 1 + 8;
      }
      if (playerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
      }
      if (PageType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CampusHomePagesReq other) {
      if (other == null) {
        return;
      }
      if (other.CampusId != 0L) {
        CampusId = other.CampusId;
      }
      // An empty name in other leaves the current name in place, so merging cannot clear a name.
      if (other.CampusName.Length != 0) {
        CampusName = other.CampusName;
      }
      if (other.Lat != 0D) {
        Lat = other.Lat;
      }
      if (other.Lng != 0D) {
        Lng = other.Lng;
      }
      if (other.playerArgs_ != null) {
        // PlayerArgs is created on demand and then merged into, so fields it already holds are
        // kept unless other overrides them.
        if (playerArgs_ == null) {
          PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
        }
        PlayerArgs.MergeFrom(other.PlayerArgs);
      }
      if (other.PageType != 0) {
        PageType = other.PageType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CampusId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and never yields null, so the CampusName setter's null
            // check passes.
            CampusName = input.ReadString();
            break;
          }
          case 25: {
            Lat = input.ReadDouble();
            break;
          }
          case 33: {
            Lng = input.ReadDouble();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the existing PlayerArgs rather than replacing it.
            if (playerArgs_ == null) {
              PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
            }
            input.ReadMessage(PlayerArgs);
            break;
          }
          case 48: {
            // As with the other scalars, a later tag 48 overwrites an earlier one.
            PageType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion
