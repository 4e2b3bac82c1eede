#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.Web.Interfaces.V1;

/// <summary>Holder for reflection information generated from zalrivan/web/interfaces/v1/interfaces.proto</summary>
public static class InterfacesReflection {

  #region Descriptor
  /// <summary>File descriptor for zalrivan/web/interfaces/v1/interfaces.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property is a static member access, so C# has already run the static
    // constructor and descriptor is filled. If that constructor threw, the runtime reports a
    // TypeInitializationException here instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only once, by the static constructor, and read afterwards only through Descriptor.
  /// Every registration below hangs off this one FileDescriptor, so replacing it would detach all
  /// the listed classes and enums from their reflection data.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// C# runs a static constructor exactly once, on first use of the class, even when several
  /// threads touch it at the same time. The base64 decoding and the descriptor build therefore
  /// happen lazily and are never repeated. A failure here makes the whole InterfacesReflection type
  /// unusable for the life of the process.
  /// </summary>
  static InterfacesReflection() {
    // The payload is split into many string literals, joined by string.Concat and decoded into raw
    // bytes. Every chunk must stay intact and in order. A removed chunk, a stray character or a
    // broken padding makes Convert.FromBase64String throw a FormatException, which surfaces to
    // callers as a TypeInitializationException on first use.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CitiaWxpYmlsaS93ZWIvaW50ZXJmYWNlcy92MS9pbnRlcmZhY2VzLnByb3Rv",
          "EhpiaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MSJNCgdBY2NJbmZvEgsKA21p",
          "ZBgBIAEoAxIMCgRuYW1lGAIgASgJEgsKA3NleBgDIAEoCRIMCgRmYWNlGAQg",
          "ASgJEgwKBHNpZ24YBSABKAkijAQKC0FjY291bnRDYXJkEgsKA21pZBgBIAEo",
          "CRIMCgRuYW1lGAIgASgJEgsKA3NleBgDIAEoCRIMCgRyYW5rGAQgASgJEgwK",
          "BGZhY2UYBSABKAkSEAoIc3BhY2VzdGEYBiABKAUSDAoEc2lnbhgHIAEoCRI9",
          "CgpsZXZlbF9pbmZvGAggASgLMikuYmlsaWJpbGkud2ViLmludGVyZmFjZXMu",
          "djEuQ2FyZExldmVsSW5mbxI4CgdwZW5kYW50GAkgASgLMicuYmlsaWJpbGku",
          "d2ViLmludGVyZmFjZXMudjEuUGVuZGFudEluZm8SPAoJbmFtZXBsYXRlGAog",
          "ASgLMikuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuTmFtZXBsYXRlSW5m",
          "bxI6CghvZmZpY2lhbBgLIAEoCzIoLmJpbGliaWxpLndlYi5pbnRlcmZhY2Vz",
          "LnYxLk9mZmljaWFsSW5mbxJDCg9vZmZpY2lhbF92ZXJpZnkYDCABKAsyKi5i",
          "aWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5PZmZpY2lhbFZlcmlmeRIwCgN2",
          "aXAYDSABKAsyIy5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5DYXJkVmlw",
          "EgwKBGZhbnMYDiABKAMSDgoGZnJpZW5kGA8gASgDEhEKCWF0dGVudGlvbhgQ",
          "IAEoAyLzAgoUQWN0aXZpdHlBcmNoaXZlUmVwbHkSLAoDYXJjGAEgASgLMh8u",
          "YmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuQXJjEgwKBGJ2aWQYAiABKAkS",
          "LwoFcGFnZXMYAyADKAsyIC5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5Q",
          "YWdlEjUKCHJlcV91c2VyGAQgASgLMiMuYmlsaWJpbGkud2ViLmludGVyZmFj",
          "ZXMudjEuUmVxVXNlchIwCgVzdGFmZhgFIAMoCzIhLmJpbGliaWxpLndlYi5p",
          "bnRlcmZhY2VzLnYxLlN0YWZmEkEKDHJpZ2h0X3JlbGF0ZRgGIAEoCzIrLmJp",
          "bGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLk9wZXJhdGlvblJlbGF0ZRJCCg1i",
          "b3R0b21fcmVsYXRlGAcgASgLMisuYmlsaWJpbGkud2ViLmludGVyZmFjZXMu",
          "djEuT3BlcmF0aW9uUmVsYXRlIkUKEkFjdGl2aXR5QXJjaGl2ZVJlcRILCgNh",
          "aWQYASABKAMSDAoEYnZpZBgCIAEoCRIUCgxhY3Rpdml0eV9rZXkYAyABKAki",
          "ywEKD0FjdGl2aXR5RXBpc29kZRIKCgJpZBgBIAEoAxILCgNhaWQYAiABKAMS",
          "DAoEYnZpZBgDIAEoCRILCgNjaWQYBCABKAMSDQoFdGl0bGUYBSABKAkSDQoF",
          "Y292ZXIYBiABKAkSMgoGYXV0aG9yGAcgASgLMiIuYmlsaWJpbGkud2ViLmlu",
          "dGVyZmFjZXMudjEuQXV0aG9yEjIKBnJpZ2h0cxgIIAEoCzIiLmJpbGliaWxp",
          "LndlYi5pbnRlcmZhY2VzLnYxLlJpZ2h0cyJ7CgxBY3Rpdml0eUdhbWUSPwoH",
          "aWZyYW1lcxgBIAMoCzIuLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFj",
          "dGl2aXR5R2FtZUlmcmFtZRISCgpkaXNjbGFpbWVyGAIgASgJEhYKDmRpc2Ns",
          "YWltZXJfdXJsGAMgASgJIjEKEkFjdGl2aXR5R2FtZUlmcmFtZRILCgN1cmwY",
          "ASABKAkSDgoGaGVpZ2h0GAIgASgDIvICCgxBY3Rpdml0eUxpdmUSDwoHcm9v",
          "bV9pZBgBIAEoAxIQCghub3dfdGltZRgCIAEoAxISCgpzdGFydF90aW1lGAMg",
          "ASgDEhAKCGVuZF90aW1lGAQgASgDEhEKCWhvdmVyX3BpYxgFIAEoCRIWCg5o",
          "b3Zlcl9qdW1wX3VybBgGIAEoCRITCgticmVha19jeWNsZRgHIAEoAxI6Cgh0",
          "aW1lbGluZRgIIAMoCzIoLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkxp",
          "dmVUaW1lbGluZRJFChBvcGVyYXRpb25fcmVsYXRlGAkgASgLMisuYmlsaWJp",
          "bGkud2ViLmludGVyZmFjZXMudjEuT3BlcmF0aW9uUmVsYXRlEhIKCnJlcGx5",
          "X3R5cGUYCiABKAMSEAoIcmVwbHlfaWQYCyABKAMSFwoPaG92ZXJfcGljX2Ns",
          "b3NlGAwgASgJEhcKD2dpZnRfZGlzY2xhaW1lchgNIAEoCSKPAQoZQWN0aXZp",
          "dHlMaXZlVGltZUluZm9SZXBseRIQCghub3dfdGltZRgBIAEoAxISCgpzdGFy",
          "dF90aW1lGAIgASgDEhAKCGVuZF90aW1lGAMgASgDEjoKCHRpbWVsaW5lGAQg",
          "AygLMiguYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuTGl2ZVRpbWVsaW5l",
          "Ii8KF0FjdGl2aXR5TGl2ZVRpbWVJbmZvUmVxEhQKDGFjdGl2aXR5X2tleRgB",
          "IAEoCSKKAwoTQWN0aXZpdHlTZWFzb25SZXBseRJACgZzdGF0dXMYASABKA4y",
          "MC5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5BY3Rpdml0eVNlYXNvblN0",
          "YXR1cxINCgV0aXRsZRgCIAEoCRI2CgRsaXZlGAMgASgLMiguYmlsaWJpbGku",
          "d2ViLmludGVyZmFjZXMudjEuQWN0aXZpdHlMaXZlEkAKCXN1YnNjcmliZRgE",
          "IAEoCzItLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFjdGl2aXR5U3Vi",
          "c2NyaWJlEjYKBGdhbWUYBSABKAsyKC5iaWxpYmlsaS53ZWIuaW50ZXJmYWNl",
          "cy52MS5BY3Rpdml0eUdhbWUSNgoEdmlldxgGIAEoCzIoLmJpbGliaWxpLndl",
          "Yi5pbnRlcmZhY2VzLnYxLkFjdGl2aXR5VmlldxI4CgV0aGVtZRgHIAEoCzIp",
          "LmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFjdGl2aXR5VGhlbWUiRAoR",
          "QWN0aXZpdHlTZWFzb25SZXESCwoDYWlkGAEgASgDEgwKBGJ2aWQYAiABKAkS",
          "FAoMYWN0aXZpdHlfa2V5GAMgASgJIn8KFUFjdGl2aXR5U2Vhc29uU2VjdGlv",
          "bhIKCgJpZBgBIAEoAxINCgV0aXRsZRgCIAEoCRIMCgR0eXBlGAMgASgDEj0K",
          "CGVwaXNvZGVzGAQgAygLMisuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEu",
          "QWN0aXZpdHlFcGlzb2RlIsIDChFBY3Rpdml0eVN1YnNjcmliZRIOCgZzdGF0",
          "dXMYASABKAgSDQoFdGl0bGUYAiABKAkSFAoMYnV0dG9uX3RpdGxlGAMgASgJ",
          "Eh0KFWJ1dHRvbl9zZWxlY3RlZF90aXRsZRgEIAEoCRIYChBzZWFzb25fc3Rh",
          "dF92aWV3GAUgASgDEhsKE3NlYXNvbl9zdGF0X2Rhbm1ha3UYBiABKAMSOQoK",
          "b3JkZXJfdHlwZRgHIAEoDjIlLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYx",
          "Lk9yZGVyVHlwZRJSChZyZXNlcnZlX2FjdGl2aXR5X3BhcmFtGAggASgLMjAu",
          "YmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVzZXJ2ZUFjdGl2aXR5UGFy",
          "YW1IABJGChBmYXZfc2Vhc29uX3BhcmFtGAkgASgLMiouYmlsaWJpbGkud2Vi",
          "LmludGVyZmFjZXMudjEuRmF2U2Vhc29uUGFyYW1IABJCCg5qdW1wX1VSTF9w",
          "YXJhbRgKIAEoCzIoLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkp1bXBV",
          "UkxQYXJhbUgAQgcKBXBhcmFtIp8GCg1BY3Rpdml0eVRoZW1lEhIKCmJhc2Vf",
          "Y29sb3IYASABKAkSGAoQbG9hZGluZ19iZ19jb2xvchgCIAEoCRIZChFvcGVy",
          "YXRlZF9iZ19jb2xvchgDIAEoCRIdChVkZWZhdWx0X2VsZW1lbnRfY29sb3IY",
          "BCABKAkSGwoTaG92ZXJfZWxlbWVudF9jb2xvchgFIAEoCRIeChZzZWxlY3Rl",
          "ZF9lbGVtZW50X2NvbG9yGAYgASgJEhcKD2Jhc2VfZm9udF9jb2xvchgHIAEo",
          "CRIXCg9pbmZvX2ZvbnRfY29sb3IYCCABKAkSFQoNbWFza19iZ19jb2xvchgJ",
          "IAEoCRIVCg1wYWdlX2JnX2NvbG9yGAogASgJEhcKD2NlbnRlcl9sb2dvX2lt",
          "ZxgLIAEoCRITCgtwYWdlX2JnX2ltZxgMIAEoCRIbChNkZWNvcmF0aW9uczIy",
          "MzNfaW1nGA0gASgJEhoKEm1haW5fYmFubmVyX2JnX2ltZxgOIAEoCRIdChVt",
          "YWluX2Jhbm5lcl90aXRsZV9pbWcYDyABKAkSGgoSbGlrZV9hbmltYXRpb25f",
          "aW1nGBAgASgJEhYKDmNvbWJvX2xpa2VfaW1nGBEgASgJEhYKDmNvbWJvX2Nv",
          "aW5faW1nGBIgASgJEhUKDWNvbWJvX2Zhdl9pbWcYEyABKAkSFQoNYXJyb3df",
          "YnRuX2ltZxgUIAEoCRIZChFzaGFyZV9pY29uX2JnX2ltZxgVIAEoCRIeChZs",
          "aXZlX2xpc3RfbG9jYXRpb25faW1nGBYgASgJEiUKHWxpdmVfbGlzdF9sb2Nh",
          "dGlvbl9pbWdfYWN0aXZlGBcgASgJEhoKEnBsYXllcl9sb2FkaW5nX2ltZxgY",
          "IAEoCRIRCglzaGFyZV9pbWcYGSABKAkSSAoIa3ZfY29sb3IYGiADKAsyNi5i",
          "aWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5BY3Rpdml0eVRoZW1lLkt2Q29s",
          "b3JFbnRyeRouCgxLdkNvbG9yRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4ASKwAwoMQWN0aXZpdHlWaWV3EiwKA2FyYxgBIAEoCzIfLmJp",
          "bGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFyYxIMCgRidmlkGAIgASgJEi8K",
          "BXBhZ2VzGAMgAygLMiAuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUGFn",
          "ZRIwCgVzdGFmZhgEIAMoCzIhLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYx",
          "LlN0YWZmEjUKCHJlcV91c2VyGAUgASgLMiMuYmlsaWJpbGkud2ViLmludGVy",
          "ZmFjZXMudjEuUmVxVXNlchJBCgxyaWdodF9yZWxhdGUYBiABKAsyKy5iaWxp",
          "YmlsaS53ZWIuaW50ZXJmYWNlcy52MS5PcGVyYXRpb25SZWxhdGUSQgoNYm90",
          "dG9tX3JlbGF0ZRgHIAEoCzIrLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYx",
          "Lk9wZXJhdGlvblJlbGF0ZRJDCghzZWN0aW9ucxgIIAMoCzIxLmJpbGliaWxp",
          "LndlYi5pbnRlcmZhY2VzLnYxLkFjdGl2aXR5U2Vhc29uU2VjdGlvbiKRBgoD",
          "QXJjEgsKA2FpZBgBIAEoAxIOCgZ2aWRlb3MYAiABKAMSDwoHdHlwZV9pZBgD",
          "IAEoBRIRCgl0eXBlX25hbWUYBCABKAkSEQoJY29weXJpZ2h0GAUgASgFEgsK",
          "A3BpYxgGIAEoCRINCgV0aXRsZRgHIAEoCRIPCgdwdWJkYXRlGAggASgDEg0K",
          "BWN0aW1lGAkgASgDEgwKBGRlc2MYCiABKAkSDQoFc3RhdGUYCyABKAUSDgoG",
          "YWNjZXNzGAwgASgFEhEKCWF0dHJpYnV0ZRgNIAEoBRILCgN0YWcYDiABKAkS",
          "DAoEdGFncxgPIAMoCRIQCghkdXJhdGlvbhgQIAEoAxISCgptaXNzaW9uX2lk",
          "GBEgASgDEhAKCG9yZGVyX2lkGBIgASgDEhQKDHJlZGlyZWN0X3VybBgTIAEo",
          "CRIPCgdmb3J3YXJkGBQgASgDEjIKBnJpZ2h0cxgVIAEoCzIiLmJpbGliaWxp",
          "LndlYi5pbnRlcmZhY2VzLnYxLlJpZ2h0cxIyCgZhdXRob3IYFiABKAsyIi5i",
          "aWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5BdXRob3ISLgoEc3RhdBgXIAEo",
          "CzIgLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLlN0YXQSFQoNcmVwb3J0",
          "X3Jlc3VsdBgYIAEoCRIPCgdkeW5hbWljGBkgASgJEhEKCWZpcnN0X2NpZBga",
          "IAEoAxI4CglkaW1lbnNpb24YGyABKAsyJS5iaWxpYmlsaS53ZWIuaW50ZXJm",
          "YWNlcy52MS5EaW1lbnNpb24SOQoKc3RhZmZfaW5mbxgcIAMoCzIlLmJpbGli",
          "aWxpLndlYi5pbnRlcmZhY2VzLnYxLlN0YWZmSW5mbxIRCglzZWFzb25faWQY",
          "HSABKAMSMwoHZGVzY192MhgeIAMoCzIiLmJpbGliaWxpLndlYi5pbnRlcmZh",
          "Y2VzLnYxLkRlc2NWMhIcChRpc19jaGFyZ2VhYmxlX3NlYXNvbhgfIAEoCBIS",
          "Cgppc19ibG9vcGVyGCAgASgIIjEKBkF1dGhvchILCgNtaWQYASABKAMSDAoE",
          "bmFtZRgCIAEoCRIMCgRmYWNlGAMgASgJIsIBCgRDYXJkEjUKBGNhcmQYASAB",
          "KAsyJy5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5BY2NvdW50Q2FyZBIw",
          "CgVzcGFjZRgCIAEoCzIhLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLlNw",
          "YWNlEhEKCWZvbGxvd2luZxgDIAEoCBIVCg1hcmNoaXZlX2NvdW50GAQgASgD",
          "EhUKDWFydGljbGVfY291bnQYBSABKAUSEAoIZm9sbG93ZXIYBiABKAMiTAoN",
          "Q2FyZExldmVsSW5mbxILCgNjdXIYASABKAUSCwoDbWluGAIgASgFEg8KB25v",
          "d19leHAYAyABKAUSEAoIbmV4dF9leHAYBCABKAUigwEKB0NhcmRWaXASDAoE",
          "dHlwZRgBIAEoBRISCgpkdWVfcmVtYXJrGAIgASgJEhUKDWFjY2Vzc19zdGF0",
          "dXMYAyABKAUSEgoKdmlwX3N0YXR1cxgEIAEoBRIXCg92aXBfc3RhdHVzX3dh",
          "cm4YBSABKAkSEgoKdGhlbWVfdHlwZRgGIAEoBSLbAgoWQ2xpY2tBY3Rpdml0",
          "eVNlYXNvblJlcRI5CgpvcmRlcl90eXBlGAEgASgOMiUuYmlsaWJpbGkud2Vi",
          "LmludGVyZmFjZXMudjEuT3JkZXJUeXBlElIKFnJlc2VydmVfYWN0aXZpdHlf",
          "cGFyYW0YAiABKAsyMC5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5SZXNl",
          "cnZlQWN0aXZpdHlQYXJhbUgAEkYKEGZhdl9zZWFzb25fcGFyYW0YAyABKAsy",
          "Ki5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5GYXZTZWFzb25QYXJhbUgA",
          "EkIKDmp1bXBfVVJMX3BhcmFtGAQgASgLMiguYmlsaWJpbGkud2ViLmludGVy",
          "ZmFjZXMudjEuSnVtcFVSTFBhcmFtSAASDQoFc3BtaWQYBSABKAkSDgoGYWN0",
          "aW9uGAYgASgDQgcKBXBhcmFtIjgKBkRlc2NWMhIQCghyYXdfdGV4dBgBIAEo",
          "CRIMCgR0eXBlGAIgASgDEg4KBmJpel9pZBgDIAEoAyI6CglEaW1lbnNpb24S",
          "DQoFd2lkdGgYASABKAMSDgoGaGVpZ2h0GAIgASgDEg4KBnJvdGF0ZRgDIAEo",
          "AyIjCg5GYXZTZWFzb25QYXJhbRIRCglzZWFzb25faWQYASABKAMicwoISG90",
          "UmVwbHkSMwoEcGFnZRgBIAEoCzIlLmJpbGliaWxpLndlYi5pbnRlcmZhY2Vz",
          "LnYxLlJlcGx5UGFnZRIyCgdyZXBsaWVzGAIgAygLMiEuYmlsaWJpbGkud2Vi",
          "LmludGVyZmFjZXMudjEuUmVwbHkiIAoMSnVtcFVSTFBhcmFtEhAKCGp1bXBf",
          "dXJsGAEgASgJInUKDExpdmVUaW1lbGluZRIMCgRuYW1lGAEgASgJEhIKCnN0",
          "YXJ0X3RpbWUYAiABKAMSEAoIZW5kX3RpbWUYAyABKAMSDQoFY292ZXIYBCAB",
          "KAkSEAoIc3VidGl0bGUYBSABKAkSEAoIaDVfY292ZXIYBiABKAkicAoNTmFt",
          "ZXBsYXRlSW5mbxILCgNuaWQYASABKAUSDAoEbmFtZRgCIAEoCRINCgVpbWFn",
          "ZRgDIAEoCRITCgtpbWFnZV9zbWFsbBgEIAEoCRINCgVsZXZlbBgFIAEoCRIR",
          "Cgljb25kaXRpb24YBiABKAkiCQoHTm9SZXBseSI5CgxPZmZpY2lhbEluZm8S",
          "DAoEcm9sZRgBIAEoBRINCgV0aXRsZRgCIAEoCRIMCgRkZXNjGAMgASgJIiwK",
          "Dk9mZmljaWFsVmVyaWZ5EgwKBHR5cGUYASABKAUSDAoEZGVzYxgCIAEoCSKZ",
          "AQoPT3BlcmF0aW9uUmVsYXRlEg0KBXRpdGxlGAEgASgJEjsKC3JlbGF0ZV9p",
          "dGVtGAIgAygLMiYuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVsYXRl",
          "SXRlbRI6Cg5haV9yZWxhdGVfaXRlbRgDIAMoCzIiLmJpbGliaWxpLndlYi5p",
          "bnRlcmZhY2VzLnYxLlJlbGF0ZSK1AQoEUGFnZRILCgNjaWQYASABKAMSDAoE",
          "cGFnZRgCIAEoBRIMCgRmcm9tGAMgASgJEgwKBHBhcnQYBCABKAkSEAoIZHVy",
          "YXRpb24YBSABKAMSCwoDdmlkGAYgASgJEgwKBGRlc2MYByABKAkSDwoHd2Vi",
          "bGluaxgIIAEoCRI4CglkaW1lbnNpb24YCSABKAsyJS5iaWxpYmlsaS53ZWIu",
          "aW50ZXJmYWNlcy52MS5EaW1lbnNpb24iRwoLUGVuZGFudEluZm8SCwoDcGlk",
          "GAEgASgFEgwKBG5hbWUYAiABKAkSDQoFaW1hZ2UYAyABKAkSDgoGZXhwaXJl",
          "GAQgASgDIhsKC1JlYXNvblN0eWxlEgwKBHRleHQYASABKAkiWQoGUmVsYXRl",
          "EiwKA2FyYxgBIAEoCzIfLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFy",
          "YxIMCgRidmlkGAIgASgJEhMKC3NlYXNvbl90eXBlGAMgASgDIigKClJlbGF0",
          "ZUl0ZW0SCwoDdXJsGAEgASgJEg0KBWNvdmVyGAIgASgJIi4KCFJlbGF0aW9u",
          "EhEKCWF0dHJpYnV0ZRgBIAEoAxIPCgdzcGVjaWFsGAMgASgDIt8FCgVSZXBs",
          "eRIMCgRycGlkGAEgASgDEgsKA29pZBgCIAEoAxIMCgR0eXBlGAMgASgFEgsK",
          "A21pZBgEIAEoAxIMCgRyb290GAUgASgDEg4KBnBhcmVudBgGIAEoAxIOCgZk",
          "aWFsb2cYByABKAMSDQoFY291bnQYCCABKAUSDgoGcmNvdW50GAkgASgFEg0K",
          "BWZsb29yGAogASgFEg0KBXN0YXRlGAsgASgFEhIKCmZhbnNfZ3JhZGUYDCAB",
          "KAUSDAoEYXR0chgNIAEoBRINCgVjdGltZRgOIAEoAxIQCghycGlkX3N0chgP",
          "IAEoCRIQCghyb290X3N0chgQIAEoCRISCgpwYXJlbnRfc3RyGBEgASgJEhIK",
          "CmRpYWxvZ19zdHIYEiABKAkSDAoEbGlrZRgTIAEoBRIMCgRoYXRlGBQgASgF",
          "Eg4KBmFjdGlvbhgVIAEoBRI3CgZtZW1iZXIYFiABKAsyJy5iaWxpYmlsaS53",
          "ZWIuaW50ZXJmYWNlcy52MS5SZXBseU1lbWJlchI5Cgdjb250ZW50GBcgASgL",
          "MiguYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVwbHlDb250ZW50EjIK",
          "B3JlcGxpZXMYGCADKAsyIS5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5S",
          "ZXBseRIOCgZhc3Npc3QYGSABKAUSNwoGZm9sZGVyGBogASgLMicuYmlsaWJp",
          "bGkud2ViLmludGVyZmFjZXMudjEuUmVwbHlGb2xkZXISPAoJdXBfYWN0aW9u",
          "GBsgASgLMikuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVwbHlVcEFj",
          "dGlvbhI1CgVsYWJlbBgcIAEoCzImLmJpbGliaWxpLndlYi5pbnRlcmZhY2Vz",
          "LnYxLlJlcGx5TGFiZWwSEQoJcmF3X2lucHV0GB0gASgJEhMKC3Nob3dfZm9s",
          "bG93GB4gASgIIoYDCgxSZXBseUNvbnRlbnQSDQoFcnBfaWQYASABKAMSDwoH",
          "bWVzc2FnZRgCIAEoCRIzCgR2b3RlGAMgASgLMiUuYmlsaWJpbGkud2ViLmlu",
          "dGVyZmFjZXMudjEuUmVwbHlWb3RlEg4KBnRvcGljcxgFIAMoCRIKCgJpcBgG",
          "IAEoBRIMCgRwbGF0GAcgASgFEg4KBmRldmljZRgIIAEoCRIPCgd2ZXJzaW9u",
          "GAkgASgJEjwKB21lbWJlcnMYCiADKAsyKy5iaWxpYmlsaS53ZWIuaW50ZXJm",
          "YWNlcy52MS5SZXBseU1lbWJlckluZm8SQgoFZW1vdGUYCyADKAsyMy5iaWxp",
          "YmlsaS53ZWIuaW50ZXJmYWNlcy52MS5SZXBseUNvbnRlbnQuRW1vdGVFbnRy",
          "eRpUCgpFbW90ZUVudHJ5EgsKA2tleRgBIAEoCRI1CgV2YWx1ZRgCIAEoCzIm",
          "LmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLlJlcGx5RW1vdGU6AjgBIsoB",
          "CgpSZXBseUVtb3RlEgoKAmlkGAEgASgDEhIKCnBhY2thZ2VfaWQYAiABKAMS",
          "DQoFc3RhdGUYAyABKAMSDAoEdHlwZRgEIAEoAxIMCgRhdHRyGAUgASgDEgwK",
          "BHRleHQYBiABKAkSCwoDdXJsGAcgASgJEjgKBG1ldGEYCCABKAsyKi5iaWxp",
          "YmlsaS53ZWIuaW50ZXJmYWNlcy52MS5SZXBseUVtb3RlTWV0YRINCgVjdGlt",
          "ZRgJIAEoAxINCgVtdGltZRgKIAEoAyJOCg5SZXBseUVtb3RlTWV0YRI8CgRz",
          "aXplGAEgASgOMi4uYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVwbHlF",
          "bW90ZU1ldGFTaXplIpYBCg9SZXBseUZhbnNEZXRhaWwSCwoDdWlkGAEgASgD",
          "EhAKCG1lZGFsX2lkGAIgASgFEhIKCm1lZGFsX25hbWUYAyABKAkSDQoFc2Nv",
          "cmUYBCABKAUSDQoFbGV2ZWwYBSABKAUSEAoIaW50aW1hY3kYBiABKAUSDgoG",
          "c3RhdHVzGAcgASgFEhAKCHJlY2VpdmVkGAggASgFIkIKC1JlcGx5Rm9sZGVy",
          "EhIKCmhhc19mb2xkZWQYASABKAgSEQoJaXNfZm9sZGVkGAIgASgIEgwKBHJ1",
          "bGUYAyABKAkirQEKClJlcGx5TGFiZWwSDAoEcnBpZBgBIAEoAxIPCgdjb250",
          "ZW50GAIgASgJEhIKCnRleHRfY29sb3IYAyABKAkSHQoVdGV4dF9jb2xvcl9u",
          "aWdodF9tb2RlGAQgASgJEhAKCGJnX2NvbG9yGAUgASgJEhsKE2JnX2NvbG9y",
          "X25pZ2h0X21vZGUYBiABKAkSDAoEbGluaxgHIAEoCRIQCghwb3NpdGlvbhgI",
          "IAEoCSJNCg5SZXBseUxldmVsSW5mbxILCgNjdXIYASABKAUSCwoDbWluGAIg",
          "ASgFEg8KB25vd19leHAYAyABKAUSEAoIbmV4dF9leHAYBCABKAUinQEKC1Jl",
          "cGx5TWVtYmVyEjkKBGluZm8YASABKAsyKy5iaWxpYmlsaS53ZWIuaW50ZXJm",
          "YWNlcy52MS5SZXBseU1lbWJlckluZm8SQAoLZmFuc19kZXRhaWwYAiABKAsy",
          "Ky5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5SZXBseUZhbnNEZXRhaWwS",
          "EQoJZm9sbG93aW5nGAMgASgFIrkDCg9SZXBseU1lbWJlckluZm8SDAoEcm9s",
          "ZRgBIAEoBRILCgNtaWQYAiABKAkSDAoEbmFtZRgDIAEoCRILCgNzZXgYBCAB",
          "KAkSDAoEc2lnbhgFIAEoCRIOCgZhdmF0YXIYBiABKAkSDAoEcmFuaxgHIAEo",
          "CRIUCgxkaXNwbGF5X3JhbmsYCCABKAkSPgoKbGV2ZWxfaW5mbxgJIAEoCzIq",
          "LmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLlJlcGx5TGV2ZWxJbmZvEjgK",
          "B3BlbmRhbnQYCiABKAsyJy5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5Q",
          "ZW5kYW50SW5mbxI8CgluYW1lcGxhdGUYCyABKAsyKS5iaWxpYmlsaS53ZWIu",
          "aW50ZXJmYWNlcy52MS5OYW1lcGxhdGVJbmZvEkMKD29mZmljaWFsX3Zlcmlm",
          "eRgMIAEoCzIqLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLk9mZmljaWFs",
          "VmVyaWZ5EjEKA3ZpcBgNIAEoCzIkLmJpbGliaWxpLndlYi5pbnRlcmZhY2Vz",
          "LnYxLlJlcGx5VmlwIkUKCVJlcGx5UGFnZRIOCgZhY291bnQYASABKAMSDQoF",
          "Y291bnQYAiABKAMSCwoDbnVtGAMgASgDEgwKBHNpemUYBCABKAMiLAoNUmVw",
          "bHlVcEFjdGlvbhIMCgRsaWtlGAEgASgIEg0KBXJlcGx5GAIgASgIIssBCghS",
          "ZXBseVZpcBIMCgR0eXBlGAEgASgFEhAKCGR1ZV9kYXRlGAIgASgDEhIKCmR1",
          "ZV9yZW1hcmsYAyABKAkSFQoNYWNjZXNzX3N0YXR1cxgEIAEoBRISCgp2aXBf",
          "c3RhdHVzGAUgASgFEhcKD3ZpcF9zdGF0dXNfd2FybhgGIAEoCRISCgp0aGVt",
          "ZV90eXBlGAcgASgFEjMKBWxhYmVsGAggASgLMiQuYmlsaWJpbGkud2ViLmlu",
          "dGVyZmFjZXMudjEuVmlwTGFiZWwiUgoJUmVwbHlWb3RlEgoKAmlkGAEgASgD",
          "Eg0KBXRpdGxlGAIgASgJEgsKA2NudBgDIAEoBRIMCgRkZXNjGAQgASgJEg8K",
          "B2RlbGV0ZWQYBSABKAgiTAoHUmVxVXNlchIQCghmYXZvcml0ZRgBIAEoCBIM",
          "CgRsaWtlGAIgASgIEg8KB2Rpc2xpa2UYAyABKAgSEAoIbXVsdGlwbHkYBCAB",
          "KAMiUwoUUmVzZXJ2ZUFjdGl2aXR5UGFyYW0SEgoKcmVzZXJ2ZV9pZBgBIAEo",
          "AxIMCgRmcm9tGAIgASgJEgwKBHR5cGUYAyABKAkSCwoDb2lkGAQgASgDIuoB",
          "CgZSaWdodHMSCgoCYnAYASABKAUSDAoEZWxlYxgCIAEoBRIQCghkb3dubG9h",
          "ZBgDIAEoBRINCgVtb3ZpZRgEIAEoBRILCgNwYXkYBSABKAUSCwoDaGQ1GAYg",
          "ASgFEhIKCm5vX3JlcHJpbnQYByABKAUSEAoIYXV0b3BsYXkYCCABKAUSDwoH",
          "dWdjX3BheRgJIAEoBRIWCg5pc19jb29wZXJhdGlvbhgKIAEoBRIXCg91Z2Nf",
          "cGF5X3ByZXZpZXcYCyABKAUSDwoHYXJjX3BheRgMIAEoBRISCgpmcmVlX3dh",
          "dGNoGA0gASgFIqgCCg1TZWFzb25FcGlzb2RlEhEKCXNlYXNvbl9pZBgBIAEo",
          "AxISCgpzZWN0aW9uX2lkGAIgASgDEgoKAmlkGAMgASgDEgsKA2FpZBgEIAEo",
          "AxILCgNjaWQYBSABKAMSDQoFdGl0bGUYBiABKAkSEQoJYXR0cmlidXRlGAcg",
          "ASgDEiwKA2FyYxgIIAEoCzIfLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYx",
          "LkFyYxIuCgRwYWdlGAkgASgLMiAuYmlsaWJpbGkud2ViLmludGVyZmFjZXMu",
          "djEuUGFnZRIMCgRidmlkGAogASgJEjwKC2JhZGdlX3N0eWxlGAsgASgLMicu",
          "YmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuUmVhc29uU3R5bGUiiAEKDVNl",
          "YXNvblNlY3Rpb24SEQoJc2Vhc29uX2lkGAEgASgDEgoKAmlkGAIgASgDEg0K",
          "BXRpdGxlGAMgASgJEgwKBHR5cGUYBCABKAMSOwoIZXBpc29kZXMYBSADKAsy",
          "KS5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5TZWFzb25FcGlzb2RlIqkB",
          "CgpTZWFzb25TdGF0EhEKCXNlYXNvbl9pZBgBIAEoAxIMCgR2aWV3GAIgASgF",
          "Eg8KB2Rhbm1ha3UYAyABKAUSDQoFcmVwbHkYBCABKAUSCwoDZmF2GAUgASgF",
          "EgwKBGNvaW4YBiABKAUSDQoFc2hhcmUYByABKAUSEAoIbm93X3JhbmsYCCAB",
          "KAUSEAoIaGlzX3JhbmsYCSABKAUSDAoEbGlrZRgKIAEoBSIlCgVTcGFjZRIN",
          "CgVzX2ltZxgBIAEoCRINCgVsX2ltZxgCIAEoCSKMAgoFU3RhZmYSCwoDbWlk",
          "GAEgASgDEg0KBXRpdGxlGAIgASgJEgwKBG5hbWUYAyABKAkSDAoEZmFjZRgE",
          "IAEoCRIwCgN2aXAYBSABKAsyIy5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52",
          "MS5WaXBJbmZvEjoKCG9mZmljaWFsGAYgASgLMiguYmlsaWJpbGkud2ViLmlu",
          "dGVyZmFjZXMudjEuT2ZmaWNpYWxJbmZvEhAKCGZvbGxvd2VyGAcgASgDEhMK",
          "C2xhYmVsX3N0eWxlGAggASgFEjYKCHJlbGF0aW9uGAkgASgLMiQuYmlsaWJp",
          "bGkud2ViLmludGVyZmFjZXMudjEuUmVsYXRpb24iJwoJU3RhZmZJbmZvEgsK",
          "A21pZBgBIAEoAxINCgV0aXRsZRgCIAEoCSLVAQoEU3RhdBILCgNhaWQYASAB",
          "KAMSDAoEdmlldxgCIAEoBRIPCgdkYW5tYWt1GAMgASgFEg0KBXJlcGx5GAQg",
          "ASgFEgsKA2ZhdhgFIAEoBRIMCgRjb2luGAYgASgFEg0KBXNoYXJlGAcgASgF",
          "EhAKCG5vd19yYW5rGAggASgFEhAKCGhpc19yYW5rGAkgASgFEgwKBGxpa2UY",
          "CiABKAUSDwoHZGlzbGlrZRgLIAEoBRISCgpldmFsdWF0aW9uGAwgASgJEhEK",
          "CWFyZ3VlX21zZxgNIAEoCSJYCghTdWJ0aXRsZRIUCgxhbGxvd19zdWJtaXQY",
          "ASABKAgSNgoEbGlzdBgCIAMoCzIoLmJpbGliaWxpLndlYi5pbnRlcmZhY2Vz",
          "LnYxLlN1YnRpdGxlSXRlbSKoAQoMU3VidGl0bGVJdGVtEgoKAmlkGAEgASgD",
          "EgsKA2xhbhgCIAEoCRIPCgdsYW5fZG9jGAMgASgJEg8KB2lzX2xvY2sYBCAB",
          "KAgSEgoKYXV0aG9yX21pZBgFIAEoAxIUCgxzdWJ0aXRsZV91cmwYBiABKAkS",
          "MwoGYXV0aG9yGAcgASgLMiMuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEu",
          "QWNjSW5mbyKwAgoDVGFnEgoKAmlkGAEgASgDEgwKBG5hbWUYAiABKAkSDQoF",
          "Y292ZXIYAyABKAkSEgoKaGVhZF9jb3ZlchgEIAEoCRIPCgdjb250ZW50GAUg",
          "ASgJEhUKDXNob3J0X2NvbnRlbnQYBiABKAkSDAoEdHlwZRgHIAEoBRINCgVz",
          "dGF0ZRgIIAEoBRINCgVjdGltZRgJIAEoAxI3Cgl0YWdfY291bnQYCiABKAsy",
          "JC5iaWxpYmlsaS53ZWIuaW50ZXJmYWNlcy52MS5UYWdDb3VudBIQCghpc19h",
          "dHRlbhgLIAEoBRINCgVsaWtlcxgMIAEoAxINCgVoYXRlcxgNIAEoAxIRCglh",
          "dHRyaWJ1dGUYDiABKAUSDQoFbGlrZWQYDyABKAUSDQoFaGF0ZWQYECABKAUi",
          "NAoIVGFnQ291bnQSDAoEdmlldxgBIAEoAxILCgN1c2UYAiABKAMSDQoFYXR0",
          "ZW4YAyABKAMipgEKC1VHQ1BheUFzc2V0Eg0KBXByaWNlGAEgASgDElIKDnBs",
          "YXRmb3JtX3ByaWNlGAIgAygLMjouYmlsaWJpbGkud2ViLmludGVyZmFjZXMu",
          "djEuVUdDUGF5QXNzZXQuUGxhdGZvcm1QcmljZUVudHJ5GjQKElBsYXRmb3Jt",
          "UHJpY2VFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAM6AjgBIqkC",
          "CglVR0NTZWFzb24SCgoCaWQYASABKAMSDQoFdGl0bGUYAiABKAkSDQoFY292",
          "ZXIYAyABKAkSCwoDbWlkGAQgASgDEg0KBWludHJvGAUgASgJEhIKCnNpZ25f",
          "c3RhdGUYBiABKAUSEQoJYXR0cmlidXRlGAcgASgDEjsKCHNlY3Rpb25zGAgg",
          "AygLMikuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuU2Vhc29uU2VjdGlv",
          "bhI0CgRzdGF0GAkgASgLMiYuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEu",
          "U2Vhc29uU3RhdBIQCghlcF9jb3VudBgKIAEoAxITCgtzZWFzb25fdHlwZRgL",
          "IAEoAxIVCg1pc19wYXlfc2Vhc29uGAwgASgIIqMDCgRWaWV3EiwKA2FyYxgB",
          "IAEoCzIfLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFyYxIQCghub19j",
          "YWNoZRgCIAEoCBIvCgVwYWdlcxgDIAMoCzIgLmJpbGliaWxpLndlYi5pbnRl",
          "cmZhY2VzLnYxLlBhZ2USNgoIc3VidGl0bGUYBCABKAsyJC5iaWxpYmlsaS53",
          "ZWIuaW50ZXJmYWNlcy52MS5TdWJ0aXRsZRI2CgVhc3NldBgFIAEoCzInLmJp",
          "bGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLlVHQ1BheUFzc2V0EjQKBWxhYmVs",
          "GAYgASgLMiUuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuVmlld0xhYmVs",
          "EjAKBXN0YWZmGAcgAygLMiEuYmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEu",
          "U3RhZmYSOQoKdWdjX3NlYXNvbhgIIAEoCzIlLmJpbGliaWxpLndlYi5pbnRl",
          "cmZhY2VzLnYxLlVHQ1NlYXNvbhIXCg9zdGVpbl9ndWlkZV9jaWQYCSABKAMi",
          "hwIKD1ZpZXdEZXRhaWxSZXBseRIuCgR2aWV3GAEgASgLMiAuYmlsaWJpbGku",
          "d2ViLmludGVyZmFjZXMudjEuVmlldxIuCgRjYXJkGAIgASgLMiAuYmlsaWJp",
          "bGkud2ViLmludGVyZmFjZXMudjEuQ2FyZBItCgR0YWdzGAMgAygLMh8uYmls",
          "aWJpbGkud2ViLmludGVyZmFjZXMudjEuVGFnEjMKBXJlcGx5GAQgASgLMiQu",
          "YmlsaWJpbGkud2ViLmludGVyZmFjZXMudjEuSG90UmVwbHkSMAoHcmVsYXRl",
          "ZBgFIAMoCzIfLmJpbGliaWxpLndlYi5pbnRlcmZhY2VzLnYxLkFyYyIqCg1W",
          "aWV3RGV0YWlsUmVxEgsKA2FpZBgBIAEoAxIMCgRidmlkGAIgASgJIhkKCVZp",
          "ZXdMYWJlbBIMCgR0eXBlGAEgASgDIlEKB1ZpcEluZm8SDAoEdHlwZRgBIAEo",
          "BRIOCgZzdGF0dXMYAiABKAUSFAoMdmlwX3BheV90eXBlGAMgASgFEhIKCnRo",
          "ZW1lX3R5cGUYBCABKAUiGAoIVmlwTGFiZWwSDAoEcGF0aBgBIAEoCSpGChRB",
          "Y3Rpdml0eVNlYXNvblN0YXR1cxIOCgpTdGF0dXNOb25lEAASDgoKU3RhdHVz",
          "TGl2ZRABEg4KClN0YXR1c1ZpZXcQAipSCglPcmRlclR5cGUSDAoIVHlwZU5v",
          "bmUQABIVChFUeXBlT3JkZXJBY3Rpdml0eRABEhEKDVR5cGVGYXZTZWFzb24Q",
          "AhINCglUeXBlQ2xpY2sQAyppChJSZXBseUVtb3RlTWV0YVNpemUSHwobRU1P",
          "VEVfTUVUQV9TSVpFX1VOU1BFQ0lGSUVEEAASGQoVRU1PVEVfTUVUQV9TSVpF",
          "X1NNQUxMEAESFwoTRU1PVEVfTUVUQV9TSVpFX0JJRxACYgZwcm90bzM="));
    // Builds the descriptor from the decoded bytes, with an empty array of dependency files. It
    // then registers the CLR types: first the enums ActivitySeasonStatus, OrderType and
    // ReplyEmoteMetaSize, then null for extensions, then one GeneratedClrTypeInfo per message.
    // Each entry gives the type, its static Parser, its property names in field order, its oneof
    // names and, where present, a nested-type array. The library pairs these entries with the
    // descriptor's messages and fields by position, and finds properties by the listed names.
    // Reordering entries or renaming a property without changing its string breaks reflection for
    // that type.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.Web.Interfaces.V1.ActivitySeasonStatus), typeof(global::Zalrivan.Web.Interfaces.V1.OrderType), typeof(global::Zalrivan.Web.Interfaces.V1.ReplyEmoteMetaSize), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.AccInfo), global::Zalrivan.Web.Interfaces.V1.AccInfo.Parser, new[]{ "Mid", "Name", "Sex", "Face", "Sign" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.AccountCard), global::Zalrivan.Web.Interfaces.V1.AccountCard.Parser, new[]{ "Mid", "Name", "Sex", "Rank", "Face", "Spacesta", "Sign", "LevelInfo", "Pendant", "Nameplate", "Official", "OfficialVerify", "Vip", "Fans", "Friend", "Attention" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityArchiveReply), global::Zalrivan.Web.Interfaces.V1.ActivityArchiveReply.Parser, new[]{ "Arc", "Bvid", "Pages", "ReqUser", "Staff", "RightRelate", "BottomRelate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityArchiveReq), global::Zalrivan.Web.Interfaces.V1.ActivityArchiveReq.Parser, new[]{ "Aid", "Bvid", "ActivityKey" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityEpisode), global::Zalrivan.Web.Interfaces.V1.ActivityEpisode.Parser, new[]{ "Id", "Aid", "Bvid", "Cid", "Title", "Cover", "Author", "Rights" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityGame), global::Zalrivan.Web.Interfaces.V1.ActivityGame.Parser, new[]{ "Iframes", "Disclaimer", "DisclaimerUrl" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityGameIframe), global::Zalrivan.Web.Interfaces.V1.ActivityGameIframe.Parser, new[]{ "Url", "Height" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityLive), global::Zalrivan.Web.Interfaces.V1.ActivityLive.Parser, new[]{ "RoomId", "NowTime", "StartTime", "EndTime", "HoverPic", "HoverJumpUrl", "BreakCycle", "Timeline", "OperationRelate", "ReplyType", "ReplyId", "HoverPicClose", "GiftDisclaimer" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityLiveTimeInfoReply), global::Zalrivan.Web.Interfaces.V1.ActivityLiveTimeInfoReply.Parser, new[]{ "NowTime", "StartTime", "EndTime", "Timeline" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityLiveTimeInfoReq), global::Zalrivan.Web.Interfaces.V1.ActivityLiveTimeInfoReq.Parser, new[]{ "ActivityKey" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivitySeasonReply), global::Zalrivan.Web.Interfaces.V1.ActivitySeasonReply.Parser, new[]{ "Status", "Title", "Live", "Subscribe", "Game", "View", "Theme" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivitySeasonReq), global::Zalrivan.Web.Interfaces.V1.ActivitySeasonReq.Parser, new[]{ "Aid", "Bvid", "ActivityKey" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection), global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection.Parser, new[]{ "Id", "Title", "Type", "Episodes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivitySubscribe), global::Zalrivan.Web.Interfaces.V1.ActivitySubscribe.Parser, new[]{ "Status", "Title", "ButtonTitle", "ButtonSelectedTitle", "SeasonStatView", "SeasonStatDanmaku", "OrderType", "ReserveActivityParam", "FavSeasonParam", "JumpURLParam" }, new[]{ "Param" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityTheme), global::Zalrivan.Web.Interfaces.V1.ActivityTheme.Parser, new[]{ "BaseColor", "LoadingBgColor", "OperatedBgColor", "DefaultElementColor", "HoverElementColor", "SelectedElementColor", "BaseFontColor", "InfoFontColor", "MaskBgColor", "PageBgColor", "CenterLogoImg", "PageBgImg", "Decorations2233Img", "MainBannerBgImg", "MainBannerTitleImg", "LikeAnimationImg", "ComboLikeImg", "ComboCoinImg", "ComboFavImg", "ArrowBtnImg", "ShareIconBgImg", "LiveListLocationImg", "LiveListLocationImgActive", "PlayerLoadingImg", "ShareImg", "KvColor" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ActivityView), global::Zalrivan.Web.Interfaces.V1.ActivityView.Parser, new[]{ "Arc", "Bvid", "Pages", "Staff", "ReqUser", "RightRelate", "BottomRelate", "Sections" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Arc), global::Zalrivan.Web.Interfaces.V1.Arc.Parser, new[]{ "Aid", "Videos", "TypeId", "TypeName", "Copyright", "Pic", "Title", "Pubdate", "Ctime", "Desc", "State", "Access", "Attribute", "Tag", "Tags", "Duration", "MissionId", "OrderId", "RedirectUrl", "Forward", "Rights", "Author", "Stat", "ReportResult", "Dynamic", "FirstCid", "Dimension", "StaffInfo", "SeasonId", "DescV2", "IsChargeableSeason", "IsBlooper" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Author), global::Zalrivan.Web.Interfaces.V1.Author.Parser, new[]{ "Mid", "Name", "Face" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Card), global::Zalrivan.Web.Interfaces.V1.Card.Parser, new[]{ "Card_", "Space", "Following", "ArchiveCount", "ArticleCount", "Follower" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.CardLevelInfo), global::Zalrivan.Web.Interfaces.V1.CardLevelInfo.Parser, new[]{ "Cur", "Min", "NowExp", "NextExp" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.CardVip), global::Zalrivan.Web.Interfaces.V1.CardVip.Parser, new[]{ "Type", "DueRemark", "AccessStatus", "VipStatus", "VipStatusWarn", "ThemeType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ClickActivitySeasonReq), global::Zalrivan.Web.Interfaces.V1.ClickActivitySeasonReq.Parser, new[]{ "OrderType", "ReserveActivityParam", "FavSeasonParam", "JumpURLParam", "Spmid", "Action" }, new[]{ "Param" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.DescV2), global::Zalrivan.Web.Interfaces.V1.DescV2.Parser, new[]{ "RawText", "Type", "BizId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Dimension), global::Zalrivan.Web.Interfaces.V1.Dimension.Parser, new[]{ "Width", "Height", "Rotate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.FavSeasonParam), global::Zalrivan.Web.Interfaces.V1.FavSeasonParam.Parser, new[]{ "SeasonId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.HotReply), global::Zalrivan.Web.Interfaces.V1.HotReply.Parser, new[]{ "Page", "Replies" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.JumpURLParam), global::Zalrivan.Web.Interfaces.V1.JumpURLParam.Parser, new[]{ "JumpUrl" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.LiveTimeline), global::Zalrivan.Web.Interfaces.V1.LiveTimeline.Parser, new[]{ "Name", "StartTime", "EndTime", "Cover", "Subtitle", "H5Cover" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.NameplateInfo), global::Zalrivan.Web.Interfaces.V1.NameplateInfo.Parser, new[]{ "Nid", "Name", "Image", "ImageSmall", "Level", "Condition" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.NoReply), global::Zalrivan.Web.Interfaces.V1.NoReply.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.OfficialInfo), global::Zalrivan.Web.Interfaces.V1.OfficialInfo.Parser, new[]{ "Role", "Title", "Desc" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.OfficialVerify), global::Zalrivan.Web.Interfaces.V1.OfficialVerify.Parser, new[]{ "Type", "Desc" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.OperationRelate), global::Zalrivan.Web.Interfaces.V1.OperationRelate.Parser, new[]{ "Title", "RelateItem", "AiRelateItem" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Page), global::Zalrivan.Web.Interfaces.V1.Page.Parser, new[]{ "Cid", "Page_", "From", "Part", "Duration", "Vid", "Desc", "Weblink", "Dimension" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.PendantInfo), global::Zalrivan.Web.Interfaces.V1.PendantInfo.Parser, new[]{ "Pid", "Name", "Image", "Expire" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReasonStyle), global::Zalrivan.Web.Interfaces.V1.ReasonStyle.Parser, new[]{ "Text" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Relate), global::Zalrivan.Web.Interfaces.V1.Relate.Parser, new[]{ "Arc", "Bvid", "SeasonType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.RelateItem), global::Zalrivan.Web.Interfaces.V1.RelateItem.Parser, new[]{ "Url", "Cover" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Relation), global::Zalrivan.Web.Interfaces.V1.Relation.Parser, new[]{ "Attribute", "Special" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Reply), global::Zalrivan.Web.Interfaces.V1.Reply.Parser, new[]{ "Rpid", "Oid", "Type", "Mid", "Root", "Parent", "Dialog", "Count", "Rcount", "Floor", "State", "FansGrade", "Attr", "Ctime", "RpidStr", "RootStr", "ParentStr", "DialogStr", "Like", "Hate", "Action", "Member", "Content", "Replies", "Assist", "Folder", "UpAction", "Label", "RawInput", "ShowFollow" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyContent), global::Zalrivan.Web.Interfaces.V1.ReplyContent.Parser, new[]{ "RpId", "Message", "Vote", "Topics", "Ip", "Plat", "Device", "Version", "Members", "Emote" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyEmote), global::Zalrivan.Web.Interfaces.V1.ReplyEmote.Parser, new[]{ "Id", "PackageId", "State", "Type", "Attr", "Text", "Url", "Meta", "Ctime", "Mtime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyEmoteMeta), global::Zalrivan.Web.Interfaces.V1.ReplyEmoteMeta.Parser, new[]{ "Size" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyFansDetail), global::Zalrivan.Web.Interfaces.V1.ReplyFansDetail.Parser, new[]{ "Uid", "MedalId", "MedalName", "Score", "Level", "Intimacy", "Status", "Received" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyFolder), global::Zalrivan.Web.Interfaces.V1.ReplyFolder.Parser, new[]{ "HasFolded", "IsFolded", "Rule" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyLabel), global::Zalrivan.Web.Interfaces.V1.ReplyLabel.Parser, new[]{ "Rpid", "Content", "TextColor", "TextColorNightMode", "BgColor", "BgColorNightMode", "Link", "Position" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyLevelInfo), global::Zalrivan.Web.Interfaces.V1.ReplyLevelInfo.Parser, new[]{ "Cur", "Min", "NowExp", "NextExp" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyMember), global::Zalrivan.Web.Interfaces.V1.ReplyMember.Parser, new[]{ "Info", "FansDetail", "Following" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyMemberInfo), global::Zalrivan.Web.Interfaces.V1.ReplyMemberInfo.Parser, new[]{ "Role", "Mid", "Name", "Sex", "Sign", "Avatar", "Rank", "DisplayRank", "LevelInfo", "Pendant", "Nameplate", "OfficialVerify", "Vip" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyPage), global::Zalrivan.Web.Interfaces.V1.ReplyPage.Parser, new[]{ "Acount", "Count", "Num", "Size" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyUpAction), global::Zalrivan.Web.Interfaces.V1.ReplyUpAction.Parser, new[]{ "Like", "Reply" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyVip), global::Zalrivan.Web.Interfaces.V1.ReplyVip.Parser, new[]{ "Type", "DueDate", "DueRemark", "AccessStatus", "VipStatus", "VipStatusWarn", "ThemeType", "Label" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReplyVote), global::Zalrivan.Web.Interfaces.V1.ReplyVote.Parser, new[]{ "Id", "Title", "Cnt", "Desc", "Deleted" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReqUser), global::Zalrivan.Web.Interfaces.V1.ReqUser.Parser, new[]{ "Favorite", "Like", "Dislike", "Multiply" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam), global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam.Parser, new[]{ "ReserveId", "From", "Type", "Oid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Rights), global::Zalrivan.Web.Interfaces.V1.Rights.Parser, new[]{ "Bp", "Elec", "Download", "Movie", "Pay", "Hd5", "NoReprint", "Autoplay", "UgcPay", "IsCooperation", "UgcPayPreview", "ArcPay", "FreeWatch" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.SeasonEpisode), global::Zalrivan.Web.Interfaces.V1.SeasonEpisode.Parser, new[]{ "SeasonId", "SectionId", "Id", "Aid", "Cid", "Title", "Attribute", "Arc", "Page", "Bvid", "BadgeStyle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.SeasonSection), global::Zalrivan.Web.Interfaces.V1.SeasonSection.Parser, new[]{ "SeasonId", "Id", "Title", "Type", "Episodes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.SeasonStat), global::Zalrivan.Web.Interfaces.V1.SeasonStat.Parser, new[]{ "SeasonId", "View", "Danmaku", "Reply", "Fav", "Coin", "Share", "NowRank", "HisRank", "Like" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Space), global::Zalrivan.Web.Interfaces.V1.Space.Parser, new[]{ "SImg", "LImg" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Staff), global::Zalrivan.Web.Interfaces.V1.Staff.Parser, new[]{ "Mid", "Title", "Name", "Face", "Vip", "Official", "Follower", "LabelStyle", "Relation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.StaffInfo), global::Zalrivan.Web.Interfaces.V1.StaffInfo.Parser, new[]{ "Mid", "Title" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Stat), global::Zalrivan.Web.Interfaces.V1.Stat.Parser, new[]{ "Aid", "View", "Danmaku", "Reply", "Fav", "Coin", "Share", "NowRank", "HisRank", "Like", "Dislike", "Evaluation", "ArgueMsg" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Subtitle), global::Zalrivan.Web.Interfaces.V1.Subtitle.Parser, new[]{ "AllowSubmit", "List" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.SubtitleItem), global::Zalrivan.Web.Interfaces.V1.SubtitleItem.Parser, new[]{ "Id", "Lan", "LanDoc", "IsLock", "AuthorMid", "SubtitleUrl", "Author" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.Tag), global::Zalrivan.Web.Interfaces.V1.Tag.Parser, new[]{ "Id", "Name", "Cover", "HeadCover", "Content", "ShortContent", "Type", "State", "Ctime", "TagCount", "IsAtten", "Likes", "Hates", "Attribute", "Liked", "Hated" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.TagCount), global::Zalrivan.Web.Interfaces.V1.TagCount.Parser, new[]{ "View", "Use", "Atten" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.UGCPayAsset), global::Zalrivan.Web.Interfaces.V1.UGCPayAsset.Parser, new[]{ "Price", "PlatformPrice" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.UGCSeason), global::Zalrivan.Web.Interfaces.V1.UGCSeason.Parser, new[]{ "Id", "Title", "Cover", "Mid", "Intro", "SignState", "Attribute", "Sections", "Stat", "EpCount", "SeasonType", "IsPaySeason" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.View), global::Zalrivan.Web.Interfaces.V1.View.Parser, new[]{ "Arc", "NoCache", "Pages", "Subtitle", "Asset", "Label", "Staff", "UgcSeason", "SteinGuideCid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ViewDetailReply), global::Zalrivan.Web.Interfaces.V1.ViewDetailReply.Parser, new[]{ "View", "Card", "Tags", "Reply", "Related" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ViewDetailReq), global::Zalrivan.Web.Interfaces.V1.ViewDetailReq.Parser, new[]{ "Aid", "Bvid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.ViewLabel), global::Zalrivan.Web.Interfaces.V1.ViewLabel.Parser, new[]{ "Type" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.VipInfo), global::Zalrivan.Web.Interfaces.V1.VipInfo.Parser, new[]{ "Type", "Status", "VipPayType", "ThemeType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Web.Interfaces.V1.VipLabel), global::Zalrivan.Web.Interfaces.V1.VipLabel.Parser, new[]{ "Path" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Enums
