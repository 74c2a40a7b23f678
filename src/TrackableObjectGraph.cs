/*
 * Defines protobuf message classes for a graph of trackable objects and links them to a file
 * descriptor built once from embedded bytes. A graph holds a list of nodes. Each node carries
 * child references (an int node id plus a local name), string-named tensor attributes,
 * slot-variable references, an optional RegisteredSaver sub-message and an optional nullable bool.
 * Each of the six message classes parses by looping over wire tags in MergeFrom(CodedInputStream),
 * and serializes through CalculateSize and WriteTo, which test the same conditions in the same
 * field order. MergeFrom(other) appends repeated fields and overwrites only non-default scalars.
 * Unrecognized tags are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Holds the file descriptor for all message types below. The static constructor runs before the
  /// first read of Descriptor, so touching any message's Descriptor property triggers it. The CLR
  /// runs a static constructor once, even under concurrent first access.
  /// </summary>
  public static class TrackableObjectGraphReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so by the time the getter above returns, the
    /// descriptor is fully built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TrackableObjectGraphReflection() {
      // The Base64 chunks are joined and decoded into the bytes of a serialized file descriptor.
      // The hard-coded tags and field numbers in the message classes must stay in step with these
      // bytes. Changing either side alone makes reflection and JSON formatting disagree with the
      // binary encoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdHJhY2thYmxlX29iamVjdF9n",
            "cmFwaC5wcm90bxILdGVuc29yYm9hcmQaHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90byLmBQoUVHJhY2thYmxlT2JqZWN0R3JhcGgSQAoFbm9kZXMY",
            "ASADKAsyMS50ZW5zb3Jib2FyZC5UcmFja2FibGVPYmplY3RHcmFwaC5UcmFj",
            "a2FibGVPYmplY3QaiwUKD1RyYWNrYWJsZU9iamVjdBJTCghjaGlsZHJlbhgB",
            "IAMoCzJBLnRlbnNvcmJvYXJkLlRyYWNrYWJsZU9iamVjdEdyYXBoLlRyYWNr",
            "YWJsZU9iamVjdC5PYmplY3RSZWZlcmVuY2USVgoKYXR0cmlidXRlcxgCIAMo",
            "CzJCLnRlbnNvcmJvYXJkLlRyYWNrYWJsZU9iamVjdEdyYXBoLlRyYWNrYWJs",
            "ZU9iamVjdC5TZXJpYWxpemVkVGVuc29yEl8KDnNsb3RfdmFyaWFibGVzGAMg",
            "AygLMkcudGVuc29yYm9hcmQuVHJhY2thYmxlT2JqZWN0R3JhcGguVHJhY2th",
            "YmxlT2JqZWN0LlNsb3RWYXJpYWJsZVJlZmVyZW5jZRI2ChByZWdpc3RlcmVk",
            "X3NhdmVyGAQgASgLMhwudGVuc29yYm9hcmQuUmVnaXN0ZXJlZFNhdmVyEjkK",
            "FWhhc19jaGVja3BvaW50X3ZhbHVlcxgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUaNgoPT2JqZWN0UmVmZXJlbmNlEg8KB25vZGVfaWQYASAB",
            "KAUSEgoKbG9jYWxfbmFtZRgCIAEoCRpRChBTZXJpYWxpemVkVGVuc29yEgwK",
            "BG5hbWUYASABKAkSEQoJZnVsbF9uYW1lGAIgASgJEhYKDmNoZWNrcG9pbnRf",
            "a2V5GAMgASgJSgQIBBAFGmwKFVNsb3RWYXJpYWJsZVJlZmVyZW5jZRIhChlv",
            "cmlnaW5hbF92YXJpYWJsZV9ub2RlX2lkGAEgASgFEhEKCXNsb3RfbmFtZRgC",
            "IAEoCRIdChVzbG90X3ZhcmlhYmxlX25vZGVfaWQYAyABKAUiNAoPUmVnaXN0",
            "ZXJlZFNhdmVyEgwKBG5hbWUYASABKAkSEwoLb2JqZWN0X25hbWUYAiABKAli",
            "BnByb3RvMw=="));
      // Builds the descriptor from the bytes and one dependency, the wrappers descriptor, which
      // field 5 of TrackableObject needs for its wrapped bool. The GeneratedClrTypeInfo tree ties
      // each descriptor message to its CLR type, parser and property names. The order of entries
      // fixes the indexes that MessageTypes[...] and NestedTypes[...] use further down.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TrackableObjectGraph), global::Tensorboard.TrackableObjectGraph.Parser, new[]{ "Nodes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TrackableObjectGraph.Types.TrackableObject), global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Parser, new[]{ "Children", "Attributes", "SlotVariables", "RegisteredSaver", "HasCheckpointValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference), global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference.Parser, new[]{ "NodeId", "LocalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor), global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor.Parser, new[]{ "Name", "FullName", "CheckpointKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference), global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference.Parser, new[]{ "OriginalVariableNodeId", "SlotName", "SlotVariableNodeId" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RegisteredSaver), global::Tensorboard.RegisteredSaver.Parser, new[]{ "Name", "ObjectName" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Top-level message whose only known field is the repeated list of TrackableObject nodes.
  /// References between nodes are plain int ids inside ObjectReference and SlotVariableReference;
  /// nothing in this class checks that those ids fall inside the Nodes list.
  /// </summary>
  public sealed class TrackableObjectGraph : pb::IMessage<TrackableObjectGraph> {
    /// <summary>
    /// The factory lambda creates an empty instance. The parser then fills it through
    /// MergeFrom(CodedInputStream), so parsing and merging share one code path.
    /// </summary>
    private static readonly pb::MessageParser<TrackableObjectGraph> _parser = new pb::MessageParser<TrackableObjectGraph>(() => new TrackableObjectGraph());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. Every use below null-checks it,
    /// so a message with no unknown data carries no extra allocation.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TrackableObjectGraph> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this type being the first top-level entry in the type-info tree of the
      // static constructor.
      get { return global::Tensorboard.TrackableObjectGraphReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code holding only an
    /// IMessage reaches the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackableObjectGraph() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackableObjectGraph(TrackableObjectGraph other) : this() {
      // The copy constructor clones the node list and the unknown-field set rather than sharing
      // them. Adding or removing nodes on a Clone() result leaves the original list unchanged.
      nodes_ = other.nodes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackableObjectGraph Clone() {
      return new TrackableObjectGraph(this);
    }

    public const int NodesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, the length-delimited type. The codec writes
    /// each node as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject> _repeated_nodes_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Parser);
    /// <summary>
    /// Readonly and never null; Nodes has no setter, so callers change the graph by editing the
    /// returned list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject> nodes_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject> Nodes {
      get { return nodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A cast with as turns an object of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as TrackableObjectGraph);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TrackableObjectGraph other) {
      // Null is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order. The same nodes in a
      // different order therefore make the graphs unequal.
      if(!nodes_.Equals(other.nodes_)) return false;
      // Unknown fields take part in equality. Two graphs with identical nodes differ if only one
      // carries unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each part that Equals compares. Equal messages thus
      // produce equal hashes.
      int hash = 1;
      hash ^= nodes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter, for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the nodes in list order, then any unknown fields last. An empty graph with no
      // unknown data writes zero bytes.
      nodes_.WriteTo(output, _repeated_nodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must equal the byte count that WriteTo emits, because callers use it for buffer sizes and
      // length prefixes. Both methods go through the same codec for that reason.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TrackableObjectGraph other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends instead of replacing. Merging a graph with 2 nodes into one with 3 leaves 5 nodes,
      // with duplicates kept.
      nodes_.Add(other.nodes_);
      // UnknownFieldSet.MergeFrom returns the resulting set, which may be a new object, so the
      // result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. When this message is nested, it also returns 0
      // at the end of the length limit the outer reader pushed, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Parsing
      // stops there and leaves the tag for the caller to check.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so re-serializing reproduces them.
            // This includes field 1 arriving with a wire type other than 2, since its tag would
            // not be 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag-10 record adds one node. Node records interleaved with other tags still
          // accumulate in arrival order.
          case 10: {
            nodes_.AddEntriesFrom(input, _repeated_nodes_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One node of the graph. It holds three repeated sub-message lists, an optional
      /// RegisteredSaver and a nullable bool that can be absent, false or true.
      /// </summary>
      public sealed class TrackableObject : pb::IMessage<TrackableObject> {
        private static readonly pb::MessageParser<TrackableObject> _parser = new pb::MessageParser<TrackableObject>(() => new TrackableObject());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TrackableObject> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among the nested types of TrackableObjectGraph, matching the first nested
          // entry in the type-info tree.
          get { return global::Tensorboard.TrackableObjectGraph.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TrackableObject() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TrackableObject(TrackableObject other) : this() {
          // Each repeated field is cloned, so the copy and the source can be edited independently.
          children_ = other.children_.Clone();
          attributes_ = other.attributes_.Clone();
          slotVariables_ = other.slotVariables_.Clone();
          // A present saver is cloned so the two objects do not share a mutable sub-message; an
          // absent one stays null.
          registeredSaver_ = other.registeredSaver_ != null ? other.registeredSaver_.Clone() : null;
          HasCheckpointValues = other.HasCheckpointValues;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TrackableObject Clone() {
          return new TrackableObject(this);
        }

        public const int ChildrenFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (field 1 &lt;&lt; 3) | 2; each child reference is written as a separate
        /// length-delimited record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> _repeated_children_codec
            = pb::FieldCodec.ForMessage(10, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> children_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> Children {
          get { return children_; }
        }

        public const int AttributesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor> _repeated_attributes_codec
            = pb::FieldCodec.ForMessage(18, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor> attributes_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SerializedTensor> Attributes {
          get { return attributes_; }
        }

        public const int SlotVariablesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (field 3 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> _repeated_slotVariables_codec
            = pb::FieldCodec.ForMessage(26, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> slotVariables_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> SlotVariables {
          get { return slotVariables_; }
        }

        public const int RegisteredSaverFieldNumber = 4;
        /// <summary>
        /// Null means absent: WriteTo skips it, and the getter returns null rather than a default
        /// instance.
        /// </summary>
        private global::Tensorboard.RegisteredSaver registeredSaver_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.RegisteredSaver RegisteredSaver {
          get { return registeredSaver_; }
          set {
            registeredSaver_ = value;
          }
        }

        public const int HasCheckpointValuesFieldNumber = 5;
        /// <summary>
        /// Tag 42 is (field 5 &lt;&lt; 3) | 2. The bool travels inside a nested wrapper message, so
        /// an unset value (null) stays distinct from an explicit false on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_hasCheckpointValues_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
        /// <summary>
        /// Three states: null (not set), false and true. Each of them survives a write and read
        /// cycle.
        /// </summary>
        private bool? hasCheckpointValues_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? HasCheckpointValues {
          get { return hasCheckpointValues_; }
          set {
            hasCheckpointValues_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as TrackableObject);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TrackableObject other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!children_.Equals(other.children_)) return false;
          if(!attributes_.Equals(other.attributes_)) return false;
          if(!slotVariables_.Equals(other.slotVariables_)) return false;
          // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers
          // to RegisteredSaver.Equals.
          if (!object.Equals(RegisteredSaver, other.RegisteredSaver)) return false;
          // The lifted != on bool? counts null and false as different values.
          if (HasCheckpointValues != other.HasCheckpointValues) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= children_.GetHashCode();
          hash ^= attributes_.GetHashCode();
          hash ^= slotVariables_.GetHashCode();
          // An absent saver or unset bool adds nothing to the hash, which matches the way Equals
          // treats two absent values as equal.
          if (registeredSaver_ != null) hash ^= RegisteredSaver.GetHashCode();
          if (hasCheckpointValues_ != null) hash ^= HasCheckpointValues.GetHashCode();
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
          children_.WriteTo(output, _repeated_children_codec);
          attributes_.WriteTo(output, _repeated_attributes_codec);
          slotVariables_.WriteTo(output, _repeated_slotVariables_codec);
          // Tag 34 is (field 4 << 3) | 2. WriteMessage then writes the saver's length followed by
          // its bytes.
          if (registeredSaver_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(RegisteredSaver);
          }
          // False is written as a wrapper record rather than skipped, so it reads back as false,
          // not null.
          if (hasCheckpointValues_ != null) {
            _single_hasCheckpointValues_codec.WriteTagAndValue(output, HasCheckpointValues);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += children_.CalculateSize(_repeated_children_codec);
          size += attributes_.CalculateSize(_repeated_attributes_codec);
          size += slotVariables_.CalculateSize(_repeated_slotVariables_codec);
          if (registeredSaver_ != null) {
            // One byte is for tag 34, and ComputeMessageSize covers the length prefix plus the
            // body. For a saver holding only Name "ab": body 1+1+2 = 4, prefixed 1+4 = 5, total 6.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegisteredSaver);
          }
          if (hasCheckpointValues_ != null) {
            size += _single_hasCheckpointValues_codec.CalculateSizeWithTag(HasCheckpointValues);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TrackableObject other) {
          if (other == null) {
            return;
          }
          // All three lists are appended; existing entries are never replaced or de-duplicated.
          children_.Add(other.children_);
          attributes_.Add(other.attributes_);
          slotVariables_.Add(other.slotVariables_);
          // The incoming saver is merged field by field into the existing one, creating an empty
          // one first if needed. Non-empty strings from the other saver overwrite, and empty ones
          // leave the current values.
          if (other.registeredSaver_ != null) {
            if (registeredSaver_ == null) {
              RegisteredSaver = new global::Tensorboard.RegisteredSaver();
            }
            RegisteredSaver.MergeFrom(other.RegisteredSaver);
          }
          if (other.hasCheckpointValues_ != null) {
            // Copies when this side is unset or the incoming value is not false. For example,
            // this=true with other=false keeps true; this=null with other=false gives false;
            // this=false with other=true gives true.
            if (hasCheckpointValues_ == null || other.HasCheckpointValues != false) {
              HasCheckpointValues = other.HasCheckpointValues;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same tag loop as the graph. The switch keys on the whole tag, field number and wire
          // type together.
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
                children_.AddEntriesFrom(input, _repeated_children_codec);
                break;
              }
              case 18: {
                attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
                break;
              }
              case 26: {
                slotVariables_.AddEntriesFrom(input, _repeated_slotVariables_codec);
                break;
              }
              case 34: {
                // Repeated occurrences of tag 34 merge into the same instance instead of replacing
                // it. Later non-empty strings win.
                if (registeredSaver_ == null) {
                  RegisteredSaver = new global::Tensorboard.RegisteredSaver();
                }
                // ReadMessage reads the length and limits the inner parse to that many bytes. The
                // saver's own MergeFrom therefore stops at its boundary.
                input.ReadMessage(RegisteredSaver);
                break;
              }
              case 42: {
                // Uses the same rule as MergeFrom(other): a later false on the wire does not clear
                // an earlier true.
                bool? value = _single_hasCheckpointValues_codec.Read(input);
                if (hasCheckpointValues_ == null || value != false) {
                  HasCheckpointValues = value;
                }
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Points from a node to another node by int id, paired with a local name string.
          /// </summary>
          public sealed class ObjectReference : pb::IMessage<ObjectReference> {
            private static readonly pb::MessageParser<ObjectReference> _parser = new pb::MessageParser<ObjectReference>(() => new ObjectReference());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<ObjectReference> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the nested types of TrackableObject, matching the first entry in its
              // nested type-info list.
              get { return global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ObjectReference() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ObjectReference(ObjectReference other) : this() {
              // Only an int, a string reference and the unknown set are copied. Strings are
              // immutable, so a later assignment on either object does not reach the other.
              nodeId_ = other.nodeId_;
              localName_ = other.localName_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ObjectReference Clone() {
              return new ObjectReference(this);
            }

            public const int NodeIdFieldNumber = 1;
            /// <summary>
            /// Defaults to 0. A 0 is never written, so a stored 0 and a missing field read back the
            /// same.
            /// </summary>
            private int nodeId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int NodeId {
              get { return nodeId_; }
              set {
                nodeId_ = value;
              }
            }

            public const int LocalNameFieldNumber = 2;
            /// <summary>
            /// Starts as "" and the setter rejects null, so the .Length checks below never meet a
            /// null.
            /// </summary>
            private string localName_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string LocalName {
              get { return localName_; }
              set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value unchanged.
                localName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as ObjectReference);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(ObjectReference other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // String != compares ordinally by content, not by reference.
              if (NodeId != other.NodeId) return false;
              if (LocalName != other.LocalName) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Default values are skipped, which keeps the hash consistent with Equals, where
              // absent and default compare equal.
              if (NodeId != 0) hash ^= NodeId.GetHashCode();
              if (LocalName.Length != 0) hash ^= LocalName.GetHashCode();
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
              // Tag 8 is (field 1 << 3) | wire type 0, the varint type. A negative id is encoded
              // as a 10-byte varint.
              if (NodeId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(NodeId);
              }
              // Tag 18 is (field 2 << 3) | 2; an empty name writes nothing.
              if (LocalName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(LocalName);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (NodeId != 0) {
                // One tag byte plus the varint length. For example, NodeId 5 gives 1+1 = 2, 300
                // gives 1+2 = 3, and -1 gives 1+10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeId);
              }
              if (LocalName.Length != 0) {
                // ComputeStringSize counts UTF-8 bytes plus the length prefix. "ab" gives 1+2 = 3,
                // plus the tag = 4; "é" alone is 2 UTF-8 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalName);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(ObjectReference other) {
              if (other == null) {
                return;
              }
              // Defaults in the other message are skipped, so this method cannot reset NodeId to 0
              // or LocalName to "".
              if (other.NodeId != 0) {
                NodeId = other.NodeId;
              }
              if (other.LocalName.Length != 0) {
                LocalName = other.LocalName;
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
                  // When parsing from a stream, the last occurrence wins, and an explicit 0 on the
                  // wire does set NodeId to 0.
                  case 8: {
                    NodeId = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    // ReadString decodes UTF-8 and returns a non-null string, so the setter's null
                    // check passes.
                    LocalName = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Holds three string fields, numbered 1 to 3, each treated with the default-skipping
          /// rules of ObjectReference.
          /// </summary>
          public sealed class SerializedTensor : pb::IMessage<SerializedTensor> {
            private static readonly pb::MessageParser<SerializedTensor> _parser = new pb::MessageParser<SerializedTensor>(() => new SerializedTensor());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<SerializedTensor> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among the nested types of TrackableObject, the second entry of its nested
              // type-info list.
              get { return global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SerializedTensor() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SerializedTensor(SerializedTensor other) : this() {
              name_ = other.name_;
              fullName_ = other.fullName_;
              checkpointKey_ = other.checkpointKey_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SerializedTensor Clone() {
              return new SerializedTensor(this);
            }

            public const int NameFieldNumber = 1;
            /// <summary>
            /// Each string starts as "" and its setter rejects null, so the length tests in the
            /// methods below stay valid.
            /// </summary>
            private string name_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Name {
              get { return name_; }
              set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            public const int FullNameFieldNumber = 2;
            private string fullName_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string FullName {
              get { return fullName_; }
              set {
                fullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            public const int CheckpointKeyFieldNumber = 3;
            private string checkpointKey_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string CheckpointKey {
              get { return checkpointKey_; }
              set {
                checkpointKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as SerializedTensor);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(SerializedTensor other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Ordinal content comparison of the three strings, then the unknown fields.
              if (Name != other.Name) return false;
              if (FullName != other.FullName) return false;
              if (CheckpointKey != other.CheckpointKey) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Only non-empty strings contribute, so an empty string and an absent field hash the
              // same.
              if (Name.Length != 0) hash ^= Name.GetHashCode();
              if (FullName.Length != 0) hash ^= FullName.GetHashCode();
              if (CheckpointKey.Length != 0) hash ^= CheckpointKey.GetHashCode();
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
              // Writes in field order with tags 10, 18 and 26 (fields 1 to 3, wire type 2); empty
              // strings are omitted.
              if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
              }
              if (FullName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(FullName);
              }
              if (CheckpointKey.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(CheckpointKey);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (Name.Length != 0) {
                // Each present string costs 1 tag byte plus ComputeStringSize. For example, Name
                // "x", FullName "" and CheckpointKey "k1" give (1+1+1) + 0 + (1+1+2) = 7.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              if (FullName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FullName);
              }
              if (CheckpointKey.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckpointKey);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(SerializedTensor other) {
              if (other == null) {
                return;
              }
              // Only non-empty strings overwrite; an empty string in the other message keeps the
              // current value.
              if (other.Name.Length != 0) {
                Name = other.Name;
              }
              if (other.FullName.Length != 0) {
                FullName = other.FullName;
              }
              if (other.CheckpointKey.Length != 0) {
                CheckpointKey = other.CheckpointKey;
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
                  // Each case replaces the string with the last value seen for that tag in the
                  // stream.
                  case 10: {
                    Name = input.ReadString();
                    break;
                  }
                  case 18: {
                    FullName = input.ReadString();
                    break;
                  }
                  case 26: {
                    CheckpointKey = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Links two graph nodes by int id, with a slot name string between them.
          /// </summary>
          public sealed class SlotVariableReference : pb::IMessage<SlotVariableReference> {
            private static readonly pb::MessageParser<SlotVariableReference> _parser = new pb::MessageParser<SlotVariableReference>(() => new SlotVariableReference());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<SlotVariableReference> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 2 among the nested types of TrackableObject, the third entry of its nested
              // type-info list.
              get { return global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SlotVariableReference() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SlotVariableReference(SlotVariableReference other) : this() {
              originalVariableNodeId_ = other.originalVariableNodeId_;
              slotName_ = other.slotName_;
              slotVariableNodeId_ = other.slotVariableNodeId_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SlotVariableReference Clone() {
              return new SlotVariableReference(this);
            }

            public const int OriginalVariableNodeIdFieldNumber = 1;
            /// <summary>
            /// Defaults to 0, and 0 is omitted on write, as with ObjectReference.NodeId.
            /// </summary>
            private int originalVariableNodeId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int OriginalVariableNodeId {
              get { return originalVariableNodeId_; }
              set {
                originalVariableNodeId_ = value;
              }
            }

            public const int SlotNameFieldNumber = 2;
            private string slotName_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string SlotName {
              get { return slotName_; }
              set {
                slotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            public const int SlotVariableNodeIdFieldNumber = 3;
            private int slotVariableNodeId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int SlotVariableNodeId {
              get { return slotVariableNodeId_; }
              set {
                slotVariableNodeId_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as SlotVariableReference);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(SlotVariableReference other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares both ids and the name, then the unknown fields; any difference makes the
              // references unequal.
              if (OriginalVariableNodeId != other.OriginalVariableNodeId) return false;
              if (SlotName != other.SlotName) return false;
              if (SlotVariableNodeId != other.SlotVariableNodeId) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Zero ids and an empty name add nothing, so defaults and absent fields hash the
              // same.
              if (OriginalVariableNodeId != 0) hash ^= OriginalVariableNodeId.GetHashCode();
              if (SlotName.Length != 0) hash ^= SlotName.GetHashCode();
              if (SlotVariableNodeId != 0) hash ^= SlotVariableNodeId.GetHashCode();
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
              // The tags are 8, 18 and 24. 24 is (field 3 << 3) | 0, because the second id is a
              // varint while the name is length-delimited.
              if (OriginalVariableNodeId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(OriginalVariableNodeId);
              }
              if (SlotName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(SlotName);
              }
              if (SlotVariableNodeId != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(SlotVariableNodeId);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (OriginalVariableNodeId != 0) {
                // For example, OriginalVariableNodeId 3, SlotName "m" and SlotVariableNodeId 7
                // give (1+1) + (1+1+1) + (1+1) = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalVariableNodeId);
              }
              if (SlotName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SlotName);
              }
              if (SlotVariableNodeId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SlotVariableNodeId);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(SlotVariableReference other) {
              if (other == null) {
                return;
              }
              // Zero ids and an empty name in the other message are skipped, so this method cannot
              // clear a field back to its default.
              if (other.OriginalVariableNodeId != 0) {
                OriginalVariableNodeId = other.OriginalVariableNodeId;
              }
              if (other.SlotName.Length != 0) {
                SlotName = other.SlotName;
              }
              if (other.SlotVariableNodeId != 0) {
                SlotVariableNodeId = other.SlotVariableNodeId;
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
                  // The last occurrence of each tag wins. A value arriving with any other wire
                  // type produces a different tag and lands in the unknown fields.
                  case 8: {
                    OriginalVariableNodeId = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    SlotName = input.ReadString();
                    break;
                  }
                  case 24: {
                    SlotVariableNodeId = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

  /// <summary>
  /// Top-level message with two strings. It appears as field 4 of TrackableObject and can also be
  /// parsed and written on its own.
  /// </summary>
  public sealed class RegisteredSaver : pb::IMessage<RegisteredSaver> {
    private static readonly pb::MessageParser<RegisteredSaver> _parser = new pb::MessageParser<RegisteredSaver>(() => new RegisteredSaver());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RegisteredSaver> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second top-level entry after TrackableObjectGraph in the type-info tree.
      get { return global::Tensorboard.TrackableObjectGraphReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredSaver() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredSaver(RegisteredSaver other) : this() {
      // Copies the two string references and clones the unknown set; strings are immutable, so the
      // copies evolve independently.
      name_ = other.name_;
      objectName_ = other.objectName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredSaver Clone() {
      return new RegisteredSaver(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ObjectNameFieldNumber = 2;
    private string objectName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectName {
      get { return objectName_; }
      set {
        objectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RegisteredSaver);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RegisteredSaver other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal content comparison of both strings, then the unknown fields.
      if (Name != other.Name) return false;
      if (ObjectName != other.ObjectName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing, so a default and an absent field hash the same.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ObjectName.Length != 0) hash ^= ObjectName.GetHashCode();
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
      // Tags 10 and 18 are fields 1 and 2 with wire type 2. Empty strings are omitted, so a saver
      // with both strings empty serializes to zero bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (ObjectName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ObjectName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // For example, Name "ab" and ObjectName "" give 1 + (1+2) = 4 bytes. This is the body size
        // that TrackableObject adds a tag and length prefix to.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ObjectName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RegisteredSaver other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging cannot blank out a name.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ObjectName.Length != 0) {
        ObjectName = other.ObjectName;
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
          // When parsing from a stream, the last value for each tag wins, and an explicit empty
          // string on the wire does clear the field.
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            ObjectName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
