/*
 * Two Protocol Buffers message classes with their wire encoding. Stream pairs an optional
 * StreamInfo with at most one of a DashVideo or a SegmentVideo body. StreamInfo is a flat record
 * of scalars and strings plus an optional StreamLimit. In each class, InternalMergeFrom reads,
 * InternalWriteTo writes and CalculateSize predicts the written length, and all three must agree
 * on every field's tag and skip rule. Stream nests StreamInfo, so writing or sizing a Stream calls
 * into StreamInfo. Tags with no matching case are kept in an unknown-field set and written back
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Playurl.V1 {

#region Messages
/// <summary>
/// Stores field 1 (StreamInfo) in its own field and the oneof Content (field 2 DashVideo or field 3
/// SegmentVideo) in the pair content_ and contentCase_. Every accessor checks contentCase_ before
/// it casts content_.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class Stream : pb::IMessage<Stream>
   ,pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory starts each parse from an empty Stream, which InternalMergeFrom
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<Stream> _parser = new pb::MessageParser<Stream>(() => new Stream());
  /// <summary>
  /// Holds fields whose tags have no case in InternalMergeFrom. It stays null until one is read,
  /// and every method checks it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Stream> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the reflection message list, so the index must
    // stay in step with that list's order.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Stream() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Stream(Stream other) : this() {
    // StreamInfo is copied through StreamInfo.Clone, which builds a new instance, and the active
    // oneof body is copied through its own type's Clone.
    streamInfo_ = other.streamInfo_ != null ? other.streamInfo_.Clone() : null;
    // Only the active member is copied. With None the switch copies nothing, and contentCase_
    // keeps its None initializer.
    switch (other.ContentCase) {
      case ContentOneofCase.DashVideo:
        DashVideo = other.DashVideo.Clone();
        break;
      case ContentOneofCase.SegmentVideo:
        SegmentVideo = other.SegmentVideo.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Stream Clone() {
    return new Stream(this);
  }

  /// <summary>Field number for the "stream_info" field.</summary>
  public const int StreamInfoFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent, and the field is written, sized and hashed only when it is
  /// non-null.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.StreamInfo streamInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.StreamInfo StreamInfo {
    get { return streamInfo_; }
    set {
      streamInfo_ = value;
    }
  }

  /// <summary>Field number for the "dash_video" field.</summary>
  public const int DashVideoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.DashVideo DashVideo {
    // Returns null unless DashVideo is the active case, so reading DashVideo while a SegmentVideo
    // is set gives null rather than a cast error.
    get { return contentCase_ == ContentOneofCase.DashVideo ? (global::Zalrivan.App.Playurl.V1.DashVideo) content_ : null; }
    set {
      // Assigning a DashVideo replaces whatever content_ held and drops any SegmentVideo.
      // Assigning null sets the case to None even if SegmentVideo was active, so DashVideo = null
      // also clears a SegmentVideo.
      content_ = value;
      contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.DashVideo;
    }
  }

  /// <summary>Field number for the "segment_video" field.</summary>
  public const int SegmentVideoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.SegmentVideo SegmentVideo {
    // Same rule as DashVideo: null unless SegmentVideo is the active case.
    get { return contentCase_ == ContentOneofCase.SegmentVideo ? (global::Zalrivan.App.Playurl.V1.SegmentVideo) content_ : null; }
    set {
      // Assigning here overwrites a DashVideo, and assigning null clears Content whichever member
      // was set.
      content_ = value;
      contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.SegmentVideo;
    }
  }

  /// <summary>
  /// Typed as object because it holds either member's body; contentCase_ says which cast is valid.
  /// </summary>
  private object content_;
  /// <summary>Enum of possible cases for the "Content" oneof.</summary>
  public enum ContentOneofCase {
    /// <summary>
    /// The values other than None equal their members' field numbers, 2 and 3.
    /// </summary>
    None = 0,
    DashVideo = 2,
    SegmentVideo = 3,
  }
  /// <summary>
  /// Starts at None and changes only through the two member setters and ClearContent.
  /// </summary>
  private ContentOneofCase contentCase_ = ContentOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ContentOneofCase ContentCase {
    get { return contentCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearContent() {
    // Resets both halves of the oneof together, so both getters return null and Content is neither
    // written nor sized.
    contentCase_ = ContentOneofCase.None;
    content_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A null or non-Stream argument becomes null through 'as', and the typed Equals returns false
    // for it.
    return Equals(other as Stream);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Stream other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals is true when both sides are null, false when only one is, and otherwise calls
    // the nested message's own Equals.
    if (!object.Equals(StreamInfo, other.StreamInfo)) return false;
    if (!object.Equals(DashVideo, other.DashVideo)) return false;
    // The getter of an inactive member returns null, so two Streams with no Content pass both body
    // checks.
    if (!object.Equals(SegmentVideo, other.SegmentVideo)) return false;
    if (ContentCase != other.ContentCase) return false;
    // Unknown fields count as well, so Streams with equal known fields but different unrecognized
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and xors in each present field, so an empty Stream hashes to 1 (1 ^ 0 for case
    // None), and equal Streams hash alike.
    int hash = 1;
    if (streamInfo_ != null) hash ^= StreamInfo.GetHashCode();
    if (contentCase_ == ContentOneofCase.DashVideo) hash ^= DashVideo.GetHashCode();
    if (contentCase_ == ContentOneofCase.SegmentVideo) hash ^= SegmentVideo.GetHashCode();
    // Xors in the case number (0, 2 or 3), so the hash also reflects which member is active.
    hash ^= (int) contentCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes the output buffer to InternalWriteTo, which does the actual encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits with wire type 2
    // (length-delimited) in the low bits: 1<<3|2 = 10, 2<<3|2 = 18, 3<<3|2 = 26. Fields go out in
    // number order.
    if (streamInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(StreamInfo);
    }
    // Only the active member is written, so at most one of tags 18 and 26 appears.
    if (contentCase_ == ContentOneofCase.DashVideo) {
      output.WriteRawTag(18);
      output.WriteMessage(DashVideo);
    }
    if (contentCase_ == ContentOneofCase.SegmentVideo) {
      output.WriteRawTag(26);
      output.WriteMessage(SegmentVideo);
    }
    // Unknown fields are written back after the known ones, so data this class cannot name
    // survives a read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte, because a parent uses this value as the length
    // prefix of an embedded Stream. Each '1 +' is the one-byte tag, and ComputeMessageSize adds
    // the nested length prefix to the nested CalculateSize. For example, a Stream holding only a
    // StreamInfo of size 2 gives 1 + (1 + 2) = 4.
    int size = 0;
    if (streamInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamInfo);
    }
    if (contentCase_ == ContentOneofCase.DashVideo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DashVideo);
    }
    if (contentCase_ == ContentOneofCase.SegmentVideo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SegmentVideo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Stream other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A StreamInfo in other is merged field by field into this one, with an empty StreamInfo
    // created first if needed, rather than replacing it.
    if (other.streamInfo_ != null) {
      if (streamInfo_ == null) {
        StreamInfo = new global::Zalrivan.App.Playurl.V1.StreamInfo();
      }
      StreamInfo.MergeFrom(other.StreamInfo);
    }
    // When both sides hold the same member, the bodies merge. When this Stream holds the other
    // member, the getter returns null, so a fresh body is made and its setter replaces content_.
    // When other's case is None, this Stream's Content stays as it is.
    switch (other.ContentCase) {
      case ContentOneofCase.DashVideo:
        if (DashVideo == null) {
          DashVideo = new global::Zalrivan.App.Playurl.V1.DashVideo();
        }
        DashVideo.MergeFrom(other.DashVideo);
        break;
      case ContentOneofCase.SegmentVideo:
        if (SegmentVideo == null) {
          SegmentVideo = new global::Zalrivan.App.Playurl.V1.SegmentVideo();
        }
        SegmentVideo.MergeFrom(other.SegmentVideo);
        break;
    }

    // Unknown fields from both messages are combined into this one's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes the input to InternalMergeFrom, which merges into the current values
    // rather than clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with another wire type
          // such as field 1 as tag 8, is stored in _unknownFields rather than causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated field 1 merges into the StreamInfo already read, so a later occurrence adds
          // to the earlier one instead of replacing it.
          if (streamInfo_ == null) {
            StreamInfo = new global::Zalrivan.App.Playurl.V1.StreamInfo();
          }
          input.ReadMessage(StreamInfo);
          break;
        }
        case 18: {
          // A fresh DashVideo is built and, if DashVideo is already active, seeded with the
          // current body, so repeated field 2 entries merge. If SegmentVideo was active, assigning
          // the result replaces it, so the last oneof member on the wire wins.
          global::Zalrivan.App.Playurl.V1.DashVideo subBuilder = new global::Zalrivan.App.Playurl.V1.DashVideo();
          if (contentCase_ == ContentOneofCase.DashVideo) {
            subBuilder.MergeFrom(DashVideo);
          }
          input.ReadMessage(subBuilder);
          DashVideo = subBuilder;
          break;
        }
        case 26: {
          // Follows the field 2 pattern: it merges with an existing SegmentVideo and otherwise
          // replaces whatever Content held.
          global::Zalrivan.App.Playurl.V1.SegmentVideo subBuilder = new global::Zalrivan.App.Playurl.V1.SegmentVideo();
          if (contentCase_ == ContentOneofCase.SegmentVideo) {
            subBuilder.MergeFrom(SegmentVideo);
          }
          input.ReadMessage(subBuilder);
          SegmentVideo = subBuilder;
          break;
        }
      }
    }
  }
}

/// <summary>
/// Describes one stream: quality, format, text labels, error code, limits, membership or login
/// needs and other flags. Scalar fields follow proto3 rules: zero, false, empty string and
/// PlayErr.NoErr count as unset and are never written.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class StreamInfo : pb::IMessage<StreamInfo>
   ,pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory starts each parse from a new StreamInfo with every field at its
  /// default.
  /// </summary>
  private static readonly pb::MessageParser<StreamInfo> _parser = new pb::MessageParser<StreamInfo>(() => new StreamInfo());
  /// <summary>
  /// Stores fields whose tags have no case in InternalMergeFrom, and stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StreamInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position in the reflection message list, and the index must track that
    // list's order.
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[33]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public StreamInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public StreamInfo(StreamInfo other) : this() {
    // Scalars and strings are copied by assignment, and because strings are immutable one copy
    // cannot change the other. Limit is copied through StreamLimit's Clone, and unknown fields
    // through UnknownFieldSet.Clone.
    quality_ = other.quality_;
    format_ = other.format_;
    description_ = other.description_;
    errCode_ = other.errCode_;
    limit_ = other.limit_ != null ? other.limit_.Clone() : null;
    needVip_ = other.needVip_;
    needLogin_ = other.needLogin_;
    intact_ = other.intact_;
    noRexcode_ = other.noRexcode_;
    attribute_ = other.attribute_;
    newDescription_ = other.newDescription_;
    displayDesc_ = other.displayDesc_;
    superscript_ = other.superscript_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public StreamInfo Clone() {
    return new StreamInfo(this);
  }

  /// <summary>Field number for the "quality" field.</summary>
  public const int QualityFieldNumber = 1;
  /// <summary>
  /// A uint32 varint, so the size depends on the value: 100 takes one byte and 200 takes two.
  /// </summary>
  private uint quality_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Quality {
    get { return quality_; }
    set {
      quality_ = value;
    }
  }

  /// <summary>Field number for the "format" field.</summary>
  public const int FormatFieldNumber = 2;
  /// <summary>
  /// Starts as "" and the setter rejects null, so the field never holds null and the Length checks
  /// in the write, size, hash and merge methods can read it directly. The other string fields
  /// follow the same rule.
  /// </summary>
  private string format_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Format {
    get { return format_; }
    set {
      // CheckNotNull throws ArgumentNullException, so Format = null fails at assignment rather
      // than later during writing.
      format_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  private string description_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "err_code" field.</summary>
  public const int ErrCodeFieldNumber = 4;
  /// <summary>
  /// PlayErr.NoErr is the default and is treated as unset: it is not written, not hashed and not
  /// merged.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.PlayErr errCode_ = global::Zalrivan.App.Playurl.V1.PlayErr.NoErr;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.PlayErr ErrCode {
    get { return errCode_; }
    set {
      errCode_ = value;
    }
  }

  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 5;
  /// <summary>
  /// Null means field 5 is absent. Parsing and MergeFrom create a StreamLimit on demand and merge
  /// into it.
  /// </summary>
  private global::Zalrivan.App.Playurl.V1.StreamLimit limit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.StreamLimit Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  /// <summary>Field number for the "need_vip" field.</summary>
  public const int NeedVipFieldNumber = 6;
  /// <summary>
  /// When true, each of the four bool fields costs two bytes on the wire, the tag plus a one-byte
  /// value. When false, it costs nothing.
  /// </summary>
  private bool needVip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool NeedVip {
    get { return needVip_; }
    set {
      needVip_ = value;
    }
  }

  /// <summary>Field number for the "need_login" field.</summary>
  public const int NeedLoginFieldNumber = 7;
  private bool needLogin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool NeedLogin {
    get { return needLogin_; }
    set {
      needLogin_ = value;
    }
  }

  /// <summary>Field number for the "intact" field.</summary>
  public const int IntactFieldNumber = 8;
  private bool intact_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Intact {
    get { return intact_; }
    set {
      intact_ = value;
    }
  }

  /// <summary>Field number for the "no_rexcode" field.</summary>
  public const int NoRexcodeFieldNumber = 9;
  private bool noRexcode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool NoRexcode {
    get { return noRexcode_; }
    set {
      noRexcode_ = value;
    }
  }

  /// <summary>Field number for the "attribute" field.</summary>
  public const int AttributeFieldNumber = 10;
  /// <summary>
  /// Signed 64-bit varint: any negative value takes ten bytes, so Attribute = -1 adds 1 + 10 = 11
  /// to CalculateSize while 5 adds 1 + 1 = 2.
  /// </summary>
  private long attribute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Attribute {
    get { return attribute_; }
    set {
      attribute_ = value;
    }
  }

  /// <summary>Field number for the "new_description" field.</summary>
  public const int NewDescriptionFieldNumber = 11;
  private string newDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string NewDescription {
    get { return newDescription_; }
    set {
      newDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "display_desc" field.</summary>
  public const int DisplayDescFieldNumber = 12;
  private string displayDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DisplayDesc {
    get { return displayDesc_; }
    set {
      displayDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "superscript" field.</summary>
  public const int SuperscriptFieldNumber = 13;
  private string superscript_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Superscript {
    get { return superscript_; }
    set {
      superscript_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A null or non-StreamInfo argument becomes null through 'as' and compares unequal.
    return Equals(other as StreamInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(StreamInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field, defaults included, and then the unknown fields. Strings use C#'s
    // ordinal == comparison.
    if (Quality != other.Quality) return false;
    if (Format != other.Format) return false;
    if (Description != other.Description) return false;
    if (ErrCode != other.ErrCode) return false;
    // Two null Limits are equal, while a null Limit against a set one is not.
    if (!object.Equals(Limit, other.Limit)) return false;
    if (NeedVip != other.NeedVip) return false;
    if (NeedLogin != other.NeedLogin) return false;
    if (Intact != other.Intact) return false;
    if (NoRexcode != other.NoRexcode) return false;
    if (Attribute != other.Attribute) return false;
    if (NewDescription != other.NewDescription) return false;
    if (DisplayDesc != other.DisplayDesc) return false;
    if (Superscript != other.Superscript) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default add nothing, so a new StreamInfo hashes to 1. Two messages that are
    // equal under Equals set the same fields to the same values, so they hash alike.
    int hash = 1;
    if (Quality != 0) hash ^= Quality.GetHashCode();
    if (Format.Length != 0) hash ^= Format.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (ErrCode != global::Zalrivan.App.Playurl.V1.PlayErr.NoErr) hash ^= ErrCode.GetHashCode();
    if (limit_ != null) hash ^= Limit.GetHashCode();
    if (NeedVip != false) hash ^= NeedVip.GetHashCode();
    if (NeedLogin != false) hash ^= NeedLogin.GetHashCode();
    if (Intact != false) hash ^= Intact.GetHashCode();
    if (NoRexcode != false) hash ^= NoRexcode.GetHashCode();
    if (Attribute != 0L) hash ^= Attribute.GetHashCode();
    if (NewDescription.Length != 0) hash ^= NewDescription.GetHashCode();
    if (DisplayDesc.Length != 0) hash ^= DisplayDesc.GetHashCode();
    if (Superscript.Length != 0) hash ^= Superscript.GetHashCode();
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
    // Tags are the field number << 3 | wire type. Varints use wire type 0: Quality 8, ErrCode 32,
    // the bools 48 to 72 and Attribute 80. Strings and Limit use wire type 2: 18, 26, 42, 90, 98
    // and 106. Each field is skipped at its default, so a new StreamInfo writes zero bytes.
    if (Quality != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Quality);
    }
    if (Format.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Format);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (ErrCode != global::Zalrivan.App.Playurl.V1.PlayErr.NoErr) {
      output.WriteRawTag(32);
      // The enum goes out as its int value, so a number PlayErr does not name is written as it is.
      output.WriteEnum((int) ErrCode);
    }
    if (limit_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Limit);
    }
    if (NeedVip != false) {
      output.WriteRawTag(48);
      output.WriteBool(NeedVip);
    }
    if (NeedLogin != false) {
      output.WriteRawTag(56);
      output.WriteBool(NeedLogin);
    }
    if (Intact != false) {
      output.WriteRawTag(64);
      output.WriteBool(Intact);
    }
    if (NoRexcode != false) {
      output.WriteRawTag(72);
      output.WriteBool(NoRexcode);
    }
    if (Attribute != 0L) {
      output.WriteRawTag(80);
      // Written as a plain signed varint, so a negative value costs ten bytes, as CalculateSize
      // counts.
      output.WriteInt64(Attribute);
    }
    if (NewDescription.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(NewDescription);
    }
    if (DisplayDesc.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(DisplayDesc);
    }
    if (Superscript.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Superscript);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field by field. All field numbers are 15 or below, so each tag fits
    // in one byte, hence each '1 +'. For example, Quality = 200 needs a two-byte varint and adds 1
    // + 2 = 3.
    int size = 0;
    if (Quality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quality);
    }
    if (Format.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Format);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (ErrCode != global::Zalrivan.App.Playurl.V1.PlayErr.NoErr) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrCode);
    }
    if (limit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limit);
    }
    if (NeedVip != false) {
      // Counts the tag byte plus the single byte the varint for true takes.
      size += 1 + 1;
    }
    if (NeedLogin != false) {
      size += 1 + 1;
    }
    if (Intact != false) {
      size += 1 + 1;
    }
    if (NoRexcode != false) {
      size += 1 + 1;
    }
    if (Attribute != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Attribute);
    }
    if (NewDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewDescription);
    }
    if (DisplayDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayDesc);
    }
    if (Superscript.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Superscript);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(StreamInfo other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Scalars overwrite only when other holds a non-default value. Merging can therefore never
    // reset a field back to 0, false, "" or PlayErr.NoErr.
    if (other.Quality != 0) {
      Quality = other.Quality;
    }
    if (other.Format.Length != 0) {
      Format = other.Format;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.ErrCode != global::Zalrivan.App.Playurl.V1.PlayErr.NoErr) {
      ErrCode = other.ErrCode;
    }
    // Limit merges into an existing StreamLimit rather than being replaced, and a null Limit in
    // other leaves this one untouched.
    if (other.limit_ != null) {
      if (limit_ == null) {
        Limit = new global::Zalrivan.App.Playurl.V1.StreamLimit();
      }
      Limit.MergeFrom(other.Limit);
    }
    if (other.NeedVip != false) {
      NeedVip = other.NeedVip;
    }
    if (other.NeedLogin != false) {
      NeedLogin = other.NeedLogin;
    }
    if (other.Intact != false) {
      Intact = other.Intact;
    }
    if (other.NoRexcode != false) {
      NoRexcode = other.NoRexcode;
    }
    if (other.Attribute != 0L) {
      Attribute = other.Attribute;
    }
    if (other.NewDescription.Length != 0) {
      NewDescription = other.NewDescription;
    }
    if (other.DisplayDesc.Length != 0) {
      DisplayDesc = other.DisplayDesc;
    }
    if (other.Superscript.Length != 0) {
      Superscript = other.Superscript;
    }
    // Unknown fields from both sides are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes the input to InternalMergeFrom, which assigns over current values
    // without clearing first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags, such as field 1 arriving length-delimited as tag 10, go to
          // _unknownFields and are written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Unlike MergeFrom(StreamInfo), parsing assigns whatever the wire holds, so an explicit
          // 0 or empty string read here does reset the field. A scalar seen twice keeps its last
          // value.
          Quality = input.ReadUInt32();
          break;
        }
        case 18: {
          Format = input.ReadString();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 32: {
          // The int is cast without a range check, so numbers PlayErr does not name are kept
          // unchanged and later written back as the same int.
          ErrCode = (global::Zalrivan.App.Playurl.V1.PlayErr) input.ReadEnum();
          break;
        }
        case 42: {
          // A repeated field 5 merges into the same StreamLimit instead of replacing it.
          if (limit_ == null) {
            Limit = new global::Zalrivan.App.Playurl.V1.StreamLimit();
          }
          input.ReadMessage(Limit);
          break;
        }
        case 48: {
          NeedVip = input.ReadBool();
          break;
        }
        case 56: {
          NeedLogin = input.ReadBool();
          break;
        }
        case 64: {
          Intact = input.ReadBool();
          break;
        }
        case 72: {
          NoRexcode = input.ReadBool();
          break;
        }
        case 80: {
          Attribute = input.ReadInt64();
          break;
        }
        case 90: {
          // As with the other string cases, the setter's null check passes because ReadString
          // returns a string object.
          NewDescription = input.ReadString();
          break;
        }
        case 98: {
          DisplayDesc = input.ReadString();
          break;
        }
        case 106: {
          Superscript = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion
