/*
 * Defines two protocol buffer message classes and the reflection descriptor that both resolve
 * their metadata from. JobDef holds a name and a map from integer task indexes to strings, and
 * ClusterDef holds an ordered list of JobDef messages, so a ClusterDef parses each job through
 * JobDef.Parser and writes each one with JobDef.WriteTo. Each class reads its fields from a
 * CodedInputStream by wire tag, keeps unrecognized fields in an UnknownFieldSet, and writes them
 * back after its known fields. The only shared state is the static file descriptor, built once
 * from embedded bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class ClusterReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, so Descriptor is never read before it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ClusterReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZ0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vY2x1c3Rlci5wcm90bxILdGVu",
            "c29yYm9hcmQicwoGSm9iRGVmEgwKBG5hbWUYASABKAkSLQoFdGFza3MYAiAD",
            "KAsyHi50ZW5zb3Jib2FyZC5Kb2JEZWYuVGFza3NFbnRyeRosCgpUYXNrc0Vu",
            "dHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoCToCOAEiLgoKQ2x1c3Rl",
            "ckRlZhIgCgNqb2IYASADKAsyEy50ZW5zb3Jib2FyZC5Kb2JEZWZiBnByb3Rv",
            "Mw=="));
      // The empty array means the descriptor depends on no other proto files. The type infos must
      // be listed in declaration order because JobDef and ClusterDef look themselves up by index 0
      // and 1.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.JobDef), global::Tensorboard.JobDef.Parser, new[]{ "Name", "Tasks" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ClusterDef), global::Tensorboard.ClusterDef.Parser, new[]{ "Job" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class JobDef : pb::IMessage<JobDef> {
    /// <summary>
    /// One shared parser builds each decoded message by filling a fresh JobDef through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<JobDef> _parser = new pb::MessageParser<JobDef>(() => new JobDef());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, so every use checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<JobDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type info registered in the static constructor.
      get { return global::Tensorboard.ClusterReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JobDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JobDef(JobDef other) : this() {
      // Strings are immutable, so sharing the name is enough, while the map and unknown fields are
      // cloned so the copy can be changed without touching the source.
      name_ = other.name_;
      tasks_ = other.tasks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JobDef Clone() {
      return new JobDef(this);
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, so the Length checks below never see null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected, which keeps empty as the only unset value.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TasksFieldNumber = 2;
    /// <summary>
    /// Each map entry goes on the wire as tag 18 (field 2, length-delimited) wrapping a key with
    /// tag 8 (field 1, varint) and a value with tag 18 (field 2, length-delimited). Defaults 0 and
    /// "" fill in a missing key or value.
    /// </summary>
    private static readonly pbc::MapField<int, string>.Codec _map_tasks_codec
        = new pbc::MapField<int, string>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForString(18, ""), 18);
    /// <summary>
    /// Read-only reference: callers change the map's contents but can never replace the map.
    /// </summary>
    private readonly pbc::MapField<int, string> tasks_ = new pbc::MapField<int, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, string> Tasks {
      get { return tasks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as JobDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(JobDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // Map equality compares keys and values regardless of insertion order.
      if (!Tasks.Equals(other.Tasks)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name adds nothing to the hash, matching the way an empty name is left out of the
      // wire form.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= Tasks.GetHashCode();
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
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), and the string is only written
        // when non-empty.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Writes one tagged entry per key-value pair; an empty map writes nothing.
      tasks_.WriteTo(output, _map_tasks_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // The 1 counts the single tag byte. For Name "ps" this is 1 + (1 length byte + 2 bytes) =
        // 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += tasks_.CalculateSize(_map_tasks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(JobDef other) {
      if (other == null) {
        return;
      }
      // A non-empty name in other overwrites this one, and an empty name leaves the current value
      // in place.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Keys present in both maps take other's value, and the remaining keys are added.
      tasks_.MergeFrom(other.tasks_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so this message stops reading there and hands
      // control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept so WriteTo can emit them again after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one entry, and a repeated key replaces the value read
            // earlier.
            tasks_.AddEntriesFrom(input, _map_tasks_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of JobDef messages, stored and compared in the order they were added or read.
  /// </summary>
  public sealed class ClusterDef : pb::IMessage<ClusterDef> {
    private static readonly pb::MessageParser<ClusterDef> _parser = new pb::MessageParser<ClusterDef>(() => new ClusterDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClusterDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second type info registered in the static constructor.
      get { return global::Tensorboard.ClusterReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClusterDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClusterDef(ClusterDef other) : this() {
      // Clones the list, so adding or removing jobs in the copy leaves the source list unchanged.
      job_ = other.job_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClusterDef Clone() {
      return new ClusterDef(this);
    }

    public const int JobFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Tensorboard.JobDef> _repeated_job_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.JobDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.JobDef> job_ = new pbc::RepeatedField<global::Tensorboard.JobDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.JobDef> Job {
      get { return job_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClusterDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClusterDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element in order, so the same jobs in a different order are
      // not equal.
      if(!job_.Equals(other.job_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= job_.GetHashCode();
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
      // Each job is written under tag 10 with its own length prefix, and an empty list writes
      // nothing.
      job_.WriteTo(output, _repeated_job_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += job_.CalculateSize(_repeated_job_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClusterDef other) {
      if (other == null) {
        return;
      }
      // Jobs from other are appended after the existing ones, with no replacing or de-duplication,
      // so merging a message into itself doubles the list.
      job_.Add(other.job_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so reading stops here and control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record appends one parsed JobDef to the list.
            job_.AddEntriesFrom(input, _repeated_job_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
