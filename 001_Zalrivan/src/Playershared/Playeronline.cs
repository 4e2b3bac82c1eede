#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Playershared {

  #region Enums
  /// <summary>
  /// Normal is the zero value, so an unset arc type reads as Normal.
  /// </summary>
  public enum ArcType {
    /// <summary>
    /// An absent field and an explicit Normal cannot be told apart.
    /// </summary>
    [pbr::OriginalName("ARC_TYPE_NORMAL")] Normal = 0,
    /// <summary>
    /// Interact is the only value that differs from the default.
    /// </summary>
    [pbr::OriginalName("ARC_TYPE_INTERACT")] Interact = 1,
  }

  /// <summary>
  /// 实际展示的编码id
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
    /// <summary>
    /// av1编码
    /// </summary>
    [pbr::OriginalName("CODEAV1")] Codeav1 = 3,
  }

  /// <summary>
  /// 配置项枚举
  /// </summary>
  public enum ConfType {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("NoType")] NoType = 0,
    /// <summary>
    /// 翻转设置
    /// </summary>
    [pbr::OriginalName("FLIPCONF")] Flipconf = 1,
    /// <summary>
    /// 播放后投屏设置
    /// </summary>
    [pbr::OriginalName("CASTCONF")] Castconf = 2,
    /// <summary>
    /// 反馈设置
    /// </summary>
    [pbr::OriginalName("FEEDBACK")] Feedback = 3,
    /// <summary>
    /// 字幕设置
    /// </summary>
    [pbr::OriginalName("SUBTITLE")] Subtitle = 4,
    /// <summary>
    /// 播放倍速 -新
    /// </summary>
    [pbr::OriginalName("PLAYBACKRATE")] Playbackrate = 5,
    /// <summary>
    /// 定时关闭设置
    /// </summary>
    [pbr::OriginalName("TIMEUP")] Timeup = 6,
    /// <summary>
    /// 连播设置
    /// </summary>
    [pbr::OriginalName("PLAYBACKMODE")] Playbackmode = 7,
    /// <summary>
    /// 画面适应设置
    /// </summary>
    [pbr::OriginalName("SCALEMODE")] Scalemode = 8,
    /// <summary>
    /// 后台播放设置
    /// </summary>
    [pbr::OriginalName("BACKGROUNDPLAY")] Backgroundplay = 9,
    /// <summary>
    /// 点赞设置
    /// </summary>
    [pbr::OriginalName("LIKE")] Like = 10,
    /// <summary>
    /// 点踩设置
    /// </summary>
    [pbr::OriginalName("DISLIKE")] Dislike = 11,
    /// <summary>
    /// 投币设置
    /// </summary>
    [pbr::OriginalName("COIN")] Coin = 12,
    /// <summary>
    /// 充电设置
    /// </summary>
    [pbr::OriginalName("ELEC")] Elec = 13,
    /// <summary>
    /// 分享设置
    /// </summary>
    [pbr::OriginalName("SHARE")] Share = 14,
    /// <summary>
    /// 截图设置
    /// </summary>
    [pbr::OriginalName("SCREENSHOT")] Screenshot = 15,
    /// <summary>
    /// 锁屏设置
    /// </summary>
    [pbr::OriginalName("LOCKSCREEN")] Lockscreen = 16,
    /// <summary>
    /// 作者推荐设置
    /// </summary>
    [pbr::OriginalName("RECOMMEND")] Recommend = 17,
    /// <summary>
    /// 播放倍速
    /// </summary>
    [pbr::OriginalName("PLAYBACKSPEED")] Playbackspeed = 18,
    /// <summary>
    /// 清晰度
    /// </summary>
    [pbr::OriginalName("DEFINITION")] Definition = 19,
    /// <summary>
    /// 选集
    /// </summary>
    [pbr::OriginalName("SELECTIONS")] Selections = 20,
    /// <summary>
    /// 下一个视频
    /// </summary>
    [pbr::OriginalName("NEXT")] Next = 21,
    /// <summary>
    /// 编辑弹幕
    /// </summary>
    [pbr::OriginalName("EDITDM")] Editdm = 22,
    /// <summary>
    /// 小窗播放
    /// </summary>
    [pbr::OriginalName("SMALLWINDOW")] Smallwindow = 23,
    /// <summary>
    /// 摇一摇
    /// </summary>
    [pbr::OriginalName("SHAKE")] Shake = 24,
    /// <summary>
    /// 外弹幕
    /// </summary>
    [pbr::OriginalName("OUTERDM")] Outerdm = 25,
    /// <summary>
    /// 内弹幕
    /// </summary>
    [pbr::OriginalName("INNERDM")] Innerdm = 26,
    /// <summary>
    /// 全景模式
    /// </summary>
    [pbr::OriginalName("PANORAMA")] Panorama = 27,
    /// <summary>
    /// 杜比音效
    /// </summary>
    [pbr::OriginalName("DOLBY")] Dolby = 28,
    /// <summary>
    /// 画面滤镜
    /// </summary>
    [pbr::OriginalName("COLORFILTER")] Colorfilter = 29,
    /// <summary>
    /// 无损场景
    /// </summary>
    [pbr::OriginalName("LOSSLESS")] Lossless = 30,
    /// <summary>
    /// 进入沉浸的场景
    /// </summary>
    [pbr::OriginalName("FREYAENTER")] Freyaenter = 31,
    /// <summary>
    /// 进入全沉浸的场景
    /// </summary>
    [pbr::OriginalName("FREYAFULLENTER")] Freyafullenter = 32,
    /// <summary>
    /// 最高/跳过片头片尾
    /// </summary>
    [pbr::OriginalName("SKIPOPED")] Skipoped = 33,
    /// <summary>
    /// 录屏模式
    /// </summary>
    [pbr::OriginalName("RECORDSCREEN")] Recordscreen = 34,
    /// <summary>
    /// 配音
    /// </summary>
    [pbr::OriginalName("DUBBING")] Dubbing = 35,
    /// <summary>
    /// 听视频
    /// </summary>
    [pbr::OriginalName("LISTEN")] Listen = 36,
  }

  /// <summary>
  /// drm加密类型
  /// </summary>
  public enum DrmTechType {
    /// <summary>
    /// Values 1–3 share numbers and OriginalNames with the gateway DrmTechType, so converting
    /// between the two by integer keeps their meaning. Converting by name fails at zero, where this
    /// enum says UNKNOWN_DRM and the gateway says NON.
    /// </summary>
    [pbr::OriginalName("UNKNOWN_DRM")] UnknownDrm = 0,
    /// <summary>
    /// 1 matches the gateway enum in both number and name.
    /// </summary>
    [pbr::OriginalName("FAIR_PLAY")] FairPlay = 1,
    /// <summary>
    /// 2 matches the gateway enum in both number and name.
    /// </summary>
    [pbr::OriginalName("WIDE_VINE")] WideVine = 2,
    /// <summary>
    /// 3 matches the gateway enum in both number and name.
    /// </summary>
    [pbr::OriginalName("ELRIRO_DRM")] ElriroDrm = 3,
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
  /// 不支持的类型
  /// </summary>
  public enum UnsupportScene {
    /// <summary>
    /// Zero is the value of an unset field and names no unsupported scene.
    /// </summary>
    [pbr::OriginalName("UNKNOWN_SCENE")] UnknownScene = 0,
    /// <summary>
    /// 首映
    /// </summary>
    [pbr::OriginalName("PREMIERE")] Premiere = 1,
  }

  /// <summary>
  /// Numbering here differs from SearchItemVideoSubType, where Ugc is 0 and Pgc is 1. A raw integer
  /// cast between the two shifts every value by one.
  /// </summary>
  public enum VideoType {
    /// <summary>
    /// Zero is the value of an unset field, an unknown video type.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Ugc is 1 here, not 0.
    /// </summary>
    [pbr::OriginalName("UGC")] Ugc = 1,
    /// <summary>
    /// Pgc is 2 here, not 1.
    /// </summary>
    [pbr::OriginalName("PGC")] Pgc = 2,
  }

  #endregion

}

#endregion Designer generated code