/// <summary>
/// These are the values held by ActivitySeasonReply.Status, which starts at StatusNone. Each member
/// keeps its protobuf name through the OriginalName attribute, so a C# rename does not change the
/// name used for text or JSON forms. The numbers 0, 1 and 2 are what the binary format carries, so
/// renumbering a member changes how stored or incoming data is read.
/// </summary>
public enum ActivitySeasonStatus {
  /// <summary>
  /// Zero is the C# default for the enum and the initial value of ActivitySeasonReply.Status. A
  /// reply whose status was never assigned therefore reads as StatusNone.
  /// </summary>
  [pbr::OriginalName("StatusNone")] StatusNone = 0,
  /// <summary>
  /// A received number that matches no member, for example 5, can still sit in the field as a plain
  /// cast value. Code that switches over these members needs a default branch.
  /// </summary>
  [pbr::OriginalName("StatusLive")] StatusLive = 1,
  [pbr::OriginalName("StatusView")] StatusView = 2,
}

#endregion

#region Messages
public sealed partial class AccInfo : pb::IMessage<AccInfo> {

  /// <summary>
  /// AccInfo is the short account summary that SubtitleItem.Author points to. Mid is a long here,
  /// while AccountCard.Mid and ReplyMemberInfo.Mid are strings, so moving a value between these
  /// types needs an explicit conversion. The DebuggerNonUserCode attribute on each accessor makes a
  /// debugger with Just My Code skip these members when stepping.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Mid { get; set; }

