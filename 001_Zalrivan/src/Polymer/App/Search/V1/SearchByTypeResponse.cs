/*
 * Holds one search-by-type response: three strings, two int32 values, a list of Item messages, an
 * optional PaginationReply and a string-to-string annotation map, and converts it to and from the
 * protobuf binary wire format. Callers fill it through the properties or parse bytes with Parser.
 * WriteTo and MergeFrom(CodedInputStream) hand off to the two IBufferMessage methods at the
 * bottom, which hold the per-field tag logic. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, and InternalMergeFrom must accept every tag the writer produces, so
 * changing a field means editing all three. A field left at its default (empty string, zero, null,
 * empty list or map) is not written, and merging it does not overwrite an existing value.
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
/// 通用搜索
/// </summary>
public sealed partial class SearchByTypeResponse : pb::IMessage<SearchByTypeResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty instance for each parse, so parsed
    /// messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<SearchByTypeResponse> _parser = new pb::MessageParser<SearchByTypeResponse>(() => new SearchByTypeResponse());
    /// <summary>
    /// Holds tags read by InternalMergeFrom that match no case there; they are written back after
    /// the known fields, so unrecognised data survives a parse-and-write round trip. Stays null
    /// until the first such tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchByTypeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 62 picks this message's entry in SearchReflection's descriptor list. It must match
      // the message's position there, or reflection-based code such as the JSON formatter behind
      // ToString will see the wrong field layout.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchByTypeResponse() {
      // Partial hook for extra setup. If no other part of the class gives it a body, the call does
      // nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchByTypeResponse(SearchByTypeResponse other) : this() {
      // Strings are immutable, so sharing the reference is enough. The list, the map and the
      // nested pagination are cloned below, so later edits to the copy's collections do not reach
      // the source.
      trackid_ = other.trackid_;
      pages_ = other.pages_;
      expStr_ = other.expStr_;
      keyword_ = other.keyword_;
      resultIsRecommend_ = other.resultIsRecommend_;
      items_ = other.items_.Clone();
      // A null source pagination stays null rather than becoming an empty message, so the copy
      // still leaves field 7 out when written.
      pagination_ = other.pagination_ != null ? other.pagination_.Clone() : null;
      annotation_ = other.annotation_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchByTypeResponse Clone() {
      return new SearchByTypeResponse(this);
    }

    /// <summary>Field number for the "trackid" field.</summary>
    public const int TrackidFieldNumber = 1;
    /// <summary>
    /// Starts empty and can never become null: the setter's CheckNotNull throws
    /// ArgumentNullException. An empty value is treated as absent when writing, hashing and
    /// merging.
    /// </summary>
    private string trackid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Trackid {
      get { return trackid_; }
      set {
        trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pages" field.</summary>
    public const int PagesFieldNumber = 2;
    /// <summary>
    /// Zero is treated as not set: it is skipped on write, left out of the hash, and never copied
    /// by MergeFrom.
    /// </summary>
    private int pages_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Pages {
      get { return pages_; }
      set {
        pages_ = value;
      }
    }

    /// <summary>Field number for the "exp_str" field.</summary>
    public const int ExpStrFieldNumber = 3;
    private string expStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpStr {
      get { return expStr_; }
      set {
        expStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 4;
    private string keyword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Keyword {
      get { return keyword_; }
      set {
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "result_is_recommend" field.</summary>
    public const int ResultIsRecommendFieldNumber = 5;
    private int resultIsRecommend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ResultIsRecommend {
      get { return resultIsRecommend_; }
      set {
        resultIsRecommend_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (length-delimited): (6 &lt;&lt; 3) | 2 = 50. Each Item is
    /// written as its own tag-plus-length record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.Item> _repeated_items_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.Polymer.App.Search.V1.Item.Parser);
    /// <summary>
    /// Has no setter, so callers add, remove or clear entries on this one list. Clone and MergeFrom
    /// copy its contents rather than its reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item> items_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.Item> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pagination" field.</summary>
    public const int PaginationFieldNumber = 7;
    /// <summary>
    /// Null means absent. Unlike the scalar fields, a non-null but empty PaginationReply is still
    /// written, as tag 58 with length 0.
    /// </summary>
    private global::Zalrivan.Pagination.PaginationReply pagination_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Pagination.PaginationReply Pagination {
      get { return pagination_; }
      set {
        pagination_ = value;
      }
    }

    /// <summary>Field number for the "annotation" field.</summary>
    public const int AnnotationFieldNumber = 8;
    /// <summary>
    /// Each map entry is sent as a small nested record under tag 66 (field 8, wire type 2). Inside
    /// it, the key uses tag 10 (entry field 1) and the value uses tag 18 (entry field 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_annotation_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 66);
    /// <summary>
    /// Also has no setter; entries are edited in place through the Annotation property.
    /// </summary>
    private readonly pbc::MapField<string, string> annotation_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Annotation {
      get { return annotation_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SearchByTypeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchByTypeResponse other) {
      // A null argument is never equal. The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Trackid != other.Trackid) return false;
      if (Pages != other.Pages) return false;
      if (ExpStr != other.ExpStr) return false;
      if (Keyword != other.Keyword) return false;
      if (ResultIsRecommend != other.ResultIsRecommend) return false;
      // Equal only when both lists have the same count and equal Item messages in the same order.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(Pagination, other.Pagination)) return false;
      if (!Annotation.Equals(other.Annotation)) return false;
      // Unknown fields count too, so two responses with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Empty strings and zeros are skipped, so a
      // field set to its default hashes the same as an unset one, which matches Equals.
      int hash = 1;
      if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
      if (Pages != 0) hash ^= Pages.GetHashCode();
      if (ExpStr.Length != 0) hash ^= ExpStr.GetHashCode();
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      if (ResultIsRecommend != 0) hash ^= ResultIsRecommend.GetHashCode();
      hash ^= items_.GetHashCode();
      if (pagination_ != null) hash ^= Pagination.GetHashCode();
      hash ^= Annotation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the fields as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when non-default. Every tag fits in
      // one byte, computed as (field << 3) | wire type: Trackid, field 1 string, gives (1 << 3) |
      // 2 = 10; Pages, field 2 varint, gives (2 << 3) | 0 = 16.
      if (Trackid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Trackid);
      }
      if (Pages != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Pages);
      }
      if (ExpStr.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ExpStr);
      }
      if (Keyword.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Keyword);
      }
      if (ResultIsRecommend != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ResultIsRecommend);
      }
      // An empty list writes nothing; otherwise one tag-50 record per Item.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pagination_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Pagination);
      }
      // Unknown fields go last, after every known field.
      annotation_.WriteTo(ref output, _map_annotation_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Each present scalar costs one tag byte plus its
      // encoded value. Trackid "abc" costs 1 + (1 length byte + 3 bytes) = 5. Pages 300 costs 1 +
      // 2 varint bytes = 3. A negative Pages costs 1 + 10, because negative int32 values are
      // sign-extended to 64-bit varints.
      int size = 0;
      if (Trackid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
      }
      if (Pages != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pages);
      }
      if (ExpStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpStr);
      }
      if (Keyword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (ResultIsRecommend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResultIsRecommend);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (pagination_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty PaginationReply still costs 2
        // bytes: the tag plus a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pagination);
      }
      size += annotation_.CalculateSize(_map_annotation_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchByTypeResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Non-default values overwrite and defaults are skipped, so a merge can never reset a field
      // to empty or zero.
      if (other.Trackid.Length != 0) {
        Trackid = other.Trackid;
      }
      if (other.Pages != 0) {
        Pages = other.Pages;
      }
      if (other.ExpStr.Length != 0) {
        ExpStr = other.ExpStr;
      }
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.ResultIsRecommend != 0) {
        ResultIsRecommend = other.ResultIsRecommend;
      }
      // Items are appended, not replaced: merging a response with 3 items into one with 2 leaves
      // 5.
      items_.Add(other.items_);
      // An existing pagination is merged field by field rather than swapped for the other's. A new
      // one is created only when this side has none.
      if (other.pagination_ != null) {
        if (pagination_ == null) {
          Pagination = new global::Zalrivan.Pagination.PaginationReply();
        }
        Pagination.MergeFrom(other.Pagination);
      }
      // Entries from other replace same-key entries here; keys found only on this side are kept.
      annotation_.MergeFrom(other.annotation_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom. Parsed values are merged into the current state rather than
      // replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored as unknown instead of causing an error. That
            // includes a known field number arriving with a different wire type, for example Pages
            // as tag 17.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A scalar field that appears more than once is overwritten each time, so the last
            // occurrence in the input wins.
            Trackid = input.ReadString();
            break;
          }
          case 16: {
            Pages = input.ReadInt32();
            break;
          }
          case 26: {
            ExpStr = input.ReadString();
            break;
          }
          case 34: {
            Keyword = input.ReadString();
            break;
          }
          case 40: {
            ResultIsRecommend = input.ReadInt32();
            break;
          }
          case 50: {
            // Appends to the existing list, so parsing into a non-empty message adds items.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 58: {
            // Repeated occurrences of field 7 are merged into one PaginationReply; later ones do
            // not discard earlier ones.
            if (pagination_ == null) {
              Pagination = new global::Zalrivan.Pagination.PaginationReply();
            }
            input.ReadMessage(Pagination);
            break;
          }
          case 66: {
            // When a key appears in more than one entry, the later value overwrites the earlier
            // one.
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
