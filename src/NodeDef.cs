/*
 * Defines the NodeDef protobuf message and its nested ExperimentalDebugInfo message, along with
 * the reflection class whose static constructor builds their shared file descriptor from embedded
 * bytes and the attr-value and full-type descriptors. Each message keeps its fields in private
 * backing members and writes them out with WriteTo. CalculateSize gives the byte count used as a
 * length prefix when the message is nested in another. MergeFrom rebuilds the fields from a
 * CodedInputStream one tag at a time. Fields that the schema does not know are kept in
 * _unknownFields, so a parse followed by a write carries them along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class NodeDefReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static NodeDefReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vbm9kZV9kZWYucHJvdG8SC3Rl",
            "bnNvcmJvYXJkGil0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vYXR0cl92YWx1",
            "ZS5wcm90bxoodGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL2Z1bGxfdHlwZS5w",
            "cm90byKKAwoHTm9kZURlZhIMCgRuYW1lGAEgASgJEgoKAm9wGAIgASgJEg0K",
            "BWlucHV0GAMgAygJEg4KBmRldmljZRgEIAEoCRIsCgRhdHRyGAUgAygLMh4u",
            "dGVuc29yYm9hcmQuTm9kZURlZi5BdHRyRW50cnkSSwoXZXhwZXJpbWVudGFs",
            "X2RlYnVnX2luZm8YBiABKAsyKi50ZW5zb3Jib2FyZC5Ob2RlRGVmLkV4cGVy",
            "aW1lbnRhbERlYnVnSW5mbxIzChFleHBlcmltZW50YWxfdHlwZRgHIAEoCzIY",
            "LnRlbnNvcmJvYXJkLkZ1bGxUeXBlRGVmGkMKCUF0dHJFbnRyeRILCgNrZXkY",
            "ASABKAkSJQoFdmFsdWUYAiABKAsyFi50ZW5zb3Jib2FyZC5BdHRyVmFsdWU6",
            "AjgBGlEKFUV4cGVyaW1lbnRhbERlYnVnSW5mbxIbChNvcmlnaW5hbF9ub2Rl",
            "X25hbWVzGAEgAygJEhsKE29yaWdpbmFsX2Z1bmNfbmFtZXMYAiADKAliBnBy",
            "b3RvMw=="));
      // The outer type info lists NodeDef's property names in field order. Its nested array has
      // null in slot 0 and ExperimentalDebugInfo in slot 1, and ExperimentalDebugInfo.Descriptor
      // depends on that slot order when it reads NestedTypes[1].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, global::Tensorboard.FullTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NodeDef), global::Tensorboard.NodeDef.Parser, new[]{ "Name", "Op", "Input", "Device", "Attr", "ExperimentalDebugInfo", "ExperimentalType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo), global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo.Parser, new[]{ "OriginalNodeNames", "OriginalFuncNames" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Proto3-style message: string fields default to empty, message fields default to null, and only
  /// non-default values are written.
  /// </summary>
  public sealed class NodeDef : pb::IMessage<NodeDef> {
    /// <summary>
    /// The factory only creates an empty NodeDef; the parser then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NodeDef> _parser = new pb::MessageParser<NodeDef>(() => new NodeDef());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged, and every method checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.NodeDefReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDef(NodeDef other) : this() {
      name_ = other.name_;
      op_ = other.op_;
      input_ = other.input_.Clone();
      device_ = other.device_;
      attr_ = other.attr_.Clone();
      experimentalDebugInfo_ = other.experimentalDebugInfo_ != null ? other.experimentalDebugInfo_.Clone() : null;
      experimentalType_ = other.experimentalType_ != null ? other.experimentalType_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDef Clone() {
      return new NodeDef(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // A null value throws ArgumentNullException. The empty string is the unset value, and
        // WriteTo skips it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OpFieldNumber = 2;
    private string op_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Op {
      get { return op_; }
      set {
        op_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int InputFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_input_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly with a getter only, so callers edit the list in place and cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> input_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Input {
      get { return input_; }
    }

    public const int DeviceFieldNumber = 4;
    private string device_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Device {
      get { return device_; }
      set {
        device_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AttrFieldNumber = 5;
    private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_attr_codec
        = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 42);
    private readonly pbc::MapField<string, global::Tensorboard.AttrValue> attr_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Tensorboard.AttrValue> Attr {
      get { return attr_; }
    }

    public const int ExperimentalDebugInfoFieldNumber = 6;
    private global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo experimentalDebugInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo ExperimentalDebugInfo {
      get { return experimentalDebugInfo_; }
      set {
        // No null check here: assigning null clears the field, and WriteTo then omits it.
        experimentalDebugInfo_ = value;
      }
    }

    public const int ExperimentalTypeFieldNumber = 7;
    private global::Tensorboard.FullTypeDef experimentalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.FullTypeDef ExperimentalType {
      get { return experimentalType_; }
      set {
        experimentalType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast gives null for any other type, so the typed overload returns false.
      return Equals(other as NodeDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is by value. Repeated and map fields compare element by element, and
      // nested messages use their own Equals.
      if (Name != other.Name) return false;
      if (Op != other.Op) return false;
      if(!input_.Equals(other.input_)) return false;
      if (Device != other.Device) return false;
      if (!Attr.Equals(other.Attr)) return false;
      if (!object.Equals(ExperimentalDebugInfo, other.ExperimentalDebugInfo)) return false;
      if (!object.Equals(ExperimentalType, other.ExperimentalType)) return false;
      // Unknown fields also count, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing to the hash, which matches their being the unset default.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Op.Length != 0) hash ^= Op.GetHashCode();
      hash ^= input_.GetHashCode();
      if (Device.Length != 0) hash ^= Device.GetHashCode();
      hash ^= Attr.GetHashCode();
      if (experimentalDebugInfo_ != null) hash ^= ExperimentalDebugInfo.GetHashCode();
      if (experimentalType_ != null) hash ^= ExperimentalType.GetHashCode();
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
      // Tag 10 is field 1, length-delimited. The field is omitted when empty.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Op.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Op);
      }
      // Writes nothing for an empty list.
      input_.WriteTo(output, _repeated_input_codec);
      if (Device.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Device);
      }
      attr_.WriteTo(output, _map_attr_codec);
      if (experimentalDebugInfo_ != null) {
        // Tag 50 is field 6 and tag 58 is field 7. WriteMessage writes the nested message's size
        // before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(ExperimentalDebugInfo);
      }
      if (experimentalType_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExperimentalType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, whatever their position in the
        // original input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // The 1 is the single-byte tag, since every tag here is below 128. For example, Name "abc"
        // gives 1 + (1 length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Op.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Op);
      }
      size += input_.CalculateSize(_repeated_input_codec);
      if (Device.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Device);
      }
      size += attr_.CalculateSize(_map_attr_codec);
      if (experimentalDebugInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExperimentalDebugInfo);
      }
      if (experimentalType_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExperimentalType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeDef other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty string in the source does not overwrite, so a merge can never clear a string
      // field.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Op.Length != 0) {
        Op = other.Op;
      }
      // Appends the source's entries: ["a","b"] merged with ["c"] gives ["a","b","c"].
      input_.Add(other.input_);
      if (other.Device.Length != 0) {
        Device = other.Device;
      }
      // Source entries replace any entry here with the same key.
      attr_.MergeFrom(other.attr_);
      if (other.experimentalDebugInfo_ != null) {
        // An empty instance is created first so that the nested fields combine through a recursive
        // merge instead of replacing the whole message.
        if (experimentalDebugInfo_ == null) {
          ExperimentalDebugInfo = new global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo();
        }
        ExperimentalDebugInfo.MergeFrom(other.ExperimentalDebugInfo);
      }
      if (other.experimentalType_ != null) {
        if (experimentalType_ == null) {
          ExperimentalType = new global::Tensorboard.FullTypeDef();
        }
        ExperimentalType.MergeFrom(other.ExperimentalType);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A low three bits value of 4 is the end-group wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so that WriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the field appears more than once, the last value wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Op = input.ReadString();
            break;
          }
          case 26: {
            // Appends one element for each occurrence of the tag.
            input_.AddEntriesFrom(input, _repeated_input_codec);
            break;
          }
          case 34: {
            Device = input.ReadString();
            break;
          }
          case 42: {
            // Reads one entry for each tag-42 occurrence; a later entry with a duplicate key
            // replaces the earlier one.
            attr_.AddEntriesFrom(input, _map_attr_codec);
            break;
          }
          case 50: {
            // Reads into the existing instance, so repeated occurrences of field 6 merge together.
            if (experimentalDebugInfo_ == null) {
              ExperimentalDebugInfo = new global::Tensorboard.NodeDef.Types.ExperimentalDebugInfo();
            }
            input.ReadMessage(ExperimentalDebugInfo);
            break;
          }
          case 58: {
            if (experimentalType_ == null) {
              ExperimentalType = new global::Tensorboard.FullTypeDef();
            }
            input.ReadMessage(ExperimentalType);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Holds two independent lists of strings, with no scalar or message fields.
      /// </summary>
      public sealed class ExperimentalDebugInfo : pb::IMessage<ExperimentalDebugInfo> {
        private static readonly pb::MessageParser<ExperimentalDebugInfo> _parser = new pb::MessageParser<ExperimentalDebugInfo>(() => new ExperimentalDebugInfo());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ExperimentalDebugInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 matches the slot that NodeDefReflection gives this type.
          get { return global::Tensorboard.NodeDef.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExperimentalDebugInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExperimentalDebugInfo(ExperimentalDebugInfo other) : this() {
          originalNodeNames_ = other.originalNodeNames_.Clone();
          originalFuncNames_ = other.originalFuncNames_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExperimentalDebugInfo Clone() {
          return new ExperimentalDebugInfo(this);
        }

        public const int OriginalNodeNamesFieldNumber = 1;
        private static readonly pb::FieldCodec<string> _repeated_originalNodeNames_codec
            = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> originalNodeNames_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> OriginalNodeNames {
          get { return originalNodeNames_; }
        }

        public const int OriginalFuncNamesFieldNumber = 2;
        private static readonly pb::FieldCodec<string> _repeated_originalFuncNames_codec
            = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> originalFuncNames_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> OriginalFuncNames {
          get { return originalFuncNames_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ExperimentalDebugInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ExperimentalDebugInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality depends on order, so the same names in a different order compare
          // unequal.
          if(!originalNodeNames_.Equals(other.originalNodeNames_)) return false;
          if(!originalFuncNames_.Equals(other.originalFuncNames_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= originalNodeNames_.GetHashCode();
          hash ^= originalFuncNames_.GetHashCode();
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
          // An instance with empty lists and no unknown fields writes zero bytes. When set on
          // NodeDef, it still costs the tag and a zero length prefix.
          originalNodeNames_.WriteTo(output, _repeated_originalNodeNames_codec);
          originalFuncNames_.WriteTo(output, _repeated_originalFuncNames_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += originalNodeNames_.CalculateSize(_repeated_originalNodeNames_codec);
          size += originalFuncNames_.CalculateSize(_repeated_originalFuncNames_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ExperimentalDebugInfo other) {
          if (other == null) {
            return;
          }
          // Both lists are appended in order and never deduplicated.
          originalNodeNames_.Add(other.originalNodeNames_);
          originalFuncNames_.Add(other.originalFuncNames_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The end-group check stops parsing of this nested message only.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag occurrence appends one name, and field 2 below works the same way.
                originalNodeNames_.AddEntriesFrom(input, _repeated_originalNodeNames_codec);
                break;
              }
              case 18: {
                originalFuncNames_.AddEntriesFrom(input, _repeated_originalFuncNames_codec);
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