  /// <summary>
  /// String properties start as an empty string rather than null, so a fresh AccInfo reads Name,
  /// Sex, Face and Sign as "" until they are set. There is no separate has-flag, so an empty value
  /// and a value never assigned look the same to readers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sex { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Face { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sign { get; set; } = "";
}

/// <summary>
/// 用户名片信息
/// </summary>
public sealed partial class AccountCard : pb::IMessage<AccountCard> {

  /// <summary>
  /// AccountCard is the profile block that Card.Card_ refers to. Its Mid is a string, unlike the
  /// long Mid of AccInfo, Author, Staff and StaffInfo. A numeric id from those types must be
  /// formatted before it is stored here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Mid { get; set; } = "";

  /// <summary>
  /// Name, Sex, Rank, Face and Sign all default to "", so callers can concatenate or compare them
  /// without null checks unless code assigns null explicitly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  /// <summary>
  ///性别 男 女 保密
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sex { get; set; } = "";

  /// <summary>
  /// Rank is kept as a string here, not a number, so a numeric comparison needs explicit parsing
  /// and a decision on what to do when the text is empty or not numeric.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Rank { get; set; } = "";

  /// <summary>
  ///头像URL
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Face { get; set; } = "";

  /// <summary>
  ///会员标识
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Spacesta { get; set; }

