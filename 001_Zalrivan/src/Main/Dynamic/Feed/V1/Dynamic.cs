/*
 * Protobuf enums for feed buttons: which business a button click belongs to, what a reserve button
 * does, and whether it is already reserved. In each enum, the zero member is None.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Dynamic.Feed.V1 {

  #region Enums
  public enum DynamicButtonClickBizType {
    /// <summary>
    /// None is zero, so a field of this enum that is unset on the wire reads back as None.
    /// </summary>
    [pbr::OriginalName("DYNAMIC_BUTTON_CLICK_BIZ_TYPE_NONE")] None = 0,
    /// <summary>
    /// 直播漫游
    /// </summary>
    [pbr::OriginalName("DYNAMIC_BUTTON_CLICK_BIZ_TYPE_LIVE")] Live = 1,
    /// <summary>
    /// 一条涨粉动态
    /// </summary>
    [pbr::OriginalName("DYNAMIC_BUTTON_CLICK_BIZ_TYPE_DYN_UP")] DynUp = 2,
  }

  /// <summary>
  /// 预约按钮 按钮动作
  /// </summary>
  public enum ReserveButtonMode {
    /// <summary>
    /// A reserve button whose mode is unset decodes as None, not as Reserve.
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_MODE_NONE")] None = 0,
    /// <summary>
    /// 预约
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_MODE_RESERVE")] Reserve = 1,
    /// <summary>
    /// 支持预约和取消预约
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_MODE_UP_CANCEL")] UpCancel = 2,
  }

  /// <summary>
  /// 预约按钮 预约状态
  /// </summary>
  public enum ReserveButtonStatus {
    /// <summary>
    /// An unset status decodes as None, which is not Uncheck (1), so "not yet reserved" must be
    /// sent explicitly.
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_STATUS_NONE")] None = 0,
    /// <summary>
    /// 预约
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_STATUS_UNCHECK")] Uncheck = 1,
    /// <summary>
    /// 已预约
    /// </summary>
    [pbr::OriginalName("RESERVE_BUTTON_STATUS_CHECK")] Check = 2,
  }

  #endregion

}

#endregion Designer generated code
