/*
 * Defines three protobuf message types for attribute values and the file descriptor that describes
 * them, using the Google.Protobuf runtime. AttrValue holds at most one value at a time: every kind
 * shares the object slot value_, and valueCase_ records which kind is live, so setting one
 * property drops the previous value. ListValue holds one repeated list for each kind. NameAttrList
 * pairs a name with a string-keyed map of AttrValue, so AttrValue.Func and ListValue.Func make the
 * structure recursive. Each message serializes through WriteTo and CalculateSize, which must agree
 * on every byte, and reads back through MergeFrom(CodedInputStream), keeping unrecognized fields
 * so that a round trip does not lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Holds the file-level descriptor that the Descriptor properties of AttrValue, ListValue and
  /// NameAttrList index into by position. The static constructor runs once, on first access to this
  /// class.
  /// </summary>
  public static class AttrValueReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read through Descriptor afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor from embedded serialized bytes plus the descriptors of the three files
    /// this one depends on. Reading those dependency Descriptor properties runs their own static
    /// setup first, so they are ready before this file's descriptor is linked.
    /// </summary>
    static AttrValueReflection() {
      // The Base64 text decodes to the serialized file descriptor. It must stay byte-for-byte
      // consistent with the type info passed below, because the runtime pairs descriptor fields
      // with the listed property names by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vYXR0cl92YWx1ZS5wcm90bxIL",
            "dGVuc29yYm9hcmQaJXRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90ZW5zb3Iu",
            "cHJvdG8aK3RlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90ZW5zb3Jfc2hhcGUu",
            "cHJvdG8aJHRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by90eXBlcy5wcm90byKv",
            "BAoJQXR0clZhbHVlEgsKAXMYAiABKAxIABILCgFpGAMgASgDSAASCwoBZhgE",
            "IAEoAkgAEgsKAWIYBSABKAhIABIlCgR0eXBlGAYgASgOMhUudGVuc29yYm9h",
            "cmQuRGF0YVR5cGVIABIuCgVzaGFwZRgHIAEoCzIdLnRlbnNvcmJvYXJkLlRl",
            "bnNvclNoYXBlUHJvdG9IABIqCgZ0ZW5zb3IYCCABKAsyGC50ZW5zb3Jib2Fy",
            "ZC5UZW5zb3JQcm90b0gAEjAKBGxpc3QYASABKAsyIC50ZW5zb3Jib2FyZC5B",
            "dHRyVmFsdWUuTGlzdFZhbHVlSAASKQoEZnVuYxgKIAEoCzIZLnRlbnNvcmJv",
            "YXJkLk5hbWVBdHRyTGlzdEgAEhUKC3BsYWNlaG9sZGVyGAkgASgJSAAa7QEK",
            "CUxpc3RWYWx1ZRIJCgFzGAIgAygMEg0KAWkYAyADKANCAhABEg0KAWYYBCAD",
            "KAJCAhABEg0KAWIYBSADKAhCAhABEicKBHR5cGUYBiADKA4yFS50ZW5zb3Ji",
            "b2FyZC5EYXRhVHlwZUICEAESLAoFc2hhcGUYByADKAsyHS50ZW5zb3Jib2Fy",
            "ZC5UZW5zb3JTaGFwZVByb3RvEigKBnRlbnNvchgIIAMoCzIYLnRlbnNvcmJv",
            "YXJkLlRlbnNvclByb3RvEicKBGZ1bmMYCSADKAsyGS50ZW5zb3Jib2FyZC5O",
            "YW1lQXR0ckxpc3RCBwoFdmFsdWUilAEKDE5hbWVBdHRyTGlzdBIMCgRuYW1l",
            "GAEgASgJEjEKBGF0dHIYAiADKAsyIy50ZW5zb3Jib2FyZC5OYW1lQXR0ckxp",
            "c3QuQXR0ckVudHJ5GkMKCUF0dHJFbnRyeRILCgNrZXkYASABKAkSJQoFdmFs",
            "dWUYAiABKAsyFi50ZW5zb3Jib2FyZC5BdHRyVmFsdWU6AjgBYgZwcm90bzM="));
      // Property-name arrays follow the descriptor's field order, not field-number order, so List
      // comes after Tensor even though its number is 1. "Value" names AttrValue's single oneof.
      // ListValue is registered as AttrValue's nested type. NameAttrList's single null nested
      // entry marks a nested type that has no CLR class here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.TensorReflection.Descriptor, global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AttrValue), global::Tensorboard.AttrValue.Parser, new[]{ "S", "I", "F", "B", "Type", "Shape", "Tensor", "List", "Func", "Placeholder" }, new[]{ "Value" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AttrValue.Types.ListValue), global::Tensorboard.AttrValue.Types.ListValue.Parser, new[]{ "S", "I", "F", "B", "Type", "Shape", "Tensor", "Func" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NameAttrList), global::Tensorboard.NameAttrList.Parser, new[]{ "Name", "Attr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// A value that is at most one of bytes, int64, float, bool, data type, shape, tensor, list,
  /// function or placeholder string. The kind is told by ValueCase, not by comparing against
  /// defaults, because a set value can equal its default.
  /// </summary>
  public sealed class AttrValue : pb::IMessage<AttrValue> {
    /// <summary>
    /// Shared parser whose factory yields empty instances. NameAttrList's map codec uses it to
    /// build map values while reading.
    /// </summary>
    private static readonly pb::MessageParser<AttrValue> _parser = new pb::MessageParser<AttrValue>(() => new AttrValue());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Null means no unknown data to
    /// write, hash or compare.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AttrValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 depends on AttrValue being the first message declared in the descriptor.
      // NameAttrList uses index 1.
      get { return global::Tensorboard.AttrValueReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttrValue() {
    }

    /// <summary>
    /// Copies only the active case. Message-valued cases are cloned so the copy shares no mutable
    /// sub-message with other. ByteString and string values are immutable and are assigned
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttrValue(AttrValue other) : this() {
      switch (other.ValueCase) {
        case ValueOneofCase.S:
          S = other.S;
          break;
        case ValueOneofCase.I:
          I = other.I;
          break;
        case ValueOneofCase.F:
          F = other.F;
          break;
        case ValueOneofCase.B:
          B = other.B;
          break;
        case ValueOneofCase.Type:
          Type = other.Type;
          break;
        case ValueOneofCase.Shape:
          Shape = other.Shape.Clone();
          break;
        case ValueOneofCase.Tensor:
          Tensor = other.Tensor.Clone();
          break;
        case ValueOneofCase.List:
          List = other.List.Clone();
          break;
        case ValueOneofCase.Func:
          Func = other.Func.Clone();
          break;
        case ValueOneofCase.Placeholder:
          Placeholder = other.Placeholder;
          break;
      }

      // Clone tolerates a null source set and returns null for it, so an instance with no unknown
      // data stays that way.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttrValue Clone() {
      return new AttrValue(this);
    }

    public const int SFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString S {
      get { return HasS ? (pb::ByteString) value_ : pb::ByteString.Empty; }
      set {
        // Null throws ArgumentNullException. A successful set switches the case to S and discards
        // whatever value was held before.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.S;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasS {
      get { return valueCase_ == ValueOneofCase.S; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearS() {
      if (HasS) {
        ClearValue();
      }
    }

    public const int IFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long I {
      // Unboxes the stored long only when the case is I. Otherwise it returns 0, which is
      // indistinguishable from a set 0 unless HasI is checked.
      get { return HasI ? (long) value_ : 0L; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.I;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasI {
      get { return valueCase_ == ValueOneofCase.I; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearI() {
      if (HasI) {
        ClearValue();
      }
    }

    public const int FFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float F {
      // Returns 0F when not the live case. The setter accepts NaN and infinities as ordinary
      // values.
      get { return HasF ? (float) value_ : 0F; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.F;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasF {
      get { return valueCase_ == ValueOneofCase.F; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearF() {
      if (HasF) {
        ClearValue();
      }
    }

    public const int BFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool B {
      // Returns false when another case is live, so check HasB to tell a stored false from an
      // absent value.
      get { return HasB ? (bool) value_ : false; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.B;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasB {
      get { return valueCase_ == ValueOneofCase.B; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearB() {
      if (HasB) {
        ClearValue();
      }
    }

    public const int TypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DataType Type {
      // Falls back to DtInvalid when the case is not Type. That value is also what a stored
      // DtInvalid reads as.
      get { return HasType ? (global::Tensorboard.DataType) value_ : global::Tensorboard.DataType.DtInvalid; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.Type;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return valueCase_ == ValueOneofCase.Type; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      if (HasType) {
        ClearValue();
      }
    }

    public const int ShapeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorShapeProto Shape {
      // Returns null rather than an empty message when another case is live. Callers must
      // null-check before dereferencing.
      get { return valueCase_ == ValueOneofCase.Shape ? (global::Tensorboard.TensorShapeProto) value_ : null; }
      set {
        value_ = value;
        // Assigning null sets the case to None and clears value_, so Shape = null also wipes a
        // value of a different kind, such as a stored I. Tensor, List and Func setters behave the
        // same way.
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Shape;
      }
    }

    public const int TensorFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorProto Tensor {
      // Same rule as Shape: non-null makes Tensor the live case, and null clears whatever was
      // live.
      get { return valueCase_ == ValueOneofCase.Tensor ? (global::Tensorboard.TensorProto) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Tensor;
      }
    }

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.AttrValue.Types.ListValue List {
      // The list lives in the shared slot too. Setting List discards any scalar or message value
      // that was held before.
      get { return valueCase_ == ValueOneofCase.List ? (global::Tensorboard.AttrValue.Types.ListValue) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.List;
      }
    }

    public const int FuncFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.NameAttrList Func {
      // Func holds a NameAttrList, which can itself contain AttrValue entries, so nesting depth is
      // bounded only by the data.
      get { return valueCase_ == ValueOneofCase.Func ? (global::Tensorboard.NameAttrList) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Func;
      }
    }

    public const int PlaceholderFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Placeholder {
      // Returns "" when not live. The setter rejects null the same way S does.
      get { return HasPlaceholder ? (string) value_ : ""; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.Placeholder;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaceholder {
      get { return valueCase_ == ValueOneofCase.Placeholder; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaceholder() {
      if (HasPlaceholder) {
        ClearValue();
      }
    }

    /// <summary>
    /// Single storage slot for every case. Value kinds are boxed, and the active cast in each
    /// getter depends on valueCase_ naming the type actually stored.
    /// </summary>
    private object value_;
    /// <summary>
    /// Each member's number equals its field number on the wire. That is why List is 1 and Func
    /// (10) follows Placeholder (9).
    /// </summary>
    public enum ValueOneofCase {
      None = 0,
      S = 2,
      I = 3,
      F = 4,
      B = 5,
      Type = 6,
      Shape = 7,
      Tensor = 8,
      List = 1,
      Func = 10,
      Placeholder = 9,
    }
    /// <summary>
    /// Invariant: when this is None, value_ is null. Otherwise value_ holds an object of the type
    /// that the matching getter casts to.
    /// </summary>
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      // Resets both the case and the slot, so the old sub-message becomes unreachable from this
      // instance.
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns a non-AttrValue argument into null, which the typed overload answers
      // with false.
      return Equals(other as AttrValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AttrValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter yields its default for an inactive case, so these checks compare both active
      // values and defaults. The ValueCase check below separates an explicit default from an
      // absent one.
      if (S != other.S) return false;
      if (I != other.I) return false;
      // Compares float bit patterns: NaN equals NaN when the bits match, while 0.0 and -0.0
      // differ, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(F, other.F)) return false;
      if (B != other.B) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Shape, other.Shape)) return false;
      if (!object.Equals(Tensor, other.Tensor)) return false;
      if (!object.Equals(List, other.List)) return false;
      if (!object.Equals(Func, other.Func)) return false;
      if (Placeholder != other.Placeholder) return false;
      if (ValueCase != other.ValueCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasS) hash ^= S.GetHashCode();
      if (HasI) hash ^= I.GetHashCode();
      if (HasF) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(F);
      if (HasB) hash ^= B.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (valueCase_ == ValueOneofCase.Shape) hash ^= Shape.GetHashCode();
      if (valueCase_ == ValueOneofCase.Tensor) hash ^= Tensor.GetHashCode();
      if (valueCase_ == ValueOneofCase.List) hash ^= List.GetHashCode();
      if (valueCase_ == ValueOneofCase.Func) hash ^= Func.GetHashCode();
      if (HasPlaceholder) hash ^= Placeholder.GetHashCode();
      // Mixing in the case number separates kinds whose values hash alike, such as B = true and I
      // = 1.
      hash ^= (int) valueCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text meant for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes in ascending field-number order, so List (field 1) comes first and Placeholder (9)
      // precedes Func (10). At most one block fires, since only one case can be live.
      if (valueCase_ == ValueOneofCase.List) {
        // A tag is (field number << 3) | wire type: 10 = (1 << 3) | 2, meaning length-delimited
        // field 1. Every tag here fits in one byte.
        output.WriteRawTag(10);
        output.WriteMessage(List);
      }
      if (HasS) {
        output.WriteRawTag(18);
        output.WriteBytes(S);
      }
      if (HasI) {
        output.WriteRawTag(24);
        output.WriteInt64(I);
      }
      if (HasF) {
        // 37 = (4 << 3) | 5: the float is written as fixed 32-bit, which is why CalculateSize
        // counts 1 + 4 for it.
        output.WriteRawTag(37);
        output.WriteFloat(F);
      }
      if (HasB) {
        output.WriteRawTag(40);
        output.WriteBool(B);
      }
      if (HasType) {
        output.WriteRawTag(48);
        // The enum goes out as its int value in varint form. A negative value would take ten
        // bytes, and ComputeEnumSize accounts for that.
        output.WriteEnum((int) Type);
      }
      if (valueCase_ == ValueOneofCase.Shape) {
        output.WriteRawTag(58);
        output.WriteMessage(Shape);
      }
      if (valueCase_ == ValueOneofCase.Tensor) {
        output.WriteRawTag(66);
        output.WriteMessage(Tensor);
      }
      if (HasPlaceholder) {
        output.WriteRawTag(74);
        output.WriteString(Placeholder);
      }
      if (valueCase_ == ValueOneofCase.Func) {
        output.WriteRawTag(82);
        output.WriteMessage(Func);
      }
      // Unrecognized fields read earlier are re-emitted after the known ones, so passing a message
      // through this type keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo exactly. Each known field costs one tag byte plus its payload, and
      // message fields also carry a length prefix inside ComputeMessageSize.
      int size = 0;
      if (HasS) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(S);
      }
      if (HasI) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(I);
      }
      if (HasF) {
        // Fixed32 float: one tag byte plus four data bytes, whatever the value.
        size += 1 + 4;
      }
      if (HasB) {
        // A bool varint is one byte for both true and false.
        size += 1 + 1;
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (valueCase_ == ValueOneofCase.Shape) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
      }
      if (valueCase_ == ValueOneofCase.Tensor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tensor);
      }
      if (valueCase_ == ValueOneofCase.List) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(List);
      }
      if (valueCase_ == ValueOneofCase.Func) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Func);
      }
      if (HasPlaceholder) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Placeholder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AttrValue other) {
      if (other == null) {
        return;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.S:
          S = other.S;
          break;
        case ValueOneofCase.I:
          I = other.I;
          break;
        case ValueOneofCase.F:
          F = other.F;
          break;
        case ValueOneofCase.B:
          B = other.B;
          break;
        case ValueOneofCase.Type:
          Type = other.Type;
          break;
        case ValueOneofCase.Shape:
          // Shape reads null unless Shape is the live case. So merging a Shape into an instance
          // holding I = 5 creates a fresh shape, switches the case and discards the 5, while
          // merging into an existing Shape combines the two.
          if (Shape == null) {
            Shape = new global::Tensorboard.TensorShapeProto();
          }
          Shape.MergeFrom(other.Shape);
          break;
        case ValueOneofCase.Tensor:
          if (Tensor == null) {
            Tensor = new global::Tensorboard.TensorProto();
          }
          Tensor.MergeFrom(other.Tensor);
          break;
        case ValueOneofCase.List:
          if (List == null) {
            List = new global::Tensorboard.AttrValue.Types.ListValue();
          }
          List.MergeFrom(other.List);
          break;
        case ValueOneofCase.Func:
          if (Func == null) {
            Func = new global::Tensorboard.NameAttrList();
          }
          Func.MergeFrom(other.Func);
          break;
        case ValueOneofCase.Placeholder:
          Placeholder = other.Placeholder;
          break;
      }

      // Appends other's unknown fields to this instance's, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here hands control back to the enclosing reader, which
      // checks the group is balanced.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including known field numbers with an unexpected wire type,
            // are stored as unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When List is already live, the new builder is seeded with it, so repeated
            // occurrences of field 1 in one stream merge instead of the last one replacing the
            // first.
            global::Tensorboard.AttrValue.Types.ListValue subBuilder = new global::Tensorboard.AttrValue.Types.ListValue();
            if (valueCase_ == ValueOneofCase.List) {
              subBuilder.MergeFrom(List);
            }
            input.ReadMessage(subBuilder);
            List = subBuilder;
            break;
          }
          case 18: {
            S = input.ReadBytes();
            break;
          }
          case 24: {
            I = input.ReadInt64();
            break;
          }
          case 37: {
            F = input.ReadFloat();
            break;
          }
          case 40: {
            B = input.ReadBool();
            break;
          }
          case 48: {
            // Stores the raw int from the wire and sets the case directly, so numbers without a
            // named DataType member are kept and written back unchanged.
            value_ = input.ReadEnum();
            valueCase_ = ValueOneofCase.Type;
            break;
          }
          case 58: {
            // Same seed-then-read pattern as List: a second Shape occurrence merges into the
            // first, and any other live kind is replaced.
            global::Tensorboard.TensorShapeProto subBuilder = new global::Tensorboard.TensorShapeProto();
            if (valueCase_ == ValueOneofCase.Shape) {
              subBuilder.MergeFrom(Shape);
            }
            input.ReadMessage(subBuilder);
            Shape = subBuilder;
            break;
          }
          case 66: {
            global::Tensorboard.TensorProto subBuilder = new global::Tensorboard.TensorProto();
            if (valueCase_ == ValueOneofCase.Tensor) {
              subBuilder.MergeFrom(Tensor);
            }
            input.ReadMessage(subBuilder);
            Tensor = subBuilder;
            break;
          }
          case 74: {
            // The string and bytes cases simply overwrite, so with repeated occurrences the last
            // one wins.
            Placeholder = input.ReadString();
            break;
          }
          case 82: {
            // Func here is field 10 (tag 82). In ListValue the func list is field 9 and uses tag
            // 74.
            global::Tensorboard.NameAttrList subBuilder = new global::Tensorboard.NameAttrList();
            if (valueCase_ == ValueOneofCase.Func) {
              subBuilder.MergeFrom(Func);
            }
            input.ReadMessage(subBuilder);
            Func = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Holds one repeated field for each value kind. These lists are independent, so, unlike
      /// AttrValue, any number of them can be non-empty at once.
      /// </summary>
      public sealed class ListValue : pb::IMessage<ListValue> {
        private static readonly pb::MessageParser<ListValue> _parser = new pb::MessageParser<ListValue>(() => new ListValue());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ListValue> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 relies on ListValue being AttrValue's first nested message type.
          get { return global::Tensorboard.AttrValue.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListValue() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListValue(ListValue other) : this() {
          // Each RepeatedField is cloned, so the copy's lists can be changed without touching
          // other's lists.
          s_ = other.s_.Clone();
          i_ = other.i_.Clone();
          f_ = other.f_.Clone();
          b_ = other.b_.Clone();
          type_ = other.type_.Clone();
          shape_ = other.shape_.Clone();
          tensor_ = other.tensor_.Clone();
          func_ = other.func_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListValue Clone() {
          return new ListValue(this);
        }

        public const int SFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited. Bytes cannot be packed, so each element is written
        /// with its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<pb::ByteString> _repeated_s_codec
            = pb::FieldCodec.ForBytes(18);
        private readonly pbc::RepeatedField<pb::ByteString> s_ = new pbc::RepeatedField<pb::ByteString>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<pb::ByteString> S {
          get { return s_; }
        }

        public const int IFieldNumber = 3;
        /// <summary>
        /// 26 = (3 &lt;&lt; 3) | 2: the codec writes the int64 list packed, as one length-delimited
        /// block of varints.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_i_codec
            = pb::FieldCodec.ForInt64(26);
        private readonly pbc::RepeatedField<long> i_ = new pbc::RepeatedField<long>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<long> I {
          get { return i_; }
        }

        public const int FFieldNumber = 4;
        /// <summary>
        /// 34 = (4 &lt;&lt; 3) | 2, so the floats are written packed, four bytes each, after a
        /// single tag and length.
        /// </summary>
        private static readonly pb::FieldCodec<float> _repeated_f_codec
            = pb::FieldCodec.ForFloat(34);
        private readonly pbc::RepeatedField<float> f_ = new pbc::RepeatedField<float>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<float> F {
          get { return f_; }
        }

        public const int BFieldNumber = 5;
        private static readonly pb::FieldCodec<bool> _repeated_b_codec
            = pb::FieldCodec.ForBool(42);
        private readonly pbc::RepeatedField<bool> b_ = new pbc::RepeatedField<bool>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<bool> B {
          get { return b_; }
        }

        public const int TypeFieldNumber = 6;
        /// <summary>
        /// Packed on tag 50. The lambdas map DataType to its int and back, so unnamed numbers pass
        /// through unchanged.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.DataType> _repeated_type_codec
            = pb::FieldCodec.ForEnum(50, x => (int) x, x => (global::Tensorboard.DataType) x);
        private readonly pbc::RepeatedField<global::Tensorboard.DataType> type_ = new pbc::RepeatedField<global::Tensorboard.DataType>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.DataType> Type {
          get { return type_; }
        }

        public const int ShapeFieldNumber = 7;
        /// <summary>
        /// Messages are never packed. Tag 58 precedes every shape element, and Parser builds each
        /// one while reading.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.TensorShapeProto> _repeated_shape_codec
            = pb::FieldCodec.ForMessage(58, global::Tensorboard.TensorShapeProto.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.TensorShapeProto> shape_ = new pbc::RepeatedField<global::Tensorboard.TensorShapeProto>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.TensorShapeProto> Shape {
          get { return shape_; }
        }

        public const int TensorFieldNumber = 8;
        private static readonly pb::FieldCodec<global::Tensorboard.TensorProto> _repeated_tensor_codec
            = pb::FieldCodec.ForMessage(66, global::Tensorboard.TensorProto.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.TensorProto> tensor_ = new pbc::RepeatedField<global::Tensorboard.TensorProto>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.TensorProto> Tensor {
          get { return tensor_; }
        }

        public const int FuncFieldNumber = 9;
        /// <summary>
        /// In this list func is field 9 (tag 74), whereas AttrValue.Func is field 10.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.NameAttrList> _repeated_func_codec
            = pb::FieldCodec.ForMessage(74, global::Tensorboard.NameAttrList.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.NameAttrList> func_ = new pbc::RepeatedField<global::Tensorboard.NameAttrList>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.NameAttrList> Func {
          get { return func_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ListValue);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ListValue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares lengths and elements in order, so [1, 2] and [2, 1]
          // are not equal.
          if(!s_.Equals(other.s_)) return false;
          if(!i_.Equals(other.i_)) return false;
          if(!f_.Equals(other.f_)) return false;
          if(!b_.Equals(other.b_)) return false;
          if(!type_.Equals(other.type_)) return false;
          if(!shape_.Equals(other.shape_)) return false;
          if(!tensor_.Equals(other.tensor_)) return false;
          if(!func_.Equals(other.func_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Every list is hashed, including empty ones, so the result depends on all eight lists
          // plus any unknown fields.
          hash ^= s_.GetHashCode();
          hash ^= i_.GetHashCode();
          hash ^= f_.GetHashCode();
          hash ^= b_.GetHashCode();
          hash ^= type_.GetHashCode();
          hash ^= shape_.GetHashCode();
          hash ^= tensor_.GetHashCode();
          hash ^= func_.GetHashCode();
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
          // Lists are written in field-number order. An empty list writes nothing.
          s_.WriteTo(output, _repeated_s_codec);
          i_.WriteTo(output, _repeated_i_codec);
          f_.WriteTo(output, _repeated_f_codec);
          b_.WriteTo(output, _repeated_b_codec);
          type_.WriteTo(output, _repeated_type_codec);
          shape_.WriteTo(output, _repeated_shape_codec);
          tensor_.WriteTo(output, _repeated_tensor_codec);
          func_.WriteTo(output, _repeated_func_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Each CalculateSize call uses the same codec as WriteTo, so packed lists are counted as
          // one tag, one length and the packed payload.
          size += s_.CalculateSize(_repeated_s_codec);
          size += i_.CalculateSize(_repeated_i_codec);
          size += f_.CalculateSize(_repeated_f_codec);
          size += b_.CalculateSize(_repeated_b_codec);
          size += type_.CalculateSize(_repeated_type_codec);
          size += shape_.CalculateSize(_repeated_shape_codec);
          size += tensor_.CalculateSize(_repeated_tensor_codec);
          size += func_.CalculateSize(_repeated_func_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ListValue other) {
          // A null argument leaves this instance unchanged.
          if (other == null) {
            return;
          }
          s_.Add(other.s_);
          i_.Add(other.i_);
          f_.Add(other.f_);
          b_.Add(other.b_);
          type_.Add(other.type_);
          shape_.Add(other.shape_);
          tensor_.Add(other.tensor_);
          func_.Add(other.func_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each tag may appear many times. Every occurrence adds elements, so split or repeated
          // runs of one field all accumulate.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 18 carries one bytes element per occurrence.
              case 18: {
                s_.AddEntriesFrom(input, _repeated_s_codec);
                break;
              }
              // 26 is packed and 24 is the unpacked form of field 3. Accepting both reads either
              // encoding, and AddEntriesFrom tells them apart from the tag.
              case 26:
              case 24: {
                i_.AddEntriesFrom(input, _repeated_i_codec);
                break;
              }
              case 34:
              // 37 is an unpacked fixed32 float and 34 a packed block. Both feed the same list.
              case 37: {
                f_.AddEntriesFrom(input, _repeated_f_codec);
                break;
              }
              // Bool lists accept packed (42) and single (40) encodings.
              case 42:
              case 40: {
                b_.AddEntriesFrom(input, _repeated_b_codec);
                break;
              }
              // Enum lists accept packed (50) and single varint (48) encodings.
              case 50:
              case 48: {
                type_.AddEntriesFrom(input, _repeated_type_codec);
                break;
              }
              // Each message tag holds one element, which is parsed and appended.
              case 58: {
                shape_.AddEntriesFrom(input, _repeated_shape_codec);
                break;
              }
              case 66: {
                tensor_.AddEntriesFrom(input, _repeated_tensor_codec);
                break;
              }
              case 74: {
                func_.AddEntriesFrom(input, _repeated_func_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// A named attribute set: Name plus a map from attribute key to AttrValue. AttrValue.Func and
  /// ListValue.Func store values of this type.
  /// </summary>
  public sealed class NameAttrList : pb::IMessage<NameAttrList> {
    private static readonly pb::MessageParser<NameAttrList> _parser = new pb::MessageParser<NameAttrList>(() => new NameAttrList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NameAttrList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 relies on NameAttrList being declared second in the descriptor, after AttrValue.
      get { return global::Tensorboard.AttrValueReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameAttrList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameAttrList(NameAttrList other) : this() {
      name_ = other.name_;
      // The name string is immutable and is shared. The map is copied through Clone, so adding or
      // removing keys on the copy leaves other's map unchanged.
      attr_ = other.attr_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameAttrList Clone() {
      return new NameAttrList(this);
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as "", never null, because the setter refuses null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null throws ArgumentNullException. An empty string is allowed and is treated as unset
        // when writing, hashing and merging.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AttrFieldNumber = 2;
    /// <summary>
    /// Each map entry is a nested message with the key on tag 10 and the value on tag 18. The
    /// entries themselves appear under tag 18, field 2 of NameAttrList, one tag per entry.
    /// </summary>
    private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_attr_codec
        = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 18);
    private readonly pbc::MapField<string, global::Tensorboard.AttrValue> attr_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Tensorboard.AttrValue> Attr {
      get { return attr_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NameAttrList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NameAttrList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality is by key set and values, not by insertion order.
      if (Name != other.Name) return false;
      if (!Attr.Equals(other.Attr)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is left out of the hash, matching its omission from the wire form.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= Attr.GetHashCode();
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
      // An empty name produces no bytes, so "" and an unset name serialize identically.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      attr_.WriteTo(output, _map_attr_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the length-prefixed UTF-8 bytes, counted only when WriteTo would write
      // the name.
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += attr_.CalculateSize(_map_attr_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NameAttrList other) {
      if (other == null) {
        return;
      }
      // An empty name in other does not overwrite a non-empty name here, because "" means unset.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Adds other's entries to this map. A key present in both ends up with other's value.
      attr_.MergeFrom(other.attr_);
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
            // Repeated name tags overwrite, so the last one read wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence holds one entry. A key that appears twice keeps the value
            // read last.
            attr_.AddEntriesFrom(input, _map_attr_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
