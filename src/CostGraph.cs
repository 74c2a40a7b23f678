/*
 * Decodes a base64-encoded serialized protobuf file descriptor and builds it once, linked to the
 * tensor-shape and types descriptors it depends on. Every reader of Descriptor then gets that same
 * instance. The static constructor runs before the first access of Descriptor, so callers outside
 * the class never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class CostGraphReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CostGraphReflection() {
      // The pieces are concatenated in order before decoding. Each piece is a whole number of
      // four-character base64 groups, and dropping, editing or reordering any one of them changes
      // the decoded descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vY29zdF9ncmFwaC5wcm90bxIL",
            "dGVuc29yYm9hcmQaK3RlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90ZW5zb3Jf",
            "c2hhcGUucHJvdG8aJHRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90eXBlcy5w",
            "cm90byLQBgoMQ29zdEdyYXBoRGVmEiwKBG5vZGUYASADKAsyHi50ZW5zb3Ji",
            "b2FyZC5Db3N0R3JhcGhEZWYuTm9kZRI2CgRjb3N0GAIgAygLMigudGVuc29y",
            "Ym9hcmQuQ29zdEdyYXBoRGVmLkFnZ3JlZ2F0ZWRDb3N0GqYFCgROb2RlEgwK",
            "BG5hbWUYASABKAkSDgoGZGV2aWNlGAIgASgJEgoKAmlkGAMgASgFEjwKCmlu",
            "cHV0X2luZm8YBCADKAsyKC50ZW5zb3Jib2FyZC5Db3N0R3JhcGhEZWYuTm9k",
            "ZS5JbnB1dEluZm8SPgoLb3V0cHV0X2luZm8YBSADKAsyKS50ZW5zb3Jib2Fy",
            "ZC5Db3N0R3JhcGhEZWYuTm9kZS5PdXRwdXRJbmZvEh0KFXRlbXBvcmFyeV9t",
            "ZW1vcnlfc2l6ZRgGIAEoAxIeChZwZXJzaXN0ZW50X21lbW9yeV9zaXplGAwg",
            "ASgDEiEKFWhvc3RfdGVtcF9tZW1vcnlfc2l6ZRgKIAEoA0ICGAESIwoXZGV2",
            "aWNlX3RlbXBfbWVtb3J5X3NpemUYCyABKANCAhgBEikKHWRldmljZV9wZXJz",
            "aXN0ZW50X21lbW9yeV9zaXplGBAgASgDQgIYARIUCgxjb21wdXRlX2Nvc3QY",
            "CSABKAMSFAoMY29tcHV0ZV90aW1lGA4gASgDEhMKC21lbW9yeV90aW1lGA8g",
            "ASgDEhAKCGlzX2ZpbmFsGAcgASgIEhUKDWNvbnRyb2xfaW5wdXQYCCADKAUS",
            "EgoKaW5hY2N1cmF0ZRgRIAEoCBo7CglJbnB1dEluZm8SFgoOcHJlY2VkaW5n",
            "X25vZGUYASABKAUSFgoOcHJlY2VkaW5nX3BvcnQYAiABKAUaiAEKCk91dHB1",
            "dEluZm8SDAoEc2l6ZRgBIAEoAxIYChBhbGlhc19pbnB1dF9wb3J0GAIgASgD",
            "EiwKBXNoYXBlGAMgASgLMh0udGVuc29yYm9hcmQuVGVuc29yU2hhcGVQcm90",
            "bxIkCgVkdHlwZRgEIAEoDjIVLnRlbnNvcmJvYXJkLkRhdGFUeXBlGjEKDkFn",
            "Z3JlZ2F0ZWRDb3N0EgwKBGNvc3QYASABKAISEQoJZGltZW5zaW9uGAIgASgJ",
            "YgZwcm90bzM="));
      // Reading TensorShapeReflection.Descriptor and TypesReflection.Descriptor runs their static
      // constructors first, so both dependencies exist when FromGeneratedCode resolves this
      // descriptor's references to them. The type-info list holds one null entry, so no CLR
      // message class is attached through this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
