/*
 * Round-trips search, history, listener playlist and favourite-folder messages whose items choose
 * a card through a oneof, and checks a reflection link in the listener service descriptor. Each
 * round-trip test writes its message, parses it back, asserts equality and oneof cases, then looks
 * for lowerCamelCase names in the JSON from ToString. The last test reads the generated file
 * descriptor instead, finding one service method by name and comparing its input and output
 * descriptors by reference.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;
using Zalrivan.App.Interface.V1;
using Zalrivan.App.Listener.V1;
using Zalrivan.Polymer.App.Search.V1;

namespace Zalrivan.Tests
{
    public class SearchTests
    {
        // Search-all request and its reply: repeated items whose oneof holds cards of several kinds
        // (first-commit SearchVideoCard, SearchAuthorNewCard, SearchBangumiCard), a map and nested pagination.
        [Fact]
        public void SearchAllRequestAndReplyWithSeveralCardsRoundTrip()
        {
            // Pagination is set to an empty message. Message fields track presence, so it survives
            // the round trip and is written as an empty object even with no fields set.
            var request = new SearchAllRequest
            {
                Keyword = "piano", Order = 2, TidList = "3,5", FromSource = "app_search",
                Pagination = new Zalrivan.Pagination.Pagination(), PlayerArgs = new Zalrivan.App.Archive.Middleware.V1.PlayerArgs { Qn = 80, Fnval = 16 },
            };
            // The request is checked by itself before the reply, so a failure points at one or the
            // other.
            var requestBack = SearchAllRequest.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(request, requestBack);
            Assert.Contains("\"tidList\"", requestBack.ToString());
            Assert.Contains("\"playerArgs\"", requestBack.ToString());

            // Item, Annotation and ExtraWordList are filled after construction because repeated
            // and map properties are read-only.
            var reply = new SearchAllResponse
            {
                Keyword = "piano", Trackid = "t1", SelectBarType = 1, Pagination = new Zalrivan.Pagination.PaginationReply(),
            };
            // Each Item sets a different member of the CardItem oneof: Av, AuthorNew and Bangumi.
            // The assertions below check that every position kept its own card kind.
            reply.Item.Add(new Item { Goto = "av", Position = 1, Av = new SearchVideoCard { Title = "video", Play = 120, Duration = "3:05" } });
            reply.Item.Add(new Item { Goto = "author", Position = 2, AuthorNew = new SearchAuthorNewCard { Title = "up", Fans = 9, Mid = 42 } });
            reply.Item.Add(new Item { Goto = "bangumi", Position = 3, Bangumi = new SearchBangumiCard { Title = "show", MediaType = 1 } });
            reply.ExtraWordList.Add("lesson");
            // Annotation is a string map. The indexer adds the entry "src" → "x".
            reply.Annotation["src"] = "x";

            var back = SearchAllResponse.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            // Oneof cases are read by index, so this also relies on repeated elements keeping
            // their order: av, then author, then bangumi.
            Assert.Equal(Item.CardItemOneofCase.Av, back.Item[0].CardItemCase);
            Assert.Equal(Item.CardItemOneofCase.AuthorNew, back.Item[1].CardItemCase);
            Assert.Equal(Item.CardItemOneofCase.Bangumi, back.Item[2].CardItemCase);
            var json = back.ToString();
            // "mediaType" only appears if the bangumi card was decoded under the Bangumi case,
            // because that field belongs to that card.
            foreach (var name in new[] { "\"trackid\"", "\"item\"", "\"av\"", "\"authorNew\"", "\"bangumi\"", "\"extraWordList\"", "\"annotation\"", "\"mediaType\"" })
            {
                Assert.Contains(name, json);
            }
        }

        // History cursor reply: items carrying first-commit cards (CardUGC, CardLive) in the card oneof,
        // tabs and the cursor; and a media request with its args map.
        [Fact]
        public void HistoryCursorReplyAndMediaRequestRoundTrip()
        {
            // Cursor carries Max and MaxTp. HasMore is true so that it is written, since false is
            // the default and would be left out.
            var reply = new CursorReply { Cursor = new Cursor { Max = 1700000000, MaxTp = 3 }, HasMore = true };
            // The first item fills the CardUgc member of the oneof and a DeviceType whose enum is
            // DT.Phone. The second item fills CardLive and leaves Dt unset.
            reply.Items.Add(new CursorItem { Title = "video", Oid = 7, Business = "archive", Dt = new DeviceType { Type = DT.Phone }, CardUgc = new CardUGC { Cover = "c", Progress = 30, Duration = 60, Cid = 8 } });
            reply.Items.Add(new CursorItem { Title = "live", Oid = 9, Business = "live", CardLive = new CardLive { Name = "host", Mid = 5 } });
            reply.Tab.Add(new CursorTab { Business = "all", Name = "All", Focus = true });

            // Parsing must restore two items with different oneof cases, plus the repeated tab
            // list.
            var back = CursorReply.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            // The oneof case comes from which card field number was on the wire for each item.
            Assert.Equal(CursorItem.CardItemOneofCase.CardUgc, back.Items[0].CardItemCase);
            Assert.Equal(CursorItem.CardItemOneofCase.CardLive, back.Items[1].CardItemCase);
            var json = back.ToString();
            foreach (var name in new[] { "\"items\"", "\"cardUgc\"", "\"cardLive\"", "\"progress\"", "\"tab\"", "\"cursor\"", "\"maxTp\"", "\"hasMore\"" })
            {
                Assert.Contains(name, json);
            }

            // A separate message in the same test. BizId, BizType, Source and Spmid are all
            // non-default.
            var media = new MediaTabReq { BizId = 11, BizType = 2, Source = "search", Spmid = "main.search" };
            // Args is a string map with one entry. The JSON check below looks for its field name.
            media.Args["from"] = "feed";
            var mediaBack = MediaTabReq.Parser.ParseFrom(media.ToByteArray());
            Assert.Equal(media, mediaBack);
            Assert.Contains("\"bizId\"", mediaBack.ToString());
            Assert.Contains("\"args\"", mediaBack.ToString());
        }

        // Playlist reply: detail items with the first-commit archive, parts and DASH audio items, a map of
        // play infos whose oneof holds the DASH info (with the playurl VolumeInfo), and the history DeviceType.
        [Fact]
        public void PlaylistReplyRoundTrip()
        {
            // SubId is repeated, and 200 is the value later used as the part's SubId and as the
            // PlayerInfo map key.
            var item = new PlayItem { ItemType = 1, Oid = 100 };
            item.SubId.Add(200);
            // MinBufferTime is a float. Audio is a repeated list of DASH items filled after the
            // initializer.
            var dash = new PlayDASH { Duration = 180, MinBufferTime = 1.5f };
            dash.Audio.Add(new DashItem { Id = 30280, BaseUrl = "http://a/1.m4s", Bandwidth = 320000, Codecs = "mp4a.40.2" });
            var detail = new DetailItem
            {
                Item = item, Progress = 42, Playable = 1, DeviceType = new DeviceType { Type = DT.Pad },
                Arc = new BKArchive { Oid = 100, Title = "song", Duration = 180, Rights = new BKArcRights { NoReprint = 1 } },
            };
            detail.Parts.Add(new BKArcPart { Oid = 100, SubId = 200, Title = "P1", Page = 1 });
            // PlayerInfo is a map from the part's sub id (200) to a PlayInfo. Its info oneof is
            // set to PlayDash. Volume is a separate field holding a negative double.
            detail.PlayerInfo[200] = new PlayInfo { Qn = 80, Format = "dash", PlayDash = dash, Volume = new Zalrivan.App.Playurl.V1.VolumeInfo { MeasuredI = -14.5 } };
            // The same item appears twice in the tree, as the detail's Item and as LastPlay. Each
            // occurrence is written out in full on the wire, so after parsing they are two equal
            // messages.
            var reply = new PlaylistResp { Total = 1, ReachEnd = true, LastPlay = item, LastProgress = 42 };
            reply.List.Add(detail);

            var back = PlaylistResp.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            // Reaches the oneof case through the repeated list, then the map entry with key 200,
            // and finds PlayDash.
            Assert.Equal(PlayInfo.InfoOneofCase.PlayDash, back.List[0].PlayerInfo[200].InfoCase);
            var json = back.ToString();
            foreach (var name in new[] { "\"reachEnd\"", "\"list\"", "\"arc\"", "\"parts\"", "\"playerInfo\"", "\"playDash\"", "\"baseUrl\"", "\"measuredI\"", "\"lastPlay\"" })
            {
                Assert.Contains(name, json);
            }
        }

        // Favourite-folder reply: the first-commit FavFolder with its owner, and the items of the folder.
        [Fact]
        public void FavFolderReplyRoundTrip()
        {
            // The folder info carries a nested owner. StatPlayCnt is non-default so that
            // "statPlayCnt" appears in the JSON.
            var reply = new FavFolderDetailResp
            {
                Total = 2, ReachEnd = true,
                FolderInfo = new FavFolder { Fid = 7, FolderType = 2, Name = "mine", Count = 2, Owner = new FavFolderAuthor { Mid = 5, Name = "me" }, StatPlayCnt = 9 },
            };
            // The two folder entries differ in which optional fields they set. The first has
            // Duration and Owner; the second has Parts = 2. Equality checks that neither one takes
            // on the other's fields.
            reply.List.Add(new FavItemDetail { Item = new FavItem { ItemType = 2, Oid = 100, Fid = 7 }, Name = "song", Duration = 180, Owner = new FavItemAuthor { Mid = 6 } });
            reply.List.Add(new FavItemDetail { Item = new FavItem { ItemType = 2, Oid = 101, Fid = 7 }, Name = "tune", Parts = 2 });

            // Parsing rebuilds both entries and the nested FolderInfo.Owner.
            var back = FavFolderDetailResp.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            var json = back.ToString();
            foreach (var name in new[] { "\"folderInfo\"", "\"folderType\"", "\"owner\"", "\"statPlayCnt\"", "\"list\"", "\"item\"", "\"reachEnd\"" })
            {
                Assert.Contains(name, json);
            }
        }

        // The listener descriptor held one length byte short (PlayHistory's output type name): once mended,
        // the method names its own reply type, not a clipped name.
        [Fact]
        public void ListenerPlayHistoryMethodNamesItsReply()
        {
            // Collects every method of every service in the listener file descriptor. Single fails
            // unless exactly one method is named PlayHistory.
            var method = ListenerReflection.Descriptor.Services.SelectMany(s => s.Methods).Single(m => m.Name == "PlayHistory");
            // Assert.Same checks reference identity. The method's input descriptor must be the
            // very object exposed by the generated request class.
            Assert.Same(PlayHistoryReq.Descriptor, method.InputType);
            // Likewise, the output descriptor must resolve to the PlayHistoryResp class's own
            // descriptor and not to some other message.
            Assert.Same(PlayHistoryResp.Descriptor, method.OutputType);
        }
    }
}
