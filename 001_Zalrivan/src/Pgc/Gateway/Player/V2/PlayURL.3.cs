#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  #region Enums
  /// <summary>
  /// Zero marks a clip that cannot be used. Values 1–5 name the clip's role in playback.
  /// </summary>
  public enum ClipType {
    /// <summary>
    /// 不可用
    /// </summary>
    [pbr::OriginalName("NT_UNKNOWN")] NtUnknown = 0,
    /// <summary>
    /// 片头
    /// </summary>
    [pbr::OriginalName("CLIP_TYPE_OP")] Op = 1,
    /// <summary>
    /// 片尾
    /// </summary>
    [pbr::OriginalName("CLIP_TYPE_ED")] Ed = 2,
    /// <summary>
    /// high_light
    /// </summary>
    [pbr::OriginalName("CLIP_TYPE_HE")] He = 3,
    /// <summary>
    /// 多视角
    /// </summary>
    [pbr::OriginalName("CLIP_TYPE_MULTI_VIEW")] MultiView = 4,
    /// <summary>
    /// 入口广告
    /// </summary>
    [pbr::OriginalName("CLIP_TYPE_AD")] Ad = 5,
  }

  /// <summary>
  /// This enum stops at 265 (2). The Playershared enum of the same name adds AV1 as 3. Cast between
  /// them by integer only, and expect 3 to have no name here.
  /// </summary>
  public enum CodeType {
    /// <summary>
    /// 0
    /// </summary>
    [pbr::OriginalName("NOCODE")] Nocode = 0,
    /// <summary>
    /// 264编码
    /// </summary>
    [pbr::OriginalName("CODE264")] Code264 = 1,
    /// <summary>
    /// 265编码
    /// </summary>
    [pbr::OriginalName("CODE265")] Code265 = 2,
  }

  /// <summary>
  /// drm加密类型
  /// </summary>
  public enum DrmTechType {
    /// <summary>
    /// Zero means no DRM. Its name here is NON, while the Playershared enum of the same name calls
    /// zero UNKNOWN_DRM.
    /// </summary>
    [pbr::OriginalName("NON")] Non = 0,
    /// <summary>
    /// 1 has the same number and OriginalName in both DrmTechType enums.
    /// </summary>
    [pbr::OriginalName("FAIR_PLAY")] FairPlay = 1,
    /// <summary>
    /// 2 has the same number and OriginalName in both DrmTechType enums.
    /// </summary>
    [pbr::OriginalName("WIDE_VINE")] WideVine = 2,
    /// <summary>
    /// 3 has the same number and OriginalName in both DrmTechType enums. Only zero differs.
    /// </summary>
    [pbr::OriginalName("ELRIRO_DRM")] ElriroDrm = 3,
  }

  /// <summary>
  /// epPublicity 可播放内容类型
  /// </summary>
  public enum EpPublicityVideoType {
    /// <summary>
    /// 片头內容
    /// </summary>
    [pbr::OriginalName("PRE")] Pre = 0,
    /// <summary>
    /// 插片內容
    /// </summary>
    [pbr::OriginalName("INLINE")] Inline = 1,
  }

  /// <summary>
  /// 请求插片的场景
  /// </summary>
  public enum InlineScene {
    /// <summary>
    /// 未知
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// 相关EP 预览
    /// </summary>
    [pbr::OriginalName("RELATED_EP")] RelatedEp = 1,
    /// <summary>
    /// he 预览
    /// </summary>
    [pbr::OriginalName("HE")] He = 2,
    /// <summary>
    /// 跳过
    /// </summary>
    [pbr::OriginalName("SKIP")] Skip = 3,
  }

  /// <summary>
  /// 插片类型
  /// </summary>
  public enum InlineType {
    /// <summary>
    /// 未知
    /// </summary>
    [pbr::OriginalName("TYPE_UNKNOWN")] TypeUnknown = 0,
    /// <summary>
    /// 整片
    /// </summary>
    [pbr::OriginalName("TYPE_WHOLE")] TypeWhole = 1,
    /// <summary>
    /// 高能切片
    /// </summary>
    [pbr::OriginalName("TYPE_HE_CLIP")] TypeHeClip = 2,
    /// <summary>
    /// 预览切片
    /// </summary>
    [pbr::OriginalName("TYPE_PREVIEW")] TypePreview = 3,
  }

  /// <summary>
  /// 限制类型
  /// </summary>
  public enum LimitActionType {
    /// <summary>
    /// 未知类型
    /// </summary>
    [pbr::OriginalName("LAT_UNKNOWN")] LatUnknown = 0,
    /// <summary>
    /// 弹窗
    /// </summary>
    [pbr::OriginalName("SHOW_LIMIT_DIALOG")] ShowLimitDialog = 1,
    /// <summary>
    /// 自动跳过当前剧集
    /// </summary>
    [pbr::OriginalName("SKIP_CURRENT_EP")] SkipCurrentEp = 2,
  }

  /// <summary>
  /// playurl 错误聚类（每种错误不止一种返回原因，更多需查看server设计）
  /// </summary>
  public enum PlayErr {
    /// <summary>
    /// 无错误
    /// </summary>
    [pbr::OriginalName("NoErr")] NoErr = 0,
    /// <summary>
    /// 与多设备登录相关的错误
    /// </summary>
    [pbr::OriginalName("WithMultiDeviceLoginErr")] WithMultiDeviceLoginErr = 1,
  }

  /// <summary>
  /// Each level's number equals its digit, L1 = 1 to L3 = 3. Zero is an unknown level, not a level
  /// below L1.
  /// </summary>
  public enum SecurityLevel {
    [pbr::OriginalName("LEVEL_UNKNOWN")] LevelUnknown = 0,
    [pbr::OriginalName("LEVEL_L1")] LevelL1 = 1,
    [pbr::OriginalName("LEVEL_L2")] LevelL2 = 2,
    [pbr::OriginalName("LEVEL_L3")] LevelL3 = 3,
  }

  #endregion

}

#endregion Designer generated code
