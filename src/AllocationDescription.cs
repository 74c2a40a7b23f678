/*
 * Defines a protobuf message with six scalar fields describing one memory allocation, plus a
 * static holder that builds its file descriptor once from embedded bytes. Each field is written
 * only when it differs from its default and is read back by matching its exact tag. Any tag that
 * is not matched is kept in an unknown-field set, so it survives a parse and rewrite. Equality,
 * hashing, sizing and both merge paths walk the same six fields and then the unknown set, so a
 * field added to one of them has to be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class AllocationDescriptionReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The descriptor is built in the static constructor, so it is ready before any message reads
    /// MessageTypes from it. It links no dependencies, and the property names passed for the one
    /// message follow the fields 1 to 6 in order.
    /// </summary>
    static AllocationDescriptionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vYWxsb2NhdGlvbl9kZXNjcmlw",
            "dGlvbi5wcm90bxILdGVuc29yYm9hcmQiowEKFUFsbG9jYXRpb25EZXNjcmlw",
            "dGlvbhIXCg9yZXF1ZXN0ZWRfYnl0ZXMYASABKAMSFwoPYWxsb2NhdGVkX2J5",
            "dGVzGAIgASgDEhYKDmFsbG9jYXRvcl9uYW1lGAMgASgJEhUKDWFsbG9jYXRp",
            "b25faWQYBCABKAMSHAoUaGFzX3NpbmdsZV9yZWZlcmVuY2UYBSABKAgSCwoD",
            "cHRyGAYgASgEYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AllocationDescription), global::Tensorboard.AllocationDescription.Parser, new[]{ "RequestedBytes", "AllocatedBytes", "AllocatorName", "AllocationId", "HasSingleReference", "Ptr" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class AllocationDescription : pb::IMessage<AllocationDescription> {
    /// <summary>
    /// The factory creates a fresh, empty message for each parse, so parsed messages share no
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<AllocationDescription> _parser = new pb::MessageParser<AllocationDescription>(() => new AllocationDescription());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. Every use below either checks
    /// for null or goes through an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllocationDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the file descriptor and has to match the
      // order of types there.
      get { return global::Tensorboard.AllocationDescriptionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationDescription() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationDescription(AllocationDescription other) : this() {
      // Fields are copied by value; the string is immutable, so sharing it with the source is
      // harmless.
      requestedBytes_ = other.requestedBytes_;
      allocatedBytes_ = other.allocatedBytes_;
      allocatorName_ = other.allocatorName_;
      allocationId_ = other.allocationId_;
      hasSingleReference_ = other.hasSingleReference_;
      ptr_ = other.ptr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllocationDescription Clone() {
      return new AllocationDescription(this);
    }

    public const int RequestedBytesFieldNumber = 1;
    private long requestedBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestedBytes {
      get { return requestedBytes_; }
      set {
        requestedBytes_ = value;
      }
    }

    public const int AllocatedBytesFieldNumber = 2;
    private long allocatedBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllocatedBytes {
      get { return allocatedBytes_; }
      set {
        allocatedBytes_ = value;
      }
    }

    public const int AllocatorNameFieldNumber = 3;
    private string allocatorName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AllocatorName {
      get { return allocatorName_; }
      set {
        // CheckNotNull throws on null, which keeps AllocatorName non-null so the Length checks
        // below never meet a null; the empty string stands for unset.
        allocatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AllocationIdFieldNumber = 4;
    private long allocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllocationId {
      get { return allocationId_; }
      set {
        allocationId_ = value;
      }
    }

    public const int HasSingleReferenceFieldNumber = 5;
    private bool hasSingleReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSingleReference {
      get { return hasSingleReference_; }
      set {
        hasSingleReference_ = value;
      }
    }

    public const int PtrFieldNumber = 6;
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
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as AllocationDescription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AllocationDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestedBytes != other.RequestedBytes) return false;
      if (AllocatedBytes != other.AllocatedBytes) return false;
      if (AllocatorName != other.AllocatorName) return false;
      if (AllocationId != other.AllocationId) return false;
      if (HasSingleReference != other.HasSingleReference) return false;
      if (Ptr != other.Ptr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped, so an unset field adds nothing and two equal messages
      // get the same hash; XOR makes the result independent of the order of the fields.
      if (RequestedBytes != 0L) hash ^= RequestedBytes.GetHashCode();
      if (AllocatedBytes != 0L) hash ^= AllocatedBytes.GetHashCode();
      if (AllocatorName.Length != 0) hash ^= AllocatorName.GetHashCode();
      if (AllocationId != 0L) hash ^= AllocationId.GetHashCode();
      if (HasSingleReference != false) hash ^= HasSingleReference.GetHashCode();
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
      // Each tag is the field number shifted left three bits, combined with the wire type. Field 1
      // as a varint gives 1 << 3 | 0 = 8, and field 3 as a length-delimited string gives 3 << 3 |
      // 2 = 26. Default values are not written at all.
      if (RequestedBytes != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestedBytes);
      }
      if (AllocatedBytes != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AllocatedBytes);
      }
      if (AllocatorName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AllocatorName);
      }
      if (AllocationId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(AllocationId);
      }
      if (HasSingleReference != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasSingleReference);
      }
      if (Ptr != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(Ptr);
      }
      // Unknown fields go last, after the known ones, so bytes this class does not understand are
      // written back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RequestedBytes != 0L) {
        // Every tag here fits in one byte, hence the 1. A varint of 64 also takes one byte, giving
        // 2, while a negative Int64 takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestedBytes);
      }
      if (AllocatedBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocatedBytes);
      }
      if (AllocatorName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AllocatorName);
      }
      if (AllocationId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllocationId);
      }
      if (HasSingleReference != false) {
        // A bool costs one tag byte plus one varint byte.
        size += 1 + 1;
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
    public void MergeFrom(AllocationDescription other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field to zero or empty; a
      // source with RequestedBytes 0 leaves this value as it was.
      if (other.RequestedBytes != 0L) {
        RequestedBytes = other.RequestedBytes;
      }
      if (other.AllocatedBytes != 0L) {
        AllocatedBytes = other.AllocatedBytes;
      }
      if (other.AllocatorName.Length != 0) {
        AllocatorName = other.AllocatorName;
      }
      if (other.AllocationId != 0L) {
        AllocationId = other.AllocationId;
      }
      if (other.HasSingleReference != false) {
        HasSingleReference = other.HasSingleReference;
      }
      if (other.Ptr != 0UL) {
        Ptr = other.Ptr;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag matches a case only when both the field number and the wire type agree. Field
            // 1 sent length-delimited arrives as tag 10 and lands here, stored as an unknown field
            // instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field that appears more than once is overwritten, so the last occurrence read
            // wins.
            RequestedBytes = input.ReadInt64();
            break;
          }
          case 16: {
            AllocatedBytes = input.ReadInt64();
            break;
          }
          case 26: {
            AllocatorName = input.ReadString();
            break;
          }
          case 32: {
            AllocationId = input.ReadInt64();
            break;
          }
          case 40: {
            HasSingleReference = input.ReadBool();
            break;
          }
          case 48: {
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
