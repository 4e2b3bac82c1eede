using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Web.Space.V1 {

    /// <summary>
    /// Zero is the protobuf default, so a message that omits the photo kind arrives as Unknown;
    /// renumbering breaks exchange with the service.
    /// </summary>
    public enum TopPhotoType {
      /// <summary>
      /// 备用动态(防止
      /// </summary>
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      /// <summary>
      /// 展示动态：需要填写图片链接
      /// </summary>
      [pbr::OriginalName("PIC")] Pic = 1,
      /// <summary>
      /// 视频：根据aid去动态服务获取视频的动态内容
      /// </summary>
      [pbr::OriginalName("ARCHIVE")] Archive = 2,
    }
}
