#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Defines a subgraph in another `GraphDef` as a set of feed points and nodes
  /// to be fetched or executed.
  ///
  /// Compare with the arguments to `Session::Run()`.
  /// </summary>
  public sealed class CallableOptions : pb::IMessage<CallableOptions>
  {
    /// <summary>
    /// One shared parser whose factory creates an empty message; MergeFrom(CodedInputStream) then
    /// fills it from the wire.
    /// </summary>
    private static readonly pb::MessageParser<CallableOptions> _parser = new pb::MessageParser<CallableOptions>(() => new CallableOptions());
    /// <summary>
    /// Keeps fields whose tags this type does not recognise, so a read followed by a write does not
    /// drop them. It stays null until the first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CallableOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message from the ConfigReflection file descriptor. It must match the
      // message's position in that file, or reflection and JSON output would describe a different
      // type.
      get { return global::Tensorboard.ConfigReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallableOptions() {
    }

    /// <summary>
    /// Deep copy: repeated and map fields are cloned and RunOptions is cloned rather than shared,
    /// so editing the copy never changes this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallableOptions(CallableOptions other) : this() {
      feed_ = other.feed_.Clone();
      fetch_ = other.fetch_.Clone();
      target_ = other.target_.Clone();
      RunOptions = other.runOptions_ != null ? other.RunOptions.Clone() : null;
      tensorConnection_ = other.tensorConnection_.Clone();
      feedDevices_ = other.feedDevices_.Clone();
      fetchDevices_ = other.fetchDevices_.Clone();
      fetchSkipSync_ = other.fetchSkipSync_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallableOptions Clone() {
      return new CallableOptions(this);
    }

    /// <summary>Field number for the "feed" field.</summary>
    public const int FeedFieldNumber = 1;
    /// <summary>
    /// A wire tag is (field number &lt;&lt; 3) | wire type. For field 1, length-delimited (type 2),
    /// that gives (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_feed_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> feed_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Tensors to be fed in the callable. Each feed is the name of a tensor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Feed {
      get { return feed_; }
    }

    /// <summary>Field number for the "fetch" field.</summary>
    public const int FetchFieldNumber = 2;
    /// <summary>
    /// (2 &lt;&lt; 3) | 2 = 18, one length-delimited record per fetch name.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_fetch_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> fetch_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Fetches. A list of tensor names. The caller of the callable expects a
    /// tensor to be returned for each fetch[i] (see RunStepResponse.tensor). The
    /// order of specified fetches does not change the execution order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Fetch {
      get { return fetch_; }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 3;
    /// <summary>
    /// (3 &lt;&lt; 3) | 2 = 26, one record per target node name.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_target_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> target_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Target Nodes. A list of node names. The named nodes will be run by the
    /// callable but their outputs will not be returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Target {
      get { return target_; }
    }

    /// <summary>Field number for the "run_options" field.</summary>
    public const int RunOptionsFieldNumber = 4;
    /// <summary>
    /// Null means unset. WriteTo, CalculateSize and GetHashCode skip it, and both MergeFrom
    /// overloads create it on demand.
    /// </summary>
    private global::Tensorboard.RunOptions runOptions_;
    /// <summary>
    /// Options that will be applied to each run.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RunOptions RunOptions {
      get { return runOptions_; }
      set {
        runOptions_ = value;
      }
    }

    /// <summary>Field number for the "tensor_connection" field.</summary>
    public const int TensorConnectionFieldNumber = 5;
    /// <summary>
    /// (5 &lt;&lt; 3) | 2 = 42. Each connection is written as its own length-delimited submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.TensorConnection> _repeated_tensorConnection_codec
        = pb::FieldCodec.ForMessage(42, global::Tensorboard.TensorConnection.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.TensorConnection> tensorConnection_ = new pbc::RepeatedField<global::Tensorboard.TensorConnection>();
    /// <summary>
    /// Tensors to be connected in the callable. Each TensorConnection denotes
    /// a pair of tensors in the graph, between which an edge will be created
    /// in the callable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TensorConnection> TensorConnection {
      get { return tensorConnection_; }
    }

    /// <summary>Field number for the "feed_devices" field.</summary>
    public const int FeedDevicesFieldNumber = 6;
    /// <summary>
    /// Each map entry is a small message: the key has tag 10 and the value tag 18 (entry fields 1
    /// and 2), both defaulting to the empty string. The entry itself has tag (6 &lt;&lt; 3) | 2 =
    /// 50.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_feedDevices_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    private readonly pbc::MapField<string, string> feedDevices_ = new pbc::MapField<string, string>();
    /// <summary>
    /// The Tensor objects fed in the callable and fetched from the callable
    /// are expected to be backed by host (CPU) memory by default.
    ///
    /// The options below allow changing that - feeding tensors backed by
    /// device memory, or fetching tensors backed by device memory.
    ///
    /// The maps below map the name of a feed or fetch tensor (which appears in
    /// 'feed' or 'fetch' fields above), to the fully qualified name of the device
    /// owning the memory backing the contents of the tensor.
    ///
    /// For example, creating a callable with the following options:
    ///
    /// CallableOptions {
    ///   feed: "a:0"
    ///   feed: "b:0"
    ///
    ///   fetch: "x:0"
    ///   fetch: "y:0"
    ///
    ///   feed_devices: {
    ///     "a:0": "/job:localhost/replica:0/task:0/device:GPU:0"
    ///   }
    ///
    ///   fetch_devices: {
    ///     "y:0": "/job:localhost/replica:0/task:0/device:GPU:0"
    ///   }
    /// }
    ///
    /// means that the Callable expects:
    /// - The first argument ("a:0") is a Tensor backed by GPU memory.
    /// - The second argument ("b:0") is a Tensor backed by host memory.
    /// and of its return values:
    /// - The first output ("x:0") will be backed by host memory.
    /// - The second output ("y:0") will be backed by GPU memory.
    ///
    /// FEEDS:
    /// It is the responsibility of the caller to ensure that the memory of the fed
    /// tensors will be correctly initialized and synchronized before it is
    /// accessed by operations executed during the call to Session::RunCallable().
    ///
    /// This is typically ensured by using the TensorFlow memory allocators
    /// (Device::GetAllocator()) to create the Tensor to be fed.
    ///
    /// Alternatively, for CUDA-enabled GPU devices, this typically means that the
    /// operation that produced the contents of the tensor has completed, i.e., the
    /// CUDA stream has been synchronized (e.g., via cuCtxSynchronize() or
    /// cuStreamSynchronize()).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> FeedDevices {
      get { return feedDevices_; }
    }

    /// <summary>Field number for the "fetch_devices" field.</summary>
    public const int FetchDevicesFieldNumber = 7;
    /// <summary>
    /// Same entry layout as the feed-device map; the entry tag is (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_fetchDevices_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    private readonly pbc::MapField<string, string> fetchDevices_ = new pbc::MapField<string, string>();
    /// <summary>
    /// FETCHES:
    /// TensorFlow runtime will allocate a tensor to hold the returned value of the
    /// callable.
    ///
    /// If the fetched Tensor is backed by device memory (e.g., because 'y:0' in the
    /// example above is backed by GPU memory), it is the responsibility of the
    /// caller to synchronize with the device stream (if applicable), before
    /// accessing the returned tensor.
    ///
    /// This is currently necessary for callables where the device stream of the
    /// producers of one or more fetches is different from the device stream of one
    /// or more feeds, because currently the runtime conservatively synchronizes
    /// between streams.
    ///
    /// We expect that to eventually go away, when StreamExecutors become stream
    /// agnostic
    ///
    /// (See CallOptions::feed_devices and CallOptions::fetch_devices in
    /// common_runtime/session.h for more details.)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> FetchDevices {
      get { return fetchDevices_; }
    }

    /// <summary>Field number for the "fetch_skip_sync" field.</summary>
    public const int FetchSkipSyncFieldNumber = 8;
    /// <summary>
    /// False is the default and is never written, so a reader cannot tell an explicit false from an
    /// absent field.
    /// </summary>
    private bool fetchSkipSync_;
    /// <summary>
    /// By default, RunCallable() will synchronize the GPU stream before returning
    /// fetched tensors on a GPU device, to ensure that the values in those tensors
    /// have been produced. This simplifies interacting with the tensors, but
    /// potentially incurs a performance hit.
    ///
    /// If this options is set to true, the caller is responsible for ensuring
    /// that the values in the fetched tensors have been produced before they are
    /// used. The caller can do this by invoking `Device::Sync()` on the underlying
    /// device(s), or by feeding the tensors back to the same Session using
    /// `feed_devices` with the same corresponding device name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FetchSkipSync {
      get { return fetchSkipSync_; }
      set {
        fetchSkipSync_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CallableOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CallableOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element in order, so the same names in a different
      // order are not equal.
      if(!feed_.Equals(other.feed_)) return false;
      if(!fetch_.Equals(other.fetch_)) return false;
      if(!target_.Equals(other.target_)) return false;
      if (!object.Equals(RunOptions, other.RunOptions)) return false;
      if(!tensorConnection_.Equals(other.tensorConnection_)) return false;
      // Map fields compare by key and value, so the order in which entries were added does not
      // matter.
      if (!FeedDevices.Equals(other.FeedDevices)) return false;
      if (!FetchDevices.Equals(other.FetchDevices)) return false;
      if (FetchSkipSync != other.FetchSkipSync) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of field hashes. RunOptions counts only when set and the flag only when true, which
      // keeps equal messages hashing equally.
      int hash = 1;
      hash ^= feed_.GetHashCode();
      hash ^= fetch_.GetHashCode();
      hash ^= target_.GetHashCode();
      if (runOptions_ != null) hash ^= RunOptions.GetHashCode();
      hash ^= tensorConnection_.GetHashCode();
      hash ^= FeedDevices.GetHashCode();
      hash ^= FetchDevices.GetHashCode();
      if (FetchSkipSync != false) hash ^= FetchSkipSync.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, with unknown fields last. Any change here must be
    /// mirrored in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      feed_.WriteTo(output, _repeated_feed_codec);
      fetch_.WriteTo(output, _repeated_fetch_codec);
      target_.WriteTo(output, _repeated_target_codec);
      if (runOptions_ != null) {
        // (4 << 3) | 2 = 34. WriteMessage writes the length prefix before the body.
        output.WriteRawTag(34);
        output.WriteMessage(RunOptions);
      }
      tensorConnection_.WriteTo(output, _repeated_tensorConnection_codec);
      feedDevices_.WriteTo(output, _map_feedDevices_codec);
      fetchDevices_.WriteTo(output, _map_fetchDevices_codec);
      if (FetchSkipSync != false) {
        // (8 << 3) | 0 = 64, a varint.
        output.WriteRawTag(64);
        output.WriteBool(FetchSkipSync);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because this size becomes the length prefix when the
    /// message is nested in another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += feed_.CalculateSize(_repeated_feed_codec);
      size += fetch_.CalculateSize(_repeated_fetch_codec);
      size += target_.CalculateSize(_repeated_target_codec);
      if (runOptions_ != null) {
        // One byte for tag 34, plus ComputeMessageSize, which counts the length prefix as well as
        // the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunOptions);
      }
      size += tensorConnection_.CalculateSize(_repeated_tensorConnection_codec);
      size += feedDevices_.CalculateSize(_map_feedDevices_codec);
      size += fetchDevices_.CalculateSize(_map_fetchDevices_codec);
      if (FetchSkipSync != false) {
        // One tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge rules: repeated and map fields append, RunOptions merges field by field into any
    /// existing value, and FetchSkipSync is copied only when true, so a merge can never reset it to
    /// false. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CallableOptions other) {
      if (other == null) {
        return;
      }
      feed_.Add(other.feed_);
      fetch_.Add(other.fetch_);
      target_.Add(other.target_);
      // An existing RunOptions is reused, so fields already set here survive unless the other
      // message sets them.
      if (other.runOptions_ != null) {
        if (runOptions_ == null) {
          RunOptions = new global::Tensorboard.RunOptions();
        }
        RunOptions.MergeFrom(other.RunOptions);
      }
      tensorConnection_.Add(other.tensorConnection_);
      feedDevices_.MergeFrom(other.feedDevices_);
      fetchDevices_.MergeFrom(other.fetchDevices_);
      if (other.FetchSkipSync != false) {
        FetchSkipSync = other.FetchSkipSync;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0, which marks the end of input or of the enclosing length
    /// limit. Repeated and map fields append, so parsing into a non-empty instance accumulates
    /// entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            feed_.AddEntriesFrom(input, _repeated_feed_codec);
            break;
          }
          case 18: {
            fetch_.AddEntriesFrom(input, _repeated_fetch_codec);
            break;
          }
          case 26: {
            target_.AddEntriesFrom(input, _repeated_target_codec);
            break;
          }
          case 34: {
            // If field 4 appears more than once in the stream, later occurrences merge into the
            // same instance instead of replacing it.
            if (runOptions_ == null) {
              RunOptions = new global::Tensorboard.RunOptions();
            }
            input.ReadMessage(RunOptions);
            break;
          }
          case 42: {
            tensorConnection_.AddEntriesFrom(input, _repeated_tensorConnection_codec);
            break;
          }
          case 50: {
            feedDevices_.AddEntriesFrom(input, _map_feedDevices_codec);
            break;
          }
          case 58: {
            fetchDevices_.AddEntriesFrom(input, _map_fetchDevices_codec);
            break;
          }
          case 64: {
            // If the field repeats, the last value read wins.
            FetchSkipSync = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
