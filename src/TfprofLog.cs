/*
 * Defines messages for a profiling log and the reflection class that builds their shared file
 * descriptor from embedded bytes plus two dependency descriptors. Of the ten message positions in
 * that descriptor, this file implements CodeDef with its nested Trace, Tuple and Memory, and binds
 * ProfileNode, ExecProfile, ExecTime and ExecMemory by type and property names. CodeDef holds a
 * list of Trace entries, each locating code through string fields marked obsolete and through
 * 64-bit id fields; Tuple is a list of 64-bit values and Memory a signed Bytes with an unsigned
 * Ptr. Each message implemented here parses, merges, writes and sizes itself the same way:
 * defaults are skipped and unknown fields are kept and written last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class TfprofLogReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once on first use of Descriptor; reading the two dependency descriptors in the argument
    /// list initialises their reflection classes before this descriptor is linked.
    /// </summary>
    static TfprofLogReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdGZwcm9mX2xvZy5wcm90bxIL",
            "dGVuc29yYm9hcmQaKXRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9hdHRyX3Zh",
            "bHVlLnByb3RvGil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc3RlcF9zdGF0",
            "cy5wcm90byLZAQoHQ29kZURlZhIqCgZ0cmFjZXMYASADKAsyGi50ZW5zb3Ji",
            "b2FyZC5Db2RlRGVmLlRyYWNlGqEBCgVUcmFjZRIQCgRmaWxlGAEgASgJQgIY",
            "ARIPCgdmaWxlX2lkGAYgASgDEg4KBmxpbmVubxgCIAEoBRIUCghmdW5jdGlv",
            "bhgDIAEoCUICGAESEwoLZnVuY3Rpb25faWQYByABKAMSEAoEbGluZRgEIAEo",
            "CUICGAESDwoHbGluZV9pZBgIIAEoAxIXCg9mdW5jX3N0YXJ0X2xpbmUYBSAB",
            "KAUiZAoKT3BMb2dFbnRyeRIMCgRuYW1lGAEgASgJEhEKCWZsb2F0X29wcxgC",
            "IAEoAxINCgV0eXBlcxgDIAMoCRImCghjb2RlX2RlZhgEIAEoCzIULnRlbnNv",
            "cmJvYXJkLkNvZGVEZWYirAEKCk9wTG9nUHJvdG8SLAoLbG9nX2VudHJpZXMY",
            "ASADKAsyFy50ZW5zb3Jib2FyZC5PcExvZ0VudHJ5Ej0KDGlkX3RvX3N0cmlu",
            "ZxgCIAMoCzInLnRlbnNvcmJvYXJkLk9wTG9nUHJvdG8uSWRUb1N0cmluZ0Vu",
            "dHJ5GjEKD0lkVG9TdHJpbmdFbnRyeRILCgNrZXkYASABKAMSDQoFdmFsdWUY",
            "AiABKAk6AjgBIsICCgxQcm9maWxlUHJvdG8SMwoFbm9kZXMYASADKAsyJC50",
            "ZW5zb3Jib2FyZC5Qcm9maWxlUHJvdG8uTm9kZXNFbnRyeRIRCgloYXNfdHJh",
            "Y2UYAiABKAgSHwoXbWlzc19hY2NlbGVyYXRvcl9zdHJlYW0YBSABKAgSDQoF",
            "c3RlcHMYAyADKAMSPwoMaWRfdG9fc3RyaW5nGAQgAygLMikudGVuc29yYm9h",
            "cmQuUHJvZmlsZVByb3RvLklkVG9TdHJpbmdFbnRyeRpGCgpOb2Rlc0VudHJ5",
            "EgsKA2tleRgBIAEoAxInCgV2YWx1ZRgCIAEoCzIYLnRlbnNvcmJvYXJkLlBy",
            "b2ZpbGVOb2RlOgI4ARoxCg9JZFRvU3RyaW5nRW50cnkSCwoDa2V5GAEgASgD",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKSCAoLUHJvZmlsZU5vZGUSDAoEbmFtZRgB",
            "IAEoCRIKCgJvcBgJIAEoCRIKCgJpZBgNIAEoAxI0CgZpbnB1dHMYAiADKAsy",
            "JC50ZW5zb3Jib2FyZC5Qcm9maWxlTm9kZS5JbnB1dHNFbnRyeRI/CgxpbnB1",
            "dF9zaGFwZXMYECADKAsyKS50ZW5zb3Jib2FyZC5Qcm9maWxlTm9kZS5JbnB1",
            "dFNoYXBlc0VudHJ5EjYKB291dHB1dHMYAyADKAsyJS50ZW5zb3Jib2FyZC5Q",
            "cm9maWxlTm9kZS5PdXRwdXRzRW50cnkSQQoNb3V0cHV0X3NoYXBlcxgPIAMo",
            "CzIqLnRlbnNvcmJvYXJkLlByb2ZpbGVOb2RlLk91dHB1dFNoYXBlc0VudHJ5",
            "EkYKEHNyY19vdXRwdXRfaW5kZXgYDiADKAsyLC50ZW5zb3Jib2FyZC5Qcm9m",
            "aWxlTm9kZS5TcmNPdXRwdXRJbmRleEVudHJ5Eg0KBXNoYXBlGAQgAygDEhAK",
            "CG9wX3R5cGVzGAUgAygJEhgKEGNhbm9uaWNhbF9kZXZpY2UYBiABKAkSEwoL",
            "aG9zdF9kZXZpY2UYByABKAkSEQoJZmxvYXRfb3BzGAggASgDEiMKBXRyYWNl",
            "GAogASgLMhQudGVuc29yYm9hcmQuQ29kZURlZhIyCgVhdHRycxgLIAMoCzIj",
            "LnRlbnNvcmJvYXJkLlByb2ZpbGVOb2RlLkF0dHJzRW50cnkSMgoFZXhlY3MY",
            "DCADKAsyIy50ZW5zb3Jib2FyZC5Qcm9maWxlTm9kZS5FeGVjc0VudHJ5Gi0K",
            "C0lucHV0c0VudHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoAzoCOAEa",
            "RgoQSW5wdXRTaGFwZXNFbnRyeRILCgNrZXkYASABKAUSIQoFdmFsdWUYAiAB",
            "KAsyEi50ZW5zb3Jib2FyZC5UdXBsZToCOAEaLgoMT3V0cHV0c0VudHJ5EgsK",
            "A2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoAzoCOAEaRwoRT3V0cHV0U2hhcGVz",
            "RW50cnkSCwoDa2V5GAEgASgFEiEKBXZhbHVlGAIgASgLMhIudGVuc29yYm9h",
            "cmQuVHVwbGU6AjgBGjUKE1NyY091dHB1dEluZGV4RW50cnkSCwoDa2V5GAEg",
            "ASgDEg0KBXZhbHVlGAIgASgFOgI4ARpECgpBdHRyc0VudHJ5EgsKA2tleRgB",
            "IAEoCRIlCgV2YWx1ZRgCIAEoCzIWLnRlbnNvcmJvYXJkLkF0dHJWYWx1ZToC",
            "OAEaRgoKRXhlY3NFbnRyeRILCgNrZXkYASABKAMSJwoFdmFsdWUYAiABKAsy",
            "GC50ZW5zb3Jib2FyZC5FeGVjUHJvZmlsZToCOAEi5wMKC0V4ZWNQcm9maWxl",
            "EhEKCXJ1bl9jb3VudBgBIAEoAxIYChBhbGxfc3RhcnRfbWljcm9zGAIgASgD",
            "EhkKEWxhdGVzdF9lbmRfbWljcm9zGAMgASgDEkkKEWFjY2VsZXJhdG9yX2V4",
            "ZWNzGAQgAygLMi4udGVuc29yYm9hcmQuRXhlY1Byb2ZpbGUuQWNjZWxlcmF0",
            "b3JFeGVjc0VudHJ5EjkKCWNwdV9leGVjcxgFIAMoCzImLnRlbnNvcmJvYXJk",
            "LkV4ZWNQcm9maWxlLkNwdUV4ZWNzRW50cnkSLQoMbWVtb3J5X2V4ZWNzGAcg",
            "AygLMhcudGVuc29yYm9hcmQuRXhlY01lbW9yeRIyCgthbGxvY2F0aW9ucxgL",
            "IAMoCzIdLnRlbnNvcmJvYXJkLkFsbG9jYXRpb25SZWNvcmQSDwoHZGV2aWNl",
            "cxgGIAMoCRpOChVBY2NlbGVyYXRvckV4ZWNzRW50cnkSCwoDa2V5GAEgASgJ",
            "EiQKBXZhbHVlGAIgASgLMhUudGVuc29yYm9hcmQuRXhlY1RpbWU6AjgBGkYK",
            "DUNwdUV4ZWNzRW50cnkSCwoDa2V5GAEgASgJEiQKBXZhbHVlGAIgASgLMhUu",
            "dGVuc29yYm9hcmQuRXhlY1RpbWU6AjgBIi0KCEV4ZWNUaW1lEiEKBXRpbWVz",
            "GAEgAygLMhIudGVuc29yYm9hcmQuVHVwbGUiqAMKCkV4ZWNNZW1vcnkSFQoN",
            "bWVtb3J5X21pY3JvcxgBIAEoAxIXCg9ob3N0X3RlbXBfYnl0ZXMYAiABKAMS",
            "HQoVaG9zdF9wZXJzaXN0ZW50X2J5dGVzGAMgASgDEh4KFmFjY2VsZXJhdG9y",
            "X3RlbXBfYnl0ZXMYBCABKAMSJAocYWNjZWxlcmF0b3JfcGVyc2lzdGVudF9i",
            "eXRlcxgFIAEoAxIXCg9yZXF1ZXN0ZWRfYnl0ZXMYBiABKAMSEgoKcGVha19i",
            "eXRlcxgHIAEoAxIWCg5yZXNpZHVhbF9ieXRlcxgIIAEoAxIUCgxvdXRwdXRf",
            "Ynl0ZXMYCSABKAMSHgoWYWxsb2NhdG9yX2J5dGVzX2luX3VzZRgKIAEoAxJA",
            "Cg1vdXRwdXRfbWVtb3J5GAsgAygLMikudGVuc29yYm9hcmQuRXhlY01lbW9y",
            "eS5PdXRwdXRNZW1vcnlFbnRyeRpIChFPdXRwdXRNZW1vcnlFbnRyeRILCgNr",
            "ZXkYASABKAUSIgoFdmFsdWUYAiABKAsyEy50ZW5zb3Jib2FyZC5NZW1vcnk6",
            "AjgBIh0KBVR1cGxlEhQKDGludDY0X3ZhbHVlcxgBIAMoAyIkCgZNZW1vcnkS",
            "DQoFYnl0ZXMYASABKAMSCwoDcHRyGAIgASgEYgZwcm90bzM="));
      // The outer array is positional, so entry i binds message type i of the descriptor: CodeDef
      // is 0, Tuple 8 and Memory 9, which the Descriptor properties rely on, and the null entries
      // at 1 to 3 bind no CLR type. Property names also follow descriptor field order; for Trace
      // that order is File, FileId, Lineno and so on, not field-number order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, global::Tensorboard.StepStatsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.CodeDef), global::Tensorboard.CodeDef.Parser, new[]{ "Traces" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.CodeDef.Types.Trace), global::Tensorboard.CodeDef.Types.Trace.Parser, new[]{ "File", "FileId", "Lineno", "Function", "FunctionId", "Line", "LineId", "FuncStartLine" }, null, null, null, null)}),
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ProfileNode), global::Tensorboard.ProfileNode.Parser, new[]{ "Name", "Op", "Id", "Inputs", "InputShapes", "Outputs", "OutputShapes", "SrcOutputIndex", "Shape", "OpTypes", "CanonicalDevice", "HostDevice", "FloatOps", "Trace", "Attrs", "Execs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ExecProfile), global::Tensorboard.ExecProfile.Parser, new[]{ "RunCount", "AllStartMicros", "LatestEndMicros", "AcceleratorExecs", "CpuExecs", "MemoryExecs", "Allocations", "Devices" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ExecTime), global::Tensorboard.ExecTime.Parser, new[]{ "Times" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ExecMemory), global::Tensorboard.ExecMemory.Parser, new[]{ "MemoryMicros", "HostTempBytes", "HostPersistentBytes", "AcceleratorTempBytes", "AcceleratorPersistentBytes", "RequestedBytes", "PeakBytes", "ResidualBytes", "OutputBytes", "AllocatorBytesInUse", "OutputMemory" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Tuple), global::Tensorboard.Tuple.Parser, new[]{ "Int64Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.Memory), global::Tensorboard.Memory.Parser, new[]{ "Bytes", "Ptr" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Holds only a list of Trace entries plus unknown fields, so writing, sizing, hashing and
  /// merging reduce to list operations.
  /// </summary>
  public sealed class CodeDef : pb::IMessage<CodeDef> {
    private static readonly pb::MessageParser<CodeDef> _parser = new pb::MessageParser<CodeDef>(() => new CodeDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CodeDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0: CodeDef is the first entry in the descriptor's message list.
      get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeDef(CodeDef other) : this() {
      // RepeatedField.Clone clones each Trace, so the copy and the original share no Trace
      // objects.
      traces_ = other.traces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeDef Clone() {
      return new CodeDef(this);
    }

    /// <summary>
    /// Traces is field 1 and length-delimited, so its tag is 1 × 8 + 2 = 10, the value given to the
    /// codec.
    /// </summary>
    public const int TracesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Tensorboard.CodeDef.Types.Trace> _repeated_traces_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.CodeDef.Types.Trace.Parser);
    /// <summary>
    /// Created once and never replaced; Traces has no setter, so callers add or remove entries on
    /// this same list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.CodeDef.Types.Trace> traces_ = new pbc::RepeatedField<global::Tensorboard.CodeDef.Types.Trace>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.CodeDef.Types.Trace> Traces {
      get { return traces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CodeDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CodeDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element and in order, each Trace through its own Equals.
      if(!traces_.Equals(other.traces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixed in even when empty, unlike scalar fields elsewhere, which count only when set.
      hash ^= traces_.GetHashCode();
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
      // Writes each Trace as tag 10, a length and its body, in list order; an empty list writes
      // nothing.
      traces_.WriteTo(output, _repeated_traces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += traces_.CalculateSize(_repeated_traces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CodeDef other) {
      if (other == null) {
        return;
      }
      // Appends other's traces after the existing ones and keeps duplicates: merging a CodeDef
      // with 2 traces into one with 3 gives 5.
      traces_.Add(other.traces_);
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
            // Each tag 10 holds one Trace, which is parsed and appended to the end of the list.
            traces_.AddEntriesFrom(input, _repeated_traces_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One code location. The strings File, Function and Line are marked obsolete and each has a
      /// 64-bit id counterpart (FileId, FunctionId, LineId), while Lineno and FuncStartLine are
      /// 32-bit. Field numbers run 1, 6, 2, 3, 7, 4, 8, 5 in declaration order, which matters
      /// because WriteTo follows field-number order.
      /// </summary>
      public sealed class Trace : pb::IMessage<Trace> {
        private static readonly pb::MessageParser<Trace> _parser = new pb::MessageParser<Trace>(() => new Trace());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Trace> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Reached through CodeDef's NestedTypes, so CodeDef's descriptor must resolve before
          // this one.
          get { return global::Tensorboard.CodeDef.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Trace() {
        }

        /// <summary>
        /// Copies all eight fields by value; strings are immutable, so no deeper copy is needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Trace(Trace other) : this() {
          file_ = other.file_;
          fileId_ = other.fileId_;
          lineno_ = other.lineno_;
          function_ = other.function_;
          functionId_ = other.functionId_;
          line_ = other.line_;
          lineId_ = other.lineId_;
          funcStartLine_ = other.funcStartLine_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Trace Clone() {
          return new Trace(this);
        }

        /// <summary>
        /// Field 1, length-delimited: tag 10. The setter rejects null through CheckNotNull, and the
        /// field starts as an empty string, so File.Length can be read in every other member.
        /// </summary>
        public const int FileFieldNumber = 1;
        private string file_ = "";
        /// <summary>
        /// Warning 0612 is disabled at the top of the file, which covers the uses of this obsolete
        /// member inside the class.
        /// </summary>
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string File {
          get { return file_; }
          set {
            file_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 6 as a varint: tag 6 × 8 = 48.
        /// </summary>
        public const int FileIdFieldNumber = 6;
        private long fileId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FileId {
          get { return fileId_; }
          set {
            fileId_ = value;
          }
        }

        /// <summary>
        /// Field 2 as a varint: tag 16. A negative value is written by WriteInt32 as a ten-byte
        /// varint.
        /// </summary>
        public const int LinenoFieldNumber = 2;
        private int lineno_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Lineno {
          get { return lineno_; }
          set {
            lineno_ = value;
          }
        }

        /// <summary>
        /// Field 3, length-delimited: tag 26; obsolete and null-checked like File.
        /// </summary>
        public const int FunctionFieldNumber = 3;
        private string function_ = "";
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Function {
          get { return function_; }
          set {
            function_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 7 as a varint: tag 56.
        /// </summary>
        public const int FunctionIdFieldNumber = 7;
        private long functionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FunctionId {
          get { return functionId_; }
          set {
            functionId_ = value;
          }
        }

        /// <summary>
        /// Field 4, length-delimited: tag 34; obsolete and null-checked like File.
        /// </summary>
        public const int LineFieldNumber = 4;
        private string line_ = "";
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Line {
          get { return line_; }
          set {
            line_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 8 as a varint: tag 64, the largest tag in this message and still one byte, since
        /// it is below 128.
        /// </summary>
        public const int LineIdFieldNumber = 8;
        private long lineId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LineId {
          get { return lineId_; }
          set {
            lineId_ = value;
          }
        }

        /// <summary>
        /// Field 5 as a varint: tag 40.
        /// </summary>
        public const int FuncStartLineFieldNumber = 5;
        private int funcStartLine_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FuncStartLine {
          get { return funcStartLine_; }
          set {
            funcStartLine_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Trace);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Trace other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // All eight fields must match, strings compared ordinally, and then the unknown fields.
          if (File != other.File) return false;
          if (FileId != other.FileId) return false;
          if (Lineno != other.Lineno) return false;
          if (Function != other.Function) return false;
          if (FunctionId != other.FunctionId) return false;
          if (Line != other.Line) return false;
          if (LineId != other.LineId) return false;
          if (FuncStartLine != other.FuncStartLine) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Equal values in different fields cancel under XOR: FileId 5 and LineId 5 both
          // contribute 5, so together they leave the hash at 1, the same as neither; Equals still
          // tells such Traces apart.
          int hash = 1;
          if (File.Length != 0) hash ^= File.GetHashCode();
          if (FileId != 0L) hash ^= FileId.GetHashCode();
          if (Lineno != 0) hash ^= Lineno.GetHashCode();
          if (Function.Length != 0) hash ^= Function.GetHashCode();
          if (FunctionId != 0L) hash ^= FunctionId.GetHashCode();
          if (Line.Length != 0) hash ^= Line.GetHashCode();
          if (LineId != 0L) hash ^= LineId.GetHashCode();
          if (FuncStartLine != 0) hash ^= FuncStartLine.GetHashCode();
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
          // Writes in field-number order 1 to 8 rather than declaration order, so File, Lineno,
          // Function, Line and FuncStartLine come before the three id fields.
          if (File.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(File);
          }
          if (Lineno != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Lineno);
          }
          if (Function.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Function);
          }
          if (Line.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Line);
          }
          if (FuncStartLine != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(FuncStartLine);
          }
          if (FileId != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(FileId);
          }
          if (FunctionId != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(FunctionId);
          }
          if (LineId != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(LineId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Sums in declaration order, which gives the same total as WriteTo because each field's
          // cost is independent and each tag is one byte. For example Lineno 10 and FileId 300
          // give (1 + 1) + (1 + 2) = 5 bytes.
          int size = 0;
          if (File.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(File);
          }
          if (FileId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
          }
          if (Lineno != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lineno);
          }
          if (Function.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
          }
          if (FunctionId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FunctionId);
          }
          if (Line.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Line);
          }
          if (LineId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LineId);
          }
          if (FuncStartLine != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuncStartLine);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Null input is ignored. Only non-default values from other overwrite, so a zero id or
        /// empty string in other never clears a value already set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Trace other) {
          if (other == null) {
            return;
          }
          if (other.File.Length != 0) {
            File = other.File;
          }
          if (other.FileId != 0L) {
            FileId = other.FileId;
          }
          if (other.Lineno != 0) {
            Lineno = other.Lineno;
          }
          if (other.Function.Length != 0) {
            Function = other.Function;
          }
          if (other.FunctionId != 0L) {
            FunctionId = other.FunctionId;
          }
          if (other.Line.Length != 0) {
            Line = other.Line;
          }
          if (other.LineId != 0L) {
            LineId = other.LineId;
          }
          if (other.FuncStartLine != 0) {
            FuncStartLine = other.FuncStartLine;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each case assigns through the property, so string values pass the null check. A
          // repeated tag overwrites the earlier value, and unknown field numbers are kept and
          // rewritten after the known fields.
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
                File = input.ReadString();
                break;
              }
              case 16: {
                Lineno = input.ReadInt32();
                break;
              }
              case 26: {
                Function = input.ReadString();
                break;
              }
              case 34: {
                Line = input.ReadString();
                break;
              }
              case 40: {
                FuncStartLine = input.ReadInt32();
                break;
              }
              case 48: {
                FileId = input.ReadInt64();
                break;
              }
              case 56: {
                FunctionId = input.ReadInt64();
                break;
              }
              case 64: {
                LineId = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// A list of 64-bit values and nothing else besides unknown fields; the list is created once per
  /// instance and has no setter.
  /// </summary>
  public sealed class Tuple : pb::IMessage<Tuple> {
    private static readonly pb::MessageParser<Tuple> _parser = new pb::MessageParser<Tuple>(() => new Tuple());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Tuple> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 matches Tuple's position in the descriptor's type array.
      get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Tuple() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Tuple(Tuple other) : this() {
      // The values are longs, so cloning copies them and the two lists are independent.
      int64Values_ = other.int64Values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Tuple Clone() {
      return new Tuple(this);
    }

    /// <summary>
    /// Codec tag 10 is field 1 with the length-delimited wire type, so the list is written packed:
    /// one tag, one length, then all the values as varints back to back.
    /// </summary>
    public const int Int64ValuesFieldNumber = 1;
    private static readonly pb::FieldCodec<long> _repeated_int64Values_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> int64Values_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Int64Values {
      get { return int64Values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Tuple);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Tuple other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise and order-sensitive, so [1, 2] and [2, 1] are unequal.
      if(!int64Values_.Equals(other.int64Values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= int64Values_.GetHashCode();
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
      // An empty list writes nothing, not even a packed tag with length 0.
      int64Values_.WriteTo(output, _repeated_int64Values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the packed tag and length prefix as well as the values; for example 1, 2 and 300
      // give 1 (tag) + 1 (length) + 1 + 1 + 2 = 6 bytes.
      size += int64Values_.CalculateSize(_repeated_int64Values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Tuple other) {
      if (other == null) {
        return;
      }
      // Appends other's values in order: [1, 2] merged with [3] yields [1, 2, 3].
      int64Values_.Add(other.int64Values_);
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
          // Accepts both encodings of field 1: tag 10 is a packed block and tag 8 a single
          // unpacked varint. AddEntriesFrom handles either and appends every value it reads.
          case 10:
          case 8: {
            int64Values_.AddEntriesFrom(input, _repeated_int64Values_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a signed 64-bit Bytes and an unsigned 64-bit Ptr; both default to 0 and are then left
  /// out of the wire form.
  /// </summary>
  public sealed class Memory : pb::IMessage<Memory> {
    private static readonly pb::MessageParser<Memory> _parser = new pb::MessageParser<Memory>(() => new Memory());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Memory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9, the last entry in the descriptor's type array.
      get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Memory() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Memory(Memory other) : this() {
      bytes_ = other.bytes_;
      ptr_ = other.ptr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Memory Clone() {
      return new Memory(this);
    }

    public const int BytesFieldNumber = 1;
    /// <summary>
    /// Field 1 as a varint: tag 8. A negative value counts as set and is written by WriteInt64 as a
    /// ten-byte varint.
    /// </summary>
    private long bytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Bytes {
      get { return bytes_; }
      set {
        bytes_ = value;
      }
    }

    /// <summary>
    /// Field 2 as a varint: tag 16. Ptr is ulong and goes through WriteUInt64, so it takes no sign
    /// handling; the maximum value needs ten varint bytes.
    /// </summary>
    public const int PtrFieldNumber = 2;
    private ulong ptr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Ptr {
      get { return ptr_; }
      set {
        ptr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Memory);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Memory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Bytes != other.Bytes) return false;
      if (Ptr != other.Ptr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-zero fields contribute, so a Memory with both fields at 0 and no unknown fields
      // hashes to 1.
      if (Bytes != 0L) hash ^= Bytes.GetHashCode();
      if (Ptr != 0UL) hash ^= Ptr.GetHashCode();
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
      if (Bytes != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Bytes);
      }
      if (Ptr != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Ptr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Bytes != 0L) {
        // For example Bytes 1024 costs 1 + 2 bytes, since 1024 needs two 7-bit varint groups.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Bytes);
      }
      if (Ptr != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ptr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Memory other) {
      if (other == null) {
        return;
      }
      // Zero in other means unset and never overwrites, so a merge cannot reset Bytes or Ptr to 0.
      if (other.Bytes != 0L) {
        Bytes = other.Bytes;
      }
      if (other.Ptr != 0UL) {
        Ptr = other.Ptr;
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
          // Tag 8 is Bytes (field 1) and tag 16 is Ptr (field 2); a repeated tag overwrites the
          // earlier value.
          case 8: {
            Bytes = input.ReadInt64();
            break;
          }
          case 16: {
            Ptr = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
