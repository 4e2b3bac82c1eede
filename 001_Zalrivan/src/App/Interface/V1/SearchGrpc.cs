/*
 * Defines two protocol buffer messages for a search suggestion exchange: a request holding a
 * keyword and two integer options, and a reply holding a track id, a list of ResultItem messages
 * and an extra string. Each type reads itself from the wire in InternalMergeFrom, writes itself in
 * InternalWriteTo and measures itself in CalculateSize, and all three must agree on the same field
 * numbers and tags. A field that holds its default value (an empty string, zero or an empty list)
 * is skipped when writing, so after a round trip a default field cannot be told apart from an
 * absent one. Tags the parser does not recognise are kept in an unknown-field set and written back
 * out.
 */
#pragma warning disable 0414, 1591, 8112, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Interface.V1 {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SuggestionResult3Reply : pb::IMessage<SuggestionResult3Reply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty reply for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<SuggestionResult3Reply> _parser = new pb::MessageParser<SuggestionResult3Reply>(() => new SuggestionResult3Reply());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// one is met, which is why the size, hash and write code check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SuggestionResult3Reply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, index 3, in the file descriptor's message list, so
      // this index is tied to the order of messages in that descriptor.
      get { return global::Zalrivan.App.Interface.V1.SearchReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuggestionResult3Reply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuggestionResult3Reply(SuggestionResult3Reply other) : this() {
      // Strings are immutable, so sharing them is enough. The list is cloned so that adding to or
      // removing from the copy's list leaves the source untouched.
      trackid_ = other.trackid_;
      list_ = other.list_.Clone();
      expStr_ = other.expStr_;
      // The unknown-field set is cloned so that later merges into one copy do not show up in the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuggestionResult3Reply Clone() {
      return new SuggestionResult3Reply(this);
    }

      /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 2;
  /// <summary>
  /// 18 is the full tag: field number 2 shifted left three bits (16) plus wire type 2 for
  /// length-delimited data. Each ResultItem is parsed with its own Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Interface.V1.ResultItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Interface.V1.ResultItem.Parser);
  /// <summary>
  /// Readonly and never null. Callers change its contents through List rather than replacing the
  /// collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ResultItem> list_ = new pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ResultItem>();
  /// <summary>
  /// 搜素建议结果
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Interface.V1.ResultItem> List {
    get { return list_; }
  }

  /// <summary>Field number for the "exp_str" field.</summary>
  public const int ExpStrFieldNumber = 3;
  private string expStr_ = "";
  /// <summary>
  /// 额外数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ExpStr {
    get { return expStr_; }
    set {
      // Null is refused with an exception instead of being stored, so code elsewhere can read
      // ExpStr.Length without a null check.
      expStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "trackid" field.</summary>
  public const int TrackidFieldNumber = 1;
  private string trackid_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Trackid {
    get { return trackid_; }
    set {
      // Same null rule as ExpStr, which lets InternalWriteTo and CalculateSize read Trackid.Length
      // directly.
      trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, so comparing against another type
    // returns false.
    return Equals(other as SuggestionResult3Reply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SuggestionResult3Reply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Trackid != other.Trackid) return false;
    // The lists are compared element by element in order, so two replies with the same items in a
    // different order are not equal.
    if(!list_.Equals(other.list_)) return false;
    if (ExpStr != other.ExpStr) return false;
    // The static Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so a default-valued field adds nothing to the hash, matching its
    // absence on the wire.
    if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
    hash ^= list_.GetHashCode();
    if (ExpStr.Length != 0) hash ^= ExpStr.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON-like text for debugging, which is also what the DebuggerDisplay attribute
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the work to the stream, which calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order 1, 2, 3, not in the order they are declared. Tag 10
    // is field 1 with wire type 2, and the string is written only when it is non-empty.
    if (Trackid.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Trackid);
    }
    // Writes one tag-18 entry per item. An empty list writes nothing.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (ExpStr.Length != 0) {
      // 26 is field 3 (24) plus wire type 2.
      output.WriteRawTag(26);
      output.WriteString(ExpStr);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields so they survive a round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Trackid.Length != 0) {
      // The 1 is the single tag byte, which is enough for any field number up to 15.
      // ComputeStringSize adds the length prefix and the UTF-8 bytes, so a Trackid of "abc" costs
      // 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
    }
    // Counts each item's tag, length prefix and encoded body.
    size += list_.CalculateSize(_repeated_list_codec);
    if (ExpStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpStr);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SuggestionResult3Reply other) {
    if (other == null) {
      return;
    }
    // A non-empty value in other overwrites this one, while an empty value leaves the current one,
    // so a merge can never reset a string to empty.
    if (other.Trackid.Length != 0) {
      Trackid = other.Trackid;
    }
    // Appends rather than replaces, so merging a reply with two items into one with three leaves
    // five.
    list_.Add(other.list_);
    if (other.ExpStr.Length != 0) {
      ExpStr = other.ExpStr;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through InternalMergeFrom on top of the current values, so fields already set remain
    // unless the input overwrites them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each tag picks a field, and
    // the default branch keeps anything unrecognised.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // A known field number arriving with an unexpected wire type also lands here, because
          // its tag matches no case.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a string field appears more than once, each occurrence replaces the earlier value,
          // so the last one on the wire wins.
          Trackid = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 entry adds its item after any items already present.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
        case 26: {
          ExpStr = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 搜索请求
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SuggestionResult3Req : pb::IMessage<SuggestionResult3Req>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same fresh-instance factory as the reply's parser.
  /// </summary>
  private static readonly pb::MessageParser<SuggestionResult3Req> _parser = new pb::MessageParser<SuggestionResult3Req>(() => new SuggestionResult3Req());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SuggestionResult3Req> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 ties this type to the fifth message in the file descriptor.
    get { return global::Zalrivan.App.Interface.V1.SearchReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SuggestionResult3Req() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SuggestionResult3Req(SuggestionResult3Req other) : this() {
    // All three fields are immutable values, so only the unknown-field set needs a real copy.
    keyword_ = other.keyword_;
    highlight_ = other.highlight_;
    teenagersMode_ = other.teenagersMode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SuggestionResult3Req Clone() {
    return new SuggestionResult3Req(this);
  }

    /// <summary>Field number for the "keyword" field.</summary>
  public const int KeywordFieldNumber = 1;
  private string keyword_ = "";
  /// <summary>
  /// 关键词
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Keyword {
    get { return keyword_; }
    set {
      keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "highlight" field.</summary>
  public const int HighlightFieldNumber = 2;
  /// <summary>
  /// Plain int with no validation. Zero is the default and is never sent.
  /// </summary>
  private int highlight_;
  /// <summary>
  /// 高亮类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Highlight {
    get { return highlight_; }
    set {
      // Accepts any int, including negative values, which cost more on the wire.
      highlight_ = value;
    }
  }

  /// <summary>Field number for the "teenagers_mode" field.</summary>
  public const int TeenagersModeFieldNumber = 3;
  private int teenagersMode_;
  /// <summary>
  /// 青少年模式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int TeenagersMode {
    get { return teenagersMode_; }
    set {
      // No checks, like Highlight. Zero here also means the field is left out of the output.
      teenagersMode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SuggestionResult3Req);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SuggestionResult3Req other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares each field in turn and then the unknown fields.
    if (Keyword != other.Keyword) return false;
    if (Highlight != other.Highlight) return false;
    if (TeenagersMode != other.TeenagersMode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A request with all fields at their defaults and no unknown fields hashes to 1.
    if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
    if (Highlight != 0) hash ^= Highlight.GetHashCode();
    if (TeenagersMode != 0) hash ^= TeenagersMode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Keyword.Length != 0) {
      // Tag 10 is field 1 with wire type 2 for a length-prefixed string.
      output.WriteRawTag(10);
      output.WriteString(Keyword);
    }
    if (Highlight != 0) {
      // 16 is field 2 with wire type 0, a varint.
      output.WriteRawTag(16);
      // A negative value is written as a ten-byte varint, as the protobuf format does for int32.
      output.WriteInt32(Highlight);
    }
    if (TeenagersMode != 0) {
      // 24 is field 3 with wire type 0.
      output.WriteRawTag(24);
      output.WriteInt32(TeenagersMode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Keyword.Length != 0) {
      // For example, Keyword "ab", Highlight 1 and TeenagersMode 0 give (1 + 1 + 2) + (1 + 1) = 6
      // bytes, and the zero field adds nothing.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
    }
    if (Highlight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Highlight);
    }
    if (TeenagersMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeenagersMode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SuggestionResult3Req other) {
    if (other == null) {
      return;
    }
    // A zero or empty value in other leaves the current value in place, so a merge cannot set
    // Highlight or TeenagersMode back to 0.
    if (other.Keyword.Length != 0) {
      Keyword = other.Keyword;
    }
    if (other.Highlight != 0) {
      Highlight = other.Highlight;
    }
    if (other.TeenagersMode != 0) {
      TeenagersMode = other.TeenagersMode;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until the end of the input. The last value read for a field wins, and
    // unrecognised tags go to the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Keyword = input.ReadString();
          break;
        }
        case 16: {
          // ReadInt32 keeps the low 32 bits of the varint, so a negative value written as ten
          // bytes reads back unchanged.
          Highlight = input.ReadInt32();
          break;
        }
        case 24: {
          TeenagersMode = input.ReadInt32();
          break;
        }
      }
    }
  }

}
}
#endregion
