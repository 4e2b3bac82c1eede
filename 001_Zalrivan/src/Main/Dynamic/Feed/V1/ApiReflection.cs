#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Dynamic.Feed.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/dynamic/interfaces/feed/v1/api.proto</summary>
  public static class ApiReflection {
    #region Descriptor
    /// <summary>File descriptor for zalrivan/dynamic/interfaces/feed/v1/api.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter just returns the field. The runtime finishes the static constructor before this
      // getter first runs, so callers see the built descriptor. If construction threw, every
      // access throws TypeInitializationException instead. The getter never retries and never
      // rebuilds.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field exactly once, and nothing else in the class writes
    /// to it. It is therefore treated as read-only shared state after type initialization. Every
    /// caller of Descriptor gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, before the first static
    /// member access. It also blocks other threads until the constructor completes, so concurrent
    /// first reads of Descriptor do not build two descriptors. The order inside matters. The bytes
    /// must be decoded first, because FromGeneratedCode parses them. DynamicReflection.Descriptor
    /// must be available as a dependency, so reading it here triggers that class's own
    /// initialization first. An exception anywhere here leaves the type permanently unusable for
    /// the rest of the application domain.
    /// </summary>
    static ApiReflection() {
      // The string pieces are concatenated into one base64 text and decoded into the raw
      // descriptor bytes. The pieces only split the text across source lines and carry no meaning
      // on their own. Editing, dropping or reordering any piece changes the bytes. The result is
      // either a FormatException from the base64 decoder or a descriptor that fails to parse or no
      // longer matches the CLR types registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1iaWxpYmlsaS9keW5hbWljL2ludGVyZmFjZXMvZmVlZC92MS9hcGkucHJv",
            "dG8SHWJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxGiViaWxpYmlsaS9k",
            "eW5hbWljL2NvbW1vbi9keW5hbWljLnByb3RvIvAECgxDcmVhdGVEeW5SZXES",
            "LgoEbWV0YRgBIAEoCzIgLmJpbGliaWxpLmR5bmFtaWMuVXNlckNyZWF0ZU1l",
            "dGESMAoHY29udGVudBgCIAEoCzIfLmJpbGliaWxpLmR5bmFtaWMuQ3JlYXRl",
            "Q29udGVudBIsCgVzY2VuZRgDIAEoDjIdLmJpbGliaWxpLmR5bmFtaWMuQ3Jl",
            "YXRlU2NlbmUSKQoEcGljcxgEIAMoCzIbLmJpbGliaWxpLmR5bmFtaWMuQ3Jl",
            "YXRlUGljEjEKCnJlcG9zdF9zcmMYBSABKAsyHS5iaWxpYmlsaS5keW5hbWlj",
            "LkR5bklkZW50aXR5Ei8KBXZpZGVvGAYgASgLMiAuYmlsaWJpbGkuZHluYW1p",
            "Yy5DcmVhdGVEeW5WaWRlbxITCgtza2V0Y2hfdHlwZRgHIAEoAxIoCgZza2V0",
            "Y2gYCCABKAsyGC5iaWxpYmlsaS5keW5hbWljLlNrZXRjaBIqCgdwcm9ncmFt",
            "GAkgASgLMhkuYmlsaWJpbGkuZHluYW1pYy5Qcm9ncmFtEiwKB2R5bl90YWcY",
            "CiABKAsyGy5iaWxpYmlsaS5keW5hbWljLkNyZWF0ZVRhZxI3CgthdHRhY2hf",
            "Y2FyZBgLIAEoCzIiLmJpbGliaWxpLmR5bmFtaWMuQ3JlYXRlQXR0YWNoQ2Fy",
            "ZBIuCgZvcHRpb24YDCABKAsyHi5iaWxpYmlsaS5keW5hbWljLkNyZWF0ZU9w",
            "dGlvbhIsCgV0b3BpYxgNIAEoCzIdLmJpbGliaWxpLmR5bmFtaWMuQ3JlYXRl",
            "VG9waWMSEQoJdXBsb2FkX2lkGA4gASgJIoQBChJDcmVhdGVJbml0Q2hlY2tS",
            "ZXESDQoFc2NlbmUYASABKAUSLAoEbWV0YRgCIAEoCzIeLmJpbGliaWxpLmR5",
            "bmFtaWMuTWV0YURhdGFDdHJsEjEKBnJlcG9zdBgDIAEoCzIhLmJpbGliaWxp",
            "LmR5bmFtaWMuUmVwb3N0SW5pdENoZWNrIiYKEkNyZWF0ZVBhZ2VJbmZvc1Jl",
            "cRIQCgh0b3BpY19pZBgBIAEoAyJXChJDcmVhdGVQYWdlSW5mb3NSc3ASQQoF",
            "dG9waWMYASABKAsyMi5iaWxpYmlsaS5tYWluLmR5bmFtaWMuZmVlZC52MS5D",
            "cmVhdGVQYWdlVG9waWNJbmZvIjsKE0NyZWF0ZVBhZ2VUb3BpY0luZm8SEAoI",
            "dG9waWNfaWQYASABKAMSEgoKdG9waWNfbmFtZRgCIAEoCSJoCh5DcmVhdGVQ",
            "ZXJtaXNzaW9uQnV0dG9uQ2xpY2tSZXESRgoEdHlwZRgBIAEoDjI4LmJpbGli",
            "aWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkR5bmFtaWNCdXR0b25DbGlja0Jp",
            "elR5cGUiIAoeQ3JlYXRlUGVybWlzc2lvbkJ1dHRvbkNsaWNrUnNwIhoKGENy",
            "ZWF0ZVBsdXNCdXR0b25DbGlja1JlcSIaChhDcmVhdGVQbHVzQnV0dG9uQ2xp",
            "Y2tSc3AiFwoVRHluYW1pY0J1dHRvbkNsaWNrUmVxIhcKFUR5bmFtaWNCdXR0",
            "b25DbGlja1JzcCIOCgxIb3RTZWFyY2hSZXEidwoMSG90U2VhcmNoUnNwEj8K",
            "BWl0ZW1zGAEgAygLMjAuYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEu",
            "SG90U2VhcmNoUnNwLkl0ZW0SDwoHdmVyc2lvbhgCIAEoCRoVCgRJdGVtEg0K",
            "BXdvcmRzGAEgASgJIpgBChVSZXNlcnZlQnV0dG9uQ2xpY2tSZXESCwoDdWlk",
            "GAEgASgDEhIKCnJlc2VydmVfaWQYAiABKAMSFQoNcmVzZXJ2ZV90b3RhbBgD",
            "IAEoAxIWCg5jdXJfYnRuX3N0YXR1cxgEIAEoBRINCgVzcG1pZBgFIAEoCRIO",
            "CgZkeW5faWQYBiABKAMSEAoIZHluX3R5cGUYByABKAMikgIKFlJlc2VydmVC",
            "dXR0b25DbGlja1Jlc3ASTAoQZmluYWxfYnRuX3N0YXR1cxgBIAEoDjIyLmJp",
            "bGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLlJlc2VydmVCdXR0b25TdGF0",
            "dXMSQgoIYnRuX21vZGUYAiABKA4yMC5iaWxpYmlsaS5tYWluLmR5bmFtaWMu",
            "ZmVlZC52MS5SZXNlcnZlQnV0dG9uTW9kZRIWCg5yZXNlcnZlX3VwZGF0ZRgD",
            "IAEoAxITCgtkZXNjX3VwZGF0ZRgEIAEoCRIUCgxoYXNfYWN0aXZpdHkYBSAB",
            "KAgSFAoMYWN0aXZpdHlfdXJsGAYgASgJEg0KBXRvYXN0GAcgASgJIm0KDlN1",
            "Ym1pdENoZWNrUmVxEjAKB2NvbnRlbnQYASABKAsyHy5iaWxpYmlsaS5keW5h",
            "bWljLkNyZWF0ZUNvbnRlbnQSKQoEcGljcxgCIAMoCzIbLmJpbGliaWxpLmR5",
            "bmFtaWMuQ3JlYXRlUGljIhAKDlN1Ym1pdENoZWNrUnNwIiUKClN1Z2dlc3RS",
            "ZXESCQoBcxgBIAEoCRIMCgR0eXBlGAIgASgFIj0KClN1Z2dlc3RSc3ASDAoE",
            "bGlzdBgBIAMoCRIQCgh0cmFja19pZBgCIAEoCRIPCgd2ZXJzaW9uGAMgASgJ",
            "KpUBChlEeW5hbWljQnV0dG9uQ2xpY2tCaXpUeXBlEiYKIkRZTkFNSUNfQlVU",
            "VE9OX0NMSUNLX0JJWl9UWVBFX05PTkUQABImCiJEWU5BTUlDX0JVVFRPTl9D",
            "TElDS19CSVpfVFlQRV9MSVZFEAESKAokRFlOQU1JQ19CVVRUT05fQ0xJQ0tf",
            "QklaX1RZUEVfRFlOX1VQEAIqdQoRUmVzZXJ2ZUJ1dHRvbk1vZGUSHAoYUkVT",
            "RVJWRV9CVVRUT05fTU9ERV9OT05FEAASHwobUkVTRVJWRV9CVVRUT05fTU9E",
            "RV9SRVNFUlZFEAESIQodUkVTRVJWRV9CVVRUT05fTU9ERV9VUF9DQU5DRUwQ",
            "Aip5ChNSZXNlcnZlQnV0dG9uU3RhdHVzEh4KGlJFU0VSVkVfQlVUVE9OX1NU",
            "QVRVU19OT05FEAASIQodUkVTRVJWRV9CVVRUT05fU1RBVFVTX1VOQ0hFQ0sQ",
            "ARIfChtSRVNFUlZFX0JVVFRPTl9TVEFUVVNfQ0hFQ0sQAjKICwoERmVlZBJn",
            "Cg9DcmVhdGVJbml0Q2hlY2sSMS5iaWxpYmlsaS5tYWluLmR5bmFtaWMuZmVl",
            "ZC52MS5DcmVhdGVJbml0Q2hlY2tSZXEaIS5iaWxpYmlsaS5keW5hbWljLkNy",
            "ZWF0ZUNoZWNrUmVzcBJrCgtTdWJtaXRDaGVjaxItLmJpbGliaWxpLm1haW4u",
            "ZHluYW1pYy5mZWVkLnYxLlN1Ym1pdENoZWNrUmVxGi0uYmlsaWJpbGkubWFp",
            "bi5keW5hbWljLmZlZWQudjEuU3VibWl0Q2hlY2tSc3ASVgoJQ3JlYXRlRHlu",
            "EisuYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEuQ3JlYXRlRHluUmVx",
            "GhwuYmlsaWJpbGkuZHluYW1pYy5DcmVhdGVSZXNwElQKDEdldFVpZEJ5TmFt",
            "ZRIhLmJpbGliaWxpLmR5bmFtaWMuR2V0VWlkQnlOYW1lUmVxGiEuYmlsaWJp",
            "bGkuZHluYW1pYy5HZXRVaWRCeU5hbWVSc3ASQgoGQXRMaXN0EhsuYmlsaWJp",
            "bGkuZHluYW1pYy5BdExpc3RSZXEaGy5iaWxpYmlsaS5keW5hbWljLkF0TGlz",
            "dFJzcBJGCghBdFNlYXJjaBIdLmJpbGliaWxpLmR5bmFtaWMuQXRTZWFyY2hS",
            "ZXEaGy5iaWxpYmlsaS5keW5hbWljLkF0TGlzdFJzcBKBAQoSUmVzZXJ2ZUJ1",
            "dHRvbkNsaWNrEjQuYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEuUmVz",
            "ZXJ2ZUJ1dHRvbkNsaWNrUmVxGjUuYmlsaWJpbGkubWFpbi5keW5hbWljLmZl",
            "ZWQudjEuUmVzZXJ2ZUJ1dHRvbkNsaWNrUmVzcBKJAQoVQ3JlYXRlUGx1c0J1",
            "dHRvbkNsaWNrEjcuYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEuQ3Jl",
            "YXRlUGx1c0J1dHRvbkNsaWNrUmVxGjcuYmlsaWJpbGkubWFpbi5keW5hbWlj",
            "LmZlZWQudjEuQ3JlYXRlUGx1c0J1dHRvbkNsaWNrUnNwEmUKCUhvdFNlYXJj",
            "aBIrLmJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkhvdFNlYXJjaFJl",
            "cRorLmJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkhvdFNlYXJjaFJz",
            "cBJfCgdTdWdnZXN0EikuYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEu",
            "U3VnZ2VzdFJlcRopLmJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLlN1",
            "Z2dlc3RSc3ASgAEKEkR5bmFtaWNCdXR0b25DbGljaxI0LmJpbGliaWxpLm1h",
            "aW4uZHluYW1pYy5mZWVkLnYxLkR5bmFtaWNCdXR0b25DbGlja1JlcRo0LmJp",
            "bGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkR5bmFtaWNCdXR0b25DbGlj",
            "a1JzcBKbAQobQ3JlYXRlUGVybWlzc2lvbkJ1dHRvbkNsaWNrEj0uYmlsaWJp",
            "bGkubWFpbi5keW5hbWljLmZlZWQudjEuQ3JlYXRlUGVybWlzc2lvbkJ1dHRv",
            "bkNsaWNrUmVxGj0uYmlsaWJpbGkubWFpbi5keW5hbWljLmZlZWQudjEuQ3Jl",
            "YXRlUGVybWlzc2lvbkJ1dHRvbkNsaWNrUnNwEncKD0NyZWF0ZVBhZ2VJbmZv",
            "cxIxLmJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkNyZWF0ZVBhZ2VJ",
            "bmZvc1JlcRoxLmJpbGliaWxpLm1haW4uZHluYW1pYy5mZWVkLnYxLkNyZWF0",
            "ZVBhZ2VJbmZvc1JzcGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // single dependency passed here. It then binds types by position: the three enums in
      // declared order, no extensions (null), then the nineteen messages. Each entry supplies a
      // type, its static Parser and property names matched to fields by position, followed by
      // oneof names, nested enums, extensions and nested types. For HotSearchRsp, "Items" and
      // "Version" pair with its first and second fields, and the nested array binds Item with
      // "Words". Messages with no fields pass null names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.Dynamic.DynamicReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.Main.Dynamic.Feed.V1.DynamicButtonClickBizType), typeof(global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonMode), typeof(global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreateDynReq), global::Zalrivan.Main.Dynamic.Feed.V1.CreateDynReq.Parser, new[]{ "Meta", "Content", "Scene", "Pics", "RepostSrc", "Video", "SketchType", "Sketch", "Program", "DynTag", "AttachCard", "Option", "Topic", "UploadId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreateInitCheckReq), global::Zalrivan.Main.Dynamic.Feed.V1.CreateInitCheckReq.Parser, new[]{ "Scene", "Meta", "Repost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageInfosReq), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageInfosReq.Parser, new[]{ "TopicId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageInfosRsp), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageInfosRsp.Parser, new[]{ "Topic" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageTopicInfo), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePageTopicInfo.Parser, new[]{ "TopicId", "TopicName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePermissionButtonClickReq), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePermissionButtonClickReq.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePermissionButtonClickRsp), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePermissionButtonClickRsp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePlusButtonClickReq), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePlusButtonClickReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.CreatePlusButtonClickRsp), global::Zalrivan.Main.Dynamic.Feed.V1.CreatePlusButtonClickRsp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.DynamicButtonClickReq), global::Zalrivan.Main.Dynamic.Feed.V1.DynamicButtonClickReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.DynamicButtonClickRsp), global::Zalrivan.Main.Dynamic.Feed.V1.DynamicButtonClickRsp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchReq), global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchRsp), global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchRsp.Parser, new[]{ "Items", "Version" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchRsp.Types.Item), global::Zalrivan.Main.Dynamic.Feed.V1.HotSearchRsp.Types.Item.Parser, new[]{ "Words" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonClickReq), global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonClickReq.Parser, new[]{ "Uid", "ReserveId", "ReserveTotal", "CurBtnStatus", "Spmid", "DynId", "DynType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonClickResp), global::Zalrivan.Main.Dynamic.Feed.V1.ReserveButtonClickResp.Parser, new[]{ "FinalBtnStatus", "BtnMode", "ReserveUpdate", "DescUpdate", "HasActivity", "ActivityUrl", "Toast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.SubmitCheckReq), global::Zalrivan.Main.Dynamic.Feed.V1.SubmitCheckReq.Parser, new[]{ "Content", "Pics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.SubmitCheckRsp), global::Zalrivan.Main.Dynamic.Feed.V1.SubmitCheckRsp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.SuggestReq), global::Zalrivan.Main.Dynamic.Feed.V1.SuggestReq.Parser, new[]{ "S", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Main.Dynamic.Feed.V1.SuggestRsp), global::Zalrivan.Main.Dynamic.Feed.V1.SuggestRsp.Parser, new[]{ "List", "TrackId", "Version" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
