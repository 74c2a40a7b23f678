/*
 * Holds the protobuf file descriptor for this schema. The static constructor builds it once from
 * an embedded base64 byte blob and links it to the function, node-def and versions descriptors it
 * depends on, and callers read the result through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class GraphReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this before the first access to Descriptor, so the property never returns
    /// the field while it is still unset.
    /// </summary>
    static GraphReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZ3JhcGgucHJvdG8SC3RlbnNv",
            "cmJvYXJkGid0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZnVuY3Rpb24ucHJv",
            "dG8aJ3RlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9ub2RlX2RlZi5wcm90bxon",
            "dGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3ZlcnNpb25zLnByb3RvIqABCghH",
            "cmFwaERlZhIiCgRub2RlGAEgAygLMhQudGVuc29yYm9hcmQuTm9kZURlZhIp",
            "Cgh2ZXJzaW9ucxgEIAEoCzIXLnRlbnNvcmJvYXJkLlZlcnNpb25EZWYSEwoH",
            "dmVyc2lvbhgDIAEoBUICGAESMAoHbGlicmFyeRgCIAEoCzIfLnRlbnNvcmJv",
            "YXJkLkZ1bmN0aW9uRGVmTGlicmFyeWIGcHJvdG8z"));
      // The dependency descriptors are read first, which runs their own static constructors. The
      // nested type-info array holds a single null entry, so no CLR message class is bound here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.FunctionReflection.Descriptor, global::Tensorboard.NodeDefReflection.Descriptor, global::Tensorboard.VersionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
