/*
 * Round-trips two large web replies built from many small message types. One is a video detail
 * reply containing the view, uploader card, tags, related videos and hot replies with a nested
 * reply. The other is an activity season reply whose subscribe and click messages choose a
 * parameter through a oneof. Each test writes, parses and compares the message, follows a deep
 * path in the parsed copy, and then searches the JSON for lowerCamelCase field names, reaching
 * into the deepest nested fields.
 */
using Google.Protobuf;
using Xunit;
using Zalrivan.Web.Interfaces.V1;

namespace Zalrivan.Tests
{
    public class WebTests
    {
        // Web video detail reply: the view (first-commit View, Stat, Subtitle, UGCPayAsset with its map,
        // UGCSeason > SeasonSection > SeasonEpisode) beside the skeleton classes that now have their message
        // members (Arc, Page, Staff, Card, Tag, HotReply), and hot replies (first-commit Reply, ReplyContent
        // with its emote map, ReplyEmote) with a nested reply.
        [Fact]
        public void ViewDetailReplyWithCardsAndRepliesRoundTrip()
        {
            // Arc nests Dimension, Author, Stat and Rights. The same Arc type appears again below
            // as a related video.
            var arc = new Arc
            {
                Aid = 170001, Title = "video", Duration = 305, Pic = "p.jpg", Dimension = new Dimension { Width = 1920, Height = 1080 },
                Author = new Author { Mid = 42, Name = "up" }, Stat = new Stat { Aid = 170001, View = 1200, Like = 30, ArgueMsg = "note" },
                Rights = new Rights { Autoplay = 1, UgcPay = 1 },
            };
            // Tags is a repeated string and DescV2 is a repeated message. Both are filled after
            // construction.
            arc.Tags.Add("music");
            arc.DescV2.Add(new DescV2 { RawText = "text", Type = 1 });
            var view = new View { Arc = arc, NoCache = true, SteinGuideCid = 9, Label = new ViewLabel { Type = 2 } };
            view.Pages.Add(new Page { Cid = 11, Page_ = 1, Part = "part one", Duration = 305 });
            view.Staff.Add(new Staff { Mid = 43, Title = "guest", Relation = new Relation { Attribute = 2 } });
            view.Subtitle = new Subtitle { AllowSubmit = true };
            view.Subtitle.List.Add(new SubtitleItem { Lan = "en", SubtitleUrl = "s.json", Author = new AccInfo { Mid = 44 } });
            view.Asset = new UGCPayAsset { Price = 300 };
            // PlatformPrice is a map with the key "ios". It shows up in the JSON as
            // "platformPrice".
            view.Asset.PlatformPrice["ios"] = 450;
            var section = new SeasonSection { SeasonId = 5, Id = 6, Title = "main" };
            // The episode carries its own Page with Cid 11, a separate object holding the same cid
            // as the view's first page.
            section.Episodes.Add(new SeasonEpisode { SeasonId = 5, SectionId = 6, Aid = 170001, Title = "ep", Page = new Page { Cid = 11 } });
            // UgcSeason nests Sections, then Episodes, then Page. The section is added after the
            // season is assigned.
            view.UgcSeason = new UGCSeason { Id = 5, Title = "season", Stat = new SeasonStat { SeasonId = 5, View = 99 }, IsPaySeason = true };
            view.UgcSeason.Sections.Add(section);

            // The account card sits inside Card beside Space, and has nested LevelInfo and Vip
            // messages.
            var card = new Card
            {
                Card_ = new AccountCard { Mid = "42", Name = "up", LevelInfo = new CardLevelInfo { Cur = 6 }, Vip = new CardVip { Type = 2 }, Fans = 1000 },
                Space = new Space { SImg = "s.png", LImg = "l.png" }, Following = true, ArchiveCount = 12,
            };

            var content = new ReplyContent { Message = "nice [doge]", Device = "web" };
            // The emote map key matches the bracketed text in Message. Meta.Size is given a named
            // enum value so that it can be checked after parsing.
            content.Emote["[doge]"] = new ReplyEmote { Id = 1, Text = "[doge]", Url = "d.png", Meta = new ReplyEmoteMeta { Size = ReplyEmoteMetaSize.EmoteMetaSizeBig } };
            content.Members.Add(new ReplyMemberInfo { Mid = "45", Name = "friend" });
            var reply = new Reply
            {
                Rpid = 700, Oid = 170001, Type = 1, Mid = 46, Like = 8, RpidStr = "700", Content = content, ShowFollow = true,
                Member = new ReplyMember { Info = new ReplyMemberInfo { Mid = "46", Name = "fan", LevelInfo = new ReplyLevelInfo { Cur = 5 }, Vip = new ReplyVip { Type = 1 } } },
                UpAction = new ReplyUpAction { Like = true },
            };
            // The nested reply uses the same Reply type, and Root and Parent both point to 700.
            // Replies can nest to any depth.
            reply.Replies.Add(new Reply { Rpid = 701, Root = 700, Parent = 700, Content = new ReplyContent { Message = "thanks" } });
            // HotReply wraps a page message and the list of top-level replies.
            var hot = new HotReply { Page = new ReplyPage { Acount = 2, Count = 1, Num = 1, Size = 20 } };
            hot.Replies.Add(reply);

            var detail = new ViewDetailReply { View = view, Card = card, Reply = hot };
            detail.Tags.Add(new Tag { Id = 3, Name = "music", TagCount = new TagCount { Use = 10 } });
            detail.Related.Add(new Arc { Aid = 170002, Title = "next", Stat = new Stat { View = 5 } });

            // Parsing must rebuild every level of the tree, from ViewDetailReply down to the
            // nested reply's content.
            var back = ViewDetailReply.Parser.ParseFrom(detail.ToByteArray());
            Assert.Equal(detail, back);
            // Follows Reply (the hot reply), then reply 700, then its content, then the "[doge]"
            // emote, to check that the enum deep in the map's value survived.
            Assert.Equal(ReplyEmoteMetaSize.EmoteMetaSizeBig, back.Reply.Replies[0].Content.Emote["[doge]"].Meta.Size);
            // The nested reply is found under reply 700 with rpid 701, so the recursive list kept
            // its place.
            Assert.Equal(701, back.Reply.Replies[0].Replies[0].Rpid);
            var json = back.ToString();
            // Covers names from every part of the tree, including map fields (platformPrice,
            // emote) and nested repeated lists (episodes, replies).
            foreach (var name in new[] { "\"view\"", "\"arc\"", "\"descV2\"", "\"pages\"", "\"staff\"", "\"subtitle\"", "\"platformPrice\"",
                "\"ugcSeason\"", "\"episodes\"", "\"steinGuideCid\"", "\"card\"", "\"space\"", "\"levelInfo\"", "\"tags\"", "\"tagCount\"",
                "\"reply\"", "\"replies\"", "\"emote\"", "\"upAction\"", "\"showFollow\"", "\"related\"" })
            {
                Assert.Contains(name, json);
            }
        }

