#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Metadata.Restriction {

  #region Enums
  /// <summary>
  /// 模式的枚举值需要根据模式的开启顺序增加,用于区分模式
  /// </summary>
  public enum ModeType {
    /// <summary>
    /// 正常模式
    /// </summary>
    [pbr::OriginalName("NORMAL")] Normal = 0,
    /// <summary>
    /// 青少年模式
    /// </summary>
    [pbr::OriginalName("TEENAGERS")] Teenagers = 1,
    /// <summary>
    /// 课程模式
    /// </summary>
    [pbr::OriginalName("LESSONS")] Lessons = 2,
  }

  #endregion

}

#endregion Designer generated code