  /// <summary>
  ///签名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sign { get; set; } = "";

  /// <summary>
  ///等级信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.CardLevelInfo LevelInfo { get; set; }

  /// <summary>
  ///挂件
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.PendantInfo Pendant { get; set; }

  /// <summary>
  ///勋章
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.NameplateInfo Nameplate { get; set; }

  /// <summary>
  ///认证信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OfficialInfo Official { get; set; }

  /// <summary>
  /// Message-typed properties have no initializer, so LevelInfo, Pendant, Nameplate, Official,
  /// OfficialVerify and Vip are null on a new AccountCard. Read them with a null check, and create
  /// them before setting their fields. Official (OfficialInfo) and OfficialVerify (OfficialVerify)
  /// are separate types and can both be present on one card.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OfficialVerify OfficialVerify { get; set; }

  /// <summary>
  ///会员状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.CardVip Vip { get; set; }

  /// <summary>
  /// Fans, Friend and Attention are 64-bit counts that start at 0. A 0 cannot be told apart from a
  /// count that was never filled in, because these properties have no has-flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Fans { get; set; }

  /// <summary>
  ///好友数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Friend { get; set; }

  /// <summary>
  ///关注数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Attention { get; set; }
}

/// <summary>
/// get ActivityArchiveReply
/// </summary>
public sealed partial class ActivityArchiveReply : pb::IMessage<ActivityArchiveReply> {

