#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated content

using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.Tv.Interfaces.Dm.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/tv/interfaces/dm/v1/dm.proto</summary>
  public static class DmReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/tv/interfaces/dm/v1/dm.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. The CLR runs that constructor before
      // this getter is first used, so callers get a fully built descriptor, and every call returns
      // the same object. Its MessageTypes list holds the 24 message descriptors bound below, in
      // the same order as the type table. If the constructor threw, reading this property raises a
      // TypeInitializationException rather than returning null, and so does every later attempt in
      // the same process.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, assigned only in the static constructor; nothing else in the
    /// class writes it. Code added to this class should not reassign it. Reflection lookups, and
    /// any objects that hold message descriptors taken from it, expect one descriptor instance for
    /// the life of the process. If a second instance replaced it, earlier and later lookups could
    /// hold descriptors that are not the same objects.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor at most once, under its own type-initialization lock.
    /// Threads that first read Descriptor at the same moment therefore wait for one build rather
    /// than each decoding and parsing the blob. The steps must stay in this order: the byte array
    /// has to exist before FromGeneratedCode can parse it, and the field is assigned only after the
    /// runtime has finished building and cross-linking every message descriptor. Any exception
    /// thrown here leaves the whole type unusable for the rest of the process.
    /// </summary>
    static DmReflection() {
      // string.Concat joins the chunks, and the result is decoded from Base64 into the bytes of a
      // serialized FileDescriptorProto, the wire form that FileDescriptor.FromGeneratedCode
      // parses. Splitting the text across many literals only keeps each source line short. The
      // chunks must still be joined in exactly this order, because Base64 decoding is positional:
      // a reordered, dropped or edited chunk yields different bytes or a FormatException. The blob
      // and the type table below describe the same messages, so a change to either one must be
      // matched in the other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiViaWxpYmlsaS90di9pbnRlcmZhY2VzL2RtL3YxL2RtLnByb3RvEhxiaWxp",
            "YmlsaS50di5pbnRlcmZhY2VzLmRtLnYxIjIKB0Nocm9ub3MSCwoDbWQ1GAEg",
            "ASgJEgwKBGZpbGUYAiABKAkSDAoEc2lnbhgDIAEoCSKyAQoJQ29tbWFuZERt",
            "EgoKAmlkGAEgASgDEgsKA29pZBgCIAEoAxILCgNtaWQYAyABKAkSDwoHY29t",
            "bWFuZBgEIAEoCRIPCgdjb250ZW50GAUgASgJEhAKCHByb2dyZXNzGAYgASgF",
            "Eg0KBWN0aW1lGAcgASgJEg0KBW10aW1lGAggASgJEg0KBWV4dHJhGAkgASgJ",
            "Eg0KBWlkU3RyGAogASgJEg8KB2Rpc3BsYXkYCyABKAMiwgEKDENvbW1hbmRE",
            "bU90dBIKCgJpZBgBIAEoAxILCgNvaWQYAiABKAMSCwoDbWlkGAMgASgDEgwK",
            "BHR5cGUYBCABKAUSDwoHY29tbWFuZBgFIAEoCRIPCgdjb250ZW50GAYgASgJ",
            "Eg0KBXN0YXRlGAcgASgFEhAKCHByb2dyZXNzGAggASgFEg0KBWN0aW1lGAkg",
            "ASgJEg0KBW10aW1lGAogASgJEg0KBWV4dHJhGAsgASgJEg4KBmlkX3N0chgM",
            "IAEoCSJZChJDb21tYW5kRG1zT3R0UmVwbHkSQwoPY29tbWFuZF9kbXNfb3R0",
            "GAEgAygLMiouYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52MS5Db21tYW5k",
            "RG1PdHQiOQoQQ29tbWFuZERtc090dFJlcRILCgNhaWQYASABKAMSCwoDY2lk",
            "GAIgASgDEgsKA21pZBgDIAEoAyJMCg1EYW5tYWt1QUlGbGFnEjsKCGRtX2Zs",
            "YWdzGAEgAygLMikuYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52MS5EYW5t",
            "YWt1RmxhZyLWAQoLRGFubWFrdUVsZW0SCgoCaWQYASABKAMSEAoIcHJvZ3Jl",
            "c3MYAiABKAUSDAoEbW9kZRgDIAEoBRIQCghmb250c2l6ZRgEIAEoBRINCgVj",
            "b2xvchgFIAEoDRIPCgdtaWRIYXNoGAYgASgJEg8KB2NvbnRlbnQYByABKAkS",
            "DQoFY3RpbWUYCCABKAMSDgoGd2VpZ2h0GAkgASgFEg4KBmFjdGlvbhgKIAEo",
            "CRIMCgRwb29sGAsgASgFEg0KBWlkU3RyGAwgASgJEgwKBGF0dHIYDSABKAUi",
            "KQoLRGFubWFrdUZsYWcSDAoEZG1pZBgBIAEoAxIMCgRmbGFnGAIgASgNIksK",
            "EURhbm1ha3VGbGFnQ29uZmlnEhAKCHJlY19mbGFnGAEgASgFEhAKCHJlY190",
            "ZXh0GAIgASgJEhIKCnJlY19zd2l0Y2gYAyABKAUizAQKGERhbm11RGVmYXVs",
            "dFBsYXllckNvbmZpZxIpCiFwbGF5ZXJfZGFubWFrdV91c2VfZGVmYXVsdF9j",
            "b25maWcYASABKAgSLAokcGxheWVyX2Rhbm1ha3VfYWlfcmVjb21tZW5kZWRf",
            "c3dpdGNoGAQgASgIEisKI3BsYXllcl9kYW5tYWt1X2FpX3JlY29tbWVuZGVk",
            "X2xldmVsGAUgASgFEh8KF3BsYXllcl9kYW5tYWt1X2Jsb2NrdG9wGAYgASgI",
            "EiIKGnBsYXllcl9kYW5tYWt1X2Jsb2Nrc2Nyb2xsGAcgASgIEiIKGnBsYXll",
            "cl9kYW5tYWt1X2Jsb2NrYm90dG9tGAggASgIEiQKHHBsYXllcl9kYW5tYWt1",
            "X2Jsb2NrY29sb3JmdWwYCSABKAgSIgoacGxheWVyX2Rhbm1ha3VfYmxvY2ty",
            "ZXBlYXQYCiABKAgSIwobcGxheWVyX2Rhbm1ha3VfYmxvY2tzcGVjaWFsGAsg",
            "ASgIEh4KFnBsYXllcl9kYW5tYWt1X29wYWNpdHkYDCABKAISJAoccGxheWVy",
            "X2Rhbm1ha3Vfc2NhbGluZ2ZhY3RvchgNIAEoAhIdChVwbGF5ZXJfZGFubWFr",
            "dV9kb21haW4YDiABKAISHAoUcGxheWVyX2Rhbm1ha3Vfc3BlZWQYDyABKAUS",
            "JAocaW5saW5lX3BsYXllcl9kYW5tYWt1X3N3aXRjaBgQIAEoCBIpCiFwbGF5",
            "ZXJfZGFubWFrdV9zZW5pb3JfbW9kZV9zd2l0Y2gYESABKAUi0wUKEURhbm11",
            "UGxheWVyQ29uZmlnEh0KFXBsYXllcl9kYW5tYWt1X3N3aXRjaBgBIAEoCBIi",
            "ChpwbGF5ZXJfZGFubWFrdV9zd2l0Y2hfc2F2ZRgCIAEoCBIpCiFwbGF5ZXJf",
            "ZGFubWFrdV91c2VfZGVmYXVsdF9jb25maWcYAyABKAgSLAokcGxheWVyX2Rh",
            "bm1ha3VfYWlfcmVjb21tZW5kZWRfc3dpdGNoGAQgASgIEisKI3BsYXllcl9k",
            "YW5tYWt1X2FpX3JlY29tbWVuZGVkX2xldmVsGAUgASgFEh8KF3BsYXllcl9k",
            "YW5tYWt1X2Jsb2NrdG9wGAYgASgIEiIKGnBsYXllcl9kYW5tYWt1X2Jsb2Nr",
            "c2Nyb2xsGAcgASgIEiIKGnBsYXllcl9kYW5tYWt1X2Jsb2NrYm90dG9tGAgg",
            "ASgIEiQKHHBsYXllcl9kYW5tYWt1X2Jsb2NrY29sb3JmdWwYCSABKAgSIgoa",
            "cGxheWVyX2Rhbm1ha3VfYmxvY2tyZXBlYXQYCiABKAgSIwobcGxheWVyX2Rh",
            "bm1ha3VfYmxvY2tzcGVjaWFsGAsgASgIEh4KFnBsYXllcl9kYW5tYWt1X29w",
            "YWNpdHkYDCABKAISJAoccGxheWVyX2Rhbm1ha3Vfc2NhbGluZ2ZhY3RvchgN",
            "IAEoAhIdChVwbGF5ZXJfZGFubWFrdV9kb21haW4YDiABKAISHAoUcGxheWVy",
            "X2Rhbm1ha3Vfc3BlZWQYDyABKAUSJgoecGxheWVyX2Rhbm1ha3VfZW5hYmxl",
            "YmxvY2tsaXN0GBAgASgIEiQKHGlubGluZV9wbGF5ZXJfZGFubWFrdV9zd2l0",
            "Y2gYESABKAgSJAocaW5saW5lX3BsYXllcl9kYW5tYWt1X2NvbmZpZxgSIAEo",
            "BRImCh5wbGF5ZXJfZGFubWFrdV9pb3Nfc3dpdGNoX3NhdmUYEyABKAUiSwoY",
            "RGFubXVQbGF5ZXJEeW5hbWljQ29uZmlnEhAKCHByb2dyZXNzGAEgASgFEh0K",
            "FXBsYXllcl9kYW5tYWt1X2RvbWFpbhgOIAEoAiKlAgoVRGFubXVQbGF5ZXJW",
            "aWV3Q29uZmlnEl0KHWRhbm11a3VfZGVmYXVsdF9wbGF5ZXJfY29uZmlnGAEg",
            "ASgLMjYuYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52MS5EYW5tdURlZmF1",
            "bHRQbGF5ZXJDb25maWcSTgoVZGFubXVrdV9wbGF5ZXJfY29uZmlnGAIgASgL",
            "Mi8uYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52MS5EYW5tdVBsYXllckNv",
            "bmZpZxJdCh1kYW5tdWt1X3BsYXllcl9keW5hbWljX2NvbmZpZxgDIAMoCzI2",
            "LmJpbGliaWxpLnR2LmludGVyZmFjZXMuZG0udjEuRGFubXVQbGF5ZXJEeW5h",
            "bWljQ29uZmlnIpkBChBEbVNlZ01vYmlsZVJlcGx5EjgKBWVsZW1zGAEgAygL",
            "MikuYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52MS5EYW5tYWt1RWxlbRIN",
            "CgVzdGF0ZRgCIAEoBRI8CgdhaV9mbGFnGAMgASgLMisuYmlsaWJpbGkudHYu",
            "aW50ZXJmYWNlcy5kbS52MS5EYW5tYWt1QUlGbGFnInUKDkRtU2VnTW9iaWxl",
            "UmVxEgsKA3BpZBgBIAEoAxILCgNvaWQYAiABKAMSDAoEdHlwZRgDIAEoBRIV",
            "Cg1zZWdtZW50X2luZGV4GAQgASgDEhYKDnRlZW5hZ2Vyc19tb2RlGAUgASgF",
            "EgwKBGZyb20YBiABKAMi2AMKC0RtVmlld1JlcGx5Eg4KBmNsb3NlZBgBIAEo",
            "CBI1CgRtYXNrGAIgASgLMicuYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5kbS52",
            "MS5WaWRlb01hc2sSPQoIc3VidGl0bGUYAyABKAsyKy5iaWxpYmlsaS50di5p",
            "bnRlcmZhY2VzLmRtLnYxLlZpZGVvU3VidGl0bGUSEwoLc3BlY2lhbF9kbXMY",
            "BCADKAkSQAoHYWlfZmxhZxgFIAEoCzIvLmJpbGliaWxpLnR2LmludGVyZmFj",
            "ZXMuZG0udjEuRGFubWFrdUZsYWdDb25maWcSSgoNcGxheWVyX2NvbmZpZxgG",
            "IAEoCzIzLmJpbGliaWxpLnR2LmludGVyZmFjZXMuZG0udjEuRGFubXVQbGF5",
            "ZXJWaWV3Q29uZmlnEhYKDnNlbmRfYm94X3N0eWxlGAcgASgFEg0KBWFsbG93",
            "GAggASgIEhEKCWNoZWNrX2JveBgJIAEoCRIaChJjaGVja19ib3hfc2hvd19t",
            "c2cYCiABKAkSGAoQdGV4dF9wbGFjZWhvbGRlchgLIAEoCRIZChFpbnB1dF9w",
            "bGFjZWhvbGRlchgMIAEoCRIVCg1jb21tYW5kX2Nsb3NlGA0gASgIImYKCURt",
            "Vmlld1JlcRILCgNwaWQYASABKAMSCwoDb2lkGAIgASgDEgwKBHR5cGUYAyAB",
            "KAUSDQoFc3BtaWQYBCABKAkSFAoMaXNfaGFyZF9ib290GAUgASgFEgwKBGZy",
            "b20YBiABKAMilgEKDFN1YnRpdGxlSXRlbRIKCgJpZBgBIAEoAxIOCgZpZF9z",
            "dHIYAiABKAkSCwoDbGFuGAMgASgJEg8KB2xhbl9kb2MYBCABKAkSFAoMc3Vi",
            "dGl0bGVfdXJsGAUgASgJEjYKBmF1dGhvchgGIAEoCzImLmJpbGliaWxpLnR2",
            "LmludGVyZmFjZXMuZG0udjEuVXNlckluZm8ijAEKE1R2Vmlld1Byb2dyZXNz",
            "UmVwbHkSPQoLdmlkZW9fZ3VpZGUYASABKAsyKC5iaWxpYmlsaS50di5pbnRl",
            "cmZhY2VzLmRtLnYxLlZpZGVvR3VpZGUSNgoHY2hyb25vcxgCIAEoCzIlLmJp",
            "bGliaWxpLnR2LmludGVyZmFjZXMuZG0udjEuQ2hyb25vcyLUAQoRVHZWaWV3",
            "UHJvZ3Jlc3NSZXESCwoDYWlkGAEgASgDEgsKA2NpZBgCIAEoAxIOCgZ1cF9t",
            "aWQYAyABKAMSFgoOZW5naW5lX3ZlcnNpb24YBCABKAkSGAoQbWVzc2FnZV9w",
            "cm90b2NvbBgFIAEoCRITCgtzZXJ2aWNlX2tleRgGIAEoCRILCgNzaWQYByAB",
            "KAMSCwoDcGlkGAggASgDEgwKBGZyb20YCSABKAMSGAoQZ3Vlc3RfYWNjZXNz",
            "X2tleRgKIAEoCRIMCgRlcGlkGAsgASgDIlwKCFVzZXJJbmZvEgsKA21pZBgB",
            "IAEoAxIMCgRuYW1lGAIgASgJEgsKA3NleBgDIAEoCRIMCgRmYWNlGAQgASgJ",
            "EgwKBHNpZ24YBSABKAkSDAoEcmFuaxgGIAEoBSJKCgpWaWRlb0d1aWRlEjwK",
            "C2NvbW1hbmRfZG1zGAIgAygLMicuYmlsaWJpbGkudHYuaW50ZXJmYWNlcy5k",
            "bS52MS5Db21tYW5kRG0iUwoJVmlkZW9NYXNrEgsKA2NpZBgBIAEoAxIMCgRw",
            "bGF0GAIgASgFEgsKA2ZwcxgDIAEoBRIMCgR0aW1lGAQgASgDEhAKCG1hc2tf",
            "dXJsGAUgASgJImsKDVZpZGVvU3VidGl0bGUSCwoDbGFuGAEgASgJEg4KBmxh",
            "bkRvYxgCIAEoCRI9CglzdWJ0aXRsZXMYAyADKAsyKi5iaWxpYmlsaS50di5p",
            "bnRlcmZhY2VzLmRtLnYxLlN1YnRpdGxlSXRlbWIGcHJvdG8z"));
      // Parses the decoded bytes into a FileDescriptor. The empty array declares no dependency
      // files, so any message-typed field must refer to a type inside this same descriptor. The
      // outer GeneratedClrTypeInfo passes null for file-level enums and extensions, then lists one
      // entry per top-level message. The runtime pairs these entries with the blob's messages by
      // position, and pairs each entry's property names with that message's fields by position
      // too. For example, DanmakuElem lists 13 names, so its third field is read through the Mode
      // property. Each entry's parser lets reflection-driven code create instances, and its four
      // nulls mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.Chronos), global::Zalrivan.Tv.Interfaces.Dm.V1.Chronos.Parser, new[]{ "Md5", "File", "Sign" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDm), global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDm.Parser, new[]{ "Id", "Oid", "Mid", "Command", "Content", "Progress", "Ctime", "Mtime", "Extra", "IdStr", "Display" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmOtt), global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmOtt.Parser, new[]{ "Id", "Oid", "Mid", "Type", "Command", "Content", "State", "Progress", "Ctime", "Mtime", "Extra", "IdStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmsOttReply), global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmsOttReply.Parser, new[]{ "CommandDmsOtt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmsOttReq), global::Zalrivan.Tv.Interfaces.Dm.V1.CommandDmsOttReq.Parser, new[]{ "Aid", "Cid", "Mid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuAIFlag), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuAIFlag.Parser, new[]{ "DmFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuElem), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuElem.Parser, new[]{ "Id", "Progress", "Mode", "Fontsize", "Color", "MidHash", "Content", "Ctime", "Weight", "Action", "Pool", "IdStr", "Attr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuFlag), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuFlag.Parser, new[]{ "Dmid", "Flag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuFlagConfig), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmakuFlagConfig.Parser, new[]{ "RecFlag", "RecText", "RecSwitch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuDefaultPlayerConfig), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuDefaultPlayerConfig.Parser, new[]{ "PlayerDanmakuUseDefaultConfig", "PlayerDanmakuAiRecommendedSwitch", "PlayerDanmakuAiRecommendedLevel", "PlayerDanmakuBlocktop", "PlayerDanmakuBlockscroll", "PlayerDanmakuBlockbottom", "PlayerDanmakuBlockcolorful", "PlayerDanmakuBlockrepeat", "PlayerDanmakuBlockspecial", "PlayerDanmakuOpacity", "PlayerDanmakuScalingfactor", "PlayerDanmakuDomain", "PlayerDanmakuSpeed", "InlinePlayerDanmakuSwitch", "PlayerDanmakuSeniorModeSwitch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerConfig), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerConfig.Parser, new[]{ "PlayerDanmakuSwitch", "PlayerDanmakuSwitchSave", "PlayerDanmakuUseDefaultConfig", "PlayerDanmakuAiRecommendedSwitch", "PlayerDanmakuAiRecommendedLevel", "PlayerDanmakuBlocktop", "PlayerDanmakuBlockscroll", "PlayerDanmakuBlockbottom", "PlayerDanmakuBlockcolorful", "PlayerDanmakuBlockrepeat", "PlayerDanmakuBlockspecial", "PlayerDanmakuOpacity", "PlayerDanmakuScalingfactor", "PlayerDanmakuDomain", "PlayerDanmakuSpeed", "PlayerDanmakuEnableblocklist", "InlinePlayerDanmakuSwitch", "InlinePlayerDanmakuConfig", "PlayerDanmakuIosSwitchSave" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerDynamicConfig), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerDynamicConfig.Parser, new[]{ "Progress", "PlayerDanmakuDomain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerViewConfig), global::Zalrivan.Tv.Interfaces.Dm.V1.DanmuPlayerViewConfig.Parser, new[]{ "DanmukuDefaultPlayerConfig", "DanmukuPlayerConfig", "DanmukuPlayerDynamicConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReply), global::Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReply.Parser, new[]{ "Elems", "State", "AiFlag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReq), global::Zalrivan.Tv.Interfaces.Dm.V1.DmSegMobileReq.Parser, new[]{ "Pid", "Oid", "Type", "SegmentIndex", "TeenagersMode", "From" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DmViewReply), global::Zalrivan.Tv.Interfaces.Dm.V1.DmViewReply.Parser, new[]{ "Closed", "Mask", "Subtitle", "SpecialDms", "AiFlag", "PlayerConfig", "SendBoxStyle", "Allow", "CheckBox", "CheckBoxShowMsg", "TextPlaceholder", "InputPlaceholder", "CommandClose" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.DmViewReq), global::Zalrivan.Tv.Interfaces.Dm.V1.DmViewReq.Parser, new[]{ "Pid", "Oid", "Type", "Spmid", "IsHardBoot", "From" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.SubtitleItem), global::Zalrivan.Tv.Interfaces.Dm.V1.SubtitleItem.Parser, new[]{ "Id", "IdStr", "Lan", "LanDoc", "SubtitleUrl", "Author" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.TvViewProgressReply), global::Zalrivan.Tv.Interfaces.Dm.V1.TvViewProgressReply.Parser, new[]{ "VideoGuide", "Chronos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.TvViewProgressReq), global::Zalrivan.Tv.Interfaces.Dm.V1.TvViewProgressReq.Parser, new[]{ "Aid", "Cid", "UpMid", "EngineVersion", "MessageProtocol", "ServiceKey", "Sid", "Pid", "From", "GuestAccessKey", "Epid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.UserInfo), global::Zalrivan.Tv.Interfaces.Dm.V1.UserInfo.Parser, new[]{ "Mid", "Name", "Sex", "Face", "Sign", "Rank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.VideoGuide), global::Zalrivan.Tv.Interfaces.Dm.V1.VideoGuide.Parser, new[]{ "CommandDms" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.VideoMask), global::Zalrivan.Tv.Interfaces.Dm.V1.VideoMask.Parser, new[]{ "Cid", "Plat", "Fps", "Time", "MaskUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Tv.Interfaces.Dm.V1.VideoSubtitle), global::Zalrivan.Tv.Interfaces.Dm.V1.VideoSubtitle.Parser, new[]{ "Lan", "LanDoc", "Subtitles" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated content
