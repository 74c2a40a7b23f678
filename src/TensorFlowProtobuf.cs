/*
 * Two message types, a bounded tensor spec and a type spec, carry the full set of operations the
 * protobuf runtime expects: copy, equality, hashing, diagnostic text, binary writing, size
 * computation and merging. Both follow one pattern: a field left at its default (empty string,
 * null message, zero or the zero enum member) is never written, hashed or copied over by a merge.
 * WriteTo and CalculateSize must cover the same fields with the same tags, because the runtime
 * uses the computed size as the length prefix when the message is nested. Fields with unrecognised
 * tags are kept in an unknown-field set and written back after the known ones.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Tensorboard {

/// <summary>
/// Holds a name, a shape, an element type and optional minimum and maximum tensors; the three
/// nested messages are held by reference and null means absent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BoundedTensorSpecProto : pb::IMessage<BoundedTensorSpecProto> {
  /// <summary>
  /// Shared parser; each parse creates a fresh instance through the factory lambda and fills it
  /// from the input.
  /// </summary>
  private static readonly pb::MessageParser<BoundedTensorSpecProto> _parser = new pb::MessageParser<BoundedTensorSpecProto>(() => new BoundedTensorSpecProto());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which lets hashing, sizing and
  /// writing skip it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Field numbers fix the wire tags used below as (number &lt;&lt; 3) | wire type, so Name (field
  /// 1, length-delimited type 2) becomes tag 10 and Shape (field 2) becomes 18.
  /// </summary>
  public const int NameFieldNumber = 1;
  private string name_ = "";

  public const int ShapeFieldNumber = 2;
  private global::Tensorboard.TensorShapeProto shape_;

  public const int DtypeFieldNumber = 3;
  /// <summary>
  /// DtInvalid is the default, and a spec left at this value writes no dtype field.
  /// </summary>
  private global::Tensorboard.DataType dtype_ = global::Tensorboard.DataType.DtInvalid;

  public const int MinimumFieldNumber = 4;
  private global::Tensorboard.TensorProto minimum_;

  public const int MaximumFieldNumber = 5;
  private global::Tensorboard.TensorProto maximum_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BoundedTensorSpecProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position: this message is entry 8 of the StructReflection descriptor's message
    // list, so the index has to match that list.
    get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[8]; }
  }

  /// <summary>
  /// Explicit interface member so code holding only an IMessage reaches the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BoundedTensorSpecProto() {
  }

  /// <summary>
  /// Deep copy: nested messages are cloned so edits to the copy never reach the source, while the
  /// string and enum are immutable and shared as they are.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BoundedTensorSpecProto(BoundedTensorSpecProto other) : this() {
    name_ = other.name_;
    shape_ = other.shape_ != null ? other.shape_.Clone() : null;
    dtype_ = other.dtype_;
    minimum_ = other.minimum_ != null ? other.minimum_.Clone() : null;
    maximum_ = other.maximum_ != null ? other.maximum_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BoundedTensorSpecProto Clone() {
    return new BoundedTensorSpecProto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // An absent name is the empty string, never null; CheckNotNull throws ArgumentNullException
      // on null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TensorShapeProto Shape {
    get { return shape_; }
    set {
      // Null is accepted here and clears the field, unlike the string setter.
      shape_ = value;
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Tensorboard.DataType Dtype {
    get { return dtype_; }
    set {
      dtype_ = value;
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TensorProto Minimum {
    get { return minimum_; }
    set {
      minimum_ = value;
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TensorProto Maximum {
    get { return maximum_; }
    set {
      maximum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BoundedTensorSpecProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BoundedTensorSpecProto other) {
    // A null argument compares unequal and the same reference compares equal before any field is
    // checked.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    // object.Equals handles a null on either side, so two absent shapes compare equal and an
    // absent one differs from a present one.
    if (!object.Equals(Shape, other.Shape)) return false;
    if (Dtype != other.Dtype) return false;
    if (!object.Equals(Minimum, other.Minimum)) return false;
    if (!object.Equals(Maximum, other.Maximum)) return false;
    // Unknown fields take part too, so messages with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so equal messages give equal hashes; a
    // default field adds nothing, just as it is not written.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (shape_ != null) hash ^= Shape.GetHashCode();
    if (Dtype != global::Tensorboard.DataType.DtInvalid) hash ^= Dtype.GetHashCode();
    if (minimum_ != null) hash ^= Minimum.GetHashCode();
    if (maximum_ != null) hash ^= Maximum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (shape_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Shape);
    }
    if (Dtype != global::Tensorboard.DataType.DtInvalid) {
      // Tag 24 is (3 << 3) | 0: the enum goes out as a varint of its integer value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Dtype);
    }
    if (minimum_ != null) {
      // Tag 34 is field 4, length-delimited; WriteMessage writes the nested size first, then its
      // bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Minimum);
    }
    if (maximum_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Maximum);
    }
    // Unrecognised fields read earlier are appended after the known ones, so data this class
    // cannot interpret survives a read and write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      // Every tag here is below 128, so each takes one varint byte, which is the leading 1;
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (shape_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
    }
    if (Dtype != global::Tensorboard.DataType.DtInvalid) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dtype);
    }
    if (minimum_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Minimum);
    }
    if (maximum_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Maximum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BoundedTensorSpecProto other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source holds a non-default value, so a merge can never
    // reset a field to empty or DtInvalid.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.shape_ != null) {
      // Nested messages merge field by field into the existing instance, creating an empty one
      // first when this side has none.
      if (shape_ == null) {
        Shape = new global::Tensorboard.TensorShapeProto();
      }
      Shape.MergeFrom(other.Shape);
    }
    if (other.Dtype != global::Tensorboard.DataType.DtInvalid) {
      Dtype = other.Dtype;
    }
    if (other.minimum_ != null) {
      if (minimum_ == null) {
        Minimum = new global::Tensorboard.TensorProto();
      }
      Minimum.MergeFrom(other.Minimum);
    }
    if (other.maximum_ != null) {
      if (maximum_ == null) {
        Maximum = new global::Tensorboard.TensorProto();
      }
      Maximum.MergeFrom(other.Maximum);
    }
    // The result is assigned back because this side's set may start out null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-delimited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // stored as an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          // A repeated occurrence of a message field merges into the instance already read instead
          // of replacing it, while scalar fields simply keep the last value seen.
          if (shape_ == null) {
            Shape = new global::Tensorboard.TensorShapeProto();
          }
          input.ReadMessage(Shape);
          break;
        }
        case 24: {
          // ReadEnum yields the raw integer, and the cast keeps a value even when DataType has no
          // member for it.
          Dtype = (global::Tensorboard.DataType) input.ReadEnum();
          break;
        }
        case 34: {
          if (minimum_ == null) {
            Minimum = new global::Tensorboard.TensorProto();
          }
          input.ReadMessage(Minimum);
          break;
        }
        case 42: {
          if (maximum_ == null) {
            Maximum = new global::Tensorboard.TensorProto();
          }
          input.ReadMessage(Maximum);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Holds a type spec class, a structured-value state, a class name and a flat component count.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TypeSpecProto : pb::IMessage<TypeSpecProto> {
  private static readonly pb::MessageParser<TypeSpecProto> _parser = new pb::MessageParser<TypeSpecProto>(() => new TypeSpecProto());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  ///  Value of type_spec.experimental_type_proto().type_id().
  /// </summary>
  public const int TypeSpecClassFieldNumber = 1;
  /// <summary>
  /// Unknown (0) is the default and is left off the wire.
  /// </summary>
  private global::Tensorboard.TypeSpecProto.Types.TypeSpecClass typeSpecClass_ = global::Tensorboard.TypeSpecProto.Types.TypeSpecClass.Unknown;

  public const int TypeStateFieldNumber = 2;
  private global::Tensorboard.StructuredValue typeState_;

  public const int TypeSpecClassNameFieldNumber = 3;
  private string typeSpecClassName_ = "";

  /// <summary>
  ///  Number of flat tensor components required by this TypeSpec.
  /// </summary>
  public const int NumFlatComponentsFieldNumber = 4;
  /// <summary>
  /// Zero is both the default and the value that is not written, so a count of zero reads back as
  /// zero.
  /// </summary>
  private int numFlatComponents_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TypeSpecProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 9 of the same StructReflection message list that holds the bounded tensor spec at 8.
    get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TypeSpecProto() {
  }

  /// <summary>
  /// Only TypeState needs Clone; the other fields are value types or an immutable string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TypeSpecProto(TypeSpecProto other) : this() {
    typeSpecClass_ = other.typeSpecClass_;
    typeState_ = other.typeState_ != null ? other.typeState_.Clone() : null;
    typeSpecClassName_ = other.typeSpecClassName_;
    numFlatComponents_ = other.numFlatComponents_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TypeSpecProto Clone() {
    return new TypeSpecProto(this);
  }

  /// <summary>
  ///  Value of type_spec.experimental_type_proto().type_id().
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Tensorboard.TypeSpecProto.Types.TypeSpecClass TypeSpecClass {
    get { return typeSpecClass_; }
    set {
      typeSpecClass_ = value;
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Tensorboard.StructuredValue TypeState {
    get { return typeState_; }
    set {
      typeState_ = value;
    }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TypeSpecClassName {
    get { return typeSpecClassName_; }
    set {
      // Null is rejected with ArgumentNullException; the empty string marks an absent class name.
      typeSpecClassName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///  Number of flat tensor components required by this TypeSpec.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NumFlatComponents {
    get { return numFlatComponents_; }
    set {
      numFlatComponents_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TypeSpecProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TypeSpecProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TypeSpecClass != other.TypeSpecClass) return false;
    // Two null states compare equal through object.Equals.
    if (!object.Equals(TypeState, other.TypeState)) return false;
    if (TypeSpecClassName != other.TypeSpecClassName) return false;
    if (NumFlatComponents != other.NumFlatComponents) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (TypeSpecClass != global::Tensorboard.TypeSpecProto.Types.TypeSpecClass.Unknown) hash ^= TypeSpecClass.GetHashCode();
    if (typeState_ != null) hash ^= TypeState.GetHashCode();
    if (TypeSpecClassName.Length != 0) hash ^= TypeSpecClassName.GetHashCode();
    if (NumFlatComponents != 0) hash ^= NumFlatComponents.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TypeSpecClass != global::Tensorboard.TypeSpecProto.Types.TypeSpecClass.Unknown) {
      // Tag 8 is (1 << 3) | 0, a varint enum; below, 18 and 26 are fields 2 and 3 length-delimited
      // and 32 is field 4 as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) TypeSpecClass);
    }
    if (typeState_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(TypeState);
    }
    if (TypeSpecClassName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TypeSpecClassName);
    }
    if (NumFlatComponents != 0) {
      output.WriteRawTag(32);
      // A negative count is encoded as a ten-byte varint, which ComputeInt32Size also counts.
      output.WriteInt32(NumFlatComponents);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TypeSpecClass != global::Tensorboard.TypeSpecProto.Types.TypeSpecClass.Unknown) {
      // The leading 1 is the single-byte tag; ComputeEnumSize gives the varint length of the
      // enum's integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TypeSpecClass);
    }
    if (typeState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeState);
    }
    if (TypeSpecClassName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeSpecClassName);
    }
    if (NumFlatComponents != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumFlatComponents);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TypeSpecProto other) {
    if (other == null) {
      return;
    }
    // As in the other message, a default Unknown or zero in the source leaves this side unchanged.
    if (other.TypeSpecClass != global::Tensorboard.TypeSpecProto.Types.TypeSpecClass.Unknown) {
      TypeSpecClass = other.TypeSpecClass;
    }
    if (other.typeState_ != null) {
      if (typeState_ == null) {
        TypeState = new global::Tensorboard.StructuredValue();
      }
      // The state merges into any existing StructuredValue instead of replacing it.
      TypeState.MergeFrom(other.TypeState);
    }
    if (other.TypeSpecClassName.Length != 0) {
      TypeSpecClassName = other.TypeSpecClassName;
    }
    if (other.NumFlatComponents != 0) {
      NumFlatComponents = other.NumFlatComponents;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Numbers without a member, such as 11, which the enum skips, survive the cast and are
          // written back unchanged.
          TypeSpecClass = (global::Tensorboard.TypeSpecProto.Types.TypeSpecClass) input.ReadEnum();
          break;
        }
        case 18: {
          if (typeState_ == null) {
            TypeState = new global::Tensorboard.StructuredValue();
          }
          input.ReadMessage(TypeState);
          break;
        }
        case 26: {
          TypeSpecClassName = input.ReadString();
          break;
        }
        case 32: {
          // A later occurrence of field 4 overwrites an earlier one.
          NumFlatComponents = input.ReadInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TypeSpecProto message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Describes a tf.TypeSpec class.
    /// </summary>
    public enum TypeSpecClass {
      /// <summary>
      /// Zero is the default; because WriteTo and MergeFrom skip it, an explicit Unknown cannot be
      /// told apart from an unset field.
      /// </summary>
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      /// <summary>
      /// TypeSpec for sparse tensor.
      /// </summary>
      [pbr::OriginalName("SPARSE_TENSOR_SPEC")] SparseTensorSpec = 1,
      /// <summary>
      /// TypeSpec for IndexedSlices.
      /// </summary>
      [pbr::OriginalName("INDEXED_SLICES_SPEC")] IndexedSlicesSpec = 2,
      /// <summary>
      /// TypeSpec for RaggedTensor.
      /// </summary>
      [pbr::OriginalName("RAGGED_TENSOR_SPEC")] RaggedTensorSpec = 3,
      /// <summary>
      /// TypeSpec for TensorArray.
      /// </summary>
      [pbr::OriginalName("TENSOR_ARRAY_SPEC")] TensorArraySpec = 4,
      /// <summary>
      /// TypeSpec for data.Dataset.
      /// </summary>
      [pbr::OriginalName("DATA_DATASET_SPEC")] DataDatasetSpec = 5,
      /// <summary>
      ///TypeSpec for iterator_ops.Iterator
      /// </summary>
      [pbr::OriginalName("DATA_ITERATOR_SPEC")] DataIteratorSpec = 6,
      /// <summary>
      /// TypeSpec for Optional.
      /// </summary>
      [pbr::OriginalName("OPTIONAL_SPEC")] OptionalSpec = 7,
      /// <summary>
      /// Type spec for DistributedVariable.
      /// </summary>
      [pbr::OriginalName("PER_REPLICA_SPEC")] PerReplicaSpec = 8,
      /// <summary>
      /// Type spec for tf.Variable.
      /// </summary>
      [pbr::OriginalName("VARIABLE_SPEC")] VariableSpec = 9,
      /// <summary>
      /// Type spec for RowPartition.
      /// </summary>
      [pbr::OriginalName("ROW_PARTITION_SPEC")] RowPartitionSpec = 10,
      /// <summary>
      /// Type spec for other registered TypeSpecs.
      /// </summary>
      [pbr::OriginalName("REGISTERED_TYPE_SPEC")] RegisteredTypeSpec = 12,
      /// <summary>
      /// Type spec for using ExtensionType with TF APIs.
      /// </summary>
      [pbr::OriginalName("EXTENSION_TYPE_SPEC")] ExtensionTypeSpec = 13,
    }

  }
  #endregion

}

}

#endregion Designer generated code