  /// <summary>
  /// ActivityArchiveReply pairs an Arc with its Bvid, the Page list, the ReqUser flags of the
  /// caller, the Staff list and two OperationRelate blocks. Arc is null until assigned, so readers
  /// must check it before reading Aid, Title and the other archive fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Arc Arc { get; set; }

  /// <summary>
  ///	稿件bvid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";

  /// <summary>
  /// Repeated properties start as an empty RepeatedField and have a private setter. Callers fill
  /// them through the IList interface (Add, Insert, Clear) instead of assigning a new list, and on
  /// a fresh message they are empty, never null. RepeatedField rejects null elements, so adding a
  /// null Page throws.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.Page> Pages { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page>();

  /// <summary>
  /// ReqUser holds the Favorite, Like and Dislike booleans and the long Multiply. It is null until
  /// assigned, so a reply built without it carries no per-user state at all, rather than all-false
  /// flags.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReqUser ReqUser { get; set; }

  /// <summary>
  /// Follows the same rules as Pages. Entries keep the order in which they were added, and that
  /// order is the order they are written out in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.Staff> Staff { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff>();

  /// <summary>
  /// RightRelate and BottomRelate share the OperationRelate type, so both carry a Title, a
  /// RelateItem list and an AiRelateItem list. One populated instance could be assigned to both,
  /// but then the two properties point to the same object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OperationRelate RightRelate { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OperationRelate BottomRelate { get; set; }
}

