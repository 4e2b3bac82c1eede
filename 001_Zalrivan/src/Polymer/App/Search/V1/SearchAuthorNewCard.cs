/*
 * Holds a 29-field record as a protocol buffers message and converts it to and from the binary
 * wire format. Its fields are strings, 32- and 64-bit integers, a bool, nested messages and two
 * repeated message lists. Writing runs WriteTo, then the library, then InternalWriteTo, which
 * emits each non-default field in field-number order. CalculateSize applies the same skip rules to
 * predict the byte count. Reading runs MergeFrom(CodedInputStream), then InternalMergeFrom, which
 * dispatches on each tag. Clone deep-copies nested messages, MergeFrom(other) overlays another
 * instance's non-default values, and unrecognised input is kept in _unknownFields so it survives a
 * re-encode.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zalrivan.Polymer.App.Search.V1;

/// <summary>
/// Implements the buffer-based message interfaces, so serialization goes through the ref-struct
/// WriteContext and ParseContext paths rather than directly through the stream objects.
/// </summary>
public sealed class SearchAuthorNewCard : IMessage<SearchAuthorNewCard>, IEquatable<SearchAuthorNewCard>, IDeepCloneable<SearchAuthorNewCard>, IBufferMessage
{
    /// <summary>
    /// Field numbers on the wire; a field's tag is (number &lt;&lt; 3) | wireType, with 0 for
    /// varints and 2 for length-delimited strings and messages, so Title (1, string) gets tag 10.
    /// </summary>
    public const int TitleFieldNumber = 1;
    public const int CoverFieldNumber = 2;
    public const int LiveFaceFieldNumber = 3;
    public const int LiveUriFieldNumber = 4;
    public const int LiveLinkFieldNumber = 5;
    public const int FansFieldNumber = 6;
    public const int LevelFieldNumber = 7;
    public const int SignFieldNumber = 8;
    public const int IsUpFieldNumber = 9;
    public const int ArchivesFieldNumber = 10;
    public const int MidFieldNumber = 11;
    public const int RoomidFieldNumber = 12;
    public const int RelationFieldNumber = 13;
    public const int OfficialVerifyFieldNumber = 14;
    public const int FaceNftNewFieldNumber = 15;
    public const int NftFaceIconFieldNumber = 16;
    public const int IsSeniorMemberFieldNumber = 17;
    public const int BackgroundFieldNumber = 18;
    public const int AvStyleFieldNumber = 19;
    public const int SpaceFieldNumber = 20;
    public const int AvItemsFieldNumber = 21;
    public const int NoticeFieldNumber = 22;
    public const int SharePlaneFieldNumber = 23;
    public const int InlineTypeFieldNumber = 24;
    public const int InlineLiveFieldNumber = 25;
    public const int IsInlineLiveFieldNumber = 26;
    public const int ThreePointFieldNumber = 27;
    public const int LiveStatusFieldNumber = 28;
    public const int VipFieldNumber = 29;

    /// <summary>
    /// A single shared parser whose factory yields an empty instance for each parse call.
    /// </summary>
    private static readonly MessageParser<SearchAuthorNewCard> _parser = new(() => new SearchAuthorNewCard());

    /// <summary>
    /// Codec for AvItems: tag 170 = (21 &lt;&lt; 3) | 2, field 21 as a length-delimited message,
    /// and it must match the case 170 label in InternalMergeFrom.
    /// </summary>
    private static readonly FieldCodec<AvItem> _repeated_avItems_codec =
        FieldCodec.ForMessage(170u, AvItem.Parser);

    /// <summary>
    /// Codec for ThreePoint: tag 218 = (27 &lt;&lt; 3) | 2, field 27 as a length-delimited message.
    /// </summary>
    private static readonly FieldCodec<ThreePoint> _repeated_threePoint_codec =
        FieldCodec.ForMessage(218u, Zalrivan.Polymer.App.Search.V1.ThreePoint.Parser);

    /// <summary>
    /// Stays null until the parser meets a tag with no case, so a message built in code carries no
    /// unknown-field overhead.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// String fields start as "" rather than null and the setters reject null, so the Length checks
    /// in hashing, writing and sizing can never dereference null.
    /// </summary>
    private string title_ = "";
    private string cover_ = "";
    private int liveFace_;
    private string liveUri_ = "";
    private string liveLink_ = "";
    private int fans_;
    private int level_;
    private string sign_ = "";
    private bool isUp_;
    private int archives_;
    private long mid_;
    private long roomid_;
    /// <summary>
    /// Nested message fields are null when absent; the hash, write, size and merge code tests these
    /// backing fields rather than the properties.
    /// </summary>
    private Relation relation_;
    private OfficialVerify officialVerify_;
    private int faceNftNew_;
    private NftFaceIcon nftFaceIcon_;
    private int isSeniorMember_;
    private Background background_;
    private int avStyle_;
    private Space space_;
    /// <summary>
    /// Repeated fields are readonly and never null; an empty list writes nothing and adds nothing
    /// to the size.
    /// </summary>
    private readonly RepeatedField<AvItem> avItems_ = new();
    private Notice notice_;
    private SharePlane sharePlane_;
    private string inlineType_ = "";
    private SearchInlineData inlineLive_;
    private int isInlineLive_;
    private readonly RepeatedField<ThreePoint> threePoint_ = new();
    private int liveStatus_;
    private VipInfo vip_;

    public SearchAuthorNewCard()
    {
    }

    /// <summary>
    /// Deep copy: strings and scalars are copied by value, nested messages through their own Clone,
    /// and the repeated lists through RepeatedField.Clone, so later edits to the copy do not reach
    /// the source's lists or submessages.
    /// </summary>
    public SearchAuthorNewCard(SearchAuthorNewCard other) : this()
    {
        title_ = other.title_;
        cover_ = other.cover_;
        liveFace_ = other.liveFace_;
        liveUri_ = other.liveUri_;
        liveLink_ = other.liveLink_;
        fans_ = other.fans_;
        level_ = other.level_;
        sign_ = other.sign_;
        isUp_ = other.isUp_;
        archives_ = other.archives_;
        mid_ = other.mid_;
        roomid_ = other.roomid_;
        // The null-conditional keeps an absent submessage absent instead of creating an empty one,
        // which would otherwise change Equals and the encoded bytes.
        relation_ = other.relation_?.Clone();
        officialVerify_ = other.officialVerify_?.Clone();
        faceNftNew_ = other.faceNftNew_;
        nftFaceIcon_ = other.nftFaceIcon_?.Clone();
        isSeniorMember_ = other.isSeniorMember_;
        background_ = other.background_?.Clone();
        avStyle_ = other.avStyle_;
        space_ = other.space_?.Clone();
        // Assigning a readonly field is allowed here because this is a constructor; the default
        // empty list from the initializer is replaced by the clone.
        avItems_ = other.avItems_.Clone();
        notice_ = other.notice_?.Clone();
        sharePlane_ = other.sharePlane_?.Clone();
        inlineType_ = other.inlineType_;
        inlineLive_ = other.inlineLive_?.Clone();
        isInlineLive_ = other.isInlineLive_;
        threePoint_ = other.threePoint_.Clone();
        liveStatus_ = other.liveStatus_;
        vip_ = other.vip_?.Clone();
        // Clone handles a null set by returning null, so a copy of a message with no unknown
        // fields also has none.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<SearchAuthorNewCard> Parser => _parser;

    /// <summary>
    /// Resolves this type's descriptor by its position, 58, in the file descriptor's message list,
    /// so the index must follow the declaration order there.
    /// </summary>
    public static MessageDescriptor Descriptor => SearchReflection.Descriptor.MessageTypes[58];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public string Title
    {
        get => title_;
        // CheckNotNull throws ArgumentNullException on null, which upholds the never-null rule
        // that the Length checks elsewhere rely on.
        set => title_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string Cover
    {
        get => cover_;
        set => cover_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public int LiveFace
    {
        get => liveFace_;
        set => liveFace_ = value;
    }

    public string LiveUri
    {
        get => liveUri_;
        set => liveUri_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string LiveLink
    {
        get => liveLink_;
        set => liveLink_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public int Fans
    {
        get => fans_;
        set => fans_ = value;
    }

    public int Level
    {
        get => level_;
        set => level_ = value;
    }

    public string Sign
    {
        get => sign_;
        set => sign_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public bool IsUp
    {
        get => isUp_;
        set => isUp_ = value;
    }

    public int Archives
    {
        get => archives_;
        set => archives_ = value;
    }

    public long Mid
    {
        get => mid_;
        set => mid_ = value;
    }

    public long Roomid
    {
        get => roomid_;
        set => roomid_ = value;
    }

    /// <summary>
    /// Message-typed setters accept null, which marks the field absent so it is skipped when
    /// writing and ignored in the hash.
    /// </summary>
    public Relation Relation
    {
        get => relation_;
        set => relation_ = value;
    }

    public OfficialVerify OfficialVerify
    {
        get => officialVerify_;
        set => officialVerify_ = value;
    }

    public int FaceNftNew
    {
        get => faceNftNew_;
        set => faceNftNew_ = value;
    }

    public NftFaceIcon NftFaceIcon
    {
        get => nftFaceIcon_;
        set => nftFaceIcon_ = value;
    }

    public int IsSeniorMember
    {
        get => isSeniorMember_;
        set => isSeniorMember_ = value;
    }

    public Background Background
    {
        get => background_;
        set => background_ = value;
    }

    public int AvStyle
    {
        get => avStyle_;
        set => avStyle_ = value;
    }

    public Space Space
    {
        get => space_;
        set => space_ = value;
    }

    /// <summary>
    /// There is no setter; callers change the list in place, and that same instance is what gets
    /// written, merged and compared.
    /// </summary>
    public RepeatedField<AvItem> AvItems => avItems_;

    public Notice Notice
    {
        get => notice_;
        set => notice_ = value;
    }

    public SharePlane SharePlane
    {
        get => sharePlane_;
        set => sharePlane_ = value;
    }

    public string InlineType
    {
        get => inlineType_;
        set => inlineType_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public SearchInlineData InlineLive
    {
        get => inlineLive_;
        set => inlineLive_ = value;
    }

    public int IsInlineLive
    {
        get => isInlineLive_;
        set => isInlineLive_ = value;
    }

    public RepeatedField<ThreePoint> ThreePoint => threePoint_;

    public int LiveStatus
    {
        get => liveStatus_;
        set => liveStatus_ = value;
    }

    public VipInfo Vip
    {
        get => vip_;
        set => vip_ = value;
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor.
    /// </summary>
    public SearchAuthorNewCard Clone()
    {
        return new SearchAuthorNewCard(this);
    }

    public override bool Equals(object other)
    {
        return Equals(other as SearchAuthorNewCard);
    }

    /// <summary>
    /// Strings compare by ordinal value, and nested messages through static object.Equals, so two
    /// nulls match while null against an empty instance does not. The lists compare element by
    /// element in order, and unknown fields count too, so two instances that decode the same known
    /// data can still be unequal.
    /// </summary>
    public bool Equals(SearchAuthorNewCard other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        return Title == other.Title
               && Cover == other.Cover
               && LiveFace == other.LiveFace
               && LiveUri == other.LiveUri
               && LiveLink == other.LiveLink
               && Fans == other.Fans
               && Level == other.Level
               && Sign == other.Sign
               && IsUp == other.IsUp
               && Archives == other.Archives
               && Mid == other.Mid
               && Roomid == other.Roomid
               && Equals(Relation, other.Relation)
               && Equals(OfficialVerify, other.OfficialVerify)
               && FaceNftNew == other.FaceNftNew
               && Equals(NftFaceIcon, other.NftFaceIcon)
               && IsSeniorMember == other.IsSeniorMember
               && Equals(Background, other.Background)
               && AvStyle == other.AvStyle
               && Equals(Space, other.Space)
               && avItems_.Equals(other.avItems_)
               && Equals(Notice, other.Notice)
               && Equals(SharePlane, other.SharePlane)
               && InlineType == other.InlineType
               && Equals(InlineLive, other.InlineLive)
               && IsInlineLive == other.IsInlineLive
               && threePoint_.Equals(other.threePoint_)
               && LiveStatus == other.LiveStatus
               && Equals(Vip, other.Vip)
               && Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in only fields that hold non-default values, mirroring what would be
    /// serialized. Equal instances therefore hash alike; for example, LiveFace 0 and an unset
    /// LiveFace both contribute nothing.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = 1;
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (Cover.Length != 0) hash ^= Cover.GetHashCode();
        if (LiveFace != 0) hash ^= LiveFace.GetHashCode();
        if (LiveUri.Length != 0) hash ^= LiveUri.GetHashCode();
        if (LiveLink.Length != 0) hash ^= LiveLink.GetHashCode();
        if (Fans != 0) hash ^= Fans.GetHashCode();
        if (Level != 0) hash ^= Level.GetHashCode();
        if (Sign.Length != 0) hash ^= Sign.GetHashCode();
        // Only true is mixed in; false is the default and is skipped like any zero scalar.
        if (IsUp) hash ^= IsUp.GetHashCode();
        if (Archives != 0) hash ^= Archives.GetHashCode();
        if (Mid != 0L) hash ^= Mid.GetHashCode();
        if (Roomid != 0L) hash ^= Roomid.GetHashCode();
        if (relation_ != null) hash ^= Relation.GetHashCode();
        if (officialVerify_ != null) hash ^= OfficialVerify.GetHashCode();
        if (FaceNftNew != 0) hash ^= FaceNftNew.GetHashCode();
        if (nftFaceIcon_ != null) hash ^= NftFaceIcon.GetHashCode();
        if (IsSeniorMember != 0) hash ^= IsSeniorMember.GetHashCode();
        if (background_ != null) hash ^= Background.GetHashCode();
        if (AvStyle != 0) hash ^= AvStyle.GetHashCode();
        if (space_ != null) hash ^= Space.GetHashCode();
        // The lists are always folded in because RepeatedField computes its own hash from its
        // elements, including when empty.
        hash ^= avItems_.GetHashCode();
        if (notice_ != null) hash ^= Notice.GetHashCode();
        if (sharePlane_ != null) hash ^= SharePlane.GetHashCode();
        if (InlineType.Length != 0) hash ^= InlineType.GetHashCode();
        if (inlineLive_ != null) hash ^= InlineLive.GetHashCode();
        if (IsInlineLive != 0) hash ^= IsInlineLive.GetHashCode();
        hash ^= threePoint_.GetHashCode();
        if (LiveStatus != 0) hash ^= LiveStatus.GetHashCode();
        if (vip_ != null) hash ^= Vip.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        // Renders the message as JSON through the diagnostic formatter for logging, not as a wire
        // encoding.
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the library, which sets up a WriteContext and calls InternalWriteTo below.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips each field at its default ("" , 0,
    /// false, null), so a freshly constructed instance encodes to zero bytes apart from any unknown
    /// fields.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Title.Length != 0)
        {
            // Tag 10 = (1 << 3) | 2: field 1, length-delimited; WriteString then writes the UTF-8
            // byte length followed by the bytes.
            output.WriteRawTag(10);
            output.WriteString(Title);
        }

        if (Cover.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Cover);
        }

        if (LiveFace != 0)
        {
            // Tag 24 = (3 << 3) | 0: field 3 as a varint.
            output.WriteRawTag(24);
            output.WriteInt32(LiveFace);
        }

        if (LiveUri.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(LiveUri);
        }

        if (LiveLink.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(LiveLink);
        }

        if (Fans != 0)
        {
            output.WriteRawTag(48);
            output.WriteInt32(Fans);
        }

        if (Level != 0)
        {
            output.WriteRawTag(56);
            output.WriteInt32(Level);
        }

        if (Sign.Length != 0)
        {
            output.WriteRawTag(66);
            output.WriteString(Sign);
        }

        if (IsUp)
        {
            output.WriteRawTag(72);
            output.WriteBool(IsUp);
        }

        if (Archives != 0)
        {
            output.WriteRawTag(80);
            output.WriteInt32(Archives);
        }

        if (Mid != 0L)
        {
            output.WriteRawTag(88);
            // Int64 values are written as plain varints, so large or negative values take up to 10
            // bytes.
            output.WriteInt64(Mid);
        }

        if (Roomid != 0L)
        {
            output.WriteRawTag(96);
            output.WriteInt64(Roomid);
        }

        if (relation_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(Relation);
        }

        if (officialVerify_ != null)
        {
            output.WriteRawTag(114);
            output.WriteMessage(OfficialVerify);
        }

        if (FaceNftNew != 0)
        {
            output.WriteRawTag(120);
            output.WriteInt32(FaceNftNew);
        }

        if (nftFaceIcon_ != null)
        {
            // Field 16 is the first whose tag, 130 = (16 << 3) | 2, exceeds 127. As a varint it
            // needs two bytes: low seven bits 2 plus the continuation bit gives 130, then 1. Hence
            // every field from 16 on writes a two-byte raw tag.
            output.WriteRawTag(130, 1);
            output.WriteMessage(NftFaceIcon);
        }

        if (IsSeniorMember != 0)
        {
            // 136 = (17 << 3) | 0, encoded as varint bytes 136 and 1.
            output.WriteRawTag(136, 1);
            output.WriteInt32(IsSeniorMember);
        }

        if (background_ != null)
        {
            output.WriteRawTag(146, 1);
            output.WriteMessage(Background);
        }

        if (AvStyle != 0)
        {
            output.WriteRawTag(152, 1);
            output.WriteInt32(AvStyle);
        }

        if (space_ != null)
        {
            output.WriteRawTag(162, 1);
            output.WriteMessage(Space);
        }

        // Writes one tag-170 record per element in list order, and writes nothing when the list is
        // empty.
        avItems_.WriteTo(ref output, _repeated_avItems_codec);

        if (notice_ != null)
        {
            output.WriteRawTag(178, 1);
            output.WriteMessage(Notice);
        }

        if (sharePlane_ != null)
        {
            output.WriteRawTag(186, 1);
            output.WriteMessage(SharePlane);
        }

        if (InlineType.Length != 0)
        {
            output.WriteRawTag(194, 1);
            output.WriteString(InlineType);
        }

        if (inlineLive_ != null)
        {
            output.WriteRawTag(202, 1);
            output.WriteMessage(InlineLive);
        }

        if (IsInlineLive != 0)
        {
            output.WriteRawTag(208, 1);
            output.WriteInt32(IsInlineLive);
        }

        // Same per-element scheme as AvItems, using tag 218 for field 27.
        threePoint_.WriteTo(ref output, _repeated_threePoint_codec);

        if (LiveStatus != 0)
        {
            // 224 = (28 << 3) | 0, encoded as bytes 224 and 1.
            output.WriteRawTag(224, 1);
            output.WriteInt32(LiveStatus);
        }

        if (vip_ != null)
        {
            output.WriteRawTag(234, 1);
            output.WriteMessage(Vip);
        }

        // Unknown fields are written last, after all known fields, so a decode and re-encode keeps
        // data this type does not recognise.
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// Must mirror InternalWriteTo exactly, with the same skip conditions and the same tag widths,
    /// because the library uses it to size buffers and length prefixes. Each term is the tag size,
    /// 1 byte for fields 1–15 and 2 for fields 16–29, plus the encoded value.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (Title.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Title);
        if (Cover.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Cover);
        // ComputeInt32Size gives 1 byte for 0–127 and 10 bytes for any negative value, since
        // negatives are sign-extended to 64 bits on the wire.
        if (LiveFace != 0) size += 1 + CodedOutputStream.ComputeInt32Size(LiveFace);
        if (LiveUri.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LiveUri);
        if (LiveLink.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LiveLink);
        if (Fans != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Fans);
        if (Level != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Level);
        if (Sign.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Sign);
        // One tag byte plus one byte for the varint 1, because only true is written.
        if (IsUp) size += 1 + 1;
        if (Archives != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Archives);
        if (Mid != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Mid);
        if (Roomid != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Roomid);
        // ComputeMessageSize includes the length prefix as well as the submessage's own
        // CalculateSize.
        if (relation_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Relation);
        if (officialVerify_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(OfficialVerify);
        if (FaceNftNew != 0) size += 1 + CodedOutputStream.ComputeInt32Size(FaceNftNew);
        // The constant 2 is the two-byte tag 130, 1 written for field 16.
        if (nftFaceIcon_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(NftFaceIcon);
        if (IsSeniorMember != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsSeniorMember);
        if (background_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(Background);
        if (AvStyle != 0) size += 2 + CodedOutputStream.ComputeInt32Size(AvStyle);
        if (space_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(Space);
        // The codec accounts for each element's own tag, so no tag constant is added here.
        size += avItems_.CalculateSize(_repeated_avItems_codec);
        if (notice_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(Notice);
        if (sharePlane_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(SharePlane);
        if (InlineType.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(InlineType);
        if (inlineLive_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(InlineLive);
        if (IsInlineLive != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsInlineLive);
        size += threePoint_.CalculateSize(_repeated_threePoint_codec);
        if (LiveStatus != 0) size += 2 + CodedOutputStream.ComputeInt32Size(LiveStatus);
        if (vip_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(Vip);
        // Adds the exact byte count that _unknownFields.WriteTo will emit.
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Overlays other onto this instance following proto3 merge rules. Scalars and strings are
    /// copied only when non-default, so merging can never reset a value to 0 or "". Nested messages
    /// merge field by field, and lists append. A null argument is a no-op.
    /// </summary>
    public void MergeFrom(SearchAuthorNewCard other)
    {
        if (other == null) return;
        if (other.Title.Length != 0) Title = other.Title;
        if (other.Cover.Length != 0) Cover = other.Cover;
        if (other.LiveFace != 0) LiveFace = other.LiveFace;
        if (other.LiveUri.Length != 0) LiveUri = other.LiveUri;
        if (other.LiveLink.Length != 0) LiveLink = other.LiveLink;
        if (other.Fans != 0) Fans = other.Fans;
        if (other.Level != 0) Level = other.Level;
        if (other.Sign.Length != 0) Sign = other.Sign;
        // Only true is copied, so a false in other cannot clear a true here.
        if (other.IsUp) IsUp = other.IsUp;
        if (other.Archives != 0) Archives = other.Archives;
        if (other.Mid != 0L) Mid = other.Mid;
        if (other.Roomid != 0L) Roomid = other.Roomid;

        if (other.relation_ != null)
        {
            // An empty instance is created first and then merged into, so this message gets its
            // own submessage rather than sharing other's instance; an existing submessage is
            // merged into, not replaced.
            if (relation_ == null) Relation = new Relation();
            Relation.MergeFrom(other.Relation);
        }

        if (other.officialVerify_ != null)
        {
            if (officialVerify_ == null) OfficialVerify = new OfficialVerify();
            OfficialVerify.MergeFrom(other.OfficialVerify);
        }

        if (other.FaceNftNew != 0) FaceNftNew = other.FaceNftNew;

        if (other.nftFaceIcon_ != null)
        {
            if (nftFaceIcon_ == null) NftFaceIcon = new NftFaceIcon();
            NftFaceIcon.MergeFrom(other.NftFaceIcon);
        }

        if (other.IsSeniorMember != 0) IsSeniorMember = other.IsSeniorMember;

        if (other.background_ != null)
        {
            if (background_ == null) Background = new Background();
            Background.MergeFrom(other.Background);
        }

        if (other.AvStyle != 0) AvStyle = other.AvStyle;

        if (other.space_ != null)
        {
            if (space_ == null) Space = new Space();
            Space.MergeFrom(other.Space);
        }

        // Appends other's items after the existing ones; a merge never removes or deduplicates
        // entries.
        avItems_.Add(other.avItems_);

        if (other.notice_ != null)
        {
            if (notice_ == null) Notice = new Notice();
            Notice.MergeFrom(other.Notice);
        }

        if (other.sharePlane_ != null)
        {
            if (sharePlane_ == null) SharePlane = new SharePlane();
            SharePlane.MergeFrom(other.SharePlane);
        }

        if (other.InlineType.Length != 0) InlineType = other.InlineType;

        if (other.inlineLive_ != null)
        {
            if (inlineLive_ == null) InlineLive = new SearchInlineData();
            InlineLive.MergeFrom(other.InlineLive);
        }

        if (other.IsInlineLive != 0) IsInlineLive = other.IsInlineLive;

        threePoint_.Add(other.threePoint_);

        if (other.LiveStatus != 0) LiveStatus = other.LiveStatus;

        if (other.vip_ != null)
        {
            if (vip_ == null) Vip = new VipInfo();
            Vip.MergeFrom(other.Vip);
        }

        // Combines both unknown-field sets; the result stays null when neither side has any.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands off to the library, which sets up a ParseContext and calls InternalMergeFrom below.
    /// </summary>
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which signals the end of the input or of the current
    /// submessage's length limit. This merges into existing state rather than clearing it: a
    /// repeated scalar tag keeps the last value read, and a repeated message tag merges into the
    /// submessage already present.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                // Case labels are full decoded tag values, so each match fixes both the field
                // number and the expected wire type.
                case 10:
                    Title = input.ReadString();
                    break;
                case 18:
                    Cover = input.ReadString();
                    break;
                case 24:
                    LiveFace = input.ReadInt32();
                    break;
                case 34:
                    LiveUri = input.ReadString();
                    break;
                case 42:
                    LiveLink = input.ReadString();
                    break;
                case 48:
                    Fans = input.ReadInt32();
                    break;
                case 56:
                    Level = input.ReadInt32();
                    break;
                case 66:
                    Sign = input.ReadString();
                    break;
                case 72:
                    IsUp = input.ReadBool();
                    break;
                case 80:
                    Archives = input.ReadInt32();
                    break;
                case 88:
                    Mid = input.ReadInt64();
                    break;
                case 96:
                    Roomid = input.ReadInt64();
                    break;
                case 106:
                    // The submessage is created only if absent, so a second occurrence of tag 106
                    // in the stream merges into the first instead of replacing it.
                    if (relation_ == null) Relation = new Relation();
                    input.ReadMessage(Relation);
                    break;
                case 114:
                    if (officialVerify_ == null) OfficialVerify = new OfficialVerify();
                    input.ReadMessage(OfficialVerify);
                    break;
                case 120:
                    FaceNftNew = input.ReadInt32();
                    break;
                // The switch compares the decoded tag value 130 for field 16, not the two raw
                // bytes that the writer emits.
                case 130:
                    if (nftFaceIcon_ == null) NftFaceIcon = new NftFaceIcon();
                    input.ReadMessage(NftFaceIcon);
                    break;
                case 136:
                    IsSeniorMember = input.ReadInt32();
                    break;
                case 146:
                    if (background_ == null) Background = new Background();
                    input.ReadMessage(Background);
                    break;
                case 152:
                    AvStyle = input.ReadInt32();
                    break;
                case 162:
                    if (space_ == null) Space = new Space();
                    input.ReadMessage(Space);
                    break;
                case 170:
                    // Appends every element carried by this tag; several tag-170 records, whether
                    // adjacent or spread through the stream, all accumulate in order.
                    avItems_.AddEntriesFrom(ref input, _repeated_avItems_codec);
                    break;
                case 178:
                    if (notice_ == null) Notice = new Notice();
                    input.ReadMessage(Notice);
                    break;
                case 186:
                    if (sharePlane_ == null) SharePlane = new SharePlane();
                    input.ReadMessage(SharePlane);
                    break;
                case 194:
                    InlineType = input.ReadString();
                    break;
                case 202:
                    if (inlineLive_ == null) InlineLive = new SearchInlineData();
                    input.ReadMessage(InlineLive);
                    break;
                case 208:
                    IsInlineLive = input.ReadInt32();
                    break;
                case 218:
                    // Same appending behaviour for the ThreePoint list.
                    threePoint_.AddEntriesFrom(ref input, _repeated_threePoint_codec);
                    break;
                case 224:
                    LiveStatus = input.ReadInt32();
                    break;
                case 234:
                    if (vip_ == null) Vip = new VipInfo();
                    input.ReadMessage(Vip);
                    break;
                default:
                    // Any tag with no case is saved rather than dropped, including a known field
                    // arriving with an unexpected wire type. For example, LiveFace sent
                    // length-delimited would be tag 26 = (3 << 3) | 2, which matches no case and
                    // is kept as an unknown field.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
