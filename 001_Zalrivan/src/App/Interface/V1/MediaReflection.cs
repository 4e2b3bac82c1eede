#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Interface.V1 {
  /// <summary>Holder for reflection information generated from zalrivan/app/interfaces/v1/media.proto</summary>
  public static class MediaReflection {
    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/interfaces/v1/media.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never sees the field unassigned. If that constructor threw, every access raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The only assignment in this class is in the static constructor. After type initialization
    /// the same descriptor instance is shared by every caller for the lifetime of the application
    /// domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per type, and other threads wait until type
    /// initialization finishes. Decoding and building the descriptor therefore happen lazily, on
    /// first use of MediaReflection, and are never repeated. Any exception here is not retried. It
    /// surfaces as a TypeInitializationException on this and all later accesses, so a corrupted
    /// blob makes the whole media descriptor unusable.
    /// </summary>
    static MediaReflection() {
      // The chunks are joined in order into one base64 text and then decoded. Inserting, dropping
      // or reordering a chunk, or changing any character, either makes Convert.FromBase64String
      // throw a FormatException or produces bytes that no longer form a valid descriptor. The
      // split into fixed-width pieces only keeps the source lines short; it carries no meaning of
      // its own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZiaWxpYmlsaS9hcHAvaW50ZXJmYWNlcy92MS9tZWRpYS5wcm90bxIZYmls",
            "aWJpbGkuYXBwLmludGVyZmFjZS52MSLDAgoHQmlnSXRlbRINCgV0aXRsZRgB",
            "IAEoCRIXCg9jb3Zlcl9pbWFnZV91cmkYAiABKAkSCwoDdXJpGAMgASgJEhgK",
            "EGNvdmVyX3JpZ2h0X3RleHQYBCABKAkSGAoQY292ZXJfbGVmdF90ZXh0MRgF",
            "IAEoCRIYChBjb3Zlcl9sZWZ0X2ljb24xGAYgASgDEhgKEGNvdmVyX2xlZnRf",
            "dGV4dDIYByABKAkSGAoQY292ZXJfbGVmdF9pY29uMhgIIAEoAxI2Cgl1c2Vy",
            "X2NhcmQYCSABKAsyIy5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLlVzZXJD",
            "YXJkEjoKC2xpa2VfYnV0dG9uGAogASgLMiUuYmlsaWJpbGkuYXBwLmludGVy",
            "ZmFjZS52MS5MaWtlQnV0dG9uEg0KBXBhcmFtGAsgASgDIp4BCgZCdXR0b24S",
            "DQoFdGl0bGUYASABKAkSDAoEbGluaxgCIAEoCRIKCgJpZBgDIAEoCRIMCgRp",
            "Y29uGAQgASgDEjQKCGJ1dF90eXBlGAUgASgOMiIuYmlsaWJpbGkuYXBwLmlu",
            "dGVyZmFjZS52MS5CdXRUeXBlEhQKDGZvbGxvd19zdGF0ZRgGIAEoBRIRCglo",
            "YXNfdGl0bGUYByABKAkiTQoEQ2FzdBI2CgZwZXJzb24YASADKAsyJi5iaWxp",
            "YmlsaS5hcHAuaW50ZXJmYWNlLnYxLk1lZGlhUGVyc29uEg0KBXRpdGxlGAIg",
            "ASgJIjUKC0NoYW5uZWxJbmZvEhIKCmNoYW5uZWxfaWQYASABKAMSEgoKc3Vi",
            "c2NyaWJlZBgCIAEoCCKbAwoKTGlrZUJ1dHRvbhILCgNhaWQYASABKAMSDQoF",
            "Y291bnQYAiABKAUSEgoKc2hvd19jb3VudBgDIAEoCBINCgVldmVudBgEIAEo",
            "CRIQCghzZWxlY3RlZBgFIAEoBRIQCghldmVudF92MhgGIAEoCRJECg1saWtl",
            "X3Jlc291cmNlGAcgASgLMi0uYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5M",
            "aWtlQnV0dG9uUmVzb3VyY2USSAoRZGlzX2xpa2VfcmVzb3VyY2UYCCABKAsy",
            "LS5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLkxpa2VCdXR0b25SZXNvdXJj",
            "ZRJKChNsaWtlX25pZ2h0X3Jlc291cmNlGAkgASgLMi0uYmlsaWJpbGkuYXBw",
            "LmludGVyZmFjZS52MS5MaWtlQnV0dG9uUmVzb3VyY2USTgoXZGlzX2xpa2Vf",
            "bmlnaHRfcmVzb3VyY2UYCiABKAsyLS5iaWxpYmlsaS5hcHAuaW50ZXJmYWNl",
            "LnYxLkxpa2VCdXR0b25SZXNvdXJjZSIvChJMaWtlQnV0dG9uUmVzb3VyY2US",
            "CwoDdXJsGAEgASgJEgwKBGhhc2gYAiABKAkiKwoITGlrZUNhcmQSDAoEbGlr",
            "ZRgBIAEoAxIRCglpc19mb2xsb3cYAiABKAgigQEKCU1lZGlhQ2FyZBINCgVj",
            "b3ZlchgBIAEoCRIRCgljdXJfdGl0bGUYAiABKAkSDQoFc3R5bGUYAyABKAkS",
            "DQoFbGFiZWwYBCABKAkSNAoJYnV0X2ZpcnN0GAUgASgLMiEuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5CdXR0b24iqQEKEE1lZGlhRGV0YWlsUmVwbHkS",
            "LQoEY2FzdBgBIAEoCzIfLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuQ2Fz",
            "dBIvCgVzdGFmZhgCIAEoCzIgLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEu",
            "U3RhZmYSNQoIb3ZlcnZpZXcYAyABKAsyIy5iaWxpYmlsaS5hcHAuaW50ZXJm",
            "YWNlLnYxLk92ZXJ2aWV3IjIKDk1lZGlhRGV0YWlsUmVxEg4KBmJpel9pZBgB",
            "IAEoAxIQCghiaXpfdHlwZRgCIAEoAyISChBNZWRpYUZvbGxvd1JlcGx5IioK",
            "Dk1lZGlhRm9sbG93UmVxEgoKAmlkGAEgASgJEgwKBHR5cGUYAiABKAUiaAoL",
            "TWVkaWFQZXJzb24SEQoJcmVhbF9uYW1lGAEgASgJEhIKCnNxdWFyZV91cmwY",
            "AiABKAkSEQoJY2hhcmFjdGVyGAMgASgJEhEKCXBlcnNvbl9pZBgEIAEoAxIM",
            "CgR0eXBlGAUgASgJImoKEk1lZGlhUmVsYXRpb25SZXBseRIOCgZvZmZzZXQY",
            "ASABKAkSEAoIaGFzX21vcmUYAiABKAgSMgoEbGlzdBgDIAMoCzIkLmJpbGli",
            "aWxpLmFwcC5pbnRlcmZhY2UudjEuU21hbGxJdGVtImEKEE1lZGlhUmVsYXRp",
            "b25SZXESDgoGYml6X2lkGAEgASgDEhAKCGJpel90eXBlGAIgASgDEg8KB2Zl",
            "ZWRfaWQYAyABKAMSDgoGb2Zmc2V0GAUgASgJEgoKAnBzGAYgASgFItMBCg1N",
            "ZWRpYVRhYlJlcGx5EjgKCm1lZGlhX2NhcmQYASABKAsyJC5iaWxpYmlsaS5h",
            "cHAuaW50ZXJmYWNlLnYxLk1lZGlhQ2FyZBIvCgN0YWIYAiADKAsyIi5iaWxp",
            "YmlsaS5hcHAuaW50ZXJmYWNlLnYxLlNob3dUYWISGQoRZGVmYXVsdF90YWJf",
            "aW5kZXgYAyABKAMSPAoMY2hhbm5lbF9pbmZvGAQgASgLMiYuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5DaGFubmVsSW5mbyK7AQoLTWVkaWFUYWJSZXES",
            "DgoGYml6X2lkGAEgASgDEhAKCGJpel90eXBlGAIgASgDEg4KBnNvdXJjZRgD",
            "IAEoCRINCgVzcG1pZBgEIAEoCRI+CgRhcmdzGAUgAygLMjAuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5NZWRpYVRhYlJlcS5BcmdzRW50cnkaKwoJQXJn",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZQoPTWVk",
            "aWFWaWRlb1JlcGx5Eg4KBm9mZnNldBgBIAEoCRIQCghoYXNfbW9yZRgCIAEo",
            "CBIwCgRsaXN0GAMgAygLMiIuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5C",
            "aWdJdGVtIl4KDU1lZGlhVmlkZW9SZXESDgoGYml6X2lkGAEgASgDEhAKCGJp",
            "el90eXBlGAIgASgDEg8KB2ZlZWRfaWQYAyABKAMSDgoGb2Zmc2V0GAUgASgJ",
            "EgoKAnBzGAYgASgFIicKCE92ZXJ2aWV3Eg0KBXRpdGxlGAEgASgJEgwKBHRl",
            "eHQYAiABKAkiWwoHU2hvd1RhYhI0Cgh0YWJfdHlwZRgBIAEoDjIiLmJpbGli",
            "aWxpLmFwcC5pbnRlcmZhY2UudjEuVGFiVHlwZRINCgV0aXRsZRgCIAEoCRIL",
            "CgN1cmwYAyABKAki3gEKCVNtYWxsSXRlbRINCgV0aXRsZRgBIAEoCRIXCg9j",
            "b3Zlcl9pbWFnZV91cmkYAiABKAkSCwoDdXJpGAMgASgJEhgKEGNvdmVyX3Jp",
            "Z2h0X3RleHQYBCABKAkSGAoQY292ZXJfbGVmdF90ZXh0MRgFIAEoCRIYChBj",
            "b3Zlcl9sZWZ0X2ljb24xGAYgASgDEhgKEGNvdmVyX2xlZnRfdGV4dDIYByAB",
            "KAkSGAoQY292ZXJfbGVmdF9pY29uMhgIIAEoAxINCgVwYXJhbRgJIAEoAxIL",
            "CgNtaWQYCiABKAMiJAoFU3RhZmYSDQoFdGl0bGUYASABKAkSDAoEdGV4dBgC",
            "IAEoCSJPCghVc2VyQ2FyZBIRCgl1c2VyX25hbWUYASABKAkSEQoJdXNlcl9m",
            "YWNlGAIgASgJEhAKCHVzZXJfdXJsGAMgASgJEgsKA21pZBgEIAEoAyo6CgdC",
            "dXRUeXBlEg8KC0JVVF9JTlZBTElEEAASEAoMQlVUX1JFRElSRUNUEAESDAoI",
            "QlVUX0xJS0UQAipnCgdUYWJUeXBlEg8KC1RBQl9JTlZBTElEEAASEgoOVEFC",
            "X09HVl9ERVRBSUwQBhIRCg1UQUJfT0dWX1JFUExZEAcSEAoMVEFCX0ZFRURf",
            "QklEEAgSEgoOVEFCX0ZFRURfU01BTEwQCTKEBAoFTWVkaWESXAoITWVkaWFU",
            "YWISJi5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLk1lZGlhVGFiUmVxGigu",
            "YmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5NZWRpYVRhYlJlcGx5EmUKC01l",
            "ZGlhRGV0YWlsEikuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5NZWRpYURl",
            "dGFpbFJlcRorLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuTWVkaWFEZXRh",
            "aWxSZXBseRJiCgpNZWRpYVZpZGVvEiguYmlsaWJpbGkuYXBwLmludGVyZmFj",
            "ZS52MS5NZWRpYVZpZGVvUmVxGiouYmlsaWJpbGkuYXBwLmludGVyZmFjZS52",
            "MS5NZWRpYVZpZGVvUmVwbHkSawoNTWVkaWFSZWxhdGlvbhIrLmJpbGliaWxp",
            "LmFwcC5pbnRlcmZhY2UudjEuTWVkaWFSZWxhdGlvblJlcRotLmJpbGliaWxp",
            "LmFwcC5pbnRlcmZhY2UudjEuTWVkaWFSZWxhdGlvblJlcGx5EmUKC01lZGlh",
            "Rm9sbG93EikuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5NZWRpYUZvbGxv",
            "d1JlcRorLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuTWVkaWFGb2xsb3dS",
            "ZXBseWIGcHJvdG8z"));
      // The empty FileDescriptor array declares that this descriptor depends on no other
      // descriptor files. The outer GeneratedClrTypeInfo lists the file's top-level enums, ButType
      // then TabType, and passes null because the file has no extensions. The protobuf runtime
      // pairs each message in the descriptor bytes with the GeneratedClrTypeInfo at the same
      // index. It also pairs each field with the property name at the same position. The entries
      // must therefore stay in exactly the declared order, here alphabetical from BigItem to
      // UserCard, or reflection would bind fields to the wrong properties. MediaFollowReply passes
      // null for its names because it has no fields. MediaTabReq's last argument lists one nested
      // message as a null entry, meaning that nested message has no CLR class of its own. In every
      // entry the three nulls in the middle stand for no oneofs, no nested enums and no
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.App.Interface.V1.ButType), typeof(global::Zalrivan.App.Interface.V1.TabType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.BigItem), global::Zalrivan.App.Interface.V1.BigItem.Parser, new[]{ "Title", "CoverImageUri", "Uri", "CoverRightText", "CoverLeftText1", "CoverLeftIcon1", "CoverLeftText2", "CoverLeftIcon2", "UserCard", "LikeButton", "Param" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Button), global::Zalrivan.App.Interface.V1.Button.Parser, new[]{ "Title", "Link", "Id", "Icon", "ButType", "FollowState", "HasTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Cast), global::Zalrivan.App.Interface.V1.Cast.Parser, new[]{ "Person", "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.ChannelInfo), global::Zalrivan.App.Interface.V1.ChannelInfo.Parser, new[]{ "ChannelId", "Subscribed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.LikeButton), global::Zalrivan.App.Interface.V1.LikeButton.Parser, new[]{ "Aid", "Count", "ShowCount", "Event", "Selected", "EventV2", "LikeResource", "DisLikeResource", "LikeNightResource", "DisLikeNightResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.LikeButtonResource), global::Zalrivan.App.Interface.V1.LikeButtonResource.Parser, new[]{ "Url", "Hash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.LikeCard), global::Zalrivan.App.Interface.V1.LikeCard.Parser, new[]{ "Like", "IsFollow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaCard), global::Zalrivan.App.Interface.V1.MediaCard.Parser, new[]{ "Cover", "CurTitle", "Style", "Label", "ButFirst" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaDetailReply), global::Zalrivan.App.Interface.V1.MediaDetailReply.Parser, new[]{ "Cast", "Staff", "Overview" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaDetailReq), global::Zalrivan.App.Interface.V1.MediaDetailReq.Parser, new[]{ "BizId", "BizType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaFollowReply), global::Zalrivan.App.Interface.V1.MediaFollowReply.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaFollowReq), global::Zalrivan.App.Interface.V1.MediaFollowReq.Parser, new[]{ "Id", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaPerson), global::Zalrivan.App.Interface.V1.MediaPerson.Parser, new[]{ "RealName", "SquareUrl", "Character", "PersonId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaRelationReply), global::Zalrivan.App.Interface.V1.MediaRelationReply.Parser, new[]{ "Offset", "HasMore", "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaRelationReq), global::Zalrivan.App.Interface.V1.MediaRelationReq.Parser, new[]{ "BizId", "BizType", "FeedId", "Offset", "Ps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaTabReply), global::Zalrivan.App.Interface.V1.MediaTabReply.Parser, new[]{ "MediaCard", "Tab", "DefaultTabIndex", "ChannelInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaTabReq), global::Zalrivan.App.Interface.V1.MediaTabReq.Parser, new[]{ "BizId", "BizType", "Source", "Spmid", "Args" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaVideoReply), global::Zalrivan.App.Interface.V1.MediaVideoReply.Parser, new[]{ "Offset", "HasMore", "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.MediaVideoReq), global::Zalrivan.App.Interface.V1.MediaVideoReq.Parser, new[]{ "BizId", "BizType", "FeedId", "Offset", "Ps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Overview), global::Zalrivan.App.Interface.V1.Overview.Parser, new[]{ "Title", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.ShowTab), global::Zalrivan.App.Interface.V1.ShowTab.Parser, new[]{ "TabType", "Title", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.SmallItem), global::Zalrivan.App.Interface.V1.SmallItem.Parser, new[]{ "Title", "CoverImageUri", "Uri", "CoverRightText", "CoverLeftText1", "CoverLeftIcon1", "CoverLeftText2", "CoverLeftIcon2", "Param", "Mid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Staff), global::Zalrivan.App.Interface.V1.Staff.Parser, new[]{ "Title", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.UserCard), global::Zalrivan.App.Interface.V1.UserCard.Parser, new[]{ "UserName", "UserFace", "UserUrl", "Mid" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
