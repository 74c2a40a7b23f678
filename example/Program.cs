/*
 * Builds a step record holding two nodes on one device through a local helper. It encodes the
 * record to protobuf bytes, decodes those bytes, and checks value equality against the original.
 * It then prints the byte count, that check, and the decoded record as indented JSON.
 */
using System;
using Google.Protobuf;
using Tensorboard;

// Builds the statistics of one step on one device, writes them to bytes, parses them back and
// prints them as JSON.
static NodeExecStats Node(string name, long startMicros, long bytes) {
  var node = new NodeExecStats { NodeName = name, AllStartMicros = startMicros, OpEndRelMicros = 12, AllEndRelMicros = 15 };
  node.Memory.Add(new AllocatorMemoryUsed { AllocatorName = "cpu", TotalBytes = bytes, PeakBytes = bytes });
  // Each output's single dimension is bytes / 4: both calls below pass 64, giving a dimension of
  // 16, while RequestedBytes keeps the full 64.
  node.Output.Add(new NodeOutput {
    TensorDescription = new TensorDescription {
      Dtype = DataType.DtFloat,
      Shape = new TensorShapeProto { Dim = { new TensorShapeProto.Types.Dim { Size = bytes / 4 } } },
      AllocationDescription = new AllocationDescription { RequestedBytes = bytes, AllocatorName = "cpu" },
    },
  });
  return node;
}

var stats = new StepStats();
stats.DevStats.Add(new DeviceStepStats { Device = "/job:localhost/device:CPU:0", NodeStats = { Node("matmul", 1000, 64), Node("relu", 1020, 64) } });

byte[] bytes = stats.ToByteArray();
StepStats parsed = StepStats.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes, equal after parsing: {parsed.Equals(stats)}");
Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithIndentation()).Format(parsed));
