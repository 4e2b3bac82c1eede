using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Polymer.App.Search.V1
{
    /// <summary>
    /// 排序枚举
    /// </summary>
    public enum Sort {
      /// <summary>
      ///  综合排序
      /// </summary>
      [pbr::OriginalName("SORT_DEFAULT")] Default = 0,
      /// <summary>
      ///播放量从高到低
      /// </summary>
      [pbr::OriginalName("SORT_VIEW_COUNT")] ViewCount = 1,
      /// <summary>
      /// 发布时间由近及远
      /// </summary>
      [pbr::OriginalName("SORT_PUBLISH_TIME")] PublishTime = 2,
      /// <summary>
      ///弹幕量从高到低
      /// </summary>
      [pbr::OriginalName("SORT_DANMAKU_COUNT")] DanmakuCount = 3,
    }

    /// <summary>
    ///用户类型
    /// </summary>
    public enum UserType {
      /// <summary>
      ///全部用户
      /// </summary>
      [pbr::OriginalName("ALL")] All = 0,
      /// <summary>
      ///UP主
      /// </summary>
      [pbr::OriginalName("UP")] Up = 1,
      /// <summary>
      ///普通用户
      /// </summary>
      [pbr::OriginalName("NORMAL_USER")] NormalUser = 2,
      /// <summary>
      ///认证用户
      /// </summary>
      [pbr::OriginalName("AUTHENTICATED_USER")] AuthenticatedUser = 3,
    }

    /// <summary>
    ///用户排序方式
    /// </summary>
    public enum UserSort {
      /// <summary>
      ///默认综合排序
      /// </summary>
      [pbr::OriginalName("USER_SORT_DEFAULT")] Default = 0,
      /// <summary>
      ///按粉丝数倒序排序
      /// </summary>
      [pbr::OriginalName("USER_SORT_FANS_DESCEND")] FansDescend = 1,
      /// <summary>
      ///按粉丝数正序排序
      /// </summary>
      [pbr::OriginalName("USER_SORT_FANS_ASCEND")] FansAscend = 2,
      /// <summary>
      ///按等级倒序排序
      /// </summary>
      [pbr::OriginalName("USER_SORT_LEVEL_DESCEND")] LevelDescend = 3,
      /// <summary>
      ///按等级正序排序
      /// </summary>
      [pbr::OriginalName("USER_SORT_LEVEL_ASCEND")] LevelAscend = 4,
    }

    /// <summary>
    /// 分区类型排序
    /// </summary>
    public enum CategorySort {
      /// <summary>
      ///默认
      /// </summary>
      [pbr::OriginalName("CATEGORY_SORT_DEFAULT")] Default = 0,
      /// <summary>
      ///最新投稿
      /// </summary>
      [pbr::OriginalName("CATEGORY_SORT_PUBLISH_TIME")] PublishTime = 1,
      /// <summary>
      ///最多点击
      /// </summary>
      [pbr::OriginalName("CATEGORY_SORT_CLICK_COUNT")] ClickCount = 2,
      /// <summary>
      ///最多评论
      /// </summary>
      [pbr::OriginalName("CATEGORY_SORT_COMMENT_COUNT")] CommentCount = 3,
      /// <summary>
      ///最多点赞
      /// </summary>
      [pbr::OriginalName("CATEGORY_SORT_LIKE_COUNT")] LikeCount = 4,
    }
}
