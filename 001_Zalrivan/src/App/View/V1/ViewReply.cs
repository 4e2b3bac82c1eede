/*
 * Holds one reply message whose field numbers run from 1 to 61, and converts it to and from the
 * protobuf binary wire format through the Google.Protobuf runtime. Reading goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which switches on each decoded tag, fills the
 * matching field and keeps unrecognised tags in _unknownFields. Writing goes from WriteTo to
 * InternalWriteTo, which emits present fields in field-number order and then the unknown fields,
 * while CalculateSize has to predict that exact byte count. A scalar or string counts as absent
 * when it holds its default, a message field when it is null, and a repeated or map field when it
 * is empty; absent fields are skipped by writing, hashing and merging. The copy constructor,
 * Equals, GetHashCode, CalculateSize, InternalWriteTo, MergeFrom and InternalMergeFrom each walk
 * the same field list, so a field that is added or removed has to be handled in all of them.
 */
using System;

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;


namespace Zalrivan.App.View.V1 {
    /// <summary>
    /// Implements IMessage for parsing and writing, IEquatable for value equality over every field
    /// plus unknown fields, IDeepCloneable through the copy constructor, and IBufferMessage so the
    /// runtime can call InternalWriteTo and InternalMergeFrom directly on spans and buffers without
    /// going through the stream wrappers.
    /// </summary>
    public sealed class ViewReply : IMessage<ViewReply>, IEquatable<ViewReply>, IDeepCloneable<ViewReply>, pb::IBufferMessage {
        /// <summary>
        /// The parser's factory lambda builds an empty ViewReply, and the parser then merges the
        /// input into it, so a parsed message starts from the same defaults as one made with the
        /// public constructor.
        /// </summary>
        private static readonly MessageParser<ViewReply> _parser = new MessageParser<ViewReply>(() => new ViewReply());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag it does not handle or MergeFrom brings in
        /// another message's unknown fields. Those bytes are written back after the known fields,
        /// so data from a newer sender survives a parse-and-write round trip. The field also takes
        /// part in cloning, Equals and GetHashCode.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>Parser for this message.</summary>
        public static MessageParser<ViewReply> Parser { get { return _parser; } }

