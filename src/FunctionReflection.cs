/*
 * Builds the protobuf file descriptor for the function-definition messages from a serialized
 * descriptor embedded as base64, linking it to three dependency files. The work happens once, in
 * the static constructor, and the Descriptor property then serves the result. Four top-level
 * message classes and one nested class are bound to their parsers and property names so that
 * reflection over these messages maps onto the generated C# types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>Holder for reflection information generated from tensorboard/compat/proto/function.proto</summary>
  public static class FunctionReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorboard/compat/proto/function.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter is first reached, so callers get the
      // built descriptor, not a null field.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, thread-safely. If decoding or building throws, the type
    /// fails to initialize, and later access raises TypeInitializationException.
    /// </summary>
    static FunctionReflection() {
      // The concatenated pieces form one base64 text whose decoded bytes are the serialized
      // descriptor. The split into lines is only layout, but the text must stay byte-exact or
      // decoding or descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZnVuY3Rpb24ucHJvdG8SC3Rl",
            "bnNvcmJvYXJkGil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vYXR0cl92YWx1",
            "ZS5wcm90bxondGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL25vZGVfZGVmLnBy",
            "b3RvGiV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vb3BfZGVmLnByb3RvIqsB",
            "ChJGdW5jdGlvbkRlZkxpYnJhcnkSKgoIZnVuY3Rpb24YASADKAsyGC50ZW5z",
            "b3Jib2FyZC5GdW5jdGlvbkRlZhIqCghncmFkaWVudBgCIAMoCzIYLnRlbnNv",
            "cmJvYXJkLkdyYWRpZW50RGVmEj0KFHJlZ2lzdGVyZWRfZ3JhZGllbnRzGAMg",
            "AygLMh8udGVuc29yYm9hcmQuUmVnaXN0ZXJlZEdyYWRpZW50Is8GCgtGdW5j",
            "dGlvbkRlZhIlCglzaWduYXR1cmUYASABKAsyEi50ZW5zb3Jib2FyZC5PcERl",
            "ZhIwCgRhdHRyGAUgAygLMiIudGVuc29yYm9hcmQuRnVuY3Rpb25EZWYuQXR0",
            "ckVudHJ5EjcKCGFyZ19hdHRyGAcgAygLMiUudGVuc29yYm9hcmQuRnVuY3Rp",
            "b25EZWYuQXJnQXR0ckVudHJ5ElEKFnJlc291cmNlX2FyZ191bmlxdWVfaWQY",
            "CCADKAsyMS50ZW5zb3Jib2FyZC5GdW5jdGlvbkRlZi5SZXNvdXJjZUFyZ1Vu",
            "aXF1ZUlkRW50cnkSJgoIbm9kZV9kZWYYAyADKAsyFC50ZW5zb3Jib2FyZC5O",
            "b2RlRGVmEi4KA3JldBgEIAMoCzIhLnRlbnNvcmJvYXJkLkZ1bmN0aW9uRGVm",
            "LlJldEVudHJ5Ej0KC2NvbnRyb2xfcmV0GAYgAygLMigudGVuc29yYm9hcmQu",
            "RnVuY3Rpb25EZWYuQ29udHJvbFJldEVudHJ5GkMKCUF0dHJFbnRyeRILCgNr",
            "ZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi50ZW5zb3Jib2FyZC5BdHRyVmFs",
            "dWU6AjgBGooBCghBcmdBdHRycxI5CgRhdHRyGAEgAygLMisudGVuc29yYm9h",
            "cmQuRnVuY3Rpb25EZWYuQXJnQXR0cnMuQXR0ckVudHJ5GkMKCUF0dHJFbnRy",
            "eRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi50ZW5zb3Jib2FyZC5B",
            "dHRyVmFsdWU6AjgBGlEKDEFyZ0F0dHJFbnRyeRILCgNrZXkYASABKA0SMAoF",
            "dmFsdWUYAiABKAsyIS50ZW5zb3Jib2FyZC5GdW5jdGlvbkRlZi5BcmdBdHRy",
            "czoCOAEaOgoYUmVzb3VyY2VBcmdVbmlxdWVJZEVudHJ5EgsKA2tleRgBIAEo",
            "DRINCgV2YWx1ZRgCIAEoDToCOAEaKgoIUmV0RW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ARoxCg9Db250cm9sUmV0RW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUoECAIQAyI7CgtHcmFkaWVudERl",
            "ZhIVCg1mdW5jdGlvbl9uYW1lGAEgASgJEhUKDWdyYWRpZW50X2Z1bmMYAiAB",
            "KAkiRwoSUmVnaXN0ZXJlZEdyYWRpZW50EhUKDWdyYWRpZW50X2Z1bmMYASAB",
            "KAkSGgoScmVnaXN0ZXJlZF9vcF90eXBlGAIgASgJQoABChhvcmcudGVuc29y",
            "Zmxvdy5mcmFtZXdvcmtCDkZ1bmN0aW9uUHJvdG9zUAFaT2dpdGh1Yi5jb20v",
            "dGVuc29yZmxvdy90ZW5zb3JmbG93L3RlbnNvcmZsb3cvZ28vY29yZS9mcmFt",
            "ZXdvcmsvZnVuY3Rpb25fZ29fcHJvdG/4AQFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so those
      // files are built before this one. Each GeneratedClrTypeInfo pairs a message with its class,
      // its parser and its property names in field order. In the FunctionDef entry, the nested
      // array has null for each nested type without its own class, and ArgAttrs is the only one
      // given a class and parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, global::Tensorboard.NodeDefReflection.Descriptor, global::Tensorboard.OpDefReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.FunctionDefLibrary), global::Tensorboard.FunctionDefLibrary.Parser, new[]{ "Function", "Gradient", "RegisteredGradients" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.FunctionDef), global::Tensorboard.FunctionDef.Parser, new[]{ "Signature", "Attr", "ArgAttr", "ResourceArgUniqueId", "NodeDef", "Ret", "ControlRet" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.FunctionDef.Types.ArgAttrs), global::Tensorboard.FunctionDef.Types.ArgAttrs.Parser, new[]{ "Attr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }), null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.GradientDef), global::Tensorboard.GradientDef.Parser, new[]{ "FunctionName", "GradientFunc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RegisteredGradient), global::Tensorboard.RegisteredGradient.Parser, new[]{ "GradientFunc", "RegisteredOpType" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
