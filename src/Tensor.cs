/*
 * Defines two wire messages for tensor data and the file descriptor they share. TensorReflection
 * builds that descriptor once, in its static constructor, from embedded bytes and the descriptors
 * of three other message files. Each message's Descriptor property then picks its own entry from
 * it. TensorProto holds a type, an optional shape, a version number, raw content bytes and one
 * repeated list per element type. VariantTensorDataProto holds a type name, metadata bytes and a
 * list of TensorProto values, so the two messages can nest inside each other. Each message reads
 * itself with MergeFrom(CodedInputStream), measures itself with CalculateSize and writes with
 * WriteTo, and it keeps fields it does not recognise so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Owns the reflection descriptor for both messages; message code reaches it through the static
  /// Descriptor property.
  /// </summary>
  public static class TensorReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first access to TensorReflection. Reading the three dependency Descriptor properties
    /// here makes their own static constructors run first, so the dependencies exist before this
    /// descriptor is linked to them.
    /// </summary>
    static TensorReflection() {
      // The serialized descriptor is stored as base64 pieces that are joined and then decoded to
      // bytes; the content must not be edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdGVuc29yLnByb3RvEgt0ZW5z",
            "b3Jib2FyZBoudGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3Jlc291cmNlX2hh",
            "bmRsZS5wcm90bxordGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3RlbnNvcl9z",
            "aGFwZS5wcm90bxokdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3R5cGVzLnBy",
            "b3RvIpAECgtUZW5zb3JQcm90bxIkCgVkdHlwZRgBIAEoDjIVLnRlbnNvcmJv",
            "YXJkLkRhdGFUeXBlEjMKDHRlbnNvcl9zaGFwZRgCIAEoCzIdLnRlbnNvcmJv",
            "YXJkLlRlbnNvclNoYXBlUHJvdG8SFgoOdmVyc2lvbl9udW1iZXIYAyABKAUS",
            "FgoOdGVuc29yX2NvbnRlbnQYBCABKAwSFAoIaGFsZl92YWwYDSADKAVCAhAB",
            "EhUKCWZsb2F0X3ZhbBgFIAMoAkICEAESFgoKZG91YmxlX3ZhbBgGIAMoAUIC",
            "EAESEwoHaW50X3ZhbBgHIAMoBUICEAESEgoKc3RyaW5nX3ZhbBgIIAMoDBIY",
            "CgxzY29tcGxleF92YWwYCSADKAJCAhABEhUKCWludDY0X3ZhbBgKIAMoA0IC",
            "EAESFAoIYm9vbF92YWwYCyADKAhCAhABEhgKDGRjb21wbGV4X3ZhbBgMIAMo",
            "AUICEAESPQoTcmVzb3VyY2VfaGFuZGxlX3ZhbBgOIAMoCzIgLnRlbnNvcmJv",
            "YXJkLlJlc291cmNlSGFuZGxlUHJvdG8SOAoLdmFyaWFudF92YWwYDyADKAsy",
            "Iy50ZW5zb3Jib2FyZC5WYXJpYW50VGVuc29yRGF0YVByb3RvEhYKCnVpbnQz",
            "Ml92YWwYECADKA1CAhABEhYKCnVpbnQ2NF92YWwYESADKARCAhABImgKFlZh",
            "cmlhbnRUZW5zb3JEYXRhUHJvdG8SEQoJdHlwZV9uYW1lGAEgASgJEhAKCG1l",
            "dGFkYXRhGAIgASgMEikKB3RlbnNvcnMYAyADKAsyGC50ZW5zb3Jib2FyZC5U",
            "ZW5zb3JQcm90b2IGcHJvdG8z"));
      // Builds the descriptor and links it to its dependencies. The order of the two type-info
      // entries sets MessageTypes index 0 to TensorProto and index 1 to VariantTensorDataProto,
      // which the Descriptor properties below rely on. Each name array must list the properties in
      // descriptor field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.ResourceHandleReflection.Descriptor, global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorProto), global::Tensorboard.TensorProto.Parser, new[]{ "Dtype", "TensorShape", "VersionNumber", "TensorContent", "HalfVal", "FloatVal", "DoubleVal", "IntVal", "StringVal", "ScomplexVal", "Int64Val", "BoolVal", "DcomplexVal", "ResourceHandleVal", "VariantVal", "Uint32Val", "Uint64Val" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.VariantTensorDataProto), global::Tensorboard.VariantTensorDataProto.Parser, new[]{ "TypeName", "Metadata", "Tensors" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message that carries one tensor. The element lists are all independent, and any of them may be
  /// filled on the same instance.
  /// </summary>
  public sealed class TensorProto : pb::IMessage<TensorProto> {
    /// <summary>
    /// Parser whose factory creates an empty TensorProto that each parse call fills.
    /// </summary>
    private static readonly pb::MessageParser<TensorProto> _parser = new pb::MessageParser<TensorProto>(() => new TensorProto());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; null means there are none, and
    /// every method below checks for that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type-info entry registered in TensorReflection.
      get { return global::Tensorboard.TensorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto(TensorProto other) : this() {
      dtype_ = other.dtype_;
      tensorShape_ = other.tensorShape_ != null ? other.tensorShape_.Clone() : null;
      versionNumber_ = other.versionNumber_;
      tensorContent_ = other.tensorContent_;
      halfVal_ = other.halfVal_.Clone();
      floatVal_ = other.floatVal_.Clone();
      doubleVal_ = other.doubleVal_.Clone();
      intVal_ = other.intVal_.Clone();
      stringVal_ = other.stringVal_.Clone();
      scomplexVal_ = other.scomplexVal_.Clone();
      int64Val_ = other.int64Val_.Clone();
      boolVal_ = other.boolVal_.Clone();
      dcomplexVal_ = other.dcomplexVal_.Clone();
      resourceHandleVal_ = other.resourceHandleVal_.Clone();
      variantVal_ = other.variantVal_.Clone();
      uint32Val_ = other.uint32Val_.Clone();
      uint64Val_ = other.uint64Val_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto Clone() {
      return new TensorProto(this);
    }

    public const int DtypeFieldNumber = 1;
    /// <summary>
    /// DtInvalid is the default and counts as "not set": it is not written, not hashed and not
    /// copied by MergeFrom.
    /// </summary>
    private global::Tensorboard.DataType dtype_ = global::Tensorboard.DataType.DtInvalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DataType Dtype {
      get { return dtype_; }
      set {
        dtype_ = value;
      }
    }

    public const int TensorShapeFieldNumber = 2;
    /// <summary>
    /// Null means the shape is absent; WriteTo and CalculateSize then skip field 2.
    /// </summary>
    private global::Tensorboard.TensorShapeProto tensorShape_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorShapeProto TensorShape {
      get { return tensorShape_; }
      set {
        tensorShape_ = value;
      }
    }

    public const int VersionNumberFieldNumber = 3;
    private int versionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VersionNumber {
      get { return versionNumber_; }
      set {
        versionNumber_ = value;
      }
    }

    public const int TensorContentFieldNumber = 4;
    /// <summary>
    /// Never null: it starts as Empty, and the setter throws on null through CheckNotNull.
    /// </summary>
    private pb::ByteString tensorContent_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString TensorContent {
      get { return tensorContent_; }
      set {
        tensorContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HalfValFieldNumber = 13;
    /// <summary>
    /// Tag 106 = (13 &lt;&lt; 3) | 2, the length-delimited wire type, so this list is written
    /// packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_halfVal_codec
        = pb::FieldCodec.ForInt32(106);
    /// <summary>
    /// Readonly with no setter; callers change the list in place, and the field always refers to
    /// the same list object.
    /// </summary>
    private readonly pbc::RepeatedField<int> halfVal_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HalfVal {
      get { return halfVal_; }
    }

    public const int FloatValFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2, packed floats.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_floatVal_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> floatVal_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> FloatVal {
      get { return floatVal_; }
    }

    public const int DoubleValFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2, packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_doubleVal_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> doubleVal_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> DoubleVal {
      get { return doubleVal_; }
    }

    public const int IntValFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2, packed varint ints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_intVal_codec
        = pb::FieldCodec.ForInt32(58);
    private readonly pbc::RepeatedField<int> intVal_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IntVal {
      get { return intVal_; }
    }

    public const int StringValFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2. Byte strings cannot be packed, so each element is written with
    /// its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_stringVal_codec
        = pb::FieldCodec.ForBytes(66);
    private readonly pbc::RepeatedField<pb::ByteString> stringVal_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> StringVal {
      get { return stringVal_; }
    }

    public const int ScomplexValFieldNumber = 9;
    /// <summary>
    /// Tag 74 = (9 &lt;&lt; 3) | 2, packed floats.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_scomplexVal_codec
        = pb::FieldCodec.ForFloat(74);
    private readonly pbc::RepeatedField<float> scomplexVal_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> ScomplexVal {
      get { return scomplexVal_; }
    }

    public const int Int64ValFieldNumber = 10;
    /// <summary>
    /// Tag 82 = (10 &lt;&lt; 3) | 2, packed varint longs.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_int64Val_codec
        = pb::FieldCodec.ForInt64(82);
    private readonly pbc::RepeatedField<long> int64Val_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Int64Val {
      get { return int64Val_; }
    }

    public const int BoolValFieldNumber = 11;
    /// <summary>
    /// Tag 90 = (11 &lt;&lt; 3) | 2, packed bools.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_boolVal_codec
        = pb::FieldCodec.ForBool(90);
    private readonly pbc::RepeatedField<bool> boolVal_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> BoolVal {
      get { return boolVal_; }
    }

    public const int DcomplexValFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2, packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dcomplexVal_codec
        = pb::FieldCodec.ForDouble(98);
    private readonly pbc::RepeatedField<double> dcomplexVal_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> DcomplexVal {
      get { return dcomplexVal_; }
    }

    public const int ResourceHandleValFieldNumber = 14;
    /// <summary>
    /// Tag 114 = (14 &lt;&lt; 3) | 2. Each element is a nested message written separately, and the
    /// shared parser builds each one while reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ResourceHandleProto> _repeated_resourceHandleVal_codec
        = pb::FieldCodec.ForMessage(114, global::Tensorboard.ResourceHandleProto.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.ResourceHandleProto> resourceHandleVal_ = new pbc::RepeatedField<global::Tensorboard.ResourceHandleProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ResourceHandleProto> ResourceHandleVal {
      get { return resourceHandleVal_; }
    }

    public const int VariantValFieldNumber = 15;
    /// <summary>
    /// Tag 122 = (15 &lt;&lt; 3) | 2. This list holds VariantTensorDataProto values, and those can
    /// themselves hold TensorProto values.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.VariantTensorDataProto> _repeated_variantVal_codec
        = pb::FieldCodec.ForMessage(122, global::Tensorboard.VariantTensorDataProto.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.VariantTensorDataProto> variantVal_ = new pbc::RepeatedField<global::Tensorboard.VariantTensorDataProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.VariantTensorDataProto> VariantVal {
      get { return variantVal_; }
    }

    public const int Uint32ValFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2. Because 130 is above 127, the tag takes two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_uint32Val_codec
        = pb::FieldCodec.ForUInt32(130);
    private readonly pbc::RepeatedField<uint> uint32Val_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Uint32Val {
      get { return uint32Val_; }
    }

    public const int Uint64ValFieldNumber = 17;
    /// <summary>
    /// Tag 138 = (17 &lt;&lt; 3) | 2, which also takes a two-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_uint64Val_codec
        = pb::FieldCodec.ForUInt64(138);
    private readonly pbc::RepeatedField<ulong> uint64Val_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> Uint64Val {
      get { return uint64Val_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any non-TensorProto object into null, and the typed overload returns
      // false for null.
      return Equals(other as TensorProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Dtype != other.Dtype) return false;
      // object.Equals treats two null shapes as equal and a null shape against a set one as
      // unequal.
      if (!object.Equals(TensorShape, other.TensorShape)) return false;
      if (VersionNumber != other.VersionNumber) return false;
      // ByteString equality compares the bytes themselves.
      if (TensorContent != other.TensorContent) return false;
      if(!halfVal_.Equals(other.halfVal_)) return false;
      if(!floatVal_.Equals(other.floatVal_)) return false;
      if(!doubleVal_.Equals(other.doubleVal_)) return false;
      if(!intVal_.Equals(other.intVal_)) return false;
      if(!stringVal_.Equals(other.stringVal_)) return false;
      if(!scomplexVal_.Equals(other.scomplexVal_)) return false;
      if(!int64Val_.Equals(other.int64Val_)) return false;
      if(!boolVal_.Equals(other.boolVal_)) return false;
      if(!dcomplexVal_.Equals(other.dcomplexVal_)) return false;
      if(!resourceHandleVal_.Equals(other.resourceHandleVal_)) return false;
      if(!variantVal_.Equals(other.variantVal_)) return false;
      if(!uint32Val_.Equals(other.uint32Val_)) return false;
      if(!uint64Val_.Equals(other.uint64Val_)) return false;
      // The static Equals also treats null _unknownFields on both sides as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each scalar only when it differs from its default, so an unset
      // field and a default-valued field hash the same, as Equals requires.
      int hash = 1;
      if (Dtype != global::Tensorboard.DataType.DtInvalid) hash ^= Dtype.GetHashCode();
      if (tensorShape_ != null) hash ^= TensorShape.GetHashCode();
      if (VersionNumber != 0) hash ^= VersionNumber.GetHashCode();
      if (TensorContent.Length != 0) hash ^= TensorContent.GetHashCode();
      hash ^= halfVal_.GetHashCode();
      hash ^= floatVal_.GetHashCode();
      hash ^= doubleVal_.GetHashCode();
      hash ^= intVal_.GetHashCode();
      hash ^= stringVal_.GetHashCode();
      hash ^= scomplexVal_.GetHashCode();
      hash ^= int64Val_.GetHashCode();
      hash ^= boolVal_.GetHashCode();
      hash ^= dcomplexVal_.GetHashCode();
      hash ^= resourceHandleVal_.GetHashCode();
      hash ^= variantVal_.GetHashCode();
      hash ^= uint32Val_.GetHashCode();
      hash ^= uint64Val_.GetHashCode();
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
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        // Tag 8 = (1 << 3) | 0, a varint holding the enum's number.
        output.WriteRawTag(8);
        output.WriteEnum((int) Dtype);
      }
      if (tensorShape_ != null) {
        // Tag 18 = (2 << 3) | 2; WriteMessage writes a length prefix before the nested shape.
        output.WriteRawTag(18);
        output.WriteMessage(TensorShape);
      }
      if (VersionNumber != 0) {
        // Tag 24 = (3 << 3) | 0, a varint.
        output.WriteRawTag(24);
        output.WriteInt32(VersionNumber);
      }
      if (TensorContent.Length != 0) {
        // Tag 34 = (4 << 3) | 2; WriteBytes writes the length and then the raw bytes.
        output.WriteRawTag(34);
        output.WriteBytes(TensorContent);
      }
      floatVal_.WriteTo(output, _repeated_floatVal_codec);
      doubleVal_.WriteTo(output, _repeated_doubleVal_codec);
      intVal_.WriteTo(output, _repeated_intVal_codec);
      stringVal_.WriteTo(output, _repeated_stringVal_codec);
      scomplexVal_.WriteTo(output, _repeated_scomplexVal_codec);
      int64Val_.WriteTo(output, _repeated_int64Val_codec);
      boolVal_.WriteTo(output, _repeated_boolVal_codec);
      dcomplexVal_.WriteTo(output, _repeated_dcomplexVal_codec);
      // halfVal_ is field 13, so it comes after dcomplexVal_ (field 12) even though it is declared
      // before the others.
      halfVal_.WriteTo(output, _repeated_halfVal_codec);
      resourceHandleVal_.WriteTo(output, _repeated_resourceHandleVal_codec);
      variantVal_.WriteTo(output, _repeated_variantVal_codec);
      uint32Val_.WriteTo(output, _repeated_uint32Val_codec);
      uint64Val_.WriteTo(output, _repeated_uint64Val_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so a message that was read and then written keeps data this
        // class does not model.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        // The "1 +" is the tag: tags 8, 18, 24 and 34 are all below 128 and so fit in one varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dtype);
      }
      if (tensorShape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TensorShape);
      }
      if (VersionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VersionNumber);
      }
      if (TensorContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(TensorContent);
      }
      // Each codec's size covers tags, any packed length prefix and the elements, and comes to 0
      // for an empty list.
      size += halfVal_.CalculateSize(_repeated_halfVal_codec);
      size += floatVal_.CalculateSize(_repeated_floatVal_codec);
      size += doubleVal_.CalculateSize(_repeated_doubleVal_codec);
      size += intVal_.CalculateSize(_repeated_intVal_codec);
      size += stringVal_.CalculateSize(_repeated_stringVal_codec);
      size += scomplexVal_.CalculateSize(_repeated_scomplexVal_codec);
      size += int64Val_.CalculateSize(_repeated_int64Val_codec);
      size += boolVal_.CalculateSize(_repeated_boolVal_codec);
      size += dcomplexVal_.CalculateSize(_repeated_dcomplexVal_codec);
      size += resourceHandleVal_.CalculateSize(_repeated_resourceHandleVal_codec);
      size += variantVal_.CalculateSize(_repeated_variantVal_codec);
      size += uint32Val_.CalculateSize(_repeated_uint32Val_codec);
      size += uint64Val_.CalculateSize(_repeated_uint64Val_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorProto other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset a field to its default. For example, merging a source with VersionNumber 0 into a
      // target with 3 leaves 3.
      if (other.Dtype != global::Tensorboard.DataType.DtInvalid) {
        Dtype = other.Dtype;
      }
      if (other.tensorShape_ != null) {
        // A fresh shape is created and merged into, so the target never holds the source's shape
        // instance.
        if (tensorShape_ == null) {
          TensorShape = new global::Tensorboard.TensorShapeProto();
        }
        TensorShape.MergeFrom(other.TensorShape);
      }
      if (other.VersionNumber != 0) {
        VersionNumber = other.VersionNumber;
      }
      if (other.TensorContent.Length != 0) {
        TensorContent = other.TensorContent;
      }
      // Lists are appended, not replaced. For example, merging a source with FloatVal [1, 2] into
      // a target with [5] gives [5, 1, 2].
      halfVal_.Add(other.halfVal_);
      floatVal_.Add(other.floatVal_);
      doubleVal_.Add(other.doubleVal_);
      intVal_.Add(other.intVal_);
      stringVal_.Add(other.stringVal_);
      scomplexVal_.Add(other.scomplexVal_);
      int64Val_.Add(other.int64Val_);
      boolVal_.Add(other.boolVal_);
      dcomplexVal_.Add(other.dcomplexVal_);
      resourceHandleVal_.Add(other.resourceHandleVal_);
      variantVal_.Add(other.variantVal_);
      uint32Val_.Add(other.uint32Val_);
      uint64Val_.Add(other.uint64Val_);
      // Handles null on either side and returns the combined set, which may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here leaves that tag for the enclosing reader to
      // handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw number is cast to the enum, so numbers with no named member are kept as they
            // are.
            Dtype = (global::Tensorboard.DataType) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same shape instead of replacing it.
            if (tensorShape_ == null) {
              TensorShape = new global::Tensorboard.TensorShapeProto();
            }
            input.ReadMessage(TensorShape);
            break;
          }
          case 24: {
            VersionNumber = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence replaces the previous bytes, so the last one read wins.
            TensorContent = input.ReadBytes();
            break;
          }
          // Both encodings are accepted: 42 is a packed run, and 45 = (5 << 3) | 5 is a single
          // fixed32 float. AddEntriesFrom reads either one.
          case 42:
          case 45: {
            floatVal_.AddEntriesFrom(input, _repeated_floatVal_codec);
            break;
          }
          case 50:
          // 49 = (6 << 3) | 1, a single fixed64 double, alongside the packed tag 50.
          case 49: {
            doubleVal_.AddEntriesFrom(input, _repeated_doubleVal_codec);
            break;
          }
          case 58:
          // 56 = (7 << 3) | 0, a single varint, alongside the packed tag 58.
          case 56: {
            intVal_.AddEntriesFrom(input, _repeated_intVal_codec);
            break;
          }
          case 66: {
            // Only tag 66 applies here, because byte-string elements are never packed.
            stringVal_.AddEntriesFrom(input, _repeated_stringVal_codec);
            break;
          }
          case 74:
          case 77: {
            scomplexVal_.AddEntriesFrom(input, _repeated_scomplexVal_codec);
            break;
          }
          case 82:
          case 80: {
            int64Val_.AddEntriesFrom(input, _repeated_int64Val_codec);
            break;
          }
          case 90:
          case 88: {
            boolVal_.AddEntriesFrom(input, _repeated_boolVal_codec);
            break;
          }
          case 98:
          case 97: {
            dcomplexVal_.AddEntriesFrom(input, _repeated_dcomplexVal_codec);
            break;
          }
          case 106:
          // 104 = (13 << 3) | 0, the unpacked form of the halfVal_ field.
          case 104: {
            halfVal_.AddEntriesFrom(input, _repeated_halfVal_codec);
            break;
          }
          case 114: {
            // Each occurrence of tag 114 parses one nested message and appends it.
            resourceHandleVal_.AddEntriesFrom(input, _repeated_resourceHandleVal_codec);
            break;
          }
          case 122: {
            variantVal_.AddEntriesFrom(input, _repeated_variantVal_codec);
            break;
          }
          case 130:
          // 128 = (16 << 3) | 0, the unpacked form; it is two bytes on the wire, like the packed
          // tag 130.
          case 128: {
            uint32Val_.AddEntriesFrom(input, _repeated_uint32Val_codec);
            break;
          }
          case 138:
          case 136: {
            uint64Val_.AddEntriesFrom(input, _repeated_uint64Val_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message that pairs a type name and opaque metadata bytes with a list of TensorProto values. It
  /// appears inside TensorProto.VariantVal, so the nesting can recurse.
  /// </summary>
  public sealed class VariantTensorDataProto : pb::IMessage<VariantTensorDataProto> {
    private static readonly pb::MessageParser<VariantTensorDataProto> _parser = new pb::MessageParser<VariantTensorDataProto>(() => new VariantTensorDataProto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VariantTensorDataProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second type-info entry registered in TensorReflection.
      get { return global::Tensorboard.TensorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantTensorDataProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantTensorDataProto(VariantTensorDataProto other) : this() {
      typeName_ = other.typeName_;
      metadata_ = other.metadata_;
      tensors_ = other.tensors_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantTensorDataProto Clone() {
      return new VariantTensorDataProto(this);
    }

    public const int TypeNameFieldNumber = 1;
    /// <summary>
    /// An empty string is the default and counts as "not set" everywhere below.
    /// </summary>
    private string typeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TypeName {
      get { return typeName_; }
      set {
        typeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MetadataFieldNumber = 2;
    private pb::ByteString metadata_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Metadata {
      get { return metadata_; }
      set {
        metadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TensorsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Tensorboard.TensorProto> _repeated_tensors_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.TensorProto.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.TensorProto> tensors_ = new pbc::RepeatedField<global::Tensorboard.TensorProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TensorProto> Tensors {
      get { return tensors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a VariantTensorDataProto becomes null and compares unequal.
      return Equals(other as VariantTensorDataProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VariantTensorDataProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is an ordinal comparison of the characters.
      if (TypeName != other.TypeName) return false;
      if (Metadata != other.Metadata) return false;
      // Compares the tensors pairwise and in order, using TensorProto.Equals.
      if(!tensors_.Equals(other.tensors_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued scalars are left out of the hash, in the same way as in TensorProto.
      if (TypeName.Length != 0) hash ^= TypeName.GetHashCode();
      if (Metadata.Length != 0) hash ^= Metadata.GetHashCode();
      hash ^= tensors_.GetHashCode();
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
      if (TypeName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TypeName);
      }
      if (Metadata.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Metadata);
      }
      tensors_.WriteTo(output, _repeated_tensors_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, and the leading 1 is
        // the one-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeName);
      }
      if (Metadata.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Metadata);
      }
      // Includes each nested tensor's own CalculateSize, so the cost of sizing grows with the
      // depth of nesting.
      size += tensors_.CalculateSize(_repeated_tensors_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VariantTensorDataProto other) {
      if (other == null) {
        return;
      }
      if (other.TypeName.Length != 0) {
        TypeName = other.TypeName;
      }
      if (other.Metadata.Length != 0) {
        Metadata = other.Metadata;
      }
      // Tensors from the source are appended after the ones already in the list.
      tensors_.Add(other.tensors_);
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes UTF-8, and each occurrence replaces the previous name.
            TypeName = input.ReadString();
            break;
          }
          case 18: {
            Metadata = input.ReadBytes();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 parses one TensorProto and appends it to the list.
            tensors_.AddEntriesFrom(input, _repeated_tensors_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
