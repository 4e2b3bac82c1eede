/*
 * Round-trips comment and activity page messages and checks nested content, maps and oneof
 * behaviour after parsing. The first two tests build a nested tree, write and parse it, assert
 * equality, then read a deep value and the JSON field names. The third sets two members of one
 * oneof and shows that only the last one is written.
 */
using Google.Protobuf;
using Xunit;
using Act = Zalrivan.App.Nativeact.V1;
using Reply = Zalrivan.Main.Community.Reply.V1;

namespace Zalrivan.Tests
{
    public class CommunityTests
    {
        // Comments: a main-list page of replies, one with a sub-reply, content maps and pictures.
        [Fact]
        public void MainListReplyCarriesRepliesAndTheirContent()
        {
            var root = new Reply.ReplyInfo
            {
                Id = 100, Oid = 9, Mid = 7, Like = 3,
                Content = new Reply.Content { Message = "first [smile]" },
            };
            // Emote and Url are map fields keyed by string. Here the emote key is the same marker
            // that appears in the message text.
            root.Content.Emote.Add("[smile]", new Reply.Emote { Id = 1, Url = "e.png", Text = "[smile]" });
            root.Content.Url.Add("BV1", new Reply.Url { Title = "video", AppName = "app" });
            root.Content.Pictures.Add(new Reply.Picture { ImgSrc = "p.jpg", ImgWidth = 640, ImgHeight = 480 });
            // The sub-reply points back at the root through Root and Parent, both equal to the
            // root's id 100. It is stored in the root's own Replies list.
            root.Replies.Add(new Reply.ReplyInfo { Id = 101, Root = 100, Parent = 100, Content = new Reply.Content { Message = "second" } });
            var page = new Reply.MainListReply
            {
                Cursor = new Reply.CursorReply { Next = 2, Mode = Reply.Mode.MainListHot, ModeText = "hot" },
                SubjectControl = new Reply.SubjectControl { UpMid = 7, Count = 2 },
            };
            page.Replies.Add(root);

            var parsed = Reply.MainListReply.Parser.ParseFrom(page.ToByteArray());

            Assert.Equal(page, parsed);
            // Reads through two levels of Replies: the page's first reply, then that reply's first
            // sub-reply.
            Assert.Equal("second", parsed.Replies[0].Replies[0].Content.Message);
            var json = parsed.ToString();
            foreach (var name in new[] { "cursor", "modeText", "replies", "content", "message", "emote", "url", "pictures", "imgSrc", "subjectControl" })
            {
                Assert.Contains("\"" + name + "\"", json);
            }
        }

        // Activity pages: a page reply whose module holds a video card and a text card.
        [Fact]
        public void NativeactPageRespCarriesItsModules()
        {
            var module = new Act.Module
            {
                ModuleType = "video", ModuleId = 5,
                ModuleColor = new Act.Color { BgColor = "#ffffff" },
                ModuleSetting = new Act.Setting { DisplayMoreButton = true },
            };
            // CardType is set by hand to match the filled card; nothing ties the two together, as
            // the last test shows.
            module.ModuleItems.Add(new Act.ModuleItem
            {
                CardType = Act.ModuleItem.Types.CardDetailCase.VideoCard, CardId = "c1",
                VideoCard = new Act.VideoCard { Title = "clip", Uri = "u://1" },
            });
            module.ModuleItems.Add(new Act.ModuleItem
            {
                CardType = Act.ModuleItem.Types.CardDetailCase.TextCard, CardId = "c2",
                TextCard = new Act.TextCard { Text = "hello" },
            });
            var page = new Act.PageResp { IsOnline = true };
            page.ModuleList.Add(module);

            var parsed = Act.PageResp.Parser.ParseFrom(page.ToByteArray());

            Assert.Equal(page, parsed);
            Assert.Equal("hello", parsed.ModuleList[0].ModuleItems[1].TextCard.Text);
            var json = parsed.ToString();
            foreach (var name in new[] { "isOnline", "moduleList", "moduleType", "moduleColor", "bgColor", "moduleSetting", "moduleItems", "cardType", "videoCard", "textCard", "text" })
            {
                Assert.Contains("\"" + name + "\"", json);
            }
        }

        // The card detail is a oneof: a later card replaces the earlier one, on the wire too, and the
        // card_type field (its own enum) stays apart from the oneof case.
        [Fact]
        public void ModuleItemKeepsOnlyTheLastCardDetail()
        {
            var item = new Act.ModuleItem
            {
                CardType = Act.ModuleItem.Types.CardDetailCase.TextCard,
                TextCard = new Act.TextCard { Text = "gone" },
            };
            // Assigning VideoCard clears TextCard because both belong to the card detail oneof, so
            // only VideoCard is serialized.
            item.VideoCard = new Act.VideoCard { Title = "kept" };

            var parsed = Act.ModuleItem.Parser.ParseFrom(item.ToByteArray());

            Assert.Equal(Act.ModuleItem.CardDetailOneofCase.VideoCard, parsed.CardDetailCase);
            // After parsing, the replaced member reads as null rather than as an empty message.
            Assert.Null(parsed.TextCard);
            Assert.Equal("kept", parsed.VideoCard.Title);
            // CardType was set to TextCard and is a plain enum field. It therefore keeps that
            // value even though the oneof now holds a video card.
            Assert.Equal(Act.ModuleItem.Types.CardDetailCase.TextCard, parsed.CardType);
        }
    }
}
