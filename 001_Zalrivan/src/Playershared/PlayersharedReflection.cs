/*
 * Builds the protobuf file descriptor for the Zalrivan.Playershared enums and messages once, and
 * exposes it through a read-only static property. The static constructor turns a base64 text into
 * serialized descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode,
 * together with a table that ties each enum and message class to its place in the descriptor, its
 * static Parser and its property names. Reading Descriptor is what first runs the constructor, so
 * callers always see a fully built descriptor, or an exception if building failed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Playershared {

  /// <summary>Holder for reflection information generated from zalrivan/playershared/playershared.proto</summary>
  public static class PlayersharedReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/playershared/playershared.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property makes the runtime run the static constructor first, so the value is
      // already assigned by the time it is read. The same instance comes back on every call. If
      // the constructor threw, each access throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned in this class. The runtime's
    /// type-initialization guarantee makes that single write visible to every thread that later
    /// reads Descriptor, so no lock or volatile access is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class. The two steps must stay in this order: the byte array has to be fully decoded before
    /// FromGeneratedCode can parse it. Any exception from either step leaves the type unusable for
    /// the rest of the program's run.
    /// </summary>
    static PlayersharedReflection() {
      // The string pieces are joined in order and then base64-decoded into one serialized
      // descriptor. The split into pieces carries no meaning, but their order and every character
      // do. Reordering, dropping or editing a piece changes the decoded bytes. Text that is not
      // valid base64 makes Convert.FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException. Text that decodes but is not a valid descriptor fails inside
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihiaWxpYmlsaS9wbGF5ZXJzaGFyZWQvcGxheWVyc2hhcmVkLnByb3RvEhVi",
            "aWxpYmlsaS5wbGF5ZXJzaGFyZWQihAEKB0FyY0NvbmYSEgoKaXNfc3VwcG9y",
            "dBgBIAEoCBIQCghkaXNhYmxlZBgCIAEoCBI6Cg1leHRyYV9jb250ZW50GAMg",
            "ASgLMiMuYmlsaWJpbGkucGxheWVyc2hhcmVkLkV4dHJhQ29udGVudBIXCg91",
            "bnN1cHBvcnRfc2NlbmUYBCADKAUioQEKBkJ1dHRvbhIMCgR0ZXh0GAEgASgJ",
            "EgwKBGxpbmsYAiABKAkSRgoNcmVwb3J0X3BhcmFtcxgDIAMoCzIvLmJpbGli",
            "aWxpLnBsYXllcnNoYXJlZC5CdXR0b24uUmVwb3J0UGFyYW1zRW50cnkaMwoR",
            "UmVwb3J0UGFyYW1zRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJCCglDb25mVmFsdWUSFAoKc3dpdGNoX3ZhbBgBIAEoBUgAEhYKDHNl",
            "bGVjdGVkX3ZhbBgCIAEoBUgAQgcKBXZhbHVlIqYBCghEYXNoSXRlbRIKCgJp",
            "ZBgBIAEoDRIQCghiYXNlX3VybBgCIAEoCRISCgpiYWNrdXBfdXJsGAMgAygJ",
            "EhEKCWJhbmR3aWR0aBgEIAEoDRIPCgdjb2RlY2lkGAUgASgNEgsKA21kNRgG",
            "IAEoCRIMCgRzaXplGAcgASgEEhIKCmZyYW1lX3JhdGUYCCABKAkSFQoNd2lk",
            "ZXZpbmVfcHNzaBgJIAEoCSLgAQoJRGFzaFZpZGVvEhAKCGJhc2VfdXJsGAEg",
            "ASgJEhIKCmJhY2t1cF91cmwYAiADKAkSEQoJYmFuZHdpZHRoGAMgASgNEg8K",
            "B2NvZGVjaWQYBCABKA0SCwoDbWQ1GAUgASgJEgwKBHNpemUYBiABKAQSEAoI",
            "YXVkaW9faWQYByABKA0SEgoKbm9fcmV4Y29kZRgIIAEoCBISCgpmcmFtZV9y",
            "YXRlGAkgASgJEg0KBXdpZHRoGAogASgFEg4KBmhlaWdodBgLIAEoBRIVCg13",
            "aWRldmluZV9wc3NoGAwgASgJIkIKCkRldmljZUNvbmYSNAoKY29uZl92YWx1",
            "ZRgBIAEoCzIgLmJpbGliaWxpLnBsYXllcnNoYXJlZC5Db25mVmFsdWUiOgoJ",
            "RGltZW5zaW9uEg0KBXdpZHRoGAEgASgFEg4KBmhlaWdodBgCIAEoBRIOCgZy",
            "b3RhdGUYAyABKAUimQEKCURvbGJ5SXRlbRIzCgR0eXBlGAEgASgOMiUuYmls",
            "aWJpbGkucGxheWVyc2hhcmVkLkRvbGJ5SXRlbS5UeXBlEi4KBWF1ZGlvGAIg",
            "AygLMh8uYmlsaWJpbGkucGxheWVyc2hhcmVkLkRhc2hJdGVtIicKBFR5cGUS",
            "CAoETk9ORRAAEgoKBkNPTU1PThABEgkKBUFUTU9TEAIiNAoFRXZlbnQSKwoF",
            "c2hha2UYASABKAsyHC5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuU2hha2UiPAoM",
            "RXh0cmFDb250ZW50EhYKDmRpc2FibGVfcmVhc29uGAEgASgJEhQKDGRpc2Fi",
            "bGVfY29kZRgCIAEoAyJ/CgdIaXN0b3J5EjkKDWN1cnJlbnRfdmlkZW8YASAB",
            "KAsyIi5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuSGlzdG9yeUluZm8SOQoNcmVs",
            "YXRlZF92aWRlbxgCIAEoCzIiLmJpbGliaWxpLnBsYXllcnNoYXJlZC5IaXN0",
            "b3J5SW5mbyK0AQoLSGlzdG9yeUluZm8SEAoIcHJvZ3Jlc3MYASABKAMSFQoN",
            "bGFzdF9wbGF5X2NpZBgCIAEoAxIrCgV0b2FzdBgDIAEoCzIcLmJpbGliaWxp",
            "LnBsYXllcnNoYXJlZC5Ub2FzdBI4ChJ0b2FzdF93aXRob3V0X3RpbWUYBCAB",
            "KAsyHC5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuVG9hc3QSFQoNbGFzdF9wbGF5",
            "X2FpZBgFIAEoAyJyCgtJbnRlcmFjdGlvbhIxCgxoaXN0b3J5X25vZGUYASAB",
            "KAsyGy5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuTm9kZRIVCg1ncmFwaF92ZXJz",
            "aW9uGAIgASgDEgsKA21zZxgDIAEoCRIMCgRtYXJrGAQgASgDImsKDExvc3NM",
            "ZXNzSXRlbRIZChFpc19sb3NzbGVzc19hdWRpbxgBIAEoCBIuCgVhdWRpbxgC",
            "IAEoCzIfLmJpbGliaWxpLnBsYXllcnNoYXJlZC5EYXNoSXRlbRIQCghuZWVk",
            "X3ZpcBgDIAEoCCIzCgROb2RlEg8KB25vZGVfaWQYASABKAMSDQoFdGl0bGUY",
            "AiABKAkSCwoDY2lkGAMgASgDIrQCCgdQbGF5QXJjEjQKCnZpZGVvX3R5cGUY",
            "ASABKA4yIC5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuVmlkZW9UeXBlEgsKA2Fp",
            "ZBgCIAEoBBILCgNjaWQYAyABKAQSOQoNZHJtX3RlY2hfdHlwZRgEIAEoDjIi",
            "LmJpbGliaWxpLnBsYXllcnNoYXJlZC5Ecm1UZWNoVHlwZRIwCghhcmNfdHlw",
            "ZRgFIAEoDjIeLmJpbGliaWxpLnBsYXllcnNoYXJlZC5BcmNUeXBlEjcKC2lu",
            "dGVyYWN0aW9uGAYgASgLMiIuYmlsaWJpbGkucGxheWVyc2hhcmVkLkludGVy",
            "YWN0aW9uEjMKCWRpbWVuc2lvbhgHIAEoCzIgLmJpbGliaWxpLnBsYXllcnNo",
            "YXJlZC5EaW1lbnNpb24iowEKC1BsYXlBcmNDb25mEkMKCWFyY19jb25mcxgB",
            "IAMoCzIwLmJpbGliaWxpLnBsYXllcnNoYXJlZC5QbGF5QXJjQ29uZi5BcmND",
            "b25mc0VudHJ5Gk8KDUFyY0NvbmZzRW50cnkSCwoDa2V5GAEgASgFEi0KBXZh",
            "bHVlGAIgASgLMh4uYmlsaWJpbGkucGxheWVyc2hhcmVkLkFyY0NvbmY6AjgB",
            "IrUBCg5QbGF5RGV2aWNlQ29uZhJMCgxkZXZpY2VfY29uZnMYASADKAsyNi5i",
            "aWxpYmlsaS5wbGF5ZXJzaGFyZWQuUGxheURldmljZUNvbmYuRGV2aWNlQ29u",
            "ZnNFbnRyeRpVChBEZXZpY2VDb25mc0VudHJ5EgsKA2tleRgBIAEoBRIwCgV2",
            "YWx1ZRgCIAEoCzIhLmJpbGliaWxpLnBsYXllcnNoYXJlZC5EZXZpY2VDb25m",
            "OgI4ASL/AQoLUW5UcmlhbEluZm8SEgoKdHJpYWxfYWJsZRgBIAEoCBIXCg9y",
            "ZW1haW5pbmdfdGltZXMYAiABKAUSDQoFc3RhcnQYAyABKAUSEwoLdGltZV9s",
            "ZW5ndGgYBCABKAUSMQoLc3RhcnRfdG9hc3QYBSABKAsyHC5iaWxpYmlsaS5w",
            "bGF5ZXJzaGFyZWQuVG9hc3QSLwoJZW5kX3RvYXN0GAYgASgLMhwuYmlsaWJp",
            "bGkucGxheWVyc2hhcmVkLlRvYXN0EjsKFHF1YWxpdHlfb3Blbl90aXBfYnRu",
            "GAggASgLMh0uYmlsaWJpbGkucGxheWVyc2hhcmVkLkJ1dHRvbiJuCgxSZXNw",
            "b25zZURhc2gSLgoFdmlkZW8YASADKAsyHy5iaWxpYmlsaS5wbGF5ZXJzaGFy",
            "ZWQuRGFzaEl0ZW0SLgoFYXVkaW8YAiADKAsyHy5iaWxpYmlsaS5wbGF5ZXJz",
            "aGFyZWQuRGFzaEl0ZW0iaAoLUmVzcG9uc2VVcmwSDQoFb3JkZXIYASABKA0S",
            "DgoGbGVuZ3RoGAIgASgEEgwKBHNpemUYAyABKAQSCwoDdXJsGAQgASgJEhIK",
            "CmJhY2t1cF91cmwYBSADKAkSCwoDbWQ1GAYgASgJIoEBCgZTY2hlbWUSPQoL",
            "YWN0aW9uX3R5cGUYASABKA4yKC5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuU2No",
            "ZW1lLkFjdGlvblR5cGUSDQoFdG9hc3QYAiABKAkiKQoKQWN0aW9uVHlwZRIL",
            "CgdVTktOT1dOEAASDgoKU0hPV19UT0FTVBABIkMKDFNlZ21lbnRWaWRlbxIz",
            "CgdzZWdtZW50GAEgAygLMiIuYmlsaWJpbGkucGxheWVyc2hhcmVkLlJlc3Bv",
            "bnNlVXJsIhUKBVNoYWtlEgwKBGZpbGUYASABKAkiwQEKBlN0cmVhbRI2Cgtz",
            "dHJlYW1faW5mbxgBIAEoCzIhLmJpbGliaWxpLnBsYXllcnNoYXJlZC5TdHJl",
            "YW1JbmZvEjYKCmRhc2hfdmlkZW8YAiABKAsyIC5iaWxpYmlsaS5wbGF5ZXJz",
            "aGFyZWQuRGFzaFZpZGVvSAASPAoNc2VnbWVudF92aWRlbxgDIAEoCzIjLmJp",
            "bGliaWxpLnBsYXllcnNoYXJlZC5TZWdtZW50VmlkZW9IAEIJCgdjb250ZW50",
            "IpADCgpTdHJlYW1JbmZvEg8KB3F1YWxpdHkYASABKA0SDgoGZm9ybWF0GAIg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhAKCGVycl9jb2RlGAQgASgNEjEK",
            "BWxpbWl0GAUgASgLMiIuYmlsaWJpbGkucGxheWVyc2hhcmVkLlN0cmVhbUxp",
            "bWl0EhAKCG5lZWRfdmlwGAYgASgIEhIKCm5lZWRfbG9naW4YByABKAgSDgoG",
            "aW50YWN0GAggASgIEhIKCm5vX3JleGNvZGUYCSABKAgSEQoJYXR0cmlidXRl",
            "GAogASgDEhcKD25ld19kZXNjcmlwdGlvbhgLIAEoCRIUCgxkaXNwbGF5X2Rl",
            "c2MYDCABKAkSEwoLc3VwZXJzY3JpcHQYDSABKAkSEAoIdmlwX2ZyZWUYDiAB",
            "KAgSEAoIc3VidGl0bGUYDyABKAkSLQoGc2NoZW1lGBAgASgLMh0uYmlsaWJp",
            "bGkucGxheWVyc2hhcmVkLlNjaGVtZRITCgtzdXBwb3J0X2RybRgRIAEoCCI2",
            "CgtTdHJlYW1MaW1pdBINCgV0aXRsZRgBIAEoCRILCgN1cmkYAiABKAkSCwoD",
            "bXNnGAMgASgJIkQKBVRvYXN0EgwKBHRleHQYASABKAkSLQoGYnV0dG9uGAIg",
            "ASgLMh0uYmlsaWJpbGkucGxheWVyc2hhcmVkLkJ1dHRvbiLWAQoIVmlkZW9W",
            "b2QSCwoDYWlkGAEgASgFEgsKA2NpZBgCIAEoBRIKCgJxbhgDIAEoBBINCgVm",
            "bnZlchgEIAEoBRINCgVmbnZhbBgFIAEoBRIQCghkb3dubG9hZBgGIAEoDRIS",
            "Cgpmb3JjZV9ob3N0GAcgASgFEg0KBWZvdXJrGAggASgIEjoKEXByZWZlcl9j",
            "b2RlY190eXBlGAkgASgOMh8uYmlsaWJpbGkucGxheWVyc2hhcmVkLkNvZGVU",
            "eXBlEhUKDXZvaWNlX2JhbGFuY2UYCiABKAQi+AIKB1ZvZEluZm8SDwoHcXVh",
            "bGl0eRgBIAEoDRIOCgZmb3JtYXQYAiABKAkSEgoKdGltZWxlbmd0aBgDIAEo",
            "BBIVCg12aWRlb19jb2RlY2lkGAQgASgNEjIKC3N0cmVhbV9saXN0GAUgAygL",
            "Mh0uYmlsaWJpbGkucGxheWVyc2hhcmVkLlN0cmVhbRIzCgpkYXNoX2F1ZGlv",
            "GAYgAygLMh8uYmlsaWJpbGkucGxheWVyc2hhcmVkLkRhc2hJdGVtEi8KBWRv",
            "bGJ5GAcgASgLMiAuYmlsaWJpbGkucGxheWVyc2hhcmVkLkRvbGJ5SXRlbRIx",
            "CgZ2b2x1bWUYCCABKAsyIS5iaWxpYmlsaS5wbGF5ZXJzaGFyZWQuVm9sdW1l",
            "SW5mbxI7Cg5sb3NzX2xlc3NfaXRlbRgJIAEoCzIjLmJpbGliaWxpLnBsYXll",
            "cnNoYXJlZC5Mb3NzTGVzc0l0ZW0SFwoPc3VwcG9ydF9wcm9qZWN0GAogASgI",
            "IqMBCgpWb2x1bWVJbmZvEhIKCm1lYXN1cmVkX2kYASABKAESFAoMbWVhc3Vy",
            "ZWRfbHJhGAIgASgBEhMKC21lYXN1cmVkX3RwGAMgASgBEhoKEm1lYXN1cmVk",
            "X3RocmVzaG9sZBgEIAEoARIVCg10YXJnZXRfb2Zmc2V0GAUgASgBEhAKCHRh",
            "cmdldF9pGAYgASgBEhEKCXRhcmdldF90cBgHIAEoASo1CgdBcmNUeXBlEhMK",
            "D0FSQ19UWVBFX05PUk1BTBAAEhUKEUFSQ19UWVBFX0lOVEVSQUNUEAEqPQoI",
            "Q29kZVR5cGUSCgoGTk9DT0RFEAASCwoHQ09ERTI2NBABEgsKB0NPREUyNjUQ",
            "AhILCgdDT0RFQVYxEAMqmgQKCENvbmZUeXBlEgoKBk5vVHlwZRAAEgwKCEZM",
            "SVBDT05GEAESDAoIQ0FTVENPTkYQAhIMCghGRUVEQkFDSxADEgwKCFNVQlRJ",
            "VExFEAQSEAoMUExBWUJBQ0tSQVRFEAUSCgoGVElNRVVQEAYSEAoMUExBWUJB",
            "Q0tNT0RFEAcSDQoJU0NBTEVNT0RFEAgSEgoOQkFDS0dST1VORFBMQVkQCRII",
            "CgRMSUtFEAoSCwoHRElTTElLRRALEggKBENPSU4QDBIICgRFTEVDEA0SCQoF",
            "U0hBUkUQDhIOCgpTQ1JFRU5TSE9UEA8SDgoKTE9DS1NDUkVFThAQEg0KCVJF",
            "Q09NTUVORBAREhEKDVBMQVlCQUNLU1BFRUQQEhIOCgpERUZJTklUSU9OEBMS",
            "DgoKU0VMRUNUSU9OUxAUEggKBE5FWFQQFRIKCgZFRElURE0QFhIPCgtTTUFM",
            "TFdJTkRPVxAXEgkKBVNIQUtFEBgSCwoHT1VURVJETRAZEgsKB0lOTkVSRE0Q",
            "GhIMCghQQU5PUkFNQRAbEgkKBURPTEJZEBwSDwoLQ09MT1JGSUxURVIQHRIM",
            "CghMT1NTTEVTUxAeEg4KCkZSRVlBRU5URVIQHxISCg5GUkVZQUZVTExFTlRF",
            "UhAgEgwKCFNLSVBPUEVEECESEAoMUkVDT1JEU0NSRUVOECISCwoHRFVCQklO",
            "RxAjEgoKBkxJU1RFThAkKkoKC0RybVRlY2hUeXBlEg8KC1VOS05PV05fRFJN",
            "EAASDQoJRkFJUl9QTEFZEAESDQoJV0lERV9WSU5FEAISDAoIQklMSV9EUk0Q",
            "AyoxCgdQbGF5RXJyEgkKBU5vRXJyEAASGwoXV2l0aE11bHRpRGV2aWNlTG9n",
            "aW5FcnIQASoxCg5VbnN1cHBvcnRTY2VuZRIRCg1VTktOT1dOX1NDRU5FEAAS",
            "DAoIUFJFTUlFUkUQASoqCglWaWRlb1R5cGUSCwoHVU5LTk9XThAAEgcKA1VH",
            "QxABEgcKA1BHQxACYgZwcm90bzM="));
      // The empty array declares no dependency descriptors. In the type info, the enum types come
      // first, null means no extensions, and then one entry per message follows. That entry gives
      // the class, its Parser, its property names, then its oneof names (ConfValue's "Value",
      // Stream's "Content"), its nested enums (DolbyItem, Scheme) and its nested messages. The
      // library pairs these entries with the descriptor's types and fields by position, so their
      // order must match the serialized data. The lone null nested entry under Button, PlayArcConf
      // and PlayDeviceConf stands for a nested type without a class of its own, as map entry types
      // have.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.Playershared.ArcType), typeof(global::Zalrivan.Playershared.CodeType), typeof(global::Zalrivan.Playershared.ConfType), typeof(global::Zalrivan.Playershared.DrmTechType), typeof(global::Zalrivan.Playershared.PlayErr), typeof(global::Zalrivan.Playershared.UnsupportScene), typeof(global::Zalrivan.Playershared.VideoType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.ArcConf), global::Zalrivan.Playershared.ArcConf.Parser, new[]{ "IsSupport", "Disabled", "ExtraContent", "UnsupportScene" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Button), global::Zalrivan.Playershared.Button.Parser, new[]{ "Text", "Link", "ReportParams" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.ConfValue), global::Zalrivan.Playershared.ConfValue.Parser, new[]{ "SwitchVal", "SelectedVal" }, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.DashItem), global::Zalrivan.Playershared.DashItem.Parser, new[]{ "Id", "BaseUrl", "BackupUrl", "Bandwidth", "Codecid", "Md5", "Size", "FrameRate", "WidevinePssh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.DashVideo), global::Zalrivan.Playershared.DashVideo.Parser, new[]{ "BaseUrl", "BackupUrl", "Bandwidth", "Codecid", "Md5", "Size", "AudioId", "NoRexcode", "FrameRate", "Width", "Height", "WidevinePssh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.DeviceConf), global::Zalrivan.Playershared.DeviceConf.Parser, new[]{ "ConfValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Dimension), global::Zalrivan.Playershared.Dimension.Parser, new[]{ "Width", "Height", "Rotate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.DolbyItem), global::Zalrivan.Playershared.DolbyItem.Parser, new[]{ "Type", "Audio" }, null, new[]{ typeof(global::Zalrivan.Playershared.DolbyItem.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Event), global::Zalrivan.Playershared.Event.Parser, new[]{ "Shake" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.ExtraContent), global::Zalrivan.Playershared.ExtraContent.Parser, new[]{ "DisableReason", "DisableCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.History), global::Zalrivan.Playershared.History.Parser, new[]{ "CurrentVideo", "RelatedVideo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.HistoryInfo), global::Zalrivan.Playershared.HistoryInfo.Parser, new[]{ "Progress", "LastPlayCid", "Toast", "ToastWithoutTime", "LastPlayAid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Interaction), global::Zalrivan.Playershared.Interaction.Parser, new[]{ "HistoryNode", "GraphVersion", "Msg", "Mark" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.LossLessItem), global::Zalrivan.Playershared.LossLessItem.Parser, new[]{ "IsLosslessAudio", "Audio", "NeedVip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Node), global::Zalrivan.Playershared.Node.Parser, new[]{ "NodeId", "Title", "Cid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.PlayArc), global::Zalrivan.Playershared.PlayArc.Parser, new[]{ "VideoType", "Aid", "Cid", "DrmTechType", "ArcType", "Interaction", "Dimension" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.PlayArcConf), global::Zalrivan.Playershared.PlayArcConf.Parser, new[]{ "ArcConfs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.PlayDeviceConf), global::Zalrivan.Playershared.PlayDeviceConf.Parser, new[]{ "DeviceConfs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.QnTrialInfo), global::Zalrivan.Playershared.QnTrialInfo.Parser, new[]{ "TrialAble", "RemainingTimes", "Start", "TimeLength", "StartToast", "EndToast", "QualityOpenTipBtn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.ResponseDash), global::Zalrivan.Playershared.ResponseDash.Parser, new[]{ "Video", "Audio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.ResponseUrl), global::Zalrivan.Playershared.ResponseUrl.Parser, new[]{ "Order", "Length", "Size", "Url", "BackupUrl", "Md5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Scheme), global::Zalrivan.Playershared.Scheme.Parser, new[]{ "ActionType", "Toast" }, null, new[]{ typeof(global::Zalrivan.Playershared.Scheme.Types.ActionType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.SegmentVideo), global::Zalrivan.Playershared.SegmentVideo.Parser, new[]{ "Segment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Shake), global::Zalrivan.Playershared.Shake.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Stream), global::Zalrivan.Playershared.Stream.Parser, new[]{ "StreamInfo", "DashVideo", "SegmentVideo" }, new[]{ "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.StreamInfo), global::Zalrivan.Playershared.StreamInfo.Parser, new[]{ "Quality", "Format", "Description", "ErrCode", "Limit", "NeedVip", "NeedLogin", "Intact", "NoRexcode", "Attribute", "NewDescription", "DisplayDesc", "Superscript", "VipFree", "Subtitle", "Scheme", "SupportDrm" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.StreamLimit), global::Zalrivan.Playershared.StreamLimit.Parser, new[]{ "Title", "Uri", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.Toast), global::Zalrivan.Playershared.Toast.Parser, new[]{ "Text", "Button" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.VideoVod), global::Zalrivan.Playershared.VideoVod.Parser, new[]{ "Aid", "Cid", "Qn", "Fnver", "Fnval", "Download", "ForceHost", "Fourk", "PreferCodecType", "VoiceBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.VodInfo), global::Zalrivan.Playershared.VodInfo.Parser, new[]{ "Quality", "Format", "Timelength", "VideoCodecid", "StreamList", "DashAudio", "Dolby", "Volume", "LossLessItem", "SupportProject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Playershared.VolumeInfo), global::Zalrivan.Playershared.VolumeInfo.Parser, new[]{ "MeasuredI", "MeasuredLra", "MeasuredTp", "MeasuredThreshold", "TargetOffset", "TargetI", "TargetTp" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
