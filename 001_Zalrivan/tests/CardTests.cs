/*
 * Round-trips card, topic, ad and splash messages through the protobuf wire format and checks
 * their JSON text. Each test builds a message tree and passes it through RoundTrip, which writes
 * it to bytes, parses it back and asserts equality. It then inspects the parsed copy: which oneof
 * member is set, a nested value, and whether the JSON from ToString names the given fields in
 * lowerCamelCase.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using Zalrivan.App.Card.V1;
using Zalrivan.App.Show.V1;

namespace Zalrivan.Tests
{
    public class CardTests
    {
        /// <summary>
        /// Serializes the message, parses it with the given parser and asserts value equality. For
        /// protobuf messages that equality compares every field, repeated element and map entry.
        /// The parsed copy is returned so callers can probe it further.
        /// </summary>
        private static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
        {
            var parsed = parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            return parsed;
        }

        // A popular reply holds cards of the full classes, of the property-only classes of the
        // single file (with their added message members) and of the double file.
        [Fact]
        public void PopularReplyWithCardsRoundTrips()
        {
            // ThreePointV2 is a repeated field, so it is filled by a collection initializer inside
            // the Base initializer rather than assigned.
            var allV2 = new ThreeItemAllV2 { Base = new Base { Title = "all", ThreePointV2 = { new ThreePointV2 { Title = "tp" } } } };
            allV2.Item.Add(new TwoItemHV1Item { Title = "one", Args = new Args { UpId = 7 } });
            var hot = new DynamicHot { TopLeftTitle = "hot" };
            hot.Covers.Add("c1");
            // Each Card sets one member of its item oneof, so this repeated field holds three
            // cards with three different cases.
            var reply = new PopularReply
            {
                Items =
                {
                    new Card { SmallCoverV5 = new SmallCoverV5 { CoverGif = "g", Up = new Up { Name = "up" } } },
                    new Card { ThreeItemAllV2 = allV2 },
                    new Card { ThreeItemHV5 = hot },
                },
                Config = new Config(),
                Ver = "v1",
            };
            var parsed = RoundTrip(reply, PopularReply.Parser);
            // Index 1 is the card built around allV2, so its ItemCase must come back as
            // ThreeItemAllV2.
            Assert.Equal(Card.ItemOneofCase.ThreeItemAllV2, parsed.Items[1].ItemCase);
            Assert.Equal("one", parsed.Items[1].ThreeItemAllV2.Item[0].Title);
            // The original's JSON is used here; after the equality check it matches the parsed
            // copy. Each name is wrapped in quotes, so only a whole quoted key or string counts,
            // not part of a longer name.
            var json = reply.ToString();
            foreach (var name in new[] { "items", "smallCoverV5", "threeItemAllV2", "threeItemHV5", "threePointV2", "covers", "config", "ver" })
                Assert.Contains("\"" + name + "\"", json);

            // SmallCoverV2 is checked on its own, outside any Card, and its reason style must show
            // up under rcmdReasonStyle.
            var small = new SmallCoverV2 { Base = new Base { Title = "double" }, RcmdReasonStyle = new ReasonStyle { Text = "r" } };
            Assert.Contains("\"rcmdReasonStyle\"", RoundTrip(small, SmallCoverV2.Parser).ToString());
        }

        // A topic reply: the first-commit classes over the generated cards, a dynamic item of the
        // dynamic file and a card base of the common card file.
        [Fact]
        public void TopicReplyRoundTrips()
        {
            // The fold reply holds two topic cards: a video small card and an empty DynamicItem
            // from the dynamic namespace. That empty message must still round-trip as present.
            var fold = new Zalrivan.App.Topic.V1.TopicDetailsFoldReply
            {
                FoldCount = 2,
                TopicCardList = new Zalrivan.App.Topic.V1.TopicCardList
                {
                    HasMore = true,
                    TopicCardItems =
                    {
                        new Zalrivan.App.Topic.V1.TopicCardItem
                        {
                            // Type is an integer field filled from the TopicCardType enum by a
                            // cast. It is set independently of which card member is filled.
                            Type = (int) Zalrivan.App.Topic.V1.TopicCardType.VideoSmallCard,
                            VideoSmallCardItem = new Zalrivan.App.Topic.V1.VideoSmallCardItem { VideoCardBase = new Zalrivan.App.Topic.V1.VideoCardBase { Aid = 8 } },
                        },
                        new Zalrivan.App.Topic.V1.TopicCardItem { Type = (int) Zalrivan.App.Topic.V1.TopicCardType.Dynamic, DynamicItem = new Zalrivan.App.Dynamic.V2.DynamicItem() },
                    },
                },
            };
            var all = new Zalrivan.App.Topic.V1.TopicDetailsAllReply
            {
                DetailsTopInfo = new Zalrivan.App.Topic.V1.DetailsTopInfo { TopicInfo = new Zalrivan.App.Topic.V1.TopicInfo { Name = "t" }, StatsDesc = "s" },
                FunctionalCard = new Zalrivan.App.Topic.V1.FunctionalCard(),
            };
            RoundTrip(fold, Zalrivan.App.Topic.V1.TopicDetailsFoldReply.Parser);
            RoundTrip(all, Zalrivan.App.Topic.V1.TopicDetailsAllReply.Parser);
            // OperationCard's card oneof is set to LargeCoverInline, which reuses the shared Base
            // message, and the parsed copy must report that case.
            var card = new Zalrivan.App.Topic.V1.OperationCard { LargeCoverInline = new Zalrivan.App.Topic.V1.LargeCoverInline { Base = new Base { Title = "b" } } };
            Assert.Equal(Zalrivan.App.Topic.V1.OperationCard.CardOneofCase.LargeCoverInline, RoundTrip(card, Zalrivan.App.Topic.V1.OperationCard.Parser).CardCase);
            var json = fold.ToString() + all.ToString();
            foreach (var name in new[] { "foldCount", "topicCardList", "topicCardItems", "videoSmallCardItem", "dynamicItem", "hasMore", "detailsTopInfo", "topicInfo", "functionalCard" })
                Assert.Contains("\"" + name + "\"", json);
        }

        [Fact]
        public void AdRecordRoundTrips()
        {
            // Exercises a repeated message field (DownloadWhitelist) and a repeated string field
            // (OpenWhitelist) side by side.
            var tab = new Zalrivan.Ad.V1.TabExtraDto
            {
                TabUrl = "u",
                DownloadWhitelist = { new Zalrivan.Ad.V1.AppPackageDto { ApkName = "apk", Size = 9 } },
                OpenWhitelist = { "w" },
            };
            // The panel nests two levels of repeated messages: the panel details, each with its
            // own secondary panel list.
            var panel = new Zalrivan.Ad.V1.AdFeedbackPanelDto
            {
                Toast = "t",
                FeedbackPanelDetail =
                {
                    new Zalrivan.Ad.V1.AdFeedbackPanelModuleDto
                    {
                        ModuleId = 3,
                        SecondaryPanel = { new Zalrivan.Ad.V1.AdSecondFeedbackPanelDto { ReasonId = 4, Text = "why" } },
                    },
                },
            };
            // Extra is a bytes field, set from the UTF-8 encoding of a one-character string.
            var info = new AdInfo { CreativeId = 5, CreativeContent = new CreativeContent { Title = "ad" }, Extra = ByteString.CopyFromUtf8("x") };
            RoundTrip(tab, Zalrivan.Ad.V1.TabExtraDto.Parser);
            RoundTrip(panel, Zalrivan.Ad.V1.AdFeedbackPanelDto.Parser);
            RoundTrip(info, AdInfo.Parser);
            var json = tab.ToString() + panel.ToString() + info.ToString();
            foreach (var name in new[] { "tabUrl", "downloadWhitelist", "apkName", "openWhitelist", "feedbackPanelDetail", "secondaryPanel", "reasonId", "creativeContent", "extra" })
                Assert.Contains("\"" + name + "\"", json);
        }

        [Fact]
        public void SplashItemRoundTrips()
        {
            // Extra here is a google.protobuf.Any packing a StringValue, alongside a repeated
            // string and a bool.
            var item = new Zalrivan.App.Splash.V1.SplashItem
            {
                Id = 1,
                BeginTime = 1700000000,
                SchemaCallupWhiteList = { "pkg" },
                Extra = Any.Pack(new StringValue { Value = "e" }),
                EnablePreDownload = true,
            };
            var json = RoundTrip(item, Zalrivan.App.Splash.V1.SplashItem.Parser).ToString();
            foreach (var name in new[] { "id", "beginTime", "schemaCallupWhiteList", "extra", "enablePreDownload" })
                Assert.Contains("\"" + name + "\"", json);
        }
    }
}
