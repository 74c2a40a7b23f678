/*
 * Defines the VerifierConfig message, which holds a 64-bit timeout in milliseconds and a
 * three-state Toggle, together with the protocol buffers code to copy, compare, hash, size, write
 * and parse it. VerifierConfigReflection decodes the file descriptor once and binds the class, its
 * parser and its two property names to it, and VerifierConfig.Descriptor reads message 0 from
 * there. Serialization follows proto3 rules: a field at its default of 0 or Toggle.Default is
 * neither written nor counted. Parsing fills properties by tag and keeps unrecognized fields in
 * _unknownFields, which WriteTo emits again after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class VerifierConfigReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static VerifierConfigReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci50ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdmVyaWZpZXJfY29uZmlnLnBy",
            "b3RvEgt0ZW5zb3Jib2FyZCKcAQoOVmVyaWZpZXJDb25maWcSIgoadmVyaWZp",
            "Y2F0aW9uX3RpbWVvdXRfaW5fbXMYASABKAMSPgoSc3RydWN0dXJlX3Zlcmlm",
            "aWVyGAIgASgOMiIudGVuc29yYm9hcmQuVmVyaWZpZXJDb25maWcuVG9nZ2xl",
            "IiYKBlRvZ2dsZRILCgdERUZBVUxUEAASBgoCT04QARIHCgNPRkYQAmIGcHJv",
            "dG8z"));
      // The name array must list the C# property names in field order, and Toggle is registered as
      // this message's nested enum; reflection uses both to reach the values.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.VerifierConfig), global::Tensorboard.VerifierConfig.Parser, new[]{ "VerificationTimeoutInMs", "StructureVerifier" }, null, new[]{ typeof(global::Tensorboard.VerifierConfig.Types.Toggle) }, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class VerifierConfig : pb::IMessage<VerifierConfig> {
    private static readonly pb::MessageParser<VerifierConfig> _parser = new pb::MessageParser<VerifierConfig>(() => new VerifierConfig());
    /// <summary>
    /// Holds fields read from input whose tags this class does not know. It stays null until one
    /// arrives, and every method here treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VerifierConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.VerifierConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifierConfig() {
    }

    /// <summary>
    /// Copies both scalars and clones the unknown-field set, so later edits to either message's
    /// unknown fields do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifierConfig(VerifierConfig other) : this() {
      verificationTimeoutInMs_ = other.verificationTimeoutInMs_;
      structureVerifier_ = other.structureVerifier_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerifierConfig Clone() {
      return new VerifierConfig(this);
    }

    public const int VerificationTimeoutInMsFieldNumber = 1;
    private long verificationTimeoutInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VerificationTimeoutInMs {
      get { return verificationTimeoutInMs_; }
      set {
        verificationTimeoutInMs_ = value;
      }
    }

    public const int StructureVerifierFieldNumber = 2;
    private global::Tensorboard.VerifierConfig.Types.Toggle structureVerifier_ = global::Tensorboard.VerifierConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.VerifierConfig.Types.Toggle StructureVerifier {
      get { return structureVerifier_; }
      set {
        structureVerifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VerifierConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VerifierConfig other) {
      // Null is never equal, and the same instance is equal without comparing fields. Otherwise
      // both fields must match and the unknown-field sets must be equal, where two null sets count
      // as equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VerificationTimeoutInMs != other.VerificationTimeoutInMs) return false;
      if (StructureVerifier != other.StructureVerifier) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with both fields at default
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (VerificationTimeoutInMs != 0L) hash ^= VerificationTimeoutInMs.GetHashCode();
      if (StructureVerifier != global::Tensorboard.VerifierConfig.Types.Toggle.Default) hash ^= StructureVerifier.GetHashCode();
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
      if (VerificationTimeoutInMs != 0L) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); tag 16 below is field 2, also
        // varint.
        output.WriteRawTag(8);
        output.WriteInt64(VerificationTimeoutInMs);
      }
      if (StructureVerifier != global::Tensorboard.VerifierConfig.Types.Toggle.Default) {
        output.WriteRawTag(16);
        output.WriteEnum((int) StructureVerifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (VerificationTimeoutInMs != 0L) {
        // Each tag fits in one byte, hence the 1. For example, a timeout of 300 encodes as a
        // 2-byte varint and adds 3 bytes, and StructureVerifier On adds 1 + 1 = 2, for a total
        // size of 5.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VerificationTimeoutInMs);
      }
      if (StructureVerifier != global::Tensorboard.VerifierConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StructureVerifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VerifierConfig other) {
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this message, so a merge cannot reset a field
      // back to 0 or Default. Unknown fields from both messages are combined.
      if (other.VerificationTimeoutInMs != 0L) {
        VerificationTimeoutInMs = other.VerificationTimeoutInMs;
      }
      if (other.StructureVerifier != global::Tensorboard.VerifierConfig.Types.Toggle.Default) {
        StructureVerifier = other.StructureVerifier;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. An end-group tag, wire type 4,
      // returns to the caller before any further input is consumed.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8 or 16 is kept rather than dropped, including field 1 or 2 sent
            // with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            VerificationTimeoutInMs = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast does not check the value, so an integer outside Toggle, such as 5, is kept
            // and written back unchanged.
            StructureVerifier = (global::Tensorboard.VerifierConfig.Types.Toggle) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum Toggle {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("ON")] On = 1,
        [pbr::OriginalName("OFF")] Off = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
