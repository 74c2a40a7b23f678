/*
 * Holds one execution's memory and timing figures as a protocol buffer message and converts it to
 * and from the binary wire format. Ten 64-bit integer fields and one map from int to Memory sit in
 * private fields behind properties. WriteTo and CalculateSize walk them in field-number order and
 * skip zero values, while MergeFrom reads tags from a stream and sends each to its field. Tags it
 * does not recognise go into an unknown-field set, which WriteTo, CalculateSize, Equals and the
 * copy constructor all carry along, so those bytes survive a parse and re-write. Parser builds a
 * fresh empty instance for each parse, and Clone goes through the copy constructor.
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
///* Memory: This is the new accurate way of calculating memory
///  usage. Any new memory allocator type
///  should have its memory usage captured here.
///  Equals to total_bytes = host_temp_bytes + host_persisent_bytes +
///                          accelerator_temp_bytes + accelerator_persistent_bytes;
///  and allocator_bytes_in_use = total_bytes + requested_bytes.
///*
///Memory and timing data for an execution.
/// This is used repeatedly for ops with multiple Execs.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ExecMemory : pb::IMessage<ExecMemory>
    , pb::IMessage
{
  /// <summary>
  /// Shared parser whose factory returns a new empty ExecMemory; the parse then fills that instance
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ExecMemory> _parser = new pb::MessageParser<ExecMemory>(() => new ExecMemory());
  /// <summary>
  /// Starts null and is only created when MergeFrom meets a tag no case handles; every user of it
  /// checks for null or goes through the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExecMemory> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 picks this message from the message types in the TfprofLog file descriptor, so it
    // must match that message's position in the descriptor's list.
    get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExecMemory() {
  }

  /// <summary>
  /// Assigns the ten scalar fields directly and clones the map and unknown fields, so later changes
  /// to those two collections on the new message leave the source's collections alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExecMemory(ExecMemory other) : this() {
    memoryMicros_ = other.memoryMicros_;
    hostTempBytes_ = other.hostTempBytes_;
    hostPersistentBytes_ = other.hostPersistentBytes_;
    acceleratorTempBytes_ = other.acceleratorTempBytes_;
    acceleratorPersistentBytes_ = other.acceleratorPersistentBytes_;
    requestedBytes_ = other.requestedBytes_;
    peakBytes_ = other.peakBytes_;
    residualBytes_ = other.residualBytes_;
    outputBytes_ = other.outputBytes_;
    allocatorBytesInUse_ = other.allocatorBytesInUse_;
    outputMemory_ = other.outputMemory_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExecMemory Clone() {
    // Same result as calling the copy constructor.
    return new ExecMemory(this);
  }

  /// <summary>Field number for the "memory_micros" field.</summary>
  public const int MemoryMicrosFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar with default 0; a zero here is never written, hashed or merged, so 0 and "not
  /// set" cannot be told apart.
  /// </summary>
  private long memoryMicros_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MemoryMicros {
    get { return memoryMicros_; }
    set {
      memoryMicros_ = value;
    }
  }

  /// <summary>Field number for the "host_temp_bytes" field.</summary>
  public const int HostTempBytesFieldNumber = 2;
  private long hostTempBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HostTempBytes {
    get { return hostTempBytes_; }
    set {
      hostTempBytes_ = value;
    }
  }

  /// <summary>Field number for the "host_persistent_bytes" field.</summary>
  public const int HostPersistentBytesFieldNumber = 3;
  private long hostPersistentBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HostPersistentBytes {
    get { return hostPersistentBytes_; }
    set {
      hostPersistentBytes_ = value;
    }
  }

  /// <summary>Field number for the "accelerator_temp_bytes" field.</summary>
  public const int AcceleratorTempBytesFieldNumber = 4;
  private long acceleratorTempBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AcceleratorTempBytes {
    get { return acceleratorTempBytes_; }
    set {
      acceleratorTempBytes_ = value;
    }
  }

  /// <summary>Field number for the "accelerator_persistent_bytes" field.</summary>
  public const int AcceleratorPersistentBytesFieldNumber = 5;
  private long acceleratorPersistentBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AcceleratorPersistentBytes {
    get { return acceleratorPersistentBytes_; }
    set {
      acceleratorPersistentBytes_ = value;
    }
  }

  /// <summary>Field number for the "requested_bytes" field.</summary>
  public const int RequestedBytesFieldNumber = 6;
  private long requestedBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RequestedBytes {
    get { return requestedBytes_; }
    set {
      requestedBytes_ = value;
    }
  }

  /// <summary>Field number for the "peak_bytes" field.</summary>
  public const int PeakBytesFieldNumber = 7;
  private long peakBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PeakBytes {
    get { return peakBytes_; }
    set {
      peakBytes_ = value;
    }
  }

  /// <summary>Field number for the "residual_bytes" field.</summary>
  public const int ResidualBytesFieldNumber = 8;
  private long residualBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ResidualBytes {
    get { return residualBytes_; }
    set {
      residualBytes_ = value;
    }
  }

  /// <summary>Field number for the "output_bytes" field.</summary>
  public const int OutputBytesFieldNumber = 9;
  private long outputBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OutputBytes {
    get { return outputBytes_; }
    set {
      outputBytes_ = value;
    }
  }

  /// <summary>Field number for the "allocator_bytes_in_use" field.</summary>
  public const int AllocatorBytesInUseFieldNumber = 10;
  private long allocatorBytesInUse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AllocatorBytesInUse {
    get { return allocatorBytesInUse_; }
    set {
      allocatorBytesInUse_ = value;
    }
  }

  /// <summary>Field number for the "output_memory" field.</summary>
  public const int OutputMemoryFieldNumber = 11;
  /// <summary>
  /// Map entries are encoded as nested messages. Key tag 8 is field 1 as a varint, value tag 18 is
  /// field 2 length-delimited, and 90 is field 11 length-delimited, that is 11 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pbc::MapField<int, global::Tensorboard.Memory>.Codec _map_outputMemory_codec
      = new pbc::MapField<int, global::Tensorboard.Memory>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Tensorboard.Memory.Parser), 90);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change entries in place and never
  /// replace the map itself.
  /// </summary>
  private readonly pbc::MapField<int, global::Tensorboard.Memory> outputMemory_ = new pbc::MapField<int, global::Tensorboard.Memory>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::Tensorboard.Memory> OutputMemory {
    get { return outputMemory_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-ExecMemory argument becomes null through the cast and so compares unequal.
    return Equals(other as ExecMemory);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExecMemory other) {
    // Null is never equal; the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared one by one, and the first difference returns false.
    if (MemoryMicros != other.MemoryMicros) return false;
    if (HostTempBytes != other.HostTempBytes) return false;
    if (HostPersistentBytes != other.HostPersistentBytes) return false;
    if (AcceleratorTempBytes != other.AcceleratorTempBytes) return false;
    if (AcceleratorPersistentBytes != other.AcceleratorPersistentBytes) return false;
    if (RequestedBytes != other.RequestedBytes) return false;
    if (PeakBytes != other.PeakBytes) return false;
    if (ResidualBytes != other.ResidualBytes) return false;
    if (OutputBytes != other.OutputBytes) return false;
    if (AllocatorBytesInUse != other.AllocatorBytesInUse) return false;
    // The map comparison works by content, not by reference.
    if (!OutputMemory.Equals(other.OutputMemory)) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so messages that never
    // met an unknown tag still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-zero field's hash. Zero fields are skipped, which matches
    // WriteTo leaving them out, and equal messages still give equal hashes.
    int hash = 1;
    if (MemoryMicros != 0L) hash ^= MemoryMicros.GetHashCode();
    if (HostTempBytes != 0L) hash ^= HostTempBytes.GetHashCode();
    if (HostPersistentBytes != 0L) hash ^= HostPersistentBytes.GetHashCode();
    if (AcceleratorTempBytes != 0L) hash ^= AcceleratorTempBytes.GetHashCode();
    if (AcceleratorPersistentBytes != 0L) hash ^= AcceleratorPersistentBytes.GetHashCode();
    if (RequestedBytes != 0L) hash ^= RequestedBytes.GetHashCode();
    if (PeakBytes != 0L) hash ^= PeakBytes.GetHashCode();
    if (ResidualBytes != 0L) hash ^= ResidualBytes.GetHashCode();
    if (OutputBytes != 0L) hash ^= OutputBytes.GetHashCode();
    if (AllocatorBytesInUse != 0L) hash ^= AllocatorBytesInUse.GetHashCode();
    // The map hash is always mixed in, even when the map is empty.
    hash ^= OutputMemory.GetHashCode();
    // Unknown fields only count once a set has been created.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form of the message, meant for debugging output rather than
    // storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is field number << 3 with wire type 0 for varint, so field 1 gives 8, field 2 gives
    // 16, and so on up to field 10, which gives 80. Zero values are left out entirely.
    if (MemoryMicros != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(MemoryMicros);
    }
    if (HostTempBytes != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HostTempBytes);
    }
    if (HostPersistentBytes != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(HostPersistentBytes);
    }
    if (AcceleratorTempBytes != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(AcceleratorTempBytes);
    }
    if (AcceleratorPersistentBytes != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(AcceleratorPersistentBytes);
    }
    if (RequestedBytes != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(RequestedBytes);
    }
    if (PeakBytes != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(PeakBytes);
    }
    if (ResidualBytes != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(ResidualBytes);
    }
    if (OutputBytes != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(OutputBytes);
    }
    if (AllocatorBytesInUse != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(AllocatorBytesInUse);
    }
    // Writes one tag-90 entry per key/value pair, after all scalar fields.
    outputMemory_.WriteTo(output, _map_outputMemory_codec);
    // Unknown fields go last, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must match what WriteTo emits byte for byte, because callers use it to size
    // buffers.
    int size = 0;
    if (MemoryMicros != 0L) {
      // The 1 is the single-byte tag, since every field number up to 15 fits in one byte. Example:
      // MemoryMicros = 300 is a 2-byte varint, giving 3 bytes. A negative value always takes a
      // 10-byte varint, giving 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemoryMicros);
    }
    if (HostTempBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostTempBytes);
    }
    if (HostPersistentBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostPersistentBytes);
    }
    if (AcceleratorTempBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AcceleratorTempBytes);
    }
    if (AcceleratorPersistentBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AcceleratorPersistentBytes);
    }
    if (RequestedBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestedBytes);
    }
    if (PeakBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeakBytes);
    }
    if (ResidualBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ResidualBytes);
    }
    if (OutputBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OutputBytes);
    }
    if (AllocatorBytesInUse != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocatorBytesInUse);
    }
    // Counts each map entry's tag, length prefix and encoded key and value through the same codec
    // that WriteTo uses.
    size += outputMemory_.CalculateSize(_map_outputMemory_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExecMemory other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite. Example: if this holds 500 and other holds 0, the result
    // keeps 500; if other holds 700, the result becomes 700.
    if (other.MemoryMicros != 0L) {
      MemoryMicros = other.MemoryMicros;
    }
    if (other.HostTempBytes != 0L) {
      HostTempBytes = other.HostTempBytes;
    }
    if (other.HostPersistentBytes != 0L) {
      HostPersistentBytes = other.HostPersistentBytes;
    }
    if (other.AcceleratorTempBytes != 0L) {
      AcceleratorTempBytes = other.AcceleratorTempBytes;
    }
    if (other.AcceleratorPersistentBytes != 0L) {
      AcceleratorPersistentBytes = other.AcceleratorPersistentBytes;
    }
    if (other.RequestedBytes != 0L) {
      RequestedBytes = other.RequestedBytes;
    }
    if (other.PeakBytes != 0L) {
      PeakBytes = other.PeakBytes;
    }
    if (other.ResidualBytes != 0L) {
      ResidualBytes = other.ResidualBytes;
    }
    if (other.OutputBytes != 0L) {
      OutputBytes = other.OutputBytes;
    }
    if (other.AllocatorBytesInUse != 0L) {
      AllocatorBytesInUse = other.AllocatorBytesInUse;
    }
    // Entries from other are added, and on a shared key the entry from other takes the slot.
    outputMemory_.MergeFrom(other.outputMemory_);
    // Appends other's unknown fields to this message's set, creating it when needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once is assigned again each time, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag with no case, whether an unknown field number or a known number with another
          // wire type, is stored rather than dropped so that WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // The case values equal the tags that WriteTo writes: field number times 8 for the varint
        // fields 1 to 10.
        case 8: {
          MemoryMicros = input.ReadInt64();
          break;
        }
        case 16: {
          HostTempBytes = input.ReadInt64();
          break;
        }
        case 24: {
          HostPersistentBytes = input.ReadInt64();
          break;
        }
        case 32: {
          AcceleratorTempBytes = input.ReadInt64();
          break;
        }
        case 40: {
          AcceleratorPersistentBytes = input.ReadInt64();
          break;
        }
        case 48: {
          RequestedBytes = input.ReadInt64();
          break;
        }
        case 56: {
          PeakBytes = input.ReadInt64();
          break;
        }
        case 64: {
          ResidualBytes = input.ReadInt64();
          break;
        }
        case 72: {
          OutputBytes = input.ReadInt64();
          break;
        }
        case 80: {
          AllocatorBytesInUse = input.ReadInt64();
          break;
        }
        // Each tag-90 record holds one length-delimited map entry, and AddEntriesFrom decodes it
        // with the codec's key and value tags.
        case 90: {
          outputMemory_.AddEntriesFrom(input, _map_outputMemory_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
