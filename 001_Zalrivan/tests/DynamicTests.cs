using Google.Protobuf;
using Xunit;
using Zalrivan.App.Dynamic.V2;

namespace Zalrivan.Tests
{
    public class DynamicTests
    {
        // A v2 reply with its items, and the modules of a dynamic (oneof members, nested and repeated
        // messages): each survives write and parse, and its JSON names the fields.
        [Fact]
        public void ReplyWithModulesRoundTrips()
        {
            var reply = new LbsPoiReply { HasMore = true, Offset = "o1", List = { new DynamicItem(), new DynamicItem() } };
            var dynamic = new ModuleDynamic
            {
                DynPgc = new MdlDynPGC { Title = "ep", Aid = 7, Badge = { new VideoBadge() }, Season = new PGCSeason() },
            };
            var additional = new ModuleAdditional { Rid = 3, Vote2 = new AdditionVote2 { VoteId = 9, Title = "vote", AdditionVoteWord = new AdditionVoteWord() } };
            var extend = new ModuleExtend { Uri = "u", Extend = { new ModuleExtendItem { ExtInfoTopic = new ExtInfoTopic() } } };

            Assert.Equal(2, RoundTrip(reply, LbsPoiReply.Parser, "hasMore", "offset", "list").List.Count);
            Assert.Equal(ModuleDynamic.ModuleItemOneofCase.DynPgc, RoundTrip(dynamic, ModuleDynamic.Parser, "dynPgc", "badge", "season").ModuleItemCase);
            Assert.Equal(AdditionVote2.ItemOneofCase.AdditionVoteWord, RoundTrip(additional, ModuleAdditional.Parser, "rid", "vote2", "voteId").Vote2.ItemCase);
            Assert.Equal(ModuleExtendItem.ExtendOneofCase.ExtInfoTopic, RoundTrip(extend, ModuleExtend.Parser, "extend", "extInfoTopic").Extend[0].ExtendCase);
        }

        // A kind-5 message declares no fields: whatever it receives it keeps as unknown fields and
        // writes back byte for byte (varint, length-delimited, fixed64 and fixed32 alike).
        [Fact]
        public void EmptyMessageKeepsWhatItReceives()
        {
            byte[] bytes = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x68, 0x69, 0x19, 1, 2, 3, 4, 5, 6, 7, 8, 0x25, 9, 8, 7, 6 };
            var reply = DynTabReply.Parser.ParseFrom(bytes);
            Assert.Equal(bytes, reply.ToByteArray());
            Assert.Equal(reply, DynTabReply.Parser.ParseFrom(reply.Clone().ToByteArray()));
        }

        private static T RoundTrip<T>(T message, MessageParser<T> parser, params string[] jsonNames) where T : IMessage<T>
        {
            var parsed = parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            var json = parsed.ToString();
            foreach (var name in jsonNames)
            {
                Assert.Contains("\"" + name + "\"", json);
            }
            return parsed;
        }
    }
}
