/*
 * Holds one search result card as a protobuf message with fifteen fields: seven strings, two int32
 * values, two int64 values, three sub-messages and one repeated ReasonStyle list. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom.
 * InternalMergeFrom dispatches on each tag read. Writing enters through WriteTo, which hands off
 * to InternalWriteTo, and CalculateSize must count exactly the bytes that InternalWriteTo emits.
 * Scalar fields left at their default (empty string or zero) are skipped on write, in the hash and
 * in MergeFrom(SearchOgvInlineCard), so a default value cannot be told apart from an unset one.
 * Unrecognised tags are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Search.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SearchOgvInlineCard : pb::IMessage<SearchOgvInlineCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda gives each parse a fresh, empty instance, so parsed data never lands in an
  /// instance shared with other code.
  /// </summary>
  private static readonly pb::MessageParser<SearchOgvInlineCard> _parser = new pb::MessageParser<SearchOgvInlineCard>(() => new SearchOgvInlineCard());
  /// <summary>
  /// Stays null until a tag this class does not handle is read or merged in; WriteTo, CalculateSize
  /// and GetHashCode all check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SearchOgvInlineCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection file's message list, so the index must
    // match where this message sits in that list.
    get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchOgvInlineCard() {
    // OnConstruction is a partial hook; if no other part of this partial class implements it, the
    // call is dropped by the compiler and construction does nothing extra.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchOgvInlineCard(SearchOgvInlineCard other) : this() {
    // Strings and scalars are copied directly, since a shared string reference cannot be changed
    // through either copy; the three sub-messages below are cloned so the copy does not alias
    // them, and null stays null.
    title_ = other.title_;
    cover_ = other.cover_;
    author_ = other.author_;
    danmaku_ = other.danmaku_;
    desc_ = other.desc_;
    face_ = other.face_;
    inlineType_ = other.inlineType_;
    mid_ = other.mid_;
    play_ = other.play_;
    ogvInline_ = other.ogvInline_ != null ? other.ogvInline_.Clone() : null;
    ogvClipInfo_ = other.ogvClipInfo_ != null ? other.ogvClipInfo_.Clone() : null;
    watchButton_ = other.watchButton_ != null ? other.watchButton_.Clone() : null;
    score_ = other.score_;
    ogvInlineExp_ = other.ogvInlineExp_;
    // RepeatedField.Clone also clones each ReasonStyle element, so editing a badge in the copy
    // leaves the original's list untouched.
    badgesV2_ = other.badgesV2_.Clone();
    // UnknownFieldSet.Clone returns null for a null set, keeping the "no unknown fields" state as
    // it is.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SearchOgvInlineCard Clone() {
    // Produces a deep copy through the copy constructor; changing nested fields of the result does
    // not affect this instance.
    return new SearchOgvInlineCard(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so every string field here is never
      // null, which is why later code tests Length without a null check.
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

  /// <summary>Field number for the "author" field.</summary>
  public const int AuthorFieldNumber = 3;
  private string author_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Author {
    get { return author_; }
    set {
      author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "danmaku" field.</summary>
  public const int DanmakuFieldNumber = 4;
  private int danmaku_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Danmaku {
    get { return danmaku_; }
    set {
      danmaku_ = value;
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 5;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "face" field.</summary>
  public const int FaceFieldNumber = 6;
  private string face_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Face {
    get { return face_; }
    set {
      face_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "inline_type" field.</summary>
  public const int InlineTypeFieldNumber = 7;
  private string inlineType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InlineType {
    get { return inlineType_; }
    set {
      inlineType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 8;
  private long mid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Mid {
    get { return mid_; }
    set {
      mid_ = value;
    }
  }

  /// <summary>Field number for the "play" field.</summary>
  public const int PlayFieldNumber = 9;
  private long play_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Play {
    get { return play_; }
    set {
      play_ = value;
    }
  }

  /// <summary>Field number for the "ogv_inline" field.</summary>
  public const int OgvInlineFieldNumber = 10;
  private global::Zalrivan.Polymer.App.Search.V1.SearchInlineData ogvInline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.SearchInlineData OgvInline {
    get { return ogvInline_; }
    set {
      // Unlike the string setters, this accepts null, and null is how "field absent" is
      // represented for the three sub-message fields.
      ogvInline_ = value;
    }
  }

  /// <summary>Field number for the "ogv_clip_info" field.</summary>
  public const int OgvClipInfoFieldNumber = 11;
  private global::Zalrivan.Polymer.App.Search.V1.OgvClipInfo ogvClipInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.OgvClipInfo OgvClipInfo {
    get { return ogvClipInfo_; }
    set {
      ogvClipInfo_ = value;
    }
  }

  /// <summary>Field number for the "watch_button" field.</summary>
  public const int WatchButtonFieldNumber = 12;
  private global::Zalrivan.Polymer.App.Search.V1.WatchButton watchButton_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Polymer.App.Search.V1.WatchButton WatchButton {
    get { return watchButton_; }
    set {
      watchButton_ = value;
    }
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 13;
  private string score_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Score {
    get { return score_; }
    set {
      score_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ogv_inline_exp" field.</summary>
  public const int OgvInlineExpFieldNumber = 14;
  private int ogvInlineExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int OgvInlineExp {
    get { return ogvInlineExp_; }
    set {
      ogvInlineExp_ = value;
    }
  }

  /// <summary>Field number for the "badges_v2" field.</summary>
  public const int BadgesV2FieldNumber = 15;
  /// <summary>
  /// 122 is the tag for field 15 with wire type 2 (length-delimited): (15 &lt;&lt; 3) | 2 = 122,
  /// and the same value appears as the parse case below.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> _repeated_badgesV2_codec
      = pb::FieldCodec.ForMessage(122, global::Zalrivan.Polymer.App.Search.V1.ReasonStyle.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change badges by editing this list in place; it is
  /// never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> badgesV2_ = new pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.Polymer.App.Search.V1.ReasonStyle> BadgesV2 {
    get { return badgesV2_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns any non-SearchOgvInlineCard argument into null, which the typed overload
    // reports as unequal.
    return Equals(other as SearchOgvInlineCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SearchOgvInlineCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (Author != other.Author) return false;
    if (Danmaku != other.Danmaku) return false;
    if (Desc != other.Desc) return false;
    if (Face != other.Face) return false;
    if (InlineType != other.InlineType) return false;
    if (Mid != other.Mid) return false;
    if (Play != other.Play) return false;
    // object.Equals handles null on either side: two absent sub-messages are equal, and one absent
    // against one present is unequal.
    if (!object.Equals(OgvInline, other.OgvInline)) return false;
    if (!object.Equals(OgvClipInfo, other.OgvClipInfo)) return false;
    if (!object.Equals(WatchButton, other.WatchButton)) return false;
    if (Score != other.Score) return false;
    if (OgvInlineExp != other.OgvInlineExp) return false;
    // RepeatedField equality compares count and then each element in order, so the same badges in
    // a different order are unequal.
    if(!badgesV2_.Equals(other.badgesV2_)) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hash of each field that differs from its default, so the hash agrees with Equals;
    // for example, a card whose Danmaku is 0 hashes the same as one where Danmaku was never set.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (Author.Length != 0) hash ^= Author.GetHashCode();
    if (Danmaku != 0) hash ^= Danmaku.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Face.Length != 0) hash ^= Face.GetHashCode();
    if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
    if (Mid != 0L) hash ^= Mid.GetHashCode();
    if (Play != 0L) hash ^= Play.GetHashCode();
    if (ogvInline_ != null) hash ^= OgvInline.GetHashCode();
    if (ogvClipInfo_ != null) hash ^= OgvClipInfo.GetHashCode();
    if (watchButton_ != null) hash ^= WatchButton.GetHashCode();
    if (Score.Length != 0) hash ^= Score.GetHashCode();
    if (OgvInlineExp != 0) hash ^= OgvInlineExp.GetHashCode();
    // The list is always included, even when empty; an empty RepeatedField still yields a fixed
    // hash.
    hash ^= badgesV2_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for debugging output, not as the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order; each tag is (field number << 3) | wire type, e.g.
    // Title is field 1 with wire type 2, giving 10.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Cover);
    }
    if (Author.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Author);
    }
    if (Danmaku != 0) {
      // 32 is (4 << 3) | 0, a varint tag, used for the int32 and int64 fields.
      output.WriteRawTag(32);
      output.WriteInt32(Danmaku);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Desc);
    }
    if (Face.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Face);
    }
    if (InlineType.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(InlineType);
    }
    if (Mid != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Mid);
    }
    if (Play != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(Play);
    }
    // A present but empty sub-message is still written as its tag plus a zero length, so presence
    // survives a round trip even with no inner data.
    if (ogvInline_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(OgvInline);
    }
    if (ogvClipInfo_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(OgvClipInfo);
    }
    if (watchButton_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(WatchButton);
    }
    if (Score.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Score);
    }
    if (OgvInlineExp != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(OgvInlineExp);
    }
    // Writes each ReasonStyle with its own tag 122 and length prefix; an empty list writes
    // nothing.
    badgesV2_.WriteTo(ref output, _repeated_badgesV2_codec);
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every leading 1 below is the tag byte; the largest tag here is 122, under 128, so each tag
    // fits in a single varint byte.
    int size = 0;
    if (Title.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Title "abc" costs 1 +
      // (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (Author.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
    }
    if (Danmaku != 0) {
      // A negative int32 is sign-extended to 64 bits, so Danmaku = -1 takes 1 + 10 = 11 bytes,
      // while Danmaku = 300 takes 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Danmaku);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Face.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Face);
    }
    if (InlineType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InlineType);
    }
    if (Mid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
    }
    if (Play != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Play);
    }
    if (ogvInline_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OgvInline);
    }
    if (ogvClipInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OgvClipInfo);
    }
    if (watchButton_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WatchButton);
    }
    if (Score.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Score);
    }
    if (OgvInlineExp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OgvInlineExp);
    }
    size += badgesV2_.CalculateSize(_repeated_badgesV2_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SearchOgvInlineCard other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so an empty value in other can never clear a value already
    // set here.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.Author.Length != 0) {
      Author = other.Author;
    }
    if (other.Danmaku != 0) {
      Danmaku = other.Danmaku;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Face.Length != 0) {
      Face = other.Face;
    }
    if (other.InlineType.Length != 0) {
      InlineType = other.InlineType;
    }
    if (other.Mid != 0L) {
      Mid = other.Mid;
    }
    if (other.Play != 0L) {
      Play = other.Play;
    }
    // A sub-message is merged field by field rather than replaced; an empty instance is created
    // first if this side has none, so the two sides' inner fields combine.
    if (other.ogvInline_ != null) {
      if (ogvInline_ == null) {
        OgvInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
      }
      OgvInline.MergeFrom(other.OgvInline);
    }
    if (other.ogvClipInfo_ != null) {
      if (ogvClipInfo_ == null) {
        OgvClipInfo = new global::Zalrivan.Polymer.App.Search.V1.OgvClipInfo();
      }
      OgvClipInfo.MergeFrom(other.OgvClipInfo);
    }
    if (other.watchButton_ != null) {
      if (watchButton_ == null) {
        WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
      }
      WatchButton.MergeFrom(other.WatchButton);
    }
    if (other.Score.Length != 0) {
      Score = other.Score;
    }
    if (other.OgvInlineExp != 0) {
      OgvInlineExp = other.OgvInlineExp;
    }
    // Badges are appended, not replaced, so merging the same source twice leaves every one of its
    // badges in the list twice.
    badgesV2_.Add(other.badgesV2_);
    // UnknownFieldSet.MergeFrom creates a set when this side's is null and keeps null when both
    // are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing merges into the current state rather than resetting it, so reading into a used
    // instance keeps any field the input does not overwrite.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited
    // sub-message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This also catches a known field number sent with an unexpected wire type; for
            // example, Title sent as a varint arrives as tag 8, not 10, and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar tag appears more than once, the last value read wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            Author = input.ReadString();
            break;
          }
          case 32: {
            Danmaku = input.ReadInt32();
            break;
          }
          case 42: {
            Desc = input.ReadString();
            break;
          }
          case 50: {
            Face = input.ReadString();
            break;
          }
          case 58: {
            InlineType = input.ReadString();
            break;
          }
          case 64: {
            Mid = input.ReadInt64();
            break;
          }
          case 72: {
            Play = input.ReadInt64();
            break;
          }
          case 82: {
            // Repeated occurrences of this tag merge into the same instance instead of replacing
            // it, so later parts add to or overwrite earlier ones.
            if (ogvInline_ == null) {
              OgvInline = new global::Zalrivan.Polymer.App.Search.V1.SearchInlineData();
            }
            input.ReadMessage(OgvInline);
            break;
          }
          case 90: {
            if (ogvClipInfo_ == null) {
              OgvClipInfo = new global::Zalrivan.Polymer.App.Search.V1.OgvClipInfo();
            }
            input.ReadMessage(OgvClipInfo);
            break;
          }
          case 98: {
            if (watchButton_ == null) {
              WatchButton = new global::Zalrivan.Polymer.App.Search.V1.WatchButton();
            }
            input.ReadMessage(WatchButton);
            break;
          }
          case 106: {
            Score = input.ReadString();
            break;
          }
          case 112: {
            OgvInlineExp = input.ReadInt32();
            break;
          }
          case 122: {
            // Each occurrence of tag 122 appends one more ReasonStyle, so badges accumulate across
            // the input in the order read.
            badgesV2_.AddEntriesFrom(ref input, _repeated_badgesV2_codec);
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
