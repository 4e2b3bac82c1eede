/*
 * Checks that a message tree survives protobuf binary encoding and decoding: each test fills a
 * message, writes it with ToByteArray, reads it back through the type's static Parser and asserts
 * that the result equals the original. It then searches the text from ToString, which is the
 * message's JSON form with lowerCamelCase field names and enum values given by their proto names.
 * Those searches confirm that nested messages, repeated fields, oneof cases and enums came
 * through.
 */
using Google.Protobuf;
using Xunit;
using ImType = Zalrivan.Im.Type;
using Ogv = Zalrivan.Broadcast.Message.Ogv;

namespace Zalrivan.Tests
{
    public class MessagingTests
    {
        // The session's message uses the enums that stood twice (MsgType.cs and im.cs): the one
        // built is the type the descriptor holds, and JSON writes its proto value names.
        [Fact]
        public void ImSessionWithMessageRoundTrips()
        {
            // Values are kept non-default where a check looks for them. Proto3 leaves default
            // scalars out of both the wire and the JSON, so a zero value could not be told apart
            // after parsing.
            var msg = new ImType.Msg
            {
                SenderUid = 1, ReceiverType = ImType.RecverType.EnRecverTypePeer, ReceiverId = 2,
                MsgType = ImType.MsgType.EnMsgTypeText, Content = "{\"content\":\"hi\"}",
                MsgSource = ImType.MsgSource.EnMsgSourceWeb, KeyHitInfos = new ImType.KeyHitInfos { Toast = "t" },
            };
            // Repeated-field properties are read-only collections, so values go in through Add
            // rather than by assignment.
            msg.AtUids.Add(3);
            msg.KeyHitInfos.HighText.Add(new ImType.HighText { Title = "x", Index = 1 });
            var session = new ImType.SessionInfo
            {
                TalkerId = 2, SessionType = 1, LastMsg = msg,
                AccountInfo = new ImType.AccountInfo { Name = "n" },
                UserLabel = new ImType.UserLabel { Medal = new ImType.Medal { MedalName = "m" } },
            };

            // Reading back through the static Parser gives an independent object, so the equality
            // below compares two separate trees.
            var parsed = ImType.SessionInfo.Parser.ParseFrom(session.ToByteArray());

            // Generated Equals compares field by field, down through LastMsg, AccountInfo and
            // UserLabel.Medal. A value dropped or changed anywhere in the tree fails this check.
            Assert.Equal(session, parsed);
            Assert.Equal(ImType.MsgType.EnMsgTypeText, parsed.LastMsg.MsgType);
            // Looks up the enum type held by the msg_type field in the reflection descriptor. It
            // must map to the same CLR enum that the MsgType property returns.
            Assert.Equal(typeof(ImType.MsgType), ImType.Msg.Descriptor.FindFieldByName("msg_type").EnumType.ClrType);
            var json = parsed.ToString();
            Assert.Contains("\"lastMsg\"", json);
            Assert.Contains("\"atUids\"", json);
            Assert.Contains("\"keyHitInfos\"", json);
            Assert.Contains("\"userLabel\"", json);
            // Enum fields are written in JSON by their proto value names, not by their numbers or
            // C# member names.
            Assert.Contains("\"EN_MSG_TYPE_TEXT\"", json);
            Assert.Contains("\"EN_RECVER_TYPE_PEER\"", json);
        }

        [Fact]
        public void OgvBroadcastEventRoundTrips()
        {
            // The event body's oneof is filled through the Message property. That choice sets
            // EventCase, which the test reads back after parsing.
            var body = new Ogv.FreyaEventBody
            {
                RoomId = 10,
                Message = new Ogv.MessageEvent
                {
                    RoomId = 10, MsgId = 5, Domain = Ogv.MessageDomain.RoomMid, Type = Ogv.MessageType.ChatMessage,
                    Message = new Ogv.MessageProto { Content = "hello", ContentType = 1 },
                    User = new Ogv.UserInfoProto { Mid = 4, Nickname = "u", Vip = new Ogv.VipProto { Status = 1 } },
                },
                SequenceId = 100,
            };
            // WhiteMid is repeated, so it is filled after the initializer. It is checked below as
            // "whiteMid".
            body.WhiteMid.Add(4);

            var parsed = Ogv.FreyaEventBody.Parser.ParseFrom(body.ToByteArray());

            Assert.Equal(body, parsed);
            // The oneof case travels on the wire only as the field number of the member that was
            // set. A parsed Message case shows that the number mapped back to the right member.
            Assert.Equal(Ogv.FreyaEventBody.EventOneofCase.Message, parsed.EventCase);
            var json = parsed.ToString();
            Assert.Contains("\"whiteMid\"", json);
            Assert.Contains("\"sequenceId\"", json);
            Assert.Contains("\"contentType\"", json);
            Assert.Contains("\"ChatMessage\"", json);
        }
    }
}
