#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

  /// <summary>Holder for reflection information generated from the card single proto</summary>
  public static class SingleReflection {

    #region Descriptor
    /// <summary>File descriptor for the card single proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. Reading a static member first runs
      // that constructor, so callers never see the field before it is filled. If the constructor
      // threw, this getter throws TypeInitializationException on every call instead of returning
      // null. Every caller gets the same shared object, which is built once and not rebuilt per
      // call.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field, assigned only in the static constructor and nowhere else in this class. The
    /// runtime's type-initialization guarantee makes that single write complete and visible before
    /// any thread can read Descriptor, so no lock or volatile access is needed. Without the
    /// assignment the getter would return null and every consumer of this reflection data would
    /// fail.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first access to Descriptor. The two steps must stay in this
    /// order: the Base64 text is decoded to bytes first, and only then handed to the protobuf
    /// runtime along with the dependency list and the CLR type table. An exception in either step
    /// escapes as TypeInitializationException and leaves SingleReflection unusable for the rest of
    /// the process. A broken payload therefore shows up on first use of the descriptor, not when
    /// the assembly loads.
    /// </summary>
    static SingleReflection() {
      // string.Concat joins the literal chunks in their written order, and the joined text is
      // decoded into a serialized FileDescriptorProto. The chunks must keep that order, and no
      // character may be dropped or added. Convert.FromBase64String throws FormatException on a
      // bad length or character. A payload that still decodes but was altered would describe
      // fields that no longer line up with the property names registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFiaWxpYmlsaS9hcHAvY2FyZC92MS9zaW5nbGUucHJvdG8SFGJpbGliaWxp",
            "LmFwcC5jYXJkLnYxGiFiaWxpYmlsaS9hcHAvY2FyZC92MS9jb21tb24ucHJv",
            "dG8ivAQKDFNtYWxsQ292ZXJWNRIoCgRiYXNlGAEgASgLMhouYmlsaWJpbGku",
            "YXBwLmNhcmQudjEuQmFzZRIRCgljb3Zlcl9naWYYAiABKAkSJAoCdXAYAyAB",
            "KAsyGC5iaWxpYmlsaS5hcHAuY2FyZC52MS5VcBIaChJjb3Zlcl9yaWdodF90",
            "ZXh0XzEYBCABKAkSFAoMcmlnaHRfZGVzY18xGAUgASgJEhQKDHJpZ2h0X2Rl",
            "c2NfMhgGIAEoCRI8ChFyY21kX3JlYXNvbl9zdHlsZRgHIAEoCzIhLmJpbGli",
            "aWxpLmFwcC5jYXJkLnYxLlJlYXNvblN0eWxlEj8KEGhvdHdvcmRfZW50cmFu",
            "Y2UYCCABKAsyJS5iaWxpYmlsaS5hcHAuY2FyZC52MS5Ib3R3b3JkRW50cmFu",
            "Y2USPAoRY29ybmVyX21hcmtfc3R5bGUYCSABKAsyIS5iaWxpYmlsaS5hcHAu",
            "Y2FyZC52MS5SZWFzb25TdHlsZRIUCgxyaWdodF9pY29uXzEYCiABKAUSFAoM",
            "cmlnaHRfaWNvbl8yGAsgASgFEkEKFmxlZnRfY29ybmVyX21hcmtfc3R5bGUY",
            "DCABKAsyIS5iaWxpYmlsaS5hcHAuY2FyZC52MS5SZWFzb25TdHlsZRIsCiRj",
            "b3Zlcl9yaWdodF90ZXh0X2NvbnRlbnRfZGVzY3JpcHRpb24YDSABKAkSJwof",
            "cmlnaHRfZGVzYzFfY29udGVudF9kZXNjcmlwdGlvbhgOIAEoCSK5BAoOU21h",
            "bGxDb3ZlclY1QWQSKAoEYmFzZRgBIAEoCzIaLmJpbGliaWxpLmFwcC5jYXJk",
            "LnYxLkJhc2USEQoJY292ZXJfZ2lmGAIgASgJEiQKAnVwGAMgASgLMhguYmls",
            "aWJpbGkuYXBwLmNhcmQudjEuVXASGQoRY292ZXJfcmlnaHRfdGV4dDEYBCAB",
            "KAkSEwoLcmlnaHRfZGVzYzEYBSABKAkSEwoLcmlnaHRfZGVzYzIYBiABKAkS",
            "PAoRcmNtZF9yZWFzb25fc3R5bGUYByABKAsyIS5iaWxpYmlsaS5hcHAuY2Fy",
            "ZC52MS5SZWFzb25TdHlsZRI/ChBob3R3b3JkX2VudHJhbmNlGAggASgLMiUu",
            "YmlsaWJpbGkuYXBwLmNhcmQudjEuSG90d29yZEVudHJhbmNlEjwKEWNvcm5l",
            "cl9tYXJrX3N0eWxlGAkgASgLMiEuYmlsaWJpbGkuYXBwLmNhcmQudjEuUmVh",
            "c29uU3R5bGUSEwoLcmlnaHRfaWNvbjEYCiABKAUSEwoLcmlnaHRfaWNvbjIY",
            "CyABKAUSQQoWbGVmdF9jb3JuZXJfbWFya19zdHlsZRgMIAEoCzIhLmJpbGli",
            "aWxpLmFwcC5jYXJkLnYxLlJlYXNvblN0eWxlEiwKJGNvdmVyX3JpZ2h0X3Rl",
            "eHRfY29udGVudF9kZXNjcmlwdGlvbhgNIAEoCRInCh9yaWdodF9kZXNjMV9j",
            "b250ZW50X2Rlc2NyaXB0aW9uGA4gASgJIlUKD0hvdHdvcmRFbnRyYW5jZRIS",
            "Cgpob3R3b3JkX2lkGAEgASgDEhAKCGhvdF90ZXh0GAIgASgJEg4KBmg1X3Vy",
            "bBgDIAEoCRIMCgRpY29uGAQgASgJIp0GCgxMYXJnZUNvdmVyVjESKAoEYmFz",
            "ZRgBIAEoCzIaLmJpbGliaWxpLmFwcC5jYXJkLnYxLkJhc2USEQoJY292ZXJf",
            "Z2lmGAIgASgJEiwKBmF2YXRhchgDIAEoCzIcLmJpbGliaWxpLmFwcC5jYXJk",
            "LnYxLkF2YXRhchIZChFjb3Zlcl9sZWZ0X3RleHRfMRgEIAEoCRIZChFjb3Zl",
            "cl9sZWZ0X3RleHRfMhgFIAEoCRIZChFjb3Zlcl9sZWZ0X3RleHRfMxgGIAEo",
            "CRITCgtjb3Zlcl9iYWRnZRgHIAEoCRIXCg90b3BfcmNtZF9yZWFzb24YCCAB",
            "KAkSGgoSYm90dG9tX3JjbWRfcmVhc29uGAkgASgJEgwKBGRlc2MYCiABKAkS",
            "FQoNb2ZmaWNpYWxfaWNvbhgLIAEoBRIQCghjYW5fcGxheRgMIAEoBRJAChV0",
            "b3BfcmNtZF9yZWFzb25fc3R5bGUYDSABKAsyIS5iaWxpYmlsaS5hcHAuY2Fy",
            "ZC52MS5SZWFzb25TdHlsZRJDChhib3R0b21fcmNtZF9yZWFzb25fc3R5bGUY",
            "DiABKAsyIS5iaWxpYmlsaS5hcHAuY2FyZC52MS5SZWFzb25TdHlsZRI/ChRy",
            "Y21kX3JlYXNvbl9zdHlsZV92MhgPIAEoCzIhLmJpbGliaWxpLmFwcC5jYXJk",
            "LnYxLlJlYXNvblN0eWxlEkEKFmxlZnRfY292ZXJfYmFkZ2Vfc3R5bGUYECAB",
            "KAsyIS5iaWxpYmlsaS5hcHAuY2FyZC52MS5SZWFzb25TdHlsZRJCChdyaWdo",
            "dF9jb3Zlcl9iYWRnZV9zdHlsZRgRIAEoCzIhLmJpbGliaWxpLmFwcC5jYXJk",
            "LnYxLlJlYXNvblN0eWxlEhUKDWNvdmVyX2JhZGdlXzIYEiABKAkSNQoLbGlr",
            "ZV9idXR0b24YEyABKAsyIC5iaWxpYmlsaS5hcHAuY2FyZC52MS5MaWtlQnV0",
            "dG9uEhkKEXRpdGxlX3NpbmdsZV9saW5lGBQgASgFEhgKEGNvdmVyX3JpZ2h0",
            "X3RleHQYFSABKAkisAEKDlRocmVlSXRlbUFsbFYyEigKBGJhc2UYASABKAsy",
            "Gi5iaWxpYmlsaS5hcHAuY2FyZC52MS5CYXNlEkAKFXRvcF9yY21kX3JlYXNv",
            "bl9zdHlsZRgCIAEoCzIhLmJpbGliaWxpLmFwcC5jYXJkLnYxLlJlYXNvblN0",
            "eWxlEjIKBGl0ZW0YAyADKAsyJC5iaWxpYmlsaS5hcHAuY2FyZC52MS5Ud29J",
            "dGVtSFYxSXRlbSLSAQoOVHdvSXRlbUhWMUl0ZW0SDQoFdGl0bGUYASABKAkS",
            "DQoFY292ZXIYAiABKAkSCwoDdXJpGAMgASgJEg0KBXBhcmFtGAQgASgJEigK",
            "BGFyZ3MYBSABKAsyGi5iaWxpYmlsaS5hcHAuY2FyZC52MS5BcmdzEgwKBGdv",
            "dG8YBiABKAkSGQoRY292ZXJfbGVmdF90ZXh0XzEYByABKAkSGQoRY292ZXJf",
            "bGVmdF9pY29uXzEYCCABKAUSGAoQY292ZXJfcmlnaHRfdGV4dBgJIAEoCSKu",
            "AQoLUmNtZE9uZUl0ZW0SKAoEYmFzZRgBIAEoCzIaLmJpbGliaWxpLmFwcC5j",
            "YXJkLnYxLkJhc2USPQoSdG9wUmNtZFJlYXNvblN0eWxlGAIgASgLMiEuYmls",
            "aWJpbGkuYXBwLmNhcmQudjEuUmVhc29uU3R5bGUSNgoEaXRlbRgDIAEoCzIo",
            "LmJpbGliaWxpLmFwcC5jYXJkLnYxLlNtYWxsQ292ZXJSY21kSXRlbSKuAgoS",
            "U21hbGxDb3ZlclJjbWRJdGVtEg0KBXRpdGxlGAEgASgJEg0KBWNvdmVyGAIg",
            "ASgJEgsKA3VyaRgDIAEoCRINCgVwYXJhbRgEIAEoCRIMCgRnb3RvGAUgASgJ",
            "EhcKD2NvdmVyUmlnaHRUZXh0MRgGIAEoCRISCgpyaWdodERlc2MxGAcgASgJ",
            "EhIKCnJpZ2h0RGVzYzIYCCABKAkSEAoIY292ZXJHaWYYCSABKAkSEgoKcmln",
            "aHRJY29uMRgKIAEoBRISCgpyaWdodEljb24yGAsgASgFEiwKJGNvdmVyX3Jp",
            "Z2h0X3RleHRfY29udGVudF9kZXNjcmlwdGlvbhgMIAEoCRInCh9yaWdodF9k",
            "ZXNjMV9jb250ZW50X2Rlc2NyaXB0aW9uGA0gASgJIqMBCgtUaHJlZUl0ZW1W",
            "MRIoCgRiYXNlGAEgASgLMhouYmlsaWJpbGkuYXBwLmNhcmQudjEuQmFzZRIR",
            "Cgl0aXRsZUljb24YAiABKAUSDwoHbW9yZVVyaRgDIAEoCRIQCghtb3JlVGV4",
            "dBgEIAEoCRI0CgVpdGVtcxgFIAMoCzIlLmJpbGliaWxpLmFwcC5jYXJkLnYx",
            "LlRocmVlSXRlbVYxSXRlbSKWAQoPVGhyZWVJdGVtVjFJdGVtEigKBGJhc2UY",
            "ASABKAsyGi5iaWxpYmlsaS5hcHAuY2FyZC52MS5CYXNlEhUKDWNvdmVyTGVm",
            "dFRleHQYAiABKAkSFQoNY292ZXJMZWZ0SWNvbhgDIAEoBRINCgVkZXNjMRgE",
            "IAEoCRINCgVkZXNjMhgFIAEoCRINCgViYWRnZRgGIAEoCSJHCgxIb3RUb3Bp",
            "Y0l0ZW0SDQoFY292ZXIYASABKAkSCwoDdXJpGAIgASgJEg0KBXBhcmFtGAMg",
            "ASgJEgwKBG5hbWUYBCABKAkidQoISG90VG9waWMSKAoEYmFzZRgBIAEoCzIa",
            "LmJpbGliaWxpLmFwcC5jYXJkLnYxLkJhc2USDAoEZGVzYxgCIAEoCRIxCgVp",
            "dGVtcxgDIAMoCzIiLmJpbGliaWxpLmFwcC5jYXJkLnYxLkhvdFRvcGljSXRl",
            "bSL9AQoKRHluYW1pY0hvdBIoCgRiYXNlGAEgASgLMhouYmlsaWJpbGkuYXBw",
            "LmNhcmQudjEuQmFzZRIWCg50b3BfbGVmdF90aXRsZRgCIAEoCRINCgVkZXNj",
            "MRgDIAEoCRINCgVkZXNjMhgEIAEoCRIQCghtb3JlX3VyaRgFIAEoCRIRCglt",
            "b3JlX3RleHQYBiABKAkSDgoGY292ZXJzGAcgAygJEhgKEGNvdmVyX3JpZ2h0",
            "X3RleHQYCCABKAkSQAoVdG9wX3JjbWRfcmVhc29uX3N0eWxlGAkgASgLMiEu",
            "YmlsaWJpbGkuYXBwLmNhcmQudjEuUmVhc29uU3R5bGUilQEKDU1pZGRsZUNv",
            "dmVyVjMSKAoEYmFzZRgBIAEoCzIaLmJpbGliaWxpLmFwcC5jYXJkLnYxLkJh",
            "c2USDQoFZGVzYzEYAiABKAkSDQoFZGVzYzIYAyABKAkSPAoRY292ZXJfYmFk",
            "Z2Vfc3R5bGUYBCABKAsyIS5iaWxpYmlsaS5hcHAuY2FyZC52MS5SZWFzb25T",
            "dHlsZSK4AgoMTGFyZ2VDb3ZlclY0EigKBGJhc2UYASABKAsyGi5iaWxpYmls",
            "aS5hcHAuY2FyZC52MS5CYXNlEhkKEWNvdmVyX2xlZnRfdGV4dF8xGAIgASgJ",
            "EhkKEWNvdmVyX2xlZnRfdGV4dF8yGAMgASgJEhkKEWNvdmVyX2xlZnRfdGV4",
            "dF8zGAQgASgJEhMKC2NvdmVyX2JhZGdlGAUgASgJEhAKCGNhbl9wbGF5GAYg",
            "ASgFEiQKAnVwGAcgASgLMhguYmlsaWJpbGkuYXBwLmNhcmQudjEuVXASEgoK",
            "c2hvcnRfbGluaxgIIAEoCRIWCg5zaGFyZV9zdWJ0aXRsZRgJIAEoCRITCgtw",
            "bGF5X251bWJlchgKIAEoCRIMCgRidmlkGAsgASgJEhEKCXN1Yl9wYXJhbRgM",
            "IAEoCSJxChJQb3B1bGFyVG9wRW50cmFuY2USKAoEYmFzZRgBIAEoCzIaLmJp",
            "bGliaWxpLmFwcC5jYXJkLnYxLkJhc2USMQoFaXRlbXMYAiADKAsyIi5iaWxp",
            "YmlsaS5hcHAuY2FyZC52MS5FbnRyYW5jZUl0ZW0iswEKDEVudHJhbmNlSXRl",
            "bRIMCgRnb3RvGAEgASgJEgwKBGljb24YAiABKAkSDQoFdGl0bGUYAyABKAkS",
            "EQoJbW9kdWxlX2lkGAQgASgJEgsKA3VyaRgFIAEoCRITCgtlbnRyYW5jZV9p",
            "ZBgGIAEoAxIsCgZidWJibGUYByABKAsyHC5iaWxpYmlsaS5hcHAuY2FyZC52",
            "MS5CdWJibGUSFQoNZW50cmFuY2VfdHlwZRgIIAEoBSJACgZCdWJibGUSFgoO",
            "YnViYmxlX2NvbnRlbnQYASABKAkSDwoHdmVyc2lvbhgCIAEoBRINCgVzdGlt",
            "ZRgDIAEoA2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links them to CommonReflection.Descriptor (reading
      // that property first runs CommonReflection's own static constructor), and pairs the
      // descriptor's messages by index with the 18 entries below, so their order must follow the
      // descriptor's. The outer info passes null for file-level enums and extensions. Each entry
      // gives the class, its Parser and its property names in the descriptor's field order, then
      // null for oneofs, nested enums, extensions and nested types. For example, the fourth entry
      // maps LargeCoverV1 to 21 names. Renaming a property without changing its array breaks that
      // mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Card.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.SmallCoverV5), global::Zalrivan.App.Card.V1.SmallCoverV5.Parser, new[]{ "Base", "CoverGif", "Up", "CoverRightText1", "RightDesc1", "RightDesc2", "RcmdReasonStyle", "HotwordEntrance", "CornerMarkStyle", "RightIcon1", "RightIcon2", "LeftCornerMarkStyle", "CoverRightTextContentDescription", "RightDesc1ContentDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.SmallCoverV5Ad), global::Zalrivan.App.Card.V1.SmallCoverV5Ad.Parser, new[]{ "Base", "CoverGif", "Up", "CoverRightText1", "RightDesc1", "RightDesc2", "RcmdReasonStyle", "HotwordEntrance", "CornerMarkStyle", "RightIcon1", "RightIcon2", "LeftCornerMarkStyle", "CoverRightTextContentDescription", "RightDesc1ContentDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.HotwordEntrance), global::Zalrivan.App.Card.V1.HotwordEntrance.Parser, new[]{ "HotwordId", "HotText", "H5Url", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.LargeCoverV1), global::Zalrivan.App.Card.V1.LargeCoverV1.Parser, new[]{ "Base", "CoverGif", "Avatar", "CoverLeftText1", "CoverLeftText2", "CoverLeftText3", "CoverBadge", "TopRcmdReason", "BottomRcmdReason", "Desc", "OfficialIcon", "CanPlay", "TopRcmdReasonStyle", "BottomRcmdReasonStyle", "RcmdReasonStyleV2", "LeftCoverBadgeStyle", "RightCoverBadgeStyle", "CoverBadge2", "LikeButton", "TitleSingleLine", "CoverRightText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreeItemAllV2), global::Zalrivan.App.Card.V1.ThreeItemAllV2.Parser, new[]{ "Base", "TopRcmdReasonStyle", "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.TwoItemHV1Item), global::Zalrivan.App.Card.V1.TwoItemHV1Item.Parser, new[]{ "Title", "Cover", "Uri", "Param", "Args", "Goto", "CoverLeftText1", "CoverLeftIcon1", "CoverRightText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.RcmdOneItem), global::Zalrivan.App.Card.V1.RcmdOneItem.Parser, new[]{ "Base", "TopRcmdReasonStyle", "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.SmallCoverRcmdItem), global::Zalrivan.App.Card.V1.SmallCoverRcmdItem.Parser, new[]{ "Title", "Cover", "Uri", "Param", "Goto", "CoverRightText1", "RightDesc1", "RightDesc2", "CoverGif", "RightIcon1", "RightIcon2", "CoverRightTextContentDescription", "RightDesc1ContentDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreeItemV1), global::Zalrivan.App.Card.V1.ThreeItemV1.Parser, new[]{ "Base", "TitleIcon", "MoreUri", "MoreText", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.ThreeItemV1Item), global::Zalrivan.App.Card.V1.ThreeItemV1Item.Parser, new[]{ "Base", "CoverLeftText", "CoverLeftIcon", "Desc1", "Desc2", "Badge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.HotTopicItem), global::Zalrivan.App.Card.V1.HotTopicItem.Parser, new[]{ "Cover", "Uri", "Param", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.HotTopic), global::Zalrivan.App.Card.V1.HotTopic.Parser, new[]{ "Base", "Desc", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.DynamicHot), global::Zalrivan.App.Card.V1.DynamicHot.Parser, new[]{ "Base", "TopLeftTitle", "Desc1", "Desc2", "MoreUri", "MoreText", "Covers", "CoverRightText", "TopRcmdReasonStyle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.MiddleCoverV3), global::Zalrivan.App.Card.V1.MiddleCoverV3.Parser, new[]{ "Base", "Desc1", "Desc2", "CoverBadgeStyle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.LargeCoverV4), global::Zalrivan.App.Card.V1.LargeCoverV4.Parser, new[]{ "Base", "CoverLeftText1", "CoverLeftText2", "CoverLeftText3", "CoverBadge", "CanPlay", "Up", "ShortLink", "ShareSubtitle", "PlayNumber", "Bvid", "SubParam" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.PopularTopEntrance), global::Zalrivan.App.Card.V1.PopularTopEntrance.Parser, new[]{ "Base", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.EntranceItem), global::Zalrivan.App.Card.V1.EntranceItem.Parser, new[]{ "Goto", "Icon", "Title", "ModuleId", "Uri", "EntranceId", "Bubble", "EntranceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Bubble), global::Zalrivan.App.Card.V1.Bubble.Parser, new[]{ "BubbleContent", "Version", "Stime" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  ///小卡片V5model样式
  /// </summary>
  public sealed partial class SmallCoverV5 : pb::IMessage<SmallCoverV5>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// 广告卡片
  /// </summary>
  public sealed partial class SmallCoverV5Ad : pb::IMessage<SmallCoverV5Ad>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///背景GIF(服务端自动填充)
    /// </summary>
    public string CoverGif { get; set; } = "";

    /// <summary>
    ///up主(跳转信息)
    /// </summary>
    public global::Zalrivan.App.Card.V1.Up Up { get; set; }

    /// <summary>
    ///右上角角标1
    /// </summary>
    public string CoverRightText1 { get; set; } = "";

    /// <summary>
    ///右下角口播文字
    /// </summary>
    public string RightDesc1 { get; set; } = "";

    /// <summary>
    ///右下角口播文字
    /// </summary>
    public string RightDesc2 { get; set; } = "";

    /// <summary>
    ///搜索推荐理由
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyle { get; set; }

    /// <summary>
    ///热词搜索
    /// </summary>
    public global::Zalrivan.App.Card.V1.HotwordEntrance HotwordEntrance { get; set; }

    /// <summary>
    ///右上角角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle CornerMarkStyle { get; set; }

    /// <summary>
    /// Integer icon code, paired with RightIcon2. As a plain int property it has no unset state: a
    /// card that never sets it reads 0, the same as one that sets 0 explicitly. It is tenth among
    /// SmallCoverV5Ad's fourteen names in SingleReflection, after CornerMarkStyle. The property
    /// name must match that entry for reflection to resolve it.
    /// </summary>
    public int RightIcon1 { get; set; }

    /// <summary>
    /// Second integer icon code, also 0 when unset. It comes right after RightIcon1 in the
    /// reflection name list, so renaming either property needs the same change in that list. The
    /// two values are stored separately, and setting one leaves the other unchanged.
    /// </summary>
    public int RightIcon2 { get; set; }

    /// <summary>
    ///左上角角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle LeftCornerMarkStyle { get; set; }

    /// <summary>
    ///封面右上角口播文案aria描述, 多个元素使用分隔符，如“，”
    /// </summary>
    public string CoverRightTextContentDescription { get; set; } = "";

    /// <summary>
    ///封面右下角口播文案 aria
    /// </summary>
    public string RightDesc1ContentDescription { get; set; } = "";

  }

  /// <summary>
  ///热词搜索
  /// </summary>
  public sealed partial class HotwordEntrance : pb::IMessage<HotwordEntrance>
      , pb::IBufferMessage
  {

    /// <summary>
    ///热词搜索的hotword_id
    /// </summary>
    public long HotwordId { get; set; }

    /// <summary>
    ///热词的标题文字
    /// </summary>
    public string HotText { get; set; } = "";

    /// <summary>
    ///热词导流的url
    /// </summary>
    public string H5Url { get; set; } = "";

    /// <summary>
    ///热词的图标
    /// </summary>
    public string Icon { get; set; } = "";

  }

  /// <summary>
  ///大卡片V1model样式
  /// </summary>
  public sealed partial class LargeCoverV1 : pb::IMessage<LargeCoverV1>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///背景GIF(服务端自动填充)
    /// </summary>
    public string CoverGif { get; set; } = "";

    /// <summary>
    ///up主(跳转信息)
    /// </summary>
    public global::Zalrivan.App.Card.V1.Avatar Avatar { get; set; }

    /// <summary>
    ///左下口播文案1 播放量
    /// </summary>
    public string CoverLeftText1 { get; set; } = "";

    /// <summary>
    ///左下口播文案2 弹幕数
    /// </summary>
    public string CoverLeftText2 { get; set; } = "";

    /// <summary>
    ///左下口播文案3 时长
    /// </summary>
    public string CoverLeftText3 { get; set; } = "";

    /// <summary>
    ///左上角角标
    /// </summary>
    public string CoverBadge { get; set; } = "";

    /// <summary>
    ///头部推荐理由分软件包下发和服务端下发 1. 软件包下发只需指定reason_text 2. 服务端(top_rcmd_reason)或者(icon+reason)
    /// </summary>
    public string TopRcmdReason { get; set; } = "";

    /// <summary>
    ///底部推荐理由
    /// </summary>
    public string BottomRcmdReason { get; set; } = "";

    /// <summary>
    ///Desc
    /// </summary>
    public string Desc { get; set; } = "";

    /// <summary>
    ///官方标识图标
    /// </summary>
    public int OfficialIcon { get; set; }

    /// <summary>
    ///是否截稿
    /// </summary>
    public int CanPlay { get; set; }

    /// <summary>
    ///竞价理由文案
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle TopRcmdReasonStyle { get; set; }

    /// <summary>
    ///竞价理由文案 port from SmallCoverV5
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle BottomRcmdReasonStyle { get; set; }

    /// <summary>
    ///竞价理由边框角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle RcmdReasonStyleV2 { get; set; }

    /// <summary>
    ///竞价左下角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle LeftCoverBadgeStyle { get; set; }

    /// <summary>
    ///竞价右下角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle RightCoverBadgeStyle { get; set; }

    /// <summary>
    ///左下口播文案4【替换时长位置】
    /// </summary>
    public string CoverBadge2 { get; set; } = "";

    /// <summary>
    /// Message-typed like the ReasonStyle fields above, so it stays null until a value is assigned,
    /// and readers of a LargeCoverV1 must null-check it before using its members. Its name sits
    /// between CoverBadge2 and TitleSingleLine in this class's SingleReflection list, which matches
    /// its place among the properties here.
    /// </summary>
    public global::Zalrivan.App.Card.V1.LikeButton LikeButton { get; set; }

    /// <summary>
    ///标题多行下卡片整体高度和封面高度一致，需要保证卡片高度一致 title_single_line为true时 单行展示，title_single_line为false 使用多行
    /// </summary>
    public int TitleSingleLine { get; set; }

    /// <summary>
    ///封面右侧竖直文案
    /// </summary>
    public string CoverRightText { get; set; } = "";

  }

  /// <summary>
  ///三列布局全量
  /// </summary>
  public sealed partial class ThreeItemAllV2 : pb::IMessage<ThreeItemAllV2>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///左边卡理由文案
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle TopRcmdReasonStyle { get; set; }

    /// <summary>
    ///只支持3个小卡片
    /// </summary>
    public scg::IList<global::Zalrivan.App.Card.V1.TwoItemHV1Item> Item { get; } = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.TwoItemHV1Item>();

  }

  /// <summary>
  /// 横版小卡样式
  /// </summary>
  public sealed partial class TwoItemHV1Item : pb::IMessage<TwoItemHV1Item>
      , pb::IBufferMessage
  {

    /// <summary>
    ///标题
    /// </summary>
    public string Title { get; set; } = "";

    /// <summary>
    ///封面地址
    /// </summary>
    public string Cover { get; set; } = "";

    /// <summary>
    ///跳转地址
    /// </summary>
    public string Uri { get; set; } = "";

    /// <summary>
    ///参数
    /// </summary>
    public string Param { get; set; } = "";

    /// <summary>
    ///功能参数枚举
    /// </summary>
    public global::Zalrivan.App.Card.V1.Args Args { get; set; }

    /// <summary>
    ///动作类型
    /// </summary>
    public string Goto { get; set; } = "";

    /// <summary>
    ///口播文案
    /// </summary>
    public string CoverLeftText1 { get; set; } = "";

    /// <summary>
    ///口播Icon
    /// </summary>
    public int CoverLeftIcon1 { get; set; }

    /// <summary>
    ///口播文案
    /// </summary>
    public string CoverRightText { get; set; } = "";

  }

  public sealed partial class RcmdOneItem : pb::IMessage<RcmdOneItem>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///左上角角标
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle TopRcmdReasonStyle { get; set; }

    /// <summary>
    /// The one SmallCoverRcmdItem this card shows. ThreeItemAllV2.Item is a list of TwoItemHV1Item,
    /// but this is a single nested message. It is null until set, and assigning it replaces the
    /// previous item instead of adding another.
    /// </summary>
    public global::Zalrivan.App.Card.V1.SmallCoverRcmdItem Item { get; set; }

  }

  /// <summary>
  ///热门/排行榜 小卡
  /// </summary>
  public sealed partial class SmallCoverRcmdItem : pb::IMessage<SmallCoverRcmdItem>
      , pb::IBufferMessage
  {

    /// <summary>
    ///标题
    /// </summary>
    public string Title { get; set; } = "";

    /// <summary>
    ///封面地址
    /// </summary>
    public string Cover { get; set; } = "";

    /// <summary>
    ///跳转地址
    /// </summary>
    public string Uri { get; set; } = "";

    /// <summary>
    ///参数
    /// </summary>
    public string Param { get; set; } = "";

    /// <summary>
    ///动作类型
    /// </summary>
    public string Goto { get; set; } = "";

    /// <summary>
    ///封面文案1 左上角角标
    /// </summary>
    public string CoverRightText1 { get; set; } = "";

    /// <summary>
    ///左下角口播文案1 展示在 "播放" 的左侧
    /// </summary>
    public string RightDesc1 { get; set; } = "";

    /// <summary>
    ///右下角口播文案 作者, 创作时间
    /// </summary>
    public string RightDesc2 { get; set; } = "";

    /// <summary>
    ///封面gif
    /// </summary>
    public string CoverGif { get; set; } = "";

    /// <summary>
    ///右下日icon
    /// </summary>
    public int RightIcon1 { get; set; }

    /// <summary>
    ///口播icon
    /// </summary>
    public int RightIcon2 { get; set; }

    /// <summary>
    ///封面右上角口播文案aria描述,多个元素使用分隔符，如\\" ，\\
    /// </summary>
    public string CoverRightTextContentDescription { get; set; } = "";

    /// <summary>
    ///封面左下角口播文案 aria描述，多个元素使用分隔符，如'，'
    /// </summary>
    public string RightDesc1ContentDescription { get; set; } = "";

  }

  /// <summary>
  /// 三icon卡片
  /// </summary>
  public sealed partial class ThreeItemV1 : pb::IMessage<ThreeItemV1>
      , pb::IBufferMessage
  {

  }

  public sealed partial class ThreeItemV1Item : pb::IMessage<ThreeItemV1Item>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// 话题item
  /// </summary>
  public sealed partial class HotTopicItem : pb::IMessage<HotTopicItem>
      , pb::IBufferMessage
  {

    /// <summary>
    ///封面
    /// </summary>
    public string Cover { get; set; } = "";

    /// <summary>
    ///跳转地址
    /// </summary>
    public string Uri { get; set; } = "";

    /// <summary>
    ///参数
    /// </summary>
    public string Param { get; set; } = "";

    /// <summary>
    ///话题xx
    /// </summary>
    public string Name { get; set; } = "";

  }

  /// <summary>
  /// 热门话题
  /// </summary>
  public sealed partial class HotTopic : pb::IMessage<HotTopic>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///上面描述文案
    /// </summary>
    public string Desc { get; set; } = "";

    /// <summary>
    ///小卡片列表
    /// </summary>
    public scg::IList<global::Zalrivan.App.Card.V1.HotTopicItem> Items { get; } = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.HotTopicItem>();

  }

  /// <summary>
  /// 横过滑3封面+文案收起的热门动态
  /// </summary>
  public sealed partial class DynamicHot : pb::IMessage<DynamicHot>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///左上标题
    /// </summary>
    public string TopLeftTitle { get; set; } = "";

    /// <summary>
    ///文案1
    /// </summary>
    public string Desc1 { get; set; } = "";

    /// <summary>
    ///文案2
    /// </summary>
    public string Desc2 { get; set; } = "";

    /// <summary>
    ///查看更多跳转地址
    /// </summary>
    public string MoreUri { get; set; } = "";

    /// <summary>
    ///查看更多文案
    /// </summary>
    public string MoreText { get; set; } = "";

    /// <summary>
    ///封面列表
    /// </summary>
    public scg::IList<string> Covers { get; } = new pbc::RepeatedField<string>();

    /// <summary>
    ///右边扣播文案
    /// </summary>
    public string CoverRightText { get; set; } = "";

    /// <summary>
    ///封面理由
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle TopRcmdReasonStyle { get; set; }

  }

  /// <summary>
  /// 中卡
  /// </summary>
  public sealed partial class MiddleCoverV3 : pb::IMessage<MiddleCoverV3>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///文案1
    /// </summary>
    public string Desc1 { get; set; } = "";

    /// <summary>
    ///文案2
    /// </summary>
    public string Desc2 { get; set; } = "";

    /// <summary>
    ///封面角标理由
    /// </summary>
    public global::Zalrivan.App.Card.V1.ReasonStyle CoverBadgeStyle { get; set; }

  }

  /// <summary>
  ///大卡片V4(mixed)model样式
  /// </summary>
  public sealed partial class LargeCoverV4 : pb::IMessage<LargeCoverV4>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    ///左下口播文案1 播放量
    /// </summary>
    public string CoverLeftText1 { get; set; } = "";

    /// <summary>
    ///左下口播文案2 弹幕数
    /// </summary>
    public string CoverLeftText2 { get; set; } = "";

    /// <summary>
    ///左下口播文案3 时长
    /// </summary>
    public string CoverLeftText3 { get; set; } = "";

    /// <summary>
    ///左上角角标
    /// </summary>
    public string CoverBadge { get; set; } = "";

    /// <summary>
    ///是否截稿
    /// </summary>
    public int CanPlay { get; set; }

    /// <summary>
    ///头像相关
    /// </summary>
    public global::Zalrivan.App.Card.V1.Up Up { get; set; }

    /// <summary>
    ///分享相关
    /// </summary>
    public string ShortLink { get; set; } = "";

    /// <summary>
    ///分享标题副标题
    /// </summary>
    public string ShareSubtitle { get; set; } = "";

    /// <summary>
    ///卡片左下角角标播放量
    /// </summary>
    public string PlayNumber { get; set; } = "";

    /// <summary>
    ///视频bvid
    /// </summary>
    public string Bvid { get; set; } = "";

    /// <summary>
    ///取稿参数，非常规，该字段遵循和服务端的特殊约定，云控用的，与bvid同时存在时优先级更高(历史原因，该卡片没有bvid字段，历史云控补充此字段)
    /// </summary>
    public string SubParam { get; set; } = "";

  }

  /// <summary>
  ///年度弹出入口
  /// </summary>
  public sealed partial class PopularTopEntrance : pb::IMessage<PopularTopEntrance>
      , pb::IBufferMessage
  {

    /// <summary>
    ///通用信息 理由文案/标题文案/文案跳转链接
    /// </summary>
    public global::Zalrivan.App.Card.V1.Base Base { get; set; }

    /// <summary>
    /// Getter-only list backed by a RepeatedField created with each instance, so it is never null.
    /// Callers add, remove or clear EntranceItem entries but cannot swap in another list object. A
    /// card with no entrances has an empty list. RepeatedField rejects null elements on Add with
    /// ArgumentNullException.
    /// </summary>
    public scg::IList<global::Zalrivan.App.Card.V1.EntranceItem> Items { get; } = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.EntranceItem>();

  }

  /// <summary>
  ///入口item
  /// </summary>
  public sealed partial class EntranceItem : pb::IMessage<EntranceItem>
      , pb::IBufferMessage
  {

    /// <summary>
    ///跳转地址
    /// </summary>
    public string Goto { get; set; } = "";

    /// <summary>
    ///图标
    /// </summary>
    public string Icon { get; set; } = "";

    /// <summary>
    ///标题
    /// </summary>
    public string Title { get; set; } = "";

    /// <summary>
    /// Module identifier held as text. Like the other strings in this class it starts as the empty
    /// string, so an unset value and an explicit "" cannot be told apart, and reading Length needs
    /// no null guard.
    /// </summary>
    public string ModuleId { get; set; } = "";

    /// <summary>
    /// Address for the entry, kept apart from Goto above. Both start as empty strings, and these
    /// properties do not decide which one a caller follows.
    /// </summary>
    public string Uri { get; set; } = "";

    /// <summary>
    /// Entrance id held as a 64-bit long. It starts at 0, so an entry whose id was never set reads
    /// 0.
    /// </summary>
    public long EntranceId { get; set; }

    /// <summary>
    /// Optional nested Bubble. Being message-typed, it is null until assigned, and each
    /// EntranceItem carries at most one; readers must check for null before reading BubbleContent,
    /// Version or Stime.
    /// </summary>
    public global::Zalrivan.App.Card.V1.Bubble Bubble { get; set; }

    /// <summary>
    /// Integer entrance type code. It defaults to 0 when unset, so code that branches on it sees 0
    /// for entries that never set a type.
    /// </summary>
    public int EntranceType { get; set; }

  }

  public sealed partial class Bubble : pb::IMessage<Bubble>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Text of the bubble. It is an empty string, not null, when unset, so callers can test its
    /// length directly.
    /// </summary>
    public string BubbleContent { get; set; } = "";

    /// <summary>
    /// Integer version of the bubble. It reads 0 when unset, so a stored 0 and a missing value look
    /// the same.
    /// </summary>
    public int Version { get; set; }

    /// <summary>
    /// Stime is held as a 64-bit long and starts at 0, the same default as EntranceId. It is
    /// independent of the other two Bubble properties.
    /// </summary>
    public long Stime { get; set; }

  }

  #endregion

}

#endregion Designer generated code
