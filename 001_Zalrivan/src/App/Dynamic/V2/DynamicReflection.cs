/*
 * Exposes the protobuf file descriptor for the dynamic v2 schema through a static read-only
 * property, from which callers can reach the schema's message and field descriptors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using static Google.Protobuf.Reflection.GeneratedClrTypeInfo;

namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>Holder for reflection information generated from zalrivan/app/dynamic/v2/dynamic.proto</summary>
  public static partial class DynamicReflection {
    #region Descriptor

    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the static field as it is, so this reads null until something assigns the field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    #endregion

  }
}

#endregion Designer generated code
