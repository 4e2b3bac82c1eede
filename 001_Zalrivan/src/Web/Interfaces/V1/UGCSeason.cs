/*
 * Holds one season record (ids, three text fields, a list of SeasonSection entries, an optional
 * SeasonStat, several counters and a pay flag) and converts it to and from the protobuf binary
 * format. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on
 * each tag and sets the matching field. Writing runs from WriteTo into InternalWriteTo, which
 * emits fields in ascending field-number order. CalculateSize mirrors InternalWriteTo byte for
 * byte, and both skip any scalar equal to its default (0, false or an empty string), so default
 * values take no space on the wire. Unrecognised tags survive a read-write round trip through
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Web.Interfaces.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class UGCSeason : pb::IMessage<UGCSeason>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory creates a new empty season for each parse, so each parsed message starts from
    /// the defaults.
    /// </summary>
    static readonly pb::MessageParser<UGCSeason> _parser = new pb::MessageParser<UGCSeason>(() => new UGCSeason());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every later use guards against null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UGCSeason> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects the 69th message type in the reflection descriptor's list, index 68, which has to
      // line up with this class.
      get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Optional partial hook run from both constructors; it compiles away when no part of the class
    /// implements it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCSeason() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCSeason(UGCSeason other) : this() {
      // Strings and scalars can be assigned directly because strings are immutable.
      id_ = other.id_;
      title_ = other.title_;
      cover_ = other.cover_;
      mid_ = other.mid_;
      intro_ = other.intro_;
      signState_ = other.signState_;
      attribute_ = other.attribute_;
      // The sections list gets a new container, so adding or removing sections on the copy does
      // not affect the source.
      sections_ = other.sections_.Clone();
      // A missing stat stays null in the copy instead of becoming an empty SeasonStat, which keeps
      // Equals and the wire output identical to the source.
      stat_ = other.stat_ != null ? other.stat_.Clone() : null;
      epCount_ = other.epCount_;
      seasonType_ = other.seasonType_;
      isPaySeason_ = other.isPaySeason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UGCSeason Clone() {
      return new UGCSeason(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, so Title is never null and the Length checks below can never
    /// throw.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Assigning null throws ArgumentNullException; to clear the title, assign an empty string
        // instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 3;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        // The same null rule applies as for Title; the empty string counts as "unset" and is not
        // serialised.
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 4;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "intro" field.</summary>
    public const int IntroFieldNumber = 5;
    private string intro_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Intro {
      get { return intro_; }
      set {
        // Rejects null like the other text fields, which keeps the empty-string default in place.
        intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sign_state" field.</summary>
    public const int SignStateFieldNumber = 6;
    /// <summary>
    /// Held as a plain int and written as a varint; a value of 0 is treated as unset and is neither
    /// hashed nor written.
    /// </summary>
    private int signState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SignState {
      get { return signState_; }
      set {
        signState_ = value;
      }
    }

    /// <summary>Field number for the "attribute" field.</summary>
    public const int AttributeFieldNumber = 7;
    private long attribute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Attribute {
      get { return attribute_; }
      set {
        attribute_ = value;
      }
    }

    /// <summary>Field number for the "sections" field.</summary>
    public const int SectionsFieldNumber = 8;
    /// <summary>
    /// Each section is framed with tag 66, which is field 8 with the length-delimited wire type (8
    /// &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.SeasonSection> _repeated_sections_codec
        = pb::FieldCodec.ForMessage(66, global::Zalrivan.Web.Interfaces.V1.SeasonSection.Parser);
    /// <summary>
    /// Readonly and always present; it is exposed only through Sections, so callers change its
    /// contents and never replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonSection> sections_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonSection>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonSection> Sections {
      get { return sections_; }
    }

    /// <summary>Field number for the "stat" field.</summary>
    public const int StatFieldNumber = 9;
    /// <summary>
    /// Unlike the scalar fields, null here means "absent", and a set but empty SeasonStat still
    /// gets written as a zero-length message.
    /// </summary>
    private global::Zalrivan.Web.Interfaces.V1.SeasonStat stat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Web.Interfaces.V1.SeasonStat Stat {
      get { return stat_; }
      set {
        stat_ = value;
      }
    }

    /// <summary>Field number for the "ep_count" field.</summary>
    public const int EpCountFieldNumber = 10;
    private long epCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EpCount {
      get { return epCount_; }
      set {
        epCount_ = value;
      }
    }

    /// <summary>Field number for the "season_type" field.</summary>
    public const int SeasonTypeFieldNumber = 11;
    private long seasonType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SeasonType {
      get { return seasonType_; }
      set {
        seasonType_ = value;
      }
    }

    /// <summary>Field number for the "is_pay_season" field.</summary>
    public const int IsPaySeasonFieldNumber = 12;
    /// <summary>
    /// false is the default and is never written, so false and "not set" read back the same.
    /// </summary>
    private bool isPaySeason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPaySeason {
      get { return isPaySeason_; }
      set {
        isPaySeason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a UGCSeason becomes null through the as-cast and compares unequal.
      return Equals(other as UGCSeason);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UGCSeason other) {
      // A null argument is never equal to this instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Strings are compared by value, and the setters guarantee neither side is null.
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (Mid != other.Mid) return false;
      if (Intro != other.Intro) return false;
      if (SignState != other.SignState) return false;
      if (Attribute != other.Attribute) return false;
      // The section lists are compared element by element and in order, so the same sections in a
      // different order make the seasons unequal.
      if(!sections_.Equals(other.sections_)) return false;
      // object.Equals handles the cases where one or both stats are null: two nulls are equal, and
      // null against a value is not.
      if (!object.Equals(Stat, other.Stat)) return false;
      if (EpCount != other.EpCount) return false;
      if (SeasonType != other.SeasonType) return false;
      if (IsPaySeason != other.IsPaySeason) return false;
      // Two seasons that agree on every known field but carry different unknown fields are still
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each default-valued field is skipped, matching what the wire format omits; the hash starts
      // at 1 and XORs in the rest.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Intro.Length != 0) hash ^= Intro.GetHashCode();
      if (SignState != 0) hash ^= SignState.GetHashCode();
      if (Attribute != 0L) hash ^= Attribute.GetHashCode();
      // The section list is always mixed in, even when it is empty.
      hash ^= sections_.GetHashCode();
      if (stat_ != null) hash ^= Stat.GetHashCode();
      if (EpCount != 0L) hash ^= EpCount.GetHashCode();
      if (SeasonType != 0L) hash ^= SeasonType.GetHashCode();
      if (IsPaySeason != false) hash ^= IsPaySeason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering meant for logs and debugging, not for storage or exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the stream, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every field number from 1 to 12 fits in a one-byte tag, computed as field << 3 | wire
      // type; for example Title is 2 << 3 | 2 = 18.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Cover);
      }
      if (Mid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Mid);
      }
      if (Intro.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Intro);
      }
      if (SignState != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SignState);
      }
      if (Attribute != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Attribute);
      }
      // Sections sit between field 7 and field 9 so the output stays in field-number order; an
      // empty list writes nothing.
      sections_.WriteTo(ref output, _repeated_sections_codec);
      if (stat_ != null) {
        // Tag 74 is field 9, length-delimited; WriteMessage writes the stat's length first and
        // then its body.
        output.WriteRawTag(74);
        output.WriteMessage(Stat);
      }
      if (EpCount != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(EpCount);
      }
      if (SeasonType != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SeasonType);
      }
      if (IsPaySeason != false) {
        // Tag 96 is field 12 as a varint, and the flag is only ever written when it is true.
        output.WriteRawTag(96);
        output.WriteBool(IsPaySeason);
      }
      if (_unknownFields != null) {
        // Unknown fields always come last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must equal the number of bytes InternalWriteTo writes, so any change to one of
      // them needs the same change in the other.
      int size = 0;
      if (Id != 0L) {
        // Each term is 1 tag byte plus the value's encoding; for example an Id of 1 costs 1 + 1 =
        // 2 bytes, and a negative Id costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Title.Length != 0) {
        // ComputeStringSize already counts the length prefix, so an 3-character ASCII title costs
        // 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Intro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
      }
      if (SignState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignState);
      }
      if (Attribute != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Attribute);
      }
      // Counts the tag, length prefix and body for each section, and adds nothing when the list is
      // empty.
      size += sections_.CalculateSize(_repeated_sections_codec);
      if (stat_ != null) {
        // The extra 1 is tag 74; ComputeMessageSize counts the stat's length prefix as well as its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stat);
      }
      if (EpCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EpCount);
      }
      if (SeasonType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonType);
      }
      if (IsPaySeason != false) {
        // One byte for tag 96 and one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UGCSeason other) {
      // Merging null leaves this season unchanged.
      if (other == null) {
        return;
      }
      // A scalar is copied only when other's value differs from its default, so a merge can never
      // reset a field back to 0, false or an empty string.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Intro.Length != 0) {
        Intro = other.Intro;
      }
      if (other.SignState != 0) {
        SignState = other.SignState;
      }
      if (other.Attribute != 0L) {
        Attribute = other.Attribute;
      }
      // Sections are appended rather than replaced: merging a season with 2 sections into one with
      // 3 leaves 5.
      sections_.Add(other.sections_);
      if (other.stat_ != null) {
        // An empty SeasonStat is created first so that other's stat is merged into it field by
        // field and not shared by reference.
        if (stat_ == null) {
          Stat = new global::Zalrivan.Web.Interfaces.V1.SeasonStat();
        }
        Stat.MergeFrom(other.Stat);
      }
      if (other.EpCount != 0L) {
        EpCount = other.EpCount;
      }
      if (other.SeasonType != 0L) {
        SeasonType = other.SeasonType;
      }
      if (other.IsPaySeason != false) {
        IsPaySeason = other.IsPaySeason;
      }
      // The result may stay null when neither side has unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so fields already set are overwritten or added to
      // rather than cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept so that re-serialising does not lose them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // Strings read from the wire go through the same non-null setter as any other
            // assignment.
            Title = input.ReadString();
            break;
          }
          case 26: {
            Cover = input.ReadString();
            break;
          }
          case 32: {
            Mid = input.ReadInt64();
            break;
          }
          case 42: {
            Intro = input.ReadString();
            break;
          }
          case 48: {
            SignState = input.ReadInt32();
            break;
          }
          case 56: {
            Attribute = input.ReadInt64();
            break;
          }
          case 66: {
            // Each tag-66 record appends one section, so sections can arrive spread across the
            // stream.
            sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
            break;
          }
          case 74: {
            // When tag 74 appears more than once, the later occurrence is merged into the stat
            // already read and does not replace it.
            if (stat_ == null) {
              Stat = new global::Zalrivan.Web.Interfaces.V1.SeasonStat();
            }
            input.ReadMessage(Stat);
            break;
          }
          case 80: {
            EpCount = input.ReadInt64();
            break;
          }
          case 88: {
            SeasonType = input.ReadInt64();
            break;
          }
          case 96: {
            // If the flag repeats in the stream, the last value read wins, like every other scalar
            // here.
            IsPaySeason = input.ReadBool();
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
