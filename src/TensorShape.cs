/*
 * Defines TensorShapeProto, a list of Dim entries plus an UnknownRank flag, with its nested Dim
 * message holding a 64-bit Size and a Name, and the reflection class that builds their file
 * descriptor, which has no dependencies. Both messages follow one pattern: known tags set fields,
 * other tags are kept as unknown fields and written back after the known ones. The Dim list is a
 * RepeatedField made once per instance and exposed without a setter, so callers change it in
 * place. Default values (0, empty string, false, an empty list) are never written and never
 * overwrite during a merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class TensorShapeReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once on first use of Descriptor; the empty dependency array means no other reflection
    /// class is touched while it is built.
    /// </summary>
    static TensorShapeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cit0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdGVuc29yX3NoYXBlLnByb3Rv",
            "Egt0ZW5zb3Jib2FyZCJ7ChBUZW5zb3JTaGFwZVByb3RvEi4KA2RpbRgCIAMo",
            "CzIhLnRlbnNvcmJvYXJkLlRlbnNvclNoYXBlUHJvdG8uRGltEhQKDHVua25v",
            "d25fcmFuaxgDIAEoCBohCgNEaW0SDAoEc2l6ZRgBIAEoAxIMCgRuYW1lGAIg",
            "ASgJYgZwcm90bzM="));
      // The inner GeneratedClrTypeInfo binds Dim as a type nested in TensorShapeProto, which is
      // why Dim.Descriptor is read through NestedTypes[0] rather than MessageTypes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorShapeProto), global::Tensorboard.TensorShapeProto.Parser, new[]{ "Dim", "UnknownRank" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorShapeProto.Types.Dim), global::Tensorboard.TensorShapeProto.Types.Dim.Parser, new[]{ "Size", "Name" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class TensorShapeProto : pb::IMessage<TensorShapeProto> {
    /// <summary>
    /// Shared by all parses; its factory yields an empty shape with an empty Dim list and
    /// UnknownRank false.
    /// </summary>
    private static readonly pb::MessageParser<TensorShapeProto> _parser = new pb::MessageParser<TensorShapeProto>(() => new TensorShapeProto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorShapeProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.TensorShapeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto(TensorShapeProto other) : this() {
      // RepeatedField.Clone clones each Dim, so the new shape shares no Dim objects with the
      // original.
      dim_ = other.dim_.Clone();
      unknownRank_ = other.unknownRank_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto Clone() {
      return new TensorShapeProto(this);
    }

    /// <summary>
    /// Dim is field 2 and length-delimited, giving tag 2 × 8 + 2 = 18; the codec carries this tag
    /// and Dim's parser for reading and writing list elements.
    /// </summary>
    public const int DimFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Tensorboard.TensorShapeProto.Types.Dim> _repeated_dim_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.TensorShapeProto.Types.Dim.Parser);
    /// <summary>
    /// Readonly and never null, so Equals, GetHashCode, WriteTo and MergeFrom use it without a null
    /// check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.TensorShapeProto.Types.Dim> dim_ = new pbc::RepeatedField<global::Tensorboard.TensorShapeProto.Types.Dim>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TensorShapeProto.Types.Dim> Dim {
      get { return dim_; }
    }

    public const int UnknownRankFieldNumber = 3;
    /// <summary>
    /// Field 3 as a varint, tag 3 × 8 + 0 = 24; false is the default and is not written.
    /// </summary>
    private bool unknownRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UnknownRank {
      get { return unknownRank_; }
      set {
        unknownRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorShapeProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorShapeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same dims in a different order
      // make the shapes unequal.
      if(!dim_.Equals(other.dim_)) return false;
      if (UnknownRank != other.UnknownRank) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is mixed in even when the list is empty, while UnknownRank contributes
      // only when true.
      hash ^= dim_.GetHashCode();
      if (UnknownRank != false) hash ^= UnknownRank.GetHashCode();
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
      // Writes each Dim as tag 18, a length and the element body, in list order; an empty list
      // writes nothing.
      dim_.WriteTo(output, _repeated_dim_codec);
      if (UnknownRank != false) {
        output.WriteRawTag(24);
        output.WriteBool(UnknownRank);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A true bool costs one tag byte and one value byte, hence 1 + 1.
      size += dim_.CalculateSize(_repeated_dim_codec);
      if (UnknownRank != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorShapeProto other) {
      if (other == null) {
        return;
      }
      // Appends other's Dim entries after this list's own instead of replacing them: merging a
      // shape with 2 dims into one with 3 gives 5. UnknownRank can only move from false to true
      // here.
      dim_.Add(other.dim_);
      if (other.UnknownRank != false) {
        UnknownRank = other.UnknownRank;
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
          case 18: {
            // Each tag 18 holds one Dim, which AddEntriesFrom parses and appends, so repeated
            // occurrences grow the list.
            dim_.AddEntriesFrom(input, _repeated_dim_codec);
            break;
          }
          case 24: {
            // The last occurrence wins, so a later false clears an earlier true.
            UnknownRank = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One dimension of a shape: Size is a signed 64-bit value and Name a string whose setter
      /// rejects null. Both default to zero or empty and are then left out of the wire form, and a
      /// merge never resets them to those defaults.
      /// </summary>
      public sealed class Dim : pb::IMessage<Dim> {
        private static readonly pb::MessageParser<Dim> _parser = new pb::MessageParser<Dim>(() => new Dim());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Dim> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Reached through the parent's NestedTypes, so TensorShapeReflection must be built
          // before this descriptor can be returned.
          get { return global::Tensorboard.TensorShapeProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dim() {
        }

        /// <summary>
        /// Strings are immutable, so copying the reference gives an independent value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dim(Dim other) : this() {
          size_ = other.size_;
          name_ = other.name_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dim Clone() {
          return new Dim(this);
        }

        /// <summary>
        /// Size is field 1 as a varint (tag 8), Name is field 2 length-delimited (tag 18).
        /// </summary>
        public const int SizeFieldNumber = 1;
        private long size_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Size {
          get { return size_; }
          set {
            size_ = value;
          }
        }

        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so the Name.Length checks in the
            // other members never meet null.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Dim);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Dim other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Size != other.Size) return false;
          // The != operator on strings compares ordinally and case-sensitively.
          if (Name != other.Name) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Size != 0L) hash ^= Size.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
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
          if (Size != 0L) {
            output.WriteRawTag(8);
            // Only 0 is skipped, so a negative size such as -1 counts as set; WriteInt64 encodes
            // it as a ten-byte varint.
            output.WriteInt64(Size);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Size != 0L) {
            // For example Size 3 adds 1 + 1 = 2 bytes, and Name "x" adds 1 (tag) + 1 (length) + 1
            // (body) = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Size);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Dim other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging never resets Size to 0 or Name to empty.
          if (other.Size != 0L) {
            Size = other.Size;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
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
                // Each occurrence overwrites, so with two tag 8 entries the later value stays.
                Size = input.ReadInt64();
                break;
              }
              case 18: {
                Name = input.ReadString();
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
