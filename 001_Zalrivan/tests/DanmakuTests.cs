using Google.Protobuf;
using Xunit;

namespace Zalrivan.Tests
{
    public class DanmakuTests
    {
        [Fact]
        public void TvDanmakuReplyRoundTrips()
        {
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
    }
}