        /// <summary>Descriptor for this message.</summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks this message's descriptor up by its position in the file-level descriptor's
            // message list, which is owned by ViewReflection. Reflection-based tools such as
            // JsonFormatter rely on it, so the index has to stay aligned with that list.
            get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[146]; }
        }
        /// <summary>
        /// The explicit interface member forwards to the static Descriptor, so code that only holds
        /// an IMessage reference gets the same descriptor object as code that uses the type
        /// directly.
        /// </summary>
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every message field null, every string empty, every number zero, Ecode at
        /// ECode.Default and every collection empty, which is the all-absent state that writes zero
        /// bytes.
        /// </summary>
        public ViewReply() {
        }

        /// <summary>
        /// Makes a copy that shares no mutable state with the source. Each non-null message field
        /// is replaced by its own Clone, and each repeated or map field is replaced by a cloned
        /// collection, so changes to one instance's lists or nested messages do not reach the
        /// other.
        /// </summary>
        public ViewReply(ViewReply other) : this() {
            // A null source field stays null in the copy instead of becoming an empty message;
            // Equals treats null and an empty message as different, so this keeps the copy equal
            // to the source.
            Arc = other.arc_ != null ? other.Arc.Clone() : null;
            // Assigns the readonly collection field directly because it has no public setter. This
            // is legal here only because the assignment happens inside a constructor.
            pages_ = other.pages_.Clone();
            OwnerExt = other.ownerExt_ != null ? other.OwnerExt.Clone() : null;
            ReqUser = other.reqUser_ != null ? other.ReqUser.Clone() : null;
            tag_ = other.tag_.Clone();
            tIcon_ = other.tIcon_.Clone();
            Season = other.season_ != null ? other.Season.Clone() : null;
            ElecRank = other.elecRank_ != null ? other.ElecRank.Clone() : null;
            History = other.history_ != null ? other.History.Clone() : null;
            relates_ = other.relates_.Clone();
            Dislike = other.dislike_ != null ? other.Dislike.Clone() : null;
            PlayerIcon = other.playerIcon_ != null ? other.PlayerIcon.Clone() : null;
            // Strings are immutable, so the copy shares the same string instance. Passing the
            // value through the setter's null check cannot throw, because the source field can
            // only hold a non-null string.
            VipActive = other.VipActive;
            Bvid = other.Bvid;
            Honor = other.honor_ != null ? other.Honor.Clone() : null;
            relateTab_ = other.relateTab_.Clone();
            ActivityUrl = other.ActivityUrl;
            bgm_ = other.bgm_.Clone();
            staff_ = other.staff_.Clone();
            ArgueMsg = other.ArgueMsg;
            ShortLink = other.ShortLink;
            // Reads the backing field rather than the property; for a plain int both give the same
            // value, and the copy is by value.
            PlayParam = other.playParam_;
            Label = other.label_ != null ? other.Label.Clone() : null;
            UgcSeason = other.ugcSeason_ != null ? other.UgcSeason.Clone() : null;
            Config = other.config_ != null ? other.Config.Clone() : null;
            ShareSubtitle = other.ShareSubtitle;
            Interaction = other.interaction_ != null ? other.Interaction.Clone() : null;
            // Copies the enum as a value, including a raw number that has no named ECode member if
            // one was parsed from the wire.
            Ecode = other.ecode_;
            CustomConfig = other.customConfig_ != null ? other.CustomConfig.Clone() : null;
            cms_ = other.cms_.Clone();
            CmConfig = other.cmConfig_ != null ? other.CmConfig.Clone() : null;
            Tab = other.tab_ != null ? other.Tab.Clone() : null;
            Rank = other.rank_ != null ? other.Rank.Clone() : null;
            TfPanelCustomized = other.tfPanelCustomized_ != null ? other.TfPanelCustomized.Clone() : null;
            UpAct = other.upAct_ != null ? other.UpAct.Clone() : null;
            UserGarb = other.userGarb_ != null ? other.UserGarb.Clone() : null;
            ActivitySeason = other.activitySeason_ != null ? other.ActivitySeason.Clone() : null;
            BadgeUrl = other.BadgeUrl;
            LiveOrderInfo = other.liveOrderInfo_ != null ? other.LiveOrderInfo.Clone() : null;
            descV2_ = other.descV2_.Clone();
            CmIpad = other.cmIpad_ != null ? other.CmIpad.Clone() : null;
            sticker_ = other.sticker_.Clone();
            UpLikeImg = other.upLikeImg_ != null ? other.UpLikeImg.Clone() : null;
            LikeCustom = other.likeCustom_ != null ? other.LikeCustom.Clone() : null;
            descTag_ = other.descTag_.Clone();
            SpecialCell = other.specialCell_ != null ? other.SpecialCell.Clone() : null;
            Online = other.online_ != null ? other.Online.Clone() : null;
            CmUnderPlayer = other.cmUnderPlayer_ != null ? other.CmUnderPlayer.Clone() : null;
            videoSource_ = other.videoSource_.Clone();
            specialCellNew_ = other.specialCellNew_.Clone();
            Premiere = other.premiere_ != null ? other.Premiere.Clone() : null;
            RefreshSpecialCell = other.RefreshSpecialCell;
            MaterialLeft = other.materialLeft_ != null ? other.MaterialLeft.Clone() : null;
            NotesCount = other.NotesCount;
            PullAction = other.pullAction_ != null ? other.PullAction.Clone() : null;
            ArcExtra = other.arcExtra_ != null ? other.ArcExtra.Clone() : null;
            Pagination = other.pagination_ != null ? other.Pagination.Clone() : null;
            LikeAnimation = other.likeAnimation_ != null ? other.LikeAnimation.Clone() : null;
            ReplyPreface = other.replyPreface_ != null ? other.ReplyPreface.Clone() : null;
            RefreshPage = other.refreshPage_ != null ? other.RefreshPage.Clone() : null;
            CoinCustom = other.coinCustom_ != null ? other.CoinCustom.Clone() : null;
            // Copies the unknown-field set so that later merges into the copy's unknown data do
            // not change the source. A null set in the source gives a null set in the copy.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy through the copy constructor, which the IDeepCloneable contract and
        /// RepeatedField.Clone in containing messages rely on.
        /// </summary>
        public ViewReply Clone() {
            return new ViewReply(this);
        }

        /// <summary>Field number for the "arc" field.</summary>
        public const int ArcFieldNumber = 1;
        /// <summary>
        /// Null means field 1 is absent. It is then left out of the output, the hash and the merge,
        /// while a non-null empty Arc is still written as a zero-length nested message.
        /// </summary>
        private global::Zalrivan.App.Archive.V1.Arc arc_;
        /// <summary>
        ///archive
        /// </summary>
        public global::Zalrivan.App.Archive.V1.Arc Arc {
            get { return arc_; }
            set {
                // Setting null is accepted and clears the field, unlike the string setters, which
                // throw on null.
                arc_ = value;
            }
        }

        /// <summary>Field number for the "pages" field.</summary>
        public const int PagesFieldNumber = 2;
        /// <summary>
        /// The codec's tag 18 is field number 2 shifted left by three bits with wire type 2
        /// (length-delimited) in the low bits: (2 &lt;&lt; 3) | 2 = 18. Each element is written
        /// behind its own copy of that tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.ViewPage> _repeated_pages_codec
            = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.View.V1.ViewPage.Parser);
        /// <summary>
        /// The collection is created once and is readonly, and Pages exposes only a getter. Callers
        /// change its contents in place; they cannot swap the list, and it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage> pages_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage>();
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage> Pages {
            get { return pages_; }
        }

        /// <summary>Field number for the "owner_ext" field.</summary>
        public const int OwnerExtFieldNumber = 3;
        /// <summary>
        /// Holds field 3 under the type name OnwerExt exactly as that type is declared; the
        /// spelling differs from the property name OwnerExt.
        /// </summary>
        private global::Zalrivan.App.View.V1.OnwerExt ownerExt_;
        /// <summary>
        /// 作者信息
        /// </summary>
        public global::Zalrivan.App.View.V1.OnwerExt OwnerExt {
            get { return ownerExt_; }
            set {
                ownerExt_ = value;
            }
        }

        /// <summary>Field number for the "req_user" field.</summary>
        public const int ReqUserFieldNumber = 4;
        /// <summary>
        /// Null means field 4 is absent. The parser creates it on the first tag 34 it meets and
        /// merges later occurrences into the same instance.
        /// </summary>
        private global::Zalrivan.App.View.V1.ReqUser reqUser_;
        /// <summary>
        /// 请求的用户状态?
        /// </summary>
        public global::Zalrivan.App.View.V1.ReqUser ReqUser {
            get { return reqUser_; }
            set {
                reqUser_ = value;
            }
        }

        /// <summary>Field number for the "tag" field.</summary>
        public const int TagFieldNumber = 5;
        /// <summary>
        /// The codec's tag 42 is (5 &lt;&lt; 3) | 2, length-delimited field 5. The same Tag message
        /// type is used again by descTag_ under a different tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Tag> _repeated_tag_codec
            = pb::FieldCodec.ForMessage(42, global::Zalrivan.App.View.V1.Tag.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag> tag_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag>();
        /// <summary>
        /// 标签
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag> Tag {
            get { return tag_; }
        }

        /// <summary>Field number for the "t_icon" field.</summary>
        public const int TIconFieldNumber = 6;
        /// <summary>
        /// A map travels as repeated nested entry messages under tag 50 = (6 &lt;&lt; 3) | 2.
        /// Inside each entry the key is field 1 with tag 10 = (1 &lt;&lt; 3) | 2 and the value is
        /// field 2 with tag 18 = (2 &lt;&lt; 3) | 2, so every key/value pair costs its own entry
        /// header.
        /// </summary>
        private static readonly pbc::MapField<string, global::Zalrivan.App.View.V1.TIcon>.Codec _map_tIcon_codec
            = new pbc::MapField<string, global::Zalrivan.App.View.V1.TIcon>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.App.View.V1.TIcon.Parser), 50);
        /// <summary>
        /// Keyed by string and created once. On parsing, a later entry with a key that is already
        /// present replaces the earlier value, so duplicate keys in the input keep the last one.
        /// </summary>
        private readonly pbc::MapField<string, global::Zalrivan.App.View.V1.TIcon> tIcon_ = new pbc::MapField<string, global::Zalrivan.App.View.V1.TIcon>();
        /// <summary>
        /// 标签图标?
        /// key : tag_id
        /// </summary>
        public pbc::MapField<string, global::Zalrivan.App.View.V1.TIcon> TIcon {
            get { return tIcon_; }
        }

        /// <summary>Field number for the "season" field.</summary>
        public const int SeasonFieldNumber = 7;
        /// <summary>
        /// Null means field 7 is absent. Like the other message fields, reading the same tag twice
        /// merges the second occurrence into the first instead of replacing it.
        /// </summary>
        private global::Zalrivan.App.View.V1.Season season_;
        /// <summary>
        /// 番剧
        /// </summary>
        public global::Zalrivan.App.View.V1.Season Season {
            get { return season_; }
            set {
                season_ = value;
            }
        }

        /// <summary>Field number for the "elec_rank" field.</summary>
        public const int ElecRankFieldNumber = 8;
        private global::Zalrivan.App.View.V1.ElecRank elecRank_;
        /// <summary>
        /// 电池
        /// </summary>
        public global::Zalrivan.App.View.V1.ElecRank ElecRank {
            get { return elecRank_; }
            set {
                elecRank_ = value;
            }
        }

        /// <summary>Field number for the "history" field.</summary>
        public const int HistoryFieldNumber = 9;
        private global::Zalrivan.App.View.V1.History history_;
        /// <summary>
        /// 播放历史
        /// </summary>
        public global::Zalrivan.App.View.V1.History History {
            get { return history_; }
            set {
                history_ = value;
            }
        }

        /// <summary>Field number for the "relates" field.</summary>
        public const int RelatesFieldNumber = 10;
        /// <summary>
        /// The codec's tag 82 is (10 &lt;&lt; 3) | 2. The order of elements on the wire is kept in
        /// the list and counts in Equals.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Relate> _repeated_relates_codec
            = pb::FieldCodec.ForMessage(82, global::Zalrivan.App.View.V1.Relate.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Relate> relates_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Relate>();
        /// <summary>
        /// 相关视频
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.Relate> Relates {
            get { return relates_; }
        }

        /// <summary>Field number for the "dislike" field.</summary>
        public const int DislikeFieldNumber = 11;
        private global::Zalrivan.App.View.V1.Dislike dislike_;
        /// <summary>
        /// 不喜欢
        /// </summary>
        public global::Zalrivan.App.View.V1.Dislike Dislike {
            get { return dislike_; }
            set {
                dislike_ = value;
            }
        }

        /// <summary>Field number for the "player_icon" field.</summary>
        public const int PlayerIconFieldNumber = 12;
        private global::Zalrivan.App.View.V1.PlayerIcon playerIcon_;
        /// <summary>
        /// 播放器图标
        /// </summary>
        public global::Zalrivan.App.View.V1.PlayerIcon PlayerIcon {
            get { return playerIcon_; }
            set {
                playerIcon_ = value;
            }
        }

        /// <summary>Field number for the "vip_active" field.</summary>
        public const int VipActiveFieldNumber = 13;
        /// <summary>
        /// Starts as the empty string, which is the proto3 default. An empty value is treated as
        /// absent and written as nothing, so an empty string and a string that was never set cannot
        /// be told apart after a round trip.
        /// </summary>
        private string vipActive_ = "";
        public string VipActive {
            get { return vipActive_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so this field can never hold
                // null; to clear it, assign the empty string.
                vipActive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "bvid" field.</summary>
        public const int BvidFieldNumber = 14;
        private string bvid_ = "";
        public string Bvid {
            get { return bvid_; }
            set {
                // Same rule as the other string fields: null throws, and the empty string means
                // field 14 is absent.
                bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "honor" field.</summary>
        public const int HonorFieldNumber = 15;
        private global::Zalrivan.App.View.V1.Honor honor_;
        /// <summary>
        /// 特殊营销荣誉
        /// </summary>
        public global::Zalrivan.App.View.V1.Honor Honor {
            get { return honor_; }
            set {
                honor_ = value;
            }
        }

        /// <summary>Field number for the "relate_tab" field.</summary>
        public const int RelateTabFieldNumber = 16;
        /// <summary>
        /// The codec's tag 130 is (16 &lt;&lt; 3) | 2. It is larger than 127, so on the wire it
        /// takes two varint bytes, and the codec's size calculation accounts for that.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.RelateTab> _repeated_relateTab_codec
            = pb::FieldCodec.ForMessage(130, global::Zalrivan.App.View.V1.RelateTab.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.RelateTab> relateTab_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.RelateTab>();
        /// <summary>
        /// relates new ui
        ///分类 tab列表
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.RelateTab> RelateTab {
            get { return relateTab_; }
        }

        /// <summary>Field number for the "activity_url" field.</summary>
        public const int ActivityUrlFieldNumber = 17;
        /// <summary>
        /// Field 17 is the first string whose tag needs two bytes: (17 &lt;&lt; 3) | 2 = 138. That
        /// is why its size term below adds 2 rather than 1.
        /// </summary>
        private string activityUrl_ = "";
        /// <summary>
        /// 活动链接
        /// </summary>
        public string ActivityUrl {
            get { return activityUrl_; }
            set {
                activityUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "bgm" field.</summary>
        public const int BgmFieldNumber = 18;
        /// <summary>
        /// The codec's tag 146 is (18 &lt;&lt; 3) | 2, length-delimited field 18.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Bgm> _repeated_bgm_codec
            = pb::FieldCodec.ForMessage(146, global::Zalrivan.App.View.V1.Bgm.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Bgm> bgm_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Bgm>();
        /// <summary>
        /// 视频的背景音乐集合  bgm列表
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.Bgm> Bgm {
            get { return bgm_; }
        }

        /// <summary>Field number for the "staff" field.</summary>
        public const int StaffFieldNumber = 19;
        /// <summary>
        /// The codec's tag 154 is (19 &lt;&lt; 3) | 2, length-delimited field 19.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Staff> _repeated_staff_codec
            = pb::FieldCodec.ForMessage(154, global::Zalrivan.App.View.V1.Staff.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Staff> staff_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Staff>();
        /// <summary>
        /// staff列表
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.Staff> Staff {
            get { return staff_; }
        }

        /// <summary>Field number for the "argue_msg" field.</summary>
        public const int ArgueMsgFieldNumber = 20;
        private string argueMsg_ = "";
        /// <summary>
        /// warning tips
        /// </summary>
        public string ArgueMsg {
            get { return argueMsg_; }
            set {
                argueMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "short_link" field.</summary>
        public const int ShortLinkFieldNumber = 21;
        private string shortLink_ = "";
        /// <summary>
        /// short link
        /// </summary>
        public string ShortLink {
            get { return shortLink_; }
            set {
                shortLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "play_param" field.</summary>
        public const int PlayParamFieldNumber = 22;
        /// <summary>
        /// Zero is the default and is not written. Per the protobuf varint rules a negative value
        /// is written as ten bytes, which ComputeInt32Size accounts for.
        /// </summary>
        private int playParam_;
        /// <summary>
        /// play params, 1 for detail only, 2 for full ps
        /// </summary>
        public int PlayParam {
            get { return playParam_; }
            set {
                // There is no range check, so any int is accepted and written, including values
                // outside those named in the summary above.
                playParam_ = value;
            }
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 23;
        private global::Zalrivan.App.View.V1.Label label_;
        /// <summary>
        /// label
        /// </summary>
        public global::Zalrivan.App.View.V1.Label Label {
            get { return label_; }
            set {
                label_ = value;
            }
        }

        /// <summary>Field number for the "ugc_season" field.</summary>
        public const int UgcSeasonFieldNumber = 24;
        /// <summary>
        /// Null means field 24 is absent. Its tag, (24 &lt;&lt; 3) | 2 = 194, is written as the
        /// bytes 194, 1.
        /// </summary>
        private global::Zalrivan.App.View.V1.UgcSeason ugcSeason_;
        /// <summary>
        /// ugc season 合集
        /// </summary>
        public global::Zalrivan.App.View.V1.UgcSeason UgcSeason {
            get { return ugcSeason_; }
            set {
                ugcSeason_ = value;
            }
        }

        /// <summary>Field number for the "config" field.</summary>
        public const int ConfigFieldNumber = 25;
        private global::Zalrivan.App.View.V1.Config config_;
        /// <summary>
        /// 视频配置
        /// </summary>
        public global::Zalrivan.App.View.V1.Config Config {
            get { return config_; }
            set {
                config_ = value;
            }
        }

        /// <summary>Field number for the "share_subtitle" field.</summary>
        public const int ShareSubtitleFieldNumber = 26;
        /// <summary>
        /// Empty means absent. This string, like the others, is compared with ordinal != in Equals.
        /// </summary>
        private string shareSubtitle_ = "";
        /// <summary>
        /// 友情链接文案
        /// </summary>
        public string ShareSubtitle {
            get { return shareSubtitle_; }
            set {
                shareSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "interaction" field.</summary>
        public const int InteractionFieldNumber = 27;
        private global::Zalrivan.App.View.V1.Interaction interaction_;
        /// <summary>
        /// 投票入口
        /// </summary>
        public global::Zalrivan.App.View.V1.Interaction Interaction {
            get { return interaction_; }
            set {
                interaction_ = value;
            }
        }

        /// <summary>Field number for the "ecode" field.</summary>
        public const int EcodeFieldNumber = 28;
        /// <summary>
        /// The default is ECode.Default, which is not serialized. A value read from the wire that has
        /// no named member is still stored, as a raw cast of the int.
        /// </summary>
        private global::Zalrivan.App.View.V1.ECode ecode_ = global::Zalrivan.App.View.V1.ECode.Default;
        /// <summary>
        /// 视频提示码 目前仅有一个视频拉黑状态
        /// scene:一个视频拉黑但可在他人主页查看
        /// </summary>
        public global::Zalrivan.App.View.V1.ECode Ecode {
            // The getter returns whatever was stored, and that can be a number with no named ECode
            // member when it was parsed from the wire.
            get { return ecode_; }
            set {
                // No validation happens; any ECode value, named or not, is stored and written
                // unless it equals ECode.Default.
                ecode_ = value;
            }
        }

        /// <summary>Field number for the "custom_config" field.</summary>
        public const int CustomConfigFieldNumber = 29;
        private global::Zalrivan.App.View.V1.CustomConfig customConfig_;
        /// <summary>
        /// 后台配置的动态开关
        /// </summary>
        public global::Zalrivan.App.View.V1.CustomConfig CustomConfig {
            get { return customConfig_; }
            set {
                customConfig_ = value;
            }
        }

        /// <summary>Field number for the "cms" field.</summary>
        public const int CmsFieldNumber = 30;
        /// <summary>
        /// The codec's tag 242 is (30 &lt;&lt; 3) | 2, still one varint value but encoded as the
        /// two bytes 242, 1.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.CM> _repeated_cms_codec
            = pb::FieldCodec.ForMessage(242, global::Zalrivan.App.View.V1.CM.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.CM> cms_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.CM>();
        /// <summary>
        /// 稿件广告
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.CM> Cms {
            get { return cms_; }
        }

        /// <summary>Field number for the "cm_config" field.</summary>
        public const int CmConfigFieldNumber = 31;
        private global::Zalrivan.App.View.V1.CMConfig cmConfig_;
        /// <summary>
        /// 广告配置
        /// </summary>
        public global::Zalrivan.App.View.V1.CMConfig CmConfig {
            get { return cmConfig_; }
            set {
                cmConfig_ = value;
            }
        }

        /// <summary>Field number for the "tab" field.</summary>
        public const int TabFieldNumber = 32;
        /// <summary>
        /// Null means field 32 is absent. Its tag (32 &lt;&lt; 3) | 2 = 258 no longer fits in the
        /// low byte, so it is written as the bytes 130, 2.
        /// </summary>
        private global::Zalrivan.App.View.V1.Tab tab_;
        /// <summary>
        /// new ui tabs
        /// </summary>
        public global::Zalrivan.App.View.V1.Tab Tab {
            get { return tab_; }
            set {
                tab_ = value;
            }
        }

        /// <summary>Field number for the "rank" field.</summary>
        public const int RankFieldNumber = 33;
        private global::Zalrivan.App.View.V1.Rank rank_;
        /// <summary>
        /// 排行榜
        /// </summary>
        public global::Zalrivan.App.View.V1.Rank Rank {
            get { return rank_; }
            set {
                rank_ = value;
            }
        }

        /// <summary>Field number for the "tf_panel_customized" field.</summary>
        public const int TfPanelCustomizedFieldNumber = 34;
        private global::Zalrivan.App.View.V1.TFPanelCustomized tfPanelCustomized_;
        /// <summary>
        /// 客户端热修复面板配置
        /// </summary>
        public global::Zalrivan.App.View.V1.TFPanelCustomized TfPanelCustomized {
            get { return tfPanelCustomized_; }
            set {
                tfPanelCustomized_ = value;
            }
        }

        /// <summary>Field number for the "up_act" field.</summary>
        public const int UpActFieldNumber = 35;
        private global::Zalrivan.App.View.V1.UpAct upAct_;
        /// <summary>
        /// 视频按钮运营展示配置
        /// </summary>
        public global::Zalrivan.App.View.V1.UpAct UpAct {
            get { return upAct_; }
            set {
                upAct_ = value;
            }
        }

        /// <summary>Field number for the "user_garb" field.</summary>
        public const int UserGarbFieldNumber = 36;
        private global::Zalrivan.App.View.V1.UserGarb userGarb_;
        /// <summary>
        /// 用户装扮
        /// </summary>
        public global::Zalrivan.App.View.V1.UserGarb UserGarb {
            get { return userGarb_; }
            set {
                userGarb_ = value;
            }
        }

        /// <summary>Field number for the "activity_season" field.</summary>
        public const int ActivitySeasonFieldNumber = 37;
        private global::Zalrivan.App.View.V1.ActivitySeason activitySeason_;
        /// <summary>
        /// 活动season
        /// </summary>
        public global::Zalrivan.App.View.V1.ActivitySeason ActivitySeason {
            get { return activitySeason_; }
            set {
                activitySeason_ = value;
            }
        }

        /// <summary>Field number for the "badge_url" field.</summary>
        public const int BadgeUrlFieldNumber = 38;
        /// <summary>
        /// Empty means absent, and a non-empty value costs two tag bytes plus its length prefix and
        /// UTF-8 bytes.
        /// </summary>
        private string badgeUrl_ = "";
        /// <summary>
        /// 角标拉取链接
        /// </summary>
        public string BadgeUrl {
            get { return badgeUrl_; }
            set {
                badgeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "live_order_info" field.</summary>
        public const int LiveOrderInfoFieldNumber = 39;
        private global::Zalrivan.App.View.V1.LiveOrderInfo liveOrderInfo_;
        /// <summary>
        /// 直播预约
        /// </summary>
        public global::Zalrivan.App.View.V1.LiveOrderInfo LiveOrderInfo {
            get { return liveOrderInfo_; }
            set {
                liveOrderInfo_ = value;
            }
        }

        /// <summary>Field number for the "desc_v2" field.</summary>
        public const int DescV2FieldNumber = 40;
        /// <summary>
        /// The codec's tag 322 is (40 &lt;&lt; 3) | 2, length-delimited field 40.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.DescV2> _repeated_descV2_codec
            = pb::FieldCodec.ForMessage(322, global::Zalrivan.App.View.V1.DescV2.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.DescV2> descV2_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.DescV2>();
        /// <summary>
        /// 视频描述
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.DescV2> DescV2 {
            get { return descV2_; }
        }

        /// <summary>Field number for the "cm_ipad" field.</summary>
        public const int CmIpadFieldNumber = 41;
        private global::Zalrivan.App.View.V1.CmIpad cmIpad_;
        /// <summary>
        /// ipad feed standard banner cm
        /// </summary>
        public global::Zalrivan.App.View.V1.CmIpad CmIpad {
            get { return cmIpad_; }
            set {
                cmIpad_ = value;
            }
        }

        /// <summary>Field number for the "sticker" field.</summary>
        public const int StickerFieldNumber = 42;
        /// <summary>
        /// The codec's tag 338 is (42 &lt;&lt; 3) | 2. videoSource_ uses the same ViewMaterial
        /// parser under a different tag, so the two lists stay separate on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.ViewMaterial> _repeated_sticker_codec
            = pb::FieldCodec.ForMessage(338, global::Zalrivan.App.View.V1.ViewMaterial.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial> sticker_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial>();
        /// <summary>
        /// 视频素材相关
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial> Sticker {
            get { return sticker_; }
        }

        /// <summary>Field number for the "up_like_img" field.</summary>
        public const int UpLikeImgFieldNumber = 43;
        private global::Zalrivan.App.View.V1.UpLikeImg upLikeImg_;
        /// <summary>
        /// up主动图
        /// </summary>
        public global::Zalrivan.App.View.V1.UpLikeImg UpLikeImg {
            get { return upLikeImg_; }
            set {
                upLikeImg_ = value;
            }
        }

        /// <summary>Field number for the "like_custom" field.</summary>
        public const int LikeCustomFieldNumber = 44;
        private global::Zalrivan.App.View.V1.LikeCustom likeCustom_;
        /// <summary>
        /// 点赞行为设置
        /// </summary>
        public global::Zalrivan.App.View.V1.LikeCustom LikeCustom {
            get { return likeCustom_; }
            set {
                likeCustom_ = value;
            }
        }

        /// <summary>Field number for the "desc_tag" field.</summary>
        public const int DescTagFieldNumber = 45;
        /// <summary>
        /// The codec's tag 362 is (45 &lt;&lt; 3) | 2. Elements go into descTag_, not tag_, even
        /// though both hold Tag messages.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Tag> _repeated_descTag_codec
            = pb::FieldCodec.ForMessage(362, global::Zalrivan.App.View.V1.Tag.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag> descTag_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag>();
        /// <summary>
        /// desc中显示的tag
        /// </summary>
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.Tag> DescTag {
            get { return descTag_; }
        }

        /// <summary>Field number for the "special_cell" field.</summary>
        public const int SpecialCellFieldNumber = 46;
        private global::Zalrivan.App.View.V1.SpecialCell specialCell_;
        public global::Zalrivan.App.View.V1.SpecialCell SpecialCell {
            get { return specialCell_; }
            set {
                specialCell_ = value;
            }
        }

        /// <summary>Field number for the "online" field.</summary>
        public const int OnlineFieldNumber = 47;
        private global::Zalrivan.App.View.V1.Online online_;
        /// <summary>
        /// 在线人数
        /// </summary>
        public global::Zalrivan.App.View.V1.Online Online {
            get { return online_; }
            set {
                online_ = value;
            }
        }

        /// <summary>Field number for the "cm_under_player" field.</summary>
        public const int CmUnderPlayerFieldNumber = 48;
        /// <summary>
        /// Holds a well-known Any message, which carries a type URL and the packed bytes of another
        /// message. This class does not inspect the contents, so callers unpack it with the
        /// library's Any helpers.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Any cmUnderPlayer_;
        /// <summary>
        /// 播放器下方的广告
        /// </summary>
        public global::Google.Protobuf.WellKnownTypes.Any CmUnderPlayer {
            get { return cmUnderPlayer_; }
            set {
                cmUnderPlayer_ = value;
            }
        }

        /// <summary>Field number for the "video_source" field.</summary>
        public const int VideoSourceFieldNumber = 49;
        /// <summary>
        /// The codec's tag 394 is (49 &lt;&lt; 3) | 2, length-delimited field 49.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.ViewMaterial> _repeated_videoSource_codec
            = pb::FieldCodec.ForMessage(394, global::Zalrivan.App.View.V1.ViewMaterial.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial> videoSource_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial>();
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewMaterial> VideoSource {
            get { return videoSource_; }
        }

        /// <summary>Field number for the "special_cell_new" field.</summary>
        public const int SpecialCellNewFieldNumber = 50;
        /// <summary>
        /// The codec's tag 402 is (50 &lt;&lt; 3) | 2. It is a repeated list of the same
        /// SpecialCell type that field 46 holds as a single value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.SpecialCell> _repeated_specialCellNew_codec
            = pb::FieldCodec.ForMessage(402, global::Zalrivan.App.View.V1.SpecialCell.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell> specialCellNew_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell>();
        public pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell> SpecialCellNew {
            get { return specialCellNew_; }
        }

        /// <summary>Field number for the "premiere" field.</summary>
        public const int PremiereFieldNumber = 51;
        private global::Zalrivan.App.View.V1.PremiereResource premiere_;
        public global::Zalrivan.App.View.V1.PremiereResource Premiere {
            get { return premiere_; }
            set {
                premiere_ = value;
            }
        }

        /// <summary>Field number for the "refresh_special_cell" field.</summary>
        public const int RefreshSpecialCellFieldNumber = 52;
        /// <summary>
        /// False is the default and is not written, so false and never-set look the same after a
        /// round trip.
        /// </summary>
        private bool refreshSpecialCell_;
        public bool RefreshSpecialCell {
            get { return refreshSpecialCell_; }
            set {
                refreshSpecialCell_ = value;
            }
        }

        /// <summary>Field number for the "material_left" field.</summary>
        public const int MaterialLeftFieldNumber = 53;
        private global::Zalrivan.App.View.V1.MaterialLeft materialLeft_;
        /// <summary>
        /// 合成镜头
        /// </summary>
        public global::Zalrivan.App.View.V1.MaterialLeft MaterialLeft {
            get { return materialLeft_; }
            set {
                materialLeft_ = value;
            }
        }

        /// <summary>Field number for the "notes_count" field.</summary>
        public const int NotesCountFieldNumber = 54;
        /// <summary>
        /// Zero is the default and is not written. The value is encoded as a plain int64 varint, so
        /// negative counts take ten bytes.
        /// </summary>
        private long notesCount_;
        public long NotesCount {
            get { return notesCount_; }
            set {
                notesCount_ = value;
            }
        }

        /// <summary>Field number for the "pull_action" field.</summary>
        public const int PullActionFieldNumber = 55;
        private global::Zalrivan.App.View.V1.PullClientAction pullAction_;
        public global::Zalrivan.App.View.V1.PullClientAction PullAction {
            get { return pullAction_; }
            set {
                pullAction_ = value;
            }
        }

        /// <summary>Field number for the "arc_extra" field.</summary>
        public const int ArcExtraFieldNumber = 56;
        private global::Zalrivan.App.View.V1.ArcExtra arcExtra_;
        /// <summary>
        /// 分区特有信息
        /// </summary>
        public global::Zalrivan.App.View.V1.ArcExtra ArcExtra {
            get { return arcExtra_; }
            set {
                arcExtra_ = value;
            }
        }

        /// <summary>Field number for the "pagination" field.</summary>
        public const int PaginationFieldNumber = 57;
        /// <summary>
        /// Comes from a different namespace than the other nested types, but it is parsed, merged
        /// and written the same way.
        /// </summary>
        private global::Zalrivan.Pagination.PaginationReply pagination_;
        /// <summary>
        /// for common pagination reply
        /// </summary>
        public global::Zalrivan.Pagination.PaginationReply Pagination {
            get { return pagination_; }
            set {
                pagination_ = value;
            }
        }

        /// <summary>Field number for the "like_animation" field.</summary>
        public const int LikeAnimationFieldNumber = 58;
        private global::Zalrivan.App.View.V1.LikeAnimation likeAnimation_;
        public global::Zalrivan.App.View.V1.LikeAnimation LikeAnimation {
            get { return likeAnimation_; }
            set {
                likeAnimation_ = value;
            }
        }

        /// <summary>Field number for the "reply_preface" field.</summary>
        public const int ReplyPrefaceFieldNumber = 59;
        private global::Zalrivan.App.View.V1.ReplyStyle replyPreface_;
        /// <summary>
        /// 评论区预制文案运营
        /// </summary>
        public global::Zalrivan.App.View.V1.ReplyStyle ReplyPreface {
            get { return replyPreface_; }
            set {
                replyPreface_ = value;
            }
        }

        /// <summary>Field number for the "refresh_page" field.</summary>
        public const int RefreshPageFieldNumber = 60;
        private global::Zalrivan.App.View.V1.RefreshPage refreshPage_;
        /// <summary>
        /// 端上刷新控制策略
        /// </summary>
        public global::Zalrivan.App.View.V1.RefreshPage RefreshPage {
            get { return refreshPage_; }
            set {
                refreshPage_ = value;
            }
        }

        /// <summary>Field number for the "coin_custom" field.</summary>
        public const int CoinCustomFieldNumber = 61;
        private global::Zalrivan.App.View.V1.CoinCustom coinCustom_;
        public global::Zalrivan.App.View.V1.CoinCustom CoinCustom {
            get { return coinCustom_; }
            set {
                coinCustom_ = value;
            }
        }

        /// <summary>
        /// The as-cast turns any non-ViewReply argument, and null, into null, and the typed
        /// overload returns false for that.
        /// </summary>
        public override bool Equals(object other) {
            return Equals(other as ViewReply);
        }

        /// <summary>
        /// Compares field by field in field-number order and returns false at the first difference,
        /// so two instances are equal only if every field and the unknown-field set match.
        /// </summary>
        public bool Equals(ViewReply other) {
            // A null argument is unequal to any instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference is equal without walking all the fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals is null-aware: two nulls are equal, null and an empty message are not,
            // and two non-null values are compared with the nested message's own Equals.
            if (!object.Equals(Arc, other.Arc)) return false;
            // RepeatedField equality compares the counts and then the elements pair by pair in
            // order, so the same elements in a different order are unequal.
            if (!pages_.Equals(other.pages_)) return false;
            if (!object.Equals(OwnerExt, other.OwnerExt)) return false;
            if (!object.Equals(ReqUser, other.ReqUser)) return false;
            if (!tag_.Equals(other.tag_)) return false;
            // Map equality compares the entries by key, so the order in which they were inserted
            // does not matter.
            if (!TIcon.Equals(other.TIcon)) return false;
            if (!object.Equals(Season, other.Season)) return false;
            if (!object.Equals(ElecRank, other.ElecRank)) return false;
            if (!object.Equals(History, other.History)) return false;
            if (!relates_.Equals(other.relates_)) return false;
            if (!object.Equals(Dislike, other.Dislike)) return false;
            if (!object.Equals(PlayerIcon, other.PlayerIcon)) return false;
            // String comparison with != is ordinal and case-sensitive.
            if (VipActive != other.VipActive) return false;
            if (Bvid != other.Bvid) return false;
            if (!object.Equals(Honor, other.Honor)) return false;
            if (!relateTab_.Equals(other.relateTab_)) return false;
            if (ActivityUrl != other.ActivityUrl) return false;
            if (!bgm_.Equals(other.bgm_)) return false;
            if (!staff_.Equals(other.staff_)) return false;
            if (ArgueMsg != other.ArgueMsg) return false;
            if (ShortLink != other.ShortLink) return false;
            if (PlayParam != other.PlayParam) return false;
            if (!object.Equals(Label, other.Label)) return false;
            if (!object.Equals(UgcSeason, other.UgcSeason)) return false;
            if (!object.Equals(Config, other.Config)) return false;
            if (ShareSubtitle != other.ShareSubtitle) return false;
            if (!object.Equals(Interaction, other.Interaction)) return false;
            // Compares the underlying numbers, so two unnamed values parsed from the wire are
            // equal when their numbers match.
            if (Ecode != other.Ecode) return false;
            if (!object.Equals(CustomConfig, other.CustomConfig)) return false;
            if (!cms_.Equals(other.cms_)) return false;
            if (!object.Equals(CmConfig, other.CmConfig)) return false;
            if (!object.Equals(Tab, other.Tab)) return false;
            if (!object.Equals(Rank, other.Rank)) return false;
            if (!object.Equals(TfPanelCustomized, other.TfPanelCustomized)) return false;
            if (!object.Equals(UpAct, other.UpAct)) return false;
            if (!object.Equals(UserGarb, other.UserGarb)) return false;
            if (!object.Equals(ActivitySeason, other.ActivitySeason)) return false;
            if (BadgeUrl != other.BadgeUrl) return false;
            if (!object.Equals(LiveOrderInfo, other.LiveOrderInfo)) return false;
            if (!descV2_.Equals(other.descV2_)) return false;
            if (!object.Equals(CmIpad, other.CmIpad)) return false;
            if (!sticker_.Equals(other.sticker_)) return false;
            if (!object.Equals(UpLikeImg, other.UpLikeImg)) return false;
            if (!object.Equals(LikeCustom, other.LikeCustom)) return false;
            if (!descTag_.Equals(other.descTag_)) return false;
            if (!object.Equals(SpecialCell, other.SpecialCell)) return false;
            if (!object.Equals(Online, other.Online)) return false;
            if (!object.Equals(CmUnderPlayer, other.CmUnderPlayer)) return false;
            if (!videoSource_.Equals(other.videoSource_)) return false;
            if (!specialCellNew_.Equals(other.specialCellNew_)) return false;
            if (!object.Equals(Premiere, other.Premiere)) return false;
            if (RefreshSpecialCell != other.RefreshSpecialCell) return false;
            if (!object.Equals(MaterialLeft, other.MaterialLeft)) return false;
            if (NotesCount != other.NotesCount) return false;
            if (!object.Equals(PullAction, other.PullAction)) return false;
            if (!object.Equals(ArcExtra, other.ArcExtra)) return false;
            if (!object.Equals(Pagination, other.Pagination)) return false;
            if (!object.Equals(LikeAnimation, other.LikeAnimation)) return false;
            if (!object.Equals(ReplyPreface, other.ReplyPreface)) return false;
            if (!object.Equals(RefreshPage, other.RefreshPage)) return false;
            if (!object.Equals(CoinCustom, other.CoinCustom)) return false;
            // Uses the static object.Equals so that a null unknown-field set on one or both sides
            // is handled; a null set and an empty set are not treated as the same here.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each present field, skipping fields at their
        /// default. Equal instances skip the same fields and so produce the same hash, which keeps
        /// the result consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            // Skipping null message fields mirrors the null check in Equals, so an absent field
            // contributes nothing.
            if (arc_ != null) hash ^= Arc.GetHashCode();
            // Collections are always hashed, even when empty, because both sides of an Equals
            // comparison always have a non-null collection.
            hash ^= pages_.GetHashCode();
            if (ownerExt_ != null) hash ^= OwnerExt.GetHashCode();
            if (reqUser_ != null) hash ^= ReqUser.GetHashCode();
            hash ^= tag_.GetHashCode();
            hash ^= TIcon.GetHashCode();
            if (season_ != null) hash ^= Season.GetHashCode();
            if (elecRank_ != null) hash ^= ElecRank.GetHashCode();
            if (history_ != null) hash ^= History.GetHashCode();
            hash ^= relates_.GetHashCode();
            if (dislike_ != null) hash ^= Dislike.GetHashCode();
            if (playerIcon_ != null) hash ^= PlayerIcon.GetHashCode();
            // An empty string is skipped, matching the rule that an empty string means the field
            // is absent.
            if (VipActive.Length != 0) hash ^= VipActive.GetHashCode();
            if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
            if (honor_ != null) hash ^= Honor.GetHashCode();
            hash ^= relateTab_.GetHashCode();
            if (ActivityUrl.Length != 0) hash ^= ActivityUrl.GetHashCode();
            hash ^= bgm_.GetHashCode();
            hash ^= staff_.GetHashCode();
            if (ArgueMsg.Length != 0) hash ^= ArgueMsg.GetHashCode();
            if (ShortLink.Length != 0) hash ^= ShortLink.GetHashCode();
            if (PlayParam != 0) hash ^= PlayParam.GetHashCode();
            if (label_ != null) hash ^= Label.GetHashCode();
            if (ugcSeason_ != null) hash ^= UgcSeason.GetHashCode();
            if (config_ != null) hash ^= Config.GetHashCode();
            if (ShareSubtitle.Length != 0) hash ^= ShareSubtitle.GetHashCode();
            if (interaction_ != null) hash ^= Interaction.GetHashCode();
            // Only a non-default enum value is hashed, so ECode.Default counts as absent here just
            // as it does in writing.
            if (Ecode != global::Zalrivan.App.View.V1.ECode.Default) hash ^= Ecode.GetHashCode();
            if (customConfig_ != null) hash ^= CustomConfig.GetHashCode();
            hash ^= cms_.GetHashCode();
            if (cmConfig_ != null) hash ^= CmConfig.GetHashCode();
            if (tab_ != null) hash ^= Tab.GetHashCode();
            if (rank_ != null) hash ^= Rank.GetHashCode();
            if (tfPanelCustomized_ != null) hash ^= TfPanelCustomized.GetHashCode();
            if (upAct_ != null) hash ^= UpAct.GetHashCode();
            if (userGarb_ != null) hash ^= UserGarb.GetHashCode();
            if (activitySeason_ != null) hash ^= ActivitySeason.GetHashCode();
            if (BadgeUrl.Length != 0) hash ^= BadgeUrl.GetHashCode();
            if (liveOrderInfo_ != null) hash ^= LiveOrderInfo.GetHashCode();
            hash ^= descV2_.GetHashCode();
            if (cmIpad_ != null) hash ^= CmIpad.GetHashCode();
            hash ^= sticker_.GetHashCode();
            if (upLikeImg_ != null) hash ^= UpLikeImg.GetHashCode();
            if (likeCustom_ != null) hash ^= LikeCustom.GetHashCode();
            hash ^= descTag_.GetHashCode();
            if (specialCell_ != null) hash ^= SpecialCell.GetHashCode();
            if (online_ != null) hash ^= Online.GetHashCode();
            if (cmUnderPlayer_ != null) hash ^= CmUnderPlayer.GetHashCode();
            hash ^= videoSource_.GetHashCode();
            hash ^= specialCellNew_.GetHashCode();
            if (premiere_ != null) hash ^= Premiere.GetHashCode();
            // Only true contributes to the hash; false is the default.
            if (RefreshSpecialCell != false) hash ^= RefreshSpecialCell.GetHashCode();
            if (materialLeft_ != null) hash ^= MaterialLeft.GetHashCode();
            if (NotesCount != 0L) hash ^= NotesCount.GetHashCode();
            if (pullAction_ != null) hash ^= PullAction.GetHashCode();
            if (arcExtra_ != null) hash ^= ArcExtra.GetHashCode();
            if (pagination_ != null) hash ^= Pagination.GetHashCode();
            if (likeAnimation_ != null) hash ^= LikeAnimation.GetHashCode();
            if (replyPreface_ != null) hash ^= ReplyPreface.GetHashCode();
            if (refreshPage_ != null) hash ^= RefreshPage.GetHashCode();
            if (coinCustom_ != null) hash ^= CoinCustom.GetHashCode();
            // The unknown fields are hashed only when the set exists, matching the null handling
            // in Equals.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Produces JSON through the descriptor for logging and debugging. This is not the binary
        /// form and not meant for exchange.
        /// </summary>
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to the runtime, which calls back into InternalWriteTo with a write
        /// context; the bytes are the same as those of the buffer path.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the present fields in ascending field number and then the unknown fields. Each
        /// tag value is emitted as its raw varint bytes, so these bytes have to match the numbers
        /// in CalculateSize and the case labels in InternalMergeFrom.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (arc_ != null) {
                // 10 is (1 << 3) | 2. WriteMessage then writes the nested message's length
                // followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Arc);
            }
            // Writes one tag 18 plus a length-prefixed element for each entry; an empty list
            // writes nothing.
            pages_.WriteTo(ref output, _repeated_pages_codec);
            if (ownerExt_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(OwnerExt);
            }
            if (reqUser_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(ReqUser);
            }
            tag_.WriteTo(ref output, _repeated_tag_codec);
            // Writes each key/value pair as its own tag-50 entry message holding the key and the
            // value.
            tIcon_.WriteTo(ref output, _map_tIcon_codec);
            if (season_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(Season);
            }
            if (elecRank_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(ElecRank);
            }
            if (history_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(History);
            }
            relates_.WriteTo(ref output, _repeated_relates_codec);
            if (dislike_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(Dislike);
            }
            if (playerIcon_ != null) {
                output.WriteRawTag(98);
                output.WriteMessage(PlayerIcon);
            }
            if (VipActive.Length != 0) {
                // 106 is (13 << 3) | 2. WriteString writes the UTF-8 byte length and then the
                // bytes.
                output.WriteRawTag(106);
                output.WriteString(VipActive);
            }
            if (Bvid.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(Bvid);
            }
            if (honor_ != null) {
                output.WriteRawTag(122);
                output.WriteMessage(Honor);
            }
            relateTab_.WriteTo(ref output, _repeated_relateTab_codec);
            if (ActivityUrl.Length != 0) {
                // 138 does not fit in seven bits, so the varint is split: 138 & 0x7F = 10 with the
                // continuation bit set gives 138, and 138 >> 7 = 1 gives the second byte.
                output.WriteRawTag(138, 1);
                output.WriteString(ActivityUrl);
            }
            bgm_.WriteTo(ref output, _repeated_bgm_codec);
            staff_.WriteTo(ref output, _repeated_staff_codec);
            if (ArgueMsg.Length != 0) {
                output.WriteRawTag(162, 1);
                output.WriteString(ArgueMsg);
            }
            if (ShortLink.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(ShortLink);
            }
            if (PlayParam != 0) {
                // 176, 1 encodes (22 << 3) | 0 = 176, wire type 0 for a varint int32.
                output.WriteRawTag(176, 1);
                output.WriteInt32(PlayParam);
            }
            if (label_ != null) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(Label);
            }
            if (ugcSeason_ != null) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(UgcSeason);
            }
            if (config_ != null) {
                output.WriteRawTag(202, 1);
                output.WriteMessage(Config);
            }
            if (ShareSubtitle.Length != 0) {
                output.WriteRawTag(210, 1);
                output.WriteString(ShareSubtitle);
            }
            if (interaction_ != null) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(Interaction);
            }
            if (Ecode != global::Zalrivan.App.View.V1.ECode.Default) {
                // 224, 1 encodes (28 << 3) | 0 = 224, and the enum's raw int is then written as a
                // varint.
                output.WriteRawTag(224, 1);
                output.WriteEnum((int) Ecode);
            }
            if (customConfig_ != null) {
                output.WriteRawTag(234, 1);
                output.WriteMessage(CustomConfig);
            }
            cms_.WriteTo(ref output, _repeated_cms_codec);
            if (cmConfig_ != null) {
                output.WriteRawTag(250, 1);
                output.WriteMessage(CmConfig);
            }
            if (tab_ != null) {
                // 130, 2 encodes 258: 258 & 0x7F = 2, plus the continuation bit gives 130, and 258
                // >> 7 = 2.
                output.WriteRawTag(130, 2);
                output.WriteMessage(Tab);
            }
            if (rank_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(Rank);
            }
            if (tfPanelCustomized_ != null) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(TfPanelCustomized);
            }
            if (upAct_ != null) {
                output.WriteRawTag(154, 2);
                output.WriteMessage(UpAct);
            }
            if (userGarb_ != null) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(UserGarb);
            }
            if (activitySeason_ != null) {
                output.WriteRawTag(170, 2);
                output.WriteMessage(ActivitySeason);
            }
            if (BadgeUrl.Length != 0) {
                output.WriteRawTag(178, 2);
                output.WriteString(BadgeUrl);
            }
            if (liveOrderInfo_ != null) {
                output.WriteRawTag(186, 2);
                output.WriteMessage(LiveOrderInfo);
            }
            descV2_.WriteTo(ref output, _repeated_descV2_codec);
            if (cmIpad_ != null) {
                output.WriteRawTag(202, 2);
                output.WriteMessage(CmIpad);
            }
            sticker_.WriteTo(ref output, _repeated_sticker_codec);
            if (upLikeImg_ != null) {
                output.WriteRawTag(218, 2);
                output.WriteMessage(UpLikeImg);
            }
            if (likeCustom_ != null) {
                output.WriteRawTag(226, 2);
                output.WriteMessage(LikeCustom);
            }
            descTag_.WriteTo(ref output, _repeated_descTag_codec);
            if (specialCell_ != null) {
                output.WriteRawTag(242, 2);
                output.WriteMessage(SpecialCell);
            }
            if (online_ != null) {
                output.WriteRawTag(250, 2);
                output.WriteMessage(Online);
            }
            if (cmUnderPlayer_ != null) {
                // 130, 3 encodes (48 << 3) | 2 = 386: 386 & 0x7F = 2 with the continuation bit
                // gives 130, and 386 >> 7 = 3.
                output.WriteRawTag(130, 3);
                output.WriteMessage(CmUnderPlayer);
            }
            videoSource_.WriteTo(ref output, _repeated_videoSource_codec);
            specialCellNew_.WriteTo(ref output, _repeated_specialCellNew_codec);
            if (premiere_ != null) {
                output.WriteRawTag(154, 3);
                output.WriteMessage(Premiere);
            }
            if (RefreshSpecialCell != false) {
                // 160, 3 encodes (52 << 3) | 0 = 416: 416 & 0x7F = 32, plus 128 gives 160, and 416
                // >> 7 = 3.
                output.WriteRawTag(160, 3);
                output.WriteBool(RefreshSpecialCell);
            }
            if (materialLeft_ != null) {
                output.WriteRawTag(170, 3);
                output.WriteMessage(MaterialLeft);
            }
            if (NotesCount != 0L) {
                // 176, 3 encodes (54 << 3) | 0 = 432, a varint int64 tag.
                output.WriteRawTag(176, 3);
                output.WriteInt64(NotesCount);
            }
            if (pullAction_ != null) {
                output.WriteRawTag(186, 3);
                output.WriteMessage(PullAction);
            }
            if (arcExtra_ != null) {
                output.WriteRawTag(194, 3);
                output.WriteMessage(ArcExtra);
            }
            if (pagination_ != null) {
                output.WriteRawTag(202, 3);
                output.WriteMessage(Pagination);
            }
            if (likeAnimation_ != null) {
                output.WriteRawTag(210, 3);
                output.WriteMessage(LikeAnimation);
            }
            if (replyPreface_ != null) {
                output.WriteRawTag(218, 3);
                output.WriteMessage(ReplyPreface);
            }
            if (refreshPage_ != null) {
                output.WriteRawTag(226, 3);
                output.WriteMessage(RefreshPage);
            }
            if (coinCustom_ != null) {
                // 234, 3 encodes (61 << 3) | 2 = 490, the highest known field and so the last
                // known one written.
                output.WriteRawTag(234, 3);
                output.WriteMessage(CoinCustom);
            }
            // The unknown fields are written after all known fields, in the order they were
            // collected.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact number of bytes InternalWriteTo will emit. The runtime uses it to size
        /// buffers and to write the length prefix when this message is nested in another, so any
        /// difference between the two methods corrupts the output.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (arc_ != null) {
                // The 1 is the one-byte tag 10. ComputeMessageSize already includes the nested
                // message's length prefix, so for example a 5-byte Arc adds 1 + 1 + 5 = 7.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
            }
            // The codec adds the tag, length prefix and body of every element; an empty list adds
            // 0.
            size += pages_.CalculateSize(_repeated_pages_codec);
            if (ownerExt_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnerExt);
            }
            if (reqUser_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqUser);
            }
            size += tag_.CalculateSize(_repeated_tag_codec);
            size += tIcon_.CalculateSize(_map_tIcon_codec);
            if (season_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Season);
            }
            if (elecRank_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElecRank);
            }
            if (history_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(History);
            }
            size += relates_.CalculateSize(_repeated_relates_codec);
            if (dislike_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dislike);
            }
            if (playerIcon_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerIcon);
            }
            if (VipActive.Length != 0) {
                // One tag byte plus the length prefix and the UTF-8 byte count. A 12-byte Bvid in
                // the next block, for example, adds 1 + 1 + 12 = 14.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VipActive);
            }
            if (Bvid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
            }
            if (honor_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Honor);
            }
            size += relateTab_.CalculateSize(_repeated_relateTab_codec);
            if (ActivityUrl.Length != 0) {
                // Fields 16 to 61 have tags of 128 or more, so each costs two tag bytes, hence 2
                // instead of 1.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ActivityUrl);
            }
            size += bgm_.CalculateSize(_repeated_bgm_codec);
            size += staff_.CalculateSize(_repeated_staff_codec);
            if (ArgueMsg.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ArgueMsg);
            }
            if (ShortLink.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ShortLink);
            }
            if (PlayParam != 0) {
                // ComputeInt32Size gives 10 for a negative value, so PlayParam = -1 adds 2 + 10 =
                // 12.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlayParam);
            }
            if (label_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Label);
            }
            if (ugcSeason_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(UgcSeason);
            }
            if (config_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Config);
            }
            if (ShareSubtitle.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ShareSubtitle);
            }
            if (interaction_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Interaction);
            }
            if (Ecode != global::Zalrivan.App.View.V1.ECode.Default) {
                // The enum is sized as its int varint; an unnamed value is sized the same way.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Ecode);
            }
            if (customConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomConfig);
            }
            size += cms_.CalculateSize(_repeated_cms_codec);
            if (cmConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CmConfig);
            }
            if (tab_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tab);
            }
            if (rank_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rank);
            }
            if (tfPanelCustomized_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(TfPanelCustomized);
            }
            if (upAct_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpAct);
            }
            if (userGarb_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserGarb);
            }
            if (activitySeason_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivitySeason);
            }
            if (BadgeUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(BadgeUrl);
            }
            if (liveOrderInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveOrderInfo);
            }
            size += descV2_.CalculateSize(_repeated_descV2_codec);
            if (cmIpad_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CmIpad);
            }
            size += sticker_.CalculateSize(_repeated_sticker_codec);
            if (upLikeImg_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpLikeImg);
            }
            if (likeCustom_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LikeCustom);
            }
            size += descTag_.CalculateSize(_repeated_descTag_codec);
            if (specialCell_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpecialCell);
            }
            if (online_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Online);
            }
            if (cmUnderPlayer_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CmUnderPlayer);
            }
            size += videoSource_.CalculateSize(_repeated_videoSource_codec);
            size += specialCellNew_.CalculateSize(_repeated_specialCellNew_codec);
            if (premiere_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Premiere);
            }
            if (RefreshSpecialCell != false) {
                // Two tag bytes plus the one byte that a bool varint always takes.
                size += 2 + 1;
            }
            if (materialLeft_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaterialLeft);
            }
            if (NotesCount != 0L) {
                // NotesCount = 300 adds 2 + 2, because 300 needs two varint bytes.
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(NotesCount);
            }
            if (pullAction_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullAction);
            }
            if (arcExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcExtra);
            }
            if (pagination_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pagination);
            }
            if (likeAnimation_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LikeAnimation);
            }
            if (replyPreface_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReplyPreface);
            }
            if (refreshPage_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshPage);
            }
            if (coinCustom_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoinCustom);
            }
            if (_unknownFields != null) {
                // Adds the stored bytes of the unknown fields, which InternalWriteTo writes back
                // verbatim.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges other into this instance following protobuf merge rules: present message fields
        /// merge recursively, repeated fields append, map entries overwrite by key, and present
        /// scalars and strings replace the current value. Fields at their default in other leave
        /// this instance unchanged.
        /// </summary>
        public void MergeFrom(ViewReply other) {
            // A null argument is a no-op rather than an error.
            if (other == null) {
                return;
            }
            if (other.arc_ != null) {
                // Creates an empty target first so that the merge fills in only what other
                // carries, keeping any fields this instance already had in its Arc.
                if (arc_ == null) {
                    Arc = new global::Zalrivan.App.Archive.V1.Arc();
                }
                Arc.MergeFrom(other.Arc);
            }
            // Appends other's elements after the existing ones, with no removal of duplicates;
            // merging a message into a copy of itself doubles every list.
            pages_.Add(other.pages_);
            if (other.ownerExt_ != null) {
                if (ownerExt_ == null) {
                    OwnerExt = new global::Zalrivan.App.View.V1.OnwerExt();
                }
                OwnerExt.MergeFrom(other.OwnerExt);
            }
            if (other.reqUser_ != null) {
                if (reqUser_ == null) {
                    ReqUser = new global::Zalrivan.App.View.V1.ReqUser();
                }
                ReqUser.MergeFrom(other.ReqUser);
            }
            tag_.Add(other.tag_);
            // Entries from other replace entries with the same key here, and keys present only in
            // this instance stay.
            tIcon_.MergeFrom(other.tIcon_);
            if (other.season_ != null) {
                if (season_ == null) {
                    Season = new global::Zalrivan.App.View.V1.Season();
                }
                Season.MergeFrom(other.Season);
            }
            if (other.elecRank_ != null) {
                if (elecRank_ == null) {
                    ElecRank = new global::Zalrivan.App.View.V1.ElecRank();
                }
                ElecRank.MergeFrom(other.ElecRank);
            }
            if (other.history_ != null) {
                if (history_ == null) {
                    History = new global::Zalrivan.App.View.V1.History();
                }
                History.MergeFrom(other.History);
            }
            relates_.Add(other.relates_);
            if (other.dislike_ != null) {
                if (dislike_ == null) {
                    Dislike = new global::Zalrivan.App.View.V1.Dislike();
                }
                Dislike.MergeFrom(other.Dislike);
            }
            if (other.playerIcon_ != null) {
                if (playerIcon_ == null) {
                    PlayerIcon = new global::Zalrivan.App.View.V1.PlayerIcon();
                }
                PlayerIcon.MergeFrom(other.PlayerIcon);
            }
            // An empty string in other is taken as absent, so a merge cannot clear a string that
            // is already set.
            if (other.VipActive.Length != 0) {
                VipActive = other.VipActive;
            }
            if (other.Bvid.Length != 0) {
                Bvid = other.Bvid;
            }
            if (other.honor_ != null) {
                if (honor_ == null) {
                    Honor = new global::Zalrivan.App.View.V1.Honor();
                }
                Honor.MergeFrom(other.Honor);
            }
            relateTab_.Add(other.relateTab_);
            if (other.ActivityUrl.Length != 0) {
                ActivityUrl = other.ActivityUrl;
            }
            bgm_.Add(other.bgm_);
            staff_.Add(other.staff_);
            if (other.ArgueMsg.Length != 0) {
                ArgueMsg = other.ArgueMsg;
            }
            if (other.ShortLink.Length != 0) {
                ShortLink = other.ShortLink;
            }
            // A zero in other is taken as absent; merging cannot reset PlayParam to zero.
            if (other.PlayParam != 0) {
                PlayParam = other.PlayParam;
            }
            if (other.label_ != null) {
                if (label_ == null) {
                    Label = new global::Zalrivan.App.View.V1.Label();
                }
                Label.MergeFrom(other.Label);
            }
            if (other.ugcSeason_ != null) {
                if (ugcSeason_ == null) {
                    UgcSeason = new global::Zalrivan.App.View.V1.UgcSeason();
                }
                UgcSeason.MergeFrom(other.UgcSeason);
            }
            if (other.config_ != null) {
                if (config_ == null) {
                    Config = new global::Zalrivan.App.View.V1.Config();
                }
                Config.MergeFrom(other.Config);
            }
            if (other.ShareSubtitle.Length != 0) {
                ShareSubtitle = other.ShareSubtitle;
            }
            if (other.interaction_ != null) {
                if (interaction_ == null) {
                    Interaction = new global::Zalrivan.App.View.V1.Interaction();
                }
                Interaction.MergeFrom(other.Interaction);
            }
            // ECode.Default is the default enum value, so it is treated as "not set" and never copied
            // over a set value.
            if (other.Ecode != global::Zalrivan.App.View.V1.ECode.Default) {
                Ecode = other.Ecode;
            }
            if (other.customConfig_ != null) {
                if (customConfig_ == null) {
                    CustomConfig = new global::Zalrivan.App.View.V1.CustomConfig();
                }
                CustomConfig.MergeFrom(other.CustomConfig);
            }
            cms_.Add(other.cms_);
            if (other.cmConfig_ != null) {
                if (cmConfig_ == null) {
                    CmConfig = new global::Zalrivan.App.View.V1.CMConfig();
                }
                CmConfig.MergeFrom(other.CmConfig);
            }
            if (other.tab_ != null) {
                if (tab_ == null) {
                    Tab = new global::Zalrivan.App.View.V1.Tab();
                }
                Tab.MergeFrom(other.Tab);
            }
            if (other.rank_ != null) {
                if (rank_ == null) {
                    Rank = new global::Zalrivan.App.View.V1.Rank();
                }
                Rank.MergeFrom(other.Rank);
            }
            if (other.tfPanelCustomized_ != null) {
                if (tfPanelCustomized_ == null) {
                    TfPanelCustomized = new global::Zalrivan.App.View.V1.TFPanelCustomized();
                }
                TfPanelCustomized.MergeFrom(other.TfPanelCustomized);
            }
            if (other.upAct_ != null) {
                if (upAct_ == null) {
                    UpAct = new global::Zalrivan.App.View.V1.UpAct();
                }
                UpAct.MergeFrom(other.UpAct);
            }
            if (other.userGarb_ != null) {
                if (userGarb_ == null) {
                    UserGarb = new global::Zalrivan.App.View.V1.UserGarb();
                }
                UserGarb.MergeFrom(other.UserGarb);
            }
            if (other.activitySeason_ != null) {
                if (activitySeason_ == null) {
                    ActivitySeason = new global::Zalrivan.App.View.V1.ActivitySeason();
                }
                ActivitySeason.MergeFrom(other.ActivitySeason);
            }
            if (other.BadgeUrl.Length != 0) {
                BadgeUrl = other.BadgeUrl;
            }
            if (other.liveOrderInfo_ != null) {
                if (liveOrderInfo_ == null) {
                    LiveOrderInfo = new global::Zalrivan.App.View.V1.LiveOrderInfo();
                }
                LiveOrderInfo.MergeFrom(other.LiveOrderInfo);
            }
            descV2_.Add(other.descV2_);
            if (other.cmIpad_ != null) {
                if (cmIpad_ == null) {
                    CmIpad = new global::Zalrivan.App.View.V1.CmIpad();
                }
                CmIpad.MergeFrom(other.CmIpad);
            }
            sticker_.Add(other.sticker_);
            if (other.upLikeImg_ != null) {
                if (upLikeImg_ == null) {
                    UpLikeImg = new global::Zalrivan.App.View.V1.UpLikeImg();
                }
                UpLikeImg.MergeFrom(other.UpLikeImg);
            }
            if (other.likeCustom_ != null) {
                if (likeCustom_ == null) {
                    LikeCustom = new global::Zalrivan.App.View.V1.LikeCustom();
                }
                LikeCustom.MergeFrom(other.LikeCustom);
            }
            descTag_.Add(other.descTag_);
            if (other.specialCell_ != null) {
                if (specialCell_ == null) {
                    SpecialCell = new global::Zalrivan.App.View.V1.SpecialCell();
                }
                SpecialCell.MergeFrom(other.SpecialCell);
            }
            if (other.online_ != null) {
                if (online_ == null) {
                    Online = new global::Zalrivan.App.View.V1.Online();
                }
                Online.MergeFrom(other.Online);
            }
            if (other.cmUnderPlayer_ != null) {
                if (cmUnderPlayer_ == null) {
                    CmUnderPlayer = new global::Google.Protobuf.WellKnownTypes.Any();
                }
                CmUnderPlayer.MergeFrom(other.CmUnderPlayer);
            }
            videoSource_.Add(other.videoSource_);
            specialCellNew_.Add(other.specialCellNew_);
            if (other.premiere_ != null) {
                if (premiere_ == null) {
                    Premiere = new global::Zalrivan.App.View.V1.PremiereResource();
                }
                Premiere.MergeFrom(other.Premiere);
            }
            // Only true is copied, so merging cannot turn a true RefreshSpecialCell back to false.
            if (other.RefreshSpecialCell != false) {
                RefreshSpecialCell = other.RefreshSpecialCell;
            }
            if (other.materialLeft_ != null) {
                if (materialLeft_ == null) {
                    MaterialLeft = new global::Zalrivan.App.View.V1.MaterialLeft();
                }
                MaterialLeft.MergeFrom(other.MaterialLeft);
            }
            // A zero count in other leaves the current count unchanged.
            if (other.NotesCount != 0L) {
                NotesCount = other.NotesCount;
            }
            if (other.pullAction_ != null) {
                if (pullAction_ == null) {
                    PullAction = new global::Zalrivan.App.View.V1.PullClientAction();
                }
                PullAction.MergeFrom(other.PullAction);
            }
            if (other.arcExtra_ != null) {
                if (arcExtra_ == null) {
                    ArcExtra = new global::Zalrivan.App.View.V1.ArcExtra();
                }
                ArcExtra.MergeFrom(other.ArcExtra);
            }
            if (other.pagination_ != null) {
                if (pagination_ == null) {
                    Pagination = new global::Zalrivan.Pagination.PaginationReply();
                }
                Pagination.MergeFrom(other.Pagination);
            }
            if (other.likeAnimation_ != null) {
                if (likeAnimation_ == null) {
                    LikeAnimation = new global::Zalrivan.App.View.V1.LikeAnimation();
                }
                LikeAnimation.MergeFrom(other.LikeAnimation);
            }
            if (other.replyPreface_ != null) {
                if (replyPreface_ == null) {
                    ReplyPreface = new global::Zalrivan.App.View.V1.ReplyStyle();
                }
                ReplyPreface.MergeFrom(other.ReplyPreface);
            }
            if (other.refreshPage_ != null) {
                if (refreshPage_ == null) {
                    RefreshPage = new global::Zalrivan.App.View.V1.RefreshPage();
                }
                RefreshPage.MergeFrom(other.RefreshPage);
            }
            if (other.coinCustom_ != null) {
                if (coinCustom_ == null) {
                    CoinCustom = new global::Zalrivan.App.View.V1.CoinCustom();
                }
                CoinCustom.MergeFrom(other.CoinCustom);
            }
            // Combines both unknown-field sets; the result is null only when both are null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to the runtime, which calls InternalMergeFrom; the input is merged into
        /// the current contents rather than replacing them.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads the tags one after another and sends each to its field. Singular message fields
        /// that appear more than once merge, repeated and map fields append, and strings and
        /// numbers keep the last value read.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // This local holds the decoded wire tag and is unrelated to the tag_ field that stores
            // the Tag list.
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested message, which
            // ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag without a case here, including a known field number sent with a
                    // different wire type, is kept in _unknownFields instead of being dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Reuses an existing Arc so that a second occurrence of tag 10 merges into it,
                    // as the protobuf rules require for singular message fields.
                    if (arc_ == null) {
                        Arc = new global::Zalrivan.App.Archive.V1.Arc();
                    }
                    input.ReadMessage(Arc);
                    break;
                }
                case 18: {
                    // Each tag 18 adds its element to the end of the list.
                    pages_.AddEntriesFrom(ref input, _repeated_pages_codec);
                    break;
                }
                case 26: {
                    if (ownerExt_ == null) {
                        OwnerExt = new global::Zalrivan.App.View.V1.OnwerExt();
                    }
                    input.ReadMessage(OwnerExt);
                    break;
                }
                case 34: {
                    if (reqUser_ == null) {
                        ReqUser = new global::Zalrivan.App.View.V1.ReqUser();
                    }
                    input.ReadMessage(ReqUser);
                    break;
                }
                case 42: {
                    tag_.AddEntriesFrom(ref input, _repeated_tag_codec);
                    break;
                }
                case 50: {
                    // Each tag-50 entry is decoded into a key and value and stored, with a
                    // repeated key replacing the earlier value.
                    tIcon_.AddEntriesFrom(ref input, _map_tIcon_codec);
                    break;
                }
                case 58: {
                    if (season_ == null) {
                        Season = new global::Zalrivan.App.View.V1.Season();
                    }
                    input.ReadMessage(Season);
                    break;
                }
                case 66: {
                    if (elecRank_ == null) {
                        ElecRank = new global::Zalrivan.App.View.V1.ElecRank();
                    }
                    input.ReadMessage(ElecRank);
                    break;
                }
                case 74: {
                    if (history_ == null) {
                        History = new global::Zalrivan.App.View.V1.History();
                    }
                    input.ReadMessage(History);
                    break;
                }
                case 82: {
                    relates_.AddEntriesFrom(ref input, _repeated_relates_codec);
                    break;
                }
                case 90: {
                    if (dislike_ == null) {
                        Dislike = new global::Zalrivan.App.View.V1.Dislike();
                    }
                    input.ReadMessage(Dislike);
                    break;
                }
                case 98: {
                    if (playerIcon_ == null) {
                        PlayerIcon = new global::Zalrivan.App.View.V1.PlayerIcon();
                    }
                    input.ReadMessage(PlayerIcon);
                    break;
                }
                case 106: {
                    // A later tag 106 overwrites an earlier one, so the last value wins.
                    VipActive = input.ReadString();
                    break;
                }
                case 114: {
                    Bvid = input.ReadString();
                    break;
                }
                case 122: {
                    if (honor_ == null) {
                        Honor = new global::Zalrivan.App.View.V1.Honor();
                    }
                    input.ReadMessage(Honor);
                    break;
                }
                case 130: {
                    relateTab_.AddEntriesFrom(ref input, _repeated_relateTab_codec);
                    break;
                }
                // The bytes 138, 1 decode to (1 << 7) + (138 & 0x7F) = 128 + 10 = 138, which is
                // why the case label is 138 even though two bytes were read.
                case 138: {
                    ActivityUrl = input.ReadString();
                    break;
                }
                case 146: {
                    bgm_.AddEntriesFrom(ref input, _repeated_bgm_codec);
                    break;
                }
                case 154: {
                    staff_.AddEntriesFrom(ref input, _repeated_staff_codec);
                    break;
                }
                case 162: {
                    ArgueMsg = input.ReadString();
                    break;
                }
                case 170: {
                    ShortLink = input.ReadString();
                    break;
                }
                case 176: {
                    // Reads a varint and keeps the low 32 bits as an int, so a ten-byte negative
                    // value comes back as the same negative int.
                    PlayParam = input.ReadInt32();
                    break;
                }
                case 186: {
                    if (label_ == null) {
                        Label = new global::Zalrivan.App.View.V1.Label();
                    }
                    input.ReadMessage(Label);
                    break;
                }
                case 194: {
                    if (ugcSeason_ == null) {
                        UgcSeason = new global::Zalrivan.App.View.V1.UgcSeason();
                    }
                    input.ReadMessage(UgcSeason);
                    break;
                }
                case 202: {
                    if (config_ == null) {
                        Config = new global::Zalrivan.App.View.V1.Config();
                    }
                    input.ReadMessage(Config);
                    break;
                }
                case 210: {
                    ShareSubtitle = input.ReadString();
                    break;
                }
                case 218: {
                    if (interaction_ == null) {
                        Interaction = new global::Zalrivan.App.View.V1.Interaction();
                    }
                    input.ReadMessage(Interaction);
                    break;
                }
                case 224: {
                    // The int is cast straight to ECode without checking it against the named
                    // members, so unknown numbers are kept and written back unchanged.
                    Ecode = (global::Zalrivan.App.View.V1.ECode) input.ReadEnum();
                    break;
                }
                case 234: {
                    if (customConfig_ == null) {
                        CustomConfig = new global::Zalrivan.App.View.V1.CustomConfig();
                    }
                    input.ReadMessage(CustomConfig);
                    break;
                }
                case 242: {
                    cms_.AddEntriesFrom(ref input, _repeated_cms_codec);
                    break;
                }
                case 250: {
                    if (cmConfig_ == null) {
                        CmConfig = new global::Zalrivan.App.View.V1.CMConfig();
                    }
                    input.ReadMessage(CmConfig);
                    break;
                }
                // 258 is the decoded value of the bytes 130, 2, which is field 32 with wire type
                // 2.
                case 258: {
                    if (tab_ == null) {
                        Tab = new global::Zalrivan.App.View.V1.Tab();
                    }
                    input.ReadMessage(Tab);
                    break;
                }
                case 266: {
                    if (rank_ == null) {
                        Rank = new global::Zalrivan.App.View.V1.Rank();
                    }
                    input.ReadMessage(Rank);
                    break;
                }
                case 274: {
                    if (tfPanelCustomized_ == null) {
                        TfPanelCustomized = new global::Zalrivan.App.View.V1.TFPanelCustomized();
                    }
                    input.ReadMessage(TfPanelCustomized);
                    break;
                }
                case 282: {
                    if (upAct_ == null) {
                        UpAct = new global::Zalrivan.App.View.V1.UpAct();
                    }
                    input.ReadMessage(UpAct);
                    break;
                }
                case 290: {
                    if (userGarb_ == null) {
                        UserGarb = new global::Zalrivan.App.View.V1.UserGarb();
                    }
                    input.ReadMessage(UserGarb);
                    break;
                }
                case 298: {
                    if (activitySeason_ == null) {
                        ActivitySeason = new global::Zalrivan.App.View.V1.ActivitySeason();
                    }
                    input.ReadMessage(ActivitySeason);
                    break;
                }
                case 306: {
                    BadgeUrl = input.ReadString();
                    break;
                }
                case 314: {
                    if (liveOrderInfo_ == null) {
                        LiveOrderInfo = new global::Zalrivan.App.View.V1.LiveOrderInfo();
                    }
                    input.ReadMessage(LiveOrderInfo);
                    break;
                }
                case 322: {
                    descV2_.AddEntriesFrom(ref input, _repeated_descV2_codec);
                    break;
                }
                case 330: {
                    if (cmIpad_ == null) {
                        CmIpad = new global::Zalrivan.App.View.V1.CmIpad();
                    }
                    input.ReadMessage(CmIpad);
                    break;
                }
                case 338: {
                    sticker_.AddEntriesFrom(ref input, _repeated_sticker_codec);
                    break;
                }
                case 346: {
                    if (upLikeImg_ == null) {
                        UpLikeImg = new global::Zalrivan.App.View.V1.UpLikeImg();
                    }
                    input.ReadMessage(UpLikeImg);
                    break;
                }
                case 354: {
                    if (likeCustom_ == null) {
                        LikeCustom = new global::Zalrivan.App.View.V1.LikeCustom();
                    }
                    input.ReadMessage(LikeCustom);
                    break;
                }
                case 362: {
                    descTag_.AddEntriesFrom(ref input, _repeated_descTag_codec);
                    break;
                }
                case 370: {
                    if (specialCell_ == null) {
                        SpecialCell = new global::Zalrivan.App.View.V1.SpecialCell();
                    }
                    input.ReadMessage(SpecialCell);
                    break;
                }
                case 378: {
                    if (online_ == null) {
                        Online = new global::Zalrivan.App.View.V1.Online();
                    }
                    input.ReadMessage(Online);
                    break;
                }
                case 386: {
                    if (cmUnderPlayer_ == null) {
                        CmUnderPlayer = new global::Google.Protobuf.WellKnownTypes.Any();
                    }
                    // The Any is read as an ordinary nested message; its packed payload stays as
                    // bytes until a caller unpacks it.
                    input.ReadMessage(CmUnderPlayer);
                    break;
                }
                case 394: {
                    videoSource_.AddEntriesFrom(ref input, _repeated_videoSource_codec);
                    break;
                }
                case 402: {
                    specialCellNew_.AddEntriesFrom(ref input, _repeated_specialCellNew_codec);
                    break;
                }
                case 410: {
                    if (premiere_ == null) {
                        Premiere = new global::Zalrivan.App.View.V1.PremiereResource();
                    }
                    input.ReadMessage(Premiere);
                    break;
                }
                case 416: {
                    // 416 is field 52 with wire type 0; any non-zero varint reads as true.
                    RefreshSpecialCell = input.ReadBool();
                    break;
                }
                case 426: {
                    if (materialLeft_ == null) {
                        MaterialLeft = new global::Zalrivan.App.View.V1.MaterialLeft();
                    }
                    input.ReadMessage(MaterialLeft);
                    break;
                }
                case 432: {
                    // 432 is field 54 with wire type 0, read as a 64-bit varint.
                    NotesCount = input.ReadInt64();
                    break;
                }
                case 442: {
                    if (pullAction_ == null) {
                        PullAction = new global::Zalrivan.App.View.V1.PullClientAction();
                    }
                    input.ReadMessage(PullAction);
                    break;
                }
                case 450: {
                    if (arcExtra_ == null) {
                        ArcExtra = new global::Zalrivan.App.View.V1.ArcExtra();
                    }
                    input.ReadMessage(ArcExtra);
                    break;
                }
                case 458: {
                    if (pagination_ == null) {
                        Pagination = new global::Zalrivan.Pagination.PaginationReply();
                    }
                    input.ReadMessage(Pagination);
                    break;
                }
                case 466: {
                    if (likeAnimation_ == null) {
                        LikeAnimation = new global::Zalrivan.App.View.V1.LikeAnimation();
                    }
                    input.ReadMessage(LikeAnimation);
                    break;
                }
                case 474: {
                    if (replyPreface_ == null) {
                        ReplyPreface = new global::Zalrivan.App.View.V1.ReplyStyle();
                    }
                    input.ReadMessage(ReplyPreface);
                    break;
                }
                case 482: {
                    if (refreshPage_ == null) {
                        RefreshPage = new global::Zalrivan.App.View.V1.RefreshPage();
                    }
                    input.ReadMessage(RefreshPage);
                    break;
                }
                case 490: {
                    // 490 is field 61, the highest number this switch knows; a higher field number
                    // from the sender falls through to the default branch and is kept as an
                    // unknown field.
                    if (coinCustom_ == null) {
                        CoinCustom = new global::Zalrivan.App.View.V1.CoinCustom();
                    }
                    input.ReadMessage(CoinCustom);
                    break;
                }
            }
            }
        }

    }

}
