#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Messages
  /// <summary>
  /// Message holding GPU settings. Fields left at their default (0, false, "", null Experimental)
  /// are never written, so after a round trip they cannot be told apart from unset fields. Unknown
  /// fields read from input are kept and written back.
  /// </summary>
  public sealed class GPUOptions : pb::IMessage<GPUOptions>
  {
    /// <summary>
    /// Shared parser. The factory builds a fresh instance for each parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<GPUOptions> _parser = new pb::MessageParser<GPUOptions>(() => new GPUOptions());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "per_process_gpu_memory_fraction" field.</summary>
    public const int PerProcessGpuMemoryFractionFieldNumber = 1;
    /// <summary>
    /// Field numbers do not follow declaration order. Wire tags, WriteTo order and CalculateSize
    /// all go by the number, so AllowGrowth (4) is written after DeferredDeletionBytes (3).
    /// </summary>
    private double perProcessGpuMemoryFraction_;

    /// <summary>Field number for the "allow_growth" field.</summary>
    public const int AllowGrowthFieldNumber = 4;
    private bool allowGrowth_;

    /// <summary>Field number for the "allocator_type" field.</summary>
    public const int AllocatorTypeFieldNumber = 2;
    /// <summary>
    /// Strings start as "" and the setters reject null, so the Length checks elsewhere never meet
    /// null.
    /// </summary>
    private string allocatorType_ = "";

    /// <summary>Field number for the "deferred_deletion_bytes" field.</summary>
    public const int DeferredDeletionBytesFieldNumber = 3;
    private long deferredDeletionBytes_;

    /// <summary>Field number for the "visible_device_list" field.</summary>
    public const int VisibleDeviceListFieldNumber = 5;
    private string visibleDeviceList_ = "";

    /// <summary>Field number for the "polling_active_delay_usecs" field.</summary>
    public const int PollingActiveDelayUsecsFieldNumber = 6;
    private int pollingActiveDelayUsecs_;

    /// <summary>Field number for the "polling_inactive_delay_msecs" field.</summary>
    public const int PollingInactiveDelayMsecsFieldNumber = 7;
    private int pollingInactiveDelayMsecs_;

    /// <summary>Field number for the "force_gpu_compatible" field.</summary>
    public const int ForceGpuCompatibleFieldNumber = 8;
    private bool forceGpuCompatible_;

    /// <summary>Field number for the "experimental" field.</summary>
    public const int ExperimentalFieldNumber = 9;
    /// <summary>
    /// Null means absent. Unlike the scalars, an empty but non-null Experimental is still written,
    /// as tag 74 followed by length 0.
    /// </summary>
    private global::Tensorboard.GPUOptions.Types.Experimental experimental_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GPUOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the file descriptor and must stay in step with the
      // order of messages in the schema.
      get { return ConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GPUOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GPUOptions(GPUOptions other) : this() {
      perProcessGpuMemoryFraction_ = other.perProcessGpuMemoryFraction_;
      allowGrowth_ = other.allowGrowth_;
      // Strings are immutable, so sharing the reference is enough; only Experimental and the
      // unknown-field set get their own copies.
      allocatorType_ = other.allocatorType_;
      deferredDeletionBytes_ = other.deferredDeletionBytes_;
      visibleDeviceList_ = other.visibleDeviceList_;
      pollingActiveDelayUsecs_ = other.pollingActiveDelayUsecs_;
      pollingInactiveDelayMsecs_ = other.pollingInactiveDelayMsecs_;
      forceGpuCompatible_ = other.forceGpuCompatible_;
      // Deep copy, so editing the clone's nested options leaves the source untouched; null stays
      // null.
      experimental_ = other.experimental_ != null ? other.experimental_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GPUOptions Clone() {
      return new GPUOptions(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PerProcessGpuMemoryFraction {
      get { return perProcessGpuMemoryFraction_; }
      set {
        perProcessGpuMemoryFraction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowGrowth {
      get { return allowGrowth_; }
      set {
        allowGrowth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AllocatorType {
      get { return allocatorType_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field.
        allocatorType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeferredDeletionBytes {
      get { return deferredDeletionBytes_; }
      set {
        deferredDeletionBytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VisibleDeviceList {
      get { return visibleDeviceList_; }
      set {
        visibleDeviceList_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PollingActiveDelayUsecs {
      get { return pollingActiveDelayUsecs_; }
      set {
        pollingActiveDelayUsecs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PollingInactiveDelayMsecs {
      get { return pollingInactiveDelayMsecs_; }
      set {
        pollingInactiveDelayMsecs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForceGpuCompatible {
      get { return forceGpuCompatible_; }
      set {
        forceGpuCompatible_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.GPUOptions.Types.Experimental Experimental {
      get { return experimental_; }
      set {
        // Accepts null, which drops the nested options from output, equality and hash.
        experimental_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // `as` yields null for any other type, and Equals then returns false.
      return Equals(other as GPUOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GPUOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles compare by bit pattern: NaN equals NaN with the same bits, while 0.0 and -0.0
      // count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerProcessGpuMemoryFraction, other.PerProcessGpuMemoryFraction)) return false;
      if (AllowGrowth != other.AllowGrowth) return false;
      if (AllocatorType != other.AllocatorType) return false;
      if (DeferredDeletionBytes != other.DeferredDeletionBytes) return false;
      if (VisibleDeviceList != other.VisibleDeviceList) return false;
      if (PollingActiveDelayUsecs != other.PollingActiveDelayUsecs) return false;
      if (PollingInactiveDelayMsecs != other.PollingInactiveDelayMsecs) return false;
      if (ForceGpuCompatible != other.ForceGpuCompatible) return false;
      if (!object.Equals(Experimental, other.Experimental)) return false;
      // Messages with identical known fields still differ if one carries unknown data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR ignores order, and default fields add nothing. Equal contributions cancel: with
      // AllowGrowth and ForceGpuCompatible both true, 1 ^ 1 ^ 1 leaves 1, the same hash as both
      // false. Equal hashes therefore do not imply equal messages.
      int hash = 1;
      if (PerProcessGpuMemoryFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PerProcessGpuMemoryFraction);
      if (AllowGrowth != false) hash ^= AllowGrowth.GetHashCode();
      if (AllocatorType.Length != 0) hash ^= AllocatorType.GetHashCode();
      if (DeferredDeletionBytes != 0L) hash ^= DeferredDeletionBytes.GetHashCode();
      if (VisibleDeviceList.Length != 0) hash ^= VisibleDeviceList.GetHashCode();
      if (PollingActiveDelayUsecs != 0) hash ^= PollingActiveDelayUsecs.GetHashCode();
      if (PollingInactiveDelayMsecs != 0) hash ^= PollingInactiveDelayMsecs.GetHashCode();
      if (ForceGpuCompatible != false) hash ^= ForceGpuCompatible.GetHashCode();
      if (experimental_ != null) hash ^= Experimental.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // -0.0 == 0D is true, so -0.0 is not written and reads back as +0.0, which the bitwise
      // Equals treats as a different value.
      if (PerProcessGpuMemoryFraction != 0D) {
        // Tag = field number << 3 | wire type: 9 = (1 << 3) | 1, a fixed 64-bit double.
        output.WriteRawTag(9);
        output.WriteDouble(PerProcessGpuMemoryFraction);
      }
      if (AllocatorType.Length != 0) {
        // 18 = (2 << 3) | 2, length-delimited: a length prefix, then UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(AllocatorType);
      }
      if (DeferredDeletionBytes != 0L) {
        // 24 = (3 << 3) | 0, a varint.
        output.WriteRawTag(24);
        output.WriteInt64(DeferredDeletionBytes);
      }
      if (AllowGrowth != false) {
        output.WriteRawTag(32);
        output.WriteBool(AllowGrowth);
      }
      if (VisibleDeviceList.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VisibleDeviceList);
      }
      if (PollingActiveDelayUsecs != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PollingActiveDelayUsecs);
      }
      if (PollingInactiveDelayMsecs != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PollingInactiveDelayMsecs);
      }
      if (ForceGpuCompatible != false) {
        output.WriteRawTag(64);
        output.WriteBool(ForceGpuCompatible);
      }
      if (experimental_ != null) {
        // 74 = (9 << 3) | 2. WriteMessage writes the nested message's length before its bytes.
        output.WriteRawTag(74);
        output.WriteMessage(Experimental);
      }
      if (_unknownFields != null) {
        // Unknown fields always go last, after the known ones, whatever their numbers.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each tag fits in one byte because every field number here is at most 15.
      int size = 0;
      if (PerProcessGpuMemoryFraction != 0D) {
        // One tag byte plus eight fixed bytes.
        size += 1 + 8;
      }
      if (AllowGrowth != false) {
        // One tag byte plus a one-byte varint holding 0 or 1.
        size += 1 + 1;
      }
      if (AllocatorType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AllocatorType);
      }
      if (DeferredDeletionBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeferredDeletionBytes);
      }
      if (VisibleDeviceList.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisibleDeviceList);
      }
      if (PollingActiveDelayUsecs != 0) {
        // Varint length grows with the value: 100 takes 1 byte, 300 takes 2 (0xAC 0x02), and any
        // negative int32 takes 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PollingActiveDelayUsecs);
      }
      if (PollingInactiveDelayMsecs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PollingInactiveDelayMsecs);
      }
      if (ForceGpuCompatible != false) {
        size += 1 + 1;
      }
      if (experimental_ != null) {
        // ComputeMessageSize includes the length prefix: a 3-byte Experimental costs 1 + 1 + 3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Experimental);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GPUOptions other) {
      if (other == null) {
        return;
      }
      if (other.PerProcessGpuMemoryFraction != 0D) {
        PerProcessGpuMemoryFraction = other.PerProcessGpuMemoryFraction;
      }
      if (other.AllowGrowth != false) {
        AllowGrowth = other.AllowGrowth;
      }
      if (other.AllocatorType.Length != 0) {
        AllocatorType = other.AllocatorType;
      }
      if (other.DeferredDeletionBytes != 0L) {
        DeferredDeletionBytes = other.DeferredDeletionBytes;
      }
      if (other.VisibleDeviceList.Length != 0) {
        VisibleDeviceList = other.VisibleDeviceList;
      }
      if (other.PollingActiveDelayUsecs != 0) {
        PollingActiveDelayUsecs = other.PollingActiveDelayUsecs;
      }
      if (other.PollingInactiveDelayMsecs != 0) {
        PollingInactiveDelayMsecs = other.PollingInactiveDelayMsecs;
      }
      if (other.ForceGpuCompatible != false) {
        ForceGpuCompatible = other.ForceGpuCompatible;
      }
      if (other.experimental_ != null) {
        // Nested options merge field by field into the existing instance rather than replacing it.
        if (experimental_ == null) {
          Experimental = new global::Tensorboard.GPUOptions.Types.Experimental();
        }
        Experimental.MergeFrom(other.Experimental);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
#pragma warning disable CS0162
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case below are kept in _unknownFields and written back by WriteTo. This
            // includes a known number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            PerProcessGpuMemoryFraction = input.ReadDouble();
            break;
          }
          case 18: {
            AllocatorType = input.ReadString();
            break;
          }
          case 24: {
            DeferredDeletionBytes = input.ReadInt64();
            break;
          }
          case 32: {
            AllowGrowth = input.ReadBool();
            break;
          }
          case 42: {
            VisibleDeviceList = input.ReadString();
            break;
          }
          case 48: {
            PollingActiveDelayUsecs = input.ReadInt32();
            break;
          }
          case 56: {
            PollingInactiveDelayMsecs = input.ReadInt32();
            break;
          }
          case 64: {
            ForceGpuCompatible = input.ReadBool();
            break;
          }
          case 74: {
            // A repeated field 9 on the wire merges into the instance already read instead of
            // replacing it.
            if (experimental_ == null) {
              Experimental = new global::Tensorboard.GPUOptions.Types.Experimental();
            }
            input.ReadMessage(Experimental);
            break;
          }
        }
      }
#pragma warning restore CS0162
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GPUOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nested experimental options. The virtual-device list is written first, then the scalars in
      /// field-number order. No case handles field 6, so such data read from input lands in unknown
      /// fields and is written back unchanged.
      /// </summary>
      public sealed class Experimental : pb::IMessage<Experimental>
      {
        private static readonly pb::MessageParser<Experimental> _parser = new pb::MessageParser<Experimental>(() => new Experimental());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "virtual_devices" field.</summary>
        public const int VirtualDevicesFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1 &lt;&lt; 3) | 2. Each VirtualDevices element is written as its own
        /// length-delimited entry; an empty list writes nothing.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices> _repeated_virtualDevices_codec
            = pb::FieldCodec.ForMessage(10, global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices.Parser);
        /// <summary>
        /// Exposed only through a getter, so callers edit the list in place rather than replacing
        /// it. The copy constructor is the only place it is reassigned.
        /// </summary>
        private readonly pbc::RepeatedField<global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices> virtualDevices_ = new pbc::RepeatedField<global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Experimental> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.GPUOptions.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental(Experimental other) : this() {
          // The copy gets its own list, so adding or removing entries does not affect the source.
          virtualDevices_ = other.virtualDevices_.Clone();
          useUnifiedMemory_ = other.useUnifiedMemory_;
          numDevToDevCopyStreams_ = other.numDevToDevCopyStreams_;
          collectiveRingOrder_ = other.collectiveRingOrder_;
          timestampedAllocator_ = other.timestampedAllocator_;
          kernelTrackerMaxInterval_ = other.kernelTrackerMaxInterval_;
          kernelTrackerMaxBytes_ = other.kernelTrackerMaxBytes_;
          kernelTrackerMaxPending_ = other.kernelTrackerMaxPending_;
          internalFragmentationFraction_ = other.internalFragmentationFraction_;
          useCudaMallocAsync_ = other.useCudaMallocAsync_;
          disallowRetryOnAllocationFailure_ = other.disallowRetryOnAllocationFailure_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental Clone() {
          return new Experimental(this);
        }

        /// <summary>
        /// The multi virtual device settings. If empty (not set), it will create
        /// single virtual device on each visible GPU, according to the settings
        /// in "visible_device_list" above. Otherwise, the number of elements in the
        /// list must be the same as the number of visible GPUs (after
        /// "visible_device_list" filtering if it is set), and the string represented
        /// device names (e.g. /device:GPU:<id>) will refer to the virtual
        /// devices and have the <id> field assigned sequentially starting from 0,
        /// according to the order of the virtual devices determined by
        /// process_state.cc::VirtualDevicesForGpu and
        /// the 'list_index' for each virtual device which is the per visible GPU
        /// virtual device index passed into process_state.cc::VirtualDevicesForGpu.
        ///
        /// For example,
        /// if TensorFlow can see 3 GPU devices (with TF_VISIBLE_DEVICES unset or set
        /// with "0,1,2"), and virtual_devices is set as
        /// `virtual_devices { memory_limit: 1 }
        /// virtual_devices { memory_limit: 2 }
        /// virtual_devices { memory_limit: 3 }`.
        ///
        /// Then TensorFlow will create 6 virtual devices with 1MB memory limit
        /// on GPU0 (2 virtual devices with list_index = 0,1, named "/device:GPU:0"
        /// and "/device:GPU:1" respectively), 2MB memory limit on GPU1 ("/device:GPU:2")
        /// and "/device:GPU:3", and 3MB memory limit on GPU2 ("/device:GPU:4" and
        /// "/device:GPU:5").
        ///
        /// But if TF_VISIBLE_DEVICES is set to "1,2", (therefore process_state.cc::VisibleGpuOrder
        /// will return {1, 2}) then TensorFlow will create 4 virtual devices with
        /// 2MB memory limit on GPU1 ("/device:GPU:0" and "/device:GPU:1"), and 3MB memory
        /// limit on GPU2 ("/device:GPU:2" and "/device:GPU:3").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices> VirtualDevices {
          get { return virtualDevices_; }
        }

        /// <summary>Field number for the "use_unified_memory" field.</summary>
        public const int UseUnifiedMemoryFieldNumber = 2;
        private bool useUnifiedMemory_;

        /// <summary>
        /// Whether to use Cuda unified memory.
        /// This option is useful when tensors swapping between host and device is needed
        /// for a astisfied Cuda Uvm performance for a model or subgraph while the model or
        /// subgraph can't fit into gpu device's memory. If current allocation request can't
        /// be satisfiable with physical gpu device's memory, Cuda runtime driver will migate
        /// pages whose are not used for a while to host RAM, and migate pages when requesting
        /// on-demand. This is usually helpful for solving OOM by using host ram as swap space.
        /// When it choose to turn on, this will cause tensorflow avoiding pre-mapping memory
        /// for cpu and gpu, it's like on-demand-paging, but on a different, coarser,
        /// granularity (around 2MB per piece). What's more, it's safe for multiple processes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseUnifiedMemory {
          get { return useUnifiedMemory_; }
          set {
            useUnifiedMemory_ = value;
          }
        }

        /// <summary>Field number for the "num_dev_to_dev_copy_streams" field.</summary>
        public const int NumDevToDevCopyStreamsFieldNumber = 3;
        private int numDevToDevCopyStreams_;

        /// <summary>
        /// If > 1, the number of device-to-device copy streams to create
        /// for each GPUDevice.  Default value is 0, which is automatically
        /// converted to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int NumDevToDevCopyStreams {
          get { return numDevToDevCopyStreams_; }
          set {
            numDevToDevCopyStreams_ = value;
          }
        }

        /// <summary>Field number for the "collective_ring_order" field.</summary>
        public const int CollectiveRingOrderFieldNumber = 4;
        private string collectiveRingOrder_ = "";
        /// <summary>
        /// If non-empty, defines a good GPU ring order on a single worker based on
        /// device interconnect.  This assumes that all workers have the same GPU
        /// topology.  Specify as a comma-separated string, e.g. "3,2,1,0,7,6,5,4".
        /// This ring order is used by the RingReducer implementation of
        /// CollectiveReduce, and serves as an override to automatic ring order
        /// generation in OrderTaskDeviceMap() during CollectiveParam resolution.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CollectiveRingOrder {
          get { return collectiveRingOrder_; }
          set {
            collectiveRingOrder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "timestamped_allocator" field.</summary>
        public const int TimestampedAllocatorFieldNumber = 5;
        private bool timestampedAllocator_;

        /// <summary>
        /// If true then extra work is done by GPUDevice and GPUBFCAllocator to
        /// keep track of when GPU memory is freed and when kernels actually
        /// complete so that we can know when a nominally free memory chunk
        /// is really not subject to pending use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool TimestampedAllocator {
          get { return timestampedAllocator_; }
          set {
            timestampedAllocator_ = value;
          }
        }

        /// <summary>Field number for the "kernel_tracker_max_interval" field.</summary>
        public const int KernelTrackerMaxIntervalFieldNumber = 7;
        private int kernelTrackerMaxInterval_;

        /// <summary>
        /// Parameters for GPUKernelTracker.  By default no kernel tracking is done.
        /// Note that timestamped_allocator is only effective if some tracking is
        /// specified.
        ///
        /// If kernel_tracker_max_interval = n > 0, then a tracking event
        /// is inserted after every n kernels without an event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KernelTrackerMaxInterval {
          get { return kernelTrackerMaxInterval_; }
          set {
            kernelTrackerMaxInterval_ = value;
          }
        }

        /// <summary>Field number for the "kernel_tracker_max_bytes" field.</summary>
        public const int KernelTrackerMaxBytesFieldNumber = 8;
        private int kernelTrackerMaxBytes_;

        /// <summary>
        /// If kernel_tracker_max_bytes = n > 0, then a tracking event is
        /// inserted after every series of kernels allocating a sum of
        /// memory >= n.  If one kernel allocates b * n bytes, then one
        /// event will be inserted after it, but it will count as b against
        /// the pending limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KernelTrackerMaxBytes {
          get { return kernelTrackerMaxBytes_; }
          set {
            kernelTrackerMaxBytes_ = value;
          }
        }

        /// <summary>Field number for the "kernel_tracker_max_pending" field.</summary>
        public const int KernelTrackerMaxPendingFieldNumber = 9;
        private int kernelTrackerMaxPending_;

        /// <summary>
        /// If kernel_tracker_max_pending > 0 then no more than this many
        /// tracking events can be outstanding at a time.  An attempt to
        /// launch an additional kernel will stall until an event
        /// completes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KernelTrackerMaxPending {
          get { return kernelTrackerMaxPending_; }
          set {
            kernelTrackerMaxPending_ = value;
          }
        }

        /// <summary>Field number for the "internal_fragmentation_fraction" field.</summary>
        public const int InternalFragmentationFractionFieldNumber = 10;
        private double internalFragmentationFraction_;

        /// <summary>
        /// BFC Allocator can return an allocated chunk of memory upto 2x the
        /// requested size. For virtual devices with tight memory constraints, and
        /// proportionately large allocation requests, this can lead to a significant
        /// reduction in available memory. The threshold below controls when a chunk
        /// should be split if the chunk size exceeds requested memory size. It is
        /// expressed as a fraction of total available memory for the tf device. For
        /// example setting it to 0.05 would imply a chunk needs to be split if its
        /// size exceeds the requested memory by 5% of the total virtual device/gpu
        /// memory size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double InternalFragmentationFraction {
          get { return internalFragmentationFraction_; }
          set {
            internalFragmentationFraction_ = value;
          }
        }

        /// <summary>Field number for the "use_cuda_malloc_async" field.</summary>
        public const int UseCudaMallocAsyncFieldNumber = 11;
        private bool useCudaMallocAsync_;

        /// <summary>
        /// When true, use CUDA cudaMallocAsync API instead of TF gpu allocator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseCudaMallocAsync {
          get { return useCudaMallocAsync_; }
          set {
            useCudaMallocAsync_ = value;
          }
        }

        /// <summary>Field number for the "disallow_retry_on_allocation_failure" field.</summary>
        public const int DisallowRetryOnAllocationFailureFieldNumber = 12;
        private bool disallowRetryOnAllocationFailure_;

        /// <summary>
        /// By default, BFCAllocator may sleep when it runs out of memory, in the
        /// hopes that another thread will free up memory in the meantime.
        ///
        /// Setting this to true disables the sleep; instead we'll OOM immediately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisallowRetryOnAllocationFailure {
          get { return disallowRetryOnAllocationFailure_; }
          set {
            disallowRetryOnAllocationFailure_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Experimental);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Experimental other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lists are equal only with the same elements in the same order.
          if(!virtualDevices_.Equals(other.virtualDevices_)) return false;
          if (UseUnifiedMemory != other.UseUnifiedMemory) return false;
          if (NumDevToDevCopyStreams != other.NumDevToDevCopyStreams) return false;
          if (CollectiveRingOrder != other.CollectiveRingOrder) return false;
          if (TimestampedAllocator != other.TimestampedAllocator) return false;
          if (KernelTrackerMaxInterval != other.KernelTrackerMaxInterval) return false;
          if (KernelTrackerMaxBytes != other.KernelTrackerMaxBytes) return false;
          if (KernelTrackerMaxPending != other.KernelTrackerMaxPending) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InternalFragmentationFraction, other.InternalFragmentationFraction)) return false;
          if (UseCudaMallocAsync != other.UseCudaMallocAsync) return false;
          if (DisallowRetryOnAllocationFailure != other.DisallowRetryOnAllocationFailure) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is always mixed in, even when the list is empty, and it depends on
          // element order, as Equals does.
          hash ^= virtualDevices_.GetHashCode();
          if (UseUnifiedMemory != false) hash ^= UseUnifiedMemory.GetHashCode();
          if (NumDevToDevCopyStreams != 0) hash ^= NumDevToDevCopyStreams.GetHashCode();
          if (CollectiveRingOrder.Length != 0) hash ^= CollectiveRingOrder.GetHashCode();
          if (TimestampedAllocator != false) hash ^= TimestampedAllocator.GetHashCode();
          if (KernelTrackerMaxInterval != 0) hash ^= KernelTrackerMaxInterval.GetHashCode();
          if (KernelTrackerMaxBytes != 0) hash ^= KernelTrackerMaxBytes.GetHashCode();
          if (KernelTrackerMaxPending != 0) hash ^= KernelTrackerMaxPending.GetHashCode();
          if (InternalFragmentationFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InternalFragmentationFraction);
          if (UseCudaMallocAsync != false) hash ^= UseCudaMallocAsync.GetHashCode();
          if (DisallowRetryOnAllocationFailure != false) hash ^= DisallowRetryOnAllocationFailure.GetHashCode();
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
          // Writes nothing for an empty list.
          virtualDevices_.WriteTo(output, _repeated_virtualDevices_codec);
          if (UseUnifiedMemory != false) {
            output.WriteRawTag(16);
            output.WriteBool(UseUnifiedMemory);
          }
          if (NumDevToDevCopyStreams != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(NumDevToDevCopyStreams);
          }
          if (CollectiveRingOrder.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(CollectiveRingOrder);
          }
          if (TimestampedAllocator != false) {
            output.WriteRawTag(40);
            output.WriteBool(TimestampedAllocator);
          }
          if (KernelTrackerMaxInterval != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(KernelTrackerMaxInterval);
          }
          if (KernelTrackerMaxBytes != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(KernelTrackerMaxBytes);
          }
          if (KernelTrackerMaxPending != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(KernelTrackerMaxPending);
          }
          if (InternalFragmentationFraction != 0D) {
            // 81 = (10 << 3) | 1, a fixed 64-bit double; the tag still fits one byte since 10 ≤
            // 15.
            output.WriteRawTag(81);
            output.WriteDouble(InternalFragmentationFraction);
          }
          if (UseCudaMallocAsync != false) {
            output.WriteRawTag(88);
            output.WriteBool(UseCudaMallocAsync);
          }
          if (DisallowRetryOnAllocationFailure != false) {
            output.WriteRawTag(96);
            output.WriteBool(DisallowRetryOnAllocationFailure);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += virtualDevices_.CalculateSize(_repeated_virtualDevices_codec);
          if (UseUnifiedMemory != false) {
            size += 1 + 1;
          }
          if (NumDevToDevCopyStreams != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumDevToDevCopyStreams);
          }
          if (CollectiveRingOrder.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectiveRingOrder);
          }
          if (TimestampedAllocator != false) {
            size += 1 + 1;
          }
          if (KernelTrackerMaxInterval != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(KernelTrackerMaxInterval);
          }
          if (KernelTrackerMaxBytes != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(KernelTrackerMaxBytes);
          }
          if (KernelTrackerMaxPending != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(KernelTrackerMaxPending);
          }
          if (InternalFragmentationFraction != 0D) {
            size += 1 + 8;
          }
          if (UseCudaMallocAsync != false) {
            size += 1 + 1;
          }
          if (DisallowRetryOnAllocationFailure != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Experimental other) {
          if (other == null) {
            return;
          }
          // Entries from other are appended after the existing ones, with no deduplication or
          // replacement.
          virtualDevices_.Add(other.virtualDevices_);
          if (other.UseUnifiedMemory != false) {
            UseUnifiedMemory = other.UseUnifiedMemory;
          }
          if (other.NumDevToDevCopyStreams != 0) {
            NumDevToDevCopyStreams = other.NumDevToDevCopyStreams;
          }
          if (other.CollectiveRingOrder.Length != 0) {
            CollectiveRingOrder = other.CollectiveRingOrder;
          }
          if (other.TimestampedAllocator != false) {
            TimestampedAllocator = other.TimestampedAllocator;
          }
          if (other.KernelTrackerMaxInterval != 0) {
            KernelTrackerMaxInterval = other.KernelTrackerMaxInterval;
          }
          if (other.KernelTrackerMaxBytes != 0) {
            KernelTrackerMaxBytes = other.KernelTrackerMaxBytes;
          }
          if (other.KernelTrackerMaxPending != 0) {
            KernelTrackerMaxPending = other.KernelTrackerMaxPending;
          }
          if (other.InternalFragmentationFraction != 0D) {
            InternalFragmentationFraction = other.InternalFragmentationFraction;
          }
          if (other.UseCudaMallocAsync != false) {
            UseCudaMallocAsync = other.UseCudaMallocAsync;
          }
          if (other.DisallowRetryOnAllocationFailure != false) {
            DisallowRetryOnAllocationFailure = other.DisallowRetryOnAllocationFailure;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each occurrence of tag 10 appends one element.
                virtualDevices_.AddEntriesFrom(input, _repeated_virtualDevices_codec);
                break;
              }
              case 16: {
                UseUnifiedMemory = input.ReadBool();
                break;
              }
              case 24: {
                NumDevToDevCopyStreams = input.ReadInt32();
                break;
              }
              case 34: {
                CollectiveRingOrder = input.ReadString();
                break;
              }
              case 40: {
                TimestampedAllocator = input.ReadBool();
                break;
              }
              case 56: {
                KernelTrackerMaxInterval = input.ReadInt32();
                break;
              }
              case 64: {
                KernelTrackerMaxBytes = input.ReadInt32();
                break;
              }
              case 72: {
                KernelTrackerMaxPending = input.ReadInt32();
                break;
              }
              case 81: {
                InternalFragmentationFraction = input.ReadDouble();
                break;
              }
              case 88: {
                UseCudaMallocAsync = input.ReadBool();
                break;
              }
              case 96: {
                DisallowRetryOnAllocationFailure = input.ReadBool();
                break;
              }
            }
          }
    #pragma warning restore CS0162
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Experimental message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Per-device lists of memory limits and priorities. The two lists are stored, compared
          /// and written separately; no length relation between them is enforced here.
          /// </summary>
          public sealed class VirtualDevices : pb::IMessage<VirtualDevices>
          {
            private static readonly pb::MessageParser<VirtualDevices> _parser = new pb::MessageParser<VirtualDevices>(() => new VirtualDevices());
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "memory_limit_mb" field.</summary>
            public const int MemoryLimitMbFieldNumber = 1;
            private static readonly pb::FieldCodec<float> _repeated_memoryLimitMb_codec
                = pb::FieldCodec.ForFloat(10);
            private readonly pbc::RepeatedField<float> memoryLimitMb_ = new pbc::RepeatedField<float>();

            /// <summary>Field number for the "priority" field.</summary>
            public const int PriorityFieldNumber = 2;
            private static readonly pb::FieldCodec<int> _repeated_priority_codec
                = pb::FieldCodec.ForInt32(18);
            private readonly pbc::RepeatedField<int> priority_ = new pbc::RepeatedField<int>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<VirtualDevices> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Tensorboard.GPUOptions.Types.Experimental.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VirtualDevices() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VirtualDevices(VirtualDevices other) : this() {
              memoryLimitMb_ = other.memoryLimitMb_.Clone();
              priority_ = other.priority_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VirtualDevices Clone() {
              return new VirtualDevices(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<float> MemoryLimitMb {
              get { return memoryLimitMb_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<int> Priority {
              get { return priority_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as VirtualDevices);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(VirtualDevices other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if(!memoryLimitMb_.Equals(other.memoryLimitMb_)) return false;
              if(!priority_.Equals(other.priority_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              hash ^= memoryLimitMb_.GetHashCode();
              hash ^= priority_.GetHashCode();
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
              memoryLimitMb_.WriteTo(output, _repeated_memoryLimitMb_codec);
              priority_.WriteTo(output, _repeated_priority_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              // An empty list adds 0 bytes, since no tag is written for it.
              size += memoryLimitMb_.CalculateSize(_repeated_memoryLimitMb_codec);
              size += priority_.CalculateSize(_repeated_priority_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(VirtualDevices other) {
              if (other == null) {
                return;
              }
              // Appends, so merging the same source twice duplicates entries.
              memoryLimitMb_.Add(other.memoryLimitMb_);
              priority_.Add(other.priority_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
      #pragma warning disable CS0162
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Accepts both the packed form (10) and one-value-per-tag 32-bit floats (13 = (1
                  // << 3) | 5). Writing always uses the packed form.
                  case 10:
                  case 13: {
                    memoryLimitMb_.AddEntriesFrom(input, _repeated_memoryLimitMb_codec);
                    break;
                  }
                  // The same for priorities: 18 is the packed form, 16 = (2 << 3) | 0 a single
                  // varint.
                  case 18:
                  case 16: {
                    priority_.AddEntriesFrom(input, _repeated_priority_codec);
                    break;
                  }
                }
              }
      #pragma warning restore CS0162
            }

          }
        }
        #endregion

      }
    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
