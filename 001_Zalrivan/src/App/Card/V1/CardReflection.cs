/*
 * Builds and exposes the protobuf file descriptor for the card schema, which supplies the Card
 * message type's reflection metadata. A static constructor decodes an embedded Base64 descriptor
 * and links it to the descriptor exposed by SingleReflection as a dependency. It also registers
 * the CLR Card type with its parser, property names and oneof name. Callers read the result
 * through the Descriptor property.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Card.V1 {

  /// <summary>Holder for reflection information generated from zalrivan/app/card/v1/card.proto</summary>
  public static partial class CardReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/card/v1/card.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, which the runtime runs before any read of
    /// Descriptor completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CardReflection() {
      // Joins the pieces into one Base64 text and decodes it into the serialized descriptor bytes
      // that FromGeneratedCode reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9iaWxpYmlsaS9hcHAvY2FyZC92MS9jYXJkLnByb3RvEhRiaWxpYmlsaS5h",
            "cHAuY2FyZC52MRohYmlsaWJpbGkvYXBwL2NhcmQvdjEvc2luZ2xlLnByb3Rv",
            "IsIFCgRDYXJkEjwKDnNtYWxsX2NvdmVyX3Y1GAEgASgLMiIuYmlsaWJpbGku",
            "YXBwLmNhcmQudjEuU21hbGxDb3ZlclY1SAASPAoObGFyZ2VfY292ZXJfdjEY",
            "AiABKAsyIi5iaWxpYmlsaS5hcHAuY2FyZC52MS5MYXJnZUNvdmVyVjFIABJB",
            "ChF0aHJlZV9pdGVtX2FsbF92MhgDIAEoCzIkLmJpbGliaWxpLmFwcC5jYXJk",
            "LnYxLlRocmVlSXRlbUFsbFYySAASOgoNdGhyZWVfaXRlbV92MRgEIAEoCzIh",
            "LmJpbGliaWxpLmFwcC5jYXJkLnYxLlRocmVlSXRlbVYxSAASMwoJaG90X3Rv",
            "cGljGAUgASgLMh4uYmlsaWJpbGkuYXBwLmNhcmQudjEuSG90VG9waWNIABI7",
            "Cg90aHJlZV9pdGVtX2hfdjUYBiABKAsyIC5iaWxpYmlsaS5hcHAuY2FyZC52",
            "MS5EeW5hbWljSG90SAASPgoPbWlkZGxlX2NvdmVyX3YzGAcgASgLMiMuYmls",
            "aWJpbGkuYXBwLmNhcmQudjEuTWlkZGxlQ292ZXJWM0gAEjwKDmxhcmdlX2Nv",
            "dmVyX3Y0GAggASgLMiIuYmlsaWJpbGkuYXBwLmNhcmQudjEuTGFyZ2VDb3Zl",
            "clY0SAASSAoUcG9wdWxhcl90b3BfZW50cmFuY2UYCSABKAsyKC5iaWxpYmls",
            "aS5hcHAuY2FyZC52MS5Qb3B1bGFyVG9wRW50cmFuY2VIABI6Cg1yY21kX29u",
            "ZV9pdGVtGAogASgLMiEuYmlsaWJpbGkuYXBwLmNhcmQudjEuUmNtZE9uZUl0",
            "ZW1IABJBChFzbWFsbF9jb3Zlcl92NV9hZBgLIAEoCzIkLmJpbGliaWxpLmFw",
            "cC5jYXJkLnYxLlNtYWxsQ292ZXJWNUFkSABCBgoEaXRlbWIGcHJvdG8z"));
      // Reading SingleReflection.Descriptor here runs that class's own initialization first, so
      // the dependency is complete before this descriptor is built. The type info binds Card and
      // its parser to eleven property names and to one oneof exposed as Item.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Card.V1.SingleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Card.V1.Card), global::Zalrivan.App.Card.V1.Card.Parser, new[]{ "SmallCoverV5", "LargeCoverV1", "ThreeItemAllV2", "ThreeItemV1", "HotTopic", "ThreeItemHV5", "MiddleCoverV3", "LargeCoverV4", "PopularTopEntrance", "RcmdOneItem", "SmallCoverV5Ad" }, new[]{ "Item" }, null, null, null)}));
    }
    #endregion

  }
}

#endregion Designer generated code
