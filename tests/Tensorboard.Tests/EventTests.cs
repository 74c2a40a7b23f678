/*
 * Builds Event messages carrying several cases of the What oneof, plus the heartbeat messages that
 * wrap events, and runs each through Check.RoundTrip; a second test shows that setting one oneof
 * case clears whichever was set before, both by assignment and through MergeFrom.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class EventTests {
    [Fact]
    public void EventsOfEveryKindRoundTrip() {
      var summary = new Summary { Value = {
        new Summary.Types.Value { Tag = "loss", SimpleValue = 0.25f },
        new Summary.Types.Value { Tag = "input", Image = new Summary.Types.Image { Height = 2, Width = 3, Colorspace = 3, EncodedImageString = ByteString.CopyFrom(1, 2, 3) } },
        new Summary.Types.Value { Tag = "weights", Histo = new HistogramProto { Min = -1, Max = 2, Num = 4, Sum = 3, SumSquares = 6, BucketLimit = { 0, 1, double.MaxValue }, Bucket = { 1, 2, 1 } } },
        new Summary.Types.Value { Tag = "voice", Audio = new Summary.Types.Audio { SampleRate = 16000, NumChannels = 1, LengthFrames = 3, EncodedAudioString = ByteString.CopyFrom(9, 8), ContentType = "audio/wav" } },
        new Summary.Types.Value {
          Tag = "text",
          NodeName = "summary/text",
          Tensor = new TensorProto { Dtype = DataType.DtString, StringVal = { ByteString.CopyFromUtf8("hello") } },
          Metadata = new SummaryMetadata { DisplayName = "Text", SummaryDescription = "notes", DataClass = DataClass.Tensor, PluginData = new SummaryMetadata.Types.PluginData { PluginName = "text", Content = ByteString.CopyFrom(4) } },
        },
      } };
      // 1700000000.5 fits a double exactly, because a half is a power of two, so the parsed
      // WallTime is equal and not just close.
      var withSummary = new Event { WallTime = 1700000000.5, Step = 42, Summary = summary };

      var parsed = Check.RoundTrip(withSummary);
      Assert.Equal(Event.WhatOneofCase.Summary, parsed.WhatCase);
      // Value[2] is the weights histogram; Bucket is compared element by element against the
      // array.
      Assert.Equal(new double[] { 1, 2, 1 }, parsed.Summary.Value[2].Histo.Bucket);
      Assert.Equal("text", parsed.Summary.Value[4].Metadata.PluginData.PluginName);
      // The default formatter writes camelCase field names, a space after each colon and enum
      // values by name, which is what each fragment below expects.
      var json = JsonFormatter.Default.Format(withSummary);
      foreach (var name in new[] { "\"loss\"", "\"simpleValue\": 0.25", "\"image\"", "\"histo\"", "\"audio\"", "\"tensor\"", "\"DATA_CLASS_TENSOR\"" }) {
        Assert.Contains(name, json);
      }

      // sessionLog and logMessage are reused at the end as entries of a heartbeat's repeated
      // WorkerLog.
      var sessionLog = new Event { Step = 1, SessionLog = new SessionLog { Status = SessionLog.Types.SessionStatus.Checkpoint, CheckpointPath = "/tmp/model.ckpt", Msg = "saved" } };
      Assert.Equal(Event.WhatOneofCase.SessionLog, Check.RoundTrip(sessionLog).WhatCase);
      var logMessage = new Event { LogMessage = new LogMessage { Level = LogMessage.Types.Level.Warn, Message = "slow" } };
      Assert.Equal(LogMessage.Types.Level.Warn, Check.RoundTrip(logMessage).LogMessage.Level);
      var fileVersion = new Event { WallTime = 1, FileVersion = "brain.Event:2" };
      Assert.Equal(Event.WhatOneofCase.FileVersion, Check.RoundTrip(fileVersion).WhatCase);
      var tagged = new Event { TaggedRunMetadata = new TaggedRunMetadata { Tag = "step_1", RunMetadata = ByteString.CopyFrom(7) } };
      Check.RoundTrip(tagged);

      // WorkerLog holds whole Event messages, so a count of 2 after parsing shows both nested
      // events survived.
      var response = new WorkerHeartbeatResponse { HealthStatus = WorkerHealth.ShuttingDown, Hostname = "worker-0", WorkerLog = { sessionLog, logMessage } };
      Assert.Equal(2, Check.RoundTrip(response).WorkerLog.Count);
      var request = new WorkerHeartbeatRequest { ShutdownMode = WorkerShutdownMode.ShutdownAfterTimeout, WatchdogConfig = new WatchdogConfig { TimeoutMs = 5000 }, ExitCode = new RequestedExitCode { ExitCode = 3 } };
      Check.RoundTrip(request);
    }

    [Fact]
    public void OneCaseOfAOneofReplacesAnother() {
      var ev = new Event { FileVersion = "brain.Event:2" };
      // Setting GraphDef switches the case away from FileVersion, which then reads back as the
      // empty default rather than its old text.
      ev.GraphDef = ByteString.CopyFrom(1);
      Assert.Equal(Event.WhatOneofCase.GraphDef, ev.WhatCase);
      Assert.Equal("", ev.FileVersion);
      // A message case replaces a bytes case the same way, and GraphDef now reads as an empty
      // ByteString.
      ev.Summary = new Summary();
      Assert.True(ev.GraphDef.IsEmpty);
      ev.ClearWhat();
      Assert.Equal(Event.WhatOneofCase.None, ev.WhatCase);

      var value = new Summary.Types.Value { Tag = "x", SimpleValue = 1 };
      value.Histo = new HistogramProto { Num = 1 };
      Assert.Equal(Summary.Types.Value.ValueOneofCase.Histo, value.ValueCase);
      Assert.Equal(0f, value.SimpleValue);
      var merged = new Summary.Types.Value { SimpleValue = 2 };
      // The source's Histo case overrides merged's SimpleValue, and Tag, which is empty in merged,
      // is copied across.
      merged.MergeFrom(value);
      Assert.Equal(Summary.Types.Value.ValueOneofCase.Histo, merged.ValueCase);
      Assert.Equal("x", merged.Tag);
    }
  }
}
