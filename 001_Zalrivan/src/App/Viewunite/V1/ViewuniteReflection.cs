#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Viewunite.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/app/viewunite/v1/viewunite.proto</summary>
  public static class ViewuniteReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/viewunite/v1/viewunite.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no null check or lock. C# runs the static constructor once, before any
      // static member is first accessed, so callers see the field only after it has been assigned.
      // If that constructor threw, every later access raises TypeInitializationException rather
      // than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, inside the static constructor, and is not changed afterwards.
    /// Message classes that point back to this holder for their descriptors all share this single
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The work runs inside a static constructor, so the runtime makes it thread-safe and runs it
    /// at most once per application domain. Any exception here leaves the class permanently
    /// unusable. That happens if the base64 text is malformed, a dependency descriptor fails to
    /// build, or the type table below does not match the serialized messages. It also fails every
    /// message type whose descriptor is resolved through this class.
    /// </summary>
    static ViewuniteReflection() {
      // The descriptor bytes are split across many string literals and rejoined with string.Concat
      // before decoding. Convert.FromBase64String needs the joined text to be valid base64,
      // including its padding. Editing, dropping or reordering any chunk corrupts the bytes. That
      // makes decoding or descriptor parsing throw when the class is first touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiliaWxpYmlsaS9hcHAvdmlld3VuaXRlL3YxL3ZpZXd1bml0ZS5wcm90bxIZ",
            "YmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MRowYmlsaWJpbGkvYXBwL2FyY2hp",
            "dmUvbWlkZGxld2FyZS92MS9wcmVsb2FkLnByb3RvGhlnb29nbGUvcHJvdG9i",
            "dWYvYW55LnByb3RvIkcKDUF0dGVudGlvbkNhcmQSNgoJc2hvd190aW1lGAEg",
            "AygLMiMuYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5TaG93VGltZSK1AQoJ",
            "QmFkZ2VUeXBlEgwKBHRleHQYASABKAkSEgoKdGV4dF9jb2xvchgCIAEoCRIY",
            "ChB0ZXh0X2NvbG9yX25pZ2h0GAMgASgJEhAKCGJnX2NvbG9yGAQgASgJEhYK",
            "DmJnX2NvbG9yX25pZ2h0GAUgASgJEhQKDGJvcmRlcl9jb2xvchgGIAEoCRIa",
            "ChJib3JkZXJfY29sb3JfbmlnaHQYByABKAkSEAoIYmdfc3R5bGUYCCABKAUi",
            "KAoTQml6Rm9sbG93VmlkZW9QYXJhbRIRCglzZWFzb25faWQYASABKAMiHwoQ",
            "Qml6SnVtcExpbmtQYXJhbRILCgN1cmwYASABKAkiawoXQml6UmVzZXJ2ZUFj",
            "dGl2aXR5UGFyYW0SEwoLYWN0aXZpdHlfaWQYASABKAMSDAoEZnJvbRgCIAEo",
            "CRIMCgR0eXBlGAMgASgJEgsKA29pZBgEIAEoAxISCgpyZXNlcnZlX2lkGAUg",
            "ASgDIiYKE0JpelJlc2VydmVHYW1lUGFyYW0SDwoHZ2FtZV9pZBgBIAEoAyIy",
            "CgdDaHJvbm9zEgsKA21kNRgBIAEoCRIMCgRmaWxlGAIgASgJEgwKBHNpZ24Y",
            "AyABKAkiVQoMQ2hyb25vc1BhcmFtEhYKDmVuZ2luZV92ZXJzaW9uGAEgASgJ",
            "EhgKEG1lc3NhZ2VfcHJvdG9jb2wYAiABKAkSEwoLc2VydmljZV9rZXkYAyAB",
            "KAkiogEKCUNvbW1hbmREbRIKCgJpZBgBIAEoAxILCgNvaWQYAiABKAMSCwoD",
            "bWlkGAMgASgDEg8KB2NvbW1hbmQYBCABKAkSDwoHY29udGVudBgFIAEoCRIQ",
            "Cghwcm9ncmVzcxgGIAEoBRINCgVjdGltZRgHIAEoCRINCgVtdGltZRgIIAEo",
            "CRINCgVleHRyYRgJIAEoCRIOCgZpZF9zdHIYCiABKAki5QIKDENvbnRyYWN0",
            "Q2FyZBIYChBkaXNwbGF5X3Byb2dyZXNzGAEgASgCEhgKEGRpc3BsYXlfYWNj",
            "dXJhY3kYAiABKAMSGAoQZGlzcGxheV9kdXJhdGlvbhgDIAEoAxIRCglzaG93",
            "X21vZGUYBCABKAUSEQoJcGFnZV90eXBlGAUgASgFEjQKBXVwcGVyGAYgASgL",
            "MiUuYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5VcHBlckluZm9zEhkKEWlz",
            "X2ZvbGxvd19kaXNwbGF5GAcgASgFEjUKBHRleHQYCCABKAsyJy5iaWxpYmls",
            "aS5hcHAudmlld3VuaXRlLnYxLkNvbnRyYWN0VGV4dBIjChtmb2xsb3dfZGlz",
            "cGxheV9lbmRfZHVyYXRpb24YCSABKAMSFwoPaXNfcGxheV9kaXNwbGF5GAog",
            "ASgFEhsKE2lzX2ludGVyYWN0X2Rpc3BsYXkYCyABKAUiRQoMQ29udHJhY3RU",
            "ZXh0Eg0KBXRpdGxlGAEgASgJEhAKCHN1YnRpdGxlGAIgASgJEhQKDGlubGlu",
            "ZV90aXRsZRgDIAEoCSI6CglEaW1lbnNpb24SDQoFd2lkdGgYASABKAMSDgoG",
            "aGVpZ2h0GAIgASgDEg4KBnJvdGF0ZRgDIAEoAyK9AQoKRG1SZXNvdXJjZRI5",
            "Cgtjb21tYW5kX2RtcxgBIAMoCzIkLmJpbGliaWxpLmFwcC52aWV3dW5pdGUu",
            "djEuQ29tbWFuZERtEjsKCWF0dGVudGlvbhgCIAEoCzIoLmJpbGliaWxpLmFw",
            "cC52aWV3dW5pdGUudjEuQXR0ZW50aW9uQ2FyZBI3CgVjYXJkcxgDIAMoCzIo",
            "LmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuT3BlcmF0aW9uQ2FyZCKSAgoI",
            "TWF0ZXJpYWwSDAoEaWNvbhgBIAEoCRIMCgR0ZXh0GAIgASgJEgsKA3VybBgD",
            "IAEoCRI4CgR0eXBlGAQgASgOMiouYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52",
            "MS5NYXRlcmlhbEJpelR5cGUSDQoFcGFyYW0YBSABKAkSEwoLc3RhdGljX2lj",
            "b24YBiABKAkSEAoIYmdfY29sb3IYByABKAkSDgoGYmdfcGljGAggASgJEhEK",
            "CWp1bXBfdHlwZRgJIAEoBRI2CglwYWdlX3R5cGUYCiABKA4yIy5iaWxpYmls",
            "aS5hcHAudmlld3VuaXRlLnYxLlBhZ2VUeXBlEhIKCm5lZWRfbG9naW4YCyAB",
            "KAgiuwMKDU9wZXJhdGlvbkNhcmQSCgoCaWQYASABKAMSDAoEZnJvbRgCIAEo",
            "BRIKCgJ0bxgDIAEoBRIOCgZzdGF0dXMYBCABKAgSNAoIYml6X3R5cGUYBSAB",
            "KA4yIi5iaWxpYmlsaS5hcHAudmlld3VuaXRlLnYxLkJpelR5cGUSQAoHY29u",
            "dGVudBgGIAEoCzIvLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuT3BlcmF0",
            "aW9uQ2FyZENvbnRlbnQSPgoGZm9sbG93GAcgASgLMi4uYmlsaWJpbGkuYXBw",
            "LnZpZXd1bml0ZS52MS5CaXpGb2xsb3dWaWRlb1BhcmFtEkMKB3Jlc2VydmUY",
            "CCABKAsyMi5iaWxpYmlsaS5hcHAudmlld3VuaXRlLnYxLkJpelJlc2VydmVB",
            "Y3Rpdml0eVBhcmFtEjkKBGp1bXAYCSABKAsyKy5iaWxpYmlsaS5hcHAudmll",
            "d3VuaXRlLnYxLkJpekp1bXBMaW5rUGFyYW0SPAoEZ2FtZRgKIAEoCzIuLmJp",
            "bGliaWxpLmFwcC52aWV3dW5pdGUudjEuQml6UmVzZXJ2ZUdhbWVQYXJhbSKR",
            "AQoUT3BlcmF0aW9uQ2FyZENvbnRlbnQSDQoFdGl0bGUYASABKAkSEAoIc3Vi",
            "dGl0bGUYAiABKAkSDAoEaWNvbhgDIAEoCRIUCgxidXR0b25fdGl0bGUYBCAB",
            "KAkSHQoVYnV0dG9uX3NlbGVjdGVkX3RpdGxlGAUgASgJEhUKDXNob3dfc2Vs",
            "ZWN0ZWQYBiABKAgiXAoMUGxheVN0cmF0ZWd5EhIKCnN0cmF0ZWdpZXMYASAD",
            "KAkSHwoXcmVjb21tZW5kX3Nob3dfc3RyYXRlZ3kYAiABKAUSFwoPYXV0b19w",
            "bGF5X3RvYXN0GAMgASgJImAKDVBvaW50TWF0ZXJpYWwSCwoDdXJsGAEgASgJ",
            "EkIKD21hdGVyaWFsX3NvdXJjZRgCIAEoDjIpLmJpbGliaWxpLmFwcC52aWV3",
            "dW5pdGUudjEuTWF0ZXJpYWxTb3VyY2UiygEKCVNlbGVjdGlvbhINCgV0aXRs",
            "ZRgBIAEoCRI2CgRpdGVtGAIgAygLMiguYmlsaWJpbGkuYXBwLnZpZXd1bml0",
            "ZS52MS5TZWxlY3Rpb25JdGVtEjQKCGFyY190eXBlGAMgASgOMiIuYmlsaWJp",
            "bGkuYXBwLnZpZXd1bml0ZS52MS5BcmNUeXBlEkAKDnNlbGVjdGlvbl90eXBl",
            "GAQgASgOMiguYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5TZWxlY3Rpb25U",
            "eXBlIr8BCg1TZWxlY3Rpb25JdGVtEgsKA2FpZBgBIAEoBBILCgNjaWQYAiAB",
            "KAQSOAoKYmFkZ2VfdHlwZRgEIAEoCzIkLmJpbGliaWxpLmFwcC52aWV3dW5p",
            "dGUudjEuQmFkZ2VUeXBlEg0KBXRpdGxlGAUgASgJEhIKCmxvbmdfdGl0bGUY",
            "BiABKAkSNwoJZGltZW5zaW9uGAcgASgLMiQuYmlsaWJpbGkuYXBwLnZpZXd1",
            "bml0ZS52MS5EaW1lbnNpb24iygEKD1NlbGVjdGlvbk1vZHVsZRI3CglzZWxl",
            "Y3Rpb24YASADKAsyJC5iaWxpYmlsaS5hcHAudmlld3VuaXRlLnYxLlNlbGVj",
            "dGlvbhI+Cg1zZXJpYWxfc2Vhc29uGAIgAygLMicuYmlsaWJpbGkuYXBwLnZp",
            "ZXd1bml0ZS52MS5TZXJpYWxTZWFzb24SPgoNcGxheV9zdHJhdGVneRgDIAEo",
            "CzInLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuUGxheVN0cmF0ZWd5IjcK",
            "DFNlcmlhbFNlYXNvbhIRCglzZWFzb25faWQYASABKA0SFAoMc2Vhc29uX3Rp",
            "dGxlGAIgASgJIk4KCFNob3dUaW1lEhIKCnN0YXJ0X3RpbWUYASABKAUSEAoI",
            "ZW5kX3RpbWUYAiABKAUSDQoFcG9zX3gYAyABKAESDQoFcG9zX3kYBCABKAEi",
            "dAoKVXBwZXJJbmZvcxISCgpmYW5zX2NvdW50GAEgASgEEiAKGGFyY19jb3Vu",
            "dF9sYXN0X2hhbGZfeWVhchgCIAEoBBIWCg5maXJzdF91cF9kYXRlcxgDIAEo",
            "AxIYChB0b3RhbF9wbGF5X2NvdW50GAQgASgEIsMBCgpWaWRlb0d1aWRlEjUK",
            "CG1hdGVyaWFsGAEgAygLMiMuYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5N",
            "YXRlcmlhbBI+Cgt2aWRlb19wb2ludBgCIAEoCzIpLmJpbGliaWxpLmFwcC52",
            "aWV3dW5pdGUudjEuVmlkZW9WaWV3UG9pbnQSPgoNY29udHJhY3RfY2FyZBgD",
            "IAEoCzInLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuQ29udHJhY3RDYXJk",
            "ImYKClZpZGVvUG9pbnQSDAoEdHlwZRgBIAEoBRIMCgRmcm9tGAIgASgDEgoK",
            "AnRvGAMgASgDEg8KB2NvbnRlbnQYBCABKAkSDQoFY292ZXIYBSABKAkSEAoI",
            "bG9nb191cmwYBiABKAkieQoJVmlkZW9TaG90Eg8KB3B2X2RhdGEYASABKAkS",
            "EQoJaW1nX3hfbGVuGAIgASgFEhIKCmltZF94X3NpemUYAyABKAUSEQoJaW1n",
            "X3lfbGVuGAQgASgFEhIKCmltZ195X3NpemUYBSABKAUSDQoFaW1hZ2UYBiAD",
            "KAkiogEKDlZpZGVvVmlld1BvaW50EjUKBnBvaW50cxgBIAMoCzIlLmJpbGli",
            "aWxpLmFwcC52aWV3dW5pdGUudjEuVmlkZW9Qb2ludBJACg5wb2ludF9tYXRl",
            "cmlhbBgCIAEoCzIoLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuUG9pbnRN",
            "YXRlcmlhbBIXCg9wb2ludF9wZXJtYW5lbnQYAyABKAgifAoIVmlld0Jhc2US",
            "OAoKdW5pb25fdHlwZRgBIAEoDjIkLmJpbGliaWxpLmFwcC52aWV3dW5pdGUu",
            "djEuVW5pb25UeXBlEjYKCXBhZ2VfdHlwZRgCIAEoDjIjLmJpbGliaWxpLmFw",
            "cC52aWV3dW5pdGUudjEuUGFnZVR5cGUirwEKD1ZpZXdQcm9ncmVzc1JlcRIL",
            "CgNhaWQYASABKAQSCwoDY2lkGAIgASgEEg4KBnVwX21pZBgDIAEoBBI+Cg1j",
            "aHJvbm9zX3BhcmFtGAQgASgLMicuYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52",
            "MS5DaHJvbm9zUGFyYW0SMgoEdHlwZRgFIAEoDjIkLmJpbGliaWxpLmFwcC52",
            "aWV3dW5pdGUudjEuVW5pb25UeXBlIu8BChFWaWV3UHJvZ3Jlc3NSZXBseRI6",
            "Cgt2aWRlb19ndWlkZRgBIAEoCzIlLmJpbGliaWxpLmFwcC52aWV3dW5pdGUu",
            "djEuVmlkZW9HdWlkZRIzCgdjaHJvbm9zGAIgASgLMiIuYmlsaWJpbGkuYXBw",
            "LnZpZXd1bml0ZS52MS5DaHJvbm9zEjYKCGFyY19zaG90GAMgASgLMiQuYmls",
            "aWJpbGkuYXBwLnZpZXd1bml0ZS52MS5WaWRlb1Nob3QSMQoCZG0YBCABKAsy",
            "JS5iaWxpYmlsaS5hcHAudmlld3VuaXRlLnYxLkRtUmVzb3VyY2UiwgIKB1Zp",
            "ZXdSZXESCwoDYWlkGAEgASgEEgwKBGJ2aWQYAiABKAkSDAoEZnJvbRgDIAEo",
            "CRINCgVzcG1pZBgEIAEoCRISCgpmcm9tX3NwbWlkGAUgASgJEhIKCnNlc3Np",
            "b25faWQYBiABKAkSQwoLcGxheWVyX2FyZ3MYByABKAsyLi5iaWxpYmlsaS5h",
            "cHAuYXJjaGl2ZS5taWRkbGV3YXJlLnYxLlBsYXllckFyZ3MSEAoIdHJhY2tf",
            "aWQYCCABKAkSSwoNZXh0cmFfY29udGVudBgJIAMoCzI0LmJpbGliaWxpLmFw",
            "cC52aWV3dW5pdGUudjEuVmlld1JlcS5FeHRyYUNvbnRlbnRFbnRyeRozChFF",
            "eHRyYUNvbnRlbnRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIrMBCglWaWV3UmVwbHkSNgoJdmlld19iYXNlGAEgASgLMiMuYmlsaWJp",
            "bGkuYXBwLnZpZXd1bml0ZS52MS5WaWV3QmFzZRJEChBzZWxlY3Rpb25fbW9k",
            "dWxlGAMgASgLMiouYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5TZWxlY3Rp",
            "b25Nb2R1bGUSKAoKc3VwcGxlbWVudBgEIAEoCzIULmdvb2dsZS5wcm90b2J1",
            "Zi5BbnkqXgoHQXJjVHlwZRILCgdVTktOT1dOEAASCQoFUEFHRVMQARIKCgZT",
            "RVJJRVMQAhIMCghQT1NJVElWRRADEgsKB1NFQ1RJT04QBBIKCgZSRUxBVEUQ",
            "BRIICgRQVUdWEAYqkQEKB0JpelR5cGUSDwoLQml6VHlwZU5vbmUQABIWChJC",
            "aXpUeXBlRm9sbG93VmlkZW8QARIaChZCaXpUeXBlUmVzZXJ2ZUFjdGl2aXR5",
            "EAISEwoPQml6VHlwZUp1bXBMaW5rEAMSFAoQQml6VHlwZUZhdlNlYXNvbhAE",
            "EhYKEkJpelR5cGVSZXNlcnZlR2FtZRAFKoIBCg9NYXRlcmlhbEJpelR5cGUS",
            "CAoETk9ORRAAEgwKCEFDVElWSVRZEAESBwoDQkdNEAISCgoGRUZGRUNUEAMS",
            "DgoKU0hPT1RfU0FNRRAEEhIKDlNIT09UX1RPR0VUSEVSEAUSEQoNQUNUSVZJ",
            "VFlfSUNPThAGEgsKB05FV19CR00QByopCg5NYXRlcmlhbFNvdXJjZRILCgdE",
            "RUZBVUxUEAASCgoGQklKSUFOEAEqMgoMUGFnZUNhdGVnb3J5Eg8KC0NPTU1P",
            "Tl9QQUdFEAASEQoNQUNUSVZJVFlfUEFHRRABKhoKCFBhZ2VUeXBlEgYKAkg1",
            "EAASBgoCTkEQASouCg1TZWxlY3Rpb25UeXBlEg0KCUxPTkdUSVRMRRAAEg4K",
            "ClNIT1JUVElUTEUQASodCglVbmlvblR5cGUSBwoDVUdDEAASBwoDT0dWEAEy",
            "wgEKBFZpZXcSUAoEVmlldxIiLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEu",
            "Vmlld1JlcRokLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEuVmlld1JlcGx5",
            "EmgKDFZpZXdQcm9ncmVzcxIqLmJpbGliaWxpLmFwcC52aWV3dW5pdGUudjEu",
            "Vmlld1Byb2dyZXNzUmVxGiwuYmlsaWJpbGkuYXBwLnZpZXd1bml0ZS52MS5W",
            "aWV3UHJvZ3Jlc3NSZXBseWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes into a FileDescriptor and resolves cross-file
      // references against the dependency array. Reading PreloadReflection.Descriptor and
      // AnyReflection.Descriptor here runs their own static constructors first, so those files are
      // built before this one. Binding is positional. The eight enum types and the 33 message
      // entries pair with the descriptor's enums and messages by index, and each property-name
      // array pairs with that message's fields in order. Moving a typeof or a name would silently
      // attach the wrong CLR type or accessor. Most entries pass null for oneofs, nested enums,
      // extensions and nested types. ViewReq instead passes a nested array holding one null, a
      // nested descriptor given no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Archive.Middleware.V1.PreloadReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.App.Viewunite.V1.ArcType), typeof(global::Zalrivan.App.Viewunite.V1.BizType), typeof(global::Zalrivan.App.Viewunite.V1.MaterialBizType), typeof(global::Zalrivan.App.Viewunite.V1.MaterialSource), typeof(global::Zalrivan.App.Viewunite.V1.PageCategory), typeof(global::Zalrivan.App.Viewunite.V1.PageType), typeof(global::Zalrivan.App.Viewunite.V1.SelectionType), typeof(global::Zalrivan.App.Viewunite.V1.UnionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.AttentionCard), global::Zalrivan.App.Viewunite.V1.AttentionCard.Parser, new[]{ "ShowTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.BadgeType), global::Zalrivan.App.Viewunite.V1.BadgeType.Parser, new[]{ "Text", "TextColor", "TextColorNight", "BgColor", "BgColorNight", "BorderColor", "BorderColorNight", "BgStyle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam), global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam.Parser, new[]{ "SeasonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam), global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam), global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam.Parser, new[]{ "ActivityId", "From", "Type", "Oid", "ReserveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.BizReserveGameParam), global::Zalrivan.App.Viewunite.V1.BizReserveGameParam.Parser, new[]{ "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.Chronos), global::Zalrivan.App.Viewunite.V1.Chronos.Parser, new[]{ "Md5", "File", "Sign" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ChronosParam), global::Zalrivan.App.Viewunite.V1.ChronosParam.Parser, new[]{ "EngineVersion", "MessageProtocol", "ServiceKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.CommandDm), global::Zalrivan.App.Viewunite.V1.CommandDm.Parser, new[]{ "Id", "Oid", "Mid", "Command", "Content", "Progress", "Ctime", "Mtime", "Extra", "IdStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ContractCard), global::Zalrivan.App.Viewunite.V1.ContractCard.Parser, new[]{ "DisplayProgress", "DisplayAccuracy", "DisplayDuration", "ShowMode", "PageType", "Upper", "IsFollowDisplay", "Text", "FollowDisplayEndDuration", "IsPlayDisplay", "IsInteractDisplay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ContractText), global::Zalrivan.App.Viewunite.V1.ContractText.Parser, new[]{ "Title", "Subtitle", "InlineTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.Dimension), global::Zalrivan.App.Viewunite.V1.Dimension.Parser, new[]{ "Width", "Height", "Rotate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.DmResource), global::Zalrivan.App.Viewunite.V1.DmResource.Parser, new[]{ "CommandDms", "Attention", "Cards" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.Material), global::Zalrivan.App.Viewunite.V1.Material.Parser, new[]{ "Icon", "Text", "Url", "Type", "Param", "StaticIcon", "BgColor", "BgPic", "JumpType", "PageType", "NeedLogin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.OperationCard), global::Zalrivan.App.Viewunite.V1.OperationCard.Parser, new[]{ "Id", "From", "To", "Status", "BizType", "Content", "Follow", "Reserve", "Jump", "Game" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.OperationCardContent), global::Zalrivan.App.Viewunite.V1.OperationCardContent.Parser, new[]{ "Title", "Subtitle", "Icon", "ButtonTitle", "ButtonSelectedTitle", "ShowSelected" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.PlayStrategy), global::Zalrivan.App.Viewunite.V1.PlayStrategy.Parser, new[]{ "Strategies", "RecommendShowStrategy", "AutoPlayToast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.PointMaterial), global::Zalrivan.App.Viewunite.V1.PointMaterial.Parser, new[]{ "Url", "MaterialSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.Selection), global::Zalrivan.App.Viewunite.V1.Selection.Parser, new[]{ "Title", "Item", "ArcType", "SelectionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.SelectionItem), global::Zalrivan.App.Viewunite.V1.SelectionItem.Parser, new[]{ "Aid", "Cid", "BadgeType", "Title", "LongTitle", "Dimension" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.SelectionModule), global::Zalrivan.App.Viewunite.V1.SelectionModule.Parser, new[]{ "Selection", "SerialSeason", "PlayStrategy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.SerialSeason), global::Zalrivan.App.Viewunite.V1.SerialSeason.Parser, new[]{ "SeasonId", "SeasonTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ShowTime), global::Zalrivan.App.Viewunite.V1.ShowTime.Parser, new[]{ "StartTime", "EndTime", "PosX", "PosY" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.UpperInfos), global::Zalrivan.App.Viewunite.V1.UpperInfos.Parser, new[]{ "FansCount", "ArcCountLastHalfYear", "FirstUpDates", "TotalPlayCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.VideoGuide), global::Zalrivan.App.Viewunite.V1.VideoGuide.Parser, new[]{ "Material", "VideoPoint", "ContractCard" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.VideoPoint), global::Zalrivan.App.Viewunite.V1.VideoPoint.Parser, new[]{ "Type", "From", "To", "Content", "Cover", "LogoUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.VideoShot), global::Zalrivan.App.Viewunite.V1.VideoShot.Parser, new[]{ "PvData", "ImgXLen", "ImdXSize", "ImgYLen", "ImgYSize", "Image" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.VideoViewPoint), global::Zalrivan.App.Viewunite.V1.VideoViewPoint.Parser, new[]{ "Points", "PointMaterial", "PointPermanent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ViewBase), global::Zalrivan.App.Viewunite.V1.ViewBase.Parser, new[]{ "UnionType", "PageType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ViewProgressReq), global::Zalrivan.App.Viewunite.V1.ViewProgressReq.Parser, new[]{ "Aid", "Cid", "UpMid", "ChronosParam", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ViewProgressReply), global::Zalrivan.App.Viewunite.V1.ViewProgressReply.Parser, new[]{ "VideoGuide", "Chronos", "ArcShot", "Dm" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ViewReq), global::Zalrivan.App.Viewunite.V1.ViewReq.Parser, new[]{ "Aid", "Bvid", "From", "Spmid", "FromSpmid", "SessionId", "PlayerArgs", "TrackId", "ExtraContent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Viewunite.V1.ViewReply), global::Zalrivan.App.Viewunite.V1.ViewReply.Parser, new[]{ "ViewBase", "SelectionModule", "Supplement" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