public sealed partial class ActivityArchiveReq : pb::IMessage<ActivityArchiveReq> {

  /// <summary>
  /// The request names the archive by Aid, Bvid or both, plus an ActivityKey. The code here does
  /// not check that either is set or that the two agree: Aid defaults to 0 and the strings to "",
  /// and consumers must decide what an all-default request means.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Aid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";

  /// <summary>
  /// ActivityKey is a free-form string with no format check in this class. It also appears, with
  /// the same default, in ActivitySeasonReq and ActivityLiveTimeInfoReq.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActivityKey { get; set; } = "";
}

public sealed partial class ActivityEpisode : pb::IMessage<ActivityEpisode> {

  /// <summary>
  /// ActivityEpisode is the entry type of ActivitySeasonSection.Episodes. It repeats the Aid, Bvid
  /// and Cid identifiers of the episode's archive, adds Title and Cover strings, and holds Author
  /// and Rights sub-messages that are null until set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Aid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";

  /// <summary>
  /// Cid is a long, the same type as Page.Cid and Arc.FirstCid, so these values can be copied
  /// across without conversion.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Cid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Cover { get; set; } = "";

  /// <summary>
  /// Author is the three-field Author type (Mid, Name, Face), the same one Arc.Author uses, not
  /// AccInfo or AccountCard.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Author Author { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Rights Rights { get; set; }
}

public sealed partial class ActivityGame : pb::IMessage<ActivityGame> {

  /// <summary>
  /// ActivityGame is the Game part of ActivitySeasonReply. Iframes starts empty and holds
  /// ActivityGameIframe entries in insertion order, each with its own Url and Height.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.ActivityGameIframe> Iframes { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.ActivityGameIframe>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Disclaimer { get; set; } = "";

  /// <summary>
  /// Disclaimer and DisclaimerUrl are independent strings. Setting one does not fill or clear the
  /// other, and both read as "" when unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DisclaimerUrl { get; set; } = "";
}

public sealed partial class ActivityGameIframe : pb::IMessage<ActivityGameIframe> {

  /// <summary>
  /// Url defaults to "". Height, below, is a long rather than an int, so it takes values from other
  /// long fields here, such as Dimension.Height, without a cast.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Url { get; set; } = "";

  /// <summary>
  ///游戏iframe高度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Height { get; set; }
}

public sealed partial class ActivityLive : pb::IMessage<ActivityLive> {

  /// <summary>
  ///直播房间号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId { get; set; }

  /// <summary>
  ///当前服务器时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NowTime { get; set; }

  /// <summary>
  ///开始时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime { get; set; }

  /// <summary>
  ///结束时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime { get; set; }

  /// <summary>
  ///悬浮icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HoverPic { get; set; } = "";

  /// <summary>
  ///悬浮点击跳转地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HoverJumpUrl { get; set; } = "";

  /// <summary>
  ///计划内时间轴中断时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BreakCycle { get; set; }

  /// <summary>
  ///新嘉宾bvid/视频bvid/视频avid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.LiveTimeline> Timeline { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.LiveTimeline>();

  /// <summary>
  /// ActivityLive is the Live part of ActivitySeasonReply. OperationRelate is null until assigned.
  /// NowTime, StartTime, EndTime and the Timeline list of LiveTimeline entries also appear, with
  /// the same names and types, in ActivityLiveTimeInfoReply, so a live card and a time-info reply
  /// can be filled from the same values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OperationRelate OperationRelate { get; set; }

  /// <summary>
  ///	回复类型(1.稿件 17.动态)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReplyType { get; set; }

  /// <summary>
  ///	回复目标(aid/dynamic)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReplyId { get; set; }

  /// <summary>
  ///悬浮icon点击后
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HoverPicClose { get; set; } = "";

  /// <summary>
  ///礼物透出说明
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftDisclaimer { get; set; } = "";
}

public sealed partial class ActivityLiveTimeInfoReply : pb::IMessage<ActivityLiveTimeInfoReply> {

  /// <summary>
  /// This reply carries only the three time values and Timeline of ActivityLive, without the room,
  /// hover, reply or gift settings. Its request type, ActivityLiveTimeInfoReq, holds nothing but
  /// ActivityKey.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NowTime { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime { get; set; }

  /// <summary>
  /// StartTime and EndTime are plain longs. Nothing in this class enforces that StartTime is not
  /// after EndTime, or that NowTime lies between them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime { get; set; }

  /// <summary>
  /// Empty on a new instance. Each LiveTimeline entry has its own StartTime and EndTime, separate
  /// from the outer values above, so an entry may start or end at a different point than the whole
  /// span.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.LiveTimeline> Timeline { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.LiveTimeline>();
}

public sealed partial class ActivityLiveTimeInfoReq : pb::IMessage<ActivityLiveTimeInfoReq> {

  /// <summary>
  /// The only field of this request. An ActivityKey left at "" still forms a valid message, so
  /// callers that require a key have to test for the empty string themselves.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActivityKey { get; set; } = "";
}

public sealed partial class ActivitySeasonReply : pb::IMessage<ActivitySeasonReply> {

  /// <summary>
  /// Starts at StatusNone. Live, Subscribe, Game, View and Theme below are each null until assigned
  /// and are set independently, so a reply can carry any combination of them alongside the Status
  /// value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivitySeasonStatus Status { get; set; } = global::Zalrivan.Web.Interfaces.V1.ActivitySeasonStatus.StatusNone;

  /// <summary>
  /// Title is a plain string, "" when unset. It is separate from the Title fields inside
  /// ActivitySubscribe and ActivitySeasonSection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  /// <summary>
  ///直播tab卡片，与预约相同一对一透出，但可以和投稿、游戏、预约信息同时下发
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivityLive Live { get; set; }

  /// <summary>
  ///预约信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivitySubscribe Subscribe { get; set; }

  /// <summary>
  ///游戏卡片信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivityGame Game { get; set; }

  /// <summary>
  ///动态信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivityView View { get; set; }

  /// <summary>
  /// Theme is an ActivityTheme, the block of colour and image strings plus the KvColor map. Like
  /// the other parts of this reply, it is null until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ActivityTheme Theme { get; set; }
}

public sealed partial class ActivitySeasonReq : pb::IMessage<ActivitySeasonReq> {

  /// <summary>
  /// ActivitySeasonReq uses the same identifier trio as ActivityArchiveReq (Aid, Bvid,
  /// ActivityKey), with the same defaults of 0 and "". The two are still distinct classes, so a
  /// value of one type cannot be passed where the other is expected.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Aid { get; set; }

  /// <summary>
  /// Bvid is a string while Aid is a long. The class itself does not convert between the two forms
  /// or check that they refer to the same archive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";

  /// <summary>
  ///	业务跳转携带
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActivityKey { get; set; } = "";
}

public sealed partial class ActivitySeasonSection : pb::IMessage<ActivitySeasonSection> {

  /// <summary>
  /// A section groups ActivityEpisode entries under an Id, a Title and a numeric Type. It is the
  /// item type of ActivityView.Sections, as the ActivityView registration lists a Sections
  /// property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  /// <summary>
  /// Type is a long with no enum attached, so any value, including 0, is stored as given. Code that
  /// branches on it must handle unknown numbers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Type { get; set; }

  /// <summary>
  /// Starts empty and keeps insertion order. Episodes are added through the IList interface because
  /// the setter is private.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.ActivityEpisode> Episodes { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.ActivityEpisode>();
}

public sealed partial class ActivitySubscribe : pb::IMessage<ActivitySubscribe> {

  /// <summary>
  ///是否预约
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Status { get; set; }

  /// <summary>
  ///预约卡片标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  /// <summary>
  ///预约按钮未选中
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonTitle { get; set; } = "";

  /// <summary>
  ///预约按钮选中
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonSelectedTitle { get; set; } = "";

  /// <summary>
  ///运营数据当前观看数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeasonStatView { get; set; }

  /// <summary>
  ///运营数据当前弹幕数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeasonStatDanmaku { get; set; }

  /// <summary>
  ///预约类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OrderType OrderType { get; set; } = global::Zalrivan.Web.Interfaces.V1.OrderType.TypeNone;

  /// <summary>
  /// ReserveActivityParam, FavSeasonParam and JumpURLParam share one slot, param_, tagged by
  /// paramCase_. The getter returns the stored object only when the tag names this member, and null
  /// otherwise. The setter stores the value and sets the tag. Example: after FavSeasonParam = f and
  /// then ReserveActivityParam = r, FavSeasonParam reads null and ReserveActivityParam reads r.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam ReserveActivityParam {
    // The cast runs only when the tag says ReserveActivityParam. Each setter here writes param_
    // and paramCase_ together, so the slot then holds an object of that type.
    get { return paramCase_ == ParamOneofCase.ReserveActivityParam ? (global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam) param_ : null; }
    set {
      // param_ is overwritten before the tag is chosen. Whatever member was held before is
      // dropped, even when value is null.
      param_ = value;
      // Assigning null clears the whole oneof, not just this member. If FavSeasonParam was set,
      // ReserveActivityParam = null leaves param_ null and the tag None, so FavSeasonParam also
      // reads null afterwards.
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.ReserveActivityParam;
    }
  }

  /// <summary>
  /// The second member of the same slot. Setting it to a non-null FavSeasonParam replaces whichever
  /// of the three was held, and reading it while another member is held returns null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.FavSeasonParam FavSeasonParam {
    get { return paramCase_ == ParamOneofCase.FavSeasonParam ? (global::Zalrivan.Web.Interfaces.V1.FavSeasonParam) param_ : null; }
    set {
      param_ = value;
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.FavSeasonParam;
    }
  }

  /// <summary>
  /// The third member of the slot, whose only content is a JumpUrl string. It follows the same
  /// replace-and-clear rules as the two members above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.JumpURLParam JumpURLParam {
    get { return paramCase_ == ParamOneofCase.JumpURLParam ? (global::Zalrivan.Web.Interfaces.V1.JumpURLParam) param_ : null; }
    set {
      param_ = value;
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.JumpURLParam;
    }
  }

  /// <summary>Enum of possible cases for the "param" oneof.</summary>
  public enum ParamOneofCase {
    /// <summary>
    /// None means nothing is held: all three getters return null. It is also the state after any of
    /// the three setters is given null.
    /// </summary>
    None = 0,
    /// <summary>
    /// The values 8, 9 and 10 are the 1-based positions of ReserveActivityParam, FavSeasonParam and
    /// JumpURLParam in the ActivitySubscribe name list in InterfacesReflection. They follow Status,
    /// Title, ButtonTitle, ButtonSelectedTitle, SeasonStatView, SeasonStatDanmaku and OrderType.
    /// The same-named enum in ClickActivitySeasonReq uses 2, 3 and 4, so the two must be compared
    /// by member name, not by number.
    /// </summary>
    ReserveActivityParam = 8,
    FavSeasonParam = 9,
    JumpURLParam = 10,
  }

}

