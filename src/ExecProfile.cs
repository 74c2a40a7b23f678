/*
 * Defines two Protocol Buffers message classes for execution profiles: ExecProfile holds three
 * int64 scalars, two string-keyed maps of ExecTime, and repeated ExecMemory, AllocationRecord and
 * string fields, while ExecTime holds a list of Tuple records. Each class follows the same cycle:
 * MergeFrom(CodedInputStream) reads wire tags into fields, WriteTo emits them, and CalculateSize
 * must count exactly the bytes WriteTo writes. Zero scalars and empty collections are never
 * written. Tags a class does not recognise are kept in _unknownFields and written back out, so a
 * parse and write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Tensorboard {

    /// <summary>
    /// An aggregated profile over multiple executions (i.e., Session::Run()).
    /// Under some situation, an op can have different shape and perform different
    /// computation per run. This is also useful to profile distributed training,
    /// where each worker performs the same sess.prun(), and we want to aggregate
    /// all workers stats.
    /// </summary>
    public sealed class ExecProfile : pb::IMessage<ExecProfile> {
        /// <summary>
        /// A single shared parser; its factory lambda gives every parse a fresh, empty ExecProfile
        /// to merge bytes into.
        /// </summary>
        private static readonly pb::MessageParser<ExecProfile> _parser = new pb::MessageParser<ExecProfile>(() => new ExecProfile());
        /// <summary>
        /// Stays null until an unknown tag is read or merged in, which is why every use below
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ExecProfile> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns the entry at position 5 of the file descriptor's message list, so that
            // position has to match where ExecProfile sits in that list.
            get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecProfile() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecProfile(ExecProfile other) : this() {
            // Scalars are copied by value and every collection is cloned, so later changes to the
            // copy's maps or lists do not show up in other.
            runCount_ = other.runCount_;
            allStartMicros_ = other.allStartMicros_;
            latestEndMicros_ = other.latestEndMicros_;
            acceleratorExecs_ = other.acceleratorExecs_.Clone();
            cpuExecs_ = other.cpuExecs_.Clone();
            memoryExecs_ = other.memoryExecs_.Clone();
            allocations_ = other.allocations_.Clone();
            devices_ = other.devices_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecProfile Clone() {
            return new ExecProfile(this);
        }

        /// <summary>Field number for the "run_count" field.</summary>
        public const int RunCountFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which also means "absent": WriteTo skips it and MergeFrom(ExecProfile)
        /// will not copy it.
        /// </summary>
        private long runCount_;
        /// <summary>Number of times the graph is executed.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RunCount {
            get { return runCount_; }
            set {
                runCount_ = value;
            }
        }

        /// <summary>Field number for the "all_start_micros" field.</summary>
        public const int AllStartMicrosFieldNumber = 2;
        private long allStartMicros_;
        /// <summary>
        /// All steps start microsec, assuming two steps didn't overlap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AllStartMicros {
            get { return allStartMicros_; }
            set {
                allStartMicros_ = value;
            }
        }

        /// <summary>Field number for the "latest_end_micros" field.</summary>
        public const int LatestEndMicrosFieldNumber = 3;
        private long latestEndMicros_;
        /// <summary>Later steps end microsec.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LatestEndMicros {
            get { return latestEndMicros_; }
            set {
                latestEndMicros_ = value;
            }
        }

        /// <summary>Field number for the "accelerator_execs" field.</summary>
        public const int AcceleratorExecsFieldNumber = 4;
        /// <summary>
        /// Each map entry is written as a nested message. The key uses tag 10 (field 1,
        /// length-delimited), the value uses tag 18 (field 2), and the entry as a whole uses tag
        /// 34, which is 4 &lt;&lt; 3 | 2 for field 4.
        /// </summary>
        private readonly static pbc::MapField<string, global::Tensorboard.ExecTime>.Codec _map_acceleratorExecs_codec
            = new pbc::MapField<string, global::Tensorboard.ExecTime>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Tensorboard.ExecTime.Parser), 34);
        private readonly pbc::MapField<string, global::Tensorboard.ExecTime> acceleratorExecs_ = new pbc::MapField<string, global::Tensorboard.ExecTime>();
        /// <summary>
        /// Device Name to its ExecTime stats
        /// Experimental and subject to change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<string, global::Tensorboard.ExecTime> AcceleratorExecs {
            get { return acceleratorExecs_; }
        }

        /// <summary>Field number for the "cpu_execs" field.</summary>
        public const int CpuExecsFieldNumber = 5;
        /// <summary>
        /// Same entry layout as the accelerator map, but the outer tag is 42, which is 5 &lt;&lt; 3
        /// | 2 for field 5.
        /// </summary>
        private readonly static pbc::MapField<string, global::Tensorboard.ExecTime>.Codec _map_cpuExecs_codec
            = new pbc::MapField<string, global::Tensorboard.ExecTime>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Tensorboard.ExecTime.Parser), 42);
        private readonly pbc::MapField<string, global::Tensorboard.ExecTime> cpuExecs_ = new pbc::MapField<string, global::Tensorboard.ExecTime>();
        /// <summary>
        /// Followed by CPU fallback Op kernel names.
        /// Extra CPU execution time with OpKernel name as key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<string, global::Tensorboard.ExecTime> CpuExecs {
            get { return cpuExecs_; }
        }

        /// <summary>Field number for the "memory_execs" field.</summary>
        public const int MemoryExecsFieldNumber = 7;
        /// <summary>
        /// Tag 58 is 7 &lt;&lt; 3 | 2. Each ExecMemory is written as its own length-delimited
        /// record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.ExecMemory> _repeated_memoryExecs_codec
            = pb::FieldCodec.ForMessage(58, global::Tensorboard.ExecMemory.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.ExecMemory> memoryExecs_ = new pbc::RepeatedField<global::Tensorboard.ExecMemory>();
        /// <summary>memory run can be different across different runs (feeds).</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.ExecMemory> MemoryExecs {
            get { return memoryExecs_; }
        }

        /// <summary>Field number for the "allocations" field.</summary>
        public const int AllocationsFieldNumber = 11;
        /// <summary>
        /// Tag 90 is 11 &lt;&lt; 3 | 2. The field number is 11 even though the field is declared
        /// before devices (field 6).
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.AllocationRecord> _repeated_allocations_codec
            = pb::FieldCodec.ForMessage(90, global::Tensorboard.AllocationRecord.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.AllocationRecord> allocations_ = new pbc::RepeatedField<global::Tensorboard.AllocationRecord>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.AllocationRecord> Allocations {
            get { return allocations_; }
        }

        /// <summary>Field number for the "devices" field.</summary>
        public const int DevicesFieldNumber = 6;
        /// <summary>
        /// Tag 50 is 6 &lt;&lt; 3 | 2. Each string in the list is written as a separate tagged
        /// record.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_devices_codec
            = pb::FieldCodec.ForString(50);
        private readonly pbc::RepeatedField<string> devices_ = new pbc::RepeatedField<string>();
        /// <summary>devices can have multiple stats, e.g. one for each RunMetadata.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> Devices {
            get { return devices_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast gives null for objects of any other type, and the typed Equals returns
            // false for null.
            return Equals(other as ExecProfile);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ExecProfile other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Scalars are compared by value and repeated fields element by element in order, so
            // the same ExecMemory items in a different order make the messages unequal.
            if (RunCount != other.RunCount) return false;
            if (AllStartMicros != other.AllStartMicros) return false;
            if (LatestEndMicros != other.LatestEndMicros) return false;
            if (!AcceleratorExecs.Equals(other.AcceleratorExecs)) return false;
            if (!CpuExecs.Equals(other.CpuExecs)) return false;
            if(!memoryExecs_.Equals(other.memoryExecs_)) return false;
            if(!allocations_.Equals(other.allocations_)) return false;
            if(!devices_.Equals(other.devices_)) return false;
            // The static object.Equals treats two null unknown-field sets as equal, so messages
            // that never saw an unknown tag still compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Field hashes are combined with XOR starting from 1. Zero scalars are skipped, so a
            // zero value hashes the same as an unset one, which matches how WriteTo treats it.
            int hash = 1;
            if (RunCount != 0L) hash ^= RunCount.GetHashCode();
            if (AllStartMicros != 0L) hash ^= AllStartMicros.GetHashCode();
            if (LatestEndMicros != 0L) hash ^= LatestEndMicros.GetHashCode();
            hash ^= AcceleratorExecs.GetHashCode();
            hash ^= CpuExecs.GetHashCode();
            hash ^= memoryExecs_.GetHashCode();
            hash ^= allocations_.GetHashCode();
            hash ^= devices_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text for debugging, not the binary wire form.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is field 1 with wire type 0 (varint). For example, RunCount 3 is written as
            // the two bytes 0x08 0x03, and RunCount 0 writes nothing.
            if (RunCount != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(RunCount);
            }
            if (AllStartMicros != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(AllStartMicros);
            }
            if (LatestEndMicros != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(LatestEndMicros);
            }
            // Fields are emitted in ascending field-number order, 4, 5, 6, 7, 11, which is why
            // devices comes before memoryExecs and allocations.
            acceleratorExecs_.WriteTo(output, _map_acceleratorExecs_codec);
            cpuExecs_.WriteTo(output, _map_cpuExecs_codec);
            devices_.WriteTo(output, _repeated_devices_codec);
            memoryExecs_.WriteTo(output, _repeated_memoryExecs_codec);
            allocations_.WriteTo(output, _repeated_allocations_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (RunCount != 0L) {
                // One byte for the tag plus the varint length of the value. For example, 300 takes
                // 2 varint bytes, so 3 bytes in total. A negative int64 always takes 10 varint
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RunCount);
            }
            if (AllStartMicros != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllStartMicros);
            }
            if (LatestEndMicros != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(LatestEndMicros);
            }
            // Summing order does not matter, but this method must cover the same fields with the
            // same codecs as WriteTo, or the buffer sized from it will not match the bytes
            // written.
            size += acceleratorExecs_.CalculateSize(_map_acceleratorExecs_codec);
            size += cpuExecs_.CalculateSize(_map_cpuExecs_codec);
            size += memoryExecs_.CalculateSize(_repeated_memoryExecs_codec);
            size += allocations_.CalculateSize(_repeated_allocations_codec);
            size += devices_.CalculateSize(_repeated_devices_codec);
            // Unknown fields are counted only when present, mirroring the null check in WriteTo.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ExecProfile other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // A non-zero value replaces the current one and is not added to it. If this has
            // RunCount 5 and other has 3, the result is 3. A zero in other leaves this unchanged,
            // so merging can never reset a scalar to 0.
            if (other.RunCount != 0L) {
                RunCount = other.RunCount;
            }
            if (other.AllStartMicros != 0L) {
                AllStartMicros = other.AllStartMicros;
            }
            if (other.LatestEndMicros != 0L) {
                LatestEndMicros = other.LatestEndMicros;
            }
            // Map entries from other are inserted; a key already present here is overwritten.
            acceleratorExecs_.MergeFrom(other.acceleratorExecs_);
            cpuExecs_.MergeFrom(other.cpuExecs_);
            // Repeated fields are appended, with duplicates kept. For example, 2 allocations here
            // plus 3 in other gives 5.
            memoryExecs_.Add(other.memoryExecs_);
            allocations_.Add(other.allocations_);
            devices_.Add(other.devices_);
            // Merges other's unknown tags with this message's own unknown tags.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input or at the current length limit, which ends the
            // loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags are stored instead of dropped, so WriteTo can emit
                        // them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // A scalar tag can appear more than once. Each read overwrites the field,
                        // so the last occurrence wins.
                        RunCount = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        AllStartMicros = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        LatestEndMicros = input.ReadInt64();
                        break;
                    }
                    case 34: {
                        // Each tag-34 record holds one key/value entry and adds it to the map.
                        acceleratorExecs_.AddEntriesFrom(input, _map_acceleratorExecs_codec);
                        break;
                    }
                    case 42: {
                        cpuExecs_.AddEntriesFrom(input, _map_cpuExecs_codec);
                        break;
                    }
                    case 50: {
                        // Each tag-50 record appends one string to devices.
                        devices_.AddEntriesFrom(input, _repeated_devices_codec);
                        break;
                    }
                    case 58: {
                        // Each tag-58 record is parsed as one ExecMemory and appended.
                        memoryExecs_.AddEntriesFrom(input, _repeated_memoryExecs_codec);
                        break;
                    }
                    case 90: {
                        // Each tag-90 record is parsed as one AllocationRecord and appended.
                        allocations_.AddEntriesFrom(input, _repeated_allocations_codec);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// The execution time of an op. For ops in while loop, it has
    /// multiple records. We only record the records of the smallest
    /// and largest 'all_start_micros' (earliest and latest iteration). It
    /// is possible the some ops in a while-loop runs faster/slower
    /// than other ops, and we don't want to lose those records.
    /// </summary>
    public sealed class ExecTime : pb::IMessage<ExecTime> {
        /// <summary>
        /// Shared parser whose factory creates an empty ExecTime for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ExecTime> _parser = new pb::MessageParser<ExecTime>(() => new ExecTime());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ExecTime> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns the entry at position 6 of the same file descriptor's message list.
            get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecTime() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecTime(ExecTime other) : this() {
            // Clones the list of tuples so that the copy and the source can be changed
            // independently.
            times_ = other.times_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExecTime Clone() {
            return new ExecTime(this);
        }

        /// <summary>Field number for the "times" field.</summary>
        public const int TimesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1, length-delimited. Each Tuple is written as its own record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.Tuple> _repeated_times_codec
            = pb::FieldCodec.ForMessage(10, global::Tensorboard.Tuple.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.Tuple> times_ = new pbc::RepeatedField<global::Tensorboard.Tuple>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.Tuple> Times {
            get { return times_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
        	return Equals(other as ExecTime);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ExecTime other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares the tuple lists element by element in order.
            if(!times_.Equals(other.times_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash is XORed into a start value of 1, and the unknown-field hash is
            // added only when that set exists.
            hash ^= times_.GetHashCode();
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
            // Writes one tag-10 record per tuple. An empty list writes nothing.
            times_.WriteTo(output, _repeated_times_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Must count the same tuples with the same codec as WriteTo.
            size += times_.CalculateSize(_repeated_times_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ExecTime other) {
            if (other == null) {
                return;
            }
            // Appends other's tuples after this message's own. For example, 2 tuples merged with 3
            // gives 5, in that order.
            times_.Add(other.times_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Each tag-10 record appends one parsed Tuple to times_.
                    case 10: {
                        times_.AddEntriesFrom(input, _repeated_times_codec);
                        break;
                    }
                }
            }
        }

    }
}
