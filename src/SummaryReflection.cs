/*
 * Builds and exposes the protobuf file descriptor for the summary messages, the DataClass enum and
 * their nested types, so that reflection, JSON formatting and the message classes' Descriptor
 * properties can resolve fields by name and number. A static constructor decodes an embedded
 * serialized descriptor and links it to the tensor descriptor it depends on. It then attaches each
 * CLR type and parser to its message entry. All of this happens once, on first use of the class.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Tensorboard {

/// <summary>Holder for reflection information generated from tensorboard/compat/proto/summary.proto</summary>
public static class SummaryReflection {

  #region Descriptor
  /// <summary>File descriptor for tensorboard/compat/proto/summary.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Never null once the type is initialised, because the static constructor assigns it before
    // any member can be read; if that constructor throws, every later access fails with
    // TypeInitializationException.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor and only read after that.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this exactly once, on first access to the class, and holds other threads
  /// until it finishes, so no locking is needed around the descriptor.
  /// </summary>
  static SummaryReflection() {
    // The concatenated pieces form one base64 text holding the serialized descriptor; any edit
    // that breaks the encoding makes FromBase64String throw FormatException during type
    // initialisation.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZ0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc3VtbWFyeS5wcm90bxILdGVu",
          "c29yYm9hcmQaJXRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90ZW5zb3IucHJv",
          "dG8iJwoSU3VtbWFyeURlc2NyaXB0aW9uEhEKCXR5cGVfaGludBgBIAEoCSKH",
          "AQoOSGlzdG9ncmFtUHJvdG8SCwoDbWluGAEgASgBEgsKA21heBgCIAEoARIL",
          "CgNudW0YAyABKAESCwoDc3VtGAQgASgBEhMKC3N1bV9zcXVhcmVzGAUgASgB",
          "EhgKDGJ1Y2tldF9saW1pdBgGIAMoAUICEAESEgoGYnVja2V0GAcgAygBQgIQ",
          "ASLiAQoPU3VtbWFyeU1ldGFkYXRhEjwKC3BsdWdpbl9kYXRhGAEgASgLMicu",
          "dGVuc29yYm9hcmQuU3VtbWFyeU1ldGFkYXRhLlBsdWdpbkRhdGESFAoMZGlz",
          "cGxheV9uYW1lGAIgASgJEhsKE3N1bW1hcnlfZGVzY3JpcHRpb24YAyABKAkS",
          "KgoKZGF0YV9jbGFzcxgEIAEoDjIWLnRlbnNvcmJvYXJkLkRhdGFDbGFzcxoy",
          "CgpQbHVnaW5EYXRhEhMKC3BsdWdpbl9uYW1lGAEgASgJEg8KB2NvbnRlbnQY",
          "AiABKAwi5AQKB1N1bW1hcnkSKQoFdmFsdWUYASADKAsyGi50ZW5zb3Jib2Fy",
          "ZC5TdW1tYXJ5LlZhbHVlGlgKBUltYWdlEg4KBmhlaWdodBgBIAEoBRINCgV3",
          "aWR0aBgCIAEoBRISCgpjb2xvcnNwYWNlGAMgASgFEhwKFGVuY29kZWRfaW1h",
          "Z2Vfc3RyaW5nGAQgASgMGn0KBUF1ZGlvEhMKC3NhbXBsZV9yYXRlGAEgASgC",
          "EhQKDG51bV9jaGFubmVscxgCIAEoAxIVCg1sZW5ndGhfZnJhbWVzGAMgASgD",
          "EhwKFGVuY29kZWRfYXVkaW9fc3RyaW5nGAQgASgMEhQKDGNvbnRlbnRfdHlw",
          "ZRgFIAEoCRrUAgoFVmFsdWUSEQoJbm9kZV9uYW1lGAcgASgJEgsKA3RhZxgB",
          "IAEoCRIuCghtZXRhZGF0YRgJIAEoCzIcLnRlbnNvcmJvYXJkLlN1bW1hcnlN",
          "ZXRhZGF0YRIWCgxzaW1wbGVfdmFsdWUYAiABKAJIABImChxvYnNvbGV0ZV9v",
          "bGRfc3R5bGVfaGlzdG9ncmFtGAMgASgMSAASKwoFaW1hZ2UYBCABKAsyGi50",
          "ZW5zb3Jib2FyZC5TdW1tYXJ5LkltYWdlSAASLAoFaGlzdG8YBSABKAsyGy50",
          "ZW5zb3Jib2FyZC5IaXN0b2dyYW1Qcm90b0gAEisKBWF1ZGlvGAYgASgLMhou",
          "dGVuc29yYm9hcmQuU3VtbWFyeS5BdWRpb0gAEioKBnRlbnNvchgIIAEoCzIY",
          "LnRlbnNvcmJvYXJkLlRlbnNvclByb3RvSABCBwoFdmFsdWUqbwoJRGF0YUNs",
          "YXNzEhYKEkRBVEFfQ0xBU1NfVU5LTk9XThAAEhUKEURBVEFfQ0xBU1NfU0NB",
          "TEFSEAESFQoRREFUQV9DTEFTU19URU5TT1IQAhIcChhEQVRBX0NMQVNTX0JM",
          "T0JfU0VRVUVOQ0UQA0J+ChhvcmcudGVuc29yZmxvdy5mcmFtZXdvcmtCDVN1",
          "bW1hcnlQcm90b3NQAVpOZ2l0aHViLmNvbS90ZW5zb3JmbG93L3RlbnNvcmZs",
          "b3cvdGVuc29yZmxvdy9nby9jb3JlL2ZyYW1ld29yay9zdW1tYXJ5X2dvX3By",
          "b3Rv+AEBYgZwcm90bzM="));
    // Reading TensorReflection.Descriptor here forces that class to initialise first, since it is
    // passed as a dependency. The type-info tree is matched to the descriptor by position: the
    // enum array comes first, then one entry per top-level message in declaration order. Each
    // entry lists property names in field order and holds nested entries for inner messages, and
    // the Value entry also names its oneof. If any list stops lining up with the descriptor, the
    // mapping breaks.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Tensorboard.TensorReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorboard.DataClass), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SummaryDescription), global::Tensorboard.SummaryDescription.Parser, new[]{ "TypeHint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.HistogramProto), global::Tensorboard.HistogramProto.Parser, new[]{ "Min", "Max", "Num", "Sum", "SumSquares", "BucketLimit", "Bucket" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SummaryMetadata), global::Tensorboard.SummaryMetadata.Parser, new[]{ "PluginData", "DisplayName", "SummaryDescription", "DataClass" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SummaryMetadata.Types.PluginData), global::Tensorboard.SummaryMetadata.Types.PluginData.Parser, new[]{ "PluginName", "Content" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Summary), global::Tensorboard.Summary.Parser, new[]{ "Value" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Summary.Types.Image), global::Tensorboard.Summary.Types.Image.Parser, new[]{ "Height", "Width", "Colorspace", "EncodedImageString" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Summary.Types.Audio), global::Tensorboard.Summary.Types.Audio.Parser, new[]{ "SampleRate", "NumChannels", "LengthFrames", "EncodedAudioString", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Summary.Types.Value), global::Tensorboard.Summary.Types.Value.Parser, new[]{ "NodeName", "Tag", "Metadata", "SimpleValue", "ObsoleteOldStyleHistogram", "Image", "Histo", "Audio", "Tensor" }, new[]{ "Value" }, null, null, null)})
        }));
  }
  #endregion

}
}

#endregion Designer generated code