public sealed partial class ActivityTheme : pb::IMessage<ActivityTheme> {

  /// <summary>
  /// ActivityTheme keeps every colour and image setting as a plain string. Nothing here parses or
  /// validates a colour code or an image address, so each value reaches consumers exactly as the
  /// sender wrote it, and "" when unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BaseColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LoadingBgColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OperatedBgColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DefaultElementColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HoverElementColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SelectedElementColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BaseFontColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InfoFontColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MaskBgColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PageBgColor { get; set; } = "";

  /// <summary>
  ///头图img
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CenterLogoImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PageBgImg { get; set; } = "";

  /// <summary>
  /// The digits are part of the property name and are matched literally by the "Decorations2233Img"
  /// string in the ActivityTheme name list, so a rename must change both together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Decorations2233Img { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MainBannerBgImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MainBannerTitleImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LikeAnimationImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComboLikeImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComboCoinImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComboFavImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ArrowBtnImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShareIconBgImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LiveListLocationImg { get; set; } = "";

  /// <summary>
  /// LiveListLocationImg and LiveListLocationImgActive are two separate strings. The code here does
  /// not fall back from one to the other when one is empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LiveListLocationImgActive { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerLoadingImg { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShareImg { get; set; } = "";

  /// <summary>
  /// A string-to-string map that is get-only and starts empty. Callers add entries rather than
  /// assign a new map: the indexer replaces an existing key, Add throws on a duplicate key, and
  /// null keys or values throw. Its entry type is the single nested item, given as null, in the
  /// ActivityTheme registration.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> KvColor { get; } = new pbc::MapField<string, string>();
}

/// <summary>
/// get ActivityViewReply
/// </summary>
public sealed partial class ActivityView : pb::IMessage<ActivityView> {
}

public sealed partial class Arc : pb::IMessage<Arc> {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Aid { get; set; }

  /// <summary>
  ///视频总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Videos { get; set; }

  /// <summary>
  /// TypeId and TypeName are stored independently. Setting one does not look up or update the
  /// other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TypeId { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TypeName { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Copyright { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Pic { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  /// <summary>
  /// Pubdate and Ctime are two separate long values. No order or unit between them is enforced in
  /// this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Pubdate { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Ctime { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Access { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Attribute { get; set; }

  /// <summary>
  /// Tag is a single string while Tags below is a repeated list of strings. They are stored
  /// separately, and neither is derived from the other here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tag { get; set; } = "";

  /// <summary>
  /// Starts as an empty list with a private setter. Strings are added through the IList interface,
  /// and adding a null string throws because RepeatedField rejects null elements.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<string> Tags { get; private set; } = new pbc::RepeatedField<string>();

  /// <summary>
  /// Duration is a long. Page.Duration is also a long, but the code here does not sum the pages
  /// into this value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Duration { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MissionId { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OrderId { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RedirectUrl { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Forward { get; set; }

  /// <summary>
  /// Rights, Author, Stat and Dimension are message references that stay null until assigned.
  /// Author here is the three-field Author type, not AccInfo or AccountCard.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Rights Rights { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Author Author { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Stat Stat { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReportResult { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dynamic { get; set; } = "";

  /// <summary>
  /// FirstCid is a long, like Page.Cid. It is stored as given and is not taken from any Page list
  /// in this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FirstCid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Dimension Dimension { get; set; }

  /// <summary>
  /// StaffInfo entries hold only Mid and Title, a smaller form than the Staff type used by
  /// ActivityArchiveReply.Staff. The list starts empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.StaffInfo> StaffInfo { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.StaffInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeasonId { get; set; }

  /// <summary>
  /// Each DescV2 entry has RawText, a long Type and a long BizId, and the list keeps insertion
  /// order. It exists next to the plain Desc string, and neither is built from the other here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.DescV2> DescV2 { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.DescV2>();

  /// <summary>
  ///	是否是付费合集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsChargeableSeason { get; set; }

  /// <summary>
  ///	稿件类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsBlooper { get; set; }
}

public sealed partial class Author : pb::IMessage<Author> {

  /// <summary>
  /// Author is the three-field form (Mid, Name, Face) used by Arc.Author and
  /// ActivityEpisode.Author. Mid is a long here, so it matches Staff.Mid and AccInfo.Mid but not
  /// the string Mid of AccountCard.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Mid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Face { get; set; } = "";
}

public sealed partial class Card : pb::IMessage<Card> {

  /// <summary>
  /// The trailing underscore is needed because C# does not allow a member to share the name of its
  /// enclosing type Card. The reflection name list spells it "Card_" as well, so both must change
  /// together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.AccountCard Card_ { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Space Space { get; set; }

  /// <summary>
  /// Following is a bool here, while ReplyMember.Following is an int, so values moved between the
  /// two types need an explicit conversion.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Following { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ArchiveCount { get; set; }

  /// <summary>
  /// ArticleCount is an int, while ArchiveCount and Follower are longs. A count copied from a long
  /// field into this one needs a range check to avoid truncation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ArticleCount { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Follower { get; set; }
}

public sealed partial class CardLevelInfo : pb::IMessage<CardLevelInfo> {

  /// <summary>
  /// Four ints with the same names and types as ReplyLevelInfo. The two are distinct classes, so a
  /// value must be copied field by field to move between them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Cur { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Min { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NowExp { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NextExp { get; set; }
}

public sealed partial class CardVip : pb::IMessage<CardVip> {

  /// <summary>
  /// CardVip shares Type, DueRemark, AccessStatus, VipStatus, VipStatusWarn and ThemeType with
  /// ReplyVip, which also has DueDate and Label. VipInfo is a separate, smaller set used by
  /// Staff.Vip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DueRemark { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccessStatus { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VipStatus { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VipStatusWarn { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ThemeType { get; set; }
}

/// <summary>
/// get ClickActivitySeasonReply
/// </summary>
public sealed partial class ClickActivitySeasonReq : pb::IMessage<ClickActivitySeasonReq> {

  /// <summary>
  /// The request holds the same OrderType and the same three-way param oneof as ActivitySubscribe,
  /// followed by Spmid and Action. OrderType starts at TypeNone, so a request built without it says
  /// TypeNone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OrderType OrderType { get; set; } = global::Zalrivan.Web.Interfaces.V1.OrderType.TypeNone;

