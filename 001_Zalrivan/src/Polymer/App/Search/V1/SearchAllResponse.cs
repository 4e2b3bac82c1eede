/*
 * Holds one response message with a keyword, a tracking id, navigation entries, result items,
 * several optional nested messages, two 64-bit integers and a string-to-string annotation map, and
 * converts it to and from the protobuf binary format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom and dispatch on each wire tag.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must predict exactly the
 * bytes that method emits. A string or integer field at its default and a null nested message are
 * both left off the wire. The copy constructor, Equals, GetHashCode, MergeFrom and both
 * serialization paths must therefore all handle the same set of fields in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

  #region Messages
  /// <summary>
  /// 搜索结果
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SearchAllResponse : pb::IMessage<SearchAllResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds an empty instance that the parse
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SearchAllResponse> _parser = new pb::MessageParser<SearchAllResponse>(() => new SearchAllResponse());
    /// <summary>
    /// Tags that InternalMergeFrom does not recognize are kept here rather than dropped, so they
    /// are written back out after all known fields and count toward Equals, GetHashCode and
    /// CalculateSize; it stays null until such a tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchAllResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position 56 among the message types of the containing file's
      // descriptor, so that index must match the order in which the schema declares its messages.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchAllResponse() {
      // Runs the partial hook; if no part of the class implements it, the call is removed when
      // compiling.
      OnConstruction();
    }

    /// <summary>
    /// Any implementation of this hook runs after every construction, copies included, because the
    /// copy constructor chains to the parameterless one.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Makes a deep copy: the lists, the map and the nested messages are cloned so later changes to
    /// the copy never reach the source, while strings and longs are assigned directly because they
    /// cannot be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchAllResponse(SearchAllResponse other) : this() {
      keyword_ = other.keyword_;
      trackid_ = other.trackid_;
      nav_ = other.nav_.Clone();
      item_ = other.item_.Clone();
      // A null nested message means the field is absent, so it is copied as null instead of
      // calling Clone on nothing.
      easterEgg_ = other.easterEgg_ != null ? other.easterEgg_.Clone() : null;
      expStr_ = other.expStr_;
      extraWordList_ = other.extraWordList_.Clone();
      orgExtraWord_ = other.orgExtraWord_;
      selectBarType_ = other.selectBarType_;
      newSearchExpNum_ = other.newSearchExpNum_;
      pagination_ = other.pagination_ != null ? other.pagination_.Clone() : null;
      appDisplayOption_ = other.appDisplayOption_ != null ? other.appDisplayOption_.Clone() : null;
      annotation_ = other.annotation_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchAllResponse Clone() {
      return new SearchAllResponse(this);
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which is also the wire default, so an unset keyword is never
    /// written and reads back as "".
    /// </summary>
    private string keyword_ = "";
    /// <summary>
    /// 关键词
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Keyword {
      get { return keyword_; }
      set {
        // The null check throws for a null value, which keeps every string field non-null; Equals,
        // GetHashCode, CalculateSize and InternalWriteTo call Length on these strings without
        // testing for null.
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trackid" field.</summary>
    public const int TrackidFieldNumber = 2;
    private string trackid_ = "";
    /// <summary>
    /// 搜索 ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Trackid {
      get { return trackid_; }
      set {
        trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nav" field.</summary>
    public const int NavFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left three bits plus wire type 2 (length-delimited): 3 × 8 + 2 =
    /// 26, and each element is written as its own length-prefixed entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Nav> _repeated_nav_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Polymer.App.Search.V1.Nav.Parser);
    /// <summary>
    /// Read-only and created here, so the list is never null; callers change its contents through
    /// the getter rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Nav> nav_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Nav>();
    /// <summary>
    /// 导航栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Nav> Nav {
      get { return nav_; }
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 4;
    /// <summary>
    /// Same layout as the nav codec, with tag 4 × 8 + 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Item> _repeated_item_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Polymer.App.Search.V1.Item.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item> item_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item>();
    /// <summary>
    /// 搜索结果
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item> Item {
      get { return item_; }
    }

    /// <summary>Field number for the "easter_egg" field.</summary>
    public const int EasterEggFieldNumber = 5;
    /// <summary>
    /// Null means the nested message is absent; MergeFrom and InternalMergeFrom create it on demand
    /// when data for field 5 arrives.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.EasterEgg easterEgg_;
    /// <summary>
    /// 彩蛋
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.EasterEgg EasterEgg {
      get { return easterEgg_; }
      set {
        easterEgg_ = value;
      }
    }

    /// <summary>Field number for the "exp_str" field.</summary>
    public const int ExpStrFieldNumber = 6;
    private string expStr_ = "";
    /// <summary>
    /// AB test
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpStr {
      get { return expStr_; }
      set {
        expStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra_word_list" field.</summary>
    public const int ExtraWordListFieldNumber = 7;
    /// <summary>
    /// Strings cannot be packed, so each list entry goes out under its own tag 58 (7 × 8 + 2), and
    /// an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_extraWordList_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> extraWordList_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 搜索结果为空时的提示词
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ExtraWordList {
      get { return extraWordList_; }
    }

    /// <summary>Field number for the "org_extra_word" field.</summary>
    public const int OrgExtraWordFieldNumber = 8;
    private string orgExtraWord_ = "";
    /// <summary>
    /// 原词
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrgExtraWord {
      get { return orgExtraWord_; }
      set {
        orgExtraWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "select_bar_type" field.</summary>
    public const int SelectBarTypeFieldNumber = 9;
    /// <summary>
    /// Zero is the default and is never written; otherwise the value is a varint under tag 72 (9 ×
    /// 8 + 0), and a negative value takes ten bytes because int64 varints are sign-extended.
    /// </summary>
    private long selectBarType_;
    /// <summary>
    /// 优先选中的tab
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SelectBarType {
      get { return selectBarType_; }
      set {
        selectBarType_ = value;
      }
    }

    /// <summary>Field number for the "new_search_exp_num" field.</summary>
    public const int NewSearchExpNumFieldNumber = 10;
    /// <summary>
    /// Encoded like SelectBarType, as a varint under tag 80 (10 × 8 + 0).
    /// </summary>
    private long newSearchExpNum_;
    /// <summary>
    /// 新搜索AB实验分组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NewSearchExpNum {
      get { return newSearchExpNum_; }
      set {
        newSearchExpNum_ = value;
      }
    }

    /// <summary>Field number for the "pagination" field.</summary>
    public const int PaginationFieldNumber = 11;
    /// <summary>
    /// Null means absent; although this type comes from another namespace, it is created, merged
    /// and written exactly like the other nested messages here.
    /// </summary>
    private global::Zalrivan.Pagination.PaginationReply pagination_;
    /// <summary>
    /// 分页
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Pagination.PaginationReply Pagination {
      get { return pagination_; }
      set {
        pagination_ = value;
      }
    }

    /// <summary>Field number for the "app_display_option" field.</summary>
    public const int AppDisplayOptionFieldNumber = 12;
    private global::Zalrivan.Polymer.App.Search.V1.DisplayOption appDisplayOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.DisplayOption AppDisplayOption {
      get { return appDisplayOption_; }
      set {
        appDisplayOption_ = value;
      }
    }

    /// <summary>Field number for the "annotation" field.</summary>
    public const int AnnotationFieldNumber = 13;
    /// <summary>
    /// Each map entry is written as a small nested message under tag 106 (13 × 8 + 2), whose key
    /// sits under tag 10 and value under tag 18, both defaulting to the empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_annotation_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// Keys are unique, so when a key repeats during parsing or merging the entry keeps the later
    /// value.
    /// </summary>
    private readonly pbc::MapField<string, string> annotation_ = new pbc::MapField<string, string>();
    /// <summary>
    /// key: fieldNum value: annotation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Annotation {
      get { return annotation_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of any other type becomes null through the cast and so compares unequal.
      return Equals(other as SearchAllResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchAllResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference; lists compare element by
      // element in order, the map by its key-value pairs, nested messages through their own
      // Equals, and unknown fields last.
      if (Keyword != other.Keyword) return false;
      if (Trackid != other.Trackid) return false;
      if(!nav_.Equals(other.nav_)) return false;
      if(!item_.Equals(other.item_)) return false;
      if (!object.Equals(EasterEgg, other.EasterEgg)) return false;
      if (ExpStr != other.ExpStr) return false;
      if(!extraWordList_.Equals(other.extraWordList_)) return false;
      if (OrgExtraWord != other.OrgExtraWord) return false;
      if (SelectBarType != other.SelectBarType) return false;
      if (NewSearchExpNum != other.NewSearchExpNum) return false;
      if (!object.Equals(Pagination, other.Pagination)) return false;
      if (!object.Equals(AppDisplayOption, other.AppDisplayOption)) return false;
      if (!Annotation.Equals(other.Annotation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field, skipping empty strings, zero longs and
      // null nested messages, so two messages that are Equal always produce the same hash.
      int hash = 1;
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
      hash ^= nav_.GetHashCode();
      hash ^= item_.GetHashCode();
      if (easterEgg_ != null) hash ^= EasterEgg.GetHashCode();
      if (ExpStr.Length != 0) hash ^= ExpStr.GetHashCode();
      hash ^= extraWordList_.GetHashCode();
      if (OrgExtraWord.Length != 0) hash ^= OrgExtraWord.GetHashCode();
      if (SelectBarType != 0L) hash ^= SelectBarType.GetHashCode();
      if (NewSearchExpNum != 0L) hash ^= NewSearchExpNum.GetHashCode();
      if (pagination_ != null) hash ^= Pagination.GetHashCode();
      if (appDisplayOption_ != null) hash ^= AppDisplayOption.GetHashCode();
      hash ^= Annotation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logs, which is also what the debugger
      // display attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order, each behind a one-byte tag; a Keyword of
      // "abc" becomes tag 10, length 3, then the three bytes. Default-valued fields are skipped,
      // so an empty Keyword and an unset one read back the same.
      if (Keyword.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Keyword);
      }
      if (Trackid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Trackid);
      }
      nav_.WriteTo(ref output, _repeated_nav_codec);
      item_.WriteTo(ref output, _repeated_item_codec);
      if (easterEgg_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EasterEgg);
      }
      if (ExpStr.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ExpStr);
      }
      extraWordList_.WriteTo(ref output, _repeated_extraWordList_codec);
      if (OrgExtraWord.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(OrgExtraWord);
      }
      if (SelectBarType != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SelectBarType);
      }
      if (NewSearchExpNum != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(NewSearchExpNum);
      }
      if (pagination_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Pagination);
      }
      if (appDisplayOption_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(AppDisplayOption);
      }
      // The map and the unknown fields are written last, and the lists and the map emit nothing
      // when empty.
      annotation_.WriteTo(ref output, _map_annotation_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field; every tag fits in one byte because all field
      // numbers are at most 15, hence the constant 1. With Keyword "abc": 1 tag byte + 1 length
      // byte + 3 data bytes = 5.
      int size = 0;
      if (Keyword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (Trackid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
      }
      size += nav_.CalculateSize(_repeated_nav_codec);
      size += item_.CalculateSize(_repeated_item_codec);
      if (easterEgg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EasterEgg);
      }
      if (ExpStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpStr);
      }
      size += extraWordList_.CalculateSize(_repeated_extraWordList_codec);
      if (OrgExtraWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrgExtraWord);
      }
      if (SelectBarType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SelectBarType);
      }
      if (NewSearchExpNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewSearchExpNum);
      }
      if (pagination_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pagination);
      }
      if (appDisplayOption_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppDisplayOption);
      }
      size += annotation_.CalculateSize(_map_annotation_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchAllResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Strings and longs from the source replace ours only when non-default, so a merge can never
      // reset a field to empty or zero.
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.Trackid.Length != 0) {
        Trackid = other.Trackid;
      }
      // Repeated fields append the source's elements after ours instead of replacing them.
      nav_.Add(other.nav_);
      item_.Add(other.item_);
      // A present nested message is merged into ours, which is created empty first if missing, so
      // fields set only on our side survive.
      if (other.easterEgg_ != null) {
        if (easterEgg_ == null) {
          EasterEgg = new global::Zalrivan.Polymer.App.Search.V1.EasterEgg();
        }
        EasterEgg.MergeFrom(other.EasterEgg);
      }
      if (other.ExpStr.Length != 0) {
        ExpStr = other.ExpStr;
      }
      extraWordList_.Add(other.extraWordList_);
      if (other.OrgExtraWord.Length != 0) {
        OrgExtraWord = other.OrgExtraWord;
      }
      if (other.SelectBarType != 0L) {
        SelectBarType = other.SelectBarType;
      }
      if (other.NewSearchExpNum != 0L) {
        NewSearchExpNum = other.NewSearchExpNum;
      }
      if (other.pagination_ != null) {
        if (pagination_ == null) {
          Pagination = new global::Zalrivan.Pagination.PaginationReply();
        }
        Pagination.MergeFrom(other.Pagination);
      }
      if (other.appDisplayOption_ != null) {
        if (appDisplayOption_ == null) {
          AppDisplayOption = new global::Zalrivan.Polymer.App.Search.V1.DisplayOption();
        }
        AppDisplayOption.MergeFrom(other.AppDisplayOption);
      }
      // Source entries overwrite ours on matching keys and are added otherwise; unknown fields are
      // combined last.
      annotation_.MergeFrom(other.annotation_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends; the field-by-field work happens in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0, which marks the end of the input or of the enclosing length
      // limit. Each case matches the full tag, so field 9 sent with wire type 2 (tag 74 instead of
      // 72) falls to default and is kept as unknown.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A string or long field that appears more than once keeps the last value read.
            Keyword = input.ReadString();
            break;
          }
          case 18: {
            Trackid = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one element, so elements scattered through the
            // input are gathered in arrival order.
            nav_.AddEntriesFrom(ref input, _repeated_nav_codec);
            break;
          }
          case 34: {
            item_.AddEntriesFrom(ref input, _repeated_item_codec);
            break;
          }
          case 42: {
            // A nested message that appears more than once is merged into the same instance rather
            // than replaced.
            if (easterEgg_ == null) {
              EasterEgg = new global::Zalrivan.Polymer.App.Search.V1.EasterEgg();
            }
            input.ReadMessage(EasterEgg);
            break;
          }
          case 50: {
            ExpStr = input.ReadString();
            break;
          }
          case 58: {
            extraWordList_.AddEntriesFrom(ref input, _repeated_extraWordList_codec);
            break;
          }
          case 66: {
            OrgExtraWord = input.ReadString();
            break;
          }
          case 72: {
            SelectBarType = input.ReadInt64();
            break;
          }
          case 80: {
            NewSearchExpNum = input.ReadInt64();
            break;
          }
          case 90: {
            if (pagination_ == null) {
              Pagination = new global::Zalrivan.Pagination.PaginationReply();
            }
            input.ReadMessage(Pagination);
            break;
          }
          case 98: {
            if (appDisplayOption_ == null) {
              AppDisplayOption = new global::Zalrivan.Polymer.App.Search.V1.DisplayOption();
            }
            input.ReadMessage(AppDisplayOption);
            break;
          }
          case 106: {
            // Each occurrence of tag 106 carries one key-value entry.
            annotation_.AddEntriesFrom(ref input, _map_annotation_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
