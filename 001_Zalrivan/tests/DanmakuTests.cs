/*
 * Round-trips danmaku messages from three namespaces: a TV segment reply, a broadcast element, and
 * a community segment request and reply. Each test writes and parses the message, asserts
 * equality, then looks for field names in the parsed JSON.
 */
using Google.Protobuf;
using Zalrivan.Community.Service.Dm.V1;
using Xunit;

namespace Zalrivan.Tests
{
    public class DanmakuTests
    {
        [Fact]
        public void TvDanmakuReplyRoundTrips()
        {
            // AiFlag is first set to an empty message so that its DmFlags list can be filled
            // below.
            var reply = new Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReply
            {
                State = 1,
                AiFlag = new Zalrivan.Tv.Interfaces.Dm.V1.DanmakuAIFlag(),
            };
            reply.Elems.Add(new Zalrivan.Tv.Interfaces.Dm.V1.DanmakuElem { Id = 7, Progress = 1500, Content = "hi", IdStr = "7" });
            reply.AiFlag.DmFlags.Add(new Zalrivan.Tv.Interfaces.Dm.V1.DanmakuFlag { Dmid = 7, Flag = 3 });

            var parsed = Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReply.Parser.ParseFrom(reply.ToByteArray());

            Assert.Equal(reply, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"elems\"", json);
            Assert.Contains("\"aiFlag\"", json);
            Assert.Contains("\"dmFlags\"", json);
            Assert.Contains("\"idStr\"", json);
        }

        [Fact]
        public void BroadcastDanmakuElemRoundTrips()
        {
            // Sets most scalar fields of the broadcast element at once, so the equality check
            // covers each of them.
            var elem = new Zalrivan.Broadcast.Message.Main.DanmakuElem
            {
                Id = 9, Progress = 42, Mode = 1, Fontsize = 25, Color = 0xFFFFFFFF,
                MidHash = "ab12", Content = "text", Ctime = 1700000000, Action = "a", Pool = 1, IdStr = "9",
            };

            var parsed = Zalrivan.Broadcast.Message.Main.DanmakuElem.Parser.ParseFrom(elem.ToByteArray());

            Assert.Equal(elem, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"midHash\"", json);
            Assert.Contains("\"fontsize\"", json);
            Assert.Contains("\"idStr\"", json);
        }

        [Fact]
        public void CommunitySegmentRequestAndReplyRoundTrip()
        {
            // The request carries only ids, a type and a segment index, and it is checked
            // separately from the reply.
            var request = new DmSegMobileReq { Pid = 170001, Oid = 279786, Type = 1, SegmentIndex = 2 };
            var reply = new DmSegMobileReply { State = 1, AiFlag = new DanmakuAIFlag() };
            // Only the first element sets Colorful, and the reply also lists a colour source of
            // the same type. The second element leaves Colorful at its default.
            reply.Elems.Add(new DanmakuElem { Id = 41, Progress = 12000, Mode = 1, Color = 0xFFFFFF, MidHash = "a1b2", Content = "first", Colorful = DmColorfulType.VipGradualColor });
            reply.Elems.Add(new DanmakuElem { Id = 42, Progress = 13000, Content = "second", IdStr = "42" });
            reply.AiFlag.DmFlags.Add(new DanmakuFlag { Dmid = 41, Flag = 3 });
            reply.ColorfulSrc.Add(new DmColorful { Type = DmColorfulType.VipGradualColor, Src = "gradient" });

            var parsedRequest = DmSegMobileReq.Parser.ParseFrom(request.ToByteArray());
            var parsedReply = DmSegMobileReply.Parser.ParseFrom(reply.ToByteArray());

            Assert.Equal(request, parsedRequest);
            Assert.Equal(reply, parsedReply);
            // Elements keep their order, so index 1 is the second one added.
            Assert.Equal("second", parsedReply.Elems[1].Content);
            var json = parsedReply.ToString();
            // Names are matched without surrounding quotes, so VipGradualColor counts when it
            // appears as an enum value rather than as a key.
            foreach (var name in new[] { "elems", "midHash", "aiFlag", "dmFlags", "colorfulSrc", "VipGradualColor" })
            {
                Assert.Contains(name, json);
            }
            // The request's JSON must name segmentIndex, which is set to 2 above.
            Assert.Contains("segmentIndex", parsedRequest.ToString());
        }
    }
}
