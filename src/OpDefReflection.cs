/*
 * Builds the protobuf file descriptor for the OpDef, OpDeprecation and OpList messages once, in a
 * static constructor, and exposes it through the read-only Descriptor property. The constructor
 * turns a Base64 string into descriptor bytes. It then passes those bytes to the protobuf runtime,
 * together with the descriptors of four other files and a tree that maps each message to its C#
 * class, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>Holder for reflection information generated from tensorboard/compat/proto/op_def.proto</summary>
  public static partial class OpDefReflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, so it holds the same instance for the life of
    /// the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Because the CLR runs the static constructor before this getter is first used, callers see a
    /// fully built descriptor; if construction throws, every later access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading the four dependency descriptors here triggers their own static constructors first,
    /// so those files are built before this one.
    /// </summary>
    static OpDefReflection() {
      // If the concatenated text were not valid Base64, FromBase64String would throw
      // FormatException and the whole type would fail to initialise.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vb3BfZGVmLnByb3RvEgt0ZW5z",
            "b3Jib2FyZBopdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL2F0dHJfdmFsdWUu",
            "cHJvdG8aKHRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9mdWxsX3R5cGUucHJv",
            "dG8aLnRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9yZXNvdXJjZV9oYW5kbGUu",
            "cHJvdG8aJHRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90eXBlcy5wcm90byL8",
            "BgoFT3BEZWYSDAoEbmFtZRgBIAEoCRIsCglpbnB1dF9hcmcYAiADKAsyGS50",
            "ZW5zb3Jib2FyZC5PcERlZi5BcmdEZWYSLQoKb3V0cHV0X2FyZxgDIAMoCzIZ",
            "LnRlbnNvcmJvYXJkLk9wRGVmLkFyZ0RlZhIWCg5jb250cm9sX291dHB1dBgU",
            "IAMoCRIoCgRhdHRyGAQgAygLMhoudGVuc29yYm9hcmQuT3BEZWYuQXR0ckRl",
            "ZhIvCgtkZXByZWNhdGlvbhgIIAEoCzIaLnRlbnNvcmJvYXJkLk9wRGVwcmVj",
            "YXRpb24SDwoHc3VtbWFyeRgFIAEoCRITCgtkZXNjcmlwdGlvbhgGIAEoCRIW",
            "Cg5pc19jb21tdXRhdGl2ZRgSIAEoCBIUCgxpc19hZ2dyZWdhdGUYECABKAgS",
            "EwoLaXNfc3RhdGVmdWwYESABKAgSIgoaYWxsb3dzX3VuaW5pdGlhbGl6ZWRf",
            "aW5wdXQYEyABKAgSJAocaXNfZGlzdHJpYnV0ZWRfY29tbXVuaWNhdGlvbhgV",
            "IAEoCBqfAgoGQXJnRGVmEgwKBG5hbWUYASABKAkSEwoLZGVzY3JpcHRpb24Y",
            "AiABKAkSIwoEdHlwZRgDIAEoDjIVLnRlbnNvcmJvYXJkLkRhdGFUeXBlEhEK",
            "CXR5cGVfYXR0chgEIAEoCRITCgtudW1iZXJfYXR0chgFIAEoCRIWCg50eXBl",
            "X2xpc3RfYXR0chgGIAEoCRJDCgtoYW5kbGVfZGF0YRgHIAMoCzIuLnRlbnNv",
            "cmJvYXJkLlJlc291cmNlSGFuZGxlUHJvdG8uRHR5cGVBbmRTaGFwZRIOCgZp",
            "c19yZWYYECABKAgSOAoWZXhwZXJpbWVudGFsX2Z1bGxfdHlwZRgRIAEoCzIY",
            "LnRlbnNvcmJvYXJkLkZ1bGxUeXBlRGVmGr8BCgdBdHRyRGVmEgwKBG5hbWUY",
            "ASABKAkSDAoEdHlwZRgCIAEoCRItCg1kZWZhdWx0X3ZhbHVlGAMgASgLMhYu",
            "dGVuc29yYm9hcmQuQXR0clZhbHVlEhMKC2Rlc2NyaXB0aW9uGAQgASgJEhMK",
            "C2hhc19taW5pbXVtGAUgASgIEg8KB21pbmltdW0YBiABKAMSLgoOYWxsb3dl",
            "ZF92YWx1ZXMYByABKAsyFi50ZW5zb3Jib2FyZC5BdHRyVmFsdWUiNQoNT3BE",
            "ZXByZWNhdGlvbhIPCgd2ZXJzaW9uGAEgASgFEhMKC2V4cGxhbmF0aW9uGAIg",
            "ASgJIigKBk9wTGlzdBIeCgJvcBgBIAMoCzISLnRlbnNvcmJvYXJkLk9wRGVm",
            "QnsKGG9yZy50ZW5zb3JmbG93LmZyYW1ld29ya0ILT3BEZWZQcm90b3NQAVpN",
            "Z2l0aHViLmNvbS90ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVuc29yZmxvdy9n",
            "by9jb3JlL2ZyYW1ld29yay9vcF9kZWZfZ29fcHJvdG/4AQFiBnByb3RvMw=="));
      // The nested type-info tree must follow the message order in the descriptor bytes: OpDef
      // with its nested ArgDef and AttrDef, then OpDeprecation, then OpList. Each string array
      // names the C# properties matched in turn to that message's fields; for example,
      // OpDeprecation's two fields map to Version and Explanation. The null arguments leave the
      // slots for that kind of member empty.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, global::Tensorboard.FullTypeReflection.Descriptor, global::Tensorboard.ResourceHandleReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OpDef), global::Tensorboard.OpDef.Parser, new[]{ "Name", "InputArg", "OutputArg", "ControlOutput", "Attr", "Deprecation", "Summary", "Description", "IsCommutative", "IsAggregate", "IsStateful", "AllowsUninitializedInput", "IsDistributedCommunication" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OpDef.Types.ArgDef), global::Tensorboard.OpDef.Types.ArgDef.Parser, new[]{ "Name", "Description", "Type", "TypeAttr", "NumberAttr", "TypeListAttr", "HandleData", "IsRef", "ExperimentalFullType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OpDef.Types.AttrDef), global::Tensorboard.OpDef.Types.AttrDef.Parser, new[]{ "Name", "Type", "DefaultValue", "Description", "HasMinimum", "Minimum", "AllowedValues" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OpDeprecation), global::Tensorboard.OpDeprecation.Parser, new[]{ "Version", "Explanation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OpList), global::Tensorboard.OpList.Parser, new[]{ "Op" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
