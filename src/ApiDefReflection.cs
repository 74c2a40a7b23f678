/*
 * Builds the protobuf reflection descriptor for the ApiDef and ApiDefs message types once per
 * process and exposes it through a read-only property. The static constructor decodes an embedded
 * descriptor, links it to the AttrValue descriptor it depends on, and registers each message's CLR
 * type, parser and property names.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Tensorboard {

  public static class ApiDefReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which C# runs before any static member is first
    /// read, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading AttrValueReflection.Descriptor runs that class's static initialization first, so the
    /// dependency exists before this descriptor is built.
    /// </summary>
    static ApiDefReflection() {
      // The base64 text decodes to the serialized descriptor bytes that FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CiZ0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vYXBpX2RlZi5wcm90bxILdGVu",
        "c29yYm9hcmQaKXRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9hdHRyX3ZhbHVl",
        "LnByb3RvIucFCgZBcGlEZWYSFQoNZ3JhcGhfb3BfbmFtZRgBIAEoCRIbChNk",
        "ZXByZWNhdGlvbl9tZXNzYWdlGAwgASgJEhsKE2RlcHJlY2F0aW9uX3ZlcnNp",
        "b24YDSABKAUSMgoKdmlzaWJpbGl0eRgCIAEoDjIeLnRlbnNvcmJvYXJkLkFw",
        "aURlZi5WaXNpYmlsaXR5Ei4KCGVuZHBvaW50GAMgAygLMhwudGVuc29yYm9h",
        "cmQuQXBpRGVmLkVuZHBvaW50EicKBmluX2FyZxgEIAMoCzIXLnRlbnNvcmJv",
        "YXJkLkFwaURlZi5BcmcSKAoHb3V0X2FyZxgFIAMoCzIXLnRlbnNvcmJvYXJk",
        "LkFwaURlZi5BcmcSEQoJYXJnX29yZGVyGAsgAygJEiYKBGF0dHIYBiADKAsy",
        "GC50ZW5zb3Jib2FyZC5BcGlEZWYuQXR0chIPCgdzdW1tYXJ5GAcgASgJEhMK",
        "C2Rlc2NyaXB0aW9uGAggASgJEhoKEmRlc2NyaXB0aW9uX3ByZWZpeBgJIAEo",
        "CRIaChJkZXNjcmlwdGlvbl9zdWZmaXgYCiABKAkaSQoIRW5kcG9pbnQSDAoE",
        "bmFtZRgBIAEoCRISCgpkZXByZWNhdGVkGAMgASgIEhsKE2RlcHJlY2F0aW9u",
        "X3ZlcnNpb24YBCABKAUaOwoDQXJnEgwKBG5hbWUYASABKAkSEQoJcmVuYW1l",
        "X3RvGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJGmsKBEF0dHISDAoEbmFt",
        "ZRgBIAEoCRIRCglyZW5hbWVfdG8YAiABKAkSLQoNZGVmYXVsdF92YWx1ZRgD",
        "IAEoCzIWLnRlbnNvcmJvYXJkLkF0dHJWYWx1ZRITCgtkZXNjcmlwdGlvbhgE",
        "IAEoCSJHCgpWaXNpYmlsaXR5EhYKEkRFRkFVTFRfVklTSUJJTElUWRAAEgsK",
        "B1ZJU0lCTEUQARIICgRTS0lQEAISCgoGSElEREVOEAMiKgoHQXBpRGVmcxIf",
        "CgJvcBgBIAMoCzITLnRlbnNvcmJvYXJkLkFwaURlZkJ9ChhvcmcudGVuc29y",
        "Zmxvdy5mcmFtZXdvcmtCDEFwaURlZlByb3Rvc1ABWk5naXRodWIuY29tL3Rl",
        "bnNvcmZsb3cvdGVuc29yZmxvdy90ZW5zb3JmbG93L2dvL2NvcmUvZnJhbWV3",
        "b3JrL2FwaV9kZWZfZ29fcHJvdG/4AQFiBnByb3RvMw=="));
      // The property names in each type entry follow the field order of that message, so
      // "GraphOpName" maps to the first field. ApiDef's entry also lists its Visibility enum and
      // its nested Endpoint, Arg and Attr messages. ApiDefs is a second top-level message with the
      // single property Op.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ApiDef), global::Tensorboard.ApiDef.Parser, new[]{ "GraphOpName", "DeprecationMessage", "DeprecationVersion", "Visibility", "Endpoint", "InArg", "OutArg", "ArgOrder", "Attr", "Summary", "Description", "DescriptionPrefix", "DescriptionSuffix" }, null, new[]{ typeof(global::Tensorboard.ApiDef.Types.Visibility) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ApiDef.Types.Endpoint), global::Tensorboard.ApiDef.Types.Endpoint.Parser, new[]{ "Name", "Deprecated", "DeprecationVersion" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ApiDef.Types.Arg), global::Tensorboard.ApiDef.Types.Arg.Parser, new[]{ "Name", "RenameTo", "Description" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ApiDef.Types.Attr), global::Tensorboard.ApiDef.Types.Attr.Parser, new[]{ "Name", "RenameTo", "DefaultValue", "Description" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ApiDefs), global::Tensorboard.ApiDefs.Parser, new[]{ "Op" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
