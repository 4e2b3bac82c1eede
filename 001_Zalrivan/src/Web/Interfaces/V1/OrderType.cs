using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Web.Interfaces.V1 {

    /// <summary>
    /// Members map to wire numbers, so existing values must keep their numbers; TypeNone at zero is
    /// what an absent field decodes to.
    /// </summary>
    public enum OrderType {
      /// <summary>
      /// 无
      /// </summary>
      [pbr::OriginalName("TypeNone")] TypeNone = 0,
      /// <summary>
      /// 空间装修预约活动
      /// </summary>
      [pbr::OriginalName("TypeOrderActivity")] TypeOrderActivity = 1,
      /// <summary>
      /// 空间装修收藏追番
      /// </summary>
      [pbr::OriginalName("TypeFavSeason")] TypeFavSeason = 2,
      /// <summary>
      /// 空间装修点击
      /// </summary>
      [pbr::OriginalName("TypeClick")] TypeClick = 3,
    }
}
