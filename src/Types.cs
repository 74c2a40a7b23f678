/*
 * Declares the DataType enumeration and a static holder that turns embedded descriptor bytes into
 * a protocol buffers FileDescriptor that registers that enum. The holder's static constructor runs
 * once, before TypesReflection is first used: it decodes the Base64 text and passes it to
 * FileDescriptor.FromGeneratedCode along with the CLR type of DataType. Reflection-based code such
 * as JSON formatting can then map between enum members and their wire names. DataType itself is
 * plain data: each member carries its wire name through OriginalName, and its integer is what goes
 * on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class TypesReflection {

    #region Descriptor
    /// <summary>
    /// Reading this triggers the static constructor, so once type initialization has finished it
    /// returns the single descriptor built there.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TypesReflection() {
      // The string pieces are joined before decoding, so the split points carry no meaning. The
      // joined text must still decode to an intact serialized descriptor, or FromBase64String or
      // FromGeneratedCode throws during type initialization, and every later access to this class
      // fails as well.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdHlwZXMucHJvdG8SC3RlbnNv",
            "cmJvYXJkIjoKD1NlcmlhbGl6ZWREVHlwZRInCghkYXRhdHlwZRgBIAEoDjIV",
            "LnRlbnNvcmJvYXJkLkRhdGFUeXBlKqoGCghEYXRhVHlwZRIOCgpEVF9JTlZB",
            "TElEEAASDAoIRFRfRkxPQVQQARINCglEVF9ET1VCTEUQAhIMCghEVF9JTlQz",
            "MhADEgwKCERUX1VJTlQ4EAQSDAoIRFRfSU5UMTYQBRILCgdEVF9JTlQ4EAYS",
            "DQoJRFRfU1RSSU5HEAcSEAoMRFRfQ09NUExFWDY0EAgSDAoIRFRfSU5UNjQQ",
            "CRILCgdEVF9CT09MEAoSDAoIRFRfUUlOVDgQCxINCglEVF9RVUlOVDgQDBIN",
            "CglEVF9RSU5UMzIQDRIPCgtEVF9CRkxPQVQxNhAOEg0KCURUX1FJTlQxNhAP",
            "Eg4KCkRUX1FVSU5UMTYQEBINCglEVF9VSU5UMTYQERIRCg1EVF9DT01QTEVY",
            "MTI4EBISCwoHRFRfSEFMRhATEg8KC0RUX1JFU09VUkNFEBQSDgoKRFRfVkFS",
            "SUFOVBAVEg0KCURUX1VJTlQzMhAWEg0KCURUX1VJTlQ2NBAXEhAKDERUX0ZM",
            "T0FUX1JFRhBlEhEKDURUX0RPVUJMRV9SRUYQZhIQCgxEVF9JTlQzMl9SRUYQ",
            "ZxIQCgxEVF9VSU5UOF9SRUYQaBIQCgxEVF9JTlQxNl9SRUYQaRIPCgtEVF9J",
            "TlQ4X1JFRhBqEhEKDURUX1NUUklOR19SRUYQaxIUChBEVF9DT01QTEVYNjRf",
            "UkVGEGwSEAoMRFRfSU5UNjRfUkVGEG0SDwoLRFRfQk9PTF9SRUYQbhIQCgxE",
            "VF9RSU5UOF9SRUYQbxIRCg1EVF9RVUlOVDhfUkVGEHASEQoNRFRfUUlOVDMy",
            "X1JFRhBxEhMKD0RUX0JGTE9BVDE2X1JFRhByEhEKDURUX1FJTlQxNl9SRUYQ",
            "cxISCg5EVF9RVUlOVDE2X1JFRhB0EhEKDURUX1VJTlQxNl9SRUYQdRIVChFE",
            "VF9DT01QTEVYMTI4X1JFRhB2Eg8KC0RUX0hBTEZfUkVGEHcSEwoPRFRfUkVT",
            "T1VSQ0VfUkVGEHgSEgoORFRfVkFSSUFOVF9SRUYQeRIRCg1EVF9VSU5UMzJf",
            "UkVGEHoSEQoNRFRfVUlOVDY0X1JFRhB7YgZwcm90bzM="));
      // The empty array means this descriptor depends on no other file. In GeneratedClrTypeInfo
      // the first array binds DataType to the descriptor's enum, the null means no extensions, and
      // the one-element null array gives its single message slot no C# class. Entries are matched
      // by position, so their order must follow the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorboard.DataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            null
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Zero, DtInvalid, is the proto3 default, so a field of this type that is left unset reads back
  /// as DtInvalid.
  /// </summary>
  public enum DataType {
    [pbr::OriginalName("DT_INVALID")] DtInvalid = 0,
    [pbr::OriginalName("DT_FLOAT")] DtFloat = 1,
    [pbr::OriginalName("DT_DOUBLE")] DtDouble = 2,
    [pbr::OriginalName("DT_INT32")] DtInt32 = 3,
    [pbr::OriginalName("DT_UINT8")] DtUint8 = 4,
    [pbr::OriginalName("DT_INT16")] DtInt16 = 5,
    [pbr::OriginalName("DT_INT8")] DtInt8 = 6,
    [pbr::OriginalName("DT_STRING")] DtString = 7,
    [pbr::OriginalName("DT_COMPLEX64")] DtComplex64 = 8,
    [pbr::OriginalName("DT_INT64")] DtInt64 = 9,
    [pbr::OriginalName("DT_BOOL")] DtBool = 10,
    [pbr::OriginalName("DT_QINT8")] DtQint8 = 11,
    [pbr::OriginalName("DT_QUINT8")] DtQuint8 = 12,
    [pbr::OriginalName("DT_QINT32")] DtQint32 = 13,
    [pbr::OriginalName("DT_BFLOAT16")] DtBfloat16 = 14,
    [pbr::OriginalName("DT_QINT16")] DtQint16 = 15,
    [pbr::OriginalName("DT_QUINT16")] DtQuint16 = 16,
    [pbr::OriginalName("DT_UINT16")] DtUint16 = 17,
    [pbr::OriginalName("DT_COMPLEX128")] DtComplex128 = 18,
    [pbr::OriginalName("DT_HALF")] DtHalf = 19,
    [pbr::OriginalName("DT_RESOURCE")] DtResource = 20,
    [pbr::OriginalName("DT_VARIANT")] DtVariant = 21,
    [pbr::OriginalName("DT_UINT32")] DtUint32 = 22,
    [pbr::OriginalName("DT_UINT64")] DtUint64 = 23,
    /// <summary>
    /// Each _REF member equals its base member plus 100; for example, DtFloat 1 becomes DtFloatRef
    /// 101 and DtUint64 23 becomes DtUint64Ref 123. DtInvalid has no _REF counterpart, and no
    /// member uses 24 through 100.
    /// </summary>
    [pbr::OriginalName("DT_FLOAT_REF")] DtFloatRef = 101,
    [pbr::OriginalName("DT_DOUBLE_REF")] DtDoubleRef = 102,
    [pbr::OriginalName("DT_INT32_REF")] DtInt32Ref = 103,
    [pbr::OriginalName("DT_UINT8_REF")] DtUint8Ref = 104,
    [pbr::OriginalName("DT_INT16_REF")] DtInt16Ref = 105,
    [pbr::OriginalName("DT_INT8_REF")] DtInt8Ref = 106,
    [pbr::OriginalName("DT_STRING_REF")] DtStringRef = 107,
    [pbr::OriginalName("DT_COMPLEX64_REF")] DtComplex64Ref = 108,
    [pbr::OriginalName("DT_INT64_REF")] DtInt64Ref = 109,
    [pbr::OriginalName("DT_BOOL_REF")] DtBoolRef = 110,
    [pbr::OriginalName("DT_QINT8_REF")] DtQint8Ref = 111,
    [pbr::OriginalName("DT_QUINT8_REF")] DtQuint8Ref = 112,
    [pbr::OriginalName("DT_QINT32_REF")] DtQint32Ref = 113,
    [pbr::OriginalName("DT_BFLOAT16_REF")] DtBfloat16Ref = 114,
    [pbr::OriginalName("DT_QINT16_REF")] DtQint16Ref = 115,
    [pbr::OriginalName("DT_QUINT16_REF")] DtQuint16Ref = 116,
    [pbr::OriginalName("DT_UINT16_REF")] DtUint16Ref = 117,
    [pbr::OriginalName("DT_COMPLEX128_REF")] DtComplex128Ref = 118,
    [pbr::OriginalName("DT_HALF_REF")] DtHalfRef = 119,
    [pbr::OriginalName("DT_RESOURCE_REF")] DtResourceRef = 120,
    [pbr::OriginalName("DT_VARIANT_REF")] DtVariantRef = 121,
    [pbr::OriginalName("DT_UINT32_REF")] DtUint32Ref = 122,
    [pbr::OriginalName("DT_UINT64_REF")] DtUint64Ref = 123,
  }

  #endregion

}

#endregion Designer generated code
