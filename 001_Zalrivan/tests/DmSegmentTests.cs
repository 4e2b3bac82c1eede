using Google.Protobuf;
using Zalrivan.Community.Service.Dm.V1;
using Xunit;

namespace Zalrivan.Tests
{
    public class DmSegmentTests
    {
        [Fact]
        public void SegmentRequestAndReplySurviveWriteAndParse()
        {
            var request = new DmSegMobileReq { Pid = 170001, Oid = 279786, Type = 1, SegmentIndex = 2 };
            var reply = new DmSegMobileReply { State = 1, AiFlag = new DanmakuAIFlag() };
            reply.Elems.Add(new DanmakuElem { Id = 41, Progress = 12000, Mode = 1, Color = 0xFFFFFF, MidHash = "a1b2", Content = "first", Colorful = DmColorfulType.VipGradualColor });
            reply.Elems.Add(new DanmakuElem { Id = 42, Progress = 13000, Content = "second", IdStr = "42" });
            reply.AiFlag.DmFlags.Add(new DanmakuFlag { Dmid = 41, Flag = 3 });
            reply.ColorfulSrc.Add(new DmColorful { Type = DmColorfulType.VipGradualColor, Src = "gradient" });

            var parsedRequest = DmSegMobileReq.Parser.ParseFrom(request.ToByteArray());
            var parsedReply = DmSegMobileReply.Parser.ParseFrom(reply.ToByteArray());

            Assert.Equal(request, parsedRequest);
            Assert.Equal(reply, parsedReply);
            Assert.Equal("second", parsedReply.Elems[1].Content);
            var json = parsedReply.ToString();
            foreach (var name in new[] { "elems", "midHash", "aiFlag", "dmFlags", "colorfulSrc", "VipGradualColor" })
            {
                Assert.Contains(name, json);
            }
            Assert.Contains("segmentIndex", parsedRequest.ToString());
        }
    }
}
