/*
 * Defines the wire contract for a gRPC service. Each remote call gets a request marshaller, a
 * response marshaller and a unary method descriptor, all keyed by the shared service name. The
 * marshaller fields come before the method descriptors because every descriptor reads two
 * marshallers and __ServiceName in its own static initializer, and C# runs static field
 * initializers in textual order within one part of a class. Every marshaller pairs the same
 * class-wide serialize helper with a deserializer bound to one message type's Parser. All fields
 * are private static readonly, so each is built once when the type initializes, and only code
 * inside Dynamic can reach them.
 */
using grpc = global::Grpc.Core;

namespace Zalrivan.App.Dynamic.V2
{
    public static partial class Dynamic
    {
        /// <summary>
        /// Every call's wire path is built from this name and the method name, e.g.
        /// "/zalrivan.app.dynamic.v2.Dynamic/DynAll". It must match the server's package and
        /// service name exactly, case included, or every call fails as unimplemented.
        /// </summary>
        static readonly string __ServiceName = "zalrivan.app.dynamic.v2.Dynamic";

        /// <summary>
        /// Request side of AlumniDynamics. On a client this marshaller serializes the outgoing
        /// message, and on a server it rebuilds an AlumniDynamicsReq from incoming bytes by way of
        /// that type's Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReq> __Marshaller_zalrivan_app_dynamic_v2_AlumniDynamicsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReq.Parser));
        /// <summary>
        /// Reply side of AlumniDynamics. The lambda captures AlumniDynamicsReply.Parser, so each
        /// deserialization produces a fresh AlumniDynamicsReply from the context's bytes.
        /// Serialization goes through the same helper as every other marshaller here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReply> __Marshaller_zalrivan_app_dynamic_v2_AlumniDynamicsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReply.Parser));
        /// <summary>
        /// Only the CampusBillBoard descriptor uses this marshaller, as its request marshaller. It
        /// must stay above that descriptor, or the descriptor would capture a null marshaller
        /// during static initialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusBillBoardReq> __Marshaller_zalrivan_app_dynamic_v2_CampusBillBoardReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusBillBoardReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusBillBoard. The field name only mirrors the dotted package
        /// name with underscores; it never reaches the wire, so renaming it affects nothing but the
        /// references below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusBillBoardReply> __Marshaller_zalrivan_app_dynamic_v2_CampusBillBoardReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusBillBoardReply.Parser));
        /// <summary>
        /// Request marshaller for CampusEntryTab. Its reply type ends in Resp rather than Reply, so
        /// the pairing rests on the descriptor's type arguments and not on a naming pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusEntryTabReq> __Marshaller_zalrivan_app_dynamic_v2_CampusEntryTabReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusEntryTabReq.Parser));
        /// <summary>
        /// Response marshaller for CampusEntryTab, reading bytes through CampusEntryTabResp.Parser.
        /// The descriptor's second type argument must match this field's generic argument, or the
        /// descriptor constructor call would not compile.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusEntryTabResp> __Marshaller_zalrivan_app_dynamic_v2_CampusEntryTabResp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusEntryTabResp.Parser));
        /// <summary>
        /// Serializes or parses CampusFeedbackReq for the CampusFeedback call. It is not shared
        /// with any other descriptor, so changes to it reach that call alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusFeedbackReq> __Marshaller_zalrivan_app_dynamic_v2_CampusFeedbackReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusFeedbackReq.Parser));
        /// <summary>
        /// Parses CampusFeedbackReply for CampusFeedback. Because Parser is a static member of the
        /// message type, the lambda holds no per-call state and the one marshaller instance can
        /// serve concurrent calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusFeedbackReply> __Marshaller_zalrivan_app_dynamic_v2_CampusFeedbackReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusFeedbackReply.Parser));
        /// <summary>
        /// Request marshaller for CampusHomePages. It is created once as a static readonly value
        /// and reused for every call of that method for the life of the process.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusHomePagesReq> __Marshaller_zalrivan_app_dynamic_v2_CampusHomePagesReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusHomePagesReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusHomePages. On the server the same instance serializes
        /// outgoing replies, using the helper shared by all marshallers in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusHomePagesReply> __Marshaller_zalrivan_app_dynamic_v2_CampusHomePagesReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusHomePagesReply.Parser));
        /// <summary>
        /// Request marshaller for CampusMateLikeList. It is paired with the reply marshaller below
        /// only through the __Method_CampusMateLikeList descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReq> __Marshaller_zalrivan_app_dynamic_v2_CampusMateLikeListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusMateLikeList. A client call to that method hands incoming
        /// bytes to this deserializer, which goes through CampusMateLikeListReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReply> __Marshaller_zalrivan_app_dynamic_v2_CampusMateLikeListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReply.Parser));
        /// <summary>
        /// Request marshaller for CampusMngDetail. Keep it above the CampusMngDetail descriptor,
        /// since static initializers run top to bottom and a later declaration would still be null
        /// when that descriptor reads it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngDetailReq> __Marshaller_zalrivan_app_dynamic_v2_CampusMngDetailReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngDetailReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusMngDetail. No other call returns this type, so it has exactly
        /// one user.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngDetailReply> __Marshaller_zalrivan_app_dynamic_v2_CampusMngDetailReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngDetailReply.Parser));
        /// <summary>
        /// Request marshaller for CampusMngQuizOperate. It turns CampusMngQuizOperateReq to bytes
        /// on the client and back again on the server through its Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReq> __Marshaller_zalrivan_app_dynamic_v2_CampusMngQuizOperateReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusMngQuizOperate. The deserializer lambda ignores everything
        /// except the context it is handed and the captured Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReply> __Marshaller_zalrivan_app_dynamic_v2_CampusMngQuizOperateReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReply.Parser));
        /// <summary>
        /// Request marshaller for CampusMngSubmit. It is used only as the first marshaller argument
        /// of that method's descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReq> __Marshaller_zalrivan_app_dynamic_v2_CampusMngSubmitReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusMngSubmit. It decodes with CampusMngSubmitReply.Parser and
        /// encodes with the shared helper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReply> __Marshaller_zalrivan_app_dynamic_v2_CampusMngSubmitReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReply.Parser));
        /// <summary>
        /// Request marshaller for CampusRcmd. The similar names CampusRcmdFeed and CampusRecommend
        /// have their own separate message types and marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRcmdReq> __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRcmdReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusRcmd, distinct from the CampusRcmdFeed and CampusRecommend
        /// reply marshallers declared further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRcmdReply> __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRcmdReply.Parser));
        /// <summary>
        /// Request marshaller for CampusRcmdFeed. CampusTopicRcmdFeed uses different message types
        /// even though the names overlap.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReq> __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdFeedReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusRcmdFeed, bound to CampusRcmdFeedReply.Parser. It is
        /// referenced only by the __Method_CampusRcmdFeed descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReply> __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdFeedReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReply.Parser));
        /// <summary>
        /// Request marshaller for CampusRecommend. Its message type is separate from CampusRcmdReq,
        /// so the two calls cannot share marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRecommendReq> __Marshaller_zalrivan_app_dynamic_v2_CampusRecommendReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRecommendReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusRecommend. Incoming bytes become a CampusRecommendReply via
        /// that type's Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRecommendReply> __Marshaller_zalrivan_app_dynamic_v2_CampusRecommendReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRecommendReply.Parser));
        /// <summary>
        /// Request marshaller for CampusRedDot, whose descriptor resolves to the wire path
        /// "/zalrivan.app.dynamic.v2.Dynamic/CampusRedDot".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRedDotReq> __Marshaller_zalrivan_app_dynamic_v2_CampusRedDotReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRedDotReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusRedDot. As with the other pairs, the request marshaller and
        /// this one must both be initialized before the descriptor that combines them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusRedDotReply> __Marshaller_zalrivan_app_dynamic_v2_CampusRedDotReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusRedDotReply.Parser));
        /// <summary>
        /// Request marshaller for CampusSquare. It is not to be confused with TopicSquare, which
        /// has its own message types further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusSquareReq> __Marshaller_zalrivan_app_dynamic_v2_CampusSquareReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusSquareReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusSquare. It parses through CampusSquareReply.Parser and is
        /// used by that single descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusSquareReply> __Marshaller_zalrivan_app_dynamic_v2_CampusSquareReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusSquareReply.Parser));
        /// <summary>
        /// Request marshaller for CampusTopicRcmdFeed. It is a distinct type from
        /// CampusRcmdFeedReq, so each feed call keeps its own request schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReq> __Marshaller_zalrivan_app_dynamic_v2_CampusTopicRcmdFeedReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReq.Parser));
        /// <summary>
        /// Reply marshaller for CampusTopicRcmdFeed. Only the __Method_CampusTopicRcmdFeed
        /// descriptor uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReply> __Marshaller_zalrivan_app_dynamic_v2_CampusTopicRcmdFeedReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReply.Parser));
        /// <summary>
        /// Request marshaller for DynAdditionCommonFollow. On the server, bytes from the client are
        /// rebuilt into a DynAdditionCommonFollowReq through its Parser before the handler sees
        /// them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReq> __Marshaller_zalrivan_app_dynamic_v2_DynAdditionCommonFollowReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReq.Parser));
        /// <summary>
        /// Reply marshaller for DynAdditionCommonFollow, decoding with
        /// DynAdditionCommonFollowReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReply> __Marshaller_zalrivan_app_dynamic_v2_DynAdditionCommonFollowReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReply.Parser));
        /// <summary>
        /// Request marshaller for DynAll. Its call path is the one used as the example in the
        /// service name's comment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAllReq> __Marshaller_zalrivan_app_dynamic_v2_DynAllReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAllReq.Parser));
        /// <summary>
        /// Reply marshaller for DynAll. A client receiving a DynAll response decodes it here into a
        /// DynAllReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAllReply> __Marshaller_zalrivan_app_dynamic_v2_DynAllReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAllReply.Parser));
        /// <summary>
        /// Request marshaller for DynAllPersonal. It is a separate type from DynAllReq, so the two
        /// calls can evolve their request fields independently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAllPersonalReq> __Marshaller_zalrivan_app_dynamic_v2_DynAllPersonalReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAllPersonalReq.Parser));
        /// <summary>
        /// Reply marshaller for DynAllPersonal, bound to DynAllPersonalReply.Parser and used by one
        /// descriptor only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAllPersonalReply> __Marshaller_zalrivan_app_dynamic_v2_DynAllPersonalReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAllPersonalReply.Parser));
        /// <summary>
        /// Request marshaller for DynAllUpdOffset. That call returns NoReply, so no
        /// DynAllUpdOffsetReply marshaller exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynAllUpdOffsetReq> __Marshaller_zalrivan_app_dynamic_v2_DynAllUpdOffsetReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynAllUpdOffsetReq.Parser));
        /// <summary>
        /// Response marshaller shared by eight calls: DynAllUpdOffset, DynThumb, DynVideoUpdOffset,
        /// SetDecision, SetRecentCampus, SubscribeCampus, UnfollowMatch and UpdateTabSetting. It
        /// sits at the point of its first use, above all eight descriptors, so each sees it already
        /// set. Changing the NoReply type touches all eight calls at once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.NoReply> __Marshaller_zalrivan_app_dynamic_v2_NoReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.NoReply.Parser));
        /// <summary>
        /// Request marshaller for DynDetail, the single-item call. DynDetails has its own types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynDetailReq> __Marshaller_zalrivan_app_dynamic_v2_DynDetailReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynDetailReq.Parser));
        /// <summary>
        /// Reply marshaller for DynDetail. It parses with DynDetailReply.Parser and is not shared
        /// with DynDetails.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynDetailReply> __Marshaller_zalrivan_app_dynamic_v2_DynDetailReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynDetailReply.Parser));
        /// <summary>
        /// Request marshaller for DynDetails. Its name differs from DynDetailReq by one letter, so
        /// take care to pick the right marshaller when editing either descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynDetailsReq> __Marshaller_zalrivan_app_dynamic_v2_DynDetailsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynDetailsReq.Parser));
        /// <summary>
        /// Reply marshaller for DynDetails, bound to DynDetailsReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynDetailsReply> __Marshaller_zalrivan_app_dynamic_v2_DynDetailsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynDetailsReply.Parser));
        /// <summary>
        /// Request marshaller for DynFakeCard. It is referenced only by the DynFakeCard descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynFakeCardReq> __Marshaller_zalrivan_app_dynamic_v2_DynFakeCardReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynFakeCardReq.Parser));
        /// <summary>
        /// Reply marshaller for DynFakeCard. Decoding produces a new DynFakeCardReply for each
        /// response.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynFakeCardReply> __Marshaller_zalrivan_app_dynamic_v2_DynFakeCardReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynFakeCardReply.Parser));
        /// <summary>
        /// Request marshaller for DynFriend, used as the first marshaller of that call's
        /// descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynFriendReq> __Marshaller_zalrivan_app_dynamic_v2_DynFriendReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynFriendReq.Parser));
        /// <summary>
        /// Reply marshaller for DynFriend. It reads through DynFriendReply.Parser and writes
        /// through the shared serialize helper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynFriendReply> __Marshaller_zalrivan_app_dynamic_v2_DynFriendReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynFriendReply.Parser));
        /// <summary>
        /// Request marshaller for DynLight. Its path on the wire is
        /// "/zalrivan.app.dynamic.v2.Dynamic/DynLight".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynLightReq> __Marshaller_zalrivan_app_dynamic_v2_DynLightReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynLightReq.Parser));
        /// <summary>
        /// Reply marshaller for DynLight. It has a single user, so changes to it reach only that
        /// call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynLightReply> __Marshaller_zalrivan_app_dynamic_v2_DynLightReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynLightReply.Parser));
        /// <summary>
        /// Request marshaller for DynMixUpListViewMore. It encodes and decodes
        /// DynMixUpListViewMoreReq for that one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReq> __Marshaller_zalrivan_app_dynamic_v2_DynMixUpListViewMoreReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReq.Parser));
        /// <summary>
        /// Reply marshaller for DynMixUpListViewMore, bound to that reply type's Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReply> __Marshaller_zalrivan_app_dynamic_v2_DynMixUpListViewMoreReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReply.Parser));
        /// <summary>
        /// Request marshaller for DynRcmdUpExchange. It is unrelated to DynRcmdReq, which is used
        /// by the DynUnLoginRcmd call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReq> __Marshaller_zalrivan_app_dynamic_v2_DynRcmdUpExchangeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReq.Parser));
        /// <summary>
        /// Reply marshaller for DynRcmdUpExchange. Only that descriptor reads this field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReply> __Marshaller_zalrivan_app_dynamic_v2_DynRcmdUpExchangeReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReply.Parser));
        /// <summary>
        /// Request marshaller for DynSearch. DynSpaceSearchDetails uses its own message types, not
        /// these.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSearchReq> __Marshaller_zalrivan_app_dynamic_v2_DynSearchReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSearchReq.Parser));
        /// <summary>
        /// Reply marshaller for DynSearch, parsing with DynSearchReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSearchReply> __Marshaller_zalrivan_app_dynamic_v2_DynSearchReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSearchReply.Parser));
        /// <summary>
        /// Request marshaller for DynServerDetails. It is a type distinct from DynDetailsReq even
        /// though both names end in Details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynServerDetailsReq> __Marshaller_zalrivan_app_dynamic_v2_DynServerDetailsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynServerDetailsReq.Parser));
        /// <summary>
        /// Reply marshaller for DynServerDetails. Incoming bytes become a DynServerDetailsReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynServerDetailsReply> __Marshaller_zalrivan_app_dynamic_v2_DynServerDetailsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynServerDetailsReply.Parser));
        /// <summary>
        /// Request marshaller for DynSpace. Its reply type is named with the Rsp suffix, shown
        /// below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSpaceReq> __Marshaller_zalrivan_app_dynamic_v2_DynSpaceReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSpaceReq.Parser));
        /// <summary>
        /// Response marshaller for DynSpace, bound to DynSpaceRsp.Parser. The suffix has no effect
        /// on the wire; only the method name string and the message encoding matter there.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSpaceRsp> __Marshaller_zalrivan_app_dynamic_v2_DynSpaceRsp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSpaceRsp.Parser));
        /// <summary>
        /// Request marshaller for DynSpaceSearchDetails. It is used only by that call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReq> __Marshaller_zalrivan_app_dynamic_v2_DynSpaceSearchDetailsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReq.Parser));
        /// <summary>
        /// Reply marshaller for DynSpaceSearchDetails, parsing with
        /// DynSpaceSearchDetailsReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReply> __Marshaller_zalrivan_app_dynamic_v2_DynSpaceSearchDetailsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReply.Parser));
        /// <summary>
        /// Request marshaller for DynTab. Whether a DynTabReq is being written or read depends on
        /// whether this instance runs on the client or the server side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynTabReq> __Marshaller_zalrivan_app_dynamic_v2_DynTabReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynTabReq.Parser));
        /// <summary>
        /// Reply marshaller for DynTab. It serves one descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynTabReply> __Marshaller_zalrivan_app_dynamic_v2_DynTabReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynTabReply.Parser));
        /// <summary>
        /// Request marshaller for DynThumb. That call replies with the shared NoReply type, so it
        /// has no DynThumbReply marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynThumbReq> __Marshaller_zalrivan_app_dynamic_v2_DynThumbReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynThumbReq.Parser));
        /// <summary>
        /// Request marshaller used by the DynUnLoginRcmd call, despite carrying the DynRcmd name.
        /// Searching for a DynUnLoginRcmdReq marshaller finds nothing; this is the one that call
        /// takes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynRcmdReq> __Marshaller_zalrivan_app_dynamic_v2_DynRcmdReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynRcmdReq.Parser));
        /// <summary>
        /// Reply marshaller for DynUnLoginRcmd, bound to DynRcmdReply.Parser. Like the request
        /// side, its name follows the message type rather than the method name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynRcmdReply> __Marshaller_zalrivan_app_dynamic_v2_DynRcmdReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynRcmdReply.Parser));
        /// <summary>
        /// Request marshaller for DynVideo. DynVideoPersonal and DynVideoUpdOffset each have their
        /// own request types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVideoReq> __Marshaller_zalrivan_app_dynamic_v2_DynVideoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVideoReq.Parser));
        /// <summary>
        /// Reply marshaller for DynVideo, decoding into DynVideoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVideoReply> __Marshaller_zalrivan_app_dynamic_v2_DynVideoReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVideoReply.Parser));
        /// <summary>
        /// Request marshaller for DynVideoPersonal. It parallels DynAllPersonalReq but is a
        /// separate type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReq> __Marshaller_zalrivan_app_dynamic_v2_DynVideoPersonalReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReq.Parser));
        /// <summary>
        /// Reply marshaller for DynVideoPersonal. It is used only by that descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReply> __Marshaller_zalrivan_app_dynamic_v2_DynVideoPersonalReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReply.Parser));
        /// <summary>
        /// Request marshaller for DynVideoUpdOffset. Its response uses the shared NoReply
        /// marshaller declared above, which is already initialized by the time the descriptor reads
        /// it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVideoUpdOffsetReq> __Marshaller_zalrivan_app_dynamic_v2_DynVideoUpdOffsetReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVideoUpdOffsetReq.Parser));
        /// <summary>
        /// Request marshaller for DynVote. It encodes DynVoteReq through the shared helper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVoteReq> __Marshaller_zalrivan_app_dynamic_v2_DynVoteReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVoteReq.Parser));
        /// <summary>
        /// Reply marshaller for DynVote, bound to DynVoteReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.DynVoteReply> __Marshaller_zalrivan_app_dynamic_v2_DynVoteReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.DynVoteReply.Parser));
        /// <summary>
        /// Request marshaller for FeedFilter. Only the FeedFilter descriptor references it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.FeedFilterReq> __Marshaller_zalrivan_app_dynamic_v2_FeedFilterReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.FeedFilterReq.Parser));
        /// <summary>
        /// Reply marshaller for FeedFilter. Each response is decoded into a new FeedFilterReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.FeedFilterReply> __Marshaller_zalrivan_app_dynamic_v2_FeedFilterReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.FeedFilterReply.Parser));
        /// <summary>
        /// Request marshaller for NoReq, used only by FetchTabSetting. That call still sends a
        /// message, of type NoReq, because every unary descriptor needs a request marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.NoReq> __Marshaller_zalrivan_app_dynamic_v2_NoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.NoReq.Parser));
        /// <summary>
        /// Reply marshaller for FetchTabSetting. The matching UpdateTabSetting call sends its own
        /// request type and gets NoReply back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.FetchTabSettingReply> __Marshaller_zalrivan_app_dynamic_v2_FetchTabSettingReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.FetchTabSettingReply.Parser));
        /// <summary>
        /// Request marshaller for HomeSubscribe. It is unrelated to SubscribeCampusReq despite the
        /// similar naming.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.HomeSubscribeReq> __Marshaller_zalrivan_app_dynamic_v2_HomeSubscribeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.HomeSubscribeReq.Parser));
        /// <summary>
        /// Reply marshaller for HomeSubscribe, parsing with HomeSubscribeReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.HomeSubscribeReply> __Marshaller_zalrivan_app_dynamic_v2_HomeSubscribeReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.HomeSubscribeReply.Parser));
        /// <summary>
        /// Request marshaller for LbsPoi. It serves that one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LbsPoiReq> __Marshaller_zalrivan_app_dynamic_v2_LbsPoiReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LbsPoiReq.Parser));
        /// <summary>
        /// Reply marshaller for LbsPoi. Incoming bytes become an LbsPoiReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LbsPoiReply> __Marshaller_zalrivan_app_dynamic_v2_LbsPoiReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LbsPoiReply.Parser));
        /// <summary>
        /// Request marshaller for LegacyTopicFeed. It is separate from the TopicList and
        /// TopicSquare request types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReq> __Marshaller_zalrivan_app_dynamic_v2_LegacyTopicFeedReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReq.Parser));
        /// <summary>
        /// Reply marshaller for LegacyTopicFeed, bound to LegacyTopicFeedReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReply> __Marshaller_zalrivan_app_dynamic_v2_LegacyTopicFeedReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReply.Parser));
        /// <summary>
        /// Request marshaller for LikeList. CampusMateLikeList has its own distinct types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LikeListReq> __Marshaller_zalrivan_app_dynamic_v2_LikeListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LikeListReq.Parser));
        /// <summary>
        /// Reply marshaller for LikeList. Only that descriptor uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.LikeListReply> __Marshaller_zalrivan_app_dynamic_v2_LikeListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.LikeListReply.Parser));
        /// <summary>
        /// Request marshaller for OfficialAccounts. It is a separate type from OfficialDynamicsReq.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.OfficialAccountsReq> __Marshaller_zalrivan_app_dynamic_v2_OfficialAccountsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.OfficialAccountsReq.Parser));
        /// <summary>
        /// Reply marshaller for OfficialAccounts, decoding into OfficialAccountsReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.OfficialAccountsReply> __Marshaller_zalrivan_app_dynamic_v2_OfficialAccountsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.OfficialAccountsReply.Parser));
        /// <summary>
        /// Request marshaller for OfficialDynamics. It mirrors the AlumniDynamics pair at the top
        /// but uses its own message type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReq> __Marshaller_zalrivan_app_dynamic_v2_OfficialDynamicsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReq.Parser));
        /// <summary>
        /// Reply marshaller for OfficialDynamics, bound to OfficialDynamicsReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReply> __Marshaller_zalrivan_app_dynamic_v2_OfficialDynamicsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReply.Parser));
        /// <summary>
        /// Request marshaller for ReactionList. It serves that one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.ReactionListReq> __Marshaller_zalrivan_app_dynamic_v2_ReactionListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.ReactionListReq.Parser));
        /// <summary>
        /// Reply marshaller for ReactionList. Each response produces a fresh ReactionListReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.ReactionListReply> __Marshaller_zalrivan_app_dynamic_v2_ReactionListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.ReactionListReply.Parser));
        /// <summary>
        /// Request marshaller for RepostList. That call's reply type uses the Rsp suffix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.RepostListReq> __Marshaller_zalrivan_app_dynamic_v2_RepostListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.RepostListReq.Parser));
        /// <summary>
        /// Response marshaller for RepostList, parsing with RepostListRsp.Parser. It is used only
        /// by that descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.RepostListRsp> __Marshaller_zalrivan_app_dynamic_v2_RepostListRsp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.RepostListRsp.Parser));
        /// <summary>
        /// Request marshaller for SchoolRecommend. It is distinct from the CampusRecommend request
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SchoolRecommendReq> __Marshaller_zalrivan_app_dynamic_v2_SchoolRecommendReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SchoolRecommendReq.Parser));
        /// <summary>
        /// Reply marshaller for SchoolRecommend, decoding into SchoolRecommendReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SchoolRecommendReply> __Marshaller_zalrivan_app_dynamic_v2_SchoolRecommendReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SchoolRecommendReply.Parser));
        /// <summary>
        /// Request marshaller for SchoolSearch. It is unrelated to the DynSearch types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SchoolSearchReq> __Marshaller_zalrivan_app_dynamic_v2_SchoolSearchReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SchoolSearchReq.Parser));
        /// <summary>
        /// Reply marshaller for SchoolSearch. It has a single descriptor as its user.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SchoolSearchReply> __Marshaller_zalrivan_app_dynamic_v2_SchoolSearchReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SchoolSearchReply.Parser));
        /// <summary>
        /// Request marshaller for SetDecision. That call replies with NoReply, so no reply
        /// marshaller of its own follows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SetDecisionReq> __Marshaller_zalrivan_app_dynamic_v2_SetDecisionReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SetDecisionReq.Parser));
        /// <summary>
        /// Request marshaller for SetRecentCampus. Its descriptor pairs it with the shared NoReply
        /// marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SetRecentCampusReq> __Marshaller_zalrivan_app_dynamic_v2_SetRecentCampusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SetRecentCampusReq.Parser));
        /// <summary>
        /// Request marshaller for SubscribeCampus. Like the two before it, its call returns
        /// NoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.SubscribeCampusReq> __Marshaller_zalrivan_app_dynamic_v2_SubscribeCampusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.SubscribeCampusReq.Parser));
        /// <summary>
        /// Request marshaller for TopicList. It is used by that one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.TopicListReq> __Marshaller_zalrivan_app_dynamic_v2_TopicListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.TopicListReq.Parser));
        /// <summary>
        /// Reply marshaller for TopicList, bound to TopicListReply.Parser.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.TopicListReply> __Marshaller_zalrivan_app_dynamic_v2_TopicListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.TopicListReply.Parser));
        /// <summary>
        /// Request marshaller for TopicSquare. CampusSquare has its own separate pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.TopicSquareReq> __Marshaller_zalrivan_app_dynamic_v2_TopicSquareReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.TopicSquareReq.Parser));
        /// <summary>
        /// Reply marshaller for TopicSquare. Incoming bytes become a TopicSquareReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.TopicSquareReply> __Marshaller_zalrivan_app_dynamic_v2_TopicSquareReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.TopicSquareReply.Parser));
        /// <summary>
        /// Request marshaller for UnfollowMatch. Its call returns the shared NoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.UnfollowMatchReq> __Marshaller_zalrivan_app_dynamic_v2_UnfollowMatchReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.UnfollowMatchReq.Parser));
        /// <summary>
        /// Request marshaller for UpdateTabSetting and the last marshaller declared. It sits above
        /// every descriptor, so all descriptors below can read it, whatever their order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.UpdateTabSettingReq> __Marshaller_zalrivan_app_dynamic_v2_UpdateTabSettingReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.UpdateTabSettingReq.Parser));

        /// <summary>
        /// Descriptor for AlumniDynamics, with the full path
        /// "/zalrivan.app.dynamic.v2.Dynamic/AlumniDynamics". Unary means exactly one request
        /// message and one response message per call. Grpc.Core call APIs take this object to learn
        /// the path and which marshallers to use.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReq, global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReply> __Method_AlumniDynamics = new grpc::Method<global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReq, global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "AlumniDynamics",
            __Marshaller_zalrivan_app_dynamic_v2_AlumniDynamicsReq,
            __Marshaller_zalrivan_app_dynamic_v2_AlumniDynamicsReply);

        /// <summary>
        /// Descriptor for CampusBillBoard. The string argument, not the field name, is what the
        /// server matches, so renaming the field is harmless but editing the string would break the
        /// call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusBillBoardReq, global::Zalrivan.App.Dynamic.V2.CampusBillBoardReply> __Method_CampusBillBoard = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusBillBoardReq, global::Zalrivan.App.Dynamic.V2.CampusBillBoardReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusBillBoard",
            __Marshaller_zalrivan_app_dynamic_v2_CampusBillBoardReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusBillBoardReply);

        /// <summary>
        /// Descriptor for CampusEntryTab. Its type arguments pair CampusEntryTabReq with
        /// CampusEntryTabResp, and the two marshallers passed in must have exactly those generic
        /// arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusEntryTabReq, global::Zalrivan.App.Dynamic.V2.CampusEntryTabResp> __Method_CampusEntryTab = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusEntryTabReq, global::Zalrivan.App.Dynamic.V2.CampusEntryTabResp>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusEntryTab",
            __Marshaller_zalrivan_app_dynamic_v2_CampusEntryTabReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusEntryTabResp);

        /// <summary>
        /// Descriptor for CampusFeedback, a unary call whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/CampusFeedback".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusFeedbackReq, global::Zalrivan.App.Dynamic.V2.CampusFeedbackReply> __Method_CampusFeedback = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusFeedbackReq, global::Zalrivan.App.Dynamic.V2.CampusFeedbackReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusFeedback",
            __Marshaller_zalrivan_app_dynamic_v2_CampusFeedbackReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusFeedbackReply);

        /// <summary>
        /// Descriptor for CampusHomePages. It reads __ServiceName and both marshallers while the
        /// type initializes, which is why all three are declared above it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusHomePagesReq, global::Zalrivan.App.Dynamic.V2.CampusHomePagesReply> __Method_CampusHomePages = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusHomePagesReq, global::Zalrivan.App.Dynamic.V2.CampusHomePagesReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusHomePages",
            __Marshaller_zalrivan_app_dynamic_v2_CampusHomePagesReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusHomePagesReply);

        /// <summary>
        /// Descriptor for CampusMateLikeList, combining its request and reply marshallers under the
        /// method name "CampusMateLikeList".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReq, global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReply> __Method_CampusMateLikeList = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReq, global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusMateLikeList",
            __Marshaller_zalrivan_app_dynamic_v2_CampusMateLikeListReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusMateLikeListReply);

        /// <summary>
        /// Descriptor for CampusMngDetail. Like every descriptor here it is Unary, so streaming
        /// calls cannot be made through it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngDetailReq, global::Zalrivan.App.Dynamic.V2.CampusMngDetailReply> __Method_CampusMngDetail = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngDetailReq, global::Zalrivan.App.Dynamic.V2.CampusMngDetailReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusMngDetail",
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngDetailReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngDetailReply);

        /// <summary>
        /// Descriptor for CampusMngQuizOperate. The method string must match the server's method
        /// name case-sensitively, just as the service name must.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReq, global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReply> __Method_CampusMngQuizOperate = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReq, global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusMngQuizOperate",
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngQuizOperateReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngQuizOperateReply);

        /// <summary>
        /// Descriptor for CampusMngSubmit, whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/CampusMngSubmit".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReq, global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReply> __Method_CampusMngSubmit = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReq, global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusMngSubmit",
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngSubmitReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusMngSubmitReply);

        /// <summary>
        /// Descriptor for CampusRcmd. It is distinct from CampusRcmdFeed and CampusRecommend in
        /// both path and message types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRcmdReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdReply> __Method_CampusRcmd = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRcmdReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusRcmd",
            __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdReply);

        /// <summary>
        /// Descriptor for CampusRcmdFeed. It passes the CampusRcmdFeed marshaller pair, so each
        /// request and response is encoded and decoded with those types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReply> __Method_CampusRcmdFeed = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusRcmdFeed",
            __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdFeedReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusRcmdFeedReply);

        /// <summary>
        /// Descriptor for CampusRecommend, whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/CampusRecommend".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRecommendReq, global::Zalrivan.App.Dynamic.V2.CampusRecommendReply> __Method_CampusRecommend = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRecommendReq, global::Zalrivan.App.Dynamic.V2.CampusRecommendReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusRecommend",
            __Marshaller_zalrivan_app_dynamic_v2_CampusRecommendReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusRecommendReply);

        /// <summary>
        /// Descriptor for CampusRedDot. It is unary, with one CampusRedDotReq in and one
        /// CampusRedDotReply out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRedDotReq, global::Zalrivan.App.Dynamic.V2.CampusRedDotReply> __Method_CampusRedDot = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusRedDotReq, global::Zalrivan.App.Dynamic.V2.CampusRedDotReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusRedDot",
            __Marshaller_zalrivan_app_dynamic_v2_CampusRedDotReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusRedDotReply);

        /// <summary>
        /// Descriptor for CampusSquare, built from the CampusSquare marshallers and the shared
        /// service name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusSquareReq, global::Zalrivan.App.Dynamic.V2.CampusSquareReply> __Method_CampusSquare = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusSquareReq, global::Zalrivan.App.Dynamic.V2.CampusSquareReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusSquare",
            __Marshaller_zalrivan_app_dynamic_v2_CampusSquareReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusSquareReply);

        /// <summary>
        /// Descriptor for CampusTopicRcmdFeed. Its method string is "CampusTopicRcmdFeed", making
        /// the path "/zalrivan.app.dynamic.v2.Dynamic/CampusTopicRcmdFeed".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReply> __Method_CampusTopicRcmdFeed = new grpc::Method<global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CampusTopicRcmdFeed",
            __Marshaller_zalrivan_app_dynamic_v2_CampusTopicRcmdFeedReq,
            __Marshaller_zalrivan_app_dynamic_v2_CampusTopicRcmdFeedReply);

        /// <summary>
        /// Descriptor for DynAdditionCommonFollow. It uses only that call's own marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReq, global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReply> __Method_DynAdditionCommonFollow = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReq, global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynAdditionCommonFollow",
            __Marshaller_zalrivan_app_dynamic_v2_DynAdditionCommonFollowReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynAdditionCommonFollowReply);

        /// <summary>
        /// Descriptor for DynAll. Its full path is the example given in the service name's comment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllReq, global::Zalrivan.App.Dynamic.V2.DynAllReply> __Method_DynAll = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllReq, global::Zalrivan.App.Dynamic.V2.DynAllReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynAll",
            __Marshaller_zalrivan_app_dynamic_v2_DynAllReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynAllReply);

        /// <summary>
        /// Descriptor for DynAllPersonal, a separate unary call with its own request and reply
        /// types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllPersonalReq, global::Zalrivan.App.Dynamic.V2.DynAllPersonalReply> __Method_DynAllPersonal = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllPersonalReq, global::Zalrivan.App.Dynamic.V2.DynAllPersonalReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynAllPersonal",
            __Marshaller_zalrivan_app_dynamic_v2_DynAllPersonalReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynAllPersonalReply);

        /// <summary>
        /// Descriptor for DynAllUpdOffset. It is the first of eight calls that take the shared
        /// NoReply marshaller as the response side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_DynAllUpdOffset = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynAllUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynAllUpdOffset",
            __Marshaller_zalrivan_app_dynamic_v2_DynAllUpdOffsetReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for DynDetail, whose path is "/zalrivan.app.dynamic.v2.Dynamic/DynDetail". It
        /// is not the same call as DynDetails.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynDetailReq, global::Zalrivan.App.Dynamic.V2.DynDetailReply> __Method_DynDetail = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynDetailReq, global::Zalrivan.App.Dynamic.V2.DynDetailReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynDetail",
            __Marshaller_zalrivan_app_dynamic_v2_DynDetailReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynDetailReply);

        /// <summary>
        /// Descriptor for DynDetails. It is paired with the DynDetails marshallers, not the
        /// DynDetail ones.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynDetailsReq, global::Zalrivan.App.Dynamic.V2.DynDetailsReply> __Method_DynDetails = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynDetailsReq, global::Zalrivan.App.Dynamic.V2.DynDetailsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynDetails",
            __Marshaller_zalrivan_app_dynamic_v2_DynDetailsReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynDetailsReply);

        /// <summary>
        /// Descriptor for DynFakeCard, a unary call on the shared service name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynFakeCardReq, global::Zalrivan.App.Dynamic.V2.DynFakeCardReply> __Method_DynFakeCard = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynFakeCardReq, global::Zalrivan.App.Dynamic.V2.DynFakeCardReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynFakeCard",
            __Marshaller_zalrivan_app_dynamic_v2_DynFakeCardReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynFakeCardReply);

        /// <summary>
        /// Descriptor for DynFriend, whose path is "/zalrivan.app.dynamic.v2.Dynamic/DynFriend".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynFriendReq, global::Zalrivan.App.Dynamic.V2.DynFriendReply> __Method_DynFriend = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynFriendReq, global::Zalrivan.App.Dynamic.V2.DynFriendReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynFriend",
            __Marshaller_zalrivan_app_dynamic_v2_DynFriendReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynFriendReply);

        /// <summary>
        /// Descriptor for DynLight. It combines the DynLight request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynLightReq, global::Zalrivan.App.Dynamic.V2.DynLightReply> __Method_DynLight = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynLightReq, global::Zalrivan.App.Dynamic.V2.DynLightReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynLight",
            __Marshaller_zalrivan_app_dynamic_v2_DynLightReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynLightReply);

        /// <summary>
        /// Descriptor for DynMixUpListViewMore, a unary call with a single request and a single
        /// reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReq, global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReply> __Method_DynMixUpListViewMore = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReq, global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynMixUpListViewMore",
            __Marshaller_zalrivan_app_dynamic_v2_DynMixUpListViewMoreReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynMixUpListViewMoreReply);

        /// <summary>
        /// Descriptor for DynRcmdUpExchange. Its method string matches the field name here, unlike
        /// the DynUnLoginRcmd descriptor further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReq, global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReply> __Method_DynRcmdUpExchange = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReq, global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynRcmdUpExchange",
            __Marshaller_zalrivan_app_dynamic_v2_DynRcmdUpExchangeReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynRcmdUpExchangeReply);

        /// <summary>
        /// Descriptor for DynSearch, whose path is "/zalrivan.app.dynamic.v2.Dynamic/DynSearch".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSearchReq, global::Zalrivan.App.Dynamic.V2.DynSearchReply> __Method_DynSearch = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSearchReq, global::Zalrivan.App.Dynamic.V2.DynSearchReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynSearch",
            __Marshaller_zalrivan_app_dynamic_v2_DynSearchReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynSearchReply);

        /// <summary>
        /// Descriptor for DynServerDetails. It is separate from DynDetails in both path and types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynServerDetailsReq, global::Zalrivan.App.Dynamic.V2.DynServerDetailsReply> __Method_DynServerDetails = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynServerDetailsReq, global::Zalrivan.App.Dynamic.V2.DynServerDetailsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynServerDetails",
            __Marshaller_zalrivan_app_dynamic_v2_DynServerDetailsReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynServerDetailsReply);

        /// <summary>
        /// Descriptor for DynSpace. Its response type is DynSpaceRsp, matching the Rsp marshaller
        /// passed as the last argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSpaceReq, global::Zalrivan.App.Dynamic.V2.DynSpaceRsp> __Method_DynSpace = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSpaceReq, global::Zalrivan.App.Dynamic.V2.DynSpaceRsp>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynSpace",
            __Marshaller_zalrivan_app_dynamic_v2_DynSpaceReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynSpaceRsp);

        /// <summary>
        /// Descriptor for DynSpaceSearchDetails, whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/DynSpaceSearchDetails".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReq, global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReply> __Method_DynSpaceSearchDetails = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReq, global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynSpaceSearchDetails",
            __Marshaller_zalrivan_app_dynamic_v2_DynSpaceSearchDetailsReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynSpaceSearchDetailsReply);

        /// <summary>
        /// Descriptor for DynTab, built from the DynTab marshaller pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynTabReq, global::Zalrivan.App.Dynamic.V2.DynTabReply> __Method_DynTab = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynTabReq, global::Zalrivan.App.Dynamic.V2.DynTabReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynTab",
            __Marshaller_zalrivan_app_dynamic_v2_DynTabReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynTabReply);

        /// <summary>
        /// Descriptor for DynThumb. Its response is NoReply, so a caller gets back only an
        /// empty-named reply type, with no thumb-specific reply message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynThumbReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_DynThumb = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynThumbReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynThumb",
            __Marshaller_zalrivan_app_dynamic_v2_DynThumbReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor whose method name is "DynUnLoginRcmd" but whose types are DynRcmdReq and
        /// DynRcmdReply. The path therefore ends in /DynUnLoginRcmd even though no message type
        /// carries that name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynRcmdReq, global::Zalrivan.App.Dynamic.V2.DynRcmdReply> __Method_DynUnLoginRcmd = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynRcmdReq, global::Zalrivan.App.Dynamic.V2.DynRcmdReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynUnLoginRcmd",
            __Marshaller_zalrivan_app_dynamic_v2_DynRcmdReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynRcmdReply);

        /// <summary>
        /// Descriptor for DynVideo, whose path is "/zalrivan.app.dynamic.v2.Dynamic/DynVideo".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoReq, global::Zalrivan.App.Dynamic.V2.DynVideoReply> __Method_DynVideo = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoReq, global::Zalrivan.App.Dynamic.V2.DynVideoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynVideo",
            __Marshaller_zalrivan_app_dynamic_v2_DynVideoReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynVideoReply);

        /// <summary>
        /// Descriptor for DynVideoPersonal. It parallels DynAllPersonal, with its own types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReq, global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReply> __Method_DynVideoPersonal = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReq, global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynVideoPersonal",
            __Marshaller_zalrivan_app_dynamic_v2_DynVideoPersonalReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynVideoPersonalReply);

        /// <summary>
        /// Descriptor for DynVideoUpdOffset. Like DynAllUpdOffset, it returns the shared NoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_DynVideoUpdOffset = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVideoUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynVideoUpdOffset",
            __Marshaller_zalrivan_app_dynamic_v2_DynVideoUpdOffsetReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for DynVote, a unary call with DynVoteReq in and DynVoteReply out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVoteReq, global::Zalrivan.App.Dynamic.V2.DynVoteReply> __Method_DynVote = new grpc::Method<global::Zalrivan.App.Dynamic.V2.DynVoteReq, global::Zalrivan.App.Dynamic.V2.DynVoteReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DynVote",
            __Marshaller_zalrivan_app_dynamic_v2_DynVoteReq,
            __Marshaller_zalrivan_app_dynamic_v2_DynVoteReply);

        /// <summary>
        /// Descriptor for FeedFilter, whose path is "/zalrivan.app.dynamic.v2.Dynamic/FeedFilter".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.FeedFilterReq, global::Zalrivan.App.Dynamic.V2.FeedFilterReply> __Method_FeedFilter = new grpc::Method<global::Zalrivan.App.Dynamic.V2.FeedFilterReq, global::Zalrivan.App.Dynamic.V2.FeedFilterReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FeedFilter",
            __Marshaller_zalrivan_app_dynamic_v2_FeedFilterReq,
            __Marshaller_zalrivan_app_dynamic_v2_FeedFilterReply);

        /// <summary>
        /// Descriptor for FetchTabSetting. It is the only call whose request type is NoReq, so
        /// callers still send a NoReq message to receive a FetchTabSettingReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.NoReq, global::Zalrivan.App.Dynamic.V2.FetchTabSettingReply> __Method_FetchTabSetting = new grpc::Method<global::Zalrivan.App.Dynamic.V2.NoReq, global::Zalrivan.App.Dynamic.V2.FetchTabSettingReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FetchTabSetting",
            __Marshaller_zalrivan_app_dynamic_v2_NoReq,
            __Marshaller_zalrivan_app_dynamic_v2_FetchTabSettingReply);

        /// <summary>
        /// Descriptor for HomeSubscribe. It returns a HomeSubscribeReply, unlike SubscribeCampus,
        /// which returns NoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.HomeSubscribeReq, global::Zalrivan.App.Dynamic.V2.HomeSubscribeReply> __Method_HomeSubscribe = new grpc::Method<global::Zalrivan.App.Dynamic.V2.HomeSubscribeReq, global::Zalrivan.App.Dynamic.V2.HomeSubscribeReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "HomeSubscribe",
            __Marshaller_zalrivan_app_dynamic_v2_HomeSubscribeReq,
            __Marshaller_zalrivan_app_dynamic_v2_HomeSubscribeReply);

        /// <summary>
        /// Descriptor for LbsPoi, whose path is "/zalrivan.app.dynamic.v2.Dynamic/LbsPoi".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.LbsPoiReq, global::Zalrivan.App.Dynamic.V2.LbsPoiReply> __Method_LbsPoi = new grpc::Method<global::Zalrivan.App.Dynamic.V2.LbsPoiReq, global::Zalrivan.App.Dynamic.V2.LbsPoiReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LbsPoi",
            __Marshaller_zalrivan_app_dynamic_v2_LbsPoiReq,
            __Marshaller_zalrivan_app_dynamic_v2_LbsPoiReply);

        /// <summary>
        /// Descriptor for LegacyTopicFeed, built from its own marshaller pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReq, global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReply> __Method_LegacyTopicFeed = new grpc::Method<global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReq, global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LegacyTopicFeed",
            __Marshaller_zalrivan_app_dynamic_v2_LegacyTopicFeedReq,
            __Marshaller_zalrivan_app_dynamic_v2_LegacyTopicFeedReply);

        /// <summary>
        /// Descriptor for LikeList. It is distinct from CampusMateLikeList in both path and types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.LikeListReq, global::Zalrivan.App.Dynamic.V2.LikeListReply> __Method_LikeList = new grpc::Method<global::Zalrivan.App.Dynamic.V2.LikeListReq, global::Zalrivan.App.Dynamic.V2.LikeListReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LikeList",
            __Marshaller_zalrivan_app_dynamic_v2_LikeListReq,
            __Marshaller_zalrivan_app_dynamic_v2_LikeListReply);

        /// <summary>
        /// Descriptor for OfficialAccounts, a unary call on the shared service name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.OfficialAccountsReq, global::Zalrivan.App.Dynamic.V2.OfficialAccountsReply> __Method_OfficialAccounts = new grpc::Method<global::Zalrivan.App.Dynamic.V2.OfficialAccountsReq, global::Zalrivan.App.Dynamic.V2.OfficialAccountsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "OfficialAccounts",
            __Marshaller_zalrivan_app_dynamic_v2_OfficialAccountsReq,
            __Marshaller_zalrivan_app_dynamic_v2_OfficialAccountsReply);

        /// <summary>
        /// Descriptor for OfficialDynamics, whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/OfficialDynamics".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReq, global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReply> __Method_OfficialDynamics = new grpc::Method<global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReq, global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "OfficialDynamics",
            __Marshaller_zalrivan_app_dynamic_v2_OfficialDynamicsReq,
            __Marshaller_zalrivan_app_dynamic_v2_OfficialDynamicsReply);

        /// <summary>
        /// Descriptor for ReactionList, pairing the ReactionList request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.ReactionListReq, global::Zalrivan.App.Dynamic.V2.ReactionListReply> __Method_ReactionList = new grpc::Method<global::Zalrivan.App.Dynamic.V2.ReactionListReq, global::Zalrivan.App.Dynamic.V2.ReactionListReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReactionList",
            __Marshaller_zalrivan_app_dynamic_v2_ReactionListReq,
            __Marshaller_zalrivan_app_dynamic_v2_ReactionListReply);

        /// <summary>
        /// Descriptor for RepostList. Its response type is RepostListRsp, matching the last
        /// marshaller argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.RepostListReq, global::Zalrivan.App.Dynamic.V2.RepostListRsp> __Method_RepostList = new grpc::Method<global::Zalrivan.App.Dynamic.V2.RepostListReq, global::Zalrivan.App.Dynamic.V2.RepostListRsp>(
            grpc::MethodType.Unary,
            __ServiceName,
            "RepostList",
            __Marshaller_zalrivan_app_dynamic_v2_RepostListReq,
            __Marshaller_zalrivan_app_dynamic_v2_RepostListRsp);

        /// <summary>
        /// Descriptor for SchoolRecommend, whose path is
        /// "/zalrivan.app.dynamic.v2.Dynamic/SchoolRecommend".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.SchoolRecommendReq, global::Zalrivan.App.Dynamic.V2.SchoolRecommendReply> __Method_SchoolRecommend = new grpc::Method<global::Zalrivan.App.Dynamic.V2.SchoolRecommendReq, global::Zalrivan.App.Dynamic.V2.SchoolRecommendReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SchoolRecommend",
            __Marshaller_zalrivan_app_dynamic_v2_SchoolRecommendReq,
            __Marshaller_zalrivan_app_dynamic_v2_SchoolRecommendReply);

        /// <summary>
        /// Descriptor for SchoolSearch, a unary call with one request and one reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.SchoolSearchReq, global::Zalrivan.App.Dynamic.V2.SchoolSearchReply> __Method_SchoolSearch = new grpc::Method<global::Zalrivan.App.Dynamic.V2.SchoolSearchReq, global::Zalrivan.App.Dynamic.V2.SchoolSearchReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SchoolSearch",
            __Marshaller_zalrivan_app_dynamic_v2_SchoolSearchReq,
            __Marshaller_zalrivan_app_dynamic_v2_SchoolSearchReply);

        /// <summary>
        /// Descriptor for SetDecision. It returns NoReply, so only success or failure of the call
        /// tells the caller anything.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.SetDecisionReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_SetDecision = new grpc::Method<global::Zalrivan.App.Dynamic.V2.SetDecisionReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SetDecision",
            __Marshaller_zalrivan_app_dynamic_v2_SetDecisionReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for SetRecentCampus, another call whose response side is the shared NoReply
        /// marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.SetRecentCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_SetRecentCampus = new grpc::Method<global::Zalrivan.App.Dynamic.V2.SetRecentCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SetRecentCampus",
            __Marshaller_zalrivan_app_dynamic_v2_SetRecentCampusReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for SubscribeCampus. It shares the NoReply response with seven other calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.SubscribeCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_SubscribeCampus = new grpc::Method<global::Zalrivan.App.Dynamic.V2.SubscribeCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SubscribeCampus",
            __Marshaller_zalrivan_app_dynamic_v2_SubscribeCampusReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for TopicList, whose path is "/zalrivan.app.dynamic.v2.Dynamic/TopicList".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.TopicListReq, global::Zalrivan.App.Dynamic.V2.TopicListReply> __Method_TopicList = new grpc::Method<global::Zalrivan.App.Dynamic.V2.TopicListReq, global::Zalrivan.App.Dynamic.V2.TopicListReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "TopicList",
            __Marshaller_zalrivan_app_dynamic_v2_TopicListReq,
            __Marshaller_zalrivan_app_dynamic_v2_TopicListReply);

        /// <summary>
        /// Descriptor for TopicSquare. It is separate from CampusSquare in both path and types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.TopicSquareReq, global::Zalrivan.App.Dynamic.V2.TopicSquareReply> __Method_TopicSquare = new grpc::Method<global::Zalrivan.App.Dynamic.V2.TopicSquareReq, global::Zalrivan.App.Dynamic.V2.TopicSquareReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "TopicSquare",
            __Marshaller_zalrivan_app_dynamic_v2_TopicSquareReq,
            __Marshaller_zalrivan_app_dynamic_v2_TopicSquareReply);

        /// <summary>
        /// Descriptor for UnfollowMatch, a unary call that returns NoReply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.UnfollowMatchReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_UnfollowMatch = new grpc::Method<global::Zalrivan.App.Dynamic.V2.UnfollowMatchReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UnfollowMatch",
            __Marshaller_zalrivan_app_dynamic_v2_UnfollowMatchReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);

        /// <summary>
        /// Descriptor for UpdateTabSetting, the last field. It pairs UpdateTabSettingReq with
        /// NoReply, while FetchTabSetting above reads the settings through its own reply type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.UpdateTabSettingReq, global::Zalrivan.App.Dynamic.V2.NoReply> __Method_UpdateTabSetting = new grpc::Method<global::Zalrivan.App.Dynamic.V2.UpdateTabSettingReq, global::Zalrivan.App.Dynamic.V2.NoReply>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UpdateTabSetting",
            __Marshaller_zalrivan_app_dynamic_v2_UpdateTabSettingReq,
            __Marshaller_zalrivan_app_dynamic_v2_NoReply);
    }
}
