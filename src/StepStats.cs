using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Tensorboard
{
  /// <summary>
  /// Allocator memory figures for one step. Scalars that are zero or empty are never written, so a
  /// reader cannot tell an unset field from one set to zero.
  /// </summary>
  public sealed class AllocatorMemoryUsed : pb::IMessage<AllocatorMemoryUsed> {
    private pb::UnknownFieldSet _unknownFields;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllocatorMemoryUsed> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor. The sibling types use
      // 2 and 3, so reordering the messages breaks the lookup.
      get { return global::Tensorboard.StepStatsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed(AllocatorMemoryUsed other) : this() {
      allocatorName_ = other.allocatorName_;
      totalBytes_ = other.totalBytes_;
      peakBytes_ = other.peakBytes_;
      liveBytes_ = other.liveBytes_;
      allocationRecords_ = other.allocationRecords_.Clone();
      allocatorBytesInUse_ = other.allocatorBytesInUse_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocatorMemoryUsed Clone() {
      return new AllocatorMemoryUsed(this);
    }

    private string allocatorName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AllocatorName {
      get { return allocatorName_; }
      set {
        // Null is rejected with an exception. Use an empty string for "no name"; an empty name is
        // also what gets skipped on write.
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
    /// The list has no setter and the getter returns the live instance, so callers fill it in
    /// place. Clone and the copy constructor give the copy its own list.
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
      return Equals(other as AllocatorMemoryUsed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AllocatorMemoryUsed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AllocatorName != other.AllocatorName) return false;
      if (TotalBytes != other.TotalBytes) return false;
      if (PeakBytes != other.PeakBytes) return false;
      if (LiveBytes != other.LiveBytes) return false;
      if(!allocationRecords_.Equals(other.allocationRecords_)) return false;
      if (AllocatorBytesInUse != other.AllocatorBytesInUse) return false;
      // Unknown fields count toward equality. Two messages with identical known fields are unequal
      // if one carried extra data from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined by XOR and zero fields are skipped. Equal messages therefore hash
      // equally, and an unset field and a zero field hash alike.
      int hash = 1;
      if (AllocatorName.Length != 0) hash ^= AllocatorName.GetHashCode();
      if (TotalBytes != 0L) hash ^= TotalBytes.GetHashCode();
      if (PeakBytes != 0L) hash ^= PeakBytes.GetHashCode();
      if (LiveBytes != 0L) hash ^= LiveBytes.GetHashCode();
      hash ^= allocationRecords_.GetHashCode();
      if (AllocatorBytesInUse != 0L) hash ^= AllocatorBytesInUse.GetHashCode();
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
      // Default values are omitted, matching the checks in CalculateSize. Change one without the
      // other and the declared length will not match the bytes written.
      if (AllocatorName.Length != 0) {
        // A tag is field number shifted left by three, ORed with the wire type. Here that is (1 <<
        // 3) | 2 = 10, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(AllocatorName);
      }
      if (TotalBytes != 0L) {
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
      // Field 5 goes out before the field 6 records, so the output stays in ascending field-number
      // order whatever the declaration order.
      if (AllocatorBytesInUse != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(AllocatorBytesInUse);
      }
      // Each record is written as tag 50 followed by its length-prefixed bytes. An empty list
      // writes nothing.
      allocationRecords_.WriteTo(output, _repeated_allocationRecords_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AllocatorName.Length != 0) {
        // The 1 is the one-byte tag, which holds for field numbers up to 15. For example,
        // TotalBytes = 300 needs a 2-byte varint, so that entry costs 3 bytes. A negative long
        // always takes 10.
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
      // Only non-default values overwrite, so a merge can never reset a field back to zero or
      // empty.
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
      // Repeated entries are appended, not replaced. Merging the same source twice duplicates its
      // records.
      allocationRecords_.Add(other.allocationRecords_);
      if (other.AllocatorBytesInUse != 0L) {
        AllocatorBytesInUse = other.AllocatorBytesInUse;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back by WriteTo. Data from a newer schema
            // therefore survives a read and write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value wins.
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
          // (6 << 3) | 2 = 50, meaning each record arrives length-delimited and is appended.
          case 50: {
            allocationRecords_.AddEntriesFrom(input, _repeated_allocationRecords_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<AllocatorMemoryUsed> _parser = new pb::MessageParser<AllocatorMemoryUsed>(() => new AllocatorMemoryUsed());
    private static readonly pb::FieldCodec<global::Tensorboard.AllocationRecord> _repeated_allocationRecords_codec
        = pb::FieldCodec.ForMessage(50, global::Tensorboard.AllocationRecord.Parser);

  }

  /// <summary>
  /// One output slot of a node, with an optional tensor description. A null description means it is
  /// absent and nothing is written for it.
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
      // The description is deep-cloned, so editing the copy's description leaves the source
      // untouched.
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
      // object.Equals treats two nulls as equal and null against non-null as unequal, then falls
      // through to the message's own Equals.
      if (!object.Equals(TensorDescription, other.TensorDescription)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
        output.WriteRawTag(8);
        // A negative slot is sign-extended and takes 10 bytes on the wire. ComputeInt32Size
        // accounts for that.
        output.WriteInt32(Slot);
      }
      if (tensorDescription_ != null) {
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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Slot);
      }
      if (tensorDescription_ != null) {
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
      // The description is merged field by field rather than replaced. A target description is
      // created first so there is something to merge into.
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
            // ReadMessage merges into the existing instance. A description split across several
            // field 3 entries combines instead of the last one winning.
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
  /// Temporary and persistent memory figures for a step. The write order follows field numbers:
  /// temp 1, device temp 2, persistent 3, device persistent 4, id lists 5 and 6.
  /// </summary>
  public sealed class MemoryStats : pb::IMessage<MemoryStats> {
    private pb::UnknownFieldSet _unknownFields;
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

    private readonly pbc::RepeatedField<long> persistentTensorAllocIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PersistentTensorAllocIds {
      get { return persistentTensorAllocIds_; }
    }

    /// <summary>
    /// Obsolete, but still copied, compared, hashed, merged and serialized like any other field, so
    /// existing data round-trips.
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
      // Device temp memory is field 2, so it is written between fields 1 and 3 even though its
      // property is declared later.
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
      // Both id lists are written packed: one tag, a length, then the varints. An empty list
      // writes nothing.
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
      if (other.TempMemorySize != 0L) {
        TempMemorySize = other.TempMemorySize;
      }
      if (other.PersistentMemorySize != 0L) {
        PersistentMemorySize = other.PersistentMemorySize;
      }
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
          // Tag 42 is packed field 5 (wire type 2) and tag 40 is a single unpacked varint (wire
          // type 0). Both forms must be accepted because either encoding of a repeated long is
          // valid input.
          case 42:
          case 40: {
            persistentTensorAllocIds_.AddEntriesFrom(input, _repeated_persistentTensorAllocIds_codec);
            break;
          }
          // The same two encodings for field 6: 50 is packed, 48 is unpacked.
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
    /// Tag 42 selects packed output. For example, ids [1, 2] encode as tag 42, length 2, then bytes
    /// 1 and 2, which is 4 bytes in total.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_persistentTensorAllocIds_codec
        = pb::FieldCodec.ForInt64(42);
    private static readonly pb::FieldCodec<long> _repeated_devicePersistentTensorAllocIds_codec
        = pb::FieldCodec.ForInt64(50);

  }

}
