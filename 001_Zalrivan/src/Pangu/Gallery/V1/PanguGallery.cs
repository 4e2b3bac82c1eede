#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pangu.Gallery.V1 {

  #region Enums
  /// <summary>
  /// Lt14 is the zero value, so an unset status reads as "confirmed under 14 days". The unknown
  /// state is 2, not 0.
  /// </summary>
  public enum GT14Status {
    /// <summary>
    /// 内容确认未超过14天
    /// </summary>
    [pbr::OriginalName("LT14")] Lt14 = 0,
    /// <summary>
    /// 内容确认超过14天
    /// </summary>
    [pbr::OriginalName("GE14")] Ge14 = 1,
    /// <summary>
    /// 内容未知
    /// </summary>
    [pbr::OriginalName("UNKNOWN_GT14")] UnknownGt14 = 2,
  }

  /// <summary>
  /// Zero is an unknown status. Normal (1) is the default state that the server sends.
  /// </summary>
  public enum NFTStatus {
    /// <summary>
    /// 未知
    /// </summary>
    [pbr::OriginalName("UNDEFINED")] Undefined = 0,
    /// <summary>
    /// 默认
    /// </summary>
    [pbr::OriginalName("NORMAL")] Normal = 1,
    /// <summary>
    ///进行中  
    /// </summary>
    [pbr::OriginalName("DOING")] Doing = 2,
  }

  /// <summary>
  /// Unsigned is the zero value, so an unset status reads as not confirmed. Expired (2) is a
  /// separate state from never having signed.
  /// </summary>
  public enum PolicyAgreeStatus {
    /// <summary>
    /// 未确认
    /// </summary>
    [pbr::OriginalName("UNSIGNED")] Unsigned = 0,
    /// <summary>
    /// 接受
    /// </summary>
    [pbr::OriginalName("ACCEPTED")] Accepted = 1,
    /// <summary>
    /// 过期
    /// </summary>
    [pbr::OriginalName("EXPIRED")] Expired = 2,
  }

  /// <summary>
  /// 协议类型
  /// </summary>
  public enum PolicyType {
    /// <summary>
    /// 无意义
    /// </summary>
    [pbr::OriginalName("UNKNOWN_POLICY")] UnknownPolicy = 0,
    /// <summary>
    /// 钱包使用相关
    /// </summary>
    [pbr::OriginalName("WALLET")] Wallet = 1,
    /// <summary>
    /// 售卖相关
    /// </summary>
    [pbr::OriginalName("SALE")] Sale = 2,
  }

  #endregion

}

#endregion Designer generated code
