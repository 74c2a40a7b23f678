/*
 * Declares the VariableSynchronization and VariableAggregation enumerations and registers both
 * with a protocol buffers FileDescriptor. VariableReflection's static constructor decodes that
 * descriptor once from embedded Base64 bytes. The descriptor lets reflection and JSON formatting
 * translate each enum member between its integer wire value and the name in its OriginalName
 * attribute.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class VariableReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static VariableReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdmFyaWFibGUucHJvdG8SC3Rl",
            "bnNvcmJvYXJkIssCCgtWYXJpYWJsZURlZhIVCg12YXJpYWJsZV9uYW1lGAEg",
            "ASgJEhoKEmluaXRpYWxfdmFsdWVfbmFtZRgGIAEoCRIYChBpbml0aWFsaXpl",
            "cl9uYW1lGAIgASgJEhUKDXNuYXBzaG90X25hbWUYAyABKAkSOgoTc2F2ZV9z",
            "bGljZV9pbmZvX2RlZhgEIAEoCzIdLnRlbnNvcmJvYXJkLlNhdmVTbGljZUlu",
            "Zm9EZWYSEwoLaXNfcmVzb3VyY2UYBSABKAgSEQoJdHJhaW5hYmxlGAcgASgI",
            "Ej0KD3N5bmNocm9uaXphdGlvbhgIIAEoDjIkLnRlbnNvcmJvYXJkLlZhcmlh",
            "YmxlU3luY2hyb25pemF0aW9uEjUKC2FnZ3JlZ2F0aW9uGAkgASgOMiAudGVu",
            "c29yYm9hcmQuVmFyaWFibGVBZ2dyZWdhdGlvbiJgChBTYXZlU2xpY2VJbmZv",
            "RGVmEhEKCWZ1bGxfbmFtZRgBIAEoCRISCgpmdWxsX3NoYXBlGAIgAygDEhIK",
            "CnZhcl9vZmZzZXQYAyADKAMSEQoJdmFyX3NoYXBlGAQgAygDKqwBChdWYXJp",
            "YWJsZVN5bmNocm9uaXphdGlvbhIhCh1WQVJJQUJMRV9TWU5DSFJPTklaQVRJ",
            "T05fQVVUTxAAEiEKHVZBUklBQkxFX1NZTkNIUk9OSVpBVElPTl9OT05FEAES",
            "JQohVkFSSUFCTEVfU1lOQ0hST05JWkFUSU9OX09OX1dSSVRFEAISJAogVkFS",
            "SUFCTEVfU1lOQ0hST05JWkFUSU9OX09OX1JFQUQQAyqeAQoTVmFyaWFibGVB",
            "Z2dyZWdhdGlvbhIdChlWQVJJQUJMRV9BR0dSRUdBVElPTl9OT05FEAASHAoY",
            "VkFSSUFCTEVfQUdHUkVHQVRJT05fU1VNEAESHQoZVkFSSUFCTEVfQUdHUkVH",
            "QVRJT05fTUVBThACEisKJ1ZBUklBQkxFX0FHR1JFR0FUSU9OX09OTFlfRklS",
            "U1RfUkVQTElDQRADYgZwcm90bzM="));
      // The two enums are bound by position, synchronization first and aggregation second, so
      // reordering the typeof list breaks their mapping to the descriptor. The two null entries
      // give its two message slots no C# classes, and the empty dependency array means no other
      // descriptor has to load first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorboard.VariableSynchronization), typeof(global::Tensorboard.VariableAggregation), }, null, new pbr::GeneratedClrTypeInfo[] {
            null,
            null
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Auto is the zero value, so an unset field reads back as Auto rather than None.
  /// </summary>
  public enum VariableSynchronization {
    [pbr::OriginalName("VARIABLE_SYNCHRONIZATION_AUTO")] Auto = 0,
    [pbr::OriginalName("VARIABLE_SYNCHRONIZATION_NONE")] None = 1,
    [pbr::OriginalName("VARIABLE_SYNCHRONIZATION_ON_WRITE")] OnWrite = 2,
    [pbr::OriginalName("VARIABLE_SYNCHRONIZATION_ON_READ")] OnRead = 3,
  }

  /// <summary>
  /// Here None is zero and therefore the unset default, whereas in VariableSynchronization None is
  /// 1 and the default is Auto.
  /// </summary>
  public enum VariableAggregation {
    [pbr::OriginalName("VARIABLE_AGGREGATION_NONE")] None = 0,
    [pbr::OriginalName("VARIABLE_AGGREGATION_SUM")] Sum = 1,
    [pbr::OriginalName("VARIABLE_AGGREGATION_MEAN")] Mean = 2,
    [pbr::OriginalName("VARIABLE_AGGREGATION_ONLY_FIRST_REPLICA")] OnlyFirstReplica = 3,
  }

  #endregion

}

#endregion Designer generated code
