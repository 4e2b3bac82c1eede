/*
 * Defines three protobuf message types for recommendation data: a campus summary with an id and
 * three strings, an item that pairs an RcmdType with an optional RcmdArchive held in a one-of
 * slot, and an option holding a single flag. Each type writes only its non-default fields as
 * tag-then-value pairs in InternalWriteTo. Its CalculateSize must predict exactly those bytes. It
 * parses by looping over tags in InternalMergeFrom until tag 0 marks the end of input. Tags the
 * parser does not recognise are kept in an UnknownFieldSet so they survive a round trip, and they
 * take part in equality, hashing, size and output.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Zalrivan.App.Dynamic.V2;

/// <summary>
/// Holds a campus id plus name, badge and url strings; no member uses field number 3, so a field 3
/// arriving on the wire lands in the unknown set.
/// </summary>
public sealed class RcmdCampusBrief : IMessage<RcmdCampusBrief>, IMessage, IEquatable<RcmdCampusBrief>, IDeepCloneable<RcmdCampusBrief>, IBufferMessage
{
    public const int CampusIdFieldNumber = 1;

    public const int CampusNameFieldNumber = 2;

    public const int CampusBadgeFieldNumber = 4;

    public const int UrlFieldNumber = 5;

    /// <summary>
    /// The shared parser creates each instance with the parameterless constructor and then fills it
    /// through MergeFrom.
    /// </summary>
    private static readonly MessageParser<RcmdCampusBrief> _parser = new MessageParser<RcmdCampusBrief>(() => new RcmdCampusBrief());

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use either checks for null
    /// or passes it through the UnknownFieldSet helpers.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// String fields start empty rather than null, and the setters reject null, so the Length
    /// checks elsewhere never meet a null.
    /// </summary>
    private string campusName = "";

    private string campusBadge = "";

    private string url = "";

    public RcmdCampusBrief()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone; strings are shared since they are immutable, while the
    /// unknown fields are cloned so the copy can change independently.
    /// </summary>
    public RcmdCampusBrief(RcmdCampusBrief other) : this()
    {
        CampusId = other.CampusId;
        campusName = other.campusName;
        campusBadge = other.campusBadge;
        url = other.url;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<RcmdCampusBrief> Parser => _parser;

    public static MessageDescriptor Descriptor => DynamicReflection.Descriptor.MessageTypes[159];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Zero is the default and is treated as absent by the writer, the size calculation and
    /// MergeFrom.
    /// </summary>
    public long CampusId { get; set; }

    public string CampusName
    {
        get => campusName;
        set => campusName = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string CampusBadge
    {
        get => campusBadge;
        set => campusBadge = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string Url
    {
        get => url;
        set => url = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public RcmdCampusBrief Clone() => new RcmdCampusBrief(this);

    public override bool Equals(object? other) => Equals(other as RcmdCampusBrief);

    /// <summary>
    /// Compares every known field and then the unknown set, so two messages with the same known
    /// fields but different unknown data are not equal.
    /// </summary>
    public bool Equals(RcmdCampusBrief? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (CampusId != other.CampusId)
        {
            return false;
        }

        if (CampusName != other.CampusName)
        {
            return false;
        }

        if (CampusBadge != other.CampusBadge)
        {
            return false;
        }

        if (Url != other.Url)
        {
            return false;
        }

        return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each non-default field into a seed of 1, skipping defaults just as the
    /// writer does. Example: with only CampusId set to 5, the result is 1 ^ 5 = 4.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        if (CampusId != 0L)
        {
            hash ^= CampusId.GetHashCode();
        }

        if (CampusName.Length != 0)
        {
            hash ^= CampusName.GetHashCode();
        }

        if (CampusBadge.Length != 0)
        {
            hash ^= CampusBadge.GetHashCode();
        }

        if (Url.Length != 0)
        {
            hash ^= Url.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Each tag byte is the field number shifted left three bits plus the wire type: 8 is field 1
    /// as a varint, and 18, 34 and 42 are fields 2, 4 and 5 as length-delimited strings. Fields go
    /// out in ascending number order, with unknown fields last.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (CampusId != 0L)
        {
            output.WriteRawTag(8);
            output.WriteInt64(CampusId);
        }

        if (CampusName.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(CampusName);
        }

        if (CampusBadge.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(CampusBadge);
        }

        if (Url.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(Url);
        }

        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// Mirrors InternalWriteTo field by field; the 1 counts the single tag byte, enough because
    /// every tag here is below 128. A field added to the writer must be added here too, or the
    /// length prefix an enclosing message writes will be wrong.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (CampusId != 0L)
        {
            size += 1 + CodedOutputStream.ComputeInt64Size(CampusId);
        }

        if (CampusName.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CampusName);
        }

        if (CampusBadge.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CampusBadge);
        }

        if (Url.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Url);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Copies only fields that are non-default in other, so a merge can never reset a value to zero
    /// or empty; a null other is ignored.
    /// </summary>
    public void MergeFrom(RcmdCampusBrief other)
    {
        if (other == null)
        {
            return;
        }

        if (other.CampusId != 0L)
        {
            CampusId = other.CampusId;
        }

        if (other.CampusName.Length != 0)
        {
            CampusName = other.CampusName;
        }

        if (other.CampusBadge.Length != 0)
        {
            CampusBadge = other.CampusBadge;
        }

        if (other.Url.Length != 0)
        {
            Url = other.Url;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input; when a tag repeats, the later value
    /// overwrites the earlier one.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    CampusId = input.ReadInt64();
                    break;
                case 18:
                    CampusName = input.ReadString();
                    break;
                case 34:
                    CampusBadge = input.ReadString();
                    break;
                case 42:
                    Url = input.ReadString();
                    break;
                default:
                    // Unrecognised tags are stored rather than dropped, including a known field
                    // number that arrives with a different wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Pairs a recommendation type with an optional RcmdArchive kept in a one-of slot, where
/// rcmdItemCase records whether rcmdItem holds anything.
/// </summary>
public sealed class RcmdItem : IMessage<RcmdItem>, IMessage, IEquatable<RcmdItem>, IDeepCloneable<RcmdItem>, IBufferMessage
{
    public const int TypeFieldNumber = 1;

    public const int RcmdArchiveFieldNumber = 2;

    private static readonly MessageParser<RcmdItem> _parser = new MessageParser<RcmdItem>(() => new RcmdItem());

    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Untyped store for the one-of; the RcmdArchive getter casts it only after checking
    /// rcmdItemCase.
    /// </summary>
    private object? rcmdItem;

    private RcmdItemOneofCase rcmdItemCase;

    public RcmdItem()
    {
    }

    public RcmdItem(RcmdItem other) : this()
    {
        Type = other.Type;
        if (other.RcmdItemCase == RcmdItemOneofCase.RcmdArchive)
        {
            // The archive is cloned rather than shared, so editing the copy's archive leaves the
            // source untouched.
            RcmdArchive = other.RcmdArchive.Clone();
        }

        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Each value equals the field number of its member, and None marks an empty slot.
    /// </summary>
    public enum RcmdItemOneofCase
    {
        None = 0,
        RcmdArchive = 2,
    }

    public static MessageParser<RcmdItem> Parser => _parser;

    public static MessageDescriptor Descriptor => DynamicReflection.Descriptor.MessageTypes[160];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public RcmdType Type { get; set; }

    public RcmdArchive? RcmdArchive
    {
        // Returns null whenever the case is not RcmdArchive, so callers must check before
        // dereferencing.
        get => rcmdItemCase == RcmdItemOneofCase.RcmdArchive ? (RcmdArchive)rcmdItem : null;
        set
        {
            rcmdItem = value;
            // Assigning null clears the slot, keeping the stored value and the case in agreement.
            rcmdItemCase = value == null ? RcmdItemOneofCase.None : RcmdItemOneofCase.RcmdArchive;
        }
    }

    public RcmdItemOneofCase RcmdItemCase => rcmdItemCase;

    public void ClearRcmdItem()
    {
        rcmdItemCase = RcmdItemOneofCase.None;
        rcmdItem = null;
    }

    public RcmdItem Clone() => new RcmdItem(this);

    public override bool Equals(object? other) => Equals(other as RcmdItem);

    public bool Equals(RcmdItem? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Type != other.Type)
        {
            return false;
        }

        // object.Equals treats two nulls as equal and otherwise defers to RcmdArchive's own
        // Equals.
        if (!object.Equals(RcmdArchive, other.RcmdArchive))
        {
            return false;
        }

        if (RcmdItemCase != other.RcmdItemCase)
        {
            return false;
        }

        return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (Type != 0)
        {
            hash ^= Type.GetHashCode();
        }

        if (rcmdItemCase == RcmdItemOneofCase.RcmdArchive)
        {
            hash ^= RcmdArchive.GetHashCode();
        }

        // Mixes in the case value, 0 or 2, so an empty slot and a filled slot contribute
        // differently.
        hash ^= (int)rcmdItemCase;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Enum value 0 is the default and is omitted; tag 8 is field 1 as a varint, and tag 18 is
        // field 2 length-delimited, with WriteMessage emitting the nested length before the
        // archive's bytes.
        if (Type != 0)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Type);
        }

        if (rcmdItemCase == RcmdItemOneofCase.RcmdArchive)
        {
            output.WriteRawTag(18);
            output.WriteMessage(RcmdArchive);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (Type != 0)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
        }

        if (rcmdItemCase == RcmdItemOneofCase.RcmdArchive)
        {
            // ComputeMessageSize counts the nested length prefix as well as the archive's own
            // bytes.
            size += 1 + CodedOutputStream.ComputeMessageSize(RcmdArchive);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    public void MergeFrom(RcmdItem other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Type != 0)
        {
            Type = other.Type;
        }

        // Merges into the existing archive instead of replacing it, creating an empty one first
        // when the slot is empty, so fields set only on this side survive.
        if (other.RcmdItemCase == RcmdItemOneofCase.RcmdArchive)
        {
            if (RcmdArchive == null)
            {
                RcmdArchive = new RcmdArchive();
            }

            RcmdArchive.MergeFrom(other.RcmdArchive);
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    // The raw number is cast without a range check, so an enum value not listed in
                    // RcmdType is still kept as a number.
                    Type = (RcmdType)input.ReadEnum();
                    break;
                // Builds a fresh archive, seeds it with any archive already present, then reads
                // into it; repeated occurrences of field 2 therefore merge field by field rather
                // than the last replacing the first.
                case 18:
                    {
                        var archive = new RcmdArchive();
                        if (rcmdItemCase == RcmdItemOneofCase.RcmdArchive)
                        {
                            archive.MergeFrom(RcmdArchive);
                        }

                        input.ReadMessage(archive);
                        RcmdArchive = archive;
                        break;
                    }

                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Carries a single boolean, ShowTitle, as field 1.
/// </summary>
public sealed class RcmdOption : IMessage<RcmdOption>, IMessage, IEquatable<RcmdOption>, IDeepCloneable<RcmdOption>, IBufferMessage
{
    public const int ShowTitleFieldNumber = 1;

    private static readonly MessageParser<RcmdOption> _parser = new MessageParser<RcmdOption>(() => new RcmdOption());

    private UnknownFieldSet? _unknownFields;

    public RcmdOption()
    {
    }

    public RcmdOption(RcmdOption other) : this()
    {
        ShowTitle = other.ShowTitle;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<RcmdOption> Parser => _parser;

    public static MessageDescriptor Descriptor => DynamicReflection.Descriptor.MessageTypes[161];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public bool ShowTitle { get; set; }

    public RcmdOption Clone() => new RcmdOption(this);

    public override bool Equals(object? other) => Equals(other as RcmdOption);

    public bool Equals(RcmdOption? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ShowTitle != other.ShowTitle)
        {
            return false;
        }

        return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // False is the default and is skipped, so a false flag hashes like an empty message; true
        // adds true.GetHashCode(), which is 1, giving 1 ^ 1 = 0.
        if (ShowTitle)
        {
            hash ^= ShowTitle.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ShowTitle)
        {
            output.WriteRawTag(8);
            output.WriteBool(ShowTitle);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (ShowTitle)
        {
            // Two bytes: one for tag 8 and one for the varint encoding of true.
            size += 2;
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    public void MergeFrom(RcmdOption other)
    {
        if (other == null)
        {
            return;
        }

        // Only true is copied, so merging a message whose flag is false never clears a true flag
        // here.
        if (other.ShowTitle)
        {
            ShowTitle = other.ShowTitle;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Tag 8 is the only known tag, so a single check stands in for a switch and everything
            // else goes to the unknown set.
            if (tag == 8)
            {
                ShowTitle = input.ReadBool();
            }
            else
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}
