/*
 * Defines protocol-buffer messages that hold nested structured values and a tensor specification.
 * Each message can serialize itself to a CodedOutputStream, parse itself from a CodedInputStream,
 * merge another instance into itself, deep-clone itself and compare by value. ListValue,
 * TupleValue, DictValue and NamedTupleValue contain StructuredValue or PairValue elements, and
 * PairValue in turn holds a StructuredValue, so values nest through StructuredValue. Each type has
 * a static parser that starts from an empty instance, a descriptor looked up by index in
 * StructReflection, and an UnknownFieldSet that carries unrecognised tags through parse, merge and
 * write. In each type, CalculateSize mirrors WriteTo field by field, and the two must stay in
 * step.
 */
namespace Tensorboard {

  /// <summary>
  /// Message holding an ordered sequence of StructuredValue in field 1; the sequence is empty by
  /// default and is never null.
  /// </summary>
  public sealed class ListValue : Google.Protobuf.IMessage<ListValue>, Google.Protobuf.IMessage, System.IEquatable<ListValue>, Google.Protobuf.IDeepCloneable<ListValue> {
    /// <summary>
    /// The parser builds a fresh empty ListValue through this factory and then fills it from input
    /// via MergeFrom, so the parameterless constructor must leave every field at its default.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<ListValue> _parser = new Google.Protobuf.MessageParser<ListValue>(() => new ListValue());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; null means there are no unknown
    /// fields, which is why every method that uses it checks for null first.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<ListValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 2 in the file descriptor's message list; reflection-based operations such as JSON
      // formatting read field names from this descriptor, so the index must match this message's
      // position there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ListValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ListValue(ListValue other) : this() {
      // Copies the list so that adding to or removing from either message's Values later does not
      // affect the other; assigning a readonly field is allowed here because this is a
      // constructor.
      values_ = other.values_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ListValue Clone() {
      return new ListValue(this);
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10; each element is written as its own tag-10 record.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Tensorboard.StructuredValue> _repeated_values_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::Tensorboard.StructuredValue.Parser);
    /// <summary>
    /// Readonly, so the list instance is never replaced; callers change contents through Values and
    /// never assign a new list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue> values_ = new Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload turns null into
      // false.
      return Equals(other as ListValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ListValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, so the same elements in a different order make the
      // messages unequal.
      if(!values_.Equals(other.values_)) return false;
      // The static object.Equals treats two nulls as equal, so two messages that both lack unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each part that equality compares, so equal messages
      // produce equal hashes.
      int hash = 1;
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text for logging and debugging; it is not the wire format.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // An empty list writes nothing; unknown fields go last so that data preserved from parsing
      // is emitted again after the known field.
      values_.WriteTo(output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, a length varint and its own size; for two elements of
      // sizes 3 and 0 this gives (1 + 1 + 3) + (1 + 1 + 0) = 7 bytes. The result must equal what
      // WriteTo emits.
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ListValue other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging [c] into [a, b] gives [a, b, c].
      values_.Add(other.values_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is kept with its data so that writing the message back does
            // not lose it.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record appends one element, so repeated records accumulate in the order
            // they were read.
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with the same wire layout and behaviour as ListValue, an ordered StructuredValue
  /// sequence in field 1, registered under its own descriptor.
  /// </summary>
  public sealed class TupleValue : Google.Protobuf.IMessage<TupleValue>, Google.Protobuf.IMessage, System.IEquatable<TupleValue>, Google.Protobuf.IDeepCloneable<TupleValue> {
    private static readonly Google.Protobuf.MessageParser<TupleValue> _parser = new Google.Protobuf.MessageParser<TupleValue>(() => new TupleValue());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<TupleValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 3 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TupleValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TupleValue(TupleValue other) : this() {
      // Copies the list so later changes to either message's Values stay independent.
      values_ = other.values_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TupleValue Clone() {
      return new TupleValue(this);
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 1;
    private static readonly Google.Protobuf.FieldCodec<global::Tensorboard.StructuredValue> _repeated_values_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::Tensorboard.StructuredValue.Parser);
    /// <summary>
    /// Readonly list, never null; an empty list is the default and is not written.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue> values_ = new Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::Tensorboard.StructuredValue> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TupleValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TupleValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: the same elements in a different order compare unequal.
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes one tag-10 length-delimited record per element, then any preserved unknown fields.
      values_.WriteTo(output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each element adds one tag byte, a length varint and the element size, matching WriteTo.
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TupleValue other) {
      if (other == null) {
        return;
      }
      // Appends the other message's elements after this message's own.
      values_.Add(other.values_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record appends one element; other tags fall to the default branch and
            // are preserved.
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message mapping string keys to StructuredValue values in field 1; the map is empty by default
  /// and is never null.
  /// </summary>
  public sealed class DictValue : Google.Protobuf.IMessage<DictValue>, Google.Protobuf.IMessage, System.IEquatable<DictValue>, Google.Protobuf.IDeepCloneable<DictValue> {
    private static readonly Google.Protobuf.MessageParser<DictValue> _parser = new Google.Protobuf.MessageParser<DictValue>(() => new DictValue());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<DictValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 4 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DictValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DictValue(DictValue other) : this() {
      // Copies the map so later inserts or removals on either message stay independent.
      fields_ = other.fields_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DictValue Clone() {
      return new DictValue(this);
    }

    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 1;
    /// <summary>
    /// Each map entry travels as a nested record whose key is field 1 (tag 10) and whose value is
    /// field 2 (tag 18, from (2 &lt;&lt; 3) | 2); the trailing 10 is the tag of the map field
    /// itself, so every entry is one tag-10 length-delimited record.
    /// </summary>
    private static readonly Google.Protobuf.Collections.MapField<string, global::Tensorboard.StructuredValue>.Codec _map_fields_codec
        = new Google.Protobuf.Collections.MapField<string, global::Tensorboard.StructuredValue>.Codec(Google.Protobuf.FieldCodec.ForString(10), Google.Protobuf.FieldCodec.ForMessage(18, global::Tensorboard.StructuredValue.Parser), 10);
    private readonly Google.Protobuf.Collections.MapField<string, global::Tensorboard.StructuredValue> fields_ = new Google.Protobuf.Collections.MapField<string, global::Tensorboard.StructuredValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.MapField<string, global::Tensorboard.StructuredValue> Fields {
      get { return fields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DictValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DictValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality looks entries up by key, so insertion order does not affect the result.
      if (!Fields.Equals(other.Fields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Fields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes one tag-10 entry record per key/value pair; an empty map writes nothing.
      fields_.WriteTo(output, _map_fields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each entry, the tag, the length prefix and the encoded key and value, matching
      // WriteTo.
      size += fields_.CalculateSize(_map_fields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DictValue other) {
      if (other == null) {
        return;
      }
      // Entries from other are inserted; a key that is already present is overwritten.
      fields_.MergeFrom(other.fields_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one entry; when the same key appears in more than one
            // record, the later record's value replaces the earlier one.
            fields_.AddEntriesFrom(input, _map_fields_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message binding a string key (field 1) to a single StructuredValue (field 2); it is the
  /// element type of NamedTupleValue's Values.
  /// </summary>
  public sealed class PairValue : Google.Protobuf.IMessage<PairValue>, Google.Protobuf.IMessage, System.IEquatable<PairValue>, Google.Protobuf.IDeepCloneable<PairValue> {
    private static readonly Google.Protobuf.MessageParser<PairValue> _parser = new Google.Protobuf.MessageParser<PairValue>(() => new PairValue());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<PairValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 5 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PairValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PairValue(PairValue other) : this() {
      // Strings are immutable, so sharing the reference gives the same result as copying.
      key_ = other.key_;
      // The nested value is deep-cloned so the copies do not share it; a null value, meaning the
      // field is absent, stays null.
      Value = other.value_ != null ? other.Value.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PairValue Clone() {
      return new PairValue(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    /// <summary>
    /// An empty string means the key is unset and is never written; the field is never null because
    /// the setter rejects null.
    /// </summary>
    private string key_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Key {
      get { return key_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the key, assign an empty
        // string.
        key_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent: it is skipped by WriteTo, CalculateSize and GetHashCode.
    /// </summary>
    private global::Tensorboard.StructuredValue value_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Tensorboard.StructuredValue Value {
      get { return value_; }
      set {
        // Unlike Key, null is accepted here and clears the field.
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PairValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PairValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Key != other.Key) return false;
      // The static object.Equals treats two nulls as equal and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty key is left out of the hash, just as it is left off the wire.
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2; an empty key is not written, so a reader sees the
      // default.
      if (Key.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Key);
      }
      if (value_ != null) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18, followed by the nested message's
        // length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Key.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for the key "ab" that is 1
        // + 1 + 2 = 4 bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Key);
      }
      if (value_ != null) {
        // One tag byte plus the nested message's length prefix and size; this must match what
        // WriteTo emits.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PairValue other) {
      if (other == null) {
        return;
      }
      // An empty key in other cannot clear a key already set here; only a non-empty key
      // overwrites.
      if (other.Key.Length != 0) {
        Key = other.Key;
      }
      if (other.value_ != null) {
        // Creates an empty value first so that the merge below combines nested fields instead of
        // replacing the whole value.
        if (value_ == null) {
          Value = new global::Tensorboard.StructuredValue();
        }
        Value.MergeFrom(other.Value);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When field 1 appears more than once in the input, the last occurrence wins.
            Key = input.ReadString();
            break;
          }
          case 18: {
            // Reading into an existing value merges into it, so several field-2 records combine
            // into one value instead of the last one replacing the rest.
            if (value_ == null) {
              Value = new global::Tensorboard.StructuredValue();
            }
            input.ReadMessage(Value);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding a name in field 1 and an ordered sequence of PairValue entries in field 2.
  /// </summary>
  public sealed class NamedTupleValue : Google.Protobuf.IMessage<NamedTupleValue>, Google.Protobuf.IMessage, System.IEquatable<NamedTupleValue>, Google.Protobuf.IDeepCloneable<NamedTupleValue> {
    private static readonly Google.Protobuf.MessageParser<NamedTupleValue> _parser = new Google.Protobuf.MessageParser<NamedTupleValue>(() => new NamedTupleValue());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<NamedTupleValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 6 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamedTupleValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamedTupleValue(NamedTupleValue other) : this() {
      name_ = other.name_;
      // The list is copied so later changes to either message's Values stay independent; the name
      // string can be shared because strings are immutable.
      values_ = other.values_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamedTupleValue Clone() {
      return new NamedTupleValue(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// An empty string means the name is unset and is not written; the setter rejects null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so each PairValue goes out as its own length-delimited
    /// record.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Tensorboard.PairValue> _repeated_values_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Tensorboard.PairValue.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Tensorboard.PairValue> values_ = new Google.Protobuf.Collections.RepeatedField<global::Tensorboard.PairValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::Tensorboard.PairValue> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NamedTupleValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NamedTupleValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // Pairs are compared in order, so the same pairs in a different order compare unequal.
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is left out of the hash, just as it is left off the wire.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // The name is written first, then the pairs, following field-number order.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      values_.WriteTo(output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One tag byte plus the string's length prefix and bytes, matching WriteTo's handling of
        // the name.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
      }
      // Each pair adds one tag byte, a length varint and the pair's size.
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NamedTupleValue other) {
      if (other == null) {
        return;
      }
      // An empty name in other leaves this name unchanged.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Appends the other message's pairs after this message's own.
      values_.Add(other.values_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When field 1 appears more than once in the input, the last name wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record appends one PairValue, parsed with PairValue's parser.
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message describing a tensor by name (field 1), shape (field 2, a nested TensorShapeProto) and
  /// element type (field 3, a DataType enum).
  /// </summary>
  public sealed class TensorSpecProto : Google.Protobuf.IMessage<TensorSpecProto>, Google.Protobuf.IMessage, System.IEquatable<TensorSpecProto>, Google.Protobuf.IDeepCloneable<TensorSpecProto> {
    private static readonly Google.Protobuf.MessageParser<TensorSpecProto> _parser = new Google.Protobuf.MessageParser<TensorSpecProto>(() => new TensorSpecProto());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<TensorSpecProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 7 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::Tensorboard.StructReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TensorSpecProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TensorSpecProto(TensorSpecProto other) : this() {
      name_ = other.name_;
      // The shape is deep-cloned so the copies do not share it; null stays null, meaning no shape
      // is set.
      Shape = other.shape_ != null ? other.Shape.Clone() : null;
      // An enum is a value type, so assigning it copies the value.
      dtype_ = other.dtype_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TensorSpecProto Clone() {
      return new TensorSpecProto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// An empty string means the name is unset and is not written; the setter rejects null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shape" field.</summary>
    public const int ShapeFieldNumber = 2;
    /// <summary>
    /// Null means no shape is set, and field 2 is then skipped on the wire.
    /// </summary>
    private global::Tensorboard.TensorShapeProto shape_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Tensorboard.TensorShapeProto Shape {
      get { return shape_; }
      set {
        shape_ = value;
      }
    }

    /// <summary>Field number for the "dtype" field.</summary>
    public const int DtypeFieldNumber = 3;
    /// <summary>
    /// DtInvalid is the default and counts as unset: it is not written, not hashed, and not merged
    /// over an existing value.
    /// </summary>
    private global::Tensorboard.DataType dtype_ = global::Tensorboard.DataType.DtInvalid;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Tensorboard.DataType Dtype {
      get { return dtype_; }
      set {
        dtype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TensorSpecProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TensorSpecProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // The static object.Equals treats two null shapes as equal and otherwise defers to the
      // shape's own Equals.
      if (!object.Equals(Shape, other.Shape)) return false;
      if (Dtype != other.Dtype) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (shape_ != null) hash ^= Shape.GetHashCode();
      // A default dtype is left out of the hash, just as it is left off the wire.
      if (Dtype != global::Tensorboard.DataType.DtInvalid) hash ^= Dtype.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (shape_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Shape);
      }
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0 = 24; the enum is written as
        // its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Dtype);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
      }
      if (shape_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Shape);
      }
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        // One tag byte plus the varint size of the enum's integer; for a value of 1 this is 1 + 1
        // = 2 bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Dtype);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TensorSpecProto other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.shape_ != null) {
        // Creates an empty shape first so that the merge below combines nested fields instead of
        // replacing the whole shape.
        if (shape_ == null) {
          Shape = new global::Tensorboard.TensorShapeProto();
        }
        Shape.MergeFrom(other.Shape);
      }
      // A DtInvalid dtype in other cannot reset this message's dtype; only a non-default value
      // overwrites.
      if (other.Dtype != global::Tensorboard.DataType.DtInvalid) {
        Dtype = other.Dtype;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Reading into an existing shape merges into it, so repeated field-2 records combine.
            if (shape_ == null) {
              Shape = new global::Tensorboard.TensorShapeProto();
            }
            input.ReadMessage(Shape);
            break;
          }
          case 24: {
            // The cast does not check that the number is a declared DataType member; an undeclared
            // number is kept as that integer and is written back unchanged.
            Dtype = (global::Tensorboard.DataType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}
