/*
 * Builds the protobuf reflection descriptor for the Tensorboard event messages and enums so the
 * Google.Protobuf runtime can inspect and parse them. The static constructor decodes an embedded
 * base64 payload into serialized descriptor bytes. It hands those bytes to
 * FileDescriptor.FromGeneratedCode along with the summary descriptor it depends on and a table
 * that maps each CLR type to its parser and property names. Descriptor then returns that single
 * cached result, and no setup call is needed because reading it runs the static constructor first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

    /// <summary>Holder for reflection information generated from tensorboard/compat/proto/event.proto</summary>
    public static class EventReflection {

        #region Descriptor
        /// <summary>File descriptor for tensorboard/compat/proto/event.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // C# runs the static constructor before any static member is first used, so this
            // getter cannot observe the field before it is assigned.
            get { return descriptor; }
        }
        /// <summary>
        /// Written only once, by the static constructor; nothing else in this class assigns it.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this at most once per application domain, with thread safety. If it
        /// throws, later access to the type fails with a TypeInitializationException instead of
        /// retrying.
        /// </summary>
        static EventReflection() {
            // The pieces are joined and decoded as one base64 string, so an edit that breaks the
            // padding or alphabet makes decoding throw. The decoded bytes must also describe
            // exactly the types and field orders listed in the table below.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CiR0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZXZlbnQucHJvdG8SC3RlbnNv",
                  "cmJvYXJkGiZ0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc3VtbWFyeS5wcm90",
                  "byLDAgoFRXZlbnQSEQoJd2FsbF90aW1lGAEgASgBEgwKBHN0ZXAYAiABKAMS",
                  "FgoMZmlsZV92ZXJzaW9uGAMgASgJSAASEwoJZ3JhcGhfZGVmGAQgASgMSAAS",
                  "JwoHc3VtbWFyeRgFIAEoCzIULnRlbnNvcmJvYXJkLlN1bW1hcnlIABIyCgts",
                  "b2dfbWVzc2FnZRgGIAEoCzIXLnRlbnNvcmJvYXJkLkxvZ01lc3NhZ2VCAhgB",
                  "SAASLgoLc2Vzc2lvbl9sb2cYByABKAsyFy50ZW5zb3Jib2FyZC5TZXNzaW9u",
                  "TG9nSAASPQoTdGFnZ2VkX3J1bl9tZXRhZGF0YRgIIAEoCzIeLnRlbnNvcmJv",
                  "YXJkLlRhZ2dlZFJ1bk1ldGFkYXRhSAASGAoObWV0YV9ncmFwaF9kZWYYCSAB",
                  "KAxIAEIGCgR3aGF0IqIBCgpMb2dNZXNzYWdlEiwKBWxldmVsGAEgASgOMh0u",
                  "dGVuc29yYm9hcmQuTG9nTWVzc2FnZS5MZXZlbBIPCgdtZXNzYWdlGAIgASgJ",
                  "IlEKBUxldmVsEgsKB1VOS05PV04QABINCglERUJVR0dJTkcQChIICgRJTkZP",
                  "EBQSCAoEV0FSThAeEgkKBUVSUk9SECgSCQoFRkFUQUwQMhoCGAE6AhgBIrcB",
                  "CgpTZXNzaW9uTG9nEjUKBnN0YXR1cxgBIAEoDjIlLnRlbnNvcmJvYXJkLlNl",
                  "c3Npb25Mb2cuU2Vzc2lvblN0YXR1cxIXCg9jaGVja3BvaW50X3BhdGgYAiAB",
                  "KAkSCwoDbXNnGAMgASgJIkwKDVNlc3Npb25TdGF0dXMSFgoSU1RBVFVTX1VO",
                  "U1BFQ0lGSUVEEAASCQoFU1RBUlQQARIICgRTVE9QEAISDgoKQ0hFQ0tQT0lO",
                  "VBADIjYKEVRhZ2dlZFJ1bk1ldGFkYXRhEgsKA3RhZxgBIAEoCRIUCgxydW5f",
                  "bWV0YWRhdGEYAiABKAwiJAoOV2F0Y2hkb2dDb25maWcSEgoKdGltZW91dF9t",
                  "cxgBIAEoAyImChFSZXF1ZXN0ZWRFeGl0Q29kZRIRCglleGl0X2NvZGUYASAB",
                  "KAUiuQEKFldvcmtlckhlYXJ0YmVhdFJlcXVlc3QSNgoNc2h1dGRvd25fbW9k",
                  "ZRgBIAEoDjIfLnRlbnNvcmJvYXJkLldvcmtlclNodXRkb3duTW9kZRI0Cg93",
                  "YXRjaGRvZ19jb25maWcYAiABKAsyGy50ZW5zb3Jib2FyZC5XYXRjaGRvZ0Nv",
                  "bmZpZxIxCglleGl0X2NvZGUYAyABKAsyHi50ZW5zb3Jib2FyZC5SZXF1ZXN0",
                  "ZWRFeGl0Q29kZSKFAQoXV29ya2VySGVhcnRiZWF0UmVzcG9uc2USMAoNaGVh",
                  "bHRoX3N0YXR1cxgBIAEoDjIZLnRlbnNvcmJvYXJkLldvcmtlckhlYWx0aBIm",
                  "Cgp3b3JrZXJfbG9nGAIgAygLMhIudGVuc29yYm9hcmQuRXZlbnQSEAoIaG9z",
                  "dG5hbWUYAyABKAkqWwoMV29ya2VySGVhbHRoEgYKAk9LEAASHAoYUkVDRUlW",
                  "RURfU0hVVERPV05fU0lHTkFMEAESEgoOSU5URVJOQUxfRVJST1IQAhIRCg1T",
                  "SFVUVElOR19ET1dOEAMqawoSV29ya2VyU2h1dGRvd25Nb2RlEgsKB0RFRkFV",
                  "TFQQABISCg5OT1RfQ09ORklHVVJFRBABEhgKFFdBSVRfRk9SX0NPT1JESU5B",
                  "VE9SEAISGgoWU0hVVERPV05fQUZURVJfVElNRU9VVBADQnAKE29yZy50ZW5z",
                  "b3JmbG93LnV0aWxCC0V2ZW50UHJvdG9zUAFaR2dpdGh1Yi5jb20vdGVuc29y",
                  "Zmxvdy90ZW5zb3JmbG93L3RlbnNvcmZsb3cvZ28vY29yZS91dGlsL2V2ZW50",
                  "X2dvX3Byb3Rv+AEBYgZwcm90bzM="));
            // Reading SummaryReflection.Descriptor in the dependency array makes sure that
            // descriptor is built first. The outer info lists the two top-level enums, passes null
            // for extensions, and gives one entry per message, eight in all, which are matched to
            // the descriptor's messages by position. Each entry gives the type, its parser and
            // property names in field order. Oneof names come next, and only Event has one: its
            // nine properties are followed by the oneof "What". Nested enums follow, which here
            // means LogMessage.Level and SessionLog.SessionStatus, and the remaining slots are
            // null.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Tensorboard.SummaryReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorboard.WorkerHealth), typeof(global::Tensorboard.WorkerShutdownMode), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Event), global::Tensorboard.Event.Parser, new[]{ "WallTime", "Step", "FileVersion", "GraphDef", "Summary", "LogMessage", "SessionLog", "TaggedRunMetadata", "MetaGraphDef" }, new[]{ "What" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.LogMessage), global::Tensorboard.LogMessage.Parser, new[]{ "Level", "Message" }, null, new[]{ typeof(global::Tensorboard.LogMessage.Types.Level) }, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SessionLog), global::Tensorboard.SessionLog.Parser, new[]{ "Status", "CheckpointPath", "Msg" }, null, new[]{ typeof(global::Tensorboard.SessionLog.Types.SessionStatus) }, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TaggedRunMetadata), global::Tensorboard.TaggedRunMetadata.Parser, new[]{ "Tag", "RunMetadata" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.WatchdogConfig), global::Tensorboard.WatchdogConfig.Parser, new[]{ "TimeoutMs" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RequestedExitCode), global::Tensorboard.RequestedExitCode.Parser, new[]{ "ExitCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.WorkerHeartbeatRequest), global::Tensorboard.WorkerHeartbeatRequest.Parser, new[]{ "ShutdownMode", "WatchdogConfig", "ExitCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.WorkerHeartbeatResponse), global::Tensorboard.WorkerHeartbeatResponse.Parser, new[]{ "HealthStatus", "WorkerLog", "Hostname" }, null, null, null, null)
                }));
        }
        #endregion

    }
}

#endregion Designer generated code
