#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Im.Type {

  #region Enums
  /// <summary>
  /// 最终传给下游的type，非底层真实消息type
  /// 消息类型
  /// </summary>
  public enum MsgType {
    /// <summary>
    /// Values travel as plain integers, so renumbering or reusing a number changes what stored and
    /// in-flight messages mean. Zero is what a parsed message holds when the type field is absent,
    /// so read it as "no type" and never as text.
    /// </summary>
    [pbr::OriginalName("EN_INVALID_MSG_TYPE")] EnInvalidMsgType = 0,
    /// <summary>
    /// 0 * *********************消息类型*************************消息类型

    /// 文本消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_TEXT")] EnMsgTypeText = 1,
    /// <summary>
    /// 图像
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_PIC")] EnMsgTypePic = 2,
    /// <summary>
    /// 语音
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_AUDIO")] EnMsgTypeAudio = 3,
    /// <summary>
    /// 通用分享卡片
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SHARE")] EnMsgTypeShare = 4,
    /// <summary>
    /// 撤回消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_DRAW_BACK")] EnMsgTypeDrawBack = 5,
    /// <summary>
    /// 自定义表情
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CUSTOM_FACE")] EnMsgTypeCustomFace = 6,
    /// <summary>
    /// 通用分享卡片 V2
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SHARE_V2")] EnMsgTypeShareV2 = 7,
    /// <summary>
    /// 系统消息同步时删除消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_CANCEL")] EnMsgTypeSysCancel = 8,
    /// <summary>
    /// 小程序消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_MINI_PROGRAM")] EnMsgTypeMiniProgram = 9,
    /// <summary>
    /// 通知消息（对私信场景保持和之前版本兼容）
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_MSG")] EnMsgTypeNotifyMsg = 10,
    /// <summary>
    /// 视频卡片
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_VIDEO_CARD")] EnMsgTypeVideoCard = 11,
    /// <summary>
    /// 专栏卡片
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_ARTICLE_CARD")] EnMsgTypeArticleCard = 12,
    /// <summary>
    /// 互动酱图片卡片
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_PICTURE_CARD")] EnMsgTypePictureCard = 13,
    /// <summary>
    /// BIUP通用分享卡片
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_COMMON_SHARE_CARD")] EnMsgTypeCommonShareCard = 14,
    /// <summary>
    /// 业务消息，约定业务方可以通过一个数字来透传类型
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_BIZ_MSG_TYPE")] EnMsgTypeBizMsgType = 50,
    /// <summary>
    /// 修改消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_MODIFY_MSG_TYPE")] EnMsgTypeModifyMsgType = 51,
    /// <summary>
    /// 1 * *********************自定义群提示消息相关type

    /// 聊天群成员变更提示消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_MEMBER_CHANGED")] EnMsgTypeGroupMemberChanged = 101,
    /// <summary>
    /// 聊天群状态变更提示消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_STATUS_CHANGED")] EnMsgTypeGroupStatusChanged = 102,
    /// <summary>
    /// 聊天群动态变化提示消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_DYNAMIC_CHANGED")] EnMsgTypeGroupDynamicChanged = 103,
    /// <summary>
    /// 聊天群列表变更提示消息（新增、移除、置顶、取消置顶）
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_LIST_CHANGED")] EnMsgTypeGroupListChanged = 104,
    /// <summary>
    /// 好友列表变更提示消息
    /// </summary>
    [pbr::OriginalName("EM_MSG_TYPE_FRIEND_LIST_CHANGED")] EmMsgTypeFriendListChanged = 105,
    /// <summary>
    /// 聊天群基本属性变更提示消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_DETAIL_CHANGED")] EnMsgTypeGroupDetailChanged = 106,
    /// <summary>
    /// 聊天群角色变化
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_MEMBER_ROLE_CHANGED")] EnMsgTypeGroupMemberRoleChanged = 107,
    /// <summary>
    /// 通知关注列表变更消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTICE_WATCH_LIST")] EnMsgTypeNoticeWatchList = 108,
    /// <summary>
    /// 2 * *********************业务侧自定义消息相关type（存盘）

    /// 收到新的回复消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_REPLY_RECIEVED")] EnMsgTypeNotifyNewReplyRecieved = 109,
    /// <summary>
    /// 收到新的@消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_AT_RECIEVED")] EnMsgTypeNotifyNewAtRecieved = 110,
    /// <summary>
    /// 收到新的点赞
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_PRAISE_RECIEVED")] EnMsgTypeNotifyNewPraiseRecieved = 111,
    /// <summary>
    /// 收到新的系统通知
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_UP_RECIEVED")] EnMsgTypeNotifyNewUpRecieved = 112,
    /// <summary>
    /// 收到新的回复消息V2，EN_MSG_TYPE_NOTIFY_NEW_REPLY_RECIEVED改版
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_REPLY_RECIEVED_V2")] EnMsgTypeNotifyNewReplyRecievedV2 = 113,
    /// <summary>
    /// 收到新的@消息V2，EN_MSG_TYPE_NOTIFY_NEW_AT_RECIEVED改版
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_AT_RECIEVED_V2")] EnMsgTypeNotifyNewAtRecievedV2 = 114,
    /// <summary>
    /// 收到新的点赞V2，EN_MSG_TYPE_NOTIFY_NEW_PRAISE_RECIEVED改版
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_NEW_PRAISE_RECIEVED_V2")] EnMsgTypeNotifyNewPraiseRecievedV2 = 115,
    /// <summary>
    /// 查询类型聊天群基本属性变更提示消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_DETAIL_CHANGED_MULTI")] EnMsgTypeGroupDetailChangedMulti = 116,
    /// <summary>
    /// 查询类型聊天群角色变化
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_GROUP_MEMBER_ROLE_CHANGED_MULTI")] EnMsgTypeGroupMemberRoleChangedMulti = 117,
    /// <summary>
    /// 勿扰通知
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_NOTIFY_ANTI_DISTURB")] EnMsgTypeNotifyAntiDisturb = 118,
    /// <summary>
    /// 3 * *********************系统消息相关type

    /// 人工消息——群解散
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_DISSOLVED")] EnMsgTypeSysGroupDissolved = 201,
    /// <summary>
    /// 人工消息——群成员加入
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_JOINED")] EnMsgTypeSysGroupJoined = 202,
    /// <summary>
    /// 人工消息——群成员退出
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_MEMBER_EXITED")] EnMsgTypeSysGroupMemberExited = 203,
    /// <summary>
    /// 人工消息——群管理员取消
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_ADMIN_FIRED")] EnMsgTypeSysGroupAdminFired = 204,
    /// <summary>
    /// 人工消息——群成员被踢
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_MEMBER_KICKED")] EnMsgTypeSysGroupMemberKicked = 205,
    /// <summary>
    /// 人工消息——群管理员被踢
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_ADMIN_KICK_OFF")] EnMsgTypeSysGroupAdminKickOff = 206,
    /// <summary>
    /// 人工消息——设置管理员
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_ADMIN_DUTY")] EnMsgTypeSysGroupAdminDuty = 207,
    /// <summary>
    /// 系统消息——机器人建群
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_AUTO_CREATED")] EnMsgTypeSysGroupAutoCreated = 208,
    /// <summary>
    /// 好友请求
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_FRIEND_APPLY")] EnMsgTypeSysFriendApply = 210,
    /// <summary>
    /// 好友请求返回消息
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_FRIEND_APPLY_ACK")] EnMsgTypeSysFriendApplyAck = 211,
    /// <summary>
    /// 个人入群申请
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_APPLY_FOR_JOINING")] EnMsgTypeSysGroupApplyForJoining = 212,
    /// <summary>
    /// 管理员成功接收入群申请
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_SYS_GROUP_ADMIN_ACCEPTED_USER_APPLY")] EnMsgTypeSysGroupAdminAcceptedUserApply = 213,
    /// <summary>
    /// 4 * * ********冗余不准确字段，无法修复 start**************

    /// 聊天群记录 - 群成员加入
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_MEMBER_JOINED")] EnMsgTypeChatMemberJoined = 301,
    /// <summary>
    /// 聊天群记录 - 群成员退出
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_MEMBER_EXITED")] EnMsgTypeChatMemberExited = 302,
    /// <summary>
    /// 聊天群记录 - 冻结
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_GROUP_FREEZED")] EnMsgTypeChatGroupFreezed = 303,
    /// <summary>
    /// 聊天群记录 - 解散
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_GROUP_DISSOLVED")] EnMsgTypeChatGroupDissolved = 304,
    /// <summary>
    /// 聊天群记录 - 建群
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_GROUP_CREATED")] EnMsgTypeChatGroupCreated = 305,
    /// <summary>
    /// 弹窗消息 - 用户进入会话
    /// </summary>
    [pbr::OriginalName("EN_MSG_TYPE_CHAT_POPUP_SESSION")] EnMsgTypeChatPopupSession = 306,
  }

  /// <summary>
  /// Each value says what the receiver id denotes: one client uid (1), a group_id (2), or several
  /// client uids (3).
  /// </summary>
  public enum RecverType {
    /// <summary>
    /// Zero is the value of an unset field and names no receiver kind.
    /// </summary>
    [pbr::OriginalName("EN_NO_MEANING")] EnNoMeaning = 0,
    /// <summary>
    /// 单个客户端 uid
    /// </summary>
    [pbr::OriginalName("EN_RECVER_TYPE_PEER")] EnRecverTypePeer = 1,
    /// <summary>
    /// 群 group_id
    /// </summary>
    [pbr::OriginalName("EN_RECVER_TYPE_GROUP")] EnRecverTypeGroup = 2,
    /// <summary>
    /// 多个客户端 uid
    /// </summary>
    [pbr::OriginalName("EN_RECVER_TYPE_PEERS")] EnRecverTypePeers = 3,
  }

  /// <summary>
  /// Values come in add/remove pairs: friend 1 and 2, group 3 and 4.
  /// </summary>
  public enum RelationLogType {
    /// <summary>
    /// Zero is the value of an unset field, not a relation change.
    /// </summary>
    [pbr::OriginalName("EN_INVALID_LOG_TYPE")] EnInvalidLogType = 0,
    /// <summary>
    /// 加好友
    /// </summary>
    [pbr::OriginalName("EN_ADD_FRIEND")] EnAddFriend = 1,
    /// <summary>
    /// 移除好友
    /// </summary>
    [pbr::OriginalName("EN_REMOVE_FRIEND")] EnRemoveFriend = 2,
    /// <summary>
    /// 加群
    /// </summary>
    [pbr::OriginalName("EN_JOIN_GROUP")] EnJoinGroup = 3,
    /// <summary>
    /// 退群
    /// </summary>
    [pbr::OriginalName("EN_EXIT_GROUP")] EnExitGroup = 4,
  }

  /// <summary>
  /// The C# type keeps the upper-case name from its OriginalName, unlike the other enums here.
  /// Value 4 stands for all session kinds, not a fourth separate kind.
  /// </summary>
  public enum SESSION_TYPE {
    /// <summary>
    /// Zero is the value of an unset field and selects no session list.
    /// </summary>
    [pbr::OriginalName("INVALID_SESSION_TYPE")] InvalidSessionType = 0,
    /// <summary>
    /// 回话类型，未关注的回话
    /// </summary>
    [pbr::OriginalName("UN_FOLD_SESSION")] UnFoldSession = 1,
    /// <summary>
    /// 回话类型，未关注的联系人
    /// </summary>
    [pbr::OriginalName("UN_FOLLOW_SINGLE_SESSION")] UnFollowSingleSession = 2,
    /// <summary>
    /// 回话类型，我的群类型
    /// </summary>
    [pbr::OriginalName("MY_GROUP_SESSION")] MyGroupSession = 3,
    /// <summary>
    /// 回话类型，全部类型
    /// </summary>
    [pbr::OriginalName("ALL_SESSION")] AllSession = 4,
  }

  #endregion

}

#endregion Designer generated code
