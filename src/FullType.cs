/*
 * Defines a type-description schema in the Tensorboard namespace. FullTypeId lists type
 * identifiers. FullTypeDef is a recursive message holding one identifier, a list of argument
 * FullTypeDefs, and an optional attribute that is either a string or a 64-bit integer.
 * FullTypeReflection builds the protobuf file descriptor once in its static constructor, and
 * FullTypeDef.Descriptor reads it from there. FullTypeDef encodes the protobuf binary format field
 * by field: WriteTo and CalculateSize must agree byte for byte, and MergeFrom(CodedInputStream)
 * keeps any tag it does not handle so that WriteTo can emit it again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Holds the descriptor shared by FullTypeId and FullTypeDef. The static constructor runs before
  /// any static member is first accessed, so the Descriptor getter never sees the field unassigned.
  /// </summary>
  public static class FullTypeReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static FullTypeReflection() {
      // Decodes the embedded serialized descriptor. The pieces are concatenated before decoding,
      // so their order must not change.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cih0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZnVsbF90eXBlLnByb3RvEgt0",
            "ZW5zb3Jib2FyZCKBAQoLRnVsbFR5cGVEZWYSKAoHdHlwZV9pZBgBIAEoDjIX",
            "LnRlbnNvcmJvYXJkLkZ1bGxUeXBlSWQSJgoEYXJncxgCIAMoCzIYLnRlbnNv",
            "cmJvYXJkLkZ1bGxUeXBlRGVmEgsKAXMYAyABKAlIABILCgFpGAQgASgDSABC",
            "BgoEYXR0ciqxBAoKRnVsbFR5cGVJZBINCglURlRfVU5TRVQQABILCgdURlRf",
            "VkFSEAESCwoHVEZUX0FOWRACEg8KC1RGVF9QUk9EVUNUEAMSDQoJVEZUX05B",
            "TUVEEAQSEAoMVEZUX0ZPUl9FQUNIEBQSEAoMVEZUX0NBTExBQkxFEGQSDwoK",
            "VEZUX1RFTlNPUhDoBxIOCglURlRfQVJSQVkQ6QcSEQoMVEZUX09QVElPTkFM",
            "EOoHEhAKC1RGVF9MSVRFUkFMEOsHEg0KCFRGVF9CT09MEMgBEg4KCVRGVF9V",
            "SU5UOBDJARIPCgpURlRfVUlOVDE2EMoBEg8KClRGVF9VSU5UMzIQywESDwoK",
            "VEZUX1VJTlQ2NBDMARINCghURlRfSU5UOBDNARIOCglURlRfSU5UMTYQzgES",
            "DgoJVEZUX0lOVDMyEM8BEg4KCVRGVF9JTlQ2NBDQARINCghURlRfSEFMRhDR",
            "ARIOCglURlRfRkxPQVQQ0gESDwoKVEZUX0RPVUJMRRDTARIRCgxURlRfQkZM",
            "T0FUMTYQ1wESEgoNVEZUX0NPTVBMRVg2NBDUARITCg5URlRfQ09NUExFWDEy",
            "OBDVARIPCgpURlRfU1RSSU5HENYBEhAKC1RGVF9EQVRBU0VUEPZOEg8KClRG",
            "VF9SQUdHRUQQ904SEQoMVEZUX0lURVJBVE9SEPhOEhMKDlRGVF9NVVRFWF9M",
            "T0NLENpPEhcKElRGVF9MRUdBQ1lfVkFSSUFOVBDbT2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorboard.FullTypeId), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.FullTypeDef), global::Tensorboard.FullTypeDef.Parser, new[]{ "TypeId", "Args", "S", "I" }, new[]{ "Attr" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Values for FullTypeDef.TypeId. The numbers are what goes on the wire, and they are not listed
  /// in numeric order: TftBfloat16 = 215 sits before 212. The OriginalName attribute gives the
  /// schema name used for text and JSON.
  /// </summary>
  public enum FullTypeId {
    /// <summary>
    /// Zero is the default for a new FullTypeDef. WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(FullTypeDef) all treat it as not set.
    /// </summary>
    [pbr::OriginalName("TFT_UNSET")] TftUnset = 0,
    [pbr::OriginalName("TFT_VAR")] TftVar = 1,
    [pbr::OriginalName("TFT_ANY")] TftAny = 2,
    [pbr::OriginalName("TFT_PRODUCT")] TftProduct = 3,
    [pbr::OriginalName("TFT_NAMED")] TftNamed = 4,
    [pbr::OriginalName("TFT_FOR_EACH")] TftForEach = 20,
    [pbr::OriginalName("TFT_CALLABLE")] TftCallable = 100,
    [pbr::OriginalName("TFT_TENSOR")] TftTensor = 1000,
    [pbr::OriginalName("TFT_ARRAY")] TftArray = 1001,
    [pbr::OriginalName("TFT_OPTIONAL")] TftOptional = 1002,
    [pbr::OriginalName("TFT_LITERAL")] TftLiteral = 1003,
    [pbr::OriginalName("TFT_BOOL")] TftBool = 200,
    [pbr::OriginalName("TFT_UINT8")] TftUint8 = 201,
    [pbr::OriginalName("TFT_UINT16")] TftUint16 = 202,
    [pbr::OriginalName("TFT_UINT32")] TftUint32 = 203,
    [pbr::OriginalName("TFT_UINT64")] TftUint64 = 204,
    [pbr::OriginalName("TFT_INT8")] TftInt8 = 205,
    [pbr::OriginalName("TFT_INT16")] TftInt16 = 206,
    [pbr::OriginalName("TFT_INT32")] TftInt32 = 207,
    [pbr::OriginalName("TFT_INT64")] TftInt64 = 208,
    [pbr::OriginalName("TFT_HALF")] TftHalf = 209,
    [pbr::OriginalName("TFT_FLOAT")] TftFloat = 210,
    [pbr::OriginalName("TFT_DOUBLE")] TftDouble = 211,
    [pbr::OriginalName("TFT_BFLOAT16")] TftBfloat16 = 215,
    [pbr::OriginalName("TFT_COMPLEX64")] TftComplex64 = 212,
    [pbr::OriginalName("TFT_COMPLEX128")] TftComplex128 = 213,
    [pbr::OriginalName("TFT_STRING")] TftString = 214,
    [pbr::OriginalName("TFT_DATASET")] TftDataset = 10102,
    [pbr::OriginalName("TFT_RAGGED")] TftRagged = 10103,
    [pbr::OriginalName("TFT_ITERATOR")] TftIterator = 10104,
    [pbr::OriginalName("TFT_MUTEX_LOCK")] TftMutexLock = 10202,
    [pbr::OriginalName("TFT_LEGACY_VARIANT")] TftLegacyVariant = 10203,
  }

  #endregion

  #region Messages
  /// <summary>
  /// One node of a type tree. It has an identifier, child FullTypeDefs in Args, and the Attr oneof
  /// whose active member is tracked by attrCase_.
  /// </summary>
  public sealed class FullTypeDef : pb::IMessage<FullTypeDef> {
    /// <summary>
    /// A single parser shared by all callers; its factory supplies the empty instance that each
    /// parse fills.
    /// </summary>
    private static readonly pb::MessageParser<FullTypeDef> _parser = new pb::MessageParser<FullTypeDef>(() => new FullTypeDef());
    /// <summary>
    /// Collects tags that MergeFrom(CodedInputStream) has no case for. It stays null until the
    /// first such tag arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FullTypeDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct because FullTypeReflection registers FullTypeDef as the file's only
      // message.
      get { return global::Tensorboard.FullTypeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTypeDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTypeDef(FullTypeDef other) : this() {
      typeId_ = other.typeId_;
      args_ = other.args_.Clone();
      switch (other.AttrCase) {
        case AttrOneofCase.S:
          S = other.S;
          break;
        case AttrOneofCase.I:
          I = other.I;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTypeDef Clone() {
      return new FullTypeDef(this);
    }

    /// <summary>
    /// On the wire this becomes tag 8 = (1 &lt;&lt; 3) | 0, a varint. That value is matched in
    /// MergeFrom and written in WriteTo.
    /// </summary>
    public const int TypeIdFieldNumber = 1;
    private global::Tensorboard.FullTypeId typeId_ = global::Tensorboard.FullTypeId.TftUnset;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.FullTypeId TypeId {
      get { return typeId_; }
      set {
        typeId_ = value;
      }
    }

    public const int ArgsFieldNumber = 2;
    /// <summary>
    /// Length-delimited messages for field 2 use tag 18 = (2 &lt;&lt; 3) | 2. The same codec writes
    /// and reads Args, so it must agree with case 18 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.FullTypeDef> _repeated_args_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.FullTypeDef.Parser);
    /// <summary>
    /// Readonly and never null: callers change Args by editing this list, since the property has no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.FullTypeDef> args_ = new pbc::RepeatedField<global::Tensorboard.FullTypeDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.FullTypeDef> Args {
      get { return args_; }
    }

    public const int SFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string S {
      get { return HasS ? (string) attr_ : ""; }
      set {
        // CheckNotNull rejects null. A successful set makes S the active case and overwrites any
        // long held in attr_.
        attr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        attrCase_ = AttrOneofCase.S;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasS {
      get { return attrCase_ == AttrOneofCase.S; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearS() {
      if (HasS) {
        ClearAttr();
      }
    }

    /// <summary>
    /// Field 4 is a varint at tag 32 = (4 &lt;&lt; 3) | 0.
    /// </summary>
    public const int IFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long I {
      get { return HasI ? (long) attr_ : 0L; }
      set {
        attr_ = value;
        attrCase_ = AttrOneofCase.I;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasI {
      get { return attrCase_ == AttrOneofCase.I; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearI() {
      if (HasI) {
        ClearAttr();
      }
    }

    /// <summary>
    /// Holds a string when attrCase_ is S, a boxed long when it is I, and null when it is None. It
    /// must always change together with attrCase_.
    /// </summary>
    private object attr_;
    /// <summary>
    /// The case values equal the field numbers 3 and 4, and None is 0. GetHashCode mixes this
    /// number into the hash.
    /// </summary>
    public enum AttrOneofCase {
      None = 0,
      S = 3,
      I = 4,
    }
    private AttrOneofCase attrCase_ = AttrOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttrOneofCase AttrCase {
      get { return attrCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttr() {
      attrCase_ = AttrOneofCase.None;
      attr_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FullTypeDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FullTypeDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TypeId != other.TypeId) return false;
      if(!args_.Equals(other.args_)) return false;
      if (S != other.S) return false;
      if (I != other.I) return false;
      if (AttrCase != other.AttrCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TypeId != global::Tensorboard.FullTypeId.TftUnset) hash ^= TypeId.GetHashCode();
      hash ^= args_.GetHashCode();
      if (HasS) hash ^= S.GetHashCode();
      if (HasI) hash ^= I.GetHashCode();
      hash ^= (int) attrCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeId != global::Tensorboard.FullTypeId.TftUnset) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TypeId);
      }
      args_.WriteTo(output, _repeated_args_codec);
      if (HasS) {
        output.WriteRawTag(26);
        output.WriteString(S);
      }
      if (HasI) {
        output.WriteRawTag(32);
        output.WriteInt64(I);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeId != global::Tensorboard.FullTypeId.TftUnset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TypeId);
      }
      size += args_.CalculateSize(_repeated_args_codec);
      if (HasS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(S);
      }
      if (HasI) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(I);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FullTypeDef other) {
      if (other == null) {
        return;
      }
      if (other.TypeId != global::Tensorboard.FullTypeId.TftUnset) {
        TypeId = other.TypeId;
      }
      args_.Add(other.args_);
      switch (other.AttrCase) {
        case AttrOneofCase.S:
          S = other.S;
          break;
        case AttrOneofCase.I:
          I = other.I;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches whole tag values, so a known field number with a different wire
            // type also lands here and is kept for WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without checking it against FullTypeId's members, so a value
            // that names no member is stored as it is.
            TypeId = (global::Tensorboard.FullTypeId) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 record appends to Args, keeping the wire order of the arguments.
            args_.AddEntriesFrom(input, _repeated_args_codec);
            break;
          }
          case 26: {
            S = input.ReadString();
            break;
          }
          case 32: {
            I = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
