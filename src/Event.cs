/*
 * Defines an event record, worker heartbeat request and response messages, their nested
 * sub-messages and two top-level enums. Event stores one of seven payload kinds in a single object
 * slot tagged by WhatOneofCase. Every payload accessor reads or writes that slot, so setting one
 * payload discards any other. WorkerHeartbeatRequest holds WatchdogConfig and RequestedExitCode as
 * sub-messages that stay null until set, read or merged, and WorkerHeartbeatResponse carries a
 * repeated list of Event records. All classes skip default-valued scalars when writing, sizing,
 * hashing and merging, keep tags that match no case, and find their descriptor by index in
 * EventReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Enums
  /// <summary>
  /// Ok = 0 is the default value, so a WorkerHeartbeatResponse whose HealthStatus is Ok writes no
  /// field 1 at all.
  /// </summary>
  public enum WorkerHealth {
    /// <summary>
    /// OriginalName carries the name each value has in the schema, which JSON formatting and
    /// reflection use instead of the CLR member name.
    /// </summary>
    [pbr::OriginalName("OK")] Ok = 0,
    [pbr::OriginalName("RECEIVED_SHUTDOWN_SIGNAL")] ReceivedShutdownSignal = 1,
    [pbr::OriginalName("INTERNAL_ERROR")] InternalError = 2,
    [pbr::OriginalName("SHUTTING_DOWN")] ShuttingDown = 3,
  }

  /// <summary>
  /// Default = 0 is the value WorkerHeartbeatRequest leaves unwritten, unhashed and unmerged.
  /// </summary>
  public enum WorkerShutdownMode {
    [pbr::OriginalName("DEFAULT")] Default = 0,
    [pbr::OriginalName("NOT_CONFIGURED")] NotConfigured = 1,
    [pbr::OriginalName("WAIT_FOR_COORDINATOR")] WaitForCoordinator = 2,
    [pbr::OriginalName("SHUTDOWN_AFTER_TIMEOUT")] ShutdownAfterTimeout = 3,
  }

  #endregion

  #region Messages
  /// <summary>
  /// Message with two scalar fields, WallTime and Step, and a oneof payload held in what_ and
  /// whatCase_. Field numbers 1 to 9 all produce single-byte tags, which CalculateSize assumes.
  /// </summary>
  public sealed class Event : pb::IMessage<Event> {
    /// <summary>
    /// Creates empty Event instances that are then filled from wire data. WorkerHeartbeatResponse's
    /// repeated-field codec reaches this same parser through Parser.
    /// </summary>
    private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match Event's position among EventReflection's message types; the other
      // classes in this file use indexes 1 to 7.
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event() {
    }

    /// <summary>
    /// Copies the oneof by its case. Strings and ByteStrings are immutable, so they are shared.
    /// Summary, LogMessage, SessionLog and TaggedRunMetadata are cloned, so the copy owns its
    /// payload and later edits to the source's payload do not show through. When WhatCase is None
    /// nothing is assigned, and whatCase_ keeps its None default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event(Event other) : this() {
      wallTime_ = other.wallTime_;
      step_ = other.step_;
      switch (other.WhatCase) {
        case WhatOneofCase.FileVersion:
          FileVersion = other.FileVersion;
          break;
        case WhatOneofCase.GraphDef:
          GraphDef = other.GraphDef;
          break;
        case WhatOneofCase.Summary:
          Summary = other.Summary.Clone();
          break;
        case WhatOneofCase.LogMessage:
          LogMessage = other.LogMessage.Clone();
          break;
        case WhatOneofCase.SessionLog:
          SessionLog = other.SessionLog.Clone();
          break;
        case WhatOneofCase.TaggedRunMetadata:
          TaggedRunMetadata = other.TaggedRunMetadata.Clone();
          break;
        case WhatOneofCase.MetaGraphDef:
          MetaGraphDef = other.MetaGraphDef;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event Clone() {
      return new Event(this);
    }

    /// <summary>
    /// Field 1 travels as a fixed eight-byte double using wire type 1, so its tag is 1 &lt;&lt; 3 |
    /// 1 = 9.
    /// </summary>
    public const int WallTimeFieldNumber = 1;
    private double wallTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WallTime {
      get { return wallTime_; }
      set {
        wallTime_ = value;
      }
    }

    /// <summary>
    /// Step is a signed 64-bit varint with tag 16 (2 &lt;&lt; 3 | 0).
    /// </summary>
    public const int StepFieldNumber = 2;
    private long step_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Step {
      get { return step_; }
      set {
        step_ = value;
      }
    }

    /// <summary>
    /// The getter returns an empty string unless FileVersion is the active payload. An empty result
    /// therefore cannot tell an unset field from a set empty one; HasFileVersion makes that
    /// distinction.
    /// </summary>
    public const int FileVersionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileVersion {
      get { return HasFileVersion ? (string) what_ : ""; }
      set {
        // Setting this replaces whatever payload the oneof held. For example, an Event holding a
        // Summary loses it once FileVersion is assigned, even an empty string.
        what_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        whatCase_ = WhatOneofCase.FileVersion;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileVersion {
      get { return whatCase_ == WhatOneofCase.FileVersion; }
    }
    /// <summary>
    /// Clears only when FileVersion is the active case, so calling it while a Summary is active
    /// leaves the Summary in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileVersion() {
      if (HasFileVersion) {
        ClearWhat();
      }
    }

    public const int GraphDefFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GraphDef {
      // Returns ByteString.Empty whenever another case is active, so callers check HasGraphDef
      // rather than testing the length.
      get { return HasGraphDef ? (pb::ByteString) what_ : pb::ByteString.Empty; }
      set {
        // Null is rejected, so a bytes payload can only be removed through ClearGraphDef or
        // ClearWhat, or by setting another case.
        what_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        whatCase_ = WhatOneofCase.GraphDef;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGraphDef {
      get { return whatCase_ == WhatOneofCase.GraphDef; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGraphDef() {
      if (HasGraphDef) {
        ClearWhat();
      }
    }

    public const int SummaryFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.Summary Summary {
      get { return whatCase_ == WhatOneofCase.Summary ? (global::Tensorboard.Summary) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.Summary;
      }
    }

    public const int LogMessageFieldNumber = 6;
    /// <summary>
    /// Marked obsolete along with its LogMessage type, but it still takes part in cloning,
    /// equality, hashing, writing, sizing and merging like the other payloads.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.LogMessage LogMessage {
      get { return whatCase_ == WhatOneofCase.LogMessage ? (global::Tensorboard.LogMessage) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.LogMessage;
      }
    }

    public const int SessionLogFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SessionLog SessionLog {
      get { return whatCase_ == WhatOneofCase.SessionLog ? (global::Tensorboard.SessionLog) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.SessionLog;
      }
    }

    public const int TaggedRunMetadataFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TaggedRunMetadata TaggedRunMetadata {
      get { return whatCase_ == WhatOneofCase.TaggedRunMetadata ? (global::Tensorboard.TaggedRunMetadata) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.TaggedRunMetadata;
      }
    }

    public const int MetaGraphDefFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MetaGraphDef {
      // Field 9 is stored as raw bytes that this class never parses; its tag is 9 << 3 | 2 = 74.
      get { return HasMetaGraphDef ? (pb::ByteString) what_ : pb::ByteString.Empty; }
      set {
        what_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        whatCase_ = WhatOneofCase.MetaGraphDef;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMetaGraphDef {
      get { return whatCase_ == WhatOneofCase.MetaGraphDef; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetaGraphDef() {
      if (HasMetaGraphDef) {
        ClearWhat();
      }
    }

    /// <summary>
    /// Holds the single active payload as an object. Its runtime type must match whatCase_, because
    /// each getter casts it according to the case, and a mismatch would make the cast throw.
    /// </summary>
    private object what_;
    /// <summary>
    /// Each member's value equals the field number of its payload, and None = 0 means no payload is
    /// set.
    /// </summary>
    public enum WhatOneofCase {
      None = 0,
      FileVersion = 3,
      GraphDef = 4,
      Summary = 5,
      LogMessage = 6,
      SessionLog = 7,
      TaggedRunMetadata = 8,
      MetaGraphDef = 9,
    }
    /// <summary>
    /// Only the payload setters and ClearWhat change this field, always together with what_.
    /// </summary>
    private WhatOneofCase whatCase_ = WhatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatOneofCase WhatCase {
      get { return whatCase_; }
    }

    /// <summary>
    /// Resets both halves together so that what_ and whatCase_ stay consistent. Any active payload
    /// is dropped, whatever its kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhat() {
      whatCase_ = WhatOneofCase.None;
      what_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Event);
    }

    /// <summary>
    /// Compares every payload accessor and then WhatCase. The final case check matters because an
    /// unset payload and an empty FileVersion both read as "". For example, a fresh Event and one
    /// with FileVersion = "" pass every accessor comparison and differ only in WhatCase. Message
    /// payloads compare with object.Equals, so null against null counts as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Event other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the raw bit patterns of the two doubles, so NaN equals NaN while 0.0 and -0.0
      // differ, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WallTime, other.WallTime)) return false;
      if (Step != other.Step) return false;
      if (FileVersion != other.FileVersion) return false;
      // ByteString's == operator compares contents, so two separately read but identical byte
      // payloads are equal.
      if (GraphDef != other.GraphDef) return false;
      if (!object.Equals(Summary, other.Summary)) return false;
      if (!object.Equals(LogMessage, other.LogMessage)) return false;
      if (!object.Equals(SessionLog, other.SessionLog)) return false;
      if (!object.Equals(TaggedRunMetadata, other.TaggedRunMetadata)) return false;
      if (MetaGraphDef != other.MetaGraphDef) return false;
      if (WhatCase != other.WhatCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Payloads are mixed in only for the active case, followed by (int)whatCase_ itself. An empty
    /// FileVersion therefore still hashes differently from no payload: the hash becomes 1 ^
    /// "".GetHashCode() ^ 3 rather than 1 ^ 0. This keeps the hash consistent with the case check
    /// in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Uses the same bitwise comparer as Equals, so two NaN wall times with identical bits
      // produce identical hashes.
      if (WallTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WallTime);
      if (Step != 0L) hash ^= Step.GetHashCode();
      if (HasFileVersion) hash ^= FileVersion.GetHashCode();
      if (HasGraphDef) hash ^= GraphDef.GetHashCode();
      if (whatCase_ == WhatOneofCase.Summary) hash ^= Summary.GetHashCode();
      if (whatCase_ == WhatOneofCase.LogMessage) hash ^= LogMessage.GetHashCode();
      if (whatCase_ == WhatOneofCase.SessionLog) hash ^= SessionLog.GetHashCode();
      if (whatCase_ == WhatOneofCase.TaggedRunMetadata) hash ^= TaggedRunMetadata.GetHashCode();
      if (HasMetaGraphDef) hash ^= MetaGraphDef.GetHashCode();
      hash ^= (int) whatCase_;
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
    /// Writes fields in field-number order, and at most one payload, because the case checks
    /// exclude each other. For example, Step 7 with no payload emits only the bytes 16, 7. An empty
    /// FileVersion that was explicitly set is still written as 26, 0, because HasFileVersion tests
    /// the case rather than the length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WallTime != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(WallTime);
      }
      if (Step != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Step);
      }
      if (HasFileVersion) {
        output.WriteRawTag(26);
        output.WriteString(FileVersion);
      }
      if (HasGraphDef) {
        output.WriteRawTag(34);
        output.WriteBytes(GraphDef);
      }
      // WriteMessage emits a length prefix followed by the nested message's bytes. The nested
      // CalculateSize supplies the length, so both methods of each payload class must agree. The
      // tag is 42 = 5 << 3 | 2.
      if (whatCase_ == WhatOneofCase.Summary) {
        output.WriteRawTag(42);
        output.WriteMessage(Summary);
      }
      if (whatCase_ == WhatOneofCase.LogMessage) {
        output.WriteRawTag(50);
        output.WriteMessage(LogMessage);
      }
      if (whatCase_ == WhatOneofCase.SessionLog) {
        output.WriteRawTag(58);
        output.WriteMessage(SessionLog);
      }
      if (whatCase_ == WhatOneofCase.TaggedRunMetadata) {
        output.WriteRawTag(66);
        output.WriteMessage(TaggedRunMetadata);
      }
      if (HasMetaGraphDef) {
        output.WriteRawTag(74);
        output.WriteBytes(MetaGraphDef);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field. A non-zero WallTime costs one tag byte plus eight fixed
    /// bytes, so WallTime 1.5 adds 9 whatever its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WallTime != 0D) {
        size += 1 + 8;
      }
      if (Step != 0L) {
        // Negative Step values take the full ten-byte varint, so Step -1 adds 11 bytes, while Step
        // 7 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Step);
      }
      if (HasFileVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileVersion);
      }
      if (HasGraphDef) {
        // ComputeBytesSize counts a varint length prefix plus the bytes. For example, a 200-byte
        // GraphDef adds 1 + 2 + 200 = 203, since 200 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GraphDef);
      }
      if (whatCase_ == WhatOneofCase.Summary) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
      }
      if (whatCase_ == WhatOneofCase.LogMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogMessage);
      }
      if (whatCase_ == WhatOneofCase.SessionLog) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionLog);
      }
      if (whatCase_ == WhatOneofCase.TaggedRunMetadata) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggedRunMetadata);
      }
      if (HasMetaGraphDef) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MetaGraphDef);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies other's non-zero WallTime and Step, then applies other's payload. String and bytes
    /// cases overwrite this payload. Message cases merge into this payload when it is the same
    /// kind, and otherwise start from a new empty instance that replaces whatever case was active.
    /// A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Event other) {
      if (other == null) {
        return;
      }
      if (other.WallTime != 0D) {
        WallTime = other.WallTime;
      }
      if (other.Step != 0L) {
        Step = other.Step;
      }
      // When other.WhatCase is None, this Event keeps its own payload unchanged.
      switch (other.WhatCase) {
        case WhatOneofCase.FileVersion:
          FileVersion = other.FileVersion;
          break;
        case WhatOneofCase.GraphDef:
          GraphDef = other.GraphDef;
          break;
        case WhatOneofCase.Summary:
          // The getter reads null unless this Event already holds a Summary. A different active
          // case is therefore replaced by a new Summary here before other's fields are merged in.
          if (Summary == null) {
            Summary = new global::Tensorboard.Summary();
          }
          Summary.MergeFrom(other.Summary);
          break;
        case WhatOneofCase.LogMessage:
          if (LogMessage == null) {
            LogMessage = new global::Tensorboard.LogMessage();
          }
          LogMessage.MergeFrom(other.LogMessage);
          break;
        case WhatOneofCase.SessionLog:
          if (SessionLog == null) {
            SessionLog = new global::Tensorboard.SessionLog();
          }
          SessionLog.MergeFrom(other.SessionLog);
          break;
        case WhatOneofCase.TaggedRunMetadata:
          if (TaggedRunMetadata == null) {
            TaggedRunMetadata = new global::Tensorboard.TaggedRunMetadata();
          }
          TaggedRunMetadata.MergeFrom(other.TaggedRunMetadata);
          break;
        case WhatOneofCase.MetaGraphDef:
          MetaGraphDef = other.MetaGraphDef;
          break;
      }

      // Unknown fields from both messages are combined, so fields that neither class understands
      // survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses tag by tag. Later scalars and later string or bytes payloads overwrite earlier ones.
    /// A repeated occurrence of a message payload tag merges into the current payload of that kind.
    /// A payload tag of a different kind switches the case and drops the previous payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 9 is field 1 with wire type 1, read as a fixed 64-bit double.
          case 9: {
            WallTime = input.ReadDouble();
            break;
          }
          case 16: {
            Step = input.ReadInt64();
            break;
          }
          case 26: {
            FileVersion = input.ReadString();
            break;
          }
          case 34: {
            GraphDef = input.ReadBytes();
            break;
          }
          case 42: {
            // A fresh sub-message is filled first from the current Summary, if one is active, and
            // then from the wire, and is assigned back through the property. Two Summary
            // occurrences on the wire thus merge. The assignment also switches the oneof to
            // Summary, dropping any other payload. The active Summary itself is not modified,
            // because the merge happens in a new instance.
            global::Tensorboard.Summary subBuilder = new global::Tensorboard.Summary();
            if (whatCase_ == WhatOneofCase.Summary) {
              subBuilder.MergeFrom(Summary);
            }
            input.ReadMessage(subBuilder);
            Summary = subBuilder;
            break;
          }
          case 50: {
            // Same sequence as the Summary case: an existing LogMessage payload is merged into a
            // new instance before the wire data, and the result becomes the active payload.
            global::Tensorboard.LogMessage subBuilder = new global::Tensorboard.LogMessage();
            if (whatCase_ == WhatOneofCase.LogMessage) {
              subBuilder.MergeFrom(LogMessage);
            }
            input.ReadMessage(subBuilder);
            LogMessage = subBuilder;
            break;
          }
          case 58: {
            // Same sequence for SessionLog, so two occurrences of field 7 combine their status,
            // path and message fields.
            global::Tensorboard.SessionLog subBuilder = new global::Tensorboard.SessionLog();
            if (whatCase_ == WhatOneofCase.SessionLog) {
              subBuilder.MergeFrom(SessionLog);
            }
            input.ReadMessage(subBuilder);
            SessionLog = subBuilder;
            break;
          }
          case 66: {
            // Same sequence for TaggedRunMetadata: a later occurrence overwrites only the fields
            // it actually carries.
            global::Tensorboard.TaggedRunMetadata subBuilder = new global::Tensorboard.TaggedRunMetadata();
            if (whatCase_ == WhatOneofCase.TaggedRunMetadata) {
              subBuilder.MergeFrom(TaggedRunMetadata);
            }
            input.ReadMessage(subBuilder);
            TaggedRunMetadata = subBuilder;
            break;
          }
          case 74: {
            // A bytes payload is not merged: each occurrence of tag 74 replaces the previous value
            // and sets the case.
            MetaGraphDef = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Obsolete message carrying a severity level and a text; Event uses it as oneof payload field 6.
  /// </summary>
  [global::System.ObsoleteAttribute]
  public sealed class LogMessage : pb::IMessage<LogMessage> {
    private static readonly pb::MessageParser<LogMessage> _parser = new pb::MessageParser<LogMessage>(() => new LogMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage(LogMessage other) : this() {
      level_ = other.level_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage Clone() {
      return new LogMessage(this);
    }

    public const int LevelFieldNumber = 1;
    /// <summary>
    /// Unknown (0) is the default value, which is never written, hashed or merged.
    /// </summary>
    private global::Tensorboard.LogMessage.Types.Level level_ = global::Tensorboard.LogMessage.Types.Level.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.LogMessage.Types.Level Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int MessageFieldNumber = 2;
    /// <summary>
    /// Never null, because the setter goes through CheckNotNull, so Length can be read directly.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the enum by value, so a numeric Level outside the named values still compares
      // equal to the same number.
      if (Level != other.Level) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values contribute nothing, so a LogMessage with only Unknown and "" hashes to 1
      // unless unknown fields are present.
      if (Level != global::Tensorboard.LogMessage.Types.Level.Unknown) hash ^= Level.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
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
      // Level is written as a varint of its numeric value, so Warn (30) emits the bytes 8, 30.
      if (Level != global::Tensorboard.LogMessage.Types.Level.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Level);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every named Level value is below 128 and fits in one varint byte, so any named non-Unknown
      // Level adds 2 here.
      if (Level != global::Tensorboard.LogMessage.Types.Level.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogMessage other) {
      if (other == null) {
        return;
      }
      // Other's Unknown level and empty message leave this LogMessage's values in place.
      if (other.Level != global::Tensorboard.LogMessage.Types.Level.Unknown) {
        Level = other.Level;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Field 1 uses tag 8 (1 &lt;&lt; 3 | 0, varint) and field 2 uses tag 18 (2 &lt;&lt; 3 | 2,
    /// length-delimited).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum returns the raw integer. A number outside the named Level values is cast
            // and kept rather than rejected, and WriteTo writes it back out.
            Level = (global::Tensorboard.LogMessage.Types.Level) input.ReadEnum();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Static holder for the enum nested under LogMessage; it has no instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      [global::System.ObsoleteAttribute]
      public enum Level {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEBUGGING")] Debugging = 10,
        [pbr::OriginalName("INFO")] Info = 20,
        [pbr::OriginalName("WARN")] Warn = 30,
        [pbr::OriginalName("ERROR")] Error = 40,
        [pbr::OriginalName("FATAL")] Fatal = 50,
      }

    }
    #endregion

  }

  /// <summary>
  /// Message recording a session status, an optional checkpoint path and a free-text message; Event
  /// uses it as oneof payload field 7.
  /// </summary>
  public sealed class SessionLog : pb::IMessage<SessionLog> {
    private static readonly pb::MessageParser<SessionLog> _parser = new pb::MessageParser<SessionLog>(() => new SessionLog());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionLog(SessionLog other) : this() {
      status_ = other.status_;
      checkpointPath_ = other.checkpointPath_;
      msg_ = other.msg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionLog Clone() {
      return new SessionLog(this);
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// StatusUnspecified (0) is the default, which is never written, hashed or merged.
    /// </summary>
    private global::Tensorboard.SessionLog.Types.SessionStatus status_ = global::Tensorboard.SessionLog.Types.SessionStatus.StatusUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SessionLog.Types.SessionStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int CheckpointPathFieldNumber = 2;
    private string checkpointPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckpointPath {
      get { return checkpointPath_; }
      set {
        // Null is rejected, so the field always holds a string and the Length checks below are
        // safe to evaluate.
        checkpointPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MsgFieldNumber = 3;
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An empty CheckpointPath and one that was never set compare equal, since both hold "".
      if (Status != other.Status) return false;
      if (CheckpointPath != other.CheckpointPath) return false;
      if (Msg != other.Msg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != global::Tensorboard.SessionLog.Types.SessionStatus.StatusUnspecified) hash ^= Status.GetHashCode();
      if (CheckpointPath.Length != 0) hash ^= CheckpointPath.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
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
      // For example, Status Checkpoint (3) with an empty path and message emits only the bytes 8,
      // 3.
      if (Status != global::Tensorboard.SessionLog.Types.SessionStatus.StatusUnspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (CheckpointPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CheckpointPath);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Msg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != global::Tensorboard.SessionLog.Types.SessionStatus.StatusUnspecified) {
        // Every named SessionStatus value fits in one varint byte, so a named non-default status
        // adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (CheckpointPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckpointPath);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionLog other) {
      if (other == null) {
        return;
      }
      // Only other's non-default values overwrite this message's fields, so merging a SessionLog
      // that carries only Msg keeps this Status and CheckpointPath.
      if (other.Status != global::Tensorboard.SessionLog.Types.SessionStatus.StatusUnspecified) {
        Status = other.Status;
      }
      if (other.CheckpointPath.Length != 0) {
        CheckpointPath = other.CheckpointPath;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // As with LogMessage.Level, an unnamed number is cast and kept rather than rejected.
            Status = (global::Tensorboard.SessionLog.Types.SessionStatus) input.ReadEnum();
            break;
          }
          case 18: {
            CheckpointPath = input.ReadString();
            break;
          }
          case 26: {
            Msg = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// StatusUnspecified = 0 is the default value, which is never written.
      /// </summary>
      public enum SessionStatus {
        [pbr::OriginalName("STATUS_UNSPECIFIED")] StatusUnspecified = 0,
        [pbr::OriginalName("START")] Start = 1,
        [pbr::OriginalName("STOP")] Stop = 2,
        [pbr::OriginalName("CHECKPOINT")] Checkpoint = 3,
      }

    }
    #endregion

  }

  /// <summary>
  /// Pairs a string tag with an opaque RunMetadata byte payload that this class never parses; Event
  /// uses it as oneof payload field 8.
  /// </summary>
  public sealed class TaggedRunMetadata : pb::IMessage<TaggedRunMetadata> {
    private static readonly pb::MessageParser<TaggedRunMetadata> _parser = new pb::MessageParser<TaggedRunMetadata>(() => new TaggedRunMetadata());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TaggedRunMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TaggedRunMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TaggedRunMetadata(TaggedRunMetadata other) : this() {
      tag_ = other.tag_;
      // ByteString is immutable, so sharing the reference gives the copy an independent value.
      runMetadata_ = other.runMetadata_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TaggedRunMetadata Clone() {
      return new TaggedRunMetadata(this);
    }

    public const int TagFieldNumber = 1;
    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RunMetadataFieldNumber = 2;
    /// <summary>
    /// Starts as ByteString.Empty, and the setter rejects null, so Length is always available.
    /// </summary>
    private pb::ByteString runMetadata_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RunMetadata {
      get { return runMetadata_; }
      set {
        runMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TaggedRunMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TaggedRunMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tag != other.Tag) return false;
      // ByteString's == operator compares contents, so equal bytes from separate reads match.
      if (RunMetadata != other.RunMetadata) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      // An empty RunMetadata adds nothing to the hash, matching an unset one.
      if (RunMetadata.Length != 0) hash ^= RunMetadata.GetHashCode();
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
      if (Tag.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Tag);
      }
      // Empty payloads are skipped, so a zero-length RunMetadata and an unset one serialize
      // identically.
      if (RunMetadata.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(RunMetadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (RunMetadata.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the bytes, so a three-byte payload adds 1
        // + 1 + 3 = 5 here.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RunMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TaggedRunMetadata other) {
      if (other == null) {
        return;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      // A non-empty RunMetadata in other replaces this one whole; the byte contents are never
      // concatenated.
      if (other.RunMetadata.Length != 0) {
        RunMetadata = other.RunMetadata;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Tag = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 replaces the previous bytes.
            RunMetadata = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-field message holding TimeoutMs as a signed 64-bit varint; WorkerHeartbeatRequest nests
  /// it as field 2.
  /// </summary>
  public sealed class WatchdogConfig : pb::IMessage<WatchdogConfig> {
    private static readonly pb::MessageParser<WatchdogConfig> _parser = new pb::MessageParser<WatchdogConfig>(() => new WatchdogConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WatchdogConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchdogConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchdogConfig(WatchdogConfig other) : this() {
      timeoutMs_ = other.timeoutMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchdogConfig Clone() {
      return new WatchdogConfig(this);
    }

    public const int TimeoutMsFieldNumber = 1;
    private long timeoutMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeoutMs {
      get { return timeoutMs_; }
      set {
        timeoutMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WatchdogConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WatchdogConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only TimeoutMs and unknown fields decide equality, so two configs with the same timeout
      // are equal.
      if (TimeoutMs != other.TimeoutMs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeoutMs != 0L) hash ^= TimeoutMs.GetHashCode();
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
      // A TimeoutMs of 0 writes nothing, so a zero timeout and an absent one serialize
      // identically. For example, 1000 emits 8 followed by the varint bytes 232, 7: 1000 & 127 =
      // 104, which gets the continuation bit to become 232, and 1000 >> 7 = 7.
      if (TimeoutMs != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TimeoutMs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimeoutMs != 0L) {
        // Following the example above, TimeoutMs 1000 adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeoutMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WatchdogConfig other) {
      if (other == null) {
        return;
      }
      // A zero timeout in other never overwrites a non-zero timeout here.
      if (other.TimeoutMs != 0L) {
        TimeoutMs = other.TimeoutMs;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later occurrence overwrites an earlier one; on the wire, the last value wins.
            TimeoutMs = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single int32 message; WorkerHeartbeatRequest nests it as field 3.
  /// </summary>
  public sealed class RequestedExitCode : pb::IMessage<RequestedExitCode> {
    private static readonly pb::MessageParser<RequestedExitCode> _parser = new pb::MessageParser<RequestedExitCode>(() => new RequestedExitCode());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RequestedExitCode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestedExitCode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestedExitCode(RequestedExitCode other) : this() {
      exitCode_ = other.exitCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestedExitCode Clone() {
      return new RequestedExitCode(this);
    }

    public const int ExitCodeFieldNumber = 1;
    private int exitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitCode {
      get { return exitCode_; }
      set {
        exitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RequestedExitCode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RequestedExitCode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExitCode != other.ExitCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ExitCode != 0) hash ^= ExitCode.GetHashCode();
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
      // A negative ExitCode is sign-extended to a ten-byte varint, so -1 takes 11 bytes including
      // its tag, while 1 takes 2.
      if (ExitCode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ExitCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ExitCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RequestedExitCode other) {
      if (other == null) {
        return;
      }
      // An ExitCode of 0 in other is indistinguishable from an unset one, so it leaves this value
      // unchanged.
      if (other.ExitCode != 0) {
        ExitCode = other.ExitCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reads a varint as int32; the last occurrence wins.
            ExitCode = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying a shutdown mode and two sub-messages. Unlike scalars, a sub-message counts as
  /// present whenever it is non-null, even when all its own fields are default.
  /// </summary>
  public sealed class WorkerHeartbeatRequest : pb::IMessage<WorkerHeartbeatRequest> {
    private static readonly pb::MessageParser<WorkerHeartbeatRequest> _parser = new pb::MessageParser<WorkerHeartbeatRequest>(() => new WorkerHeartbeatRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkerHeartbeatRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatRequest(WorkerHeartbeatRequest other) : this() {
      shutdownMode_ = other.shutdownMode_;
      // Sub-messages are deep-copied when present and stay null otherwise, so presence survives
      // cloning and the copy can be changed without touching the source.
      watchdogConfig_ = other.watchdogConfig_ != null ? other.watchdogConfig_.Clone() : null;
      exitCode_ = other.exitCode_ != null ? other.exitCode_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatRequest Clone() {
      return new WorkerHeartbeatRequest(this);
    }

    public const int ShutdownModeFieldNumber = 1;
    /// <summary>
    /// Default (0) is never written, hashed or merged.
    /// </summary>
    private global::Tensorboard.WorkerShutdownMode shutdownMode_ = global::Tensorboard.WorkerShutdownMode.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.WorkerShutdownMode ShutdownMode {
      get { return shutdownMode_; }
      set {
        shutdownMode_ = value;
      }
    }

    public const int WatchdogConfigFieldNumber = 2;
    /// <summary>
    /// Null means absent. An empty but non-null instance is still written, as tag 18 followed by
    /// length 0.
    /// </summary>
    private global::Tensorboard.WatchdogConfig watchdogConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.WatchdogConfig WatchdogConfig {
      get { return watchdogConfig_; }
      set {
        watchdogConfig_ = value;
      }
    }

    public const int ExitCodeFieldNumber = 3;
    private global::Tensorboard.RequestedExitCode exitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RequestedExitCode ExitCode {
      get { return exitCode_; }
      set {
        exitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkerHeartbeatRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkerHeartbeatRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShutdownMode != other.ShutdownMode) return false;
      // object.Equals treats two nulls as equal, but a null WatchdogConfig is unequal to an empty
      // instance, so presence matters for equality.
      if (!object.Equals(WatchdogConfig, other.WatchdogConfig)) return false;
      if (!object.Equals(ExitCode, other.ExitCode)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShutdownMode != global::Tensorboard.WorkerShutdownMode.Default) hash ^= ShutdownMode.GetHashCode();
      // A present sub-message is hashed even when empty, keeping the hash in line with Equals.
      if (watchdogConfig_ != null) hash ^= WatchdogConfig.GetHashCode();
      if (exitCode_ != null) hash ^= ExitCode.GetHashCode();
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
      if (ShutdownMode != global::Tensorboard.WorkerShutdownMode.Default) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ShutdownMode);
      }
      // Presence is decided by null rather than by content, so an empty WatchdogConfig emits the
      // bytes 18, 0.
      if (watchdogConfig_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WatchdogConfig);
      }
      if (exitCode_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ExitCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShutdownMode != global::Tensorboard.WorkerShutdownMode.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShutdownMode);
      }
      if (watchdogConfig_ != null) {
        // One tag byte, plus the length prefix and the nested size that ComputeMessageSize adds;
        // an empty config adds 1 + 1 + 0 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WatchdogConfig);
      }
      if (exitCode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExitCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// ShutdownMode is copied only when it is not Default. Each sub-message present in other is
    /// merged field by field into this one, after an empty target is created if this one is null. A
    /// sub-message absent in other leaves this side untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkerHeartbeatRequest other) {
      if (other == null) {
        return;
      }
      if (other.ShutdownMode != global::Tensorboard.WorkerShutdownMode.Default) {
        ShutdownMode = other.ShutdownMode;
      }
      if (other.watchdogConfig_ != null) {
        if (watchdogConfig_ == null) {
          WatchdogConfig = new global::Tensorboard.WatchdogConfig();
        }
        WatchdogConfig.MergeFrom(other.WatchdogConfig);
      }
      if (other.exitCode_ != null) {
        if (exitCode_ == null) {
          ExitCode = new global::Tensorboard.RequestedExitCode();
        }
        ExitCode.MergeFrom(other.ExitCode);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ShutdownMode = (global::Tensorboard.WorkerShutdownMode) input.ReadEnum();
            break;
          }
          // Reads into the existing WatchdogConfig instead of replacing it, so two occurrences of
          // field 2 on the wire combine, later fields overwriting earlier ones.
          case 18: {
            if (watchdogConfig_ == null) {
              WatchdogConfig = new global::Tensorboard.WatchdogConfig();
            }
            input.ReadMessage(WatchdogConfig);
            break;
          }
          case 26: {
            // Same in-place read for RequestedExitCode, creating the instance on first sight of
            // tag 26.
            if (exitCode_ == null) {
              ExitCode = new global::Tensorboard.RequestedExitCode();
            }
            input.ReadMessage(ExitCode);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with a health value, a repeated list of Event records and a host name string.
  /// </summary>
  public sealed class WorkerHeartbeatResponse : pb::IMessage<WorkerHeartbeatResponse> {
    private static readonly pb::MessageParser<WorkerHeartbeatResponse> _parser = new pb::MessageParser<WorkerHeartbeatResponse>(() => new WorkerHeartbeatResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkerHeartbeatResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.EventReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatResponse(WorkerHeartbeatResponse other) : this() {
      healthStatus_ = other.healthStatus_;
      // Cloning the list also clones each Event, so the copy's log entries are independent of the
      // source's.
      workerLog_ = other.workerLog_.Clone();
      hostname_ = other.hostname_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerHeartbeatResponse Clone() {
      return new WorkerHeartbeatResponse(this);
    }

    public const int HealthStatusFieldNumber = 1;
    /// <summary>
    /// Ok (0) is the default, which is never written, hashed or merged.
    /// </summary>
    private global::Tensorboard.WorkerHealth healthStatus_ = global::Tensorboard.WorkerHealth.Ok;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.WorkerHealth HealthStatus {
      get { return healthStatus_; }
      set {
        healthStatus_ = value;
      }
    }

    public const int WorkerLogFieldNumber = 2;
    /// <summary>
    /// 18 = 2 &lt;&lt; 3 | 2. Each entry is parsed with Event.Parser and written with a length
    /// prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.Event> _repeated_workerLog_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.Event.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.Event> workerLog_ = new pbc::RepeatedField<global::Tensorboard.Event>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.Event> WorkerLog {
      get { return workerLog_; }
    }

    public const int HostnameFieldNumber = 3;
    private string hostname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hostname {
      get { return hostname_; }
      set {
        hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkerHeartbeatResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkerHeartbeatResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HealthStatus != other.HealthStatus) return false;
      // The logs must hold equal Event records in the same order; the same records reordered
      // compare unequal.
      if(!workerLog_.Equals(other.workerLog_)) return false;
      if (Hostname != other.Hostname) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HealthStatus != global::Tensorboard.WorkerHealth.Ok) hash ^= HealthStatus.GetHashCode();
      // Mixed in unconditionally, so even an empty log affects the hash.
      hash ^= workerLog_.GetHashCode();
      if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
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
      if (HealthStatus != global::Tensorboard.WorkerHealth.Ok) {
        output.WriteRawTag(8);
        output.WriteEnum((int) HealthStatus);
      }
      // Each Event is written as its own tag 18 entry with a length prefix, in list order. An
      // empty list writes nothing.
      workerLog_.WriteTo(output, _repeated_workerLog_codec);
      if (Hostname.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Hostname);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HealthStatus != global::Tensorboard.WorkerHealth.Ok) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HealthStatus);
      }
      // Counts, for each Event, one tag byte, its length prefix and Event.CalculateSize.
      size += workerLog_.CalculateSize(_repeated_workerLog_codec);
      if (Hostname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkerHeartbeatResponse other) {
      if (other == null) {
        return;
      }
      if (other.HealthStatus != global::Tensorboard.WorkerHealth.Ok) {
        HealthStatus = other.HealthStatus;
      }
      // Appends other's log entries after this response's own; entries are never merged with each
      // other, so merging the same response twice duplicates them.
      workerLog_.Add(other.workerLog_);
      if (other.Hostname.Length != 0) {
        Hostname = other.Hostname;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // An unnamed health number is cast and kept rather than rejected.
            HealthStatus = (global::Tensorboard.WorkerHealth) input.ReadEnum();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 parses one complete Event and appends it to the log.
            workerLog_.AddEntriesFrom(input, _repeated_workerLog_codec);
            break;
          }
          case 26: {
            // A later host name overwrites an earlier one.
            Hostname = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