  /// <summary>
  /// The same oneof rules as in ActivitySubscribe apply: one shared slot, a getter that yields null
  /// unless the tag names this member, and a setter that replaces whatever was held.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam ReserveActivityParam {
    get { return paramCase_ == ParamOneofCase.ReserveActivityParam ? (global::Zalrivan.Web.Interfaces.V1.ReserveActivityParam) param_ : null; }
    set {
      param_ = value;
      // A null value resets the tag to None whichever member was held, so clearing any one of the
      // three clears the param entirely.
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.ReserveActivityParam;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.FavSeasonParam FavSeasonParam {
    get { return paramCase_ == ParamOneofCase.FavSeasonParam ? (global::Zalrivan.Web.Interfaces.V1.FavSeasonParam) param_ : null; }
    set {
      param_ = value;
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.FavSeasonParam;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.JumpURLParam JumpURLParam {
    get { return paramCase_ == ParamOneofCase.JumpURLParam ? (global::Zalrivan.Web.Interfaces.V1.JumpURLParam) param_ : null; }
    set {
      param_ = value;
      paramCase_ = value == null ? ParamOneofCase.None : ParamOneofCase.JumpURLParam;
    }
  }

  /// <summary>
  /// Spmid is a plain string with no format check in this class. It reads as "" when unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Spmid { get; set; } = "";

  /// <summary>
  ///	1:预约 2:取消预约 3点赞 4 取消点赞 4 跳转 5 修改直播订阅状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Action { get; set; }

  /// <summary>Enum of possible cases for the "param" oneof.</summary>
  public enum ParamOneofCase {
    /// <summary>
    /// None means no param member is held: all three getters return null.
    /// </summary>
    None = 0,
    /// <summary>
    /// The values 2, 3 and 4 are the 1-based positions of these three properties in the
    /// ClickActivitySeasonReq name list, right after OrderType. They differ from the 8, 9 and 10 of
    /// ActivitySubscribe.ParamOneofCase.
    /// </summary>
    ReserveActivityParam = 2,
    FavSeasonParam = 3,
    JumpURLParam = 4,
  }

}

public sealed partial class DescV2 : pb::IMessage<DescV2> {

  /// <summary>
  ///视频简介
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RawText { get; set; } = "";

  /// <summary>
  ///视频类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Type { get; set; }

  /// <summary>
  ///视频链接编码
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BizId { get; set; }
}

public sealed partial class Dimension : pb::IMessage<Dimension> {

  /// <summary>
  /// Width, Height and Rotate are longs. Dimension is shared by Arc.Dimension and Page.Dimension,
  /// and each of those references is null until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Width { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Height { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Rotate { get; set; }
}

public sealed partial class FavSeasonParam : pb::IMessage<FavSeasonParam> {

  /// <summary>
  /// The only payload of the FavSeasonParam branch of the param oneof. A SeasonId of 0 cannot be
  /// told apart from one never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeasonId { get; set; }
}

/// <summary>
/// 热评
/// </summary>
public sealed partial class HotReply : pb::IMessage<HotReply> {

  /// <summary>
  /// Page is a ReplyPage holding Acount, Count, Num and Size, and it is null until assigned.
  /// Replies below is filled independently of those numbers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyPage Page { get; set; }

  /// <summary>
  /// Starts empty and keeps insertion order. Each Reply entry is added through the IList interface,
  /// and adding null throws.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.Reply> Replies { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Reply>();
}

public sealed partial class JumpURLParam : pb::IMessage<JumpURLParam> {

  /// <summary>
  /// The JumpURLParam branch of the param oneof carries only this string. The code here does not
  /// check it as an address.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JumpUrl { get; set; } = "";
}

public sealed partial class LiveTimeline : pb::IMessage<LiveTimeline> {

  /// <summary>
  /// One timeline slot. Its StartTime and EndTime are its own bounds, independent of the outer
  /// times in ActivityLive or ActivityLiveTimeInfoReply, and Cover and H5Cover are two separate
  /// image strings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Cover { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Subtitle { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string H5Cover { get; set; } = "";
}

/// <summary>
//会员勋章
/// </summary>
public sealed partial class NameplateInfo : pb::IMessage<NameplateInfo> {

  /// <summary>
  /// Nid is an int. Level and Condition are strings, unlike the int Level in ReplyFansDetail, so
  /// they need parsing before any numeric use.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Nid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Image { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ImageSmall { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Level { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Condition { get; set; } = "";
}

public sealed partial class NoReply : pb::IMessage<NoReply> {

}

/// <summary>
/// 认证信息
/// </summary>
public sealed partial class OfficialInfo : pb::IMessage<OfficialInfo> {

  /// <summary>
  /// Role is an int. OfficialInfo is the type of AccountCard.Official and Staff.Official, and it is
  /// separate from OfficialVerify, which has only Type and Desc.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Role { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc { get; set; } = "";
}

/// <summary>
/// 认证信息
/// </summary>
public sealed partial class OfficialVerify : pb::IMessage<OfficialVerify> {

  /// <summary>
  ///认证类型：-1-无,0-个人,1-机构
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type { get; set; }

  /// <summary>
  ///认证职位：zalrivan 校园大使
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc { get; set; } = "";
}

public sealed partial class OperationRelate : pb::IMessage<OperationRelate> {

  /// <summary>
  /// OperationRelate holds a Title plus two lists: RelateItem entries with Url and Cover, and
  /// AiRelateItem entries of type Relate that each carry an Arc, Bvid and SeasonType.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.RelateItem> RelateItem { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.RelateItem>();

  /// <summary>
  /// AiRelateItem holds Relate objects, not RelateItem objects. Items built for one list cannot be
  /// added to the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scg::IList<global::Zalrivan.Web.Interfaces.V1.Relate> AiRelateItem { get; private set; } = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Relate>();
}

public sealed partial class Page : pb::IMessage<Page> {

  /// <summary>
  /// Cid is a long, while Vid below is a string. Page is the entry type of
  /// ActivityArchiveReply.Pages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Cid { get; set; }

  /// <summary>
  /// The underscore is required because C# does not allow a member to share its enclosing type's
  /// name, Page. The reflection list refers to "Page_" to match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Page_ { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string From { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Part { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Duration { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Vid { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Weblink { get; set; } = "";

  /// <summary>
  /// Dimension is null until assigned, independent of Arc.Dimension on the parent archive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Dimension Dimension { get; set; }
}

public sealed partial class PendantInfo : pb::IMessage<PendantInfo> {

  /// <summary>
  /// Pid is an int and Expire a long. PendantInfo is the type of both AccountCard.Pendant and
  /// ReplyMemberInfo.Pendant, so the same object shape serves both.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Pid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Image { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Expire { get; set; }
}

public sealed partial class ReasonStyle : pb::IMessage<ReasonStyle> {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text { get; set; } = "";
}

public sealed partial class Relate : pb::IMessage<Relate> {

  /// <summary>
  /// Relate is the entry type of OperationRelate.AiRelateItem. Its Arc is null until assigned, and
  /// Bvid is stored separately from anything inside that Arc.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Arc Arc { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";

  /// <summary>
  ///	为付费合集增加的类型， 3:合集 1:ugc 4:pugv
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeasonType { get; set; }
}

public sealed partial class RelateItem : pb::IMessage<RelateItem> {

  /// <summary>
  /// The Url and Cover of one OperationRelate.RelateItem entry. Both read "" when unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Url { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Cover { get; set; } = "";
}

public sealed partial class Relation : pb::IMessage<Relation> {

  /// <summary>
  ///bit0-悄悄关注
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Attribute { get; set; }

  /// <summary>
  ///特殊关系
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Special { get; set; }
}

/// <summary>
/// 评论信息
/// </summary>
public sealed partial class Reply : pb::IMessage<Reply> {
}

public sealed partial class ReplyContent : pb::IMessage<ReplyContent> {
}

/// <summary>
/// 表情信息
/// </summary>
public sealed partial class ReplyEmote : pb::IMessage<ReplyEmote> {
}

/// <summary>
/// 表情meta
/// </summary>
public sealed partial class ReplyEmoteMeta : pb::IMessage<ReplyEmoteMeta> {

  /// <summary>
  /// Size starts at EmoteMetaSizeUnspecified and is one of the three enum types registered with the
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyEmoteMetaSize Size { get; set; } = global::Zalrivan.Web.Interfaces.V1.ReplyEmoteMetaSize.EmoteMetaSizeUnspecified;
}

/// <summary>
/// 粉丝牌
/// </summary>
public sealed partial class ReplyFansDetail : pb::IMessage<ReplyFansDetail> {

  /// <summary>
  /// Uid is a long, while MedalId, Score, Level, Intimacy, Status and Received are ints. This
  /// message is the FansDetail part of ReplyMember.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Uid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MedalId { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MedalName { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Score { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Intimacy { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Received { get; set; }
}

/// <summary>
/// 评论折叠
/// </summary>
public sealed partial class ReplyFolder : pb::IMessage<ReplyFolder> {

  /// <summary>
  ///是否包含被折叠的评论
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFolded { get; set; }

  /// <summary>
  ///折叠状态，用户是否点击过查看被折叠的评论
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsFolded { get; set; }

  /// <summary>
  ///折叠原因
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Rule { get; set; } = "";
}

/// <summary>
/// 评论负反馈
/// </summary>
public sealed partial class ReplyLabel : pb::IMessage<ReplyLabel> {

  /// <summary>
  /// Rpid is a long. The four colour strings keep separate day and night values for text and
  /// background, and nothing here fills one from the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Rpid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TextColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TextColorNightMode { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BgColor { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BgColorNightMode { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Link { get; set; } = "";

  /// <summary>
  ///左上角展示，0: 不展示，1: 展示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Position { get; set; } = "";
}

public sealed partial class ReplyLevelInfo : pb::IMessage<ReplyLevelInfo> {

  /// <summary>
  /// The same four ints as CardLevelInfo, in a distinct class used by ReplyMemberInfo.LevelInfo.
  /// Values must be copied field by field to move between the two types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Cur { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Min { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NowExp { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NextExp { get; set; }
}

public sealed partial class ReplyMember : pb::IMessage<ReplyMember> {

  /// <summary>
  /// Info and FansDetail are null until assigned. Following is an int here, not a bool as in Card.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyMemberInfo Info { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyFansDetail FansDetail { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Following { get; set; }
}

public sealed partial class ReplyMemberInfo : pb::IMessage<ReplyMemberInfo> {

  /// <summary>
  ///成员角色：0：普通 1：评论->UP主 2：评论->管理员
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Role { get; set; }

  /// <summary>
  /// Mid is a string, as in AccountCard. Rank and DisplayRank are two separate strings, and neither
  /// is derived from the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Mid { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sex { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sign { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Avatar { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Rank { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DisplayRank { get; set; } = "";

  /// <summary>
  /// LevelInfo uses ReplyLevelInfo and Vip uses ReplyVip, not the Card types. Code that builds both
  /// a card and a reply member cannot share those objects, though Pendant, Nameplate and
  /// OfficialVerify use the same types as AccountCard.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyLevelInfo LevelInfo { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.PendantInfo Pendant { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.NameplateInfo Nameplate { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OfficialVerify OfficialVerify { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.ReplyVip Vip { get; set; }
}

/// <summary>
/// 整体分页相关
/// </summary>
public sealed partial class ReplyPage : pb::IMessage<ReplyPage> {

  /// <summary>
  /// Acount, Count, Num and Size are all longs. Nothing in this class relates them, such as
  /// checking that Num and Size stay within Count.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Acount { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Count { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Num { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Size { get; set; }
}

public sealed partial class ReplyUpAction : pb::IMessage<ReplyUpAction> {

  /// <summary>
  /// Like and Reply are two independent bools that start as false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Like { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Reply { get; set; }
}

public sealed partial class ReplyVip : pb::IMessage<ReplyVip> {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type { get; set; }

  /// <summary>
  /// DueDate is a long, present here but not in CardVip. Label is a VipLabel with a single Path
  /// string and is null until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DueDate { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DueRemark { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccessStatus { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VipStatus { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VipStatusWarn { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ThemeType { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.VipLabel Label { get; set; }
}

public sealed partial class ReplyVote : pb::IMessage<ReplyVote> {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  /// <summary>
  /// Cnt is an int while Id is a long. Deleted is a bool that starts false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Cnt { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Deleted { get; set; }
}

public sealed partial class ReqUser : pb::IMessage<ReqUser> {

  /// <summary>
  /// Three bools and the long Multiply. All are false or 0 on a new instance, which cannot be told
  /// apart from values never filled in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Favorite { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Like { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Dislike { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Multiply { get; set; }
}

public sealed partial class ReserveActivityParam : pb::IMessage<ReserveActivityParam> {

  /// <summary>
  ///预约ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReserveId { get; set; }

  /// <summary>
  ///预约来源spmid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string From { get; set; } = "";

  /// <summary>
  ///预约来源类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Type { get; set; } = "";

  /// <summary>
  ///预约来源ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Oid { get; set; }
}

public sealed partial class Rights : pb::IMessage<Rights> {

  /// <summary>
  /// Rights holds thirteen int fields rather than bools, so a flag is tested by comparing with a
  /// number. A value of 0 is both the default and what a flag never set reads as. The type is
  /// shared by Arc.Rights and ActivityEpisode.Rights.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Bp { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Elec { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Download { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Movie { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Pay { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Hd5 { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NoReprint { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Autoplay { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UgcPay { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsCooperation { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UgcPayPreview { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ArcPay { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FreeWatch { get; set; }
}

public sealed partial class SeasonEpisode : pb::IMessage<SeasonEpisode> {
}

public sealed partial class SeasonSection : pb::IMessage<SeasonSection> {
}

public sealed partial class SeasonStat : pb::IMessage<SeasonStat> {
}

/// <summary>
/// 空间
/// </summary>
public sealed partial class Space : pb::IMessage<Space> {
}

public sealed partial class Staff : pb::IMessage<Staff> {

  /// <summary>
  /// Staff is the full entry for one contributor. Vip uses VipInfo, Official uses OfficialInfo, and
  /// Relation is a Relation with two longs; each is null until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Mid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Face { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.VipInfo Vip { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.OfficialInfo Official { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Follower { get; set; }

  /// <summary>
  /// LabelStyle is an int with no enum attached. Any number is stored as given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LabelStyle { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.Relation Relation { get; set; }
}

public sealed partial class StaffInfo : pb::IMessage<StaffInfo> {

  /// <summary>
  /// StaffInfo keeps only Mid and Title, the form used in Arc.StaffInfo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Mid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title { get; set; } = "";
}

public sealed partial class Stat : pb::IMessage<Stat> {
}

public sealed partial class Subtitle : pb::IMessage<Subtitle> {
}

/// <summary>
/// 字幕信息
/// </summary>
public sealed partial class SubtitleItem : pb::IMessage<SubtitleItem> {

  /// <summary>
  /// Id and AuthorMid are longs. Author is an AccInfo, null until assigned, and AuthorMid is not
  /// kept in step with Author.Mid by this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lan { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LanDoc { get; set; } = "";

  /// <summary>
  /// IsLock is a bool that starts false. Lan and LanDoc are separate strings, and neither is
  /// derived from the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLock { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AuthorMid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SubtitleUrl { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.AccInfo Author { get; set; }
}

public sealed partial class Tag : pb::IMessage<Tag> {

  /// <summary>
  /// Tag mixes integer widths: Id, Ctime, Likes and Hates are longs, while Type, State, IsAtten,
  /// Attribute, Liked and Hated are ints.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Cover { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HeadCover { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShortContent { get; set; } = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Ctime { get; set; }

  /// <summary>
  /// TagCount holds View, Use and Atten as longs. It is null until assigned, so reading a count
  /// needs a null check first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zalrivan.Web.Interfaces.V1.TagCount TagCount { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsAtten { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Likes { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hates { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Attribute { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Liked { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Hated { get; set; }
}

public sealed partial class TagCount : pb::IMessage<TagCount> {

  /// <summary>
  /// Three long counters that start at 0. This is the type behind Tag.TagCount.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long View { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Use { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Atten { get; set; }
}

public sealed partial class UGCPayAsset : pb::IMessage<UGCPayAsset> {
}

/// <summary>
/// 合集
/// </summary>
public sealed partial class UGCSeason : pb::IMessage<UGCSeason> {
}

public sealed partial class View : pb::IMessage<View> {
}

public sealed partial class ViewDetailReply : pb::IMessage<ViewDetailReply> {
}

public sealed partial class ViewDetailReq : pb::IMessage<ViewDetailReq> {

  /// <summary>
  /// Names the archive by Aid, Bvid or both. The defaults are 0 and "", and the class does not
  /// require either one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Aid { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Bvid { get; set; } = "";
}

public sealed partial class ViewLabel : pb::IMessage<ViewLabel> {

  /// <summary>
  /// Type is a long with no enum attached. Any number, including 0, is stored as given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Type { get; set; }
}

public sealed partial class VipInfo : pb::IMessage<VipInfo> {

  /// <summary>
  /// Four ints, a smaller set than CardVip or ReplyVip. VipInfo is the type of Staff.Vip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VipPayType { get; set; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ThemeType { get; set; }
}

public sealed partial class VipLabel : pb::IMessage<VipLabel> {

  /// <summary>
  ///路径
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Path { get; set; } = "";
}

#endregion

#endregion Designer generated code
