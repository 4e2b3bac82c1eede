/*
 * Holds a protobuf message of search results: a title, a list of DynamicItem entries, a track id,
 * a 64-bit total, a has-more flag and a version string, and encodes it to and decodes it from the
 * binary wire format. InternalWriteTo writes the fields in number order and skips any that sit at
 * their default, and CalculateSize mirrors those same skips so the two agree on length.
 * InternalMergeFrom reads tags until the input ends, sets the scalars, appends list entries and
 * keeps unrecognised data in _unknownFields so it can be written out again. Because a zero Total,
 * a false HasMore or an empty string is never written, a receiver cannot tell such a value from an
 * unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
public sealed class SearchInfo : pb::IMessage<SearchInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser; its factory starts each parse from an empty instance that MergeFrom
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<SearchInfo> _parser = new pb::MessageParser<SearchInfo>(() => new SearchInfo());
  /// <summary>
  /// Null until unrecognised data is read or merged in; the hash, write and size steps check for
  /// null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 175 picks this type by its position in the file-level descriptor's message list.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[175]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchInfo(SearchInfo other) : this() {
    // Strings, the long and the bool are copied straight across, which is enough because they are
    // immutable or value types; the list goes through its own Clone.
    title_ = other.title_;
    list_ = other.list_.Clone();
    trackId_ = other.trackId_;
    total_ = other.total_;
    hasMore_ = other.hasMore_;
    version_ = other.version_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchInfo Clone() {
    return new SearchInfo(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts empty rather than null, so Length checks need no null test; like TrackId and Version,
  /// its setter throws on null.
  /// </summary>
  private string title_ = "";
  /// <summary>
  ///搜素标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 = 18); each DynamicItem is written as a
  /// separate length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.DynamicItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Dynamic.V2.DynamicItem.Parser);
  /// <summary>
  /// Readonly with no setter, so the contents are edited in place and the list object itself stays
  /// the same.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem> list_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem>();
  /// <summary>
  ///动态列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.DynamicItem> List {
    get { return list_; }
  }

  /// <summary>Field number for the "track_id" field.</summary>
  public const int TrackIdFieldNumber = 3;
  private string trackId_ = "";
  /// <summary>
  ///上报字段
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TrackId {
    get { return trackId_; }
    set {
      trackId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "total" field.</summary>
  public const int TotalFieldNumber = 4;
  /// <summary>
  /// Negative values are legal but take ten bytes on the wire, because int64 varints sign-extend.
  /// </summary>
  private long total_;
  /// <summary>
  ///总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  /// <summary>Field number for the "has_more" field.</summary>
  public const int HasMoreFieldNumber = 5;
  /// <summary>
  /// False is the default and is never written, so an explicit false and an unset flag decode
  /// alike.
  /// </summary>
  private bool hasMore_;
  /// <summary>
  ///是否有更多
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMore {
    get { return hasMore_; }
    set {
      hasMore_ = value;
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 6;
  private string version_ = "";
  /// <summary>
  ///版本值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SearchInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value, the list compares element by element in order, and unknown fields
    // take part as well.
    if (Title != other.Title) return false;
    if(!list_.Equals(other.list_)) return false;
    if (TrackId != other.TrackId) return false;
    if (Total != other.Total) return false;
    if (HasMore != other.HasMore) return false;
    if (Version != other.Version) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields are mixed into the XOR, starting from a seed of 1, which keeps equal
    // messages at equal hashes.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    hash ^= list_.GetHashCode();
    if (TrackId.Length != 0) hash ^= TrackId.GetHashCode();
    if (Total != 0L) hash ^= Total.GetHashCode();
    if (HasMore != false) hash ^= HasMore.GetHashCode();
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    // The list is written between the title and the track id, which keeps the output in
    // field-number order.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (TrackId.Length != 0) {
      // Tag 26 is field 3, wire type 2 (3 << 3 | 2).
      output.WriteRawTag(26);
      output.WriteString(TrackId);
    }
    if (Total != 0L) {
      // Tag 32 is field 4 with wire type 0 (4 << 3 | 0), a varint.
      output.WriteRawTag(32);
      output.WriteInt64(Total);
    }
    if (HasMore != false) {
      // Tag 40 is field 5, a varint; the flag is written only when it is true.
      output.WriteRawTag(40);
      output.WriteBool(HasMore);
    }
    if (Version.Length != 0) {
      // Tag 50 is field 6, wire type 2 (6 << 3 | 2).
      output.WriteRawTag(50);
      output.WriteString(Version);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    // Adds the tag, length prefix and body of every entry; an empty list adds 0.
    size += list_.CalculateSize(_repeated_list_codec);
    if (TrackId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackId);
    }
    if (Total != 0L) {
      // One tag byte plus the varint length: a Total of 300 needs a 2-byte varint, giving 3, while
      // -1 needs 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
    }
    if (HasMore != false) {
      // One tag byte plus a single varint byte for true.
      size += 1 + 1;
    }
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SearchInfo other) {
    if (other == null) {
      return;
    }
    // Each scalar is copied only when the incoming value is not its default, so merging cannot
    // reset a field to empty, zero or false; HasMore can turn true this way but never back to
    // false.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    // Appends the other message's items after this one's, without any de-duplication.
    list_.Add(other.list_);
    if (other.TrackId.Length != 0) {
      TrackId = other.TrackId;
    }
    if (other.Total != 0L) {
      Total = other.Total;
    }
    if (other.HasMore != false) {
      HasMore = other.HasMore;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 means the input is exhausted and parsing stops.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags are kept so that WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a scalar tag appears more than once, each later read overwrites the earlier value.
          Title = input.ReadString();
          break;
        }
        case 18: {
          // Appends to the existing list, so parsing into a non-empty instance keeps its old
          // items.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
        case 26: {
          TrackId = input.ReadString();
          break;
        }
        case 32: {
          Total = input.ReadInt64();
          break;
        }
        case 40: {
          HasMore = input.ReadBool();
          break;
        }
        case 50: {
          Version = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
