#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {
  /// <summary>Holder for reflection information generated from zalrivan/app/card/v1/common.proto</summary>
  public static class CommonReflection {
    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/card/v1/common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The CLR runs that constructor before the
      // first access to any static member, so callers never see an unbuilt value. If construction
      // threw, every access to the type rethrows TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, as the last step of the static constructor; nothing else in this class
    /// assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the CLR's type initialization rules make
    /// concurrent first readers of Descriptor wait for the same build. Reading
    /// AdReflection.Descriptor inside triggers that class's initializer first. This means the
    /// imported descriptor already exists when this one links against it.
    /// </summary>
    static CommonReflection() {
      // The Base64 text is split into pieces that string.Concat joins back into one string before
      // decoding. A change to any single piece corrupts the bytes, so FromGeneratedCode throws
      // inside the type initializer and the whole class becomes unusable. The bytes must stay
      // consistent with the CLR type table that follows, both in message order and in field count
      // per message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFiaWxpYmlsaS9hcHAvY2FyZC92MS9jb21tb24ucHJvdG8SFGJpbGliaWxp",
            "LmFwcC5jYXJkLnYxGh1iaWxpYmlsaS9hcHAvY2FyZC92MS9hZC5wcm90byKx",
            "AQoEQXJncxIMCgR0eXBlGAEgASgFEg0KBXVwX2lkGAIgASgDEg8KB3VwX25h",
            "bWUYAyABKAkSCwoDcmlkGAQgASgFEg0KBXJuYW1lGAUgASgJEgsKA3RpZBgG",
            "IAEoAxINCgV0bmFtZRgHIAEoCRIQCgh0cmFja19pZBgIIAEoCRINCgVzdGF0",
            "ZRgJIAEoCRIVCg1jb252ZXJnZV90eXBlGAogASgFEgsKA2FpZBgLIAEoAyJ4",
            "CgZBdmF0YXISDQoFY292ZXIYASABKAkSDAoEdGV4dBgCIAEoCRILCgN1cmkY",
            "AyABKAkSDAoEdHlwZRgEIAEoBRINCgVldmVudBgFIAEoCRIQCghldmVudF92",
            "MhgGIAEoCRIVCg1kZWZhbHV0X2NvdmVyGAcgASgFIpsFCgRCYXNlEhEKCWNh",
            "cmRfdHlwZRgBIAEoCRIRCgljYXJkX2dvdG8YAiABKAkSDAoEZ290bxgDIAEo",
            "CRINCgVwYXJhbRgEIAEoCRINCgVjb3ZlchgFIAEoCRINCgV0aXRsZRgGIAEo",
            "CRILCgN1cmkYByABKAkSNQoLdGhyZWVfcG9pbnQYCCABKAsyIC5iaWxpYmls",
            "aS5hcHAuY2FyZC52MS5UaHJlZVBvaW50EigKBGFyZ3MYCSABKAsyGi5iaWxp",
            "YmlsaS5hcHAuY2FyZC52MS5BcmdzEjUKC3BsYXllcl9hcmdzGAogASgLMiAu",
            "YmlsaWJpbGkuYXBwLmNhcmQudjEuUGxheWVyQXJncxILCgNpZHgYCyABKAMS",
            "LQoHYWRfaW5mbxgMIAEoCzIcLmJpbGliaWxpLmFwcC5jYXJkLnYxLkFkSW5m",
            "bxIoCgRtYXNrGA0gASgLMhouYmlsaWJpbGkuYXBwLmNhcmQudjEuTWFzaxIR",
            "Cglmcm9tX3R5cGUYDiABKAkSOgoOdGhyZWVfcG9pbnRfdjIYDyADKAsyIi5i",
            "aWxpYmlsaS5hcHAuY2FyZC52MS5UaHJlZVBvaW50VjISOgoOdGhyZWVfcG9p",
            "bnRfdjMYECADKAsyIi5iaWxpYmlsaS5hcHAuY2FyZC52MS5UaHJlZVBvaW50",
            "VjMSMQoLZGVzY19idXR0b24YESABKAsyHC5iaWxpYmlsaS5hcHAuY2FyZC52",
            "MS5CdXR0b24SOgoOdGhyZWVfcG9pbnRfdjQYEiABKAsyIi5iaWxpYmlsaS5h",
            "cHAuY2FyZC52MS5UaHJlZVBvaW50VjQSLQoHdXBfYXJncxgTIAEoCzIcLmJp",
            "bGliaWxpLmFwcC5jYXJkLnYxLlVwQXJncyKlAQoGQnV0dG9uEgwKBHRleHQY",
            "ASABKAkSDQoFcGFyYW0YAiABKAkSCwoDdXJpGAMgASgJEg0KBWV2ZW50GAQg",
            "ASgJEhAKCHNlbGVjdGVkGAUgASgFEgwKBHR5cGUYBiABKAUSEAoIZXZlbnRf",
            "djIYByABKAkSMAoIcmVsYXRpb24YCCABKAsyHi5iaWxpYmlsaS5hcHAuY2Fy",
            "ZC52MS5SZWxhdGlvbiIpCg1EaXNsaWtlUmVhc29uEgoKAmlkGAEgASgDEgwK",
            "BG5hbWUYAiABKAkibwoKTGlrZUJ1dHRvbhILCgNBaWQYASABKAMSDQoFY291",
            "bnQYAiABKAUSEgoKc2hvd19jb3VudBgDIAEoCBINCgVldmVudBgEIAEoCRIQ",
            "CghzZWxlY3RlZBgFIAEoBRIQCghldmVudF92MhgGIAEoCSJiCgRNYXNrEiwK",
            "BmF2YXRhchgBIAEoCzIcLmJpbGliaWxpLmFwcC5jYXJkLnYxLkF2YXRhchIs",
            "CgZidXR0b24YAiABKAsyHC5iaWxpYmlsaS5hcHAuY2FyZC52MS5CdXR0b24i",
            "sAEKClBsYXllckFyZ3MSDwoHaXNfbGl2ZRgBIAEoBRILCgNhaWQYAiABKAMS",
            "CwoDY2lkGAMgASgDEhAKCHN1Yl90eXBlGAQgASgFEg8KB3Jvb21faWQYBSAB",
            "KAMSDQoFZXBfaWQYByABKAMSEgoKaXNfcHJldmlldxgIIAEoBRIMCgR0eXBl",
            "GAkgASgJEhAKCGR1cmF0aW9uGAogASgDEhEKCXNlYXNvbl9pZBgLIAEoAyLV",
            "AgoLUmVhc29uU3R5bGUSDAoEdGV4dBgBIAEoCRISCgp0ZXh0X2NvbG9yGAIg",
            "ASgJEhAKCGJnX2NvbG9yGAMgASgJEhQKDGJvcmRlcl9jb2xvchgEIAEoCRIQ",
            "CghpY29uX3VybBgFIAEoCRIYChB0ZXh0X2NvbG9yX25pZ2h0GAYgASgJEhYK",
            "DmJnX2NvbG9yX25pZ2h0GAcgASgJEhoKEmJvcmRlcl9jb2xvcl9uaWdodBgI",
            "IAEoCRIWCg5pY29uX25pZ2h0X3VybBgJIAEoCRIQCghiZ19zdHlsZRgKIAEo",
            "BRILCgN1cmkYCyABKAkSEwoLaWNvbl9iZ191cmwYDCABKAkSDQoFZXZlbnQY",
            "DSABKAkSEAoIZXZlbnRfdjIYDiABKAkSFwoPcmlnaHRfaWNvbl90eXBlGA8g",
            "ASgFEhYKDmxlZnRfaWNvbl90eXBlGBAgASgJIkIKCFJlbGF0aW9uEg4KBnN0",
            "YXR1cxgBIAEoBRIRCglpc19mb2xsb3cYAiABKAUSEwoLaXNfZm9sbG93ZWQY",
            "AyABKAUiuwIKClNoYXJlUGxhbmUSDQoFdGl0bGUYASABKAkSFgoOc2hhcmVf",
            "c3VidGl0bGUYAiABKAkSDAoEZGVzYxgDIAEoCRINCgVjb3ZlchgEIAEoCRIL",
            "CgNhaWQYBSABKAMSDAoEYnZpZBgGIAEoCRI/CghzaGFyZV90bxgHIAMoCzIt",
            "LmJpbGliaWxpLmFwcC5jYXJkLnYxLlNoYXJlUGxhbmUuU2hhcmVUb0VudHJ5",
            "Eg4KBmF1dGhvchgIIAEoCRIRCglhdXRob3JfaWQYCSABKAMSEgoKc2hvcnRf",
            "bGluaxgKIAEoCRITCgtwbGF5X251bWJlchgLIAEoCRIRCglmaXJzdF9jaWQY",
            "DCABKAMaLgoMU2hhcmVUb0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCDoCOAEilwEKClRocmVlUG9pbnQSPAoPZGlzbGlrZV9yZWFzb25zGAEg",
            "AygLMiMuYmlsaWJpbGkuYXBwLmNhcmQudjEuRGlzbGlrZVJlYXNvbhI2Cglm",
            "ZWVkYmFja3MYAiADKAsyIy5iaWxpYmlsaS5hcHAuY2FyZC52MS5EaXNsaWtl",
            "UmVhc29uEhMKC3dhdGNoX2xhdGVyGAMgASgFIn8KDFRocmVlUG9pbnRWMhIN",
            "CgV0aXRsZRgBIAEoCRIQCghzdWJ0aXRsZRgCIAEoCRI0CgdyZWFzb25zGAMg",
            "AygLMiMuYmlsaWJpbGkuYXBwLmNhcmQudjEuRGlzbGlrZVJlYXNvbhIMCgR0",
            "eXBlGAQgASgJEgoKAmlkGAUgASgDIu8BCgxUaHJlZVBvaW50VjMSDQoFdGl0",
            "bGUYASABKAkSFgoOc2VsZWN0ZWRfdGl0bGUYAiABKAkSEAoIc3VidGl0bGUY",
            "AyABKAkSNAoHcmVhc29ucxgEIAMoCzIjLmJpbGliaWxpLmFwcC5jYXJkLnYx",
            "LkRpc2xpa2VSZWFzb24SDAoEdHlwZRgFIAEoCRIKCgJpZBgGIAEoAxIQCghz",
            "ZWxlY3RlZBgHIAEoBRIMCgRpY29uGAggASgJEhUKDXNlbGVjdGVkX2ljb24Y",
            "CSABKAkSCwoDdXJsGAogASgJEhIKCmRlZmF1bHRfaWQYCyABKAUifAoMVGhy",
            "ZWVQb2ludFY0EjUKC3NoYXJlX3BsYW5lGAEgASgLMiAuYmlsaWJpbGkuYXBw",
            "LmNhcmQudjEuU2hhcmVQbGFuZRI1Cgt3YXRjaF9sYXRlchgCIAEoCzIgLmJp",
            "bGliaWxpLmFwcC5jYXJkLnYxLldhdGNoTGF0ZXIiuQEKAlVwEgoKAmlkGAEg",
            "ASgDEgwKBG5hbWUYAiABKAkSDAoEZGVzYxgDIAEoCRIsCgZhdmF0YXIYBCAB",
            "KAsyHC5iaWxpYmlsaS5hcHAuY2FyZC52MS5BdmF0YXISFQoNb2ZmaWNpYWxf",
            "aWNvbhgFIAEoBRIxCgtkZXNjX2J1dHRvbhgGIAEoCzIcLmJpbGliaWxpLmFw",
            "cC5jYXJkLnYxLkJ1dHRvbhITCgtjb29wZXJhdGlvbhgHIAEoCSJLCgZVcEFy",
            "Z3MSDQoFdXBfaWQYASABKAMSDwoHdXBfbmFtZRgCIAEoCRIPCgd1cF9mYWNl",
            "GAMgASgJEhAKCHNlbGVjdGVkGAQgASgDIicKCldhdGNoTGF0ZXISCwoDYWlk",
            "GAEgASgDEgwKBGJ2aWQYAiABKAliBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, so that array must list AdReflection's descriptor. It then pairs each top-level
      // message, in declaration order, with the GeneratedClrTypeInfo at the same index. There are
      // 18 entries, running from Args to WatchLater, and reordering them binds a message to the
      // wrong class. The first two nulls mean the file declares no CLR enums and no extensions. In
      // each entry, the string array gives one property name per field in field order; Base, for
      // example, lists 19 names. The trailing nulls stand for oneof names, nested enums and nested
      // types, all absent except for SharePlane. SharePlane's nested-type array holds a single
      // null slot for a nested message that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Card.V1.AdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Args), global::Zalrivan.App.Card.V1.Args.Parser, new[]{ "Type", "UpId", "UpName", "Rid", "Rname", "Tid", "Tname", "TrackId", "State", "ConvergeType", "Aid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Avatar), global::Zalrivan.App.Card.V1.Avatar.Parser, new[]{ "Cover", "Text", "Uri", "Type", "Event", "EventV2", "DefalutCover" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Base), global::Zalrivan.App.Card.V1.Base.Parser, new[]{ "CardType", "CardGoto", "Goto", "Param", "Cover", "Title", "Uri", "ThreePoint", "Args", "PlayerArgs", "Idx", "AdInfo", "Mask", "FromType", "ThreePointV2", "ThreePointV3", "DescButton", "ThreePointV4", "UpArgs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Button), global::Zalrivan.App.Card.V1.Button.Parser, new[]{ "Text", "Param", "Uri", "Event", "Selected", "Type", "EventV2", "Relation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.DislikeReason), global::Zalrivan.App.Card.V1.DislikeReason.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.LikeButton), global::Zalrivan.App.Card.V1.LikeButton.Parser, new[]{ "Aid", "Count", "ShowCount", "Event", "Selected", "EventV2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Mask), global::Zalrivan.App.Card.V1.Mask.Parser, new[]{ "Avatar", "Button" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.PlayerArgs), global::Zalrivan.App.Card.V1.PlayerArgs.Parser, new[]{ "IsLive", "Aid", "Cid", "SubType", "RoomId", "EpId", "IsPreview", "Type", "Duration", "SeasonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ReasonStyle), global::Zalrivan.App.Card.V1.ReasonStyle.Parser, new[]{ "Text", "TextColor", "BgColor", "BorderColor", "IconUrl", "TextColorNight", "BgColorNight", "BorderColorNight", "IconNightUrl", "BgStyle", "Uri", "IconBgUrl", "Event", "EventV2", "RightIconType", "LeftIconType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Relation), global::Zalrivan.App.Card.V1.Relation.Parser, new[]{ "Status", "IsFollow", "IsFollowed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.SharePlane), global::Zalrivan.App.Card.V1.SharePlane.Parser, new[]{ "Title", "ShareSubtitle", "Desc", "Cover", "Aid", "Bvid", "ShareTo", "Author", "AuthorId", "ShortLink", "PlayNumber", "FirstCid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreePoint), global::Zalrivan.App.Card.V1.ThreePoint.Parser, new[]{ "DislikeReasons", "Feedbacks", "WatchLater" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreePointV2), global::Zalrivan.App.Card.V1.ThreePointV2.Parser, new[]{ "Title", "Subtitle", "Reasons", "Type", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreePointV3), global::Zalrivan.App.Card.V1.ThreePointV3.Parser, new[]{ "Title", "SelectedTitle", "Subtitle", "Reasons", "Type", "Id", "Selected", "Icon", "SelectedIcon", "Url", "DefaultId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreePointV4), global::Zalrivan.App.Card.V1.ThreePointV4.Parser, new[]{ "SharePlane", "WatchLater" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Up), global::Zalrivan.App.Card.V1.Up.Parser, new[]{ "Id", "Name", "Desc", "Avatar", "OfficialIcon", "DescButton", "Cooperation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.UpArgs), global::Zalrivan.App.Card.V1.UpArgs.Parser, new[]{ "UpId", "UpName", "UpFace", "Selected" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.WatchLater), global::Zalrivan.App.Card.V1.WatchLater.Parser, new[]{ "Aid", "Bvid" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
