#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Interface.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/app/interfaces/v1/history.proto</summary>
  public static class HistoryReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/interfaces/v1/history.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The static constructor has completed before any call to this
      // getter proceeds, so every caller gets the same fully built descriptor instance and never a
      // partly built one. If the constructor threw, this access throws TypeInitializationException
      // instead of returning null, and keeps doing so for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never written again by the code in this class,
    /// so one descriptor instance is shared by all readers of the Descriptor property for the life
    /// of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once, before the first access to any member of the
    /// class. Its steps must stay in order: the bytes have to be decoded before the descriptor can
    /// be built. Reading PreloadReflection.Descriptor inside the build call first triggers that
    /// class's own initialization. This means the dependency descriptor exists when cross-file type
    /// references in these bytes are resolved. An exception anywhere here leaves the class
    /// permanently unusable in the process.
    /// </summary>
    static HistoryReflection() {
      // The string pieces are joined and then decoded as one base64 value, so the split points
      // carry no meaning. If any piece is altered, FromBase64String throws FormatException, or the
      // decoded bytes no longer parse as a serialized file descriptor. Either failure surfaces as
      // TypeInitializationException. The message and enum order inside these bytes is what the
      // type table below is matched against, position by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihiaWxpYmlsaS9hcHAvaW50ZXJmYWNlcy92MS9oaXN0b3J5LnByb3RvEhli",
            "aWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxGjBiaWxpYmlsaS9hcHAvYXJjaGl2",
            "ZS9taWRkbGV3YXJlL3YxL3ByZWxvYWQucHJvdG8imAEKC0NhcmRBcnRpY2xl",
            "Eg4KBmNvdmVycxgBIAMoCRIMCgRuYW1lGAIgASgJEgsKA21pZBgDIAEoAxIY",
            "ChBkaXNwbGF5QXR0ZW50aW9uGAQgASgIEg0KBWJhZGdlGAUgASgJEjUKCHJl",
            "bGF0aW9uGAYgASgLMiMuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5SZWxh",
            "dGlvbiJgCgpDYXJkQ2hlZXNlEg0KBWNvdmVyGAEgASgJEhAKCHByb2dyZXNz",
            "GAIgASgDEhAKCGR1cmF0aW9uGAMgASgDEhAKCHN1YnRpdGxlGAQgASgJEg0K",
            "BXN0YXRlGAUgASgDIqMBCghDYXJkTGl2ZRINCgVjb3ZlchgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEgsKA21pZBgDIAEoAxILCgN0YWcYBCABKAkSDgoGc3RzdHVz",
            "GAUgASgFEhkKEWRpc3BsYXlfYXR0ZW50aW9uGAYgASgIEjUKCHJlbGF0aW9u",
            "GAcgASgLMiMuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5SZWxhdGlvbiJs",
            "CgdDYXJkT0dWEg0KBWNvdmVyGAEgASgJEhAKCHByb2dyZXNzGAIgASgDEhAK",
            "CGR1cmF0aW9uGAMgASgDEhAKCHN1YnRpdGxlGAQgASgJEg0KBWJhZGdlGAUg",
            "ASgJEg0KBXN0YXRlGAYgASgDIr0CCgdDYXJkVUdDEg0KBWNvdmVyGAEgASgJ",
            "EhAKCHByb2dyZXNzGAIgASgDEhAKCGR1cmF0aW9uGAMgASgDEgwKBG5hbWUY",
            "BCABKAkSCwoDbWlkGAUgASgDEhkKEWRpc3BsYXlfYXR0ZW50aW9uGAYgASgI",
            "EgsKA2NpZBgHIAEoAxIMCgRwYWdlGAggASgFEhAKCHN1YnRpdGxlGAkgASgJ",
            "EjUKCHJlbGF0aW9uGAogASgLMiMuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52",
            "MS5SZWxhdGlvbhIMCgRidmlkGAsgASgJEg4KBnZpZGVvcxgMIAEoAxISCgpz",
            "aG9ydF9saW5rGA0gASgJEhYKDnNoYXJlX3N1YnRpdGxlGA4gASgJEgwKBHZp",
            "ZXcYDyABKAMSDQoFc3RhdGUYECABKAMiHAoIQ2xlYXJSZXESEAoIYnVzaW5l",
            "c3MYASABKAkiJAoGQ3Vyc29yEgsKA21heBgBIAEoAxINCgVtYXhUcBgCIAEo",
            "BSLrAwoKQ3Vyc29ySXRlbRI2CghjYXJkX3VnYxgBIAEoCzIiLmJpbGliaWxp",
            "LmFwcC5pbnRlcmZhY2UudjEuQ2FyZFVHQ0gAEjYKCGNhcmRfb2d2GAIgASgL",
            "MiIuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5DYXJkT0dWSAASPgoMY2Fy",
            "ZF9hcnRpY2xlGAMgASgLMiYuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5D",
            "YXJkQXJ0aWNsZUgAEjgKCWNhcmRfbGl2ZRgEIAEoCzIjLmJpbGliaWxpLmFw",
            "cC5pbnRlcmZhY2UudjEuQ2FyZExpdmVIABI8CgtjYXJkX2NoZWVzZRgFIAEo",
            "CzIlLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuQ2FyZENoZWVzZUgAEg0K",
            "BXRpdGxlGAYgASgJEgsKA3VyaRgHIAEoCRIOCgZ2aWV3QXQYCCABKAMSCwoD",
            "a2lkGAkgASgDEgsKA29pZBgKIAEoAxIQCghidXNpbmVzcxgLIAEoCRIKCgJ0",
            "cBgMIAEoBRIxCgJkdBgNIAEoCzIlLmJpbGliaWxpLmFwcC5pbnRlcmZhY2Uu",
            "djEuRGV2aWNlVHlwZRIRCgloYXNfc2hhcmUYDiABKAhCCwoJY2FyZF9pdGVt",
            "IroBCgtDdXJzb3JSZXBseRI0CgVpdGVtcxgBIAMoCzIlLmJpbGliaWxpLmFw",
            "cC5pbnRlcmZhY2UudjEuQ3Vyc29ySXRlbRIxCgN0YWIYAiADKAsyJC5iaWxp",
            "YmlsaS5hcHAuaW50ZXJmYWNlLnYxLkN1cnNvclRhYhIxCgZjdXJzb3IYAyAB",
            "KAsyIS5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLkN1cnNvchIPCgdoYXNN",
            "b3JlGAQgASgIIt0BCglDdXJzb3JSZXESMQoGY3Vyc29yGAEgASgLMiEuYmls",
            "aWJpbGkuYXBwLmludGVyZmFjZS52MS5DdXJzb3ISEAoIYnVzaW5lc3MYAiAB",
            "KAkSRgoOcGxheWVyX3ByZWxvYWQYAyABKAsyLi5iaWxpYmlsaS5hcHAuaW50",
            "ZXJmYWNlLnYxLlBsYXllclByZWxvYWRQYXJhbXMSQwoLcGxheWVyX2FyZ3MY",
            "BCABKAsyLi5iaWxpYmlsaS5hcHAuYXJjaGl2ZS5taWRkbGV3YXJlLnYxLlBs",
            "YXllckFyZ3MiSgoJQ3Vyc29yVGFiEhAKCGJ1c2luZXNzGAEgASgJEgwKBG5h",
            "bWUYAiABKAkSDgoGcm91dGVyGAMgASgJEg0KBWZvY3VzGAQgASgIIp0BCg1D",
            "dXJzb3JWMlJlcGx5EjQKBWl0ZW1zGAEgAygLMiUuYmlsaWJpbGkuYXBwLmlu",
            "dGVyZmFjZS52MS5DdXJzb3JJdGVtEjEKBmN1cnNvchgCIAEoCzIhLmJpbGli",
            "aWxpLmFwcC5pbnRlcmZhY2UudjEuQ3Vyc29yEg8KB2hhc01vcmUYAyABKAgS",
            "EgoKZW1wdHlfbGluaxgEIAEoCSLxAQoLQ3Vyc29yVjJSZXESMQoGY3Vyc29y",
            "GAEgASgLMiEuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5DdXJzb3ISEAoI",
            "YnVzaW5lc3MYAiABKAkSRgoOcGxheWVyX3ByZWxvYWQYAyABKAsyLi5iaWxp",
            "YmlsaS5hcHAuaW50ZXJmYWNlLnYxLlBsYXllclByZWxvYWRQYXJhbXMSQwoL",
            "cGxheWVyX2FyZ3MYBCABKAsyLi5iaWxpYmlsaS5hcHAuYXJjaGl2ZS5taWRk",
            "bGV3YXJlLnYxLlBsYXllckFyZ3MSEAoIaXNfbG9jYWwYBSABKAgiQQoJRGVs",
            "ZXRlUmVxEjQKCGhpc19pbmZvGAEgASgLMiIuYmlsaWJpbGkuYXBwLmludGVy",
            "ZmFjZS52MS5IaXNJbmZvIkcKCkRldmljZVR5cGUSKwoEdHlwZRgBIAEoDjId",
            "LmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuRFQSDAoEaWNvbhgCIAEoCSIo",
            "CgdIaXNJbmZvEhAKCGJ1c2luZXNzGAEgASgJEgsKA2tpZBgCIAEoAyJECg9I",
            "aXN0b3J5VGFiUmVwbHkSMQoDdGFiGAEgAygLMiQuYmlsaWJpbGkuYXBwLmlu",
            "dGVyZmFjZS52MS5DdXJzb3JUYWIibAoNSGlzdG9yeVRhYlJlcRIQCghidXNp",
            "bmVzcxgBIAEoCRI4CgZzb3VyY2UYAiABKA4yKC5iaWxpYmlsaS5hcHAuaW50",
            "ZXJmYWNlLnYxLkhpc3RvcnlTb3VyY2USDwoHa2V5d29yZBgDIAEoCSJ2ChJM",
            "YXRlc3RIaXN0b3J5UmVwbHkSNAoFaXRlbXMYASABKAsyJS5iaWxpYmlsaS5h",
            "cHAuaW50ZXJmYWNlLnYxLkN1cnNvckl0ZW0SDQoFc2NlbmUYAiABKAkSDQoF",
            "cnRpbWUYAyABKAMSDAoEZmxhZxgEIAEoCSJsChBMYXRlc3RIaXN0b3J5UmVx",
            "EhAKCGJ1c2luZXNzGAEgASgJEkYKDnBsYXllcl9wcmVsb2FkGAIgASgLMi4u",
            "YmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5QbGF5ZXJQcmVsb2FkUGFyYW1z",
            "IgkKB05vUmVwbHkiIQoEUGFnZRIKCgJwbhgBIAEoAxINCgV0b3RhbBgCIAEo",
            "AyJhChNQbGF5ZXJQcmVsb2FkUGFyYW1zEgoKAnFuGAEgASgDEg0KBWZudmVy",
            "GAIgASgDEg0KBWZudmFsGAMgASgDEhEKCWZvcmNlSG9zdBgEIAEoAxINCgVm",
            "b3VyaxgFIAEoAyJCCghSZWxhdGlvbhIOCgZzdGF0dXMYASABKAUSEQoJaXNf",
            "Zm9sbG93GAIgASgFEhMKC2lzX2ZvbGxvd2VkGAMgASgFIoMBCgtTZWFyY2hS",
            "ZXBseRI0CgVpdGVtcxgBIAMoCzIlLmJpbGliaWxpLmFwcC5pbnRlcmZhY2Uu",
            "djEuQ3Vyc29ySXRlbRIPCgdoYXNNb3JlGAIgASgIEi0KBHBhZ2UYAyABKAsy",
            "Hy5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLlBhZ2UiOgoJU2VhcmNoUmVx",
            "Eg8KB2tleXdvcmQYASABKAkSCgoCcG4YAiABKAMSEAoIYnVzaW5lc3MYAyAB",
            "KAkqUwoCRFQSCwoHVW5rbm93bhAAEgkKBVBob25lEAESBwoDUGFkEAISBgoC",
            "UEMQAxIGCgJUVhAEEgcKA0NhchAFEgcKA0lvdBAGEgoKBkFuZFBhZBAHKjYK",
            "DUhpc3RvcnlTb3VyY2USEQoNaGlzdG9yeV9WQUxVRRAAEhIKDnNob3BwaW5n",
            "X1ZBTFVFEAEyjgUKB0hpc3RvcnkSYgoKSGlzdG9yeVRhYhIoLmJpbGliaWxp",
            "LmFwcC5pbnRlcmZhY2UudjEuSGlzdG9yeVRhYlJlcRoqLmJpbGliaWxpLmFw",
            "cC5pbnRlcmZhY2UudjEuSGlzdG9yeVRhYlJlcGx5ElYKBkN1cnNvchIkLmJp",
            "bGliaWxpLmFwcC5pbnRlcmZhY2UudjEuQ3Vyc29yUmVxGiYuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5DdXJzb3JSZXBseRJcCghDdXJzb3JWMhImLmJp",
            "bGliaWxpLmFwcC5pbnRlcmZhY2UudjEuQ3Vyc29yVjJSZXEaKC5iaWxpYmls",
            "aS5hcHAuaW50ZXJmYWNlLnYxLkN1cnNvclYyUmVwbHkSUgoGRGVsZXRlEiQu",
            "YmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5EZWxldGVSZXEaIi5iaWxpYmls",
            "aS5hcHAuaW50ZXJmYWNlLnYxLk5vUmVwbHkSVgoGU2VhcmNoEiQuYmlsaWJp",
            "bGkuYXBwLmludGVyZmFjZS52MS5TZWFyY2hSZXEaJi5iaWxpYmlsaS5hcHAu",
            "aW50ZXJmYWNlLnYxLlNlYXJjaFJlcGx5ElAKBUNsZWFyEiMuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5DbGVhclJlcRoiLmJpbGliaWxpLmFwcC5pbnRl",
            "cmZhY2UudjEuTm9SZXBseRJrCg1MYXRlc3RIaXN0b3J5EisuYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5MYXRlc3RIaXN0b3J5UmVxGi0uYmlsaWJpbGku",
            "YXBwLmludGVyZmFjZS52MS5MYXRlc3RIaXN0b3J5UmVwbHliBnByb3RvMw=="));
      // The dependency array must list the files this descriptor imports, so their types can be
      // resolved by reference. If the entry is missing or wrong, building fails. The type table
      // holds the two enums, DT and HistorySource, then null for extensions, then 26 message
      // entries. Each entry is paired by position with a message in the descriptor, so reordering,
      // adding or removing one without matching bytes binds the wrong class. Property names are
      // looked up on each class as they stand, Ststus on CardLive included. CursorItem also names
      // one oneof, CardItem. NoReply passes null because it has no properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Archive.Middleware.V1.PreloadReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.App.Interface.V1.DT), typeof(global::Zalrivan.App.Interface.V1.HistorySource), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CardArticle), global::Zalrivan.App.Interface.V1.CardArticle.Parser, new[]{ "Covers", "Name", "Mid", "DisplayAttention", "Badge", "Relation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CardCheese), global::Zalrivan.App.Interface.V1.CardCheese.Parser, new[]{ "Cover", "Progress", "Duration", "Subtitle", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CardLive), global::Zalrivan.App.Interface.V1.CardLive.Parser, new[]{ "Cover", "Name", "Mid", "Tag", "Ststus", "DisplayAttention", "Relation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CardOGV), global::Zalrivan.App.Interface.V1.CardOGV.Parser, new[]{ "Cover", "Progress", "Duration", "Subtitle", "Badge", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CardUGC), global::Zalrivan.App.Interface.V1.CardUGC.Parser, new[]{ "Cover", "Progress", "Duration", "Name", "Mid", "DisplayAttention", "Cid", "Page", "Subtitle", "Relation", "Bvid", "Videos", "ShortLink", "ShareSubtitle", "View", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.ClearReq), global::Zalrivan.App.Interface.V1.ClearReq.Parser, new[]{ "Business" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Cursor), global::Zalrivan.App.Interface.V1.Cursor.Parser, new[]{ "Max", "MaxTp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorItem), global::Zalrivan.App.Interface.V1.CursorItem.Parser, new[]{ "CardUgc", "CardOgv", "CardArticle", "CardLive", "CardCheese", "Title", "Uri", "ViewAt", "Kid", "Oid", "Business", "Tp", "Dt", "HasShare" }, new[]{ "CardItem" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorReply), global::Zalrivan.App.Interface.V1.CursorReply.Parser, new[]{ "Items", "Tab", "Cursor", "HasMore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorReq), global::Zalrivan.App.Interface.V1.CursorReq.Parser, new[]{ "Cursor", "Business", "PlayerPreload", "PlayerArgs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorTab), global::Zalrivan.App.Interface.V1.CursorTab.Parser, new[]{ "Business", "Name", "Router", "Focus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorV2Reply), global::Zalrivan.App.Interface.V1.CursorV2Reply.Parser, new[]{ "Items", "Cursor", "HasMore", "EmptyLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.CursorV2Req), global::Zalrivan.App.Interface.V1.CursorV2Req.Parser, new[]{ "Cursor", "Business", "PlayerPreload", "PlayerArgs", "IsLocal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.DeleteReq), global::Zalrivan.App.Interface.V1.DeleteReq.Parser, new[]{ "HisInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.DeviceType), global::Zalrivan.App.Interface.V1.DeviceType.Parser, new[]{ "Type", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.HisInfo), global::Zalrivan.App.Interface.V1.HisInfo.Parser, new[]{ "Business", "Kid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.HistoryTabReply), global::Zalrivan.App.Interface.V1.HistoryTabReply.Parser, new[]{ "Tab" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.HistoryTabReq), global::Zalrivan.App.Interface.V1.HistoryTabReq.Parser, new[]{ "Business", "Source", "Keyword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.LatestHistoryReply), global::Zalrivan.App.Interface.V1.LatestHistoryReply.Parser, new[]{ "Items", "Scene", "Rtime", "Flag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.LatestHistoryReq), global::Zalrivan.App.Interface.V1.LatestHistoryReq.Parser, new[]{ "Business", "PlayerPreload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.NoReply), global::Zalrivan.App.Interface.V1.NoReply.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Page), global::Zalrivan.App.Interface.V1.Page.Parser, new[]{ "Pn", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.PlayerPreloadParams), global::Zalrivan.App.Interface.V1.PlayerPreloadParams.Parser, new[]{ "Qn", "Fnver", "Fnval", "ForceHost", "Fourk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.Relation), global::Zalrivan.App.Interface.V1.Relation.Parser, new[]{ "Status", "IsFollow", "IsFollowed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.SearchReply), global::Zalrivan.App.Interface.V1.SearchReply.Parser, new[]{ "Items", "HasMore", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.SearchReq), global::Zalrivan.App.Interface.V1.SearchReq.Parser, new[]{ "Keyword", "Pn", "Business" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
