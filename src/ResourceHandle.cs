/*
 * Serializes, parses, compares, hashes and merges a protobuf message holding three strings, an
 * unsigned 64-bit number, a fourth string and a repeated list of nested messages, each pairing a
 * DataType with a TensorShapeProto. A static reflection class builds the file descriptor once,
 * from embedded bytes plus the descriptors of the two files it depends on, and both message
 * classes take their Descriptor from it by index. In each message, WriteTo, CalculateSize and
 * MergeFrom must agree on what counts as set: empty strings, zero, DtInvalid and a null shape are
 * skipped. Fields the parser does not recognise are kept in _unknownFields and written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Holds the file descriptor that describes both message classes; reading any of their Descriptor
  /// properties runs the static constructor below first.
  /// </summary>
  public static class ResourceHandleReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so it is never null once the Descriptor getter can
    /// be reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ResourceHandleReflection() {
      // The string is a Base64 encoding of a serialized file descriptor; FromBase64String throws
      // if it is altered into invalid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci50ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vcmVzb3VyY2VfaGFuZGxlLnBy",
            "b3RvEgt0ZW5zb3Jib2FyZBordGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3Rl",
            "bnNvcl9zaGFwZS5wcm90bxokdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3R5",
            "cGVzLnByb3RvIqgCChNSZXNvdXJjZUhhbmRsZVByb3RvEg4KBmRldmljZRgB",
            "IAEoCRIRCgljb250YWluZXIYAiABKAkSDAoEbmFtZRgDIAEoCRIRCgloYXNo",
            "X2NvZGUYBCABKAQSFwoPbWF5YmVfdHlwZV9uYW1lGAUgASgJEkkKEWR0eXBl",
            "c19hbmRfc2hhcGVzGAYgAygLMi4udGVuc29yYm9hcmQuUmVzb3VyY2VIYW5k",
            "bGVQcm90by5EdHlwZUFuZFNoYXBlGmMKDUR0eXBlQW5kU2hhcGUSJAoFZHR5",
            "cGUYASABKA4yFS50ZW5zb3Jib2FyZC5EYXRhVHlwZRIsCgVzaGFwZRgCIAEo",
            "CzIdLnRlbnNvcmJvYXJkLlRlbnNvclNoYXBlUHJvdG9KBAgHEAhiBnByb3Rv",
            "Mw=="));
      // The dependency descriptors are passed so the nested message can resolve its DataType and
      // TensorShapeProto field types, and the property-name arrays map descriptor fields to C#
      // properties in field-number order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ResourceHandleProto), global::Tensorboard.ResourceHandleProto.Parser, new[]{ "Device", "Container", "Name", "HashCode", "MaybeTypeName", "DtypesAndShapes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape), global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape.Parser, new[]{ "Dtype", "Shape" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Scalar fields follow proto3 rules: a value equal to its default is neither written nor hashed,
  /// nor copied by MergeFrom.
  /// </summary>
  public sealed class ResourceHandleProto : pb::IMessage<ResourceHandleProto> {
    /// <summary>
    /// One parser is shared by all callers; its factory returns an empty instance that the parser
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ResourceHandleProto> _parser = new pb::MessageParser<ResourceHandleProto>(() => new ResourceHandleProto());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResourceHandleProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this type being the first message listed in the type info passed to
      // FromGeneratedCode.
      get { return global::Tensorboard.ResourceHandleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResourceHandleProto() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough, but the list is cloned so that
    /// changing the copy's DtypesAndShapes leaves the original's list untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResourceHandleProto(ResourceHandleProto other) : this() {
      device_ = other.device_;
      container_ = other.container_;
      name_ = other.name_;
      hashCode_ = other.hashCode_;
      maybeTypeName_ = other.maybeTypeName_;
      dtypesAndShapes_ = other.dtypesAndShapes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResourceHandleProto Clone() {
      return new ResourceHandleProto(this);
    }

    public const int DeviceFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode cannot hit a null string.
    /// </summary>
    private string device_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Device {
      get { return device_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so an empty string is the only way
        // to clear the field.
        device_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ContainerFieldNumber = 2;
    private string container_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Container {
      get { return container_; }
      set {
        container_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HashCodeFieldNumber = 4;
    /// <summary>
    /// Zero is the default and means the field is absent on the wire.
    /// </summary>
    private ulong hashCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HashCode {
      get { return hashCode_; }
      set {
        hashCode_ = value;
      }
    }

    public const int MaybeTypeNameFieldNumber = 5;
    private string maybeTypeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaybeTypeName {
      get { return maybeTypeName_; }
      set {
        maybeTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DtypesAndShapesFieldNumber = 6;
    /// <summary>
    /// 50 is the wire tag for field 6 with the length-delimited wire type: (6 &lt;&lt; 3) | 2 = 50;
    /// the same tag must appear in the case label in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> _repeated_dtypesAndShapes_codec
        = pb::FieldCodec.ForMessage(50, global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers add to or clear this list in place rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> dtypesAndShapes_ = new pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> DtypesAndShapes {
      get { return dtypesAndShapes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResourceHandleProto);
    }

    /// <summary>
    /// Fields are compared in field-number order, returning false at the first difference; the list
    /// comparison is element by element, and unknown fields take part too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResourceHandleProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Device != other.Device) return false;
      if (Container != other.Container) return false;
      if (Name != other.Name) return false;
      if (HashCode != other.HashCode) return false;
      if (MaybeTypeName != other.MaybeTypeName) return false;
      if(!dtypesAndShapes_.Equals(other.dtypesAndShapes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so two messages that differ only in fields
      // left at their defaults hash alike, consistent with Equals treating those defaults as equal
      // values.
      int hash = 1;
      if (Device.Length != 0) hash ^= Device.GetHashCode();
      if (Container.Length != 0) hash ^= Container.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HashCode != 0UL) hash ^= HashCode.GetHashCode();
      if (MaybeTypeName.Length != 0) hash ^= MaybeTypeName.GetHashCode();
      hash ^= dtypesAndShapes_.GetHashCode();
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
    /// Fields are written in ascending field order; each one-byte tag is (field &lt;&lt; 3) | wire
    /// type, e.g. 10 = (1 &lt;&lt; 3) | 2 for the first string and 32 = (4 &lt;&lt; 3) | 0 for the
    /// varint hash code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Device.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Device);
      }
      if (Container.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Container);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HashCode != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(HashCode);
      }
      if (MaybeTypeName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MaybeTypeName);
      }
      // Writes each element with tag 50 followed by its length and body; an empty list writes
      // nothing.
      dtypesAndShapes_.WriteTo(output, _repeated_dtypesAndShapes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs one tag byte plus its encoded size; for example, a Device of "gpu"
      // adds 1 + (1 length byte + 3 UTF-8 bytes) = 5.
      int size = 0;
      if (Device.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Device);
      }
      if (Container.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Container);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HashCode != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HashCode);
      }
      if (MaybeTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaybeTypeName);
      }
      // Includes the tag and length prefix of every element, matching what WriteTo emits with the
      // same codec.
      size += dtypesAndShapes_.CalculateSize(_repeated_dtypesAndShapes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResourceHandleProto other) {
      if (other == null) {
        return;
      }
      if (other.Device.Length != 0) {
        Device = other.Device;
      }
      if (other.Container.Length != 0) {
        Container = other.Container;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.HashCode != 0UL) {
        HashCode = other.HashCode;
      }
      if (other.MaybeTypeName.Length != 0) {
        MaybeTypeName = other.MaybeTypeName;
      }
      // Appends the other message's entries, so merging the same source twice leaves each entry in
      // the list twice.
      dtypesAndShapes_.Add(other.dtypesAndShapes_);
      // Combines both unknown-field sets, keeping the result null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, which this message never contains, so reading stops
      // there and leaves the rest of the stream unread.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers arriving with an unexpected wire
            // type, are stored rather than dropped so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Device = input.ReadString();
            break;
          }
          case 18: {
            Container = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            // A later occurrence of the same scalar tag overwrites the earlier value, so the last
            // one on the wire wins.
            HashCode = input.ReadUInt64();
            break;
          }
          case 42: {
            MaybeTypeName = input.ReadString();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds entries to the list instead of replacing it.
            dtypesAndShapes_.AddEntriesFrom(input, _repeated_dtypesAndShapes_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Pairs a DataType with an optional shape; a null shape means the shape field is absent.
      /// </summary>
      public sealed class DtypeAndShape : pb::IMessage<DtypeAndShape> {
        private static readonly pb::MessageParser<DtypeAndShape> _parser = new pb::MessageParser<DtypeAndShape>(() => new DtypeAndShape());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DtypeAndShape> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 matches this type being the first nested type listed under the outer message
          // in the reflection type info.
          get { return global::Tensorboard.ResourceHandleProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DtypeAndShape() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DtypeAndShape(DtypeAndShape other) : this() {
          dtype_ = other.dtype_;
          // The shape is cloned so the copy does not share a mutable TensorShapeProto with the
          // original; a null shape stays null.
          shape_ = other.shape_ != null ? other.shape_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DtypeAndShape Clone() {
          return new DtypeAndShape(this);
        }

        public const int DtypeFieldNumber = 1;
        /// <summary>
        /// DtInvalid is the default and plays the role of "unset" in WriteTo, CalculateSize,
        /// GetHashCode and MergeFrom.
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
        private global::Tensorboard.TensorShapeProto shape_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.TensorShapeProto Shape {
          get { return shape_; }
          set {
            shape_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DtypeAndShape);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DtypeAndShape other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Dtype != other.Dtype) return false;
          // object.Equals treats two null shapes as equal and a null against a non-null shape as
          // unequal before calling the shape's own Equals.
          if (!object.Equals(Shape, other.Shape)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Fields left at DtInvalid or null add nothing to the hash.
          if (Dtype != global::Tensorboard.DataType.DtInvalid) hash ^= Dtype.GetHashCode();
          if (shape_ != null) hash ^= Shape.GetHashCode();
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
          // Tag 8 is (1 << 3) | 0, field 1 as a varint; the enum is written as its integer value.
          if (Dtype != global::Tensorboard.DataType.DtInvalid) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Dtype);
          }
          if (shape_ != null) {
            // Tag 18 is (2 << 3) | 2; WriteMessage writes the shape's length before its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(Shape);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Dtype != global::Tensorboard.DataType.DtInvalid) {
            // ComputeEnumSize gives the varint length of the integer value, e.g. 1 byte for any
            // value from 0 to 127.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dtype);
          }
          if (shape_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DtypeAndShape other) {
          if (other == null) {
            return;
          }
          if (other.Dtype != global::Tensorboard.DataType.DtInvalid) {
            Dtype = other.Dtype;
          }
          // An existing shape is merged into rather than replaced; a fresh one is created first
          // when this message has none.
          if (other.shape_ != null) {
            if (shape_ == null) {
              Shape = new global::Tensorboard.TensorShapeProto();
            }
            Shape.MergeFrom(other.Shape);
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
                // The integer is cast as read, so values that match no named DataType member are
                // kept as plain numbers and written back unchanged.
                Dtype = (global::Tensorboard.DataType) input.ReadEnum();
                break;
              }
              case 18: {
                // Later occurrences of tag 18 merge into the shape already read instead of
                // replacing it.
                if (shape_ == null) {
                  Shape = new global::Tensorboard.TensorShapeProto();
                }
                input.ReadMessage(Shape);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
