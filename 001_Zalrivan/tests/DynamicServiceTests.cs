/*
 * Runs generated gRPC clients against handlers in the same process, without a network, to check
 * that marshalling and service binding line up. InProcessInvoker receives the BindService call and
 * stores each registered unary handler in its Binder, keyed by the method's full name. On a
 * blocking call it serializes the request with the method's marshaller and passes the bytes to
 * that handler. The handler deserializes the request, runs the service method and serializes the
 * reply, which the invoker then deserializes.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Xunit;
using Zalrivan.App.Dynamic.V2;
using DynamicV2 = Zalrivan.App.Dynamic.V2.Dynamic;

namespace Zalrivan.Tests
{
    public class DynamicServiceTests
    {
        // Dynamic: the client's call goes through the generated marshallers to the handler that
        // Dynamic.BindService registers, and its reply comes back; the service descriptor names the
        // same request and reply types as the method does.
        [Fact]
        public void DynamicClientReachesBoundHandler()
        {
            // The invoker's constructor runs BindService against its binder, so the handler table
            // is filled before the client's first call.
            var client = new DynamicV2.DynamicClient(new InProcessInvoker(binder => DynamicV2.BindService(binder, new DynamicService())));

            var reply = client.DynSearch(new DynSearchReq { Keyword = "campus", Page = 2 });

            Assert.Equal("campus", reply.SearchInfo.Title);
            Assert.Equal(2, reply.SearchInfo.Total);
            // DynUnLoginRcmd is never called; only its descriptor's input and output types are
            // compared with the generated classes.
            var method = DynamicV2.Descriptor.FindMethodByName("DynUnLoginRcmd");
            Assert.Equal(typeof(DynRcmdReq), method.InputType.ClrType);
            Assert.Equal(typeof(DynRcmdReply), method.OutputType.ClrType);
        }

        // DynAll: a page of the feed that the handler answers (a dynamic list of two items, each with
        // an author module and a dynamic module holding an archive) reaches the client whole.
        [Fact]
        public void DynAllClientReceivesTheFeed()
        {
            var client = new DynamicV2.DynamicClient(new InProcessInvoker(binder => DynamicV2.BindService(binder, new DynamicService())));

            // Refresh_History makes the handler pass the offset through as the page's history
            // offset.
            var reply = client.DynAll(new DynAllReq { Offset = "o1", RefreshType = Refresh.Refresh_History });

            // The expected value is built by the same FeedPage call the handler makes. Equality
            // therefore shows the reply came through both marshalling passes intact.
            Assert.Equal(DynamicService.FeedPage("o1", 2), reply);
            Assert.Equal(2, reply.DynamicList.List.Count);
            Assert.Equal(Module.ModuleItemOneofCase.ModuleDynamic, reply.DynamicList.List[1].Modules[1].ModuleItemCase);
            var json = reply.ToString();
            foreach (var name in new[] { "dynamicList", "historyOffset", "modules", "moduleAuthor", "moduleDynamic", "dynArchive", "avid" })
            {
                Assert.Contains("\"" + name + "\"", json);
            }
        }

        // Campus: request and reply are kind-5 messages; what the client sends reaches the handler
        // and what it answers reaches the client, byte for byte.
        [Fact]
        public void CampusClientReachesBoundHandler()
        {
            var client = new Campus.CampusClient(new InProcessInvoker(binder => Campus.BindService(binder, new CampusService())));
            // The request is fed in as raw bytes rather than built from fields, so the test
            // depends only on those bytes passing through unchanged.
            byte[] bytes = { 0x08, 0x2a, 0x12, 0x01, 0x78 };

            var reply = client.WaterFlowRcmd(WaterFlowRcmdReq.Parser.ParseFrom(bytes));

            // The handler parses the request's bytes as the reply type, so the reply written back
            // must equal the input bytes.
            Assert.Equal(bytes, reply.ToByteArray());
            Assert.Equal(typeof(WaterFlowRcmdResp), Campus.Descriptor.FindMethodByName("WaterFlowRcmd").OutputType.ClrType);
        }

        private sealed class DynamicService : DynamicV2.DynamicBase
        {
            public override Task<DynSearchReply> DynSearch(DynSearchReq request, ServerCallContext context)
            {
                // Echoes the keyword as the title and the page as the total; keyword campus and
                // page 2 give title campus and total 2.
                return Task.FromResult(new DynSearchReply { SearchInfo = new SearchInfo { Title = request.Keyword, Total = request.Page } });
            }

            public override Task<DynAllReply> DynAll(DynAllReq request, ServerCallContext context)
            {
                // Any refresh type other than Refresh_History gives an empty history offset.
                return Task.FromResult(FeedPage(request.RefreshType == Refresh.Refresh_History ? request.Offset : "", 2));
            }

            /// <summary>
            /// Builds a page of items entries numbered from 1, each with an author module first and
            /// a dynamic module second. With items 2 this gives authors with mid 1 and 2 named up1
            /// and up2, and archives with avid 101 and 102 titled video1 and video2. HasMore is
            /// always true, and a count of zero or less leaves the list empty.
            /// </summary>
            public static DynAllReply FeedPage(string historyOffset, int items)
            {
                var list = new DynamicList { HistoryOffset = historyOffset, HasMore = true };
                for (int i = 1; i <= items; i++)
                {
                    list.List.Add(new DynamicItem
                    {
                        Modules =
                        {
                            new Module { ModuleAuthor = new ModuleAuthor { Mid = i, Author = new UserInfo { Mid = i, Name = "up" + i } } },
                            new Module { ModuleDynamic = new ModuleDynamic { DynArchive = new MdlDynArchive { Avid = 100 + i, Title = "video" + i } } },
                        },
                    });
                }
                return new DynAllReply { DynamicList = list };
            }
        }

        private sealed class CampusService : Campus.CampusBase
        {
            public override Task<WaterFlowRcmdResp> WaterFlowRcmd(WaterFlowRcmdReq request, ServerCallContext context)
            {
                // Writes the request and parses the same bytes as the reply type, so whatever the
                // request held reaches the client as the reply.
                return Task.FromResult(WaterFlowRcmdResp.Parser.ParseFrom(request.ToByteArray()));
            }
        }

        // Unary calls only: looks the method up among those BindService registered, serializes the
        // request with the method's marshaller, deserializes it for the handler, and the reply back.
        private sealed class InProcessInvoker : CallInvoker
        {
            private readonly Binder binder = new Binder();

            public InProcessInvoker(Action<ServiceBinderBase> bind)
            {
                bind(binder);
            }

            public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
            {
                // Handlers is indexed by the method's full name, so a method that BindService did
                // not register throws KeyNotFoundException. Host and options are not used.
                var replyBytes = binder.Handlers[method.FullName](Serialize(method.RequestMarshaller, request));
                // The handler's reply bytes are wrapped in a Payload and turned back into the
                // response type by the method's own deserializer.
                return method.ResponseMarshaller.ContextualDeserializer(new Payload(replyBytes));
            }

            public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
            {
                // Only the blocking unary path is served; this and the other asynchronous or
                // streaming calls throw NotSupportedException.
                throw new NotSupportedException();
            }

            public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
            {
                throw new NotSupportedException();
            }

            public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
            {
                throw new NotSupportedException();
            }

            public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Runs the marshaller's contextual serializer against a fresh Sink and returns the
            /// bytes that its Complete call left there.
            /// </summary>
            private static byte[] Serialize<T>(Marshaller<T> marshaller, T value)
            {
                var context = new Sink();
                marshaller.ContextualSerializer(value, context);
                return context.Bytes;
            }

            private sealed class Binder : ServiceBinderBase
            {
                /// <summary>
                /// Maps a method's full name to a function from request bytes to reply bytes. A
                /// later AddMethod with the same name replaces the earlier entry.
                /// </summary>
                public readonly Dictionary<string, Func<byte[], byte[]>> Handlers = new Dictionary<string, Func<byte[], byte[]>>();

                public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
                {
                    // The handler gets a null call context and its task is waited on through
                    // Result. It therefore runs synchronously, and a failure surfaces wrapped in
                    // an AggregateException.
                    Handlers[method.FullName] = bytes =>
                        Serialize(method.ResponseMarshaller, handler(method.RequestMarshaller.ContextualDeserializer(new Payload(bytes)), null).Result);
                }
            }

            private sealed class Sink : SerializationContext
            {
                private readonly ArrayBufferWriter<byte> writer = new ArrayBufferWriter<byte>();
                public byte[] Bytes { get; private set; }

                /// <summary>
                /// A serializer may hand over a whole array through Complete(byte[]), or write to
                /// the buffer writer and call Complete(). Either way the result ends up in Bytes.
                /// </summary>
                public override void Complete(byte[] payload) => Bytes = payload;
                public override IBufferWriter<byte> GetBufferWriter() => writer;
                public override void Complete() => Bytes = writer.WrittenSpan.ToArray();
            }

            private sealed class Payload : DeserializationContext
            {
                private readonly byte[] bytes;

                public Payload(byte[] bytes) => this.bytes = bytes;

                public override int PayloadLength => bytes.Length;
                public override byte[] PayloadAsNewBuffer() => (byte[])bytes.Clone();
                public override ReadOnlySequence<byte> PayloadAsReadOnlySequence() => new ReadOnlySequence<byte>(bytes);
            }
        }
    }
}
