/*
 * Round-trips video-page and playback messages from several packages through one shared helper.
 * The helper writes, parses, compares and searches the JSON for the names each test passes in. It
 * then returns the parsed copy so a test can also read deep values or oneof cases. Tests mix
 * request and reply types, nested maps, repeated and oneof fields, and the PlayerArgs message that
 * two different view requests both carry.
 */
using Google.Protobuf;
using Xunit;
using Middleware = Zalrivan.App.Archive.Middleware.V1;
using OnlineV1 = Zalrivan.App.Playeronline.V1;
using PgcV2 = Zalrivan.Pgc.Gateway.Player.V2;
using PlayurlV1 = Zalrivan.App.Playurl.V1;
using UniteV1 = Zalrivan.App.Viewunite.V1;
using ViewV1 = Zalrivan.App.View.V1;

namespace Zalrivan.Tests
{
    public class PlaybackTests
    {
        // Write, parse back, compare, and check that the JSON form names the given fields.
        private static T RoundTrip<T>(MessageParser<T> parser, T message, params string[] jsonNames) where T : IMessage<T>
        {
            // Going through bytes rather than Clone means only what the wire format carries can
            // reach the parsed object.
            var parsed = parser.ParseFrom(message.ToByteArray());
            // Structural equality, so any field lost in encoding fails here before the JSON is
            // searched.
            Assert.Equal(message, parsed);
            var json = parsed.ToString();
            // Each name is matched as a plain substring. The callers pass names already wrapped in
            // quotes so that a value's text cannot match by accident.
            foreach (var name in jsonNames)
            {
                Assert.Contains(name, json);
            }
            // Returning the parsed message lets callers read nested values, such as a map entry or
            // a oneof case, from the decoded copy rather than the original.
            return parsed;
        }

        [Fact]
        public void VideoViewRequestAndReplyRoundTrip()
        {
            // The request's return value is ignored: this call only checks equality and that all
            // five scalar names appear.
            RoundTrip(ViewV1.ViewReq.Parser,
                new ViewV1.ViewReq { Aid = 170001, Bvid = "BV1xx", Qn = 80, Fnval = 4048, Spmid = "main.ugc-video-detail.0.0" },
                "\"aid\"", "\"bvid\"", "\"qn\"", "\"fnval\"", "\"spmid\"");

            // The reply mixes a non-default enum, repeated messages, a string-keyed map of
            // messages (TIcon) and a nested message inside a repeated element (Pages[0].Dm).
            // Together they cover every container kind in one tree.
            var reply = new ViewV1.ViewReply
            {
                Bvid = "BV1xx",
                Ecode = ViewV1.ECode.Code404,
                Honor = new ViewV1.Honor { Text = "weekly", Url = "https://example.org/h" },
                Pages = { new ViewV1.ViewPage { DownloadTitle = "p1", Dm = new ViewV1.DM { Count = 12 } } },
                Tag = { new ViewV1.Tag { Id = 7, Name = "music" } },
                TIcon = { ["act"] = new ViewV1.TIcon { Icon = "https://example.org/i.png" } },
                Relates = { new ViewV1.Relate { Aid = 2, Title = "next" } },
                Staff = { new ViewV1.Staff { Mid = 9, Name = "up" } },
            };
            // "CODE404" is the proto name of the ecode enum value. It appears only because the
            // value is not the enum's zero value.
            var parsed = RoundTrip(ViewV1.ViewReply.Parser, reply,
                "\"pages\"", "\"downloadTitle\"", "\"dm\"", "\"tag\"", "\"tIcon\"", "\"relates\"", "\"staff\"", "\"honor\"", "\"CODE404\"");
            // Reads through repeated, then nested, then scalar, so the DM count of 12 survived two
            // levels of nesting.
            Assert.Equal(12, parsed.Pages[0].Dm.Count);
            // Map lookup on the parsed copy: the key "act" and its message value were rebuilt from
            // the wire.
            Assert.Equal("https://example.org/i.png", parsed.TIcon["act"].Icon);
        }

