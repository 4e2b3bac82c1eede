#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zalrivan.App.Dynamic.V2 {
  public static partial class Dynamic
  {
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(DynamicBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AlumniDynamics, serviceImpl.AlumniDynamics)
          .AddMethod(__Method_CampusBillBoard, serviceImpl.CampusBillBoard)
          .AddMethod(__Method_CampusEntryTab, serviceImpl.CampusEntryTab)
          .AddMethod(__Method_CampusFeedback, serviceImpl.CampusFeedback)
          .AddMethod(__Method_CampusHomePages, serviceImpl.CampusHomePages)
          .AddMethod(__Method_CampusMateLikeList, serviceImpl.CampusMateLikeList)
          .AddMethod(__Method_CampusMngDetail, serviceImpl.CampusMngDetail)
          .AddMethod(__Method_CampusMngQuizOperate, serviceImpl.CampusMngQuizOperate)
          .AddMethod(__Method_CampusMngSubmit, serviceImpl.CampusMngSubmit)
          .AddMethod(__Method_CampusRcmd, serviceImpl.CampusRcmd)
          .AddMethod(__Method_CampusRcmdFeed, serviceImpl.CampusRcmdFeed)
          .AddMethod(__Method_CampusRecommend, serviceImpl.CampusRecommend)
          .AddMethod(__Method_CampusRedDot, serviceImpl.CampusRedDot)
          .AddMethod(__Method_CampusSquare, serviceImpl.CampusSquare)
          .AddMethod(__Method_CampusTopicRcmdFeed, serviceImpl.CampusTopicRcmdFeed)
          .AddMethod(__Method_DynAdditionCommonFollow, serviceImpl.DynAdditionCommonFollow)
          .AddMethod(__Method_DynAll, serviceImpl.DynAll)
          .AddMethod(__Method_DynAllPersonal, serviceImpl.DynAllPersonal)
          .AddMethod(__Method_DynAllUpdOffset, serviceImpl.DynAllUpdOffset)
          .AddMethod(__Method_DynDetail, serviceImpl.DynDetail)
          .AddMethod(__Method_DynDetails, serviceImpl.DynDetails)
          .AddMethod(__Method_DynFakeCard, serviceImpl.DynFakeCard)
          .AddMethod(__Method_DynFriend, serviceImpl.DynFriend)
          .AddMethod(__Method_DynLight, serviceImpl.DynLight)
          .AddMethod(__Method_DynMixUpListViewMore, serviceImpl.DynMixUpListViewMore)
          .AddMethod(__Method_DynRcmdUpExchange, serviceImpl.DynRcmdUpExchange)
          .AddMethod(__Method_DynSearch, serviceImpl.DynSearch)
          .AddMethod(__Method_DynServerDetails, serviceImpl.DynServerDetails)
          .AddMethod(__Method_DynSpace, serviceImpl.DynSpace)
          .AddMethod(__Method_DynSpaceSearchDetails, serviceImpl.DynSpaceSearchDetails)
          .AddMethod(__Method_DynTab, serviceImpl.DynTab)
          .AddMethod(__Method_DynThumb, serviceImpl.DynThumb)
          .AddMethod(__Method_DynUnLoginRcmd, serviceImpl.DynUnLoginRcmd)
          .AddMethod(__Method_DynVideo, serviceImpl.DynVideo)
          .AddMethod(__Method_DynVideoPersonal, serviceImpl.DynVideoPersonal)
          .AddMethod(__Method_DynVideoUpdOffset, serviceImpl.DynVideoUpdOffset)
          .AddMethod(__Method_DynVote, serviceImpl.DynVote)
          .AddMethod(__Method_FeedFilter, serviceImpl.FeedFilter)
          .AddMethod(__Method_FetchTabSetting, serviceImpl.FetchTabSetting)
          .AddMethod(__Method_HomeSubscribe, serviceImpl.HomeSubscribe)
          .AddMethod(__Method_LbsPoi, serviceImpl.LbsPoi)
          .AddMethod(__Method_LegacyTopicFeed, serviceImpl.LegacyTopicFeed)
          .AddMethod(__Method_LikeList, serviceImpl.LikeList)
          .AddMethod(__Method_OfficialAccounts, serviceImpl.OfficialAccounts)
          .AddMethod(__Method_OfficialDynamics, serviceImpl.OfficialDynamics)
          .AddMethod(__Method_ReactionList, serviceImpl.ReactionList)
          .AddMethod(__Method_RepostList, serviceImpl.RepostList)
          .AddMethod(__Method_SchoolRecommend, serviceImpl.SchoolRecommend)
          .AddMethod(__Method_SchoolSearch, serviceImpl.SchoolSearch)
          .AddMethod(__Method_SetDecision, serviceImpl.SetDecision)
          .AddMethod(__Method_SetRecentCampus, serviceImpl.SetRecentCampus)
          .AddMethod(__Method_SubscribeCampus, serviceImpl.SubscribeCampus)
          .AddMethod(__Method_TopicList, serviceImpl.TopicList)
          .AddMethod(__Method_TopicSquare, serviceImpl.TopicSquare)
          .AddMethod(__Method_UnfollowMatch, serviceImpl.UnfollowMatch)
          .AddMethod(__Method_UpdateTabSetting, serviceImpl.UpdateTabSetting).Build();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DynamicBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_AlumniDynamics, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReq, global::Zalrivan.App.Dynamic.V2.AlumniDynamicsReply>(serviceImpl.AlumniDynamics));
      serviceBinder.AddMethod(__Method_CampusBillBoard, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusBillBoardReq, global::Zalrivan.App.Dynamic.V2.CampusBillBoardReply>(serviceImpl.CampusBillBoard));
      serviceBinder.AddMethod(__Method_CampusEntryTab, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusEntryTabReq, global::Zalrivan.App.Dynamic.V2.CampusEntryTabResp>(serviceImpl.CampusEntryTab));
      serviceBinder.AddMethod(__Method_CampusFeedback, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusFeedbackReq, global::Zalrivan.App.Dynamic.V2.CampusFeedbackReply>(serviceImpl.CampusFeedback));
      serviceBinder.AddMethod(__Method_CampusHomePages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusHomePagesReq, global::Zalrivan.App.Dynamic.V2.CampusHomePagesReply>(serviceImpl.CampusHomePages));
      serviceBinder.AddMethod(__Method_CampusMateLikeList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReq, global::Zalrivan.App.Dynamic.V2.CampusMateLikeListReply>(serviceImpl.CampusMateLikeList));
      serviceBinder.AddMethod(__Method_CampusMngDetail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusMngDetailReq, global::Zalrivan.App.Dynamic.V2.CampusMngDetailReply>(serviceImpl.CampusMngDetail));
      serviceBinder.AddMethod(__Method_CampusMngQuizOperate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReq, global::Zalrivan.App.Dynamic.V2.CampusMngQuizOperateReply>(serviceImpl.CampusMngQuizOperate));
      serviceBinder.AddMethod(__Method_CampusMngSubmit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReq, global::Zalrivan.App.Dynamic.V2.CampusMngSubmitReply>(serviceImpl.CampusMngSubmit));
      serviceBinder.AddMethod(__Method_CampusRcmd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusRcmdReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdReply>(serviceImpl.CampusRcmd));
      serviceBinder.AddMethod(__Method_CampusRcmdFeed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusRcmdFeedReply>(serviceImpl.CampusRcmdFeed));
      serviceBinder.AddMethod(__Method_CampusRecommend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusRecommendReq, global::Zalrivan.App.Dynamic.V2.CampusRecommendReply>(serviceImpl.CampusRecommend));
      serviceBinder.AddMethod(__Method_CampusRedDot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusRedDotReq, global::Zalrivan.App.Dynamic.V2.CampusRedDotReply>(serviceImpl.CampusRedDot));
      serviceBinder.AddMethod(__Method_CampusSquare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusSquareReq, global::Zalrivan.App.Dynamic.V2.CampusSquareReply>(serviceImpl.CampusSquare));
      serviceBinder.AddMethod(__Method_CampusTopicRcmdFeed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReq, global::Zalrivan.App.Dynamic.V2.CampusTopicRcmdFeedReply>(serviceImpl.CampusTopicRcmdFeed));
      serviceBinder.AddMethod(__Method_DynAdditionCommonFollow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReq, global::Zalrivan.App.Dynamic.V2.DynAdditionCommonFollowReply>(serviceImpl.DynAdditionCommonFollow));
      serviceBinder.AddMethod(__Method_DynAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynAllReq, global::Zalrivan.App.Dynamic.V2.DynAllReply>(serviceImpl.DynAll));
      serviceBinder.AddMethod(__Method_DynAllPersonal, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynAllPersonalReq, global::Zalrivan.App.Dynamic.V2.DynAllPersonalReply>(serviceImpl.DynAllPersonal));
      serviceBinder.AddMethod(__Method_DynAllUpdOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynAllUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.DynAllUpdOffset));
      serviceBinder.AddMethod(__Method_DynDetail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynDetailReq, global::Zalrivan.App.Dynamic.V2.DynDetailReply>(serviceImpl.DynDetail));
      serviceBinder.AddMethod(__Method_DynDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynDetailsReq, global::Zalrivan.App.Dynamic.V2.DynDetailsReply>(serviceImpl.DynDetails));
      serviceBinder.AddMethod(__Method_DynFakeCard, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynFakeCardReq, global::Zalrivan.App.Dynamic.V2.DynFakeCardReply>(serviceImpl.DynFakeCard));
      serviceBinder.AddMethod(__Method_DynFriend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynFriendReq, global::Zalrivan.App.Dynamic.V2.DynFriendReply>(serviceImpl.DynFriend));
      serviceBinder.AddMethod(__Method_DynLight, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynLightReq, global::Zalrivan.App.Dynamic.V2.DynLightReply>(serviceImpl.DynLight));
      serviceBinder.AddMethod(__Method_DynMixUpListViewMore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReq, global::Zalrivan.App.Dynamic.V2.DynMixUpListViewMoreReply>(serviceImpl.DynMixUpListViewMore));
      serviceBinder.AddMethod(__Method_DynRcmdUpExchange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReq, global::Zalrivan.App.Dynamic.V2.DynRcmdUpExchangeReply>(serviceImpl.DynRcmdUpExchange));
      serviceBinder.AddMethod(__Method_DynSearch, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynSearchReq, global::Zalrivan.App.Dynamic.V2.DynSearchReply>(serviceImpl.DynSearch));
      serviceBinder.AddMethod(__Method_DynServerDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynServerDetailsReq, global::Zalrivan.App.Dynamic.V2.DynServerDetailsReply>(serviceImpl.DynServerDetails));
      serviceBinder.AddMethod(__Method_DynSpace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynSpaceReq, global::Zalrivan.App.Dynamic.V2.DynSpaceRsp>(serviceImpl.DynSpace));
      serviceBinder.AddMethod(__Method_DynSpaceSearchDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReq, global::Zalrivan.App.Dynamic.V2.DynSpaceSearchDetailsReply>(serviceImpl.DynSpaceSearchDetails));
      serviceBinder.AddMethod(__Method_DynTab, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynTabReq, global::Zalrivan.App.Dynamic.V2.DynTabReply>(serviceImpl.DynTab));
      serviceBinder.AddMethod(__Method_DynThumb, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynThumbReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.DynThumb));
      serviceBinder.AddMethod(__Method_DynUnLoginRcmd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynRcmdReq, global::Zalrivan.App.Dynamic.V2.DynRcmdReply>(serviceImpl.DynUnLoginRcmd));
      serviceBinder.AddMethod(__Method_DynVideo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynVideoReq, global::Zalrivan.App.Dynamic.V2.DynVideoReply>(serviceImpl.DynVideo));
      serviceBinder.AddMethod(__Method_DynVideoPersonal, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReq, global::Zalrivan.App.Dynamic.V2.DynVideoPersonalReply>(serviceImpl.DynVideoPersonal));
      serviceBinder.AddMethod(__Method_DynVideoUpdOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynVideoUpdOffsetReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.DynVideoUpdOffset));
      serviceBinder.AddMethod(__Method_DynVote, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.DynVoteReq, global::Zalrivan.App.Dynamic.V2.DynVoteReply>(serviceImpl.DynVote));
      serviceBinder.AddMethod(__Method_FeedFilter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.FeedFilterReq, global::Zalrivan.App.Dynamic.V2.FeedFilterReply>(serviceImpl.FeedFilter));
      serviceBinder.AddMethod(__Method_FetchTabSetting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.NoReq, global::Zalrivan.App.Dynamic.V2.FetchTabSettingReply>(serviceImpl.FetchTabSetting));
      serviceBinder.AddMethod(__Method_HomeSubscribe, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.HomeSubscribeReq, global::Zalrivan.App.Dynamic.V2.HomeSubscribeReply>(serviceImpl.HomeSubscribe));
      serviceBinder.AddMethod(__Method_LbsPoi, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.LbsPoiReq, global::Zalrivan.App.Dynamic.V2.LbsPoiReply>(serviceImpl.LbsPoi));
      serviceBinder.AddMethod(__Method_LegacyTopicFeed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReq, global::Zalrivan.App.Dynamic.V2.LegacyTopicFeedReply>(serviceImpl.LegacyTopicFeed));
      serviceBinder.AddMethod(__Method_LikeList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.LikeListReq, global::Zalrivan.App.Dynamic.V2.LikeListReply>(serviceImpl.LikeList));
      serviceBinder.AddMethod(__Method_OfficialAccounts, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.OfficialAccountsReq, global::Zalrivan.App.Dynamic.V2.OfficialAccountsReply>(serviceImpl.OfficialAccounts));
      serviceBinder.AddMethod(__Method_OfficialDynamics, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReq, global::Zalrivan.App.Dynamic.V2.OfficialDynamicsReply>(serviceImpl.OfficialDynamics));
      serviceBinder.AddMethod(__Method_ReactionList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.ReactionListReq, global::Zalrivan.App.Dynamic.V2.ReactionListReply>(serviceImpl.ReactionList));
      serviceBinder.AddMethod(__Method_RepostList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.RepostListReq, global::Zalrivan.App.Dynamic.V2.RepostListRsp>(serviceImpl.RepostList));
      serviceBinder.AddMethod(__Method_SchoolRecommend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.SchoolRecommendReq, global::Zalrivan.App.Dynamic.V2.SchoolRecommendReply>(serviceImpl.SchoolRecommend));
      serviceBinder.AddMethod(__Method_SchoolSearch, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.SchoolSearchReq, global::Zalrivan.App.Dynamic.V2.SchoolSearchReply>(serviceImpl.SchoolSearch));
      serviceBinder.AddMethod(__Method_SetDecision, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.SetDecisionReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.SetDecision));
      serviceBinder.AddMethod(__Method_SetRecentCampus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.SetRecentCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.SetRecentCampus));
      serviceBinder.AddMethod(__Method_SubscribeCampus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.SubscribeCampusReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.SubscribeCampus));
      serviceBinder.AddMethod(__Method_TopicList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.TopicListReq, global::Zalrivan.App.Dynamic.V2.TopicListReply>(serviceImpl.TopicList));
      serviceBinder.AddMethod(__Method_TopicSquare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.TopicSquareReq, global::Zalrivan.App.Dynamic.V2.TopicSquareReply>(serviceImpl.TopicSquare));
      serviceBinder.AddMethod(__Method_UnfollowMatch, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.UnfollowMatchReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.UnfollowMatch));
      serviceBinder.AddMethod(__Method_UpdateTabSetting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.UpdateTabSettingReq, global::Zalrivan.App.Dynamic.V2.NoReply>(serviceImpl.UpdateTabSetting));
    }

  }
}
#endregion
