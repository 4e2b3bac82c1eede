#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

  #region Enums
  /// <summary>
  /// 入口
  /// </summary>
  public enum DetailListScene {
    /// <summary>
    /// 评论详情&amp;评论区
    /// </summary>
    [pbr::OriginalName("REPLY")] Reply = 0,
    /// <summary>
    /// 消息feeds
    /// </summary>
    [pbr::OriginalName("MSG_FEED")] MsgFeed = 1,
    /// <summary>
    /// 通知
    /// </summary>
    [pbr::OriginalName("NOTIFY")] Notify = 2,
  }

  /// <summary>
  /// 排序模式
  /// </summary>
  public enum Mode {
    /// <summary>
    /// 客户端未指定排序时，使用默认
    /// </summary>
    [pbr::OriginalName("DEFAULT")] Default = 0,
    /// <summary>
    /// deprecated 不支持
    /// </summary>
    [pbr::OriginalName("UNSPECIFIED")] Unspecified = 1,
    /// <summary>
    /// 按时间排序
    /// </summary>
    [pbr::OriginalName("MAIN_LIST_TIME")] MainListTime = 2,
    /// <summary>
    /// 按热度排序
    /// </summary>
    [pbr::OriginalName("MAIN_LIST_HOT")] MainListHot = 3,
  }

  /// <summary>
  /// Zero is the value of an unset field and marks an unknown item, not goods.
  /// </summary>
  public enum SearchItemType {
    /// <summary>
    /// 未知类型
    /// </summary>
    [pbr::OriginalName("DEFAULT_ITEM_TYPE")] DefaultItemType = 0,
    /// <summary>
    /// 推广商品
    /// </summary>
    [pbr::OriginalName("GOODS")] Goods = 1,
    /// <summary>
    /// 视频
    /// </summary>
    [pbr::OriginalName("VIDEO")] Video = 2,
    /// <summary>
    /// 专栏
    /// </summary>
    [pbr::OriginalName("ARTICLE")] Article = 3,
  }

  /// <summary>
  /// Ugc is the zero value, so an unset sub type reads as Ugc. An absent field and an explicit Ugc
  /// cannot be told apart.
  /// </summary>
  public enum SearchItemVideoSubType {
    /// <summary>
    /// ugc 视频
    /// </summary>
    [pbr::OriginalName("UGC")] Ugc = 0,
    /// <summary>
    /// 版权视频
    /// </summary>
    [pbr::OriginalName("PGC")] Pgc = 1,
  }

  /// <summary>
  /// Dismiss is the zero value, so an unset action already reads as Dismiss.
  /// </summary>
  public enum UserCallbackAction {
    /// <summary>
    /// 不再信任该卡片
    /// </summary>
    [pbr::OriginalName("Dismiss")] Dismiss = 0,
  }

  /// <summary>
  /// Insert is the zero value, so an unset scene already reads as Insert.
  /// </summary>
  public enum UserCallbackScene {
    /// <summary>
    /// 插入
    /// </summary>
    [pbr::OriginalName("Insert")] Insert = 0,
  }

  #endregion

}

#endregion Designer generated code
