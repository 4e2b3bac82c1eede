/*
 * Round-trips dynamic feed messages from the v1 app, the shared create types, the feed service and
 * the gateway, then pins the gateway DynamicType zero value. Each test builds an item, writes and
 * parses it, and asserts equality. Where modules are used it also checks a oneof case, then looks
 * for camelCase field names in the JSON.
 */
using Google.Protobuf;
using Xunit;
using Common = Zalrivan.Dynamic;
using Feed = Zalrivan.Main.Dynamic.Feed.V1;
using Gw = Zalrivan.Dynamic.Gateway;
using V1 = Zalrivan.App.Dynamic.V1;

namespace Zalrivan.Tests
{
    public class DynamicFeedTests
    {
        [Fact]
        public void V1VideoReplyWithModulesRoundTrips()
        {
            var item = new V1.SVideoItem { CardType = "av", DynIdStr = "42", Index = 3 };
            // Each module sets one member of its module item oneof plus a ModuleType string
            // describing it; the two are set separately.
            item.Modules.Add(new V1.SVideoModule
            {
                ModuleType = "author",
                ModuleAuthor = new V1.SVideoModuleAuthor { Mid = 7, Name = "up", IsAttention = 1 },
            });
            item.Modules.Add(new V1.SVideoModule { ModuleType = "player", ModulePlayer = new V1.SVideoModulePlayer { Aid = 9, Cid = 10 } });
            var reply = new V1.SVideoReply { Offset = "next", HasMore = 1, Top = new V1.SVideoTop { Title = "top" } };
            reply.List.Add(item);

            var parsed = V1.SVideoReply.Parser.ParseFrom(reply.ToByteArray());

            Assert.Equal(reply, parsed);
            // The second module holds the player, so its oneof case must be ModulePlayer after
            // parsing.
            Assert.Equal(V1.SVideoModule.ModuleItemOneofCase.ModulePlayer, parsed.List[0].Modules[1].ModuleItemCase);
            var json = parsed.ToString();
            foreach (var name in new[] { "list", "modules", "moduleAuthor", "isAttention", "modulePlayer", "hasMore", "top" })
                Assert.Contains($"\"{name}\"", json);
        }

        [Fact]
        public void CreateDynamicRequestWithCommonTypesRoundTrips()
        {
            // ImgHeight is given a fractional value, which must come back unchanged.
            var pic = new Common.CreatePic { ImgSrc = "p.png", ImgWidth = 640, ImgHeight = 480.5 };
            pic.ImgTags.Add(new Common.CreatePicTag { ItemId = 11, Text = "tag", X = 3, Y = 4 });
            var content = new Common.CreateContent();
            // The content item is of type At and carries its raw text and a business id string.
            content.Contents.Add(new Common.CreateContentItem { RawText = "@up", Type = Common.ContentType.At, BizId = "7" });
            var req = new Feed.CreateDynReq
            {
                Meta = new Common.UserCreateMeta { Loc = new Common.LbsLoc { Lat = 1.5, Lng = 2.5 }, RepostMode = 1 },
                Content = content,
                Scene = Common.CreateScene.CreateDraw,
                Topic = new Common.CreateTopic { Id = 5, Name = "topic" },
                UploadId = "u1",
            };
            req.Pics.Add(pic);

            var parsed = Feed.CreateDynReq.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            var json = parsed.ToString();
            foreach (var name in new[] { "meta", "loc", "content", "rawText", "scene", "pics", "imgTags", "topic", "uploadId" })
                Assert.Contains($"\"{name}\"", json);
        }

        [Fact]
        public void GatewayDynamicListRoundTrips()
        {
            // CardType and ItemType both take the gateway DynamicType enum, and here both are Av.
            var item = new Gw.DynamicItem { CardType = Gw.DynamicType.Av, ItemType = Gw.DynamicType.Av, HasFold = 1 };
            item.Modules.Add(new Gw.Module { ModuleType = Gw.DynModuleType.ModuleAuthor, ModuleAuthor = new Gw.ModuleAuthor { Mid = 7 } });
            // The dynamic module carries its own type enum and fills the archive member of its
            // oneof.
            item.Modules.Add(new Gw.Module
            {
                ModuleType = Gw.DynModuleType.ModuleDynamic,
                ModuleDynamic = new Gw.ModuleDynamic
                {
                    Type = Gw.ModuleDynamicType.MdlDynArchive,
                    DynArchive = new Gw.MdlDynArchive { Title = "t", Avid = 9, MediaType = Gw.MediaType.Ugc, Stype = Gw.VideoType.Dynamic },
                },
            });
            // Extend sets OrigDynType to Forward, the non-zero value checked at the end of the
            // file.
            item.Extend = new Gw.Extend { DynIdStr = "42", OrigDynType = Gw.DynamicType.Forward };
            var list = new Gw.DynamicList { UpdateNum = 2, HasMore = true };
            list.List.Add(item);

            var parsed = Gw.DynamicList.Parser.ParseFrom(list.ToByteArray());

            Assert.Equal(list, parsed);
            Assert.Equal(Gw.Module.ModuleItemOneofCase.ModuleDynamic, parsed.List[0].Modules[1].ModuleItemCase);
            var json = parsed.ToString();
            foreach (var name in new[] { "cardType", "modules", "moduleAuthor", "dynArchive", "mediaType", "extend", "origDynType", "hasMore" })
                Assert.Contains($"\"{name}\"", json);
        }

        // Zero of the gateway DynamicType is DynNone: an unset card type reads as DynNone, and Forward
        // (one) is written like any other set value.
        [Fact]
        public void GatewayDynamicItemDefaultsToDynNoneAndWritesForward()
        {
            // An empty byte array parses to a message with every field at its default, so CardType
            // reads as the enum's zero member.
            Assert.Equal(Gw.DynamicType.DynNone, Gw.DynamicItem.Parser.ParseFrom(new byte[0]).CardType);
            var item = new Gw.DynamicItem { CardType = Gw.DynamicType.Forward };
            // The output is exactly two bytes: one tag byte for the card type and the varint 1 for
            // Forward. No other field is written because none is set.
            Assert.Equal(new byte[] { 0x08, 0x01 }, item.ToByteArray());
            // Parsing those two bytes back gives Forward again.
            Assert.Equal(Gw.DynamicType.Forward, Gw.DynamicItem.Parser.ParseFrom(item.ToByteArray()).CardType);
        }
    }
}
