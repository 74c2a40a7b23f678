/*
 * Defines protocol buffer message classes, built on Google.Protobuf, that hold per-step execution
 * statistics as a tree. StepStats holds a list of DeviceStepStats; each of those holds a list of
 * NodeExecStats and a thread-name map. Each NodeExecStats holds lists of AllocatorMemoryUsed (each
 * with its own AllocationRecord list), NodeOutput and AllocationDescription, plus an optional
 * MemoryStats. Every class stores proto3-style fields and writes them with WriteTo, whose byte
 * count CalculateSize must match, reads them back with MergeFrom(CodedInputStream), combines
 * instances with MergeFrom(other), and compares by value. StepStatsReflection builds one shared
 * file descriptor in its static constructor, and each class's Descriptor property picks its entry
 * from it by position.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Tensorboard
{
  /// <summary>
  /// Per-allocator memory figures: a name, four byte counters and a list of AllocationRecord
  /// entries. The field numbers are 1 to 6, but the counter for field 5 is declared after the list
  /// for field 6, and serialization follows field number rather than declaration order.
  /// </summary>
  public sealed class AllocatorMemoryUsed : pb::IMessage<AllocatorMemoryUsed> {
    /// <summary>
    /// Holds wire fields whose tags this class does not recognise, so parsing and re-serializing
    /// keeps them; it stays null until the first unknown tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each wire tag in this class is the field number shifted left by three, ORed with the wire
    /// type. For example, name field 1 as a length-delimited string gives (1&lt;&lt;3)|2 = 10, and
    /// TotalBytes field 2 as a varint gives (2&lt;&lt;3)|0 = 16.
    /// </summary>
    public const int AllocatorNameFieldNumber = 1;
    public const int TotalBytesFieldNumber = 2;
    private long totalBytes_;
    public const int PeakBytesFieldNumber = 3;
    private long peakBytes_;
    public const int LiveBytesFieldNumber = 4;
    private long liveBytes_;
    public const int AllocationRecordsFieldNumber = 6;
    public const int AllocatorBytesInUseFieldNumber = 5;
    private long allocatorBytesInUse_;

    /// <summary>
    /// The shared parser used to decode AllocatorMemoryUsed from bytes or streams; it builds an
    /// empty instance and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllocatorMemoryUsed> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 must match this type's position in the GeneratedClrTypeInfo array inside
    /// StepStatsReflection, where AllocationRecord sits at 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Satisfies IMessage by forwarding to the static descriptor, so reflection-based tools such as
    /// JsonFormatter see the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed() {
    }

    /// <summary>
    /// Copy constructor behind Clone: scalars and the immutable name string are copied directly,
    /// while the record list and unknown fields get their own copies so later edits to one instance
    /// do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed(AllocatorMemoryUsed other) : this() {
      allocatorName_ = other.allocatorName_;
      totalBytes_ = other.totalBytes_;
      peakBytes_ = other.peakBytes_;
      liveBytes_ = other.liveBytes_;
      // RepeatedField.Clone also clones each AllocationRecord element, because the message
      // elements are deep-cloneable, so the two lists share no records.
      allocationRecords_ = other.allocationRecords_.Clone();
      allocatorBytesInUse_ = other.allocatorBytesInUse_;
      // UnknownFieldSet.Clone passes a null set through as null, keeping "no unknown fields" as
      // null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed Clone() {
      return new AllocatorMemoryUsed(this);
    }

    /// <summary>
    /// Starts as the empty string, which proto3 treats as the unset value: WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom all skip a name of length 0.
    /// </summary>
    private string allocatorName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AllocatorName {
      get { return allocatorName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the name is never null and the
        // Length checks elsewhere cannot fail.
        allocatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalBytes {
      get { return totalBytes_; }
      set {
        totalBytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PeakBytes {
      get { return peakBytes_; }
      set {
        peakBytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LiveBytes {
      get { return liveBytes_; }
      set {
        liveBytes_ = value;
      }
    }

    /// <summary>
    /// Readonly and created up front, so callers edit the list in place rather than replace it, and
    /// it is never null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.AllocationRecord> allocationRecords_ = new pbc::RepeatedField<global::Tensorboard.AllocationRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.AllocationRecord> AllocationRecords {
      get { return allocationRecords_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllocatorBytesInUse {
      get { return allocatorBytesInUse_; }
      set {
        allocatorBytesInUse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-AllocatorMemoryUsed argument becomes null through the "as" cast, and the typed
      // overload then returns false.
      return Equals(other as AllocatorMemoryUsed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AllocatorMemoryUsed other) {
      // Null is never equal; the same reference is always equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared by value, and lists compare element by element in order. A field
      // left at its default and one explicitly set to 0 or "" are therefore equal, since proto3
      // cannot tell them apart.
      if (AllocatorName != other.AllocatorName) return false;
      if (TotalBytes != other.TotalBytes) return false;
      if (PeakBytes != other.PeakBytes) return false;
      if (LiveBytes != other.LiveBytes) return false;
      if(!allocationRecords_.Equals(other.allocationRecords_)) return false;
      if (AllocatorBytesInUse != other.AllocatorBytesInUse) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null and a
      // non-null set as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value are skipped when hashing, so instances that Equals calls
      // equal also hash the same.
      int hash = 1;
      if (AllocatorName.Length != 0) hash ^= AllocatorName.GetHashCode();
      if (TotalBytes != 0L) hash ^= TotalBytes.GetHashCode();
      if (PeakBytes != 0L) hash ^= PeakBytes.GetHashCode();
      if (LiveBytes != 0L) hash ^= LiveBytes.GetHashCode();
      // The list hash is XORed in every time, even when empty; an empty list then contributes the
      // same value to every instance.
      hash ^= allocationRecords_.GetHashCode();
      if (AllocatorBytesInUse != 0L) hash ^= AllocatorBytesInUse.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, for logs and
      // debugging rather than exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field number: 1 to 5 as scalars, then the repeated field 6. A
      // string or counter at its default is left out of the output entirely.
      if (AllocatorName.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited); WriteString then adds the UTF-8
        // length and bytes.
        output.WriteRawTag(10);
        output.WriteString(AllocatorName);
      }
      if (TotalBytes != 0L) {
        // Tags 16, 24, 32 and 40 are fields 2 to 5 as varints, each fitting in one tag byte.
        output.WriteRawTag(16);
        output.WriteInt64(TotalBytes);
      }
      if (PeakBytes != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PeakBytes);
      }
      if (LiveBytes != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LiveBytes);
      }
      if (AllocatorBytesInUse != 0L) {
        // AllocatorBytesInUse (field 5) is written before the records (field 6), even though it is
        // declared after them.
        output.WriteRawTag(40);
        output.WriteInt64(AllocatorBytesInUse);
      }
      // Each record is written as its own tag-50 entry through the codec, i.e. field 6 with wire
      // type 2; an empty list writes nothing.
      allocationRecords_.WriteTo(output, _repeated_allocationRecords_codec);
      // Unknown fields read earlier are written back after the known ones, so a round trip keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds up exactly what WriteTo would emit, field by field. Each single-byte tag counts as 1
      // plus the value size; for example, TotalBytes = 300 takes 1 tag byte plus 2 varint bytes,
      // giving 3.
      int size = 0;
      if (AllocatorName.Length != 0) {
        // ComputeStringSize includes both the length prefix and the UTF-8 bytes, so a 4-character
        // ASCII name adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AllocatorName);
      }
      if (TotalBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalBytes);
      }
      if (PeakBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeakBytes);
      }
      if (LiveBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveBytes);
      }
      // The codec size covers every record's tag, length prefix and body; for an empty list it is
      // 0.
      size += allocationRecords_.CalculateSize(_repeated_allocationRecords_codec);
      if (AllocatorBytesInUse != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocatorBytesInUse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AllocatorMemoryUsed other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: a scalar from other replaces this one only when it is not the default.
      // Merging other with TotalBytes = 0 leaves this TotalBytes unchanged.
      if (other.AllocatorName.Length != 0) {
        AllocatorName = other.AllocatorName;
      }
      if (other.TotalBytes != 0L) {
        TotalBytes = other.TotalBytes;
      }
      if (other.PeakBytes != 0L) {
        PeakBytes = other.PeakBytes;
      }
      if (other.LiveBytes != 0L) {
        LiveBytes = other.LiveBytes;
      }
      // Repeated fields append: merging a message that has 2 records into one that has 3 leaves 5.
      allocationRecords_.Add(other.allocationRecords_);
      if (other.AllocatorBytesInUse != 0L) {
        AllocatorBytesInUse = other.AllocatorBytesInUse;
      }
      // Combines both unknown-field sets; if both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or the current length limit, which ends the
      // loop. Each case matches the full tag value, so a known field number arriving with an
      // unexpected wire type falls to default.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so they survive into WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated occurrence of a scalar tag simply overwrites the value, so the last one
          // read wins.
          case 10: {
            AllocatorName = input.ReadString();
            break;
          }
          case 16: {
            TotalBytes = input.ReadInt64();
            break;
          }
          case 24: {
            PeakBytes = input.ReadInt64();
            break;
          }
          case 32: {
            LiveBytes = input.ReadInt64();
            break;
          }
          case 40: {
            AllocatorBytesInUse = input.ReadInt64();
            break;
          }
          // Each tag-50 entry is read as a length-delimited AllocationRecord and appended to the
          // list.
          case 50: {
            allocationRecords_.AddEntriesFrom(input, _repeated_allocationRecords_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory builds an empty instance for the parser to fill.
    /// </summary>
    private static readonly pb::MessageParser<AllocatorMemoryUsed> _parser = new pb::MessageParser<AllocatorMemoryUsed>(() => new AllocatorMemoryUsed());
    /// <summary>
    /// Codec for the repeated record field: tag 50, with elements built and decoded by
    /// AllocationRecord.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.AllocationRecord> _repeated_allocationRecords_codec
        = pb::FieldCodec.ForMessage(50, global::Tensorboard.AllocationRecord.Parser);

  }

  /// <summary>
  /// Describes one output slot: an int32 slot number and an optional TensorDescription sub-message,
  /// where null means the sub-message is absent.
  /// </summary>
  public sealed class NodeOutput : pb::IMessage<NodeOutput> {
    private pb::UnknownFieldSet _unknownFields;
    public const int SlotFieldNumber = 1;
    private int slot_;
    public const int TensorDescriptionFieldNumber = 3;
    private global::Tensorboard.TensorDescription tensorDescription_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeOutput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches NodeOutput's position in the type list registered by StepStatsReflection.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeOutput() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeOutput(NodeOutput other) : this() {
      slot_ = other.slot_;
      // The sub-message is deep-cloned when present and stays null when absent, so a copy never
      // shares it with the original.
      tensorDescription_ = other.tensorDescription_ != null ? other.tensorDescription_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeOutput Clone() {
      return new NodeOutput(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Slot {
      get { return slot_; }
      set {
        slot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorDescription TensorDescription {
      // The setter takes null, which makes the sub-message absent; WriteTo, CalculateSize and
      // GetHashCode then leave it out.
      get { return tensorDescription_; }
      set {
        tensorDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeOutput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeOutput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Slot != other.Slot) return false;
      // object.Equals treats two absent descriptions as equal and otherwise calls the
      // TensorDescription's own Equals.
      if (!object.Equals(TensorDescription, other.TensorDescription)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Slot 0 is the default and adds nothing to the hash.
      if (Slot != 0) hash ^= Slot.GetHashCode();
      if (tensorDescription_ != null) hash ^= TensorDescription.GetHashCode();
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
      if (Slot != 0) {
        // Tag 8 is field 1 as a varint; WriteInt32 encodes a negative slot as 10 bytes,
        // sign-extended to 64 bits.
        output.WriteRawTag(8);
        output.WriteInt32(Slot);
      }
      if (tensorDescription_ != null) {
        // Tag 26 is field 3 with wire type 2, so WriteMessage writes the sub-message's length
        // prefix and then its body.
        output.WriteRawTag(26);
        output.WriteMessage(TensorDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Slot != 0) {
        // ComputeInt32Size returns 1 for values 0 to 127 and 10 for negative values, matching
        // WriteInt32.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Slot);
      }
      if (tensorDescription_ != null) {
        // ComputeMessageSize includes the length prefix in addition to the sub-message's own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TensorDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeOutput other) {
      if (other == null) {
        return;
      }
      if (other.Slot != 0) {
        Slot = other.Slot;
      }
      // A present sub-message is merged field by field into this one, creating an empty one first
      // if needed, rather than replacing the reference. The instance held by other is never
      // shared.
      if (other.tensorDescription_ != null) {
        if (tensorDescription_ == null) {
          TensorDescription = new global::Tensorboard.TensorDescription();
        }
        TensorDescription.MergeFrom(other.TensorDescription);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Slot = input.ReadInt32();
            break;
          }
          case 26: {
            // Reuses an existing sub-message, so when tag 26 appears twice the two parts merge
            // together instead of the second replacing the first.
            if (tensorDescription_ == null) {
              TensorDescription = new global::Tensorboard.TensorDescription();
            }
            input.ReadMessage(TensorDescription);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<NodeOutput> _parser = new pb::MessageParser<NodeOutput>(() => new NodeOutput());

  }

  /// <summary>
  /// Memory totals for a node: temporary and persistent sizes, a list of int64 allocation ids, and
  /// three members marked Obsolete that are still read, written, compared and merged like the
  /// others.
  /// </summary>
  public sealed class MemoryStats : pb::IMessage<MemoryStats> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The field numbers run in a different order from the declarations: TempMemorySize is 1,
    /// DeviceTempMemorySize 2, PersistentMemorySize 3, DevicePersistentMemorySize 4, and the two id
    /// lists are 5 and 6.
    /// </summary>
    public const int TempMemorySizeFieldNumber = 1;
    private long tempMemorySize_;
    public const int PersistentMemorySizeFieldNumber = 3;
    private long persistentMemorySize_;
    public const int PersistentTensorAllocIdsFieldNumber = 5;
    public const int DeviceTempMemorySizeFieldNumber = 2;
    private long deviceTempMemorySize_;
    public const int DevicePersistentMemorySizeFieldNumber = 4;
    private long devicePersistentMemorySize_;
    public const int DevicePersistentTensorAllocIdsFieldNumber = 6;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MemoryStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 matches MemoryStats' position in the type list registered by StepStatsReflection.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemoryStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemoryStats(MemoryStats other) : this() {
      tempMemorySize_ = other.tempMemorySize_;
      persistentMemorySize_ = other.persistentMemorySize_;
      // Lists of longs are cloned into new lists, so editing a copy's ids leaves the original
      // alone.
      persistentTensorAllocIds_ = other.persistentTensorAllocIds_.Clone();
      deviceTempMemorySize_ = other.deviceTempMemorySize_;
      devicePersistentMemorySize_ = other.devicePersistentMemorySize_;
      devicePersistentTensorAllocIds_ = other.devicePersistentTensorAllocIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemoryStats Clone() {
      return new MemoryStats(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TempMemorySize {
      get { return tempMemorySize_; }
      set {
        tempMemorySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PersistentMemorySize {
      get { return persistentMemorySize_; }
      set {
        persistentMemorySize_ = value;
      }
    }

    /// <summary>
    /// Readonly and never null; ids are added or removed in place, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<long> persistentTensorAllocIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PersistentTensorAllocIds {
      get { return persistentTensorAllocIds_; }
    }

    /// <summary>
    /// The Obsolete attribute only causes compiler warnings where this is used from source; the
    /// value still takes part in serialization, equality and merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long DeviceTempMemorySize {
      get { return deviceTempMemorySize_; }
      set {
        deviceTempMemorySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long DevicePersistentMemorySize {
      get { return devicePersistentMemorySize_; }
      set {
        devicePersistentMemorySize_ = value;
      }
    }

    private readonly pbc::RepeatedField<long> devicePersistentTensorAllocIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public pbc::RepeatedField<long> DevicePersistentTensorAllocIds {
      get { return devicePersistentTensorAllocIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MemoryStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MemoryStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TempMemorySize != other.TempMemorySize) return false;
      if (PersistentMemorySize != other.PersistentMemorySize) return false;
      // Both id lists must hold the same values in the same order; [1,2] and [2,1] are not equal.
      if(!persistentTensorAllocIds_.Equals(other.persistentTensorAllocIds_)) return false;
      if (DeviceTempMemorySize != other.DeviceTempMemorySize) return false;
      if (DevicePersistentMemorySize != other.DevicePersistentMemorySize) return false;
      if(!devicePersistentTensorAllocIds_.Equals(other.devicePersistentTensorAllocIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TempMemorySize != 0L) hash ^= TempMemorySize.GetHashCode();
      if (PersistentMemorySize != 0L) hash ^= PersistentMemorySize.GetHashCode();
      // Both list hashes are always XORed in.
      hash ^= persistentTensorAllocIds_.GetHashCode();
      if (DeviceTempMemorySize != 0L) hash ^= DeviceTempMemorySize.GetHashCode();
      if (DevicePersistentMemorySize != 0L) hash ^= DevicePersistentMemorySize.GetHashCode();
      hash ^= devicePersistentTensorAllocIds_.GetHashCode();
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
      // Writes scalars in field-number order 1 to 4, then both lists. CalculateSize adds the same
      // parts in a different order, and the sum is unaffected.
      if (TempMemorySize != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TempMemorySize);
      }
      if (DeviceTempMemorySize != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DeviceTempMemorySize);
      }
      if (PersistentMemorySize != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PersistentMemorySize);
      }
      if (DevicePersistentMemorySize != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(DevicePersistentMemorySize);
      }
      // The list codecs use the packed form: a single tag, a byte length, then the varints. For
      // example, ids [1, 300] become tag 42, length 3, then 1 and the two bytes of 300.
      persistentTensorAllocIds_.WriteTo(output, _repeated_persistentTensorAllocIds_codec);
      devicePersistentTensorAllocIds_.WriteTo(output, _repeated_devicePersistentTensorAllocIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TempMemorySize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TempMemorySize);
      }
      if (PersistentMemorySize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PersistentMemorySize);
      }
      // A packed list costs one tag byte, plus its length prefix, plus each varint; an empty list
      // costs 0 because nothing is written.
      size += persistentTensorAllocIds_.CalculateSize(_repeated_persistentTensorAllocIds_codec);
      if (DeviceTempMemorySize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeviceTempMemorySize);
      }
      if (DevicePersistentMemorySize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DevicePersistentMemorySize);
      }
      size += devicePersistentTensorAllocIds_.CalculateSize(_repeated_devicePersistentTensorAllocIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemoryStats other) {
      if (other == null) {
        return;
      }
      // Each scalar is copied only when other holds a non-zero value; the lists are appended.
      if (other.TempMemorySize != 0L) {
        TempMemorySize = other.TempMemorySize;
      }
      if (other.PersistentMemorySize != 0L) {
        PersistentMemorySize = other.PersistentMemorySize;
      }
      // Ids are appended in order, so duplicates are kept: merging [5] into [5] gives [5, 5].
      persistentTensorAllocIds_.Add(other.persistentTensorAllocIds_);
      if (other.DeviceTempMemorySize != 0L) {
        DeviceTempMemorySize = other.DeviceTempMemorySize;
      }
      if (other.DevicePersistentMemorySize != 0L) {
        DevicePersistentMemorySize = other.DevicePersistentMemorySize;
      }
      devicePersistentTensorAllocIds_.Add(other.devicePersistentTensorAllocIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TempMemorySize = input.ReadInt64();
            break;
          }
          case 16: {
            DeviceTempMemorySize = input.ReadInt64();
            break;
          }
          case 24: {
            PersistentMemorySize = input.ReadInt64();
            break;
          }
          case 32: {
            DevicePersistentMemorySize = input.ReadInt64();
            break;
          }
          // Field 5 is accepted both packed (42 = (5<<3)|2) and as single varints (40 = (5<<3)|0);
          // AddEntriesFrom handles both forms, so data written either way parses the same.
          case 42:
          case 40: {
            persistentTensorAllocIds_.AddEntriesFrom(input, _repeated_persistentTensorAllocIds_codec);
            break;
          }
          // The same pair for field 6: 50 is the packed form and 48 is one varint per element.
          case 50:
          case 48: {
            devicePersistentTensorAllocIds_.AddEntriesFrom(input, _repeated_devicePersistentTensorAllocIds_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<MemoryStats> _parser = new pb::MessageParser<MemoryStats>(() => new MemoryStats());
    /// <summary>
    /// Tag 42 makes this codec write field 5 in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_persistentTensorAllocIds_codec
        = pb::FieldCodec.ForInt64(42);
    /// <summary>
    /// Tag 50 makes this codec write field 6 in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_devicePersistentTensorAllocIds_codec
        = pb::FieldCodec.ForInt64(50);

  }


  /// <summary>
  /// Owns the single FileDescriptor that describes every message type in this file, and ties each
  /// type to its CLR class, parser and property names. This is what drives reflection, JSON
  /// formatting and each class's Descriptor property.
  /// </summary>
  public static class StepStatsReflection {

    #region Descriptor
    /// <summary>
    /// Always non-null once read, because the static constructor has already filled it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor. Any class's Descriptor
    /// property, or the ToString call that depends on it, therefore triggers the build.
    /// </summary>
    static StepStatsReflection() {
      // The base64 pieces are joined and decoded into the serialized file description that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc3RlcF9zdGF0cy5wcm90bxIL",
            "dGVuc29yYm9hcmQaNXRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9hbGxvY2F0",
            "aW9uX2Rlc2NyaXB0aW9uLnByb3RvGjF0ZW5zb3Jib2FyZC9jb21wYXQvcHJv",
            "dG8vdGVuc29yX2Rlc2NyaXB0aW9uLnByb3RvIj0KEEFsbG9jYXRpb25SZWNv",
            "cmQSFAoMYWxsb2NfbWljcm9zGAEgASgDEhMKC2FsbG9jX2J5dGVzGAIgASgD",
            "IsUBChNBbGxvY2F0b3JNZW1vcnlVc2VkEhYKDmFsbG9jYXRvcl9uYW1lGAEg",
            "ASgJEhMKC3RvdGFsX2J5dGVzGAIgASgDEhIKCnBlYWtfYnl0ZXMYAyABKAMS",
            "EgoKbGl2ZV9ieXRlcxgEIAEoAxI5ChJhbGxvY2F0aW9uX3JlY29yZHMYBiAD",
            "KAsyHS50ZW5zb3Jib2FyZC5BbGxvY2F0aW9uUmVjb3JkEh4KFmFsbG9jYXRv",
            "cl9ieXRlc19pbl91c2UYBSABKAMiVgoKTm9kZU91dHB1dBIMCgRzbG90GAEg",
            "ASgFEjoKEnRlbnNvcl9kZXNjcmlwdGlvbhgDIAEoCzIeLnRlbnNvcmJvYXJk",
            "LlRlbnNvckRlc2NyaXB0aW9uIuwBCgtNZW1vcnlTdGF0cxIYChB0ZW1wX21l",
            "bW9yeV9zaXplGAEgASgDEh4KFnBlcnNpc3RlbnRfbWVtb3J5X3NpemUYAyAB",
            "KAMSIwobcGVyc2lzdGVudF90ZW5zb3JfYWxsb2NfaWRzGAUgAygDEiMKF2Rl",
            "dmljZV90ZW1wX21lbW9yeV9zaXplGAIgASgDQgIYARIpCh1kZXZpY2VfcGVy",
            "c2lzdGVudF9tZW1vcnlfc2l6ZRgEIAEoA0ICGAESLgoiZGV2aWNlX3BlcnNp",
            "c3RlbnRfdGVuc29yX2FsbG9jX2lkcxgGIAMoA0ICGAEiogQKDU5vZGVFeGVj",
            "U3RhdHMSEQoJbm9kZV9uYW1lGAEgASgJEhgKEGFsbF9zdGFydF9taWNyb3MY",
            "AiABKAMSGwoTb3Bfc3RhcnRfcmVsX21pY3JvcxgDIAEoAxIZChFvcF9lbmRf",
            "cmVsX21pY3JvcxgEIAEoAxIaChJhbGxfZW5kX3JlbF9taWNyb3MYBSABKAMS",
            "MAoGbWVtb3J5GAYgAygLMiAudGVuc29yYm9hcmQuQWxsb2NhdG9yTWVtb3J5",
            "VXNlZBInCgZvdXRwdXQYByADKAsyFy50ZW5zb3Jib2FyZC5Ob2RlT3V0cHV0",
            "EhYKDnRpbWVsaW5lX2xhYmVsGAggASgJEhgKEHNjaGVkdWxlZF9taWNyb3MY",
            "CSABKAMSEQoJdGhyZWFkX2lkGAogASgNEj0KEXJlZmVyZW5jZWRfdGVuc29y",
            "GAsgAygLMiIudGVuc29yYm9hcmQuQWxsb2NhdGlvbkRlc2NyaXB0aW9uEi4K",
            "DG1lbW9yeV9zdGF0cxgMIAEoCzIYLnRlbnNvcmJvYXJkLk1lbW9yeVN0YXRz",
            "EhcKD2FsbF9zdGFydF9uYW5vcxgNIAEoAxIaChJvcF9zdGFydF9yZWxfbmFu",
            "b3MYDiABKAMSGAoQb3BfZW5kX3JlbF9uYW5vcxgPIAEoAxIZChFhbGxfZW5k",
            "X3JlbF9uYW5vcxgQIAEoAxIXCg9zY2hlZHVsZWRfbmFub3MYESABKAMiygEK",
            "D0RldmljZVN0ZXBTdGF0cxIOCgZkZXZpY2UYASABKAkSLgoKbm9kZV9zdGF0",
            "cxgCIAMoCzIaLnRlbnNvcmJvYXJkLk5vZGVFeGVjU3RhdHMSQwoMdGhyZWFk",
            "X25hbWVzGAMgAygLMi0udGVuc29yYm9hcmQuRGV2aWNlU3RlcFN0YXRzLlRo",
            "cmVhZE5hbWVzRW50cnkaMgoQVGhyZWFkTmFtZXNFbnRyeRILCgNrZXkYASAB",
            "KA0SDQoFdmFsdWUYAiABKAk6AjgBIjwKCVN0ZXBTdGF0cxIvCglkZXZfc3Rh",
            "dHMYASADKAsyHC50ZW5zb3Jib2FyZC5EZXZpY2VTdGVwU3RhdHNiBnByb3Rv",
            "Mw=="));
      // The two dependency descriptors must be built first, because these messages refer to
      // AllocationDescription and TensorDescription. The order of the GeneratedClrTypeInfo entries
      // fixes the MessageTypes indices 0 to 6 that each class reads back. Each names array must
      // list that class's properties in the order its fields appear in the descriptor. The
      // DeviceStepStats entry carries one null nested slot, for a nested type that gets no class
      // here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AllocationDescriptionReflection.Descriptor, global::Tensorboard.TensorDescriptionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AllocationRecord), global::Tensorboard.AllocationRecord.Parser, new[]{ "AllocMicros", "AllocBytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AllocatorMemoryUsed), global::Tensorboard.AllocatorMemoryUsed.Parser, new[]{ "AllocatorName", "TotalBytes", "PeakBytes", "LiveBytes", "AllocationRecords", "AllocatorBytesInUse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NodeOutput), global::Tensorboard.NodeOutput.Parser, new[]{ "Slot", "TensorDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.MemoryStats), global::Tensorboard.MemoryStats.Parser, new[]{ "TempMemorySize", "PersistentMemorySize", "PersistentTensorAllocIds", "DeviceTempMemorySize", "DevicePersistentMemorySize", "DevicePersistentTensorAllocIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NodeExecStats), global::Tensorboard.NodeExecStats.Parser, new[]{ "NodeName", "AllStartMicros", "OpStartRelMicros", "OpEndRelMicros", "AllEndRelMicros", "Memory", "Output", "TimelineLabel", "ScheduledMicros", "ThreadId", "ReferencedTensor", "MemoryStats", "AllStartNanos", "OpStartRelNanos", "OpEndRelNanos", "AllEndRelNanos", "ScheduledNanos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.DeviceStepStats), global::Tensorboard.DeviceStepStats.Parser, new[]{ "Device", "NodeStats", "ThreadNames" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.StepStats), global::Tensorboard.StepStats.Parser, new[]{ "DevStats" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The smallest message in the tree: a timestamp value and a byte count, both int64, kept inside
  /// AllocatorMemoryUsed.AllocationRecords.
  /// </summary>
  public sealed class AllocationRecord : pb::IMessage<AllocationRecord> {
    /// <summary>
    /// Declared here before use; the static initializer must run before Parser is read, which the
    /// runtime ensures.
    /// </summary>
    private static readonly pb::MessageParser<AllocationRecord> _parser = new pb::MessageParser<AllocationRecord>(() => new AllocationRecord());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllocationRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry in the type list registered by StepStatsReflection.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationRecord(AllocationRecord other) : this() {
      // Both fields are value types, so the copy is complete apart from the cloned unknown fields.
      allocMicros_ = other.allocMicros_;
      allocBytes_ = other.allocBytes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationRecord Clone() {
      return new AllocationRecord(this);
    }

    public const int AllocMicrosFieldNumber = 1;
    private long allocMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllocMicros {
      get { return allocMicros_; }
      set {
        allocMicros_ = value;
      }
    }

    public const int AllocBytesFieldNumber = 2;
    private long allocBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllocBytes {
      get { return allocBytes_; }
      set {
        allocBytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AllocationRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AllocationRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both counters and the unknown fields all match.
      if (AllocMicros != other.AllocMicros) return false;
      if (AllocBytes != other.AllocBytes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero counter is the default and is left out of the hash.
      if (AllocMicros != 0L) hash ^= AllocMicros.GetHashCode();
      if (AllocBytes != 0L) hash ^= AllocBytes.GetHashCode();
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
      if (AllocMicros != 0L) {
        // Tag 8 for field 1 and tag 16 for field 2, both varints. A negative int64 always takes 10
        // bytes.
        output.WriteRawTag(8);
        output.WriteInt64(AllocMicros);
      }
      if (AllocBytes != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AllocBytes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AllocMicros != 0L) {
        // 1 tag byte plus the varint length; for example, AllocBytes = 1024 takes 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocMicros);
      }
      if (AllocBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocBytes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AllocationRecord other) {
      if (other == null) {
        return;
      }
      // A zero in other never clears a value here; only non-zero values overwrite it.
      if (other.AllocMicros != 0L) {
        AllocMicros = other.AllocMicros;
      }
      if (other.AllocBytes != 0L) {
        AllocBytes = other.AllocBytes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller that
      // was reading the enclosing group, instead of storing the marker as an unknown field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AllocMicros = input.ReadInt64();
            break;
          }
          case 16: {
            AllocBytes = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Timing, memory and output details for one node execution. It has start, end and scheduled
  /// times in two units, lists of allocator usage, outputs and referenced allocations, a label, a
  /// thread id and an optional MemoryStats. Field numbers 16 and 17 need two-byte tags.
  /// </summary>
  public sealed class NodeExecStats : pb::IMessage<NodeExecStats> {
    private static readonly pb::MessageParser<NodeExecStats> _parser = new pb::MessageParser<NodeExecStats>(() => new NodeExecStats());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeExecStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 matches NodeExecStats' position in the type list registered by
      // StepStatsReflection.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeExecStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeExecStats(NodeExecStats other) : this() {
      nodeName_ = other.nodeName_;
      allStartMicros_ = other.allStartMicros_;
      opStartRelMicros_ = other.opStartRelMicros_;
      opEndRelMicros_ = other.opEndRelMicros_;
      allEndRelMicros_ = other.allEndRelMicros_;
      // The three message lists are cloned element by element, so the copy shares no
      // AllocatorMemoryUsed, NodeOutput or AllocationDescription instances with the original.
      memory_ = other.memory_.Clone();
      output_ = other.output_.Clone();
      timelineLabel_ = other.timelineLabel_;
      scheduledMicros_ = other.scheduledMicros_;
      threadId_ = other.threadId_;
      referencedTensor_ = other.referencedTensor_.Clone();
      // The optional MemoryStats is deep-cloned when present and stays null otherwise.
      memoryStats_ = other.memoryStats_ != null ? other.memoryStats_.Clone() : null;
      allStartNanos_ = other.allStartNanos_;
      opStartRelNanos_ = other.opStartRelNanos_;
      opEndRelNanos_ = other.opEndRelNanos_;
      allEndRelNanos_ = other.allEndRelNanos_;
      scheduledNanos_ = other.scheduledNanos_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeExecStats Clone() {
      return new NodeExecStats(this);
    }

    public const int NodeNameFieldNumber = 1;
    /// <summary>
    /// An empty string is the unset value, and the setter rejects null. TimelineLabel below follows
    /// the same rules.
    /// </summary>
    private string nodeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NodeName {
      get { return nodeName_; }
      set {
        nodeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AllStartMicrosFieldNumber = 2;
    private long allStartMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllStartMicros {
      get { return allStartMicros_; }
      set {
        allStartMicros_ = value;
      }
    }

    public const int OpStartRelMicrosFieldNumber = 3;
    private long opStartRelMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpStartRelMicros {
      get { return opStartRelMicros_; }
      set {
        opStartRelMicros_ = value;
      }
    }

    public const int OpEndRelMicrosFieldNumber = 4;
    private long opEndRelMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpEndRelMicros {
      get { return opEndRelMicros_; }
      set {
        opEndRelMicros_ = value;
      }
    }

    public const int AllEndRelMicrosFieldNumber = 5;
    private long allEndRelMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllEndRelMicros {
      get { return allEndRelMicros_; }
      set {
        allEndRelMicros_ = value;
      }
    }

    public const int MemoryFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6&lt;&lt;3)|2: each AllocatorMemoryUsed entry is length-delimited and decoded by
    /// its own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.AllocatorMemoryUsed> _repeated_memory_codec
        = pb::FieldCodec.ForMessage(50, global::Tensorboard.AllocatorMemoryUsed.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.AllocatorMemoryUsed> memory_ = new pbc::RepeatedField<global::Tensorboard.AllocatorMemoryUsed>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.AllocatorMemoryUsed> Memory {
      get { return memory_; }
    }

    public const int OutputFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7&lt;&lt;3)|2 for each NodeOutput entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.NodeOutput> _repeated_output_codec
        = pb::FieldCodec.ForMessage(58, global::Tensorboard.NodeOutput.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.NodeOutput> output_ = new pbc::RepeatedField<global::Tensorboard.NodeOutput>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.NodeOutput> Output {
      get { return output_; }
    }

    public const int TimelineLabelFieldNumber = 8;
    private string timelineLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimelineLabel {
      get { return timelineLabel_; }
      set {
        timelineLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ScheduledMicrosFieldNumber = 9;
    private long scheduledMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScheduledMicros {
      get { return scheduledMicros_; }
      set {
        scheduledMicros_ = value;
      }
    }

    public const int ThreadIdFieldNumber = 10;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32 and sized with ComputeUInt32Size; a value of 0
    /// is the default and is not written.
    /// </summary>
    private uint threadId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ThreadId {
      get { return threadId_; }
      set {
        threadId_ = value;
      }
    }

    public const int ReferencedTensorFieldNumber = 11;
    /// <summary>
    /// Tag 90 = (11&lt;&lt;3)|2 for each AllocationDescription entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.AllocationDescription> _repeated_referencedTensor_codec
        = pb::FieldCodec.ForMessage(90, global::Tensorboard.AllocationDescription.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.AllocationDescription> referencedTensor_ = new pbc::RepeatedField<global::Tensorboard.AllocationDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.AllocationDescription> ReferencedTensor {
      get { return referencedTensor_; }
    }

    public const int MemoryStatsFieldNumber = 12;
    /// <summary>
    /// Null means absent; it is created on demand by both MergeFrom overloads when data for field
    /// 12 arrives.
    /// </summary>
    private global::Tensorboard.MemoryStats memoryStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.MemoryStats MemoryStats {
      get { return memoryStats_; }
      set {
        memoryStats_ = value;
      }
    }

    public const int AllStartNanosFieldNumber = 13;
    private long allStartNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllStartNanos {
      get { return allStartNanos_; }
      set {
        allStartNanos_ = value;
      }
    }

    public const int OpStartRelNanosFieldNumber = 14;
    private long opStartRelNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpStartRelNanos {
      get { return opStartRelNanos_; }
      set {
        opStartRelNanos_ = value;
      }
    }

    public const int OpEndRelNanosFieldNumber = 15;
    private long opEndRelNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpEndRelNanos {
      get { return opEndRelNanos_; }
      set {
        opEndRelNanos_ = value;
      }
    }

    public const int AllEndRelNanosFieldNumber = 16;
    private long allEndRelNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllEndRelNanos {
      get { return allEndRelNanos_; }
      set {
        allEndRelNanos_ = value;
      }
    }

    public const int ScheduledNanosFieldNumber = 17;
    private long scheduledNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScheduledNanos {
      get { return scheduledNanos_; }
      set {
        scheduledNanos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeExecStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeExecStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeName != other.NodeName) return false;
      if (AllStartMicros != other.AllStartMicros) return false;
      if (OpStartRelMicros != other.OpStartRelMicros) return false;
      if (OpEndRelMicros != other.OpEndRelMicros) return false;
      if (AllEndRelMicros != other.AllEndRelMicros) return false;
      if(!memory_.Equals(other.memory_)) return false;
      if(!output_.Equals(other.output_)) return false;
      if (TimelineLabel != other.TimelineLabel) return false;
      if (ScheduledMicros != other.ScheduledMicros) return false;
      if (ThreadId != other.ThreadId) return false;
      if(!referencedTensor_.Equals(other.referencedTensor_)) return false;
      // object.Equals treats two absent MemoryStats as equal and otherwise compares them by value.
      if (!object.Equals(MemoryStats, other.MemoryStats)) return false;
      if (AllStartNanos != other.AllStartNanos) return false;
      if (OpStartRelNanos != other.OpStartRelNanos) return false;
      if (OpEndRelNanos != other.OpEndRelNanos) return false;
      if (AllEndRelNanos != other.AllEndRelNanos) return false;
      if (ScheduledNanos != other.ScheduledNanos) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (NodeName.Length != 0) hash ^= NodeName.GetHashCode();
      if (AllStartMicros != 0L) hash ^= AllStartMicros.GetHashCode();
      if (OpStartRelMicros != 0L) hash ^= OpStartRelMicros.GetHashCode();
      if (OpEndRelMicros != 0L) hash ^= OpEndRelMicros.GetHashCode();
      if (AllEndRelMicros != 0L) hash ^= AllEndRelMicros.GetHashCode();
      hash ^= memory_.GetHashCode();
      hash ^= output_.GetHashCode();
      if (TimelineLabel.Length != 0) hash ^= TimelineLabel.GetHashCode();
      if (ScheduledMicros != 0L) hash ^= ScheduledMicros.GetHashCode();
      if (ThreadId != 0) hash ^= ThreadId.GetHashCode();
      hash ^= referencedTensor_.GetHashCode();
      // An absent MemoryStats adds nothing to the hash; a present one, even an empty one, adds its
      // own hash.
      if (memoryStats_ != null) hash ^= MemoryStats.GetHashCode();
      if (AllStartNanos != 0L) hash ^= AllStartNanos.GetHashCode();
      if (OpStartRelNanos != 0L) hash ^= OpStartRelNanos.GetHashCode();
      if (OpEndRelNanos != 0L) hash ^= OpEndRelNanos.GetHashCode();
      if (AllEndRelNanos != 0L) hash ^= AllEndRelNanos.GetHashCode();
      if (ScheduledNanos != 0L) hash ^= ScheduledNanos.GetHashCode();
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
      if (NodeName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NodeName);
      }
      if (AllStartMicros != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AllStartMicros);
      }
      if (OpStartRelMicros != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(OpStartRelMicros);
      }
      if (OpEndRelMicros != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OpEndRelMicros);
      }
      if (AllEndRelMicros != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(AllEndRelMicros);
      }
      // The repeated fields 6 and 7 are written in field order between AllEndRelMicros (5) and
      // TimelineLabel (8).
      memory_.WriteTo(output, _repeated_memory_codec);
      output_.WriteTo(output, _repeated_output_codec);
      if (TimelineLabel.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TimelineLabel);
      }
      if (ScheduledMicros != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(ScheduledMicros);
      }
      if (ThreadId != 0) {
        output.WriteRawTag(80);
        // Tag 80 = (10<<3)|0, the thread id as an unsigned varint.
        output.WriteUInt32(ThreadId);
      }
      referencedTensor_.WriteTo(output, _repeated_referencedTensor_codec);
      if (memoryStats_ != null) {
        // Tag 98 = (12<<3)|2; the sub-message is written with a length prefix whenever it is
        // non-null, even if all its fields are default.
        output.WriteRawTag(98);
        output.WriteMessage(MemoryStats);
      }
      if (AllStartNanos != 0L) {
        // Tags 104, 112 and 120 are fields 13, 14 and 15 as varints, the last values that still
        // fit in one tag byte.
        output.WriteRawTag(104);
        output.WriteInt64(AllStartNanos);
      }
      if (OpStartRelNanos != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(OpStartRelNanos);
      }
      if (OpEndRelNanos != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(OpEndRelNanos);
      }
      if (AllEndRelNanos != 0L) {
        // Field 16 gives tag (16<<3)|0 = 128, which does not fit in 7 bits, so its varint takes
        // two bytes, 0x80 then 0x01. Field 17 below gives 136, written as 136 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(AllEndRelNanos);
      }
      if (ScheduledNanos != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(ScheduledNanos);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NodeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeName);
      }
      if (AllStartMicros != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllStartMicros);
      }
      if (OpStartRelMicros != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpStartRelMicros);
      }
      if (OpEndRelMicros != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpEndRelMicros);
      }
      if (AllEndRelMicros != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllEndRelMicros);
      }
      size += memory_.CalculateSize(_repeated_memory_codec);
      size += output_.CalculateSize(_repeated_output_codec);
      if (TimelineLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimelineLabel);
      }
      if (ScheduledMicros != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScheduledMicros);
      }
      if (ThreadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThreadId);
      }
      size += referencedTensor_.CalculateSize(_repeated_referencedTensor_codec);
      if (memoryStats_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryStats);
      }
      if (AllStartNanos != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllStartNanos);
      }
      if (OpStartRelNanos != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpStartRelNanos);
      }
      if (OpEndRelNanos != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpEndRelNanos);
      }
      if (AllEndRelNanos != 0L) {
        // 2 because the tags for fields 16 and 17 take two bytes, as WriteTo shows; using 1 here
        // would make length prefixes of enclosing messages too short.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AllEndRelNanos);
      }
      if (ScheduledNanos != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ScheduledNanos);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeExecStats other) {
      if (other == null) {
        return;
      }
      if (other.NodeName.Length != 0) {
        NodeName = other.NodeName;
      }
      if (other.AllStartMicros != 0L) {
        AllStartMicros = other.AllStartMicros;
      }
      if (other.OpStartRelMicros != 0L) {
        OpStartRelMicros = other.OpStartRelMicros;
      }
      if (other.OpEndRelMicros != 0L) {
        OpEndRelMicros = other.OpEndRelMicros;
      }
      if (other.AllEndRelMicros != 0L) {
        AllEndRelMicros = other.AllEndRelMicros;
      }
      // All three message lists append other's elements, keeping duplicates and order.
      memory_.Add(other.memory_);
      output_.Add(other.output_);
      if (other.TimelineLabel.Length != 0) {
        TimelineLabel = other.TimelineLabel;
      }
      if (other.ScheduledMicros != 0L) {
        ScheduledMicros = other.ScheduledMicros;
      }
      if (other.ThreadId != 0) {
        ThreadId = other.ThreadId;
      }
      referencedTensor_.Add(other.referencedTensor_);
      // A present MemoryStats in other is merged into this one: ids are appended and non-zero
      // sizes overwrite. An absent one leaves this value untouched.
      if (other.memoryStats_ != null) {
        if (memoryStats_ == null) {
          MemoryStats = new global::Tensorboard.MemoryStats();
        }
        MemoryStats.MergeFrom(other.MemoryStats);
      }
      if (other.AllStartNanos != 0L) {
        AllStartNanos = other.AllStartNanos;
      }
      if (other.OpStartRelNanos != 0L) {
        OpStartRelNanos = other.OpStartRelNanos;
      }
      if (other.OpEndRelNanos != 0L) {
        OpEndRelNanos = other.OpEndRelNanos;
      }
      if (other.AllEndRelNanos != 0L) {
        AllEndRelNanos = other.AllEndRelNanos;
      }
      if (other.ScheduledNanos != 0L) {
        ScheduledNanos = other.ScheduledNanos;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group marker rather than storing it, as in AllocationRecord.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            NodeName = input.ReadString();
            break;
          }
          case 16: {
            AllStartMicros = input.ReadInt64();
            break;
          }
          case 24: {
            OpStartRelMicros = input.ReadInt64();
            break;
          }
          case 32: {
            OpEndRelMicros = input.ReadInt64();
            break;
          }
          case 40: {
            AllEndRelMicros = input.ReadInt64();
            break;
          }
          case 50: {
            memory_.AddEntriesFrom(input, _repeated_memory_codec);
            break;
          }
          case 58: {
            output_.AddEntriesFrom(input, _repeated_output_codec);
            break;
          }
          case 66: {
            TimelineLabel = input.ReadString();
            break;
          }
          case 72: {
            ScheduledMicros = input.ReadInt64();
            break;
          }
          case 80: {
            ThreadId = input.ReadUInt32();
            break;
          }
          case 90: {
            referencedTensor_.AddEntriesFrom(input, _repeated_referencedTensor_codec);
            break;
          }
          case 98: {
            if (memoryStats_ == null) {
              MemoryStats = new global::Tensorboard.MemoryStats();
            }
            // Reads a length-prefixed MemoryStats into the existing or new instance, so several
            // tag-98 entries merge together.
            input.ReadMessage(MemoryStats);
            break;
          }
          case 104: {
            AllStartNanos = input.ReadInt64();
            break;
          }
          case 112: {
            OpStartRelNanos = input.ReadInt64();
            break;
          }
          case 120: {
            OpEndRelNanos = input.ReadInt64();
            break;
          }
          // ReadTag returns the decoded tag, so the two written bytes 128, 1 arrive here as the
          // single value 128; the same holds for 136 below.
          case 128: {
            AllEndRelNanos = input.ReadInt64();
            break;
          }
          case 136: {
            ScheduledNanos = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Statistics for one device: its name, the list of per-node NodeExecStats, and a map from uint32
  /// thread id to thread name.
  /// </summary>
  public sealed class DeviceStepStats : pb::IMessage<DeviceStepStats> {
    private static readonly pb::MessageParser<DeviceStepStats> _parser = new pb::MessageParser<DeviceStepStats>(() => new DeviceStepStats());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceStepStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 matches DeviceStepStats' position in the type list registered by
      // StepStatsReflection.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStepStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStepStats(DeviceStepStats other) : this() {
      device_ = other.device_;
      nodeStats_ = other.nodeStats_.Clone();
      // MapField.Clone copies the entries; keys and string values are immutable, so the maps share
      // nothing that can change.
      threadNames_ = other.threadNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStepStats Clone() {
      return new DeviceStepStats(this);
    }

    public const int DeviceFieldNumber = 1;
    private string device_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Device {
      get { return device_; }
      set {
        device_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NodeStatsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2&lt;&lt;3)|2 for each NodeExecStats entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.NodeExecStats> _repeated_nodeStats_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.NodeExecStats.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.NodeExecStats> nodeStats_ = new pbc::RepeatedField<global::Tensorboard.NodeExecStats>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.NodeExecStats> NodeStats {
      get { return nodeStats_; }
    }

    public const int ThreadNamesFieldNumber = 3;
    /// <summary>
    /// Each map entry is written as a tag-26 sub-message (field 3, length-delimited) holding key
    /// tag 8 (a uint32 varint, default 0) and value tag 18 (a string, default empty).
    /// </summary>
    private static readonly pbc::MapField<uint, string>.Codec _map_threadNames_codec
        = new pbc::MapField<uint, string>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and never null; entries are added, replaced or removed in place.
    /// </summary>
    private readonly pbc::MapField<uint, string> threadNames_ = new pbc::MapField<uint, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, string> ThreadNames {
      get { return threadNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeviceStepStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceStepStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Device != other.Device) return false;
      if(!nodeStats_.Equals(other.nodeStats_)) return false;
      // Maps are equal when they hold the same keys with the same values, in any order.
      if (!ThreadNames.Equals(other.ThreadNames)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Device.Length != 0) hash ^= Device.GetHashCode();
      hash ^= nodeStats_.GetHashCode();
      // The map hash is always XORed in, even for an empty map.
      hash ^= ThreadNames.GetHashCode();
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
      if (Device.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Device);
      }
      nodeStats_.WriteTo(output, _repeated_nodeStats_codec);
      // Writes one tag-26 entry per key; an empty map writes nothing.
      threadNames_.WriteTo(output, _map_threadNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Device.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Device);
      }
      size += nodeStats_.CalculateSize(_repeated_nodeStats_codec);
      size += threadNames_.CalculateSize(_map_threadNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceStepStats other) {
      if (other == null) {
        return;
      }
      if (other.Device.Length != 0) {
        Device = other.Device;
      }
      nodeStats_.Add(other.nodeStats_);
      // Entries from other are added, and a key already present here takes other's value, so for a
      // duplicate thread id the last merge wins.
      threadNames_.MergeFrom(other.threadNames_);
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
            Device = input.ReadString();
            break;
          }
          case 18: {
            nodeStats_.AddEntriesFrom(input, _repeated_nodeStats_codec);
            break;
          }
          case 26: {
            // Each tag-26 entry adds one key/value pair; a key seen again replaces the earlier
            // name.
            threadNames_.AddEntriesFrom(input, _map_threadNames_codec);
            break;
          }
        }
      }
    }

  }

    /// <summary>
    /// The root of the tree: a list of per-device statistics for one step. It is read and written
    /// with the same proto3 rules as the nested messages.
    /// </summary>
    public sealed class StepStats : pb::IMessage<StepStats>
    {
        private static readonly pb::MessageParser<StepStats> _parser = new pb::MessageParser<StepStats>(() => new StepStats());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<StepStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Index 6 matches the last entry in the type list registered by StepStatsReflection.
            get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public StepStats() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public StepStats(StepStats other) : this() {
            // Clones every DeviceStepStats, and through them their node stats and maps, so the
            // copy is fully separate.
            devStats_ = other.devStats_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public StepStats Clone() {
            return new StepStats(this);
        }

        public const int DevStatsFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1&lt;&lt;3)|2 for each DeviceStepStats entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.DeviceStepStats> _repeated_devStats_codec
            = pb::FieldCodec.ForMessage(10, global::Tensorboard.DeviceStepStats.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.DeviceStepStats> devStats_ = new pbc::RepeatedField<global::Tensorboard.DeviceStepStats>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Tensorboard.DeviceStepStats> DevStats {
            get { return devStats_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as StepStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(StepStats other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The device lists must match element by element in order, and so must the unknown
            // fields.
            if (!devStats_.Equals(other.devStats_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= devStats_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // With no devices and no unknown fields nothing is written, so an empty StepStats
            // encodes as zero bytes.
            devStats_.WriteTo(output, _repeated_devStats_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // Sums every device entry's tag, length prefix and body.
            size += devStats_.CalculateSize(_repeated_devStats_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(StepStats other) {
            if (other == null) {
                return;
            }
            // Devices from other are appended, not matched by name, so merging the same step twice
            // lists each device twice.
            devStats_.Add(other.devStats_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each tag-10 entry is parsed as a length-delimited DeviceStepStats and
                        // appended.
                        devStats_.AddEntriesFrom(input, _repeated_devStats_codec);
                        break;
                    }
                }
            }
        }
    }

  #endregion

}
