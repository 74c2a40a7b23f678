/*
 * Defines two protocol buffer messages: StructuredValue, which holds at most one of fourteen
 * alternative values (a null marker, a double, a signed 64-bit integer, a string, a boolean,
 * several tensor descriptions, or list, tuple, dict and named-tuple values), and NoneValue, a
 * message with no fields that serves as the null marker. StructuredValue keeps the chosen
 * alternative in one object field plus a case tag. Every accessor, the copy constructor, Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads branch on that tag. Parsing
 * reads tagged fields until a zero tag; writing emits only the active alternative and then any
 * preserved unknown fields. CalculateSize must agree byte for byte with WriteTo, because the
 * library uses it to compute length prefixes for nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Messages
  /// <summary>
  /// A value of one of several kinds, held as a protobuf oneof: setting any alternative replaces
  /// whatever was stored before, so at most one is present at a time.
  /// </summary>
  public sealed class StructuredValue : pb::IMessage<StructuredValue>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty StructuredValue for each parse; all callers
    /// reuse this one static instance.
    /// </summary>
    private static readonly pb::MessageParser<StructuredValue> _parser = new pb::MessageParser<StructuredValue>(() => new StructuredValue());
    /// <summary>
    /// Fields read from the wire whose tags this type does not recognise, kept so they are written
    /// back out and counted in equality; stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StructuredValue> Parser { get { return _parser; } }

    /// <summary>Field number for the "none_value" field.</summary>
    public const int NoneValueFieldNumber = 1;

    /// <summary>Field number for the "float64_value" field.</summary>
    public const int Float64ValueFieldNumber = 11;

    /// <summary>Field number for the "int64_value" field.</summary>
    public const int Int64ValueFieldNumber = 12;

    /// <summary>Field number for the "string_value" field.</summary>
    public const int StringValueFieldNumber = 13;

    /// <summary>Field number for the "bool_value" field.</summary>
    public const int BoolValueFieldNumber = 14;

    /// <summary>Field number for the "tensor_shape_value" field.</summary>
    public const int TensorShapeValueFieldNumber = 31;

    /// <summary>Field number for the "tensor_dtype_value" field.</summary>
    public const int TensorDtypeValueFieldNumber = 32;

    /// <summary>Field number for the "tensor_spec_value" field.</summary>
    public const int TensorSpecValueFieldNumber = 33;

    /// <summary>Field number for the "type_spec_value" field.</summary>
    public const int TypeSpecValueFieldNumber = 34;

    /// <summary>Field number for the "bounded_tensor_spec_value" field.</summary>
    public const int BoundedTensorSpecValueFieldNumber = 35;

    /// <summary>Field number for the "list_value" field.</summary>
    public const int ListValueFieldNumber = 51;

    /// <summary>Field number for the "tuple_value" field.</summary>
    public const int TupleValueFieldNumber = 52;

    /// <summary>Field number for the "dict_value" field.</summary>
    public const int DictValueFieldNumber = 53;

    /// <summary>Field number for the "named_tuple_value" field.</summary>
    public const int NamedTupleValueFieldNumber = 54;

    /// <summary>
    /// Storage for the active alternative, boxed for scalars; its runtime type must match
    /// kindCase_, because each getter casts it based on the case alone.
    /// </summary>
    private object kind_;
    /// <summary>Enum of possible cases for the "kind" oneof.</summary>
    public enum KindOneofCase {
      /// <summary>
      /// None means no alternative is set; every other member equals the proto field number of its
      /// alternative (for example, ListValue is 51), so the case value and the field number are
      /// interchangeable.
      /// </summary>
      None = 0,
      NoneValue = 1,
      Float64Value = 11,
      Int64Value = 12,
      StringValue = 13,
      BoolValue = 14,
      TensorShapeValue = 31,
      TensorDtypeValue = 32,
      TensorSpecValue = 33,
      TypeSpecValue = 34,
      BoundedTensorSpecValue = 35,
      ListValue = 51,
      TupleValue = 52,
      DictValue = 53,
      NamedTupleValue = 54,
    }
    /// <summary>
    /// Starts at None, so a fresh message reports no alternative and every getter returns its
    /// default.
    /// </summary>
    private KindOneofCase kindCase_ = KindOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KindOneofCase KindCase {
      get { return kindCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKind() {
      // Resets both halves of the oneof together, since the getters trust kindCase_ and would
      // otherwise cast a stale kind_.
      kindCase_ = KindOneofCase.None;
      kind_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the file's message list; NoneValue
      // reads position 1.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StructuredValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StructuredValue(StructuredValue other) : this() {
      // Copies only the active alternative: message kinds are deep-copied with Clone so the copy
      // shares no mutable objects with other, while scalars, the enum and the immutable string are
      // assigned directly; going through the setters also sets kindCase_.
      switch (other.KindCase) {
        case KindOneofCase.NoneValue:
          NoneValue = other.NoneValue.Clone();
          break;
        case KindOneofCase.Float64Value:
          Float64Value = other.Float64Value;
          break;
        case KindOneofCase.Int64Value:
          Int64Value = other.Int64Value;
          break;
        case KindOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case KindOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case KindOneofCase.TensorShapeValue:
          TensorShapeValue = other.TensorShapeValue.Clone();
          break;
        case KindOneofCase.TensorDtypeValue:
          TensorDtypeValue = other.TensorDtypeValue;
          break;
        case KindOneofCase.TensorSpecValue:
          TensorSpecValue = other.TensorSpecValue.Clone();
          break;
        case KindOneofCase.TypeSpecValue:
          TypeSpecValue = other.TypeSpecValue.Clone();
          break;
        case KindOneofCase.BoundedTensorSpecValue:
          BoundedTensorSpecValue = other.BoundedTensorSpecValue.Clone();
          break;
        case KindOneofCase.ListValue:
          ListValue = other.ListValue.Clone();
          break;
        case KindOneofCase.TupleValue:
          TupleValue = other.TupleValue.Clone();
          break;
        case KindOneofCase.DictValue:
          DictValue = other.DictValue.Clone();
          break;
        case KindOneofCase.NamedTupleValue:
          NamedTupleValue = other.NamedTupleValue.Clone();
          break;
      }

      // Unknown fields are cloned rather than shared, so a later merge into one message leaves the
      // other untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StructuredValue Clone() {
      // Deep copy through the copy constructor above.
      return new StructuredValue(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.NoneValue NoneValue {
      // Returns null unless this alternative is active; MergeFrom relies on that null to decide
      // whether to create a fresh instance.
      get { return kindCase_ == KindOneofCase.NoneValue ? (global::Tensorboard.NoneValue) kind_ : null; }
      set {
        kind_ = value;
        // Assigning null clears the oneof entirely (case None), even if another alternative was
        // set before, because kind_ is overwritten either way.
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.NoneValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Float64Value {
      // Reports 0 when another alternative is active, so a stored 0.0 can be told apart from
      // absence only through KindCase.
      get { return kindCase_ == KindOneofCase.Float64Value ? (double) kind_ : 0D; }
      set {
        kind_ = value;
        // Scalar setters always select their case, even for a default value: setting 0 still marks
        // Float64Value as present, and it will be written.
        kindCase_ = KindOneofCase.Float64Value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Int64Value {
      get { return kindCase_ == KindOneofCase.Int64Value ? (long) kind_ : 0L; }
      set {
        kind_ = value;
        kindCase_ = KindOneofCase.Int64Value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StringValue {
      get { return kindCase_ == KindOneofCase.StringValue ? (string) kind_ : ""; }
      set {
        // Unlike the message-typed setters, null is rejected here instead of clearing the case;
        // use ClearKind to unset.
        kind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        kindCase_ = KindOneofCase.StringValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BoolValue {
      get { return kindCase_ == KindOneofCase.BoolValue ? (bool) kind_ : false; }
      set {
        kind_ = value;
        kindCase_ = KindOneofCase.BoolValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorShapeProto TensorShapeValue {
      get { return kindCase_ == KindOneofCase.TensorShapeValue ? (global::Tensorboard.TensorShapeProto) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.TensorShapeValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DataType TensorDtypeValue {
      // DtInvalid is what callers see whenever a different alternative, or none, is active.
      get { return kindCase_ == KindOneofCase.TensorDtypeValue ? (global::Tensorboard.DataType) kind_ : global::Tensorboard.DataType.DtInvalid; }
      set {
        kind_ = value;
        kindCase_ = KindOneofCase.TensorDtypeValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorSpecProto TensorSpecValue {
      get { return kindCase_ == KindOneofCase.TensorSpecValue ? (global::Tensorboard.TensorSpecProto) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.TensorSpecValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TypeSpecProto TypeSpecValue {
      get { return kindCase_ == KindOneofCase.TypeSpecValue ? (global::Tensorboard.TypeSpecProto) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.TypeSpecValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.BoundedTensorSpecProto BoundedTensorSpecValue {
      // As with every message-typed alternative, the setter stores the given object by reference,
      // so later changes to that object show through this message.
      get { return kindCase_ == KindOneofCase.BoundedTensorSpecValue ? (global::Tensorboard.BoundedTensorSpecProto) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.BoundedTensorSpecValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.ListValue ListValue {
      get { return kindCase_ == KindOneofCase.ListValue ? (global::Tensorboard.ListValue) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ListValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TupleValue TupleValue {
      get { return kindCase_ == KindOneofCase.TupleValue ? (global::Tensorboard.TupleValue) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.TupleValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DictValue DictValue {
      get { return kindCase_ == KindOneofCase.DictValue ? (global::Tensorboard.DictValue) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.DictValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.NamedTupleValue NamedTupleValue {
      get { return kindCase_ == KindOneofCase.NamedTupleValue ? (global::Tensorboard.NamedTupleValue) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.NamedTupleValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Arguments that are not a StructuredValue become null through the as-cast and compare
      // unequal.
      return Equals(other as StructuredValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StructuredValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing every accessor is valid because inactive ones return the same defaults on both
      // sides, so only the active alternative can differ.
      if (!object.Equals(NoneValue, other.NoneValue)) return false;
      // Doubles compare by bit pattern, so a NaN equals an identical NaN and 0.0 differs from
      // -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Float64Value, other.Float64Value)) return false;
      if (Int64Value != other.Int64Value) return false;
      if (StringValue != other.StringValue) return false;
      if (BoolValue != other.BoolValue) return false;
      if (!object.Equals(TensorShapeValue, other.TensorShapeValue)) return false;
      if (TensorDtypeValue != other.TensorDtypeValue) return false;
      if (!object.Equals(TensorSpecValue, other.TensorSpecValue)) return false;
      if (!object.Equals(TypeSpecValue, other.TypeSpecValue)) return false;
      if (!object.Equals(BoundedTensorSpecValue, other.BoundedTensorSpecValue)) return false;
      if (!object.Equals(ListValue, other.ListValue)) return false;
      if (!object.Equals(TupleValue, other.TupleValue)) return false;
      if (!object.Equals(DictValue, other.DictValue)) return false;
      if (!object.Equals(NamedTupleValue, other.NamedTupleValue)) return false;
      // Needed because the getters hide the case: a message with Int64Value set to 0 and an empty
      // message agree on every accessor above and differ only here.
      if (KindCase != other.KindCase) return false;
      // Unknown fields take part in equality, so two messages parsed from inputs with different
      // unrecognised fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only the active alternative contributes, matching Equals. XOR with the case number then
      // separates Int64Value 0 from no alternative: 1 ^ 0 ^ 12 = 13 versus 1 ^ 0 = 1.
      int hash = 1;
      if (kindCase_ == KindOneofCase.NoneValue) hash ^= NoneValue.GetHashCode();
      // Uses the same bitwise comparer as Equals so that equal doubles hash alike.
      if (kindCase_ == KindOneofCase.Float64Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Float64Value);
      if (kindCase_ == KindOneofCase.Int64Value) hash ^= Int64Value.GetHashCode();
      if (kindCase_ == KindOneofCase.StringValue) hash ^= StringValue.GetHashCode();
      if (kindCase_ == KindOneofCase.BoolValue) hash ^= BoolValue.GetHashCode();
      if (kindCase_ == KindOneofCase.TensorShapeValue) hash ^= TensorShapeValue.GetHashCode();
      if (kindCase_ == KindOneofCase.TensorDtypeValue) hash ^= TensorDtypeValue.GetHashCode();
      if (kindCase_ == KindOneofCase.TensorSpecValue) hash ^= TensorSpecValue.GetHashCode();
      if (kindCase_ == KindOneofCase.TypeSpecValue) hash ^= TypeSpecValue.GetHashCode();
      if (kindCase_ == KindOneofCase.BoundedTensorSpecValue) hash ^= BoundedTensorSpecValue.GetHashCode();
      if (kindCase_ == KindOneofCase.ListValue) hash ^= ListValue.GetHashCode();
      if (kindCase_ == KindOneofCase.TupleValue) hash ^= TupleValue.GetHashCode();
      if (kindCase_ == KindOneofCase.DictValue) hash ^= DictValue.GetHashCode();
      if (kindCase_ == KindOneofCase.NamedTupleValue) hash ^= NamedTupleValue.GetHashCode();
      hash ^= (int) kindCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (kindCase_ == KindOneofCase.NoneValue) {
        // 10 = 1 * 8 + 2: field 1 with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(NoneValue);
      }
      if (kindCase_ == KindOneofCase.Float64Value) {
        // 89 = 11 * 8 + 1: wire type 1 is an 8-byte fixed value, here the double.
        output.WriteRawTag(89);
        output.WriteDouble(Float64Value);
      }
      if (kindCase_ == KindOneofCase.Int64Value) {
        // 96 = 12 * 8 + 0. The sint64 encoding zigzags the value so small negatives stay short;
        // for example, -1 is written as 1.
        output.WriteRawTag(96);
        output.WriteSInt64(Int64Value);
      }
      if (kindCase_ == KindOneofCase.StringValue) {
        // 106 = 13 * 8 + 2: a length prefix followed by the UTF-8 bytes.
        output.WriteRawTag(106);
        output.WriteString(StringValue);
      }
      if (kindCase_ == KindOneofCase.BoolValue) {
        // 112 = 14 * 8 + 0: the bool goes out as a one-byte varint.
        output.WriteRawTag(112);
        output.WriteBool(BoolValue);
      }
      if (kindCase_ == KindOneofCase.TensorShapeValue) {
        // Field numbers from 16 up need a two-byte tag: 31 * 8 + 2 = 250, whose varint bytes are
        // 250 and 1 (low seven bits 122 with the continuation bit set, then 1 * 128).
        output.WriteRawTag(250, 1);
        output.WriteMessage(TensorShapeValue);
      }
      if (kindCase_ == KindOneofCase.TensorDtypeValue) {
        // 32 * 8 + 0 = 256, varint bytes 128 and 2; the enum is written as its integer value.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) TensorDtypeValue);
      }
      if (kindCase_ == KindOneofCase.TensorSpecValue) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(TensorSpecValue);
      }
      if (kindCase_ == KindOneofCase.TypeSpecValue) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(TypeSpecValue);
      }
      if (kindCase_ == KindOneofCase.BoundedTensorSpecValue) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(BoundedTensorSpecValue);
      }
      if (kindCase_ == KindOneofCase.ListValue) {
        // 51 * 8 + 2 = 410, varint bytes 154 and 3 (26 + 3 * 128).
        output.WriteRawTag(154, 3);
        output.WriteMessage(ListValue);
      }
      if (kindCase_ == KindOneofCase.TupleValue) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(TupleValue);
      }
      if (kindCase_ == KindOneofCase.DictValue) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(DictValue);
      }
      if (kindCase_ == KindOneofCase.NamedTupleValue) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(NamedTupleValue);
      }
      // Unknown fields are appended after the known ones, so they survive a parse followed by a
      // reserialisation.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (kindCase_ == KindOneofCase.NoneValue) {
        // For an empty NoneValue this is 1 + 1 (a zero-length prefix) = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoneValue);
      }
      if (kindCase_ == KindOneofCase.Float64Value) {
        // The tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (kindCase_ == KindOneofCase.Int64Value) {
        // The size depends on the zigzagged value: 300 becomes 600, which needs two varint bytes,
        // so the total is 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Int64Value);
      }
      if (kindCase_ == KindOneofCase.StringValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (kindCase_ == KindOneofCase.BoolValue) {
        // A bool always takes one varint byte.
        size += 1 + 1;
      }
      if (kindCase_ == KindOneofCase.TensorShapeValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TensorShapeValue);
      }
      if (kindCase_ == KindOneofCase.TensorDtypeValue) {
        // Enum size depends on its integer value; a negative value takes 10 bytes as a varint.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TensorDtypeValue);
      }
      if (kindCase_ == KindOneofCase.TensorSpecValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TensorSpecValue);
      }
      if (kindCase_ == KindOneofCase.TypeSpecValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TypeSpecValue);
      }
      if (kindCase_ == KindOneofCase.BoundedTensorSpecValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BoundedTensorSpecValue);
      }
      if (kindCase_ == KindOneofCase.ListValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListValue);
      }
      if (kindCase_ == KindOneofCase.TupleValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TupleValue);
      }
      if (kindCase_ == KindOneofCase.DictValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictValue);
      }
      if (kindCase_ == KindOneofCase.NamedTupleValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NamedTupleValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StructuredValue other) {
      if (other == null) {
        return;
      }
      switch (other.KindCase) {
        case KindOneofCase.NoneValue:
          if (NoneValue == null) {
            // Creating the instance through the setter also switches kindCase_, dropping any other
            // alternative held before.
            NoneValue = new global::Tensorboard.NoneValue();
          }
          NoneValue.MergeFrom(other.NoneValue);
          break;
        case KindOneofCase.Float64Value:
          Float64Value = other.Float64Value;
          break;
        case KindOneofCase.Int64Value:
          Int64Value = other.Int64Value;
          break;
        case KindOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case KindOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case KindOneofCase.TensorShapeValue:
          if (TensorShapeValue == null) {
            TensorShapeValue = new global::Tensorboard.TensorShapeProto();
          }
          TensorShapeValue.MergeFrom(other.TensorShapeValue);
          break;
        case KindOneofCase.TensorDtypeValue:
          TensorDtypeValue = other.TensorDtypeValue;
          break;
        case KindOneofCase.TensorSpecValue:
          if (TensorSpecValue == null) {
            TensorSpecValue = new global::Tensorboard.TensorSpecProto();
          }
          TensorSpecValue.MergeFrom(other.TensorSpecValue);
          break;
        case KindOneofCase.TypeSpecValue:
          if (TypeSpecValue == null) {
            TypeSpecValue = new global::Tensorboard.TypeSpecProto();
          }
          TypeSpecValue.MergeFrom(other.TypeSpecValue);
          break;
        case KindOneofCase.BoundedTensorSpecValue:
          if (BoundedTensorSpecValue == null) {
            BoundedTensorSpecValue = new global::Tensorboard.BoundedTensorSpecProto();
          }
          BoundedTensorSpecValue.MergeFrom(other.BoundedTensorSpecValue);
          break;
        case KindOneofCase.ListValue:
          if (ListValue == null) {
            ListValue = new global::Tensorboard.ListValue();
          }
          ListValue.MergeFrom(other.ListValue);
          break;
        case KindOneofCase.TupleValue:
          if (TupleValue == null) {
            TupleValue = new global::Tensorboard.TupleValue();
          }
          TupleValue.MergeFrom(other.TupleValue);
          break;
        case KindOneofCase.DictValue:
          if (DictValue == null) {
            DictValue = new global::Tensorboard.DictValue();
          }
          DictValue.MergeFrom(other.DictValue);
          break;
        case KindOneofCase.NamedTupleValue:
          if (NamedTupleValue == null) {
            NamedTupleValue = new global::Tensorboard.NamedTupleValue();
          }
          NamedTupleValue.MergeFrom(other.NamedTupleValue);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag is kept in unknown fields instead of failing. This includes a
            // known field number with an unexpected wire type, such as field 11 sent as a varint
            // (tag 88).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same message alternative is already set, its contents are merged into a new
            // builder first, so repeated occurrences combine instead of the last one replacing the
            // rest; the builder then replaces the stored reference.
            global::Tensorboard.NoneValue subBuilder = new global::Tensorboard.NoneValue();
            if (kindCase_ == KindOneofCase.NoneValue) {
              subBuilder.MergeFrom(NoneValue);
            }
            input.ReadMessage(subBuilder);
            NoneValue = subBuilder;
            break;
          }
          case 89: {
            Float64Value = input.ReadDouble();
            break;
          }
          case 96: {
            Int64Value = input.ReadSInt64();
            break;
          }
          case 106: {
            StringValue = input.ReadString();
            break;
          }
          case 112: {
            BoolValue = input.ReadBool();
            break;
          }
          case 250: {
            global::Tensorboard.TensorShapeProto subBuilder = new global::Tensorboard.TensorShapeProto();
            if (kindCase_ == KindOneofCase.TensorShapeValue) {
              subBuilder.MergeFrom(TensorShapeValue);
            }
            input.ReadMessage(subBuilder);
            TensorShapeValue = subBuilder;
            break;
          }
          case 256: {
            // Stores the int from ReadEnum straight into kind_, bypassing the setter. The getter's
            // cast still yields a DataType, and numbers without a named DataType member are kept
            // and written back unchanged.
            kind_ = input.ReadEnum();
            kindCase_ = KindOneofCase.TensorDtypeValue;
            break;
          }
          case 266: {
            global::Tensorboard.TensorSpecProto subBuilder = new global::Tensorboard.TensorSpecProto();
            if (kindCase_ == KindOneofCase.TensorSpecValue) {
              subBuilder.MergeFrom(TensorSpecValue);
            }
            input.ReadMessage(subBuilder);
            TensorSpecValue = subBuilder;
            break;
          }
          case 274: {
            global::Tensorboard.TypeSpecProto subBuilder = new global::Tensorboard.TypeSpecProto();
            if (kindCase_ == KindOneofCase.TypeSpecValue) {
              subBuilder.MergeFrom(TypeSpecValue);
            }
            input.ReadMessage(subBuilder);
            TypeSpecValue = subBuilder;
            break;
          }
          case 282: {
            global::Tensorboard.BoundedTensorSpecProto subBuilder = new global::Tensorboard.BoundedTensorSpecProto();
            if (kindCase_ == KindOneofCase.BoundedTensorSpecValue) {
              subBuilder.MergeFrom(BoundedTensorSpecValue);
            }
            input.ReadMessage(subBuilder);
            BoundedTensorSpecValue = subBuilder;
            break;
          }
          case 410: {
            global::Tensorboard.ListValue subBuilder = new global::Tensorboard.ListValue();
            if (kindCase_ == KindOneofCase.ListValue) {
              subBuilder.MergeFrom(ListValue);
            }
            input.ReadMessage(subBuilder);
            ListValue = subBuilder;
            break;
          }
          case 418: {
            global::Tensorboard.TupleValue subBuilder = new global::Tensorboard.TupleValue();
            if (kindCase_ == KindOneofCase.TupleValue) {
              subBuilder.MergeFrom(TupleValue);
            }
            input.ReadMessage(subBuilder);
            TupleValue = subBuilder;
            break;
          }
          case 426: {
            global::Tensorboard.DictValue subBuilder = new global::Tensorboard.DictValue();
            if (kindCase_ == KindOneofCase.DictValue) {
              subBuilder.MergeFrom(DictValue);
            }
            input.ReadMessage(subBuilder);
            DictValue = subBuilder;
            break;
          }
          case 434: {
            global::Tensorboard.NamedTupleValue subBuilder = new global::Tensorboard.NamedTupleValue();
            if (kindCase_ == KindOneofCase.NamedTupleValue) {
              subBuilder.MergeFrom(NamedTupleValue);
            }
            input.ReadMessage(subBuilder);
            NamedTupleValue = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Represents None/null.
  /// </summary>
  public sealed class NoneValue : pb::IMessage<NoneValue>
  {
    /// <summary>
    /// Parser for the field-less message that stands for a null value; it is used whenever such a
    /// message is read on its own.
    /// </summary>
    private static readonly pb::MessageParser<NoneValue> _parser = new pb::MessageParser<NoneValue>(() => new NoneValue());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NoneValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoneValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoneValue(NoneValue other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoneValue Clone() {
      return new NoneValue(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NoneValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NoneValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown fields are, so
      // any two freshly created instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant 1 for an instance with no unknown fields, so all such instances hash alike.
      int hash = 1;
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
      // Writes nothing unless unknown fields were kept; as a StructuredValue alternative it still
      // appears as its tag and a zero length.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Zero bytes for an instance without unknown fields, matching the empty output of WriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NoneValue other) {
      if (other == null) {
        return;
      }
      // Merging can only add the other message's unknown fields, since there is nothing else to
      // copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag is unknown to this message, so each field read is kept in the unknown field set
      // until a zero tag ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
