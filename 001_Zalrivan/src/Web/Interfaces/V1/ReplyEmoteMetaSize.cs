using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Web.Interfaces.V1 {

    /// <summary>
    /// 表情大小
    /// </summary>
    public enum ReplyEmoteMetaSize {
      /// <summary>
      /// 不设置，使用默认配置
      /// </summary>
      [pbr::OriginalName("EMOTE_META_SIZE_UNSPECIFIED")] EmoteMetaSizeUnspecified = 0,
      /// <summary>
      /// S
      /// </summary>
      [pbr::OriginalName("EMOTE_META_SIZE_SMALL")] EmoteMetaSizeSmall = 1,
      /// <summary>
      /// M
      /// </summary>
      [pbr::OriginalName("EMOTE_META_SIZE_BIG")] EmoteMetaSizeBig = 2,
    }
}