        [Fact]
        public void PlaybackRequestsAndRepliesRoundTrip()
        {
            RoundTrip(PlayurlV1.PlayURLReq.Parser,
                new PlayurlV1.PlayURLReq { Aid = 1, Cid = 2, Qn = 116, Fnval = 16, Fourk = true, Spmid = "s" },
                "\"aid\"", "\"cid\"", "\"qn\"", "\"fnval\"", "\"fourk\"");

            // The two streams in StreamList each set a different member of the Stream content
            // oneof. The parsed cases below show that each element kept its own choice.
            var playView = new PlayurlV1.PlayViewReply
            {
                VideoInfo = new PlayurlV1.VideoInfo
                {
                    Quality = 80,
                    Format = "dash",
                    StreamList =
                    {
                        new PlayurlV1.Stream
                        {
                            // StreamInfo sits beside the oneof, while DashVideo is the oneof
                            // member. BackupUrl is a repeated string filled by collection
                            // initializer.
                            StreamInfo = new PlayurlV1.StreamInfo { Quality = 80, NewDescription = "1080P" },
                            DashVideo = new PlayurlV1.DashVideo { BaseUrl = "https://example.org/v", BackupUrl = { "https://example.org/v2" }, Bandwidth = 900, Width = 1920 },
                        },
                        new PlayurlV1.Stream { SegmentVideo = new PlayurlV1.SegmentVideo { Segment = { new PlayurlV1.ResponseUrl { Order = 1, Url = "https://example.org/s" } } } },
                    },
                    DashAudio = { new PlayurlV1.DashItem { Id = 30280, BaseUrl = "https://example.org/a", Bandwidth = 320 } },
                },
                PlayConf = new PlayurlV1.PlayAbilityConf { DolbyConf = new PlayurlV1.CloudConf { Show = true } },
            };
            var parsed = RoundTrip(PlayurlV1.PlayViewReply.Parser, playView,
                "\"videoInfo\"", "\"streamList\"", "\"streamInfo\"", "\"dashVideo\"", "\"segmentVideo\"", "\"dashAudio\"", "\"baseUrl\"", "\"playConf\"");
            // Element 0 was built with DashVideo and element 1 with SegmentVideo, so the cases
            // must come back in that order.
            Assert.Equal(PlayurlV1.Stream.ContentOneofCase.DashVideo, parsed.VideoInfo.StreamList[0].ContentCase);
            Assert.Equal(PlayurlV1.Stream.ContentOneofCase.SegmentVideo, parsed.VideoInfo.StreamList[1].ContentCase);

            // The PGC reply reuses type names such as PlayViewReply, VideoInfo and DashItem from
            // its own namespace, told apart by the PgcV2 alias. QualityExtMap has an integer key
            // of 112, which JSON writes as a string key.
            var pgc = new PgcV2.PlayViewReply
            {
                VideoInfo = new PgcV2.VideoInfo
                {
                    Quality = 112,
                    StreamList = { new PgcV2.Stream { DashVideo = new PgcV2.DashVideo { BaseUrl = "https://example.org/pv", Height = 1080 } } },
                    DashAudio = { new PgcV2.DashItem { Id = 30216, BaseUrl = "https://example.org/pa" } },
                },
                PlayConf = new PgcV2.PlayAbilityConf { DolbyDisable = true },
                Business = new PgcV2.PlayViewBusinessInfo
                {
                    IsPreview = true,
                    InlineType = PgcV2.InlineType.TypeWhole,
                    DrmTechType = PgcV2.DrmTechType.WideVine,
                    QualityExtMap = { [112] = new PgcV2.QualityExtInfo { TrialSupport = true } },
                    ExpMap = { ["exp"] = 1 },
                },
                ViewInfo = new PgcV2.ViewInfo { EndPage = new PgcV2.EndPage { Hide = true }, ExpConfig = { ["k"] = true } },
            };
            // "TYPE_WHOLE" and "WIDE_VINE" are proto enum names for InlineType and DrmTechType.
            // ExpConfig is a string-to-bool map inside ViewInfo.
            RoundTrip(PgcV2.PlayViewReply.Parser, pgc,
                "\"videoInfo\"", "\"dashAudio\"", "\"business\"", "\"qualityExtMap\"", "\"expMap\"", "\"TYPE_WHOLE\"", "\"WIDE_VINE\"", "\"viewInfo\"", "\"endPage\"");

            // Four scalar fields of different kinds (string, int, bool) are each set away from
            // their defaults so all four names appear.
            RoundTrip(OnlineV1.PlayerOnlineReply.Parser,
                new OnlineV1.PlayerOnlineReply { TotalText = "1000+ watching", SecNext = 30, SdmShow = true, TotalNumber = 1024 },
                "\"totalText\"", "\"secNext\"", "\"sdmShow\"", "\"totalNumber\"");
        }

        [Fact]
        public void PlayerArgsSurviveInsideViewRequests()
        {
            // One PlayerArgs value is used as the expected result for both view requests below.
            var args = new Middleware.PlayerArgs { Qn = 80, Fnval = 4048, ForceHost = 2, VoiceBalance = 1 };

            // The first request embeds args directly. The returned parsed copy is used to compare
            // the embedded message on its own.
            var view = RoundTrip(ViewV1.ViewReq.Parser, new ViewV1.ViewReq { Aid = 1, PlayerArgs = args },
                "\"playerArgs\"", "\"fnval\"", "\"forceHost\"", "\"voiceBalance\"");
            // Equality on the nested message alone, independent of the surrounding ViewReq fields.
            Assert.Equal(args, view.PlayerArgs);

            // Clone makes a deep copy, so each request holds its own PlayerArgs object. The check
            // below then compares field values, not one shared object. ExtraContent is a string
            // map that only this request type has.
            var unite = RoundTrip(UniteV1.ViewReq.Parser,
                new UniteV1.ViewReq { Aid = 1, PlayerArgs = args.Clone(), ExtraContent = { ["autoplay"] = "1" } },
                "\"playerArgs\"", "\"voiceBalance\"", "\"extraContent\"");
            // Two request types from different packages carry the same PlayerArgs message type, so
            // the same expected value fits both.
            Assert.Equal(args, unite.PlayerArgs);
        }
    }
}
