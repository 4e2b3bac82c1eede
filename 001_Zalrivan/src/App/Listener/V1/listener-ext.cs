/*
 * Defines two protobuf messages in the Listener V1 package: BKArchive, with ten scalar or string
 * fields plus a nested BKArcRights message, and BKArcPart, with five scalar or string fields.
 * Reading goes through the static Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which switches on each wire tag. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must test exactly the same conditions so that size prefixes match the written
 * bytes. Default values (zero, empty string, null message) are skipped on write, on hash and on
 * message-to-message merge. Tags the switch does not recognise are kept in _unknownFields and
 * written back after the known fields.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Zalrivan.App.Listener.V1;

/// <summary>
/// Message with eleven numbered fields. The copy constructor deep-copies the nested Rights message,
/// so a Clone can be changed without touching the source.
/// </summary>
public sealed class BKArchive : IMessage<BKArchive>, IMessage, IEquatable<BKArchive>, IDeepCloneable<BKArchive>, IBufferMessage
{
    /// <summary>
    /// Stays null until parsing meets an unrecognised tag or a merge or copy brings some in.
    /// Equals, GetHashCode, CalculateSize and InternalWriteTo all include it, so unknown data
    /// survives a read-modify-write round trip.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;

    private long oid_;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 3;

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 4;

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 5;

    private long duration_;

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 6;

    private int rid_;

    /// <summary>Field number for the "rname" field.</summary>
    public const int RnameFieldNumber = 7;

    /// <summary>Field number for the "publish" field.</summary>
    public const int PublishFieldNumber = 8;

    private long publish_;

    /// <summary>Field number for the "displayed_oid" field.</summary>
    public const int DisplayedOidFieldNumber = 9;

    /// <summary>Field number for the "copyright" field.</summary>
    public const int CopyrightFieldNumber = 10;

    private int copyright_;

    /// <summary>Field number for the "rights" field.</summary>
    public const int RightsFieldNumber = 11;

    /// <summary>
    /// Null means the field is absent and nothing is written for it. An empty BKArcRights instance
    /// is different: it still writes tag 90 followed by a zero length.
    /// </summary>
    private BKArcRights rights_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<BKArchive> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Index 3 is this message's position in the schema's message list. It must stay in step
        // with the declaration order in ListenerReflection, or reflection and JSON formatting will
        // describe the wrong type.
        get { return global::Zalrivan.App.Listener.V1.ListenerReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// The string fields start as "" rather than null, and every string setter rejects null.
    /// Because of this, the Length checks in GetHashCode, InternalWriteTo, CalculateSize and
    /// MergeFrom never dereference null.
    /// </summary>
    private string title_ = "";

    private string cover_ = "";

    private string desc_ = "";

    private string rname_ = "";

    private string displayedOid_ = "";

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArchive() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough. rights_ is cloned, because
    /// sharing it would let edits through one copy show up in the other. A null rights_ stays null.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArchive(BKArchive other)
 : this() {
        oid_ = other.oid_;
        title_ = other.title_;
        cover_ = other.cover_;
        desc_ = other.desc_;
        duration_ = other.duration_;
        rid_ = other.rid_;
        rname_ = other.rname_;
        publish_ = other.publish_;
        displayedOid_ = other.displayedOid_;
        copyright_ = other.copyright_;
        rights_ = other.rights_ != null ? other.rights_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArchive Clone() {
        return new BKArchive(this);
    }

    /// <summary>
    /// Accepts any long with no range check. A value of 0 is treated as unset and is not
    /// serialised.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Oid {
        get { return oid_; }
        set {
            oid_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear the
            // field, assign "" instead.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
        get { return cover_; }
        set {
            cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc {
        get { return desc_; }
        set {
            desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
        get { return duration_; }
        set {
            duration_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Rid {
        get { return rid_; }
        set {
            rid_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rname {
        get { return rname_; }
        set {
            rname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Publish {
        get { return publish_; }
        set {
            publish_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayedOid {
        get { return displayedOid_; }
        set {
            displayedOid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Copyright {
        get { return copyright_; }
        set {
            copyright_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArcRights Rights {
        get { return rights_; }
        set {
            rights_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as BKArchive);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BKArchive other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Oid != other.Oid) return false;
        if (Title != other.Title) return false;
        if (Cover != other.Cover) return false;
        if (Desc != other.Desc) return false;
        if (Duration != other.Duration) return false;
        if (Rid != other.Rid) return false;
        if (Rname != other.Rname) return false;
        if (Publish != other.Publish) return false;
        if (DisplayedOid != other.DisplayedOid) return false;
        if (Copyright != other.Copyright) return false;
        if (!object.Equals(Rights, other.Rights)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-default field, so the order of fields does
        // not matter. Example: with only Oid = 5 set, long 5 hashes to 5 and the result is 1 ^ 5 =
        // 4. Default fields add nothing, so a default field and an unset field hash alike, which
        // agrees with Equals.
        int hash = 1;
        if (Oid != 0L) hash ^= Oid.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (Cover.Length != 0) hash ^= Cover.GetHashCode();
        if (Desc.Length != 0) hash ^= Desc.GetHashCode();
        if (Duration != 0L) hash ^= Duration.GetHashCode();
        if (Rid != 0) hash ^= Rid.GetHashCode();
        if (Rname.Length != 0) hash ^= Rname.GetHashCode();
        if (Publish != 0L) hash ^= Publish.GetHashCode();
        if (DisplayedOid.Length != 0) hash ^= DisplayedOid.GetHashCode();
        if (Copyright != 0) hash ^= Copyright.GetHashCode();
        if (rights_ != null) hash ^= Rights.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces the JSON diagnostic form for logging and debugging. It is not the binary wire
        // format.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        // WriteRawMessage sends control to InternalWriteTo below through the IBufferMessage path.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref WriteContext output) {
        // Each raw tag is (field number << 3) | wire type. Oid, field 1 as a varint, gives 8.
        // Title, field 2 as length-delimited, gives 2 << 3 | 2 = 18. Rights, field 11, gives 90.
        // Fields are written in ascending number order.
        if (Oid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Oid);
        }
        if (Title.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Title);
        }
        if (Cover.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Cover);
        }
        if (Desc.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Desc);
        }
        if (Duration != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(Duration);
        }
        if (Rid != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(Rid);
        }
        if (Rname.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(Rname);
        }
        if (Publish != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(Publish);
        }
        if (DisplayedOid.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(DisplayedOid);
        }
        if (Copyright != 0) {
            output.WriteRawTag(80);
            output.WriteInt32(Copyright);
        }
        if (rights_ != null) {
            // WriteMessage writes a length prefix and then the nested bytes. It relies on the
            // nested message's CalculateSize agreeing with what it actually writes.
            output.WriteRawTag(90);
            output.WriteMessage(Rights);
        }
        // Unknown fields go after every known field, whatever position they held in the input.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Oid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
        }
        if (Title.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (Cover.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
        }
        if (Desc.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
        }
        if (Duration != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
        }
        if (Rid != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rid);
        }
        if (Rname.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Rname);
        }
        if (Publish != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Publish);
        }
        if (DisplayedOid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayedOid);
        }
        if (Copyright != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Copyright);
        }
        if (rights_ != null) {
            // ComputeMessageSize counts the nested length prefix plus BKArcRights.CalculateSize.
            // This is why the rights_ != null test must match InternalWriteTo exactly.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rights);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BKArchive other) {
        // A null source leaves this message unchanged. Only non-default source values overwrite,
        // so merging cannot reset a field to 0 or "". Example: merging a source with Oid = 0 and
        // Title "x" changes Title only.
        if (other == null) {
            return;
        }
        if (other.Oid != 0L) {
            Oid = other.Oid;
        }
        if (other.Title.Length != 0) {
            Title = other.Title;
        }
        if (other.Cover.Length != 0) {
            Cover = other.Cover;
        }
        if (other.Desc.Length != 0) {
            Desc = other.Desc;
        }
        if (other.Duration != 0L) {
            Duration = other.Duration;
        }
        if (other.Rid != 0) {
            Rid = other.Rid;
        }
        if (other.Rname.Length != 0) {
            Rname = other.Rname;
        }
        if (other.Publish != 0L) {
            Publish = other.Publish;
        }
        if (other.DisplayedOid.Length != 0) {
            DisplayedOid = other.DisplayedOid;
        }
        if (other.Copyright != 0) {
            Copyright = other.Copyright;
        }
        if (other.rights_ != null) {
            // The existing nested object is merged into, or a new empty one is created first,
            // rather than being replaced. Fields already set in Rights survive unless the source
            // sets them.
            if (rights_ == null) {
                Rights = new global::Zalrivan.App.Listener.V1.BKArcRights();
            }
            Rights.MergeFrom(other.Rights);
        }
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        // Parses the stream over the current values instead of starting fresh. A repeated scalar
        // field keeps the last value read.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint num;
        // ReadTag returns 0 at the end of input or of the current length limit, which ends the
        // loop. Each case matches field number and wire type together. A known field number
        // arriving with an unexpected wire type falls to default and is stored as unknown.
        while ((num = input.ReadTag()) != 0) {
            switch (num) {
            default: {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
            case 8: {
                    Oid = input.ReadInt64();
                    break;
                }
            case 18: {
                    Title = input.ReadString();
                    break;
                }
            case 26: {
                    Cover = input.ReadString();
                    break;
                }
            case 34: {
                    Desc = input.ReadString();
                    break;
                }
            case 40: {
                    Duration = input.ReadInt64();
                    break;
                }
            case 48: {
                    Rid = input.ReadInt32();
                    break;
                }
            case 58: {
                    Rname = input.ReadString();
                    break;
                }
            case 64: {
                    Publish = input.ReadInt64();
                    break;
                }
            case 74: {
                    DisplayedOid = input.ReadString();
                    break;
                }
            case 80: {
                    Copyright = input.ReadInt32();
                    break;
                }
            case 90: {
                    // A second occurrence of field 11 merges into the Rights built by the first,
                    // following protobuf's rule for repeated embedded messages.
                    if (rights_ == null) {
                        Rights = new global::Zalrivan.App.Listener.V1.BKArcRights();
                    }
                    input.ReadMessage(Rights);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// The factory gives every parse its own new instance, so the shared static parser never
    /// carries state between calls.
    /// </summary>
    private static readonly MessageParser<BKArchive> _parser = new MessageParser<BKArchive>(() => new BKArchive());
}

/// <summary>
/// Message with five flat fields and no nested messages. Copying is field by field plus a clone of
/// the unknown fields.
/// </summary>
public sealed class BKArcPart : IMessage<BKArcPart>, IMessage, IEquatable<BKArcPart>, IDeepCloneable<BKArcPart>, IBufferMessage
{
    /// <summary>
    /// Unknown-field store, null until an unrecognised tag is read. It is written after the known
    /// fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;

    private long oid_;

    /// <summary>Field number for the "sub_id" field.</summary>
    public const int SubIdFieldNumber = 2;

    private long subId_;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 4;

    private long duration_;

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 5;

    private int page_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<BKArcPart> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Index 4 is this message's place in the schema's message list and must follow any
        // reordering there.
        get { return global::Zalrivan.App.Listener.V1.ListenerReflection.Descriptor.MessageTypes[4]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Starts as "". The Title setter rejects null, so the Length checks below are always safe.
    /// </summary>
    private string title_ = "";

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArcPart() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArcPart(BKArcPart other)
 : this() {
        // Every field is a value type or an immutable string, so only the unknown-field set needs
        // a real clone.
        oid_ = other.oid_;
        subId_ = other.subId_;
        title_ = other.title_;
        duration_ = other.duration_;
        page_ = other.page_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BKArcPart Clone() {
        return new BKArcPart(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Oid {
        get { return oid_; }
        set {
            oid_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubId {
        get { return subId_; }
        set {
            subId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set {
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
        get { return duration_; }
        set {
            duration_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Page {
        get { return page_; }
        set {
            page_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as BKArcPart);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BKArcPart other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Oid != other.Oid) return false;
        if (SubId != other.SubId) return false;
        if (Title != other.Title) return false;
        if (Duration != other.Duration) return false;
        if (Page != other.Page) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Uses the same XOR-from-1 scheme as BKArchive. Example: with only Page = 2, the result is
        // 1 ^ 2 = 3.
        int hash = 1;
        if (Oid != 0L) hash ^= Oid.GetHashCode();
        if (SubId != 0L) hash ^= SubId.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (Duration != 0L) hash ^= Duration.GetHashCode();
        if (Page != 0) hash ^= Page.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref WriteContext output) {
        // The tags follow this message's own numbering: SubId is field 2, giving 16; Title is
        // field 3 length-delimited, giving 26; Duration is field 4, giving 32; Page is field 5,
        // giving 40. Tag 40 means Duration in BKArchive, so tags cannot be moved between the two
        // types.
        if (Oid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Oid);
        }
        if (SubId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(SubId);
        }
        if (Title.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Title);
        }
        if (Duration != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(Duration);
        }
        if (Page != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Page);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Each present field costs one tag byte plus its encoded value, matching the conditions in
        // InternalWriteTo. A message with every field at its default and no unknown fields has
        // size 0.
        int size = 0;
        if (Oid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
        }
        if (SubId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubId);
        }
        if (Title.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (Duration != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
        }
        if (Page != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BKArcPart other) {
        // Copies only the non-default values from other. Both messages are flat, so no nested
        // object is created here.
        if (other == null) {
            return;
        }
        if (other.Oid != 0L) {
            Oid = other.Oid;
        }
        if (other.SubId != 0L) {
            SubId = other.SubId;
        }
        if (other.Title.Length != 0) {
            Title = other.Title;
        }
        if (other.Duration != 0L) {
            Duration = other.Duration;
        }
        if (other.Page != 0) {
            Page = other.Page;
        }
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint num;
        // Reads tags until ReadTag returns 0. If a field repeats, the last value wins, and
        // anything outside the five expected tags is stored as unknown.
        while ((num = input.ReadTag()) != 0) {
            switch (num) {
            default: {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
            case 8: {
                    Oid = input.ReadInt64();
                    break;
                }
            case 16: {
                    SubId = input.ReadInt64();
                    break;
                }
            case 26: {
                    Title = input.ReadString();
                    break;
                }
            case 32: {
                    Duration = input.ReadInt64();
                    break;
                }
            case 40: {
                    Page = input.ReadInt32();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// The shared parser builds a fresh BKArcPart for each parse call.
    /// </summary>
    private static readonly MessageParser<BKArcPart> _parser = new MessageParser<BKArcPart>(() => new BKArcPart());
}
