/*
 * Round-trips one request or record from each of several unrelated packages. Each test builds a
 * message, writes it to bytes, parses it back, asserts equality and then looks for chosen
 * lowerCamelCase field names in the JSON from ToString. Each test stands alone and shares no state
 * with the others.
 */
using Google.Protobuf;
using Xunit;

namespace Zalrivan.Tests
{
    public class MiscTests
    {
        [Fact]
        public void GovernRequestRoundTrips()
        {
            // The nested AntiHarassmentSetting and its Im message each need a non-default value. A
            // present but empty message would still compare equal, yet its inner fields would not
            // show in the JSON.
            var req = new Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsReq
            {
                BizType = 1, Mid = 2,
                AntiHarassmentSetting = new Zalrivan.Polymer.App.Govern.V1.AntiHarassmentSetting
                {
                    Mid = 2, AutoLimit = true,
                    Im = new Zalrivan.Polymer.App.Govern.V1.AntiHarassmentInfo { Limit = 1, FollowTimeLimitSecond = 60 },
                },
            };

            // Uses the full namespace path because this file imports no alias for the package.
            var parsed = Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsReq.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"antiHarassmentSetting\"", json);
            Assert.Contains("\"autoLimit\"", json);
            Assert.Contains("\"followTimeLimitSecond\"", json);
        }

        [Fact]
        public void TicketRequestRoundTrips()
        {
            // ByteString.CopyFrom(1, 2) makes a two-byte value for the bytes field Sign. Generated
            // equality compares it byte by byte after parsing.
            var req = new Zalrivan.Api.Ticket.V1.GetTicketRequest { KeyId = "k", Sign = ByteString.CopyFrom(1, 2), Token = "t" };
            // Context is a map with bytes values, so entries go in through Add with a key and a
            // ByteString.
            req.Context.Add("x-fp", ByteString.CopyFromUtf8("abc"));

            var parsed = Zalrivan.Api.Ticket.V1.GetTicketRequest.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            var json = parsed.ToString();
            // The map is written as a JSON object under "context". Its bytes values are base64
            // text, which is why the test searches only for field names.
            Assert.Contains("\"context\"", json);
            Assert.Contains("\"keyId\"", json);
        }

        [Fact]
        public void AndroidDeviceInfoRoundTrips()
        {
            var info = new Datacenter.Hakase.Protobuf.AndroidDeviceInfo { Sdkver = "1", AppId = "1", Mid = "2", Model = "m", Brand = "b" };
            // MaxRange is a float. On the wire it is stored as its four raw bytes, so 19.6f parses
            // back to exactly the same value and the equality holds.
            info.SensorsInfo.Add(new Datacenter.Hakase.Protobuf.SensorInfo { Name = "accel", Vendor = "v", MaxRange = 19.6f, MinDelay = 10 });
            // Props and Sys are string-to-string maps. Each gets one entry so both show up after
            // the round trip.
            info.Props.Add("ro.build", "x");
            info.Sys.Add("kernel", "y");

            var parsed = Datacenter.Hakase.Protobuf.AndroidDeviceInfo.Parser.ParseFrom(info.ToByteArray());

            Assert.Equal(info, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"sensorsInfo\"", json);
            // The JSON name "maxRange" comes from the proto field name, not from the C# property
            // name.
            Assert.Contains("\"maxRange\"", json);
            Assert.Contains("\"props\"", json);
            Assert.Contains("\"sdkver\"", json);
        }

        [Fact]
        public void GalleryOrderRequestRoundTrips()
        {
            // A flat request with three int fields and no nested messages. Only two of its field
            // names are checked in the JSON.
            var req = new Zalrivan.Pangu.Gallery.V1.ListOrderByMidReq { Mid = 1, AnchorId = 2, PageSize = 20 };

            var parsed = Zalrivan.Pangu.Gallery.V1.ListOrderByMidReq.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"anchorId\"", json);
            Assert.Contains("\"pageSize\"", json);
        }

        [Fact]
        public void PlayerHeartbeatRequestRoundTrips()
        {
            // Every field is given a non-default value. From = 2 and FromSpmid = "a.b" both show
            // up, and FromSpmid is checked as "fromSpmid".
            var req = new Zalrivan.Api.Player.V1.HeartbeatReq
            {
                Session = "s", Mid = 1, Aid = 2, Cid = 3, PlayedTime = 30, From = 2, FromSpmid = "a.b", DetailPlayTime = 28,
            };

            var parsed = Zalrivan.Api.Player.V1.HeartbeatReq.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            var json = parsed.ToString();
            Assert.Contains("\"playedTime\"", json);
            Assert.Contains("\"fromSpmid\"", json);
            Assert.Contains("\"detailPlayTime\"", json);
        }
    }
}
