#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Topic.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/app/topic/v1/topic.proto</summary>
  public static partial class TopicReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/topic/v1/topic.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor sets. The first access to this property
      // triggers the type initializer, so callers never see the field before it is assigned. If
      // initialization threw, for example on bad base64 or mismatched type info, every access here
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below. Nothing else in the class assigns it,
    /// so it is effectively read-only after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once, even when several threads touch the
    /// class at the same moment. The dependency array below reads the Descriptor of three other
    /// reflection classes. That runs their static constructors first, so those descriptors are
    /// built before this one. A cycle in those initializers would make one of them observe an unset
    /// field, so the dependency direction matters.
    /// </summary>
    static TopicReflection() {
      // The serialized descriptor is kept as a base64 string split into concatenated pieces.
      // string.Concat joins all pieces into one string before Convert.FromBase64String decodes it,
      // so where the pieces are split does not affect decoding. A single invalid character or a
      // wrong padding length makes FromBase64String throw FormatException. That surfaces as a
      // TypeInitializationException on the first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFiaWxpYmlsaS9hcHAvdG9waWMvdjEvdG9waWMucHJvdG8SFWJpbGliaWxp",
            "LmFwcC50b3BpYy52MRolYmlsaWJpbGkvYXBwL2R5bmFtaWMvdjIvZHluYW1p",
            "Yy5wcm90bxohYmlsaWJpbGkvYXBwL2NhcmQvdjEvY29tbW9uLnByb3RvGjBi",
            "aWxpYmlsaS9hcHAvYXJjaGl2ZS9taWRkbGV3YXJlL3YxL3ByZWxvYWQucHJv",
            "dG8iKAoKQnV0dG9uTWV0YRIMCgR0ZXh0GAEgASgJEgwKBGljb24YAiABKAki",
            "rwMKDkRldGFpbHNUb3BJbmZvEjQKCnRvcGljX2luZm8YASABKAsyIC5iaWxp",
            "YmlsaS5hcHAudG9waWMudjEuVG9waWNJbmZvEikKBHVzZXIYAiABKAsyGy5i",
            "aWxpYmlsaS5hcHAudG9waWMudjEuVXNlchISCgpzdGF0c19kZXNjGAMgASgJ",
            "Eh8KF2hhc19jcmVhdGVfanVyaXNkaWN0aW9uGAQgASgIEkIKEW9wZXJhdGlv",
            "bl9jb250ZW50GAUgASgLMicuYmlsaWJpbGkuYXBwLnRvcGljLnYxLk9wZXJh",
            "dGlvbkNvbnRlbnQSFAoMaGVhZF9pbWdfdXJsGAYgASgJEhoKEmhlYWRfaW1n",
            "X2JhY2tjb2xvchgHIAEoCRISCgp3b3JkX2NvbG9yGAggASgFEh4KFm1pc3Np",
            "b25fcGFnZV9zaG93X3R5cGUYCSABKAUSEwoLbWlzc2lvbl91cmwYCiABKAkS",
            "FAoMbWlzc2lvbl90ZXh0GAsgASgJEjIKCXRvcGljX3NldBgMIAEoCzIfLmJp",
            "bGliaWxpLmFwcC50b3BpYy52MS5Ub3BpY1NldCJjCgxGb2xkQ2FyZEl0ZW0S",
            "FAoMaXNfc2hvd19mb2xkGAEgASgFEhIKCmZvbGRfY291bnQYAiABKAMSFgoO",
            "Y2FyZF9zaG93X2Rlc2MYAyABKAkSEQoJZm9sZF9kZXNjGAQgASgJIrUBCg5G",
            "dW5jdGlvbmFsQ2FyZBI1CghjYXBzdWxlcxgBIAMoCzIjLmJpbGliaWxpLmFw",
            "cC50b3BpYy52MS5Ub3BpY0NhcHN1bGUSOAoMdHJhZmZpY19jYXJkGAIgASgL",
            "MiIuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlRyYWZmaWNDYXJkEjIKCWdhbWVf",
            "Y2FyZBgDIAEoCzIfLmJpbGliaWxpLmFwcC50b3BpYy52MS5HYW1lQ2FyZCKG",
            "AQoIR2FtZUNhcmQSDwoHZ2FtZV9pZBgBIAEoAxIRCglnYW1lX2ljb24YAiAB",
            "KAkSEQoJZ2FtZV9uYW1lGAMgASgJEg0KBXNjb3JlGAQgASgJEhEKCWdhbWVf",
            "dGFncxgFIAEoCRIOCgZub3RpY2UYBiABKAkSEQoJZ2FtZV9saW5rGAcgASgJ",
            "ImkKEUlubGluZVByb2dyZXNzQmFyEhEKCWljb25fZHJhZxgBIAEoCRIWCg5p",
            "Y29uX2RyYWdfaGFzaBgCIAEoCRIRCglpY29uX3N0b3AYAyABKAkSFgoOaWNv",
            "bl9zdG9wX2hhc2gYBCABKAkiuQQKEExhcmdlQ292ZXJJbmxpbmUSKAoEYmFz",
            "ZRgBIAEoCzIaLmJpbGliaWxpLmFwcC5jYXJkLnYxLkJhc2USGAoQY292ZXJf",
            "bGVmdF90ZXh0MRgCIAEoCRIYChBjb3Zlcl9sZWZ0X2ljb24xGAMgASgFEhgK",
            "EGNvdmVyX2xlZnRfdGV4dDIYBCABKAkSGAoQY292ZXJfbGVmdF9pY29uMhgF",
            "IAEoBRJGChRyaWdodF90b3BfbGl2ZV9iYWRnZRgGIAEoCzIoLmJpbGliaWxp",
            "LmFwcC50b3BpYy52MS5SaWdodFRvcExpdmVCYWRnZRIRCglleHRyYV91cmkY",
            "ByABKAkSRQoTaW5saW5lX3Byb2dyZXNzX2JhchgIIAEoCzIoLmJpbGliaWxp",
            "LmFwcC50b3BpYy52MS5JbmxpbmVQcm9ncmVzc0JhchJBChF0b3BpY190aHJl",
            "ZV9wb2ludBgJIAEoCzImLmJpbGliaWxpLmFwcC50b3BpYy52MS5Ub3BpY1Ro",
            "cmVlUG9pbnQSFwoPY292ZXJfbGVmdF9kZXNjGAogASgJEhkKEWhpZGVfZGFu",
            "bXVfc3dpdGNoGAsgASgIEhUKDWRpc2FibGVfZGFubXUYDCABKAgSEAoIY2Fu",
            "X3BsYXkYDSABKAUSFQoNZHVyYXRpb25fdGV4dBgOIAEoCRI6Cg1yZWxhdGlv",
            "bl9kYXRhGA8gASgLMiMuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlJlbGF0aW9u",
            "RGF0YSLSAQoRTGl2ZUJhZGdlUmVzb3VyY2USDAoEdGV4dBgBIAEoCRIVCg1h",
            "bmltYXRpb25fdXJsGAIgASgJEhoKEmFuaW1hdGlvbl91cmxfaGFzaBgDIAEo",
            "CRIeChZiYWNrZ3JvdW5kX2NvbG9yX2xpZ2h0GAQgASgJEh4KFmJhY2tncm91",
            "bmRfY29sb3JfbmlnaHQYBSABKAkSEwoLYWxwaGFfbGlnaHQYBiABKAMSEwoL",
            "YWxwaGFfbmlnaHQYByABKAMSEgoKZm9udF9jb2xvchgIIAEoCSJeCg1PcGVy",
            "YXRpb25DYXJkEkUKEmxhcmdlX2NvdmVyX2lubGluZRgBIAEoCzInLmJpbGli",
            "aWxpLmFwcC50b3BpYy52MS5MYXJnZUNvdmVySW5saW5lSABCBgoEY2FyZCJQ",
            "ChBPcGVyYXRpb25Db250ZW50EjwKDm9wZXJhdGlvbl9jYXJkGAEgASgLMiQu",
            "YmlsaWJpbGkuYXBwLnRvcGljLnYxLk9wZXJhdGlvbkNhcmQihwEKCFB1Ykxh",
            "eWVyEhEKCXNob3dfdHlwZRgBIAEoBRIRCglqdW1wX2xpbmsYAiABKAkSNgoL",
            "YnV0dG9uX21ldGEYAyABKAsyIS5iaWxpYmlsaS5hcHAudG9waWMudjEuQnV0",
            "dG9uTWV0YRIdChVjbG9zZV9wdWJfbGF5ZXJfZW50cnkYBCABKAgiZwoMUmVs",
            "YXRpb25EYXRhEg4KBmlzX2ZhdhgBIAEoCBIPCgdpc19jb2luGAIgASgIEhEK",
            "CWlzX2ZvbGxvdxgDIAEoCBIPCgdpc19saWtlGAQgASgIEhIKCmxpa2VfY291",
            "bnQYBSABKAMifAoRUmlnaHRUb3BMaXZlQmFkZ2USEwoLbGl2ZV9zdGF0dXMY",
            "ASABKAMSOQoHaW5fbGl2ZRgCIAEoCzIoLmJpbGliaWxpLmFwcC50b3BpYy52",
            "MS5MaXZlQmFkZ2VSZXNvdXJjZRIXCg9saXZlX3N0YXRzX2Rlc2MYAyABKAki",
            "MQoLU29ydENvbnRlbnQSDwoHc29ydF9ieRgBIAEoAxIRCglzb3J0X25hbWUY",
            "AiABKAkiMQoOVGhyZWVQb2ludEl0ZW0SDQoFdGl0bGUYASABKAkSEAoIanVt",
            "cF91cmwYAiABKAkiVwoOVGltZUxpbmVFdmVudHMSEAoIZXZlbnRfaWQYASAB",
            "KAMSDQoFdGl0bGUYAiABKAkSEQoJdGltZV9kZXNjGAMgASgJEhEKCWp1bXBf",
            "bGluaxgEIAEoCSKUAQoQVGltZUxpbmVSZXNvdXJjZRIUCgx0aW1lX2xpbmVf",
            "aWQYASABKAMSFwoPdGltZV9saW5lX3RpdGxlGAIgASgJEj8KEHRpbWVfbGlu",
            "ZV9ldmVudHMYAyADKAsyJS5iaWxpYmlsaS5hcHAudG9waWMudjEuVGltZUxp",
            "bmVFdmVudHMSEAoIaGFzX21vcmUYBCABKAgiYQoPVG9waWNBY3Rpdml0aWVz",
            "EjYKCGFjdGl2aXR5GAEgAygLMiQuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlRv",
            "cGljQWN0aXZpdHkSFgoOYWN0X2xpc3RfdGl0bGUYAiABKAkiXwoNVG9waWNB",
            "Y3Rpdml0eRITCgthY3Rpdml0eV9pZBgBIAEoAxIVCg1hY3Rpdml0eV9uYW1l",
            "GAIgASgJEhAKCGp1bXBfdXJsGAMgASgJEhAKCGljb25fdXJsGAQgASgJIkAK",
            "DFRvcGljQ2Fwc3VsZRIMCgRuYW1lGAEgASgJEhAKCGp1bXBfdXJsGAIgASgJ",
            "EhAKCGljb25fdXJsGAMgASgJIuABCg1Ub3BpY0NhcmRJdGVtEgwKBHR5cGUY",
            "ASABKAUSOgoMZHluYW1pY19pdGVtGAIgASgLMiQuYmlsaWJpbGkuYXBwLmR5",
            "bmFtaWMudjIuRHluYW1pY0l0ZW0SOwoOZm9yZF9jYXJkX2l0ZW0YAyABKAsy",
            "Iy5iaWxpYmlsaS5hcHAudG9waWMudjEuRm9sZENhcmRJdGVtEkgKFXZpZGVv",
            "X3NtYWxsX2NhcmRfaXRlbRgEIAEoCzIpLmJpbGliaWxpLmFwcC50b3BpYy52",
            "MS5WaWRlb1NtYWxsQ2FyZEl0ZW0itQEKDVRvcGljQ2FyZExpc3QSPgoQdG9w",
            "aWNfY2FyZF9pdGVtcxgBIAMoCzIkLmJpbGliaWxpLmFwcC50b3BpYy52MS5U",
            "b3BpY0NhcmRJdGVtEg4KBm9mZnNldBgCIAEoCRIQCghoYXNfbW9yZRgDIAEo",
            "CBJCChJ0b3BpY19zb3J0X2J5X2NvbmYYBCABKAsyJi5iaWxpYmlsaS5hcHAu",
            "dG9waWMudjEuVG9waWNTb3J0QnlDb25mItgDChRUb3BpY0RldGFpbHNBbGxS",
            "ZXBseRI/ChBkZXRhaWxzX3RvcF9pbmZvGAEgASgLMiUuYmlsaWJpbGkuYXBw",
            "LnRvcGljLnYxLkRldGFpbHNUb3BJbmZvEkAKEHRvcGljX2FjdGl2aXRpZXMY",
            "AiABKAsyJi5iaWxpYmlsaS5hcHAudG9waWMudjEuVG9waWNBY3Rpdml0aWVz",
            "Ej0KD3RvcGljX2NhcmRfbGlzdBgDIAEoCzIkLmJpbGliaWxpLmFwcC50b3Bp",
            "Yy52MS5Ub3BpY0NhcmRMaXN0Ej4KD2Z1bmN0aW9uYWxfY2FyZBgEIAEoCzIl",
            "LmJpbGliaWxpLmFwcC50b3BpYy52MS5GdW5jdGlvbmFsQ2FyZBIyCglwdWJf",
            "bGF5ZXIYBSABKAsyHy5iaWxpYmlsaS5hcHAudG9waWMudjEuUHViTGF5ZXIS",
            "QwoSdGltZV9saW5lX3Jlc291cmNlGAYgASgLMicuYmlsaWJpbGkuYXBwLnRv",
            "cGljLnYxLlRpbWVMaW5lUmVzb3VyY2USRQoTdG9waWNfc2VydmVyX2NvbmZp",
            "ZxgHIAEoCzIoLmJpbGliaWxpLmFwcC50b3BpYy52MS5Ub3BpY1NlcnZlckNv",
            "bmZpZyL5AQoSVG9waWNEZXRhaWxzQWxsUmVxEhAKCHRvcGljX2lkGAEgASgD",
            "Eg8KB3NvcnRfYnkYAiABKAMSDgoGb2Zmc2V0GAMgASgJEhEKCXBhZ2Vfc2l6",
            "ZRgEIAEoBRISCgpsb2NhbF90aW1lGAUgASgFEkMKC3BsYXllcl9hcmdzGAYg",
            "ASgLMi4uYmlsaWJpbGkuYXBwLmFyY2hpdmUubWlkZGxld2FyZS52MS5QbGF5",
            "ZXJBcmdzEhQKDG5lZWRfcmVmcmVzaBgHIAEoBRIOCgZzb3VyY2UYCCABKAkS",
            "HgoWdG9waWNfZGV0YWlsc19leHRfbW9kZRgJIAEoBSJqChVUb3BpY0RldGFp",
            "bHNGb2xkUmVwbHkSPQoPdG9waWNfY2FyZF9saXN0GAEgASgLMiQuYmlsaWJp",
            "bGkuYXBwLnRvcGljLnYxLlRvcGljQ2FyZExpc3QSEgoKZm9sZF9jb3VudBgC",
            "IAEoAyK5AQoTVG9waWNEZXRhaWxzRm9sZFJlcRIQCgh0b3BpY19pZBgBIAEo",
            "AxIOCgZvZmZzZXQYAiABKAkSEQoJcGFnZV9zaXplGAMgASgFEhIKCmxvY2Fs",
            "X3RpbWUYBCABKAUSQwoLcGxheWVyX2FyZ3MYBSABKAsyLi5iaWxpYmlsaS5h",
            "cHAuYXJjaGl2ZS5taWRkbGV3YXJlLnYxLlBsYXllckFyZ3MSFAoMZnJvbV9z",
            "b3J0X2J5GAYgASgDIvACCglUb3BpY0luZm8SCgoCaWQYASABKAMSDAoEbmFt",
            "ZRgCIAEoCRILCgN1aWQYAyABKAMSDAoEdmlldxgEIAEoAxIPCgdkaXNjdXNz",
            "GAUgASgDEgsKA2ZhdhgGIAEoAxIQCghkeW5hbWljcxgHIAEoAxINCgVzdGF0",
            "ZRgIIAEoBRIQCghqdW1wX3VybBgJIAEoCRIRCgliYWNrY29sb3IYCiABKAkS",
            "DgoGaXNfZmF2GAsgASgIEhMKC2Rlc2NyaXB0aW9uGAwgASgJEhUKDWNyZWF0",
            "ZV9zb3VyY2UYDSABKAUSEQoJc2hhcmVfcGljGA4gASgJEg0KBXNoYXJlGA8g",
            "ASgDEgwKBGxpa2UYECABKAMSEQoJc2hhcmVfdXJsGBEgASgJEg8KB2lzX2xp",
            "a2UYEiABKAgSDAoEdHlwZRgTIAEoBRISCgpzdGF0c19kZXNjGBQgASgJEhgK",
            "EGZpeGVkX3RvcGljX2ljb24YFSABKAkiiQEKEVRvcGljU2VydmVyQ29uZmln",
            "EiUKHXB1Yl9ldmVudHNfaW5jcmVhc2VfdGhyZXNob2xkGAEgASgDEisKI3B1",
            "Yl9ldmVudHNfaGlkZGVuX3RpbWVvdXRfdGhyZXNob2xkGAIgASgDEiAKGHZl",
            "cnRfb25saW5lX3JlZnJlc2hfdGltZRgDIAEoAyJMCghUb3BpY1NldBIOCgZz",
            "ZXRfaWQYASABKAMSEAoIc2V0X25hbWUYAiABKAkSEAoIanVtcF91cmwYAyAB",
            "KAkSDAoEZGVzYxgEIAEoCSLuAQoUVG9waWNTZXREZXRhaWxzUmVwbHkSRAoT",
            "dG9waWNfc2V0X2hlYWRfaW5mbxgBIAEoCzInLmJpbGliaWxpLmFwcC50b3Bp",
            "Yy52MS5Ub3BpY1NldEhlYWRJbmZvEjQKCnRvcGljX2luZm8YAiADKAsyIC5i",
            "aWxpYmlsaS5hcHAudG9waWMudjEuVG9waWNJbmZvEhAKCGhhc19tb3JlGAMg",
            "ASgIEg4KBm9mZnNldBgEIAEoCRI4Cghzb3J0X2NmZxgFIAEoCzImLmJpbGli",
            "aWxpLmFwcC50b3BpYy52MS5Ub3BpY1NldFNvcnRDZmciWAoSVG9waWNTZXRE",
            "ZXRhaWxzUmVxEg4KBnNldF9pZBgBIAEoAxIPCgdzb3J0X2J5GAIgASgDEg4K",
            "Bm9mZnNldBgDIAEoCRIRCglwYWdlX3NpemUYBCABKAUi2AEKEFRvcGljU2V0",
            "SGVhZEluZm8SMgoJdG9waWNfc2V0GAEgASgLMh8uYmlsaWJpbGkuYXBwLnRv",
            "cGljLnYxLlRvcGljU2V0EhYKDnRvcGljX2NudF90ZXh0GAIgASgJEhQKDGhl",
            "YWRfaW1nX3VybBgDIAEoCRITCgttaXNzaW9uX3VybBgEIAEoCRIUCgxtaXNz",
            "aW9uX3RleHQYBSABKAkSEAoIaWNvbl91cmwYBiABKAkSDgoGaXNfZmF2GAcg",
            "ASgIEhUKDWlzX2ZpcnN0X3RpbWUYCCABKAgiYwoPVG9waWNTZXRTb3J0Q2Zn",
            "EhcKD2RlZmF1bHRfc29ydF9ieRgBIAEoAxI3CgthbGxfc29ydF9ieRgCIAMo",
            "CzIiLmJpbGliaWxpLmFwcC50b3BpYy52MS5Tb3J0Q29udGVudCJ5Cg9Ub3Bp",
            "Y1NvcnRCeUNvbmYSFwoPZGVmYXVsdF9zb3J0X2J5GAEgASgDEjcKC2FsbF9z",
            "b3J0X2J5GAIgAygLMiIuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlNvcnRDb250",
            "ZW50EhQKDHNob3dfc29ydF9ieRgDIAEoAyJXCg9Ub3BpY1RocmVlUG9pbnQS",
            "RAoVZHluX3RocmVlX3BvaW50X2l0ZW1zGAEgAygLMiUuYmlsaWJpbGkuYXBw",
            "LnRvcGljLnYxLlRocmVlUG9pbnRJdGVtIo8BCgtUcmFmZmljQ2FyZBIMCgRu",
            "YW1lGAEgASgJEhAKCGp1bXBfdXJsGAIgASgJEhAKCGljb25fdXJsGAMgASgJ",
            "EhAKCGJhc2VfcGljGAQgASgJEhUKDWJlbmVmaXRfcG9pbnQYBSABKAkSEQoJ",
            "Y2FyZF9kZXNjGAYgASgJEhIKCmp1bXBfdGl0bGUYByABKAkiQgoEVXNlchIL",
            "CgN1aWQYASABKAMSDAoEZmFjZRgCIAEoCRIMCgRuYW1lGAMgASgJEhEKCW5h",
            "bWVfZGVzYxgEIAEoCSJsCg1WaWRlb0NhcmRCYXNlEg0KBWNvdmVyGAEgASgJ",
            "Eg0KBXRpdGxlGAIgASgJEg8KB3VwX25hbWUYAyABKAkSDAoEcGxheRgEIAEo",
            "AxIRCglqdW1wX2xpbmsYBSABKAkSCwoDYWlkGAYgASgDItYBChJWaWRlb1Nt",
            "YWxsQ2FyZEl0ZW0SPQoPdmlkZW9fY2FyZF9iYXNlGAEgASgLMiQuYmlsaWJp",
            "bGkuYXBwLnRvcGljLnYxLlZpZGVvQ2FyZEJhc2USHQoVY292ZXJfbGVmdF9i",
            "YWRnZV90ZXh0GAIgASgJEhcKD2NhcmRfc3RhdF9pY29uMRgDIAEoAxIXCg9j",
            "YXJkX3N0YXRfdGV4dDEYBCABKAkSFwoPY2FyZF9zdGF0X2ljb24yGAUgASgD",
            "EhcKD2NhcmRfc3RhdF90ZXh0MhgGIAEoCSpOCg1Ub3BpY0NhcmRUeXBlEhAK",
            "DElMTEVHQUxfVFlQRRAAEgsKB0RZTkFNSUMQARIICgRGT0xEEAISFAoQVklE",
            "RU9fU01BTExfQ0FSRBADKjcKE1RvcGljRGV0YWlsc0V4dE1vZGUSFQoRTU9E",
            "RV9JTExFR0FMX1RZUEUQABIJCgVTVE9SWRABMssCCgVUb3BpYxJpCg9Ub3Bp",
            "Y0RldGFpbHNBbGwSKS5iaWxpYmlsaS5hcHAudG9waWMudjEuVG9waWNEZXRh",
            "aWxzQWxsUmVxGisuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlRvcGljRGV0YWls",
            "c0FsbFJlcGx5EmwKEFRvcGljRGV0YWlsc0ZvbGQSKi5iaWxpYmlsaS5hcHAu",
            "dG9waWMudjEuVG9waWNEZXRhaWxzRm9sZFJlcRosLmJpbGliaWxpLmFwcC50",
            "b3BpYy52MS5Ub3BpY0RldGFpbHNGb2xkUmVwbHkSaQoPVG9waWNTZXREZXRh",
            "aWxzEikuYmlsaWJpbGkuYXBwLnRvcGljLnYxLlRvcGljU2V0RGV0YWlsc1Jl",
            "cRorLmJpbGliaWxpLmFwcC50b3BpYy52MS5Ub3BpY1NldERldGFpbHNSZXBs",
            "eWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and binds them to the listed dependency descriptors,
      // which must correspond to the imports recorded in the bytes. The GeneratedClrTypeInfo table
      // is matched to the descriptor by position. The enum array maps the file's top-level enums
      // in order. Each message entry gives the CLR type, its Parser, its property names in field
      // order, and its oneof names. For example, SortContent lists SortBy then SortName, matched
      // to its first and second fields. Only OperationCard supplies oneof names, one called Card.
      // Reordering, adding or dropping an entry shifts this mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor, global::Zalrivan.App.Card.V1.CommonReflection.Descriptor, global::Zalrivan.App.Archive.Middleware.V1.PreloadReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.App.Topic.V1.TopicCardType), typeof(global::Zalrivan.App.Topic.V1.TopicDetailsExtMode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.ButtonMeta), global::Zalrivan.App.Topic.V1.ButtonMeta.Parser, new[]{ "Text", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.DetailsTopInfo), global::Zalrivan.App.Topic.V1.DetailsTopInfo.Parser, new[]{ "TopicInfo", "User", "StatsDesc", "HasCreateJurisdiction", "OperationContent", "HeadImgUrl", "HeadImgBackcolor", "WordColor", "MissionPageShowType", "MissionUrl", "MissionText", "TopicSet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.FoldCardItem), global::Zalrivan.App.Topic.V1.FoldCardItem.Parser, new[]{ "IsShowFold", "FoldCount", "CardShowDesc", "FoldDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.FunctionalCard), global::Zalrivan.App.Topic.V1.FunctionalCard.Parser, new[]{ "Capsules", "TrafficCard", "GameCard" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.GameCard), global::Zalrivan.App.Topic.V1.GameCard.Parser, new[]{ "GameId", "GameIcon", "GameName", "Score", "GameTags", "Notice", "GameLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.InlineProgressBar), global::Zalrivan.App.Topic.V1.InlineProgressBar.Parser, new[]{ "IconDrag", "IconDragHash", "IconStop", "IconStopHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.LargeCoverInline), global::Zalrivan.App.Topic.V1.LargeCoverInline.Parser, new[]{ "Base", "CoverLeftText1", "CoverLeftIcon1", "CoverLeftText2", "CoverLeftIcon2", "RightTopLiveBadge", "ExtraUri", "InlineProgressBar", "TopicThreePoint", "CoverLeftDesc", "HideDanmuSwitch", "DisableDanmu", "CanPlay", "DurationText", "RelationData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.LiveBadgeResource), global::Zalrivan.App.Topic.V1.LiveBadgeResource.Parser, new[]{ "Text", "AnimationUrl", "AnimationUrlHash", "BackgroundColorLight", "BackgroundColorNight", "AlphaLight", "AlphaNight", "FontColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.OperationCard), global::Zalrivan.App.Topic.V1.OperationCard.Parser, new[]{ "LargeCoverInline" }, new[]{ "Card" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.OperationContent), global::Zalrivan.App.Topic.V1.OperationContent.Parser, new[]{ "OperationCard" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.PubLayer), global::Zalrivan.App.Topic.V1.PubLayer.Parser, new[]{ "ShowType", "JumpLink", "ButtonMeta", "ClosePubLayerEntry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.RelationData), global::Zalrivan.App.Topic.V1.RelationData.Parser, new[]{ "IsFav", "IsCoin", "IsFollow", "IsLike", "LikeCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.RightTopLiveBadge), global::Zalrivan.App.Topic.V1.RightTopLiveBadge.Parser, new[]{ "LiveStatus", "InLive", "LiveStatsDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.SortContent), global::Zalrivan.App.Topic.V1.SortContent.Parser, new[]{ "SortBy", "SortName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.ThreePointItem), global::Zalrivan.App.Topic.V1.ThreePointItem.Parser, new[]{ "Title", "JumpUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TimeLineEvents), global::Zalrivan.App.Topic.V1.TimeLineEvents.Parser, new[]{ "EventId", "Title", "TimeDesc", "JumpLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TimeLineResource), global::Zalrivan.App.Topic.V1.TimeLineResource.Parser, new[]{ "TimeLineId", "TimeLineTitle", "TimeLineEvents", "HasMore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicActivities), global::Zalrivan.App.Topic.V1.TopicActivities.Parser, new[]{ "Activity", "ActListTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicActivity), global::Zalrivan.App.Topic.V1.TopicActivity.Parser, new[]{ "ActivityId", "ActivityName", "JumpUrl", "IconUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicCapsule), global::Zalrivan.App.Topic.V1.TopicCapsule.Parser, new[]{ "Name", "JumpUrl", "IconUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicCardItem), global::Zalrivan.App.Topic.V1.TopicCardItem.Parser, new[]{ "Type", "DynamicItem", "FordCardItem", "VideoSmallCardItem" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicCardList), global::Zalrivan.App.Topic.V1.TopicCardList.Parser, new[]{ "TopicCardItems", "Offset", "HasMore", "TopicSortByConf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicDetailsAllReply), global::Zalrivan.App.Topic.V1.TopicDetailsAllReply.Parser, new[]{ "DetailsTopInfo", "TopicActivities", "TopicCardList", "FunctionalCard", "PubLayer", "TimeLineResource", "TopicServerConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicDetailsAllReq), global::Zalrivan.App.Topic.V1.TopicDetailsAllReq.Parser, new[]{ "TopicId", "SortBy", "Offset", "PageSize", "LocalTime", "PlayerArgs", "NeedRefresh", "Source", "TopicDetailsExtMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicDetailsFoldReply), global::Zalrivan.App.Topic.V1.TopicDetailsFoldReply.Parser, new[]{ "TopicCardList", "FoldCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicDetailsFoldReq), global::Zalrivan.App.Topic.V1.TopicDetailsFoldReq.Parser, new[]{ "TopicId", "Offset", "PageSize", "LocalTime", "PlayerArgs", "FromSortBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicInfo), global::Zalrivan.App.Topic.V1.TopicInfo.Parser, new[]{ "Id", "Name", "Uid", "View", "Discuss", "Fav", "Dynamics", "State", "JumpUrl", "Backcolor", "IsFav", "Description", "CreateSource", "SharePic", "Share", "Like", "ShareUrl", "IsLike", "Type", "StatsDesc", "FixedTopicIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicServerConfig), global::Zalrivan.App.Topic.V1.TopicServerConfig.Parser, new[]{ "PubEventsIncreaseThreshold", "PubEventsHiddenTimeoutThreshold", "VertOnlineRefreshTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSet), global::Zalrivan.App.Topic.V1.TopicSet.Parser, new[]{ "SetId", "SetName", "JumpUrl", "Desc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSetDetailsReply), global::Zalrivan.App.Topic.V1.TopicSetDetailsReply.Parser, new[]{ "TopicSetHeadInfo", "TopicInfo", "HasMore", "Offset", "SortCfg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSetDetailsReq), global::Zalrivan.App.Topic.V1.TopicSetDetailsReq.Parser, new[]{ "SetId", "SortBy", "Offset", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSetHeadInfo), global::Zalrivan.App.Topic.V1.TopicSetHeadInfo.Parser, new[]{ "TopicSet", "TopicCntText", "HeadImgUrl", "MissionUrl", "MissionText", "IconUrl", "IsFav", "IsFirstTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSetSortCfg), global::Zalrivan.App.Topic.V1.TopicSetSortCfg.Parser, new[]{ "DefaultSortBy", "AllSortBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicSortByConf), global::Zalrivan.App.Topic.V1.TopicSortByConf.Parser, new[]{ "DefaultSortBy", "AllSortBy", "ShowSortBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TopicThreePoint), global::Zalrivan.App.Topic.V1.TopicThreePoint.Parser, new[]{ "DynThreePointItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.TrafficCard), global::Zalrivan.App.Topic.V1.TrafficCard.Parser, new[]{ "Name", "JumpUrl", "IconUrl", "BasePic", "BenefitPoint", "CardDesc", "JumpTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.User), global::Zalrivan.App.Topic.V1.User.Parser, new[]{ "Uid", "Face", "Name", "NameDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.VideoCardBase), global::Zalrivan.App.Topic.V1.VideoCardBase.Parser, new[]{ "Cover", "Title", "UpName", "Play", "JumpLink", "Aid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Topic.V1.VideoSmallCardItem), global::Zalrivan.App.Topic.V1.VideoSmallCardItem.Parser, new[]{ "VideoCardBase", "CoverLeftBadgeText", "CardStatIcon1", "CardStatText1", "CardStatIcon2", "CardStatText2" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
