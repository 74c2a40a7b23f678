/*
 * Builds StepStats messages with nested node, memory, allocation and tensor data, passes them
 * through Check.RoundTrip and asserts on deep values, including ulong.MaxValue and negative byte
 * counts. The other tests parse hand-written wire bytes to check how repeated scalars are read and
 * re-written, and that unrecognized fields are kept. The Node helper fills every nested message,
 * so each node exercises all of these field kinds.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class StepStatsTests {
    /// <summary>
    /// Only the name and start time differ between nodes. The allocation records are placed at
    /// start and start+5, so start 300 gives 300 and 305, with the second freeing the bytes the
    /// first took.
    /// </summary>
    static NodeExecStats Node(string name, long start) {
      var node = new NodeExecStats {
        NodeName = name,
        AllStartMicros = start,
        OpStartRelMicros = 2,
        OpEndRelMicros = 9,
        AllEndRelMicros = 11,
        ThreadId = 4000000000,
        TimelineLabel = name + " = MatMul(a, b)",
        MemoryStats = new MemoryStats { TempMemorySize = 256, PersistentMemorySize = 64, PersistentTensorAllocIds = { 7, 8 } },
      };
      node.Memory.Add(new AllocatorMemoryUsed {
        AllocatorName = "cpu",
        TotalBytes = 1024,
        PeakBytes = 512,
        LiveBytes = 128,
        AllocatorBytesInUse = 96,
        AllocationRecords = { new AllocationRecord { AllocMicros = start, AllocBytes = 512 }, new AllocationRecord { AllocMicros = start + 5, AllocBytes = -512 } },
      });
      node.Output.Add(new NodeOutput {
        Slot = 1,
        TensorDescription = new TensorDescription {
          Dtype = DataType.DtFloat,
          Shape = new TensorShapeProto { Dim = { new TensorShapeProto.Types.Dim { Size = 2 }, new TensorShapeProto.Types.Dim { Size = 3, Name = "cols" } } },
          AllocationDescription = new AllocationDescription { RequestedBytes = 24, AllocatedBytes = 32, AllocatorName = "cpu", AllocationId = 9, HasSingleReference = true, Ptr = ulong.MaxValue },
        },
      });
      return node;
    }

    [Fact]
    public void StepStatsOfTwoDevicesRoundTrips() {
      var stats = new StepStats();
      stats.DevStats.Add(new DeviceStepStats { Device = "/cpu:0", NodeStats = { Node("a", 100), Node("b", 200) }, ThreadNames = { [1] = "main" } });
      stats.DevStats.Add(new DeviceStepStats { Device = "/gpu:0", NodeStats = { Node("c", 300) } });

      var parsed = Check.RoundTrip(stats);

      // Index [0][1] is node "b" on "/cpu:0", whose output's second dimension was built with size
      // 3.
      var output = parsed.DevStats[0].NodeStats[1].Output[0];
      Assert.Equal(3, output.TensorDescription.Shape.Dim[1].Size);
      Assert.Equal(ulong.MaxValue, output.TensorDescription.AllocationDescription.Ptr);
      // DevStats[1].NodeStats[0] is node "c". This checks that a negative int64 inside a repeated
      // nested message comes back intact.
      Assert.Equal(-512, parsed.DevStats[1].NodeStats[0].Memory[0].AllocationRecords[1].AllocBytes);
      Assert.Equal(new long[] { 7, 8 }, parsed.DevStats[1].NodeStats[0].MemoryStats.PersistentTensorAllocIds);
      Assert.Equal("main", parsed.DevStats[0].ThreadNames[1]);
      // Merging replaces the name of a thread that both sides hold.
      parsed.DevStats[0].MergeFrom(new DeviceStepStats { ThreadNames = { [1] = "worker" } });
      Assert.Equal("worker", parsed.DevStats[0].ThreadNames[1]);
      // This reads the original stats, not the parsed copy. The JSON form uses camelCase names and
      // quotes 64-bit integers, so 96 appears as a string.
      Assert.Contains("\"allocatorBytesInUse\": \"96\"", stats.ToString());
    }

    [Fact]
    public void RepeatedScalarsAreReadPackedAndUnpacked() {
      // Field 5 of MemoryStats written both ways: one packed run, then two single varints.
      var stats = MemoryStats.Parser.ParseFrom(new byte[] { 42, 2, 7, 8, 40, 9, 40, 10 });
      // Packed and unpacked entries append to one list in wire order.
      Assert.Equal(new long[] { 7, 8, 9, 10 }, stats.PersistentTensorAllocIds);
      // Written back packed.
      Assert.Equal(new byte[] { 42, 4, 7, 8, 9, 10 }, stats.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip() {
      // Field 99 (varint 5) is not part of AllocationRecord.
      var bytes = new byte[] { 8, 3, 152, 6, 5 };
      var record = AllocationRecord.Parser.ParseFrom(bytes);
      Assert.Equal(3, record.AllocMicros);
      // Byte-for-byte equality requires the unknown field to be re-emitted unchanged.
      Assert.Equal(bytes, record.ToByteArray());
      // Equality also compares unknown fields, so a record holding only AllocMicros 3 differs from
      // the parsed one.
      Assert.NotEqual(new AllocationRecord { AllocMicros = 3 }, record);
    }
  }
}
