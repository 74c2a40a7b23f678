/*
 * Builds the protobuf file descriptor for the saved object graph messages and makes it available
 * through a static property. The static constructor decodes an embedded base64 descriptor and
 * links it to seven imported file descriptors. It also registers the CLR type, parser and property
 * names for each message, so that protobuf reflection and the JSON formatter can work with these
 * classes. The descriptor is created once per process, on first use of the class, and is never
 * rebuilt afterward.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>Holder for reflection information generated from tensorboard/compat/proto/saved_object_graph.proto</summary>
  public static class SavedObjectGraphReflection {

    #region Descriptor
    /// <summary>File descriptor for tensorboard/compat/proto/saved_object_graph.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so a caller never
      // sees the field unassigned. If descriptor construction failed, this access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only by the static constructor below, and nothing shown changes it
    /// afterward. Every caller therefore shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first access to any static member of the class.
    /// Reading each dependency's Descriptor property inside it triggers that dependency's own
    /// static constructor first, so imported files are always built before this one. An exception
    /// here leaves the whole class unusable for the rest of the process.
    /// </summary>
    static SavedObjectGraphReflection() {
      // The string pieces are concatenated and then base64-decoded into the bytes of a serialized
      // FileDescriptorProto. Splitting the text into fixed-width chunks does not affect the
      // decoded bytes. Any change to these chunks that breaks base64 makes FromBase64String throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjF0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc2F2ZWRfb2JqZWN0X2dyYXBo",
            "LnByb3RvEgt0ZW5zb3Jib2FyZBoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90",
            "bxordGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3RlbnNvcl9zaGFwZS5wcm90",
            "bxokdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3R5cGVzLnByb3RvGid0ZW5z",
            "b3Jib2FyZC9jb21wYXQvcHJvdG8vdmFyaWFibGUucHJvdG8aJ3RlbnNvcmJv",
            "YXJkL2NvbXBhdC9wcm90by92ZXJzaW9ucy5wcm90bxoldGVuc29yYm9hcmQv",
            "Y29tcGF0L3Byb3RvL3N0cnVjdC5wcm90bxo1dGVuc29yYm9hcmQvY29tcGF0",
            "L3Byb3RvL3RyYWNrYWJsZV9vYmplY3RfZ3JhcGgucHJvdG8i6wEKEFNhdmVk",
            "T2JqZWN0R3JhcGgSJwoFbm9kZXMYASADKAsyGC50ZW5zb3Jib2FyZC5TYXZl",
            "ZE9iamVjdBJQChJjb25jcmV0ZV9mdW5jdGlvbnMYAiADKAsyNC50ZW5zb3Ji",
            "b2FyZC5TYXZlZE9iamVjdEdyYXBoLkNvbmNyZXRlRnVuY3Rpb25zRW50cnka",
            "XAoWQ29uY3JldGVGdW5jdGlvbnNFbnRyeRILCgNrZXkYASABKAkSMQoFdmFs",
            "dWUYAiABKAsyIi50ZW5zb3Jib2FyZC5TYXZlZENvbmNyZXRlRnVuY3Rpb246",
            "AjgBIt0HCgtTYXZlZE9iamVjdBJTCghjaGlsZHJlbhgBIAMoCzJBLnRlbnNv",
            "cmJvYXJkLlRyYWNrYWJsZU9iamVjdEdyYXBoLlRyYWNrYWJsZU9iamVjdC5P",
            "YmplY3RSZWZlcmVuY2USVwoMZGVwZW5kZW5jaWVzGA8gAygLMkEudGVuc29y",
            "Ym9hcmQuVHJhY2thYmxlT2JqZWN0R3JhcGguVHJhY2thYmxlT2JqZWN0Lk9i",
            "amVjdFJlZmVyZW5jZRJfCg5zbG90X3ZhcmlhYmxlcxgDIAMoCzJHLnRlbnNv",
            "cmJvYXJkLlRyYWNrYWJsZU9iamVjdEdyYXBoLlRyYWNrYWJsZU9iamVjdC5T",
            "bG90VmFyaWFibGVSZWZlcmVuY2USMwoLdXNlcl9vYmplY3QYBCABKAsyHC50",
            "ZW5zb3Jib2FyZC5TYXZlZFVzZXJPYmplY3RIABIoCgVhc3NldBgFIAEoCzIX",
            "LnRlbnNvcmJvYXJkLlNhdmVkQXNzZXRIABIuCghmdW5jdGlvbhgGIAEoCzIa",
            "LnRlbnNvcmJvYXJkLlNhdmVkRnVuY3Rpb25IABIuCgh2YXJpYWJsZRgHIAEo",
            "CzIaLnRlbnNvcmJvYXJkLlNhdmVkVmFyaWFibGVIABJIChZiYXJlX2NvbmNy",
            "ZXRlX2Z1bmN0aW9uGAggASgLMiYudGVuc29yYm9hcmQuU2F2ZWRCYXJlQ29u",
            "Y3JldGVGdW5jdGlvbkgAEi4KCGNvbnN0YW50GAkgASgLMhoudGVuc29yYm9h",
            "cmQuU2F2ZWRDb25zdGFudEgAEi4KCHJlc291cmNlGAogASgLMhoudGVuc29y",
            "Ym9hcmQuU2F2ZWRSZXNvdXJjZUgAEjYKD2NhcHR1cmVkX3RlbnNvchgMIAEo",
            "CzIbLnRlbnNvcmJvYXJkLkNhcHR1cmVkVGVuc29ySAASRwoQc2F2ZWFibGVf",
            "b2JqZWN0cxgLIAMoCzItLnRlbnNvcmJvYXJkLlNhdmVkT2JqZWN0LlNhdmVh",
            "YmxlT2JqZWN0c0VudHJ5EhcKD3JlZ2lzdGVyZWRfbmFtZRgNIAEoCRIzChVz",
            "ZXJpYWxpemVkX3VzZXJfcHJvdG8YDiABKAsyFC5nb29nbGUucHJvdG9idWYu",
            "QW55EhgKEHJlZ2lzdGVyZWRfc2F2ZXIYECABKAkaUwoUU2F2ZWFibGVPYmpl",
            "Y3RzRW50cnkSCwoDa2V5GAEgASgJEioKBXZhbHVlGAIgASgLMhsudGVuc29y",
            "Ym9hcmQuU2F2ZWFibGVPYmplY3Q6AjgBQgYKBGtpbmRKBAgCEANSCmF0dHJp",
            "YnV0ZXMiZQoPU2F2ZWRVc2VyT2JqZWN0EhIKCmlkZW50aWZpZXIYASABKAkS",
            "KAoHdmVyc2lvbhgCIAEoCzIXLnRlbnNvcmJvYXJkLlZlcnNpb25EZWYSFAoI",
            "bWV0YWRhdGEYAyABKAlCAhgBIioKClNhdmVkQXNzZXQSHAoUYXNzZXRfZmls",
            "ZV9kZWZfaW5kZXgYASABKAUiXQoNU2F2ZWRGdW5jdGlvbhIaChJjb25jcmV0",
            "ZV9mdW5jdGlvbnMYASADKAkSMAoNZnVuY3Rpb25fc3BlYxgCIAEoCzIZLnRl",
            "bnNvcmJvYXJkLkZ1bmN0aW9uU3BlYyI5Cg5DYXB0dXJlZFRlbnNvchIMCgRu",
            "YW1lGAEgASgJEhkKEWNvbmNyZXRlX2Z1bmN0aW9uGAIgASgJIqoBChVTYXZl",
            "ZENvbmNyZXRlRnVuY3Rpb24SFAoMYm91bmRfaW5wdXRzGAIgAygFEkMKHWNh",
            "bm9uaWNhbGl6ZWRfaW5wdXRfc2lnbmF0dXJlGAMgASgLMhwudGVuc29yYm9h",
            "cmQuU3RydWN0dXJlZFZhbHVlEjYKEG91dHB1dF9zaWduYXR1cmUYBCABKAsy",
            "HC50ZW5zb3Jib2FyZC5TdHJ1Y3R1cmVkVmFsdWUirgEKGVNhdmVkQmFyZUNv",
            "bmNyZXRlRnVuY3Rpb24SHgoWY29uY3JldGVfZnVuY3Rpb25fbmFtZRgBIAEo",
            "CRIZChFhcmd1bWVudF9rZXl3b3JkcxgCIAMoCRIkChxhbGxvd2VkX3Bvc2l0",
            "aW9uYWxfYXJndW1lbnRzGAMgASgDEjAKDWZ1bmN0aW9uX3NwZWMYBCABKAsy",
            "GS50ZW5zb3Jib2FyZC5GdW5jdGlvblNwZWMiIgoNU2F2ZWRDb25zdGFudBIR",
            "CglvcGVyYXRpb24YASABKAki3AIKDVNhdmVkVmFyaWFibGUSJAoFZHR5cGUY",
            "ASABKA4yFS50ZW5zb3Jib2FyZC5EYXRhVHlwZRIsCgVzaGFwZRgCIAEoCzId",
            "LnRlbnNvcmJvYXJkLlRlbnNvclNoYXBlUHJvdG8SEQoJdHJhaW5hYmxlGAMg",
            "ASgIEj0KD3N5bmNocm9uaXphdGlvbhgEIAEoDjIkLnRlbnNvcmJvYXJkLlZh",
            "cmlhYmxlU3luY2hyb25pemF0aW9uEjUKC2FnZ3JlZ2F0aW9uGAUgASgOMiAu",
            "dGVuc29yYm9hcmQuVmFyaWFibGVBZ2dyZWdhdGlvbhIMCgRuYW1lGAYgASgJ",
            "Eg4KBmRldmljZRgHIAEoCRJQCixleHBlcmltZW50YWxfZGlzdHJpYnV0ZWRf",
            "dmFyaWFibGVfY29tcG9uZW50cxgIIAMoCzIaLnRlbnNvcmJvYXJkLlNhdmVk",
            "VmFyaWFibGUi/gEKDEZ1bmN0aW9uU3BlYxIxCgtmdWxsYXJnc3BlYxgBIAEo",
            "CzIcLnRlbnNvcmJvYXJkLlN0cnVjdHVyZWRWYWx1ZRIRCglpc19tZXRob2QY",
            "AiABKAgSNQoPaW5wdXRfc2lnbmF0dXJlGAUgASgLMhwudGVuc29yYm9hcmQu",
            "U3RydWN0dXJlZFZhbHVlEjkKC2ppdF9jb21waWxlGAYgASgOMiQudGVuc29y",
            "Ym9hcmQuRnVuY3Rpb25TcGVjLkppdENvbXBpbGUiKgoKSml0Q29tcGlsZRIL",
            "CgdERUZBVUxUEAASBgoCT04QARIHCgNPRkYQAkoECAMQBEoECAQQBSIfCg1T",
            "YXZlZFJlc291cmNlEg4KBmRldmljZRgBIAEoCSJBCg5TYXZlYWJsZU9iamVj",
            "dBIVCg1zYXZlX2Z1bmN0aW9uGAIgASgFEhgKEHJlc3RvcmVfZnVuY3Rpb24Y",
            "AyABKAVCWlpVZ2l0aHViLmNvbS90ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVu",
            "c29yZmxvdy9nby9jb3JlL3Byb3RvYnVmL2Zvcl9jb3JlX3Byb3Rvc19nb19w",
            "cm90b/gBAWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, global::Tensorboard.VariableReflection.Descriptor, global::Tensorboard.VersionsReflection.Descriptor, global::Tensorboard.StructReflection.Descriptor, global::Tensorboard.TrackableObjectGraphReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedObjectGraph), global::Tensorboard.SavedObjectGraph.Parser, new[]{ "Nodes", "ConcreteFunctions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedObject), global::Tensorboard.SavedObject.Parser, new[]{ "Children", "Dependencies", "SlotVariables", "UserObject", "Asset", "Function", "Variable", "BareConcreteFunction", "Constant", "Resource", "CapturedTensor", "SaveableObjects", "RegisteredName", "SerializedUserProto", "RegisteredSaver" }, new[]{ "Kind" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedUserObject), global::Tensorboard.SavedUserObject.Parser, new[]{ "Identifier", "Version", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedAsset), global::Tensorboard.SavedAsset.Parser, new[]{ "AssetFileDefIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedFunction), global::Tensorboard.SavedFunction.Parser, new[]{ "ConcreteFunctions", "FunctionSpec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.CapturedTensor), global::Tensorboard.CapturedTensor.Parser, new[]{ "Name", "ConcreteFunction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedConcreteFunction), global::Tensorboard.SavedConcreteFunction.Parser, new[]{ "BoundInputs", "CanonicalizedInputSignature", "OutputSignature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedBareConcreteFunction), global::Tensorboard.SavedBareConcreteFunction.Parser, new[]{ "ConcreteFunctionName", "ArgumentKeywords", "AllowedPositionalArguments", "FunctionSpec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedConstant), global::Tensorboard.SavedConstant.Parser, new[]{ "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedVariable), global::Tensorboard.SavedVariable.Parser, new[]{ "Dtype", "Shape", "Trainable", "Synchronization", "Aggregation", "Name", "Device", "ExperimentalDistributedVariableComponents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.FunctionSpec), global::Tensorboard.FunctionSpec.Parser, new[]{ "Fullargspec", "IsMethod", "InputSignature", "JitCompile" }, null, new[]{ typeof(global::Tensorboard.FunctionSpec.Types.JitCompile) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SavedResource), global::Tensorboard.SavedResource.Parser, new[]{ "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SaveableObject), global::Tensorboard.SaveableObject.Parser, new[]{ "SaveFunction", "RestoreFunction" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
