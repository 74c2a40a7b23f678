/*
 * Round-trips fully populated session and callable configuration messages, then checks the wire
 * rules these configs rely on: fields at their default are left out, an empty but set sub-message
 * is still written, map merges replace shared keys, and negative enum values cost ten-byte varints
 * yet survive bytes, text and JSON.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class SessionConfigTests {
    [Fact]
    public void ConfigProtoAndCallableOptionsRoundTrip() {
      // Covers many rewriter enums, a negative timeout, nested option messages and a map of
      // AttrValue parameters inside a repeated custom optimizer.
      var rewriter = new RewriterConfig {
        CpuLayoutConversion = RewriterConfig.Types.CpuLayout.NchwToNhwc,
        LayoutOptimizer = RewriterConfig.Types.Toggle.Off,
        ConstantFolding = RewriterConfig.Types.Toggle.Aggressive,
        AutoMixedPrecision = RewriterConfig.Types.Toggle.On,
        MetaOptimizerIterations = RewriterConfig.Types.NumIterationsType.Two,
        MemoryOptimization = RewriterConfig.Types.MemOptType.SchedulingHeuristics,
        MemoryOptimizerTargetNodeNameScope = "gradients/",
        MetaOptimizerTimeoutMs = -1,
        MinGraphNodes = 4,
        AutoParallel = new AutoParallelOptions { Enable = true, NumReplicas = 2 },
        ScopedAllocatorOpts = new ScopedAllocatorOptions { EnableOp = { "CollectiveReduce" } },
        Optimizers = { "constfold", "layout" },
        CustomOptimizers = { new RewriterConfig.Types.CustomGraphOptimizer { Name = "plugin", ParameterMap = { ["level"] = new AttrValue { I = 2 }, ["mode"] = new AttrValue { S = ByteString.CopyFromUtf8("fast") } } } },
        InterOptimizerVerifierConfig = new VerifierConfig { VerificationTimeoutInMs = 100, StructureVerifier = VerifierConfig.Types.Toggle.On },
        PostOptimizationVerifierConfig = new VerifierConfig { StructureVerifier = VerifierConfig.Types.Toggle.Off },
      };
      // Fills maps keyed by string and by integer, repeated sub-messages, floats and doubles
      // across several nesting levels.
      var config = new ConfigProto {
        DeviceCount = { ["CPU"] = 2, ["GPU"] = 1 },
        IntraOpParallelismThreads = 4,
        InterOpParallelismThreads = 2,
        SessionInterOpThreadPool = { new ThreadPoolOptionProto { NumThreads = 8, GlobalName = "shared" } },
        DeviceFilters = { "/job:worker" },
        GpuOptions = new GPUOptions {
          PerProcessGpuMemoryFraction = 0.5,
          AllowGrowth = true,
          VisibleDeviceList = "0,1",
          Experimental = new GPUOptions.Types.Experimental {
            VirtualDevices = { new GPUOptions.Types.Experimental.Types.VirtualDevices { MemoryLimitMb = { 1024f, 2048f }, Priority = { 0, -1 } } },
            UseUnifiedMemory = true,
            InternalFragmentationFraction = 0.1,
          },
        },
        AllowSoftPlacement = true,
        GraphOptions = new GraphOptions {
          OptimizerOptions = new OptimizerOptions { DoConstantFolding = true, OptLevel = OptimizerOptions.Types.Level.L0, GlobalJitLevel = OptimizerOptions.Types.GlobalJitLevel.On2 },
          BuildCostModel = 10,
          TimelineStep = 3,
          RewriteOptions = rewriter,
        },
        OperationTimeoutInMs = 60000,
        RpcOptions = new RPCOptions { UseRpcForInprocessMaster = true, CompressionAlgorithm = "gzip", CompressionLevel = 2, NumChannelsPerTarget = 4 },
        ClusterDef = new ClusterDef { Job = {
          new JobDef { Name = "ps", Tasks = { [0] = "ps0:2222" } },
          new JobDef { Name = "worker", Tasks = { [0] = "worker0:2222", [1] = "worker1:2222" } },
        } },
        IsolateSessionState = true,
        Experimental = new ConfigProto.Types.Experimental {
          CollectiveGroupLeader = "/job:worker/replica:0/task:0",
          SessionMetadata = new SessionMetadata { Name = "serving", Version = 3 },
          MlirBridgeRollout = ConfigProto.Types.Experimental.Types.MlirBridgeRollout.Enabled,
          CoordinationConfig = new CoordinationServiceConfig { ServiceType = "standalone", ServiceLeader = "/job:worker/task:0", HeartbeatTimeoutInMs = 10000, CoordinatedJobs = { "worker" } },
        },
      };
      var parsed = Check.RoundTrip(config);
      // Tasks maps a task index to an address; index 1 of the second job reads back unchanged.
      Assert.Equal("worker1:2222", parsed.ClusterDef.Job[1].Tasks[1]);
      Assert.Equal(2, parsed.GraphOptions.RewriteOptions.CustomOptimizers[0].ParameterMap["level"].I);
      Assert.Equal(3, parsed.Experimental.SessionMetadata.Version);
      // Priority holds a negative int32 inside a repeated field two messages deep.
      Assert.Equal(-1, parsed.GpuOptions.Experimental.VirtualDevices[0].Priority[1]);

      // Also covers string-keyed device maps and a negative thread pool index in RunOptions.
      var callable = new CallableOptions {
        Feed = { "x:0" },
        Fetch = { "y:0", "z:0" },
        Target = { "train_op" },
        RunOptions = new RunOptions {
          TraceLevel = RunOptions.Types.TraceLevel.FullTrace,
          TimeoutInMs = 5000,
          InterOpThreadPool = -1,
          OutputPartitionGraphs = true,
          ReportTensorAllocationsUponOom = true,
          DebugOptions = new DebugOptions {
            DebugTensorWatchOpts = { new DebugTensorWatch { NodeName = "dense/MatMul", OutputSlot = 0, DebugOps = { "DebugIdentity" }, DebugUrls = { "file:///tmp/dump" }, TolerateDebugOpCreationFailures = true } },
            GlobalStep = 7,
            ResetDiskByteUsage = true,
          },
          Experimental = new RunOptions.Types.Experimental { CollectiveGraphKey = 9, UseRunHandlerPool = true, RunHandlerPoolOptions = new RunOptions.Types.Experimental.Types.RunHandlerPoolOptions { Priority = 2 } },
        },
        TensorConnection = { new TensorConnection { FromTensor = "a:0", ToTensor = "b:0" } },
        FeedDevices = { ["x:0"] = "/device:GPU:0" },
        FetchDevices = { ["y:0"] = "/device:CPU:0" },
        FetchSkipSync = true,
      };
      var parsedCallable = Check.RoundTrip(callable);
      Assert.Equal("DebugIdentity", parsedCallable.RunOptions.DebugOptions.DebugTensorWatchOpts[0].DebugOps[0]);
      // Reaches three messages into RunOptions to check that the nested experimental options were
      // kept.
      Assert.Equal(2, parsedCallable.RunOptions.Experimental.RunHandlerPoolOptions.Priority);
    }

    [Fact]
    public void FieldsAtTheirDefaultAreNotWritten() {
      // A zero int, a false bool and a null message are all unset, so the encoding is zero bytes.
      Assert.Empty(new ConfigProto { IntraOpParallelismThreads = 0, AllowSoftPlacement = false, GpuOptions = null }.ToByteArray());
      // This also shows that Toggle.Default is the zero value of its enum, since setting it writes
      // nothing.
      Assert.Empty(new RewriterConfig { LayoutOptimizer = RewriterConfig.Types.Toggle.Default, MemoryOptimizerTargetNodeNameScope = "" }.ToByteArray());
      // An empty sub-message is set and so is written, as its tag and a zero length.
      Assert.Equal(new byte[] { 50, 0 }, new ConfigProto { GpuOptions = new GPUOptions() }.ToByteArray());
      // Parsing no bytes gives a message equal to a fresh default.
      Assert.Equal(new ConfigProto(), ConfigProto.Parser.ParseFrom(new byte[0]));
      // Merging replaces the count of a device that both sides hold.
      var merged = new ConfigProto { DeviceCount = { ["GPU"] = 1 } };
      merged.MergeFrom(new ConfigProto { DeviceCount = { ["GPU"] = 2 } });
      Assert.Equal(2, merged.DeviceCount["GPU"]);
    }

    [Fact]
    public void NegativeEnumValuesRoundTrip() {
      // L0 and Off are negative values of their enums, which protobuf encodes as negative 64-bit
      // integers.
      var options = new OptimizerOptions { OptLevel = OptimizerOptions.Types.Level.L0, GlobalJitLevel = OptimizerOptions.Types.GlobalJitLevel.Off };
      var bytes = options.ToByteArray();
      // Each negative enum is a ten-byte varint after its one-byte tag.
      Assert.Equal(22, bytes.Length);
      // Parsing the 22 bytes restores both negative values, so the sign-extended varints decode
      // back.
      Assert.Equal(options, OptimizerOptions.Parser.ParseFrom(bytes));
      // ToString prints the JSON form, naming the enum value L0.
      Assert.Contains("\"optLevel\": \"L0\"", options.ToString());
      // The JSON parser accepts the enum's proto name OFF, not the C# member name Off.
      Assert.Equal(OptimizerOptions.Types.GlobalJitLevel.Off, JsonParser.Default.Parse<OptimizerOptions>("{\"globalJitLevel\": \"OFF\"}").GlobalJitLevel);
    }
  }
}
