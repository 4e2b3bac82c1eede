/*
 * Protobuf enum of activity season states; the OriginalName attributes keep the wire names for
 * reflection.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Web.Interfaces.V1 {

    public enum ActivitySeasonStatus {
      /// <summary>
      /// Zero is the proto3 default, so an unset status field reads as StatusNone.
      /// </summary>
      [pbr::OriginalName("StatusNone")] StatusNone = 0,
      [pbr::OriginalName("StatusLive")] StatusLive = 1,
      [pbr::OriginalName("StatusView")] StatusView = 2,
    }
}
