/*
 * Holds a card's cover texts, icon numbers, flags and five nested messages as a Protocol Buffers
 * message, with its copying, comparing, hashing, sizing, writing and parsing. Strings start empty,
 * ints start at zero and nested messages stay null until set or read, and every method treats
 * zero, empty and null as absent. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the same bytes. Reading goes from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which dispatches on wire tags. Unrecognised tags are kept in
 * _unknownFields and carried through cloning, equality, hashing, sizing and writing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

  #region Messages
  /// <summary>
  /// 小卡信息
  /// </summary>
  public sealed class SmallCoverV2 : pb::IMessage<SmallCoverV2>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields whose tags the parser did not recognise. It stays null until one is read or
    /// merged, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One shared parser. Its factory hands each parse a fresh empty instance, so parsing never
    /// reuses or alters an existing message.
    /// </summary>
    private static readonly pb::MessageParser<SmallCoverV2> _parser = new pb::MessageParser<SmallCoverV2>(() => new SmallCoverV2());
    public static pb::MessageParser<SmallCoverV2> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the descriptor held by DoubleReflection. The index must
      // match this message's position there, or reflection and JSON output would describe the
      // wrong fields.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[0]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public SmallCoverV2() {
    }

    /// <summary>
    /// Backs Clone. Strings are shared because they are immutable, and ints are copied by value.
    /// Each nested message that is present is cloned deeply, so editing the copy's sub-messages
    /// leaves the source untouched, and a null nested field stays null, so it remains absent in the
    /// copy.
    /// </summary>
    public SmallCoverV2(SmallCoverV2 other) : this() {
      base_ = other.base_ != null ? other.base_.Clone() : null;
      coverGif_ = other.coverGif_;
      coverBlur_ = other.coverBlur_;
      coverLeftText1_ = other.coverLeftText1_;
      coverLeftIcon1_ = other.coverLeftIcon1_;
      coverLeftText2_ = other.coverLeftText2_;
      coverLeftIcon2_ = other.coverLeftIcon2_;
      coverRightText_ = other.coverRightText_;
      coverRightIcon_ = other.coverRightIcon_;
      coverRightBackgroundColor_ = other.coverRightBackgroundColor_;
      subtitle_ = other.subtitle_;
      badge_ = other.badge_;
      rcmdReason_ = other.rcmdReason_;
      desc_ = other.desc_;
      avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
      officialIcon_ = other.officialIcon_;
      canPlay_ = other.canPlay_;
      rcmdReasonStyle_ = other.rcmdReasonStyle_ != null ? other.rcmdReasonStyle_.Clone() : null;
      rcmdReasonStyleV2_ = other.rcmdReasonStyleV2_ != null ? other.rcmdReasonStyleV2_.Clone() : null;
      likeButton_ = other.likeButton_ != null ? other.likeButton_.Clone() : null;
      // The library's static Clone returns null for a null set, so a source without unknown fields
      // yields a copy without them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SmallCoverV2 Clone() {
      return new SmallCoverV2(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: writing, sizing and hashing skip it, and the setter accepts
    /// null to clear it. The same rule holds for every nested-message field below.
    /// </summary>
    private global::Zalrivan.App.Card.V1.Base base_;
    public global::Zalrivan.App.Card.V1.Base Base {
      get { return base_; }
      set {
        base_ = value;
      }
    }

    /// <summary>Field number for the "cover_gif" field.</summary>
    public const int CoverGifFieldNumber = 2;
    /// <summary>
    /// String fields start as empty string, not null, which lets the other methods test Length
    /// without a null check. Each string setter's CheckNotNull throws ArgumentNullException on null
    /// to keep that invariant.
    /// </summary>
    private string coverGif_ = "";
    public string CoverGif {
      get { return coverGif_; }
      set {
        coverGif_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_blur" field.</summary>
    public const int CoverBlurFieldNumber = 3;
    /// <summary>
    /// Int fields default to 0, and the write, size, hash and merge code all treat 0 as not set. An
    /// explicit 0 is therefore never written and cannot be told apart from absence after a round
    /// trip.
    /// </summary>
    private int coverBlur_;
    public int CoverBlur {
      get { return coverBlur_; }
      set {
        coverBlur_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_text1" field.</summary>
    public const int CoverLeftText1FieldNumber = 4;
    private string coverLeftText1_ = "";
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_icon_1" field.</summary>
    public const int CoverLeftIcon1FieldNumber = 5;
    private int coverLeftIcon1_;
    public int CoverLeftIcon1 {
      get { return coverLeftIcon1_; }
      set {
        coverLeftIcon1_ = value;
      }
    }

    /// <summary>Field number for the "cover_left_text2" field.</summary>
    public const int CoverLeftText2FieldNumber = 6;
    private string coverLeftText2_ = "";
    public string CoverLeftText2 {
      get { return coverLeftText2_; }
      set {
        coverLeftText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_icon_2" field.</summary>
    public const int CoverLeftIcon2FieldNumber = 7;
    private int coverLeftIcon2_;
    public int CoverLeftIcon2 {
      get { return coverLeftIcon2_; }
      set {
        coverLeftIcon2_ = value;
      }
    }

    /// <summary>Field number for the "cover_right_text" field.</summary>
    public const int CoverRightTextFieldNumber = 8;
    private string coverRightText_ = "";
    public string CoverRightText {
      get { return coverRightText_; }
      set {
        coverRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_right_icon" field.</summary>
    public const int CoverRightIconFieldNumber = 9;
    private int coverRightIcon_;
    public int CoverRightIcon {
      get { return coverRightIcon_; }
      set {
        coverRightIcon_ = value;
      }
    }

    /// <summary>Field number for the "cover_right_background_color" field.</summary>
    public const int CoverRightBackgroundColorFieldNumber = 10;
    private string coverRightBackgroundColor_ = "";
    public string CoverRightBackgroundColor {
      get { return coverRightBackgroundColor_; }
      set {
        coverRightBackgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subtitle" field.</summary>
    public const int SubtitleFieldNumber = 11;
    private string subtitle_ = "";
    public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 12;
    private string badge_ = "";
    public string Badge {
      get { return badge_; }
      set {
        badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rcmd_reason" field.</summary>
    public const int RcmdReasonFieldNumber = 13;
    private string rcmdReason_ = "";
    public string RcmdReason {
      get { return rcmdReason_; }
      set {
        rcmdReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 14;
    private string desc_ = "";
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "avatar" field.</summary>
    public const int AvatarFieldNumber = 15;
    private global::Zalrivan.App.Card.V1.Avatar avatar_;
    public global::Zalrivan.App.Card.V1.Avatar Avatar {
      get { return avatar_; }
      set {
        avatar_ = value;
      }
    }

    /// <summary>Field number for the "official_icon" field.</summary>
    public const int OfficialIconFieldNumber = 16;
    private int officialIcon_;
    public int OfficialIcon {
      get { return officialIcon_; }
      set {
        officialIcon_ = value;
      }
    }

    /// <summary>Field number for the "can_play" field.</summary>
    public const int CanPlayFieldNumber = 17;
    /// <summary>
    /// Stored as an int, not a bool, so any non-zero value counts as present and is written as
    /// given.
    /// </summary>
    private int canPlay_;
    public int CanPlay {
      get { return canPlay_; }
      set {
        canPlay_ = value;
      }
    }

    /// <summary>Field number for the "rcmd_reason_style" field.</summary>
    public const int RcmdReasonStyleFieldNumber = 18;
    /// <summary>
    /// This field and RcmdReasonStyleV2 share the ReasonStyle type but are separate fields 18 and
    /// 19 with their own tags, so each is cloned, compared, written and merged on its own.
    /// </summary>
    private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyle_;
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle {
      get { return rcmdReasonStyle_; }
      set {
        rcmdReasonStyle_ = value;
      }
    }

    /// <summary>Field number for the "rcmd_reason_style_v2" field.</summary>
    public const int RcmdReasonStyleV2FieldNumber = 19;
    private global::Zalrivan.App.Card.V1.ReasonStyle rcmdReasonStyleV2_;
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyleV2 {
      get { return rcmdReasonStyleV2_; }
      set {
        rcmdReasonStyleV2_ = value;
      }
    }

    /// <summary>Field number for the "like_button" field.</summary>
    public const int LikeButtonFieldNumber = 20;
    private global::Zalrivan.App.Card.V1.LikeButton likeButton_;
    public global::Zalrivan.App.Card.V1.LikeButton LikeButton {
      get { return likeButton_; }
      set {
        likeButton_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any object that is not a SmallCoverV2, including null, into null, and the
    /// typed overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SmallCoverV2);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Nested messages go through
    /// object.Equals, so two nulls match but null against a set message does not. Strings compare
    /// by value.
    /// </summary>
    public bool Equals(SmallCoverV2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Base, other.Base)) return false;
      if (CoverGif != other.CoverGif) return false;
      if (CoverBlur != other.CoverBlur) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
      if (CoverLeftText2 != other.CoverLeftText2) return false;
      if (CoverLeftIcon2 != other.CoverLeftIcon2) return false;
      if (CoverRightText != other.CoverRightText) return false;
      if (CoverRightIcon != other.CoverRightIcon) return false;
      if (CoverRightBackgroundColor != other.CoverRightBackgroundColor) return false;
      if (Subtitle != other.Subtitle) return false;
      if (Badge != other.Badge) return false;
      if (RcmdReason != other.RcmdReason) return false;
      if (Desc != other.Desc) return false;
      if (!object.Equals(Avatar, other.Avatar)) return false;
      if (OfficialIcon != other.OfficialIcon) return false;
      if (CanPlay != other.CanPlay) return false;
      if (!object.Equals(RcmdReasonStyle, other.RcmdReasonStyle)) return false;
      if (!object.Equals(RcmdReasonStyleV2, other.RcmdReasonStyleV2)) return false;
      if (!object.Equals(LikeButton, other.LikeButton)) return false;
      // Unknown fields take part in equality, so two messages whose known fields match but whose
      // unrecognised input differs compare unequal.
      if (!Equals(_unknownFields, other._unknownFields)) {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field not at its default. A field left at zero,
    /// empty or null adds nothing, which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (CoverGif.Length != 0) hash ^= CoverGif.GetHashCode();
      if (CoverBlur != 0) hash ^= CoverBlur.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
      if (CoverLeftText2.Length != 0) hash ^= CoverLeftText2.GetHashCode();
      if (CoverLeftIcon2 != 0) hash ^= CoverLeftIcon2.GetHashCode();
      if (CoverRightText.Length != 0) hash ^= CoverRightText.GetHashCode();
      if (CoverRightIcon != 0) hash ^= CoverRightIcon.GetHashCode();
      if (CoverRightBackgroundColor.Length != 0) hash ^= CoverRightBackgroundColor.GetHashCode();
      if (Subtitle.Length != 0) hash ^= Subtitle.GetHashCode();
      if (Badge.Length != 0) hash ^= Badge.GetHashCode();
      if (RcmdReason.Length != 0) hash ^= RcmdReason.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (avatar_ != null) hash ^= Avatar.GetHashCode();
      if (OfficialIcon != 0) hash ^= OfficialIcon.GetHashCode();
      if (CanPlay != 0) hash ^= CanPlay.GetHashCode();
      if (rcmdReasonStyle_ != null) hash ^= RcmdReasonStyle.GetHashCode();
      if (rcmdReasonStyleV2_ != null) hash ^= RcmdReasonStyleV2.GetHashCode();
      if (likeButton_ != null) hash ^= LikeButton.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, for logging and
    /// debugging output.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes back into InternalWriteTo through IBufferMessage, so stream and
    /// buffer writers share one encoding path.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in rising field-number order, as a tag followed by its value. A
    /// tag is the field number shifted left three bits, ORed with the wire type: Base is
    /// (1&lt;&lt;3)|2 = 10 for a length-delimited message, and CoverBlur is (3&lt;&lt;3)|0 = 24 for
    /// a varint. Fields at their default are skipped, exactly as in CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (base_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (CoverGif.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CoverGif);
      }
      if (CoverBlur != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CoverBlur);
      }
      if (CoverLeftText1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CoverLeftIcon1);
      }
      if (CoverLeftText2.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CoverLeftText2);
      }
      if (CoverLeftIcon2 != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CoverLeftIcon2);
      }
      if (CoverRightText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CoverRightText);
      }
      if (CoverRightIcon != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CoverRightIcon);
      }
      if (CoverRightBackgroundColor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CoverRightBackgroundColor);
      }
      if (Subtitle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Subtitle);
      }
      if (Badge.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Badge);
      }
      if (RcmdReason.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RcmdReason);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Desc);
      }
      if (avatar_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Avatar);
      }
      if (OfficialIcon != 0) {
        // Field 16 gives tag (16<<3)|0 = 128, which does not fit in one varint byte, so it goes
        // out as the two bytes 128, 1. Fields 17 to 20 likewise need two tag bytes each.
        output.WriteRawTag(128, 1);
        output.WriteInt32(OfficialIcon);
      }
      if (CanPlay != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(CanPlay);
      }
      if (rcmdReasonStyle_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(RcmdReasonStyle);
      }
      if (rcmdReasonStyleV2_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(RcmdReasonStyleV2);
      }
      if (likeButton_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(LikeButton);
      }
      // Unrecognised fields read earlier are appended after the known ones, so they survive a
      // parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, summing tag length plus encoded
    /// value for each present field. Fields 1 to 15 add one tag byte and fields 16 to 20 add two,
    /// matching the tags written there. Any change to a field's presence test must be made in both
    /// methods.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (base_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (CoverGif.Length != 0) {
        // Example: CoverGif = "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverGif);
      }
      if (CoverBlur != 0) {
        // Example: CoverBlur = 300 is a two-byte varint, so this adds 1 + 2 = 3. A negative value
        // is sign-extended to ten bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverBlur);
      }
      if (CoverLeftText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon1);
      }
      if (CoverLeftText2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText2);
      }
      if (CoverLeftIcon2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon2);
      }
      if (CoverRightText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText);
      }
      if (CoverRightIcon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverRightIcon);
      }
      if (CoverRightBackgroundColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightBackgroundColor);
      }
      if (Subtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
      }
      if (Badge.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
      }
      if (RcmdReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdReason);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (avatar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
      }
      if (OfficialIcon != 0) {
        // The 2 here counts the two-byte tag for field 16, the same as the 128, 1 written above.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OfficialIcon);
      }
      if (CanPlay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CanPlay);
      }
      if (rcmdReasonStyle_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyle);
      }
      if (rcmdReasonStyleV2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RcmdReasonStyleV2);
      }
      if (likeButton_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LikeButton);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-empty strings and non-zero ints from other overwrite this message's values, nested
    /// messages merge recursively, and the two unknown-field sets are combined. Because defaults
    /// count as absent, merging can never reset a field to zero or empty. A null argument leaves
    /// this message unchanged.
    /// </summary>
    public void MergeFrom(SmallCoverV2 other) {
      if (other == null) {
        return;
      }
      if (other.base_ != null) {
        // An absent nested message is first created empty, and other's contents are then merged
        // into it, so this message never shares other's instance.
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      if (other.CoverGif.Length != 0) {
        CoverGif = other.CoverGif;
      }
      if (other.CoverBlur != 0) {
        CoverBlur = other.CoverBlur;
      }
      if (other.CoverLeftText1.Length != 0) {
        CoverLeftText1 = other.CoverLeftText1;
      }
      if (other.CoverLeftIcon1 != 0) {
        CoverLeftIcon1 = other.CoverLeftIcon1;
      }
      if (other.CoverLeftText2.Length != 0) {
        CoverLeftText2 = other.CoverLeftText2;
      }
      if (other.CoverLeftIcon2 != 0) {
        CoverLeftIcon2 = other.CoverLeftIcon2;
      }
      if (other.CoverRightText.Length != 0) {
        CoverRightText = other.CoverRightText;
      }
      if (other.CoverRightIcon != 0) {
        CoverRightIcon = other.CoverRightIcon;
      }
      if (other.CoverRightBackgroundColor.Length != 0) {
        CoverRightBackgroundColor = other.CoverRightBackgroundColor;
      }
      if (other.Subtitle.Length != 0) {
        Subtitle = other.Subtitle;
      }
      if (other.Badge.Length != 0) {
        Badge = other.Badge;
      }
      if (other.RcmdReason.Length != 0) {
        RcmdReason = other.RcmdReason;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.avatar_ != null) {
        if (avatar_ == null) {
          Avatar = new global::Zalrivan.App.Card.V1.Avatar();
        }
        Avatar.MergeFrom(other.Avatar);
      }
      if (other.OfficialIcon != 0) {
        OfficialIcon = other.OfficialIcon;
      }
      if (other.CanPlay != 0) {
        CanPlay = other.CanPlay;
      }
      if (other.rcmdReasonStyle_ != null) {
        if (rcmdReasonStyle_ == null) {
          RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
        }
        RcmdReasonStyle.MergeFrom(other.RcmdReasonStyle);
      }
      if (other.rcmdReasonStyleV2_ != null) {
        if (rcmdReasonStyleV2_ == null) {
          RcmdReasonStyleV2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
        }
        RcmdReasonStyleV2.MergeFrom(other.RcmdReasonStyleV2);
      }
      if (other.likeButton_ != null) {
        if (likeButton_ == null) {
          LikeButton = new global::Zalrivan.App.Card.V1.LikeButton();
        }
        LikeButton.MergeFrom(other.LikeButton);
      }
      // The combined set may be a new object, so the result is stored back into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage dispatches to InternalMergeFrom. Fields read from the input are merged into
    /// the current values instead of replacing the whole message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message's length. A string or int seen twice keeps the last value, while a nested
    /// message seen twice is merged into the one already held.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, so a later write emits it
            // again. This includes a known field number that arrives with a different wire type,
            // because the switch matches on the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // An existing Base is reused so that repeated occurrences merge, and one is created only
          // when it is null.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          case 18: {
            CoverGif = input.ReadString();
            break;
          }
          case 24: {
            CoverBlur = input.ReadInt32();
            break;
          }
          case 34: {
            CoverLeftText1 = input.ReadString();
            break;
          }
          case 40: {
            CoverLeftIcon1 = input.ReadInt32();
            break;
          }
          case 50: {
            CoverLeftText2 = input.ReadString();
            break;
          }
          case 56: {
            CoverLeftIcon2 = input.ReadInt32();
            break;
          }
          case 66: {
            CoverRightText = input.ReadString();
            break;
          }
          case 72: {
            CoverRightIcon = input.ReadInt32();
            break;
          }
          case 82: {
            CoverRightBackgroundColor = input.ReadString();
            break;
          }
          case 90: {
            Subtitle = input.ReadString();
            break;
          }
          case 98: {
            Badge = input.ReadString();
            break;
          }
          case 106: {
            RcmdReason = input.ReadString();
            break;
          }
          case 114: {
            Desc = input.ReadString();
            break;
          }
          case 122: {
            if (avatar_ == null) {
              Avatar = new global::Zalrivan.App.Card.V1.Avatar();
            }
            input.ReadMessage(Avatar);
            break;
          }
          // ReadTag decodes the two bytes 128, 1 into the single value 128, so the field-16 case
          // switches on that value.
          case 128: {
            OfficialIcon = input.ReadInt32();
            break;
          }
          case 136: {
            CanPlay = input.ReadInt32();
            break;
          }
          case 146: {
            if (rcmdReasonStyle_ == null) {
              RcmdReasonStyle = new global::Zalrivan.App.Card.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyle);
            break;
          }
          case 154: {
            if (rcmdReasonStyleV2_ == null) {
              RcmdReasonStyleV2 = new global::Zalrivan.App.Card.V1.ReasonStyle();
            }
            input.ReadMessage(RcmdReasonStyleV2);
            break;
          }
          // LikeButton is field 20 with tag (20<<3)|2 = 162, which matches the bytes 162, 1
          // written by InternalWriteTo.
          case 162: {
            if (likeButton_ == null) {
              LikeButton = new global::Zalrivan.App.Card.V1.LikeButton();
            }
            input.ReadMessage(LikeButton);
            break;
          }
        }
      }
    }
  }
  #endregion

}
