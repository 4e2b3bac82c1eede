/*
 * Holds one card record of sixteen number, flag, string and nested Relation fields, and moves it
 * to and from the protobuf binary wire format through Google.Protobuf. Reads enter through Parser
 * or MergeFrom(CodedInputStream), which hand this instance to the library, and the library calls
 * back into InternalMergeFrom. Writes go from WriteTo through the library into InternalWriteTo,
 * and CalculateSize must predict exactly the bytes that InternalWriteTo emits for the same field
 * values. A field at its default (empty string, zero, false or null Relation) is not written,
 * hashed or merged, so an absent field and a default field look the same. Tags the reader does not
 * handle are kept in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.App.Interface.V1 {

  /// <summary>
  /// CardUGC
  /// </summary>
  public sealed class CardUGC : pb::IMessage<CardUGC>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the whole type; its factory creates a fresh, empty CardUGC for each
    /// message it reads.
    /// </summary>
    private static readonly pb::MessageParser<CardUGC> _parser = new pb::MessageParser<CardUGC>(() => new CardUGC());
    /// <summary>
    /// Holds the fields whose tags InternalMergeFrom does not handle. It stays null until the first
    /// such field arrives, so every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CardUGC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position, at index 4 in the HistoryReflection descriptor's message
      // list, so that list's order and this index must agree.
      get { return global::Zalrivan.App.Interface.V1.HistoryReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CardUGC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CardUGC(CardUGC other) : this() {
      // Strings are immutable, so sharing their references with the source is enough; the long,
      // int and bool fields are plain value copies.
      cover_ = other.cover_;
      progress_ = other.progress_;
      duration_ = other.duration_;
      name_ = other.name_;
      mid_ = other.mid_;
      displayAttention_ = other.displayAttention_;
      cid_ = other.cid_;
      page_ = other.page_;
      subtitle_ = other.subtitle_;
      // Relation is the only mutable nested message, so it is deep-cloned. Without the clone, the
      // copy and the original would share one Relation, and editing one would change the other.
      relation_ = other.relation_ != null ? other.relation_.Clone() : null;
      bvid_ = other.bvid_;
      videos_ = other.videos_;
      shortLink_ = other.shortLink_;
      shareSubtitle_ = other.shareSubtitle_;
      view_ = other.view_;
      state_ = other.state_;
      // Unknown fields are cloned as well, so the copy carries the same unrecognised data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CardUGC Clone() {
      return new CardUGC(this);
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 1;
    /// <summary>
    /// Every string field starts as empty rather than null, and every string setter throws
    /// ArgumentNullException on null, so the Length checks further down never meet a null string.
    /// </summary>
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 2;
    private long progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 5;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "display_attention" field.</summary>
    public const int DisplayAttentionFieldNumber = 6;
    private bool displayAttention_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayAttention {
      get { return displayAttention_; }
      set {
        displayAttention_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 7;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 8;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "subtitle" field.</summary>
    public const int SubtitleFieldNumber = 9;
    private string subtitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "relation" field.</summary>
    public const int RelationFieldNumber = 10;
    /// <summary>
    /// Relation is the only field that may be null, and null means the field is absent: it is
    /// skipped when writing, hashing and merging.
    /// </summary>
    private global::Zalrivan.App.Interface.V1.Relation relation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Interface.V1.Relation Relation {
      get { return relation_; }
      set {
        // This setter does no null check, so assigning null clears the nested message.
        relation_ = value;
      }
    }

    /// <summary>Field number for the "bvid" field.</summary>
    public const int BvidFieldNumber = 11;
    private string bvid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Bvid {
      get { return bvid_; }
      set {
        bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "videos" field.</summary>
    public const int VideosFieldNumber = 12;
    private long videos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Videos {
      get { return videos_; }
      set {
        videos_ = value;
      }
    }

    /// <summary>Field number for the "short_link" field.</summary>
    public const int ShortLinkFieldNumber = 13;
    private string shortLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShortLink {
      get { return shortLink_; }
      set {
        shortLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "share_subtitle" field.</summary>
    public const int ShareSubtitleFieldNumber = 14;
    private string shareSubtitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShareSubtitle {
      get { return shareSubtitle_; }
      set {
        shareSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "view" field.</summary>
    public const int ViewFieldNumber = 15;
    private long view_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long View {
      get { return view_; }
      set {
        view_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 16;
    private long state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a CardUGC into null, and the typed overload
      // answers null with false.
      return Equals(other as CardUGC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CardUGC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in declaration order and stops at the first difference; the !=
      // operator compares strings by value.
      if (Cover != other.Cover) return false;
      if (Progress != other.Progress) return false;
      if (Duration != other.Duration) return false;
      if (Name != other.Name) return false;
      if (Mid != other.Mid) return false;
      if (DisplayAttention != other.DisplayAttention) return false;
      if (Cid != other.Cid) return false;
      if (Page != other.Page) return false;
      if (Subtitle != other.Subtitle) return false;
      // object.Equals treats two nulls as equal and one null as unequal before it calls Relation's
      // own Equals.
      if (!object.Equals(Relation, other.Relation)) return false;
      if (Bvid != other.Bvid) return false;
      if (Videos != other.Videos) return false;
      if (ShortLink != other.ShortLink) return false;
      if (ShareSubtitle != other.ShareSubtitle) return false;
      if (View != other.View) return false;
      if (State != other.State) return false;
      // Two messages that agree on every known field are still unequal if they carry different
      // unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so equal messages always get equal
      // hashes and a default field changes nothing. Because XOR is order-independent, the order of
      // these lines does not affect the result.
      int hash = 1;
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Progress != 0L) hash ^= Progress.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (DisplayAttention != false) hash ^= DisplayAttention.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (Subtitle.Length != 0) hash ^= Subtitle.GetHashCode();
      if (relation_ != null) hash ^= Relation.GetHashCode();
      if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
      if (Videos != 0L) hash ^= Videos.GetHashCode();
      if (ShortLink.Length != 0) hash ^= ShortLink.GetHashCode();
      if (ShareSubtitle.Length != 0) hash ^= ShareSubtitle.GetHashCode();
      if (View != 0L) hash ^= View.GetHashCode();
      if (State != 0L) hash ^= State.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the library, which calls InternalWriteTo below with a WriteContext over the
      // stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits plus the wire type. Cover is
      // field 1 with the length-delimited type 2, giving 1*8+2 = 10. Progress is field 2 with the
      // varint type 0, giving 16.
      if (Cover.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Cover);
      }
      if (Progress != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Progress);
      }
      if (Duration != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Duration);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Mid != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Mid);
      }
      if (DisplayAttention != false) {
        output.WriteRawTag(48);
        output.WriteBool(DisplayAttention);
      }
      if (Cid != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Cid);
      }
      if (Page != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Page);
      }
      if (Subtitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Subtitle);
      }
      if (relation_ != null) {
        output.WriteRawTag(82);
        // Relation is field 10 and length-delimited, giving 82. WriteMessage writes the nested
        // message's length first and then its bytes.
        output.WriteMessage(Relation);
      }
      if (Bvid.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Bvid);
      }
      if (Videos != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Videos);
      }
      if (ShortLink.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ShortLink);
      }
      if (ShareSubtitle.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ShareSubtitle);
      }
      if (View != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(View);
      }
      if (State != 0L) {
        // State is field 16, so its tag is 16*8+0 = 128. That value no longer fits in one varint
        // byte and goes out as the two bytes 128 and 1, which is why CalculateSize counts 2 bytes
        // for this tag.
        output.WriteRawTag(128, 1);
        output.WriteInt64(State);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // For each non-default field, adds its tag bytes plus the size of the encoded value, using
      // the same conditions as InternalWriteTo. If the two methods ever disagree, the length
      // prefix written when this message is nested inside another would not match its body.
      int size = 0;
      if (Cover.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, a
        // 5-character ASCII Cover adds 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Progress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Progress);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (DisplayAttention != false) {
        // A bool always encodes as one varint byte, so DisplayAttention costs exactly 2 bytes when
        // it is true.
        size += 1 + 1;
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (Subtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
      }
      if (relation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Relation);
      }
      if (Bvid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
      }
      if (Videos != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Videos);
      }
      if (ShortLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortLink);
      }
      if (ShareSubtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareSubtitle);
      }
      if (View != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(View);
      }
      if (State != 0L) {
        // This adds 2 bytes for the tag 128 (see InternalWriteTo) plus the varint of the value.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(State);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CardUGC other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message, so a merge can never reset a
      // field back to empty, zero or false.
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Progress != 0L) {
        Progress = other.Progress;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.DisplayAttention != false) {
        DisplayAttention = other.DisplayAttention;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.Subtitle.Length != 0) {
        Subtitle = other.Subtitle;
      }
      // Relation is merged field by field rather than replaced: a missing Relation is created
      // first, and then other's values are merged into it.
      if (other.relation_ != null) {
        if (relation_ == null) {
          Relation = new global::Zalrivan.App.Interface.V1.Relation();
        }
        Relation.MergeFrom(other.Relation);
      }
      if (other.Bvid.Length != 0) {
        Bvid = other.Bvid;
      }
      if (other.Videos != 0L) {
        Videos = other.Videos;
      }
      if (other.ShortLink.Length != 0) {
        ShortLink = other.ShortLink;
      }
      if (other.ShareSubtitle.Length != 0) {
        ShareSubtitle = other.ShareSubtitle;
      }
      if (other.View != 0L) {
        View = other.View;
      }
      if (other.State != 0L) {
        State = other.State;
      }
      // The unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands this instance to the library, which then calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar or string field that
      // appears twice keeps its last value, while Relation merges each occurrence.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        Cover = input.ReadString();
      } else if(tag == 16) {
        Progress = input.ReadInt64();
      } else if(tag == 24) {
        Duration = input.ReadInt64();
      } else if(tag == 34) {
        Name = input.ReadString();
      } else if(tag == 40) {
        Mid = input.ReadInt64();
      } else if(tag == 48) {
        DisplayAttention = input.ReadBool();
      } else if(tag == 56) {
        Cid = input.ReadInt64();
      } else if(tag == 64) {
        Page = input.ReadInt32();
      } else if(tag == 74) {
        Subtitle = input.ReadString();
      } else if(tag == 82) {
          // An existing Relation is reused, so repeated occurrences of field 10 merge into the
          // same object.
          if (relation_ == null) {
            Relation = new global::Zalrivan.App.Interface.V1.Relation();
          }
          input.ReadMessage(Relation);
      } else if(tag == 90) {
        Bvid = input.ReadString();
      } else if(tag == 96) {
        Videos = input.ReadInt64();
      } else if(tag == 106) {
        ShortLink = input.ReadString();
      } else if(tag == 114) {
        ShareSubtitle = input.ReadString();
      } else if(tag == 120) {
        View = input.ReadInt64();
      } else if(tag == 128) {
        // ReadTag decodes the two tag bytes 128 and 1 back into the single value 128, which
        // matches how State is written.
        State = input.ReadInt64();
      } else {
        // Any other tag goes to _unknownFields, including a known field number that arrives with
        // an unexpected wire type, such as field 2 sent length-delimited as tag 18.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
      }
    }

  }

}

#endregion Designer generated code
