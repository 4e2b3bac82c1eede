/*
 * Defines two protobuf message types for Google.Protobuf: SeasonEpisode, a flat record of numbers,
 * strings and three optional sub-messages, and SeasonSection, which holds a few scalars and an
 * ordered list of SeasonEpisode entries. Each type follows the same path: WriteTo hands the stream
 * to InternalWriteTo, MergeFrom(CodedInputStream) hands it to InternalMergeFrom, and CalculateSize
 * mirrors the writes so that length prefixes agree with the bytes written. Fields holding their
 * default (zero, empty string or null sub-message) are skipped when writing, sizing, hashing and
 * merging. Tags a type does not recognize are kept in _unknownFields and written back after the
 * known fields. Parsing a section parses each episode through SeasonEpisode.Parser and that type's
 * own InternalMergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Web.Interfaces.V1 {

#region Messages
public sealed partial class SeasonEpisode : pb::IMessage<SeasonEpisode>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by all callers; the parser builds each new instance through the parameterless
    /// constructor and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<SeasonEpisode> _parser = new pb::MessageParser<SeasonEpisode>(() => new SeasonEpisode());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why hashing, writing and
    /// sizing all test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SeasonEpisode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared InterfacesReflection descriptor, so this
      // index has to stay in step with the message order there.
      get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonEpisode() {
      // If no other partial declaration implements OnConstruction, the C# language drops this
      // call, so construction costs nothing extra.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonEpisode(SeasonEpisode other) : this() {
      // Scalars and strings are assigned directly because longs are values and strings are
      // immutable; the three sub-messages are cloned so the copy never shares Arc, Page or
      // BadgeStyle with the source, and a null sub-message stays null.
      seasonId_ = other.seasonId_;
      sectionId_ = other.sectionId_;
      id_ = other.id_;
      aid_ = other.aid_;
      cid_ = other.cid_;
      title_ = other.title_;
      attribute_ = other.attribute_;
      arc_ = other.arc_ != null ? other.arc_.Clone() : null;
      page_ = other.page_ != null ? other.page_.Clone() : null;
      bvid_ = other.bvid_;
      badgeStyle_ = other.badgeStyle_ != null ? other.badgeStyle_.Clone() : null;
      // Unknown fields are cloned too, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonEpisode Clone() {
      return new SeasonEpisode(this);
    }

    /// <summary>Field number for the "season_id" field.</summary>
    public const int SeasonIdFieldNumber = 1;
    /// <summary>
    /// A value of 0 means the field is absent on the wire: it is not written, not hashed, and it
    /// does not overwrite a value during MergeFrom.
    /// </summary>
    private long seasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SeasonId {
      get { return seasonId_; }
      set {
        seasonId_ = value;
      }
    }

    /// <summary>Field number for the "section_id" field.</summary>
    public const int SectionIdFieldNumber = 2;
    private long sectionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SectionId {
      get { return sectionId_; }
      set {
        sectionId_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 3;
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

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 4;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 5;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 6;
    /// <summary>
    /// Strings start out empty rather than null, and the setter rejects null, so the Length checks
    /// in hashing, writing and merging never meet a null string.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it; clear the field by
        // assigning an empty string.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "arc" field.</summary>
    public const int ArcFieldNumber = 8;
    /// <summary>
    /// Null means the sub-message is absent; the getter returns that null instead of a default
    /// instance, so callers must check it before reading nested fields.
    /// </summary>
    private global::Zalrivan.Web.Interfaces.V1.Arc arc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Web.Interfaces.V1.Arc Arc {
      get { return arc_; }
      set {
        // The setter keeps the caller's reference, and later changes to that object show through
        // this message.
        arc_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 9;
    private global::Zalrivan.Web.Interfaces.V1.Page page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Web.Interfaces.V1.Page Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "bvid" field.</summary>
    public const int BvidFieldNumber = 10;
    private string bvid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Bvid {
      get { return bvid_; }
      set {
        bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge_style" field.</summary>
    public const int BadgeStyleFieldNumber = 11;
    private global::Zalrivan.Web.Interfaces.V1.ReasonStyle badgeStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Web.Interfaces.V1.ReasonStyle BadgeStyle {
      get { return badgeStyle_; }
      set {
        badgeStyle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any object that is not a SeasonEpisode, so the typed overload
      // returns false for it.
      return Equals(other as SeasonEpisode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SeasonEpisode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order; strings are compared by value with !=,
      // sub-messages go through object.Equals so that two nulls count as equal, and unknown fields
      // count too, so two episodes that differ only in unknown data are not equal.
      if (SeasonId != other.SeasonId) return false;
      if (SectionId != other.SectionId) return false;
      if (Id != other.Id) return false;
      if (Aid != other.Aid) return false;
      if (Cid != other.Cid) return false;
      if (Title != other.Title) return false;
      if (Attribute != other.Attribute) return false;
      if (!object.Equals(Arc, other.Arc)) return false;
      if (!object.Equals(Page, other.Page)) return false;
      if (Bvid != other.Bvid) return false;
      if (!object.Equals(BadgeStyle, other.BadgeStyle)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, matching the fields that Equals can
      // find different; for example, an episode whose only set field is Aid = 7 hashes to 1 ^
      // 7L.GetHashCode().
      int hash = 1;
      if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
      if (SectionId != 0L) hash ^= SectionId.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Attribute != 0L) hash ^= Attribute.GetHashCode();
      if (arc_ != null) hash ^= Arc.GetHashCode();
      if (page_ != null) hash ^= Page.GetHashCode();
      if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
      if (badgeStyle_ != null) hash ^= BadgeStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text from the formatter, meant for logs and debugging rather
      // than as a stable wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the actual
      // field encoding lives only there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type: varint fields use type 0, so SeasonId (1)
      // gives 8 and Cid (5) gives 40; strings and messages use type 2, so Title (6) gives 50, Arc
      // (8) gives 66 and BadgeStyle (11) gives 90. Fields go out in ascending number order.
      if (SeasonId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SeasonId);
      }
      if (SectionId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SectionId);
      }
      if (Id != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Id);
      }
      if (Aid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Aid);
      }
      if (Cid != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Cid);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Title);
      }
      if (Attribute != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Attribute);
      }
      // WriteMessage writes a length prefix before the nested bytes, so an Arc that is present but
      // empty still emits tag 66 and a zero length, and it is read back as present.
      if (arc_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Arc);
      }
      if (page_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Page);
      }
      if (Bvid.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Bvid);
      }
      if (badgeStyle_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(BadgeStyle);
      }
      // Unknown fields are written last, after every known field, which keeps unrecognized data
      // across a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128 and fits in one
      // varint byte, plus its value size. For example, SeasonId = 300 takes 2 varint bytes, so 3
      // in all; Title "abc" takes 1 + 1 length byte + 3 = 5; a negative long always takes 10
      // varint bytes, so 11 in all.
      int size = 0;
      if (SeasonId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
      }
      if (SectionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SectionId);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Attribute != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Attribute);
      }
      if (arc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
      }
      if (page_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Page);
      }
      if (Bvid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
      }
      if (badgeStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BadgeStyle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SeasonEpisode other) {
      // A null source is ignored rather than rejected, so merging null leaves this message
      // unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are overwritten only when the source holds a non-default value, so a
      // merge can never reset a field to 0 or empty: with this.Aid = 7 and other.Aid = 0, Aid
      // stays 7.
      if (other.SeasonId != 0L) {
        SeasonId = other.SeasonId;
      }
      if (other.SectionId != 0L) {
        SectionId = other.SectionId;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Attribute != 0L) {
        Attribute = other.Attribute;
      }
      // Sub-messages are merged field by field instead of replaced, after an empty instance is
      // created if this side has none; an existing Arc is changed in place, so anyone holding that
      // reference sees the merged values.
      if (other.arc_ != null) {
        if (arc_ == null) {
          Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
        }
        Arc.MergeFrom(other.Arc);
      }
      if (other.page_ != null) {
        if (page_ == null) {
          Page = new global::Zalrivan.Web.Interfaces.V1.Page();
        }
        Page.MergeFrom(other.Page);
      }
      if (other.Bvid.Length != 0) {
        Bvid = other.Bvid;
      }
      if (other.badgeStyle_ != null) {
        if (badgeStyle_ == null) {
          BadgeStyle = new global::Zalrivan.Web.Interfaces.V1.ReasonStyle();
        }
        BadgeStyle.MergeFrom(other.BadgeStyle);
      }
      // Unknown fields from both sides are combined rather than the source's replacing this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so parsing also merges into whatever
      // this instance already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0, meaning the end of the input or of the nested message's
      // length limit. A scalar tag that appears twice keeps the later value, while a repeated
      // message tag merges into the existing sub-message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number with the wrong
            // wire type: SeasonId sent as length-delimited arrives as tag 10 (1 << 3 | 2) and goes
            // into unknown fields, leaving SeasonId untouched.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SeasonId = input.ReadInt64();
            break;
          }
          case 16: {
            SectionId = input.ReadInt64();
            break;
          }
          case 24: {
            Id = input.ReadInt64();
            break;
          }
          case 32: {
            Aid = input.ReadInt64();
            break;
          }
          case 40: {
            Cid = input.ReadInt64();
            break;
          }
          case 50: {
            Title = input.ReadString();
            break;
          }
          case 56: {
            Attribute = input.ReadInt64();
            break;
          }
          case 66: {
            // The sub-message is created only when absent, and ReadMessage merges into it, so a
            // second Arc entry in the same input adds to the first instead of replacing it.
            if (arc_ == null) {
              Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
            }
            input.ReadMessage(Arc);
            break;
          }
          case 74: {
            if (page_ == null) {
              Page = new global::Zalrivan.Web.Interfaces.V1.Page();
            }
            input.ReadMessage(Page);
            break;
          }
          case 82: {
            Bvid = input.ReadString();
            break;
          }
          case 90: {
            if (badgeStyle_ == null) {
              BadgeStyle = new global::Zalrivan.Web.Interfaces.V1.ReasonStyle();
            }
            input.ReadMessage(BadgeStyle);
            break;
          }
        }
      }
    }
  }

public sealed partial class SeasonSection : pb::IMessage<SeasonSection>
    , pb::IBufferMessage
{
    /// <summary>
    /// Also used by the episodes codec in SeasonSection when nested entries are parsed, through
    /// SeasonEpisode.Parser.
    /// </summary>
    private static readonly pb::MessageParser<SeasonSection> _parser = new pb::MessageParser<SeasonSection>(() => new SeasonSection());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SeasonSection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the same shared descriptor, directly after SeasonEpisode's entry.
      get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonSection() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonSection(SeasonSection other) : this() {
      // Scalars and the title are assigned directly; the episode list is cloned, and for a message
      // element type RepeatedField.Clone also clones each element, so editing an episode in the
      // copy leaves the source untouched.
      seasonId_ = other.seasonId_;
      id_ = other.id_;
      title_ = other.title_;
      type_ = other.type_;
      episodes_ = other.episodes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SeasonSection Clone() {
      return new SeasonSection(this);
    }

    /// <summary>Field number for the "season_id" field.</summary>
    public const int SeasonIdFieldNumber = 1;
    private long seasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SeasonId {
      get { return seasonId_; }
      set {
        seasonId_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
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
    public const int TitleFieldNumber = 3;
    /// <summary>
    /// Starts empty, and its setter rejects null in the same way as SeasonEpisode.Title.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Stored as a plain long with no range check, so any 64-bit value is accepted and kept as it
    /// is.
    /// </summary>
    private long type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "episodes" field.</summary>
    public const int EpisodesFieldNumber = 5;
    /// <summary>
    /// The codec's tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2); writing, sizing and
    /// reading all use this one codec, so its tag has to match the case 42 branch in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.SeasonEpisode> _repeated_episodes_codec
        = pb::FieldCodec.ForMessage(42, global::Zalrivan.Web.Interfaces.V1.SeasonEpisode.Parser);
    /// <summary>
    /// Readonly with no setter: the list is never null and callers change its contents in place
    /// instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonEpisode> episodes_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonEpisode>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.SeasonEpisode> Episodes {
      get { return episodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SeasonSection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SeasonSection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SeasonId != other.SeasonId) return false;
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Type != other.Type) return false;
      // RepeatedField equality compares length and then elements pairwise in order, so the same
      // episodes in a different order make two sections unequal.
      if(!episodes_.Equals(other.episodes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      // Unlike the scalars, the list is always hashed, even when empty, which is harmless because
      // every empty list hashes alike.
      hash ^= episodes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SeasonId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SeasonId);
      }
      if (Id != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Type != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Type);
      }
      // Writes each episode as tag 42, a length prefix and its bytes, in list order and after
      // Type; an empty list writes nothing.
      episodes_.WriteTo(ref output, _repeated_episodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SeasonId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Type != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      // The codec counts each element's tag byte and length prefix as well as its body, to match
      // what WriteTo emits.
      size += episodes_.CalculateSize(_repeated_episodes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SeasonSection other) {
      if (other == null) {
        return;
      }
      if (other.SeasonId != 0L) {
        SeasonId = other.SeasonId;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Type != 0L) {
        Type = other.Type;
      }
      // Episodes are appended, not replaced, unlike the scalars: merging a section with 3 episodes
      // into one with 2 leaves 5, in that order.
      episodes_.Add(other.episodes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same tag loop as SeasonEpisode; ReadTag returning 0 ends this section's data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SeasonId = input.ReadInt64();
            break;
          }
          case 16: {
            Id = input.ReadInt64();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 32: {
            Type = input.ReadInt64();
            break;
          }
          case 42: {
            // Each tag 42 holds one episode, which is parsed and appended, so a list split across
            // several places in the input is joined in the order read.
            episodes_.AddEntriesFrom(ref input, _repeated_episodes_codec);
            break;
          }
        }
      }
    }
  }

#endregion
}

#endregion Designer generated code
