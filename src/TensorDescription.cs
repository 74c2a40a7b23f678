/*
 * Defines the TensorDescription message, which holds a data type, an optional shape and an
 * optional allocation description, and the reflection class that builds its file descriptor from
 * embedded bytes plus three dependency descriptors. Data enters through
 * MergeFrom(CodedInputStream) or MergeFrom(TensorDescription) and leaves through WriteTo, and
 * CalculateSize must predict exactly the bytes WriteTo produces. Fields at their defaults
 * (DtInvalid, null) are skipped when writing, hashing and merging. Nested messages are held by
 * reference: the setters store the given instance, while the copy constructor clones them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class TensorDescriptionReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of Descriptor. The three dependency descriptors are read in the
    /// argument list, so their reflection classes are initialised before this descriptor is linked
    /// to them.
    /// </summary>
    static TensorDescriptionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjF0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdGVuc29yX2Rlc2NyaXB0aW9u",
            "LnByb3RvEgt0ZW5zb3Jib2FyZBo1dGVuc29yYm9hcmQvY29tcGF0L3Byb3Rv",
            "L2FsbG9jYXRpb25fZGVzY3JpcHRpb24ucHJvdG8aK3RlbnNvcmJvYXJkL2Nv",
            "bXBhdC9wcm90by90ZW5zb3Jfc2hhcGUucHJvdG8aJHRlbnNvcmJvYXJkL2Nv",
            "bXBhdC9wcm90by90eXBlcy5wcm90byKrAQoRVGVuc29yRGVzY3JpcHRpb24S",
            "JAoFZHR5cGUYASABKA4yFS50ZW5zb3Jib2FyZC5EYXRhVHlwZRIsCgVzaGFw",
            "ZRgCIAEoCzIdLnRlbnNvcmJvYXJkLlRlbnNvclNoYXBlUHJvdG8SQgoWYWxs",
            "b2NhdGlvbl9kZXNjcmlwdGlvbhgEIAEoCzIiLnRlbnNvcmJvYXJkLkFsbG9j",
            "YXRpb25EZXNjcmlwdGlvbmIGcHJvdG8z"));
      // The property names must follow the order of the fields in the descriptor, because
      // reflection matches them by position to Dtype, Shape and AllocationDescription.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AllocationDescriptionReflection.Descriptor, global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorDescription), global::Tensorboard.TensorDescription.Parser, new[]{ "Dtype", "Shape", "AllocationDescription" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class TensorDescription : pb::IMessage<TensorDescription> {
    /// <summary>
    /// One shared parser whose factory makes an empty instance that MergeFrom(CodedInputStream)
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<TensorDescription> _parser = new pb::MessageParser<TensorDescription>(() => new TensorDescription());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0, since TensorDescription is the only message type registered in this file's
      // descriptor.
      get { return global::Tensorboard.TensorDescriptionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescription() {
    }

    /// <summary>
    /// Deep copy: the enum is copied by value, each nested message is cloned when present, so edits
    /// to the copy never reach the original, and the unknown fields are cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescription(TensorDescription other) : this() {
      dtype_ = other.dtype_;
      shape_ = other.shape_ != null ? other.shape_.Clone() : null;
      allocationDescription_ = other.allocationDescription_ != null ? other.allocationDescription_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescription Clone() {
      return new TensorDescription(this);
    }

    /// <summary>
    /// A wire tag is field number × 8 + wire type, so Dtype (varint, type 0) uses tag 8, Shape
    /// (length-delimited, type 2) uses 18 and AllocationDescription uses 4 × 8 + 2 = 34.
    /// </summary>
    public const int DtypeFieldNumber = 1;
    /// <summary>
    /// DtInvalid is the default, and a Dtype equal to it counts as unset.
    /// </summary>
    private global::Tensorboard.DataType dtype_ = global::Tensorboard.DataType.DtInvalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DataType Dtype {
      get { return dtype_; }
      set {
        dtype_ = value;
      }
    }

    public const int ShapeFieldNumber = 2;
    /// <summary>
    /// Null means absent. The setter accepts null and stores the given instance as is, so caller
    /// and message share it.
    /// </summary>
    private global::Tensorboard.TensorShapeProto shape_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.TensorShapeProto Shape {
      get { return shape_; }
      set {
        shape_ = value;
      }
    }

    public const int AllocationDescriptionFieldNumber = 4;
    private global::Tensorboard.AllocationDescription allocationDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.AllocationDescription AllocationDescription {
      get { return allocationDescription_; }
      set {
        allocationDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorDescription);
    }

    /// <summary>
    /// Dtype is compared by value and the nested messages through object.Equals, which treats two
    /// nulls as equal and otherwise calls their own Equals; unknown fields must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Dtype != other.Dtype) return false;
      if (!object.Equals(Shape, other.Shape)) return false;
      if (!object.Equals(AllocationDescription, other.AllocationDescription)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so an empty message with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (Dtype != global::Tensorboard.DataType.DtInvalid) hash ^= Dtype.GetHashCode();
      if (shape_ != null) hash ^= Shape.GetHashCode();
      if (allocationDescription_ != null) hash ^= AllocationDescription.GetHashCode();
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
    /// Writes fields in ascending field-number order as tag then value; WriteMessage adds a length
    /// prefix before each nested body. Unknown fields kept from parsing go last, so they survive a
    /// read and write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Dtype);
      }
      if (shape_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Shape);
      }
      if (allocationDescription_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AllocationDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field: each tag here is below 128 and costs one byte, and
    /// ComputeMessageSize includes the length prefix. For example Dtype with enum value 1 adds 1 +
    /// 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Dtype != global::Tensorboard.DataType.DtInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dtype);
      }
      if (shape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
      }
      if (allocationDescription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllocationDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null input is ignored. A set Dtype overwrites, while nested messages are merged recursively
    /// into the existing instance, or into a new one made first, so their fields that other leaves
    /// unset keep their values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorDescription other) {
      if (other == null) {
        return;
      }
      if (other.Dtype != global::Tensorboard.DataType.DtInvalid) {
        Dtype = other.Dtype;
      }
      if (other.shape_ != null) {
        if (shape_ == null) {
          Shape = new global::Tensorboard.TensorShapeProto();
        }
        Shape.MergeFrom(other.Shape);
      }
      if (other.allocationDescription_ != null) {
        if (allocationDescription_ == null) {
          AllocationDescription = new global::Tensorboard.AllocationDescription();
        }
        AllocationDescription.MergeFrom(other.AllocationDescription);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. A repeated Dtype tag overwrites
      // (last wins), repeated Shape or AllocationDescription tags merge into one instance, and any
      // other tag goes to the unknown field set.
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
            Dtype = (global::Tensorboard.DataType) input.ReadEnum();
            break;
          }
          case 18: {
            // The nested instance is created only once, so later occurrences of tag 18 merge into
            // it instead of replacing it.
            if (shape_ == null) {
              Shape = new global::Tensorboard.TensorShapeProto();
            }
            input.ReadMessage(Shape);
            break;
          }
          case 34: {
            if (allocationDescription_ == null) {
              AllocationDescription = new global::Tensorboard.AllocationDescription();
            }
            input.ReadMessage(AllocationDescription);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
