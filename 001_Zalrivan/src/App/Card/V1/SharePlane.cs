/*
 * Holds one SharePlane message and converts it to and from the protocol buffer binary format. It
 * has eight string fields, three long fields, a string-to-bool map, and any fields the parser did
 * not recognise. Empty strings, zero numbers and an empty map count as absent: InternalWriteTo
 * skips them, and CalculateSize must skip exactly the same ones. Reading runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag; writing runs
 * WriteTo into InternalWriteTo. Equality, hashing and MergeFrom all apply the same
 * absent-means-default rule field by field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

public sealed partial class SharePlane : pb::IMessage<global::Zalrivan.App.Card.V1.SharePlane>
    , pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory builds an empty SharePlane for each parse, so parsed values always
  /// start from the defaults.
  /// </summary>
  private static readonly pb::MessageParser<SharePlane> _parser = new pb::MessageParser<SharePlane>(() => new SharePlane());
  /// <summary>
  /// Keeps tags that InternalMergeFrom did not match, so they are written back out after the known
  /// fields; stays null until the first such tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<global::Zalrivan.App.Card.V1.SharePlane> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 10 selects this message's entry in the message list of the descriptor held by
    // CommonReflection.
    get { return global::Zalrivan.App.Card.V1.CommonReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SharePlane() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SharePlane(SharePlane other) : this() {
    // Strings and longs can be copied directly because strings are immutable; only the map needs
    // its own copy.
    title_ = other.title_;
    shareSubtitle_ = other.shareSubtitle_;
    desc_ = other.desc_;
    cover_ = other.cover_;
    aid_ = other.aid_;
    bvid_ = other.bvid_;
    // The map is cloned so that adding or removing entries on the copy leaves the source
    // unchanged.
    shareTo_ = other.shareTo_.Clone();
    author_ = other.author_;
    authorId_ = other.authorId_;
    shortLink_ = other.shortLink_;
    playNumber_ = other.playNumber_;
    firstCid_ = other.firstCid_;
    // Unknown fields are cloned too, so a copy serializes to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SharePlane Clone() {
    return new SharePlane(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Every string field starts as "" rather than null, and each setter rejects null, so length
  /// checks elsewhere never meet a null.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign "" to clear the field instead.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "share_subtitle" field.</summary>
  public const int ShareSubtitleFieldNumber = 2;
  private string shareSubtitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ShareSubtitle {
    get { return shareSubtitle_; }
    set {
      shareSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 4;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 5;
  /// <summary>
  /// Zero is the default and is treated as "not set": it is neither written nor merged.
  /// </summary>
  private long aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "bvid" field.</summary>
  public const int BvidFieldNumber = 6;
  private string bvid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bvid {
    get { return bvid_; }
    set {
      bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "share_to" field.</summary>
  public const int ShareToFieldNumber = 7;
  /// <summary>
  /// Each map entry is written as a nested record under tag 58 (field 7, length-delimited), with
  /// the key under tag 10 (1 &lt;&lt; 3 | 2) and the value under tag 16 (2 &lt;&lt; 3 | 0).
  /// </summary>
  private static readonly pbc::MapField<string, bool>.Codec _map_shareTo_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 58);
  /// <summary>
  /// Readonly with a getter only, so callers change the map in place and never replace it.
  /// </summary>
  private readonly pbc::MapField<string, bool> shareTo_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> ShareTo {
    get { return shareTo_; }
  }

  /// <summary>Field number for the "author" field.</summary>
  public const int AuthorFieldNumber = 8;
  private string author_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Author {
    get { return author_; }
    set {
      author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "author_id" field.</summary>
  public const int AuthorIdFieldNumber = 9;
  private long authorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long AuthorId {
    get { return authorId_; }
    set {
      authorId_ = value;
    }
  }

  /// <summary>Field number for the "short_link" field.</summary>
  public const int ShortLinkFieldNumber = 10;
  private string shortLink_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ShortLink {
    get { return shortLink_; }
    set {
      shortLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "play_number" field.</summary>
  public const int PlayNumberFieldNumber = 11;
  private string playNumber_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayNumber {
    get { return playNumber_; }
    set {
      playNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "first_cid" field.</summary>
  public const int FirstCidFieldNumber = 12;
  private long firstCid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FirstCid {
    get { return firstCid_; }
    set {
      firstCid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any object that is not a SharePlane into null, which the typed overload
    // answers with false.
    return Equals(other as global::Zalrivan.App.Card.V1.SharePlane);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Zalrivan.App.Card.V1.SharePlane other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value, ordinally, so differences in case count as inequality.
    if (Title != other.Title) return false;
    if (ShareSubtitle != other.ShareSubtitle) return false;
    if (Desc != other.Desc) return false;
    if (Cover != other.Cover) return false;
    if (Aid != other.Aid) return false;
    if (Bvid != other.Bvid) return false;
    // MapField.Equals compares the entries by content, not by reference.
    if (!ShareTo.Equals(other.ShareTo)) return false;
    if (Author != other.Author) return false;
    if (AuthorId != other.AuthorId) return false;
    if (ShortLink != other.ShortLink) return false;
    if (PlayNumber != other.PlayNumber) return false;
    if (FirstCid != other.FirstCid) return false;
    // Unknown fields take part in equality, so two messages with equal known fields can still
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Default-valued fields are skipped, so an unset field and one set to its default hash alike,
    // matching Equals.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (ShareSubtitle.Length != 0) hash ^= ShareSubtitle.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (Aid != 0L) hash ^= Aid.GetHashCode();
    if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
    // The map is always hashed; an empty map still contributes its own hash.
    hash ^= ShareTo.GetHashCode();
    if (Author.Length != 0) hash ^= Author.GetHashCode();
    if (AuthorId != 0L) hash ^= AuthorId.GetHashCode();
    if (ShortLink.Length != 0) hash ^= ShortLink.GetHashCode();
    if (PlayNumber.Length != 0) hash ^= PlayNumber.GetHashCode();
    if (FirstCid != 0L) hash ^= FirstCid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands control to InternalWriteTo with a write context over the stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each preceded by its tag (field << 3 | wire type);
    // for Title that is 1 << 3 | 2 = 10.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (ShareSubtitle.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ShareSubtitle);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Desc);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Cover);
    }
    if (Aid != 0L) {
      // Tag 40 is field 5 with wire type 0, so the long is written as a varint.
      output.WriteRawTag(40);
      output.WriteInt64(Aid);
    }
    if (Bvid.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Bvid);
    }
    // Writes one tag-58 record per entry; an empty map writes nothing.
    shareTo_.WriteTo(ref output, _map_shareTo_codec);
    if (Author.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Author);
    }
    if (AuthorId != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(AuthorId);
    }
    if (ShortLink.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ShortLink);
    }
    if (PlayNumber.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(PlayNumber);
    }
    if (FirstCid != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(FirstCid);
    }
    // Unknown fields go last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must add up exactly what InternalWriteTo emits, because the library sizes buffers and
    // length prefixes from it.
    int size = 0;
    if (Title.Length != 0) {
      // Every tag here fits in one byte, hence the 1 +. For example, Title "abc" gives 1 tag byte
      // + 1 length byte + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (ShareSubtitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareSubtitle);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (Aid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
    }
    if (Bvid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
    }
    // Includes each entry's tag, length prefix, key and value.
    size += shareTo_.CalculateSize(_map_shareTo_codec);
    if (Author.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
    }
    if (AuthorId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AuthorId);
    }
    if (ShortLink.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortLink);
    }
    if (PlayNumber.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayNumber);
    }
    if (FirstCid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstCid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Zalrivan.App.Card.V1.SharePlane other) {
    // Merging from null leaves this message untouched.
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so a merge can never clear a field back to "" or 0.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.ShareSubtitle.Length != 0) {
      ShareSubtitle = other.ShareSubtitle;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.Aid != 0L) {
      Aid = other.Aid;
    }
    if (other.Bvid.Length != 0) {
      Bvid = other.Bvid;
    }
    // Entries from other replace those with the same key here; all other keys are kept.
    shareTo_.MergeFrom(other.shareTo_);
    if (other.Author.Length != 0) {
      Author = other.Author;
    }
    if (other.AuthorId != 0L) {
      AuthorId = other.AuthorId;
    }
    if (other.ShortLink.Length != 0) {
      ShortLink = other.ShortLink;
    }
    if (other.PlayNumber.Length != 0) {
      PlayNumber = other.PlayNumber;
    }
    if (other.FirstCid != 0L) {
      FirstCid = other.FirstCid;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom; fields already set remain unless the input
    // overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed below, including a known field number with an unexpected wire type
        // (e.g. 8, field 1 as a varint), is kept as an unknown field.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If a field appears more than once, the last value read wins, because each read goes
        // through the setter.
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 18: {
          ShareSubtitle = input.ReadString();
          break;
        }
        case 26: {
          Desc = input.ReadString();
          break;
        }
        case 34: {
          Cover = input.ReadString();
          break;
        }
        case 40: {
          // The value is read as a plain varint, matching the WriteInt64 used for tag 40.
          Aid = input.ReadInt64();
          break;
        }
        case 50: {
          Bvid = input.ReadString();
          break;
        }
        case 58: {
          // Each tag-58 record adds one entry; a repeated key overwrites the earlier value.
          shareTo_.AddEntriesFrom(ref input, _map_shareTo_codec);
          break;
        }
        case 66: {
          Author = input.ReadString();
          break;
        }
        case 72: {
          AuthorId = input.ReadInt64();
          break;
        }
        case 82: {
          ShortLink = input.ReadString();
          break;
        }
        case 90: {
          PlayNumber = input.ReadString();
          break;
        }
        case 96: {
          FirstCid = input.ReadInt64();
          break;
        }
      }
    }
  }

}

}

#endregion
