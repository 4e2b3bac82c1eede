#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Govern.V1 {

  #region Enums
  /// <summary>
  /// 反骚扰开关
  /// </summary>
  public enum AntiHarassmentLimit {
    /// <summary>
    /// 默认声明非关注（kv 没有 key 返回 0 值）
    /// </summary>
    [pbr::OriginalName("DefaultLimit")] DefaultLimit = 0,
    /// <summary>
    /// 关注可以继续访问
    /// </summary>
    [pbr::OriginalName("FollowLimit")] FollowLimit = 1,
    /// <summary>
    /// （废弃） 取关可以继续访问
    /// </summary>
    [pbr::OriginalName("ReFollowLimit")] ReFollowLimit = 2,
    /// <summary>
    /// 双向关注
    /// </summary>
    [pbr::OriginalName("TwoWayFollow")] TwoWayFollow = 3,
    /// <summary>
    /// 全部限制
    /// </summary>
    [pbr::OriginalName("AllLimit")] AllLimit = 4,
  }

  /// <summary>
  /// Zero is invalid, so an unset business type names no scene. ReplyMe (4), LikeMe (5) and AtMe
  /// (6) are separate scenes from Reply (3), and each is set on its own.
  /// </summary>
  public enum BizType {
    /// <summary>
    /// 无效类型
    /// </summary>
    [pbr::OriginalName("InvalidBizType")] InvalidBizType = 0,
    /// <summary>
    /// 私信
    /// </summary>
    [pbr::OriginalName("Im")] Im = 1,
    /// <summary>
    /// 弹幕
    /// </summary>
    [pbr::OriginalName("Dm")] Dm = 2,
    /// <summary>
    /// 回复
    /// </summary>
    [pbr::OriginalName("Reply")] Reply = 3,
    /// <summary>
    /// 回复@up
    /// </summary>
    [pbr::OriginalName("ReplyMe")] ReplyMe = 4,
    /// <summary>
    /// 回复点赞
    /// </summary>
    [pbr::OriginalName("LikeMe")] LikeMe = 5,
    /// <summary>
    /// 评论@up
    /// </summary>
    [pbr::OriginalName("AtMe")] AtMe = 6,
  }

  #endregion

}

#endregion Designer generated code