        // Activity season reply: skeleton classes whose second part holds the oneof slot (ActivitySubscribe,
        // ClickActivitySeasonReq), a map over a skeleton property (ActivityTheme.KvColor), the OrderType that
        // stood twice, and the first-commit ActivityView; the oneof case and the map survive write, parse and clone.
        [Fact]
        public void ActivitySeasonReplyKeepsOneofCaseAndThemeMap()
        {
            // FavSeasonParam fills the subscribe message's param oneof. OrderType is set alongside
            // it as a plain enum field.
            var subscribe = new ActivitySubscribe { Title = "follow", OrderType = OrderType.TypeFavSeason, FavSeasonParam = new FavSeasonParam { SeasonId = 5 } };
            var theme = new ActivityTheme { BaseColor = "#fff" };
            // KvColor is a string map with the entry "bg" → "#000".
            theme.KvColor["bg"] = "#000";
            var view = new ActivityView { Bvid = "BV1", Arc = new Arc { Aid = 1 } };
            view.Sections.Add(new ActivitySeasonSection { Id = 2, Title = "part" });
            // Status, subscribe, theme and view are all set, so all four are written and checked.
            var reply = new ActivitySeasonReply { Status = ActivitySeasonStatus.StatusView, Subscribe = subscribe, Theme = theme, View = view };

            var back = ActivitySeasonReply.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            // Clone makes a deep copy of the parsed tree, including the oneof and the map, and
            // must still equal the original.
            Assert.Equal(reply, back.Clone());
            Assert.Equal(ActivitySubscribe.ParamOneofCase.FavSeasonParam, back.Subscribe.ParamCase);
            // Reads the map entry through a fresh clone, showing that the clone carries its own
            // copy of the map.
            Assert.Equal("#000", back.Clone().Theme.KvColor["bg"]);
            var json = back.ToString();
            foreach (var name in new[] { "\"status\"", "\"subscribe\"", "\"orderType\"", "\"favSeasonParam\"", "\"theme\"", "\"kvColor\"", "\"sections\"" })
            {
                Assert.Contains(name, json);
            }

            // Here the click request's param oneof holds JumpURLParam. It is a different type from
            // the subscribe message but uses the same OrderType enum.
            var click = new ClickActivitySeasonReq { OrderType = OrderType.TypeClick, JumpURLParam = new JumpURLParam { JumpUrl = "u" }, Spmid = "s" };
            var clickBack = ClickActivitySeasonReq.Parser.ParseFrom(click.ToByteArray());
            Assert.Equal(click, clickBack);
            // The case is rebuilt from the JumpURLParam field number alone.
            Assert.Equal(ClickActivitySeasonReq.ParamOneofCase.JumpURLParam, clickBack.ParamCase);
            // A oneof member's getter returns null whenever a different case is active, so
            // FavSeasonParam reads as null here.
            Assert.Null(clickBack.FavSeasonParam);
        }
    }
}
