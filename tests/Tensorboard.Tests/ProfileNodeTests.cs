/*
 * Round-trips a ProfileNode with nested execution profiles, memory records and code traces, then
 * pushes extreme and empty map keys through bytes and JSON and checks how MergeFrom treats keys
 * that both sides hold.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class ProfileNodeTests {
    [Fact]
    public void ProfileNodeWithExecutionsRoundTrips() {
      // Tuple here is the generated message with an Int64Values list, not System.Tuple; each
      // ExecTime holds a list of them under a device key.
      var exec = new ExecProfile {
        RunCount = 2,
        AllStartMicros = 1000,
        LatestEndMicros = 1900,
        AcceleratorExecs = { ["/gpu:0/stream:7"] = new ExecTime { Times = { new Tuple { Int64Values = { 1000, 40 } } } } },
        CpuExecs = { ["/cpu:0"] = new ExecTime { Times = { new Tuple { Int64Values = { 1010, 5 } }, new Tuple { Int64Values = { 1500, 6 } } } } },
        MemoryExecs = { new ExecMemory {
          // Ptr below is above long.MaxValue, so the field is unsigned and its top bit must come
          // through; the assertion on Ptr after parsing checks that.
          MemoryMicros = 1000,
          HostTempBytes = 16,
          AcceleratorPersistentBytes = 1024,
          RequestedBytes = 2048,
          PeakBytes = 4096,
          ResidualBytes = 8,
          OutputBytes = 512,
          AllocatorBytesInUse = 3072,
          OutputMemory = { [0] = new Memory { Bytes = 512, Ptr = 0xFFFF_0000_0000_0001 } },
        } },
        Allocations = { new AllocationRecord { AllocMicros = 1001, AllocBytes = 512 } },
        Devices = { "/gpu:0" },
      };
      // Inputs and Outputs map slot indexes to other node ids, and the shape maps use the same
      // slot keys.
      var node = new ProfileNode {
        Name = "dense/MatMul",
        Op = "MatMul",
        Id = 12,
        Inputs = { [0] = 10, [1] = 11 },
        InputShapes = { [0] = new Tuple { Int64Values = { 8, 4 } }, [1] = new Tuple { Int64Values = { 4, 2 } } },
        Outputs = { [0] = 13 },
        OutputShapes = { [0] = new Tuple { Int64Values = { 8, 2 } } },
        SrcOutputIndex = { [10] = 0 },
        Shape = { 8, 2 },
        OpTypes = { "MatMul", "gpu" },
        CanonicalDevice = "/device:GPU:0",
        HostDevice = "/device:CPU:0",
        FloatOps = 128,
        Trace = new CodeDef { Traces = {
          new CodeDef.Types.Trace { FileId = 1, Lineno = 10, FunctionId = 2, LineId = 3, FuncStartLine = 8 },
          new CodeDef.Types.Trace { FileId = 4, Lineno = 20, FunctionId = 5, LineId = 6, FuncStartLine = 18 },
        } },
        Attrs = { ["transpose_a"] = new AttrValue { B = true }, ["T"] = new AttrValue { Type = DataType.DtFloat } },
        Execs = { [1] = exec },
      };

      var parsed = Check.RoundTrip(node);

      Assert.Equal(20, parsed.Trace.Traces[1].Lineno);
      Assert.Equal(0xFFFF_0000_0000_0001, parsed.Execs[1].MemoryExecs[0].OutputMemory[0].Ptr);
      // Times[1] is the second tuple under /cpu:0, so the order of a repeated field inside a map
      // value is kept.
      Assert.Equal(new long[] { 1500, 6 }, parsed.Execs[1].CpuExecs["/cpu:0"].Times[1].Int64Values);
      Assert.Equal(512, parsed.Execs[1].Allocations[0].AllocBytes);
    }

    [Fact]
    public void IntAndStringKeyedMapsKeepEveryKeyThroughBytesAndJson() {
      // Keys cover negative, zero and int.MaxValue, while a value of long.MinValue and a key of
      // long.MaxValue test the limits of 64-bit fields.
      var node = new ProfileNode { Inputs = { [-1] = 5, [0] = 0, [int.MaxValue] = long.MinValue }, SrcOutputIndex = { [long.MaxValue] = -2 } };
      var parsed = Check.RoundTrip(node);
      // A count of 3 shows that the entry whose value is 0 is still written, unlike a plain field
      // at its default.
      Assert.Equal(3, parsed.Inputs.Count);
      Assert.Equal(0, parsed.Inputs[0]);
      Assert.Equal(long.MinValue, parsed.Inputs[int.MaxValue]);
      Assert.Equal(-2, parsed.SrcOutputIndex[long.MaxValue]);
      var json = JsonFormatter.Default.Format(node);
      // JSON writes every map key as a string and 64-bit values quoted, so key -1 with value 5
      // appears as "-1": "5".
      Assert.Contains("\"-1\": \"5\"", json);

      // An empty string key and an empty message value are both kept.
      var exec = new ExecProfile { AcceleratorExecs = { [""] = new ExecTime() }, CpuExecs = { ["/cpu:0"] = new ExecTime() } };
      var parsedExec = Check.RoundTrip(exec);
      Assert.True(parsedExec.AcceleratorExecs.ContainsKey(""));
      Assert.Equal(new ExecTime(), parsedExec.CpuExecs["/cpu:0"]);
      // Merging replaces the entries of shared keys.
      node.MergeFrom(new ProfileNode { Inputs = { [0] = 9 } });
      Assert.Equal(9, node.Inputs[0]);
      // The incoming ExecTime with one empty Tuple takes the place of the stored empty one.
      exec.MergeFrom(new ExecProfile { CpuExecs = { ["/cpu:0"] = new ExecTime { Times = { new Tuple() } } } });
      Assert.Single(exec.CpuExecs["/cpu:0"].Times);
    }
  }
}
