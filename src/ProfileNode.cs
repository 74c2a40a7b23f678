/*
 * Defines ProfileNode, a protocol buffer message with string, int64, nested-message, repeated and
 * map fields, for use with the Google.Protobuf runtime. The static codecs set how each map and
 * repeated field is tagged on the wire. WriteTo, CalculateSize and the stream overload of
 * MergeFrom all use those codecs, so all three must agree on the tags. Parser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). WriteTo emits fields in ascending
 * field-number order and skips scalars left at their default, and CalculateSize must add up to
 * exactly the bytes WriteTo writes. Tags the parser does not recognise go into _unknownFields and
 * are written back last, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  /// <summary>
  /// Mutable message: the scalar properties have setters, while the map and repeated fields are
  /// readonly references that callers change in place through their getters. Equality, hashing,
  /// cloning and merging all cover the same set of fields, so a new field has to be added to every
  /// one of them.
  /// </summary>
  public sealed class ProfileNode : pb::IMessage<ProfileNode>
      , global::System.IEquatable<ProfileNode>
      , pb::IDeepCloneable<ProfileNode>
  {
    /// <summary>
    /// Holds fields read from the wire that have no case in the parse switch. It stays null until
    /// one is seen, and every use of it checks for null first.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Name has wire tag 10, which is (1 &lt;&lt; 3) | 2, the length-delimited wire type, as used
    /// in WriteTo and in the parse switch.
    /// </summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Parser's factory produces a fresh empty instance for each message it parses, so parsed
    /// messages never share map or list storage.
    /// </summary>
    private static readonly pb::MessageParser<ProfileNode> _parser = new pb::MessageParser<ProfileNode>(() => new ProfileNode());
    /// <summary>
    /// Each map entry is encoded as a small message: key at field 1 (tag 8, varint), value at field
    /// 2 (tag 16, varint). The whole entry uses tag 18, which is field 2, length-delimited,
    /// matching InputsFieldNumber.
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_inputs_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 18);
    /// <summary>
    /// The map tag 130 is (16 &lt;&lt; 3) | 2 for field 16. Because it is above 127, it takes two
    /// bytes as a varint, and the codec, not the one-byte arithmetic in CalculateSize, accounts for
    /// that.
    /// </summary>
    private static readonly pbc::MapField<int, global::Tensorboard.Tuple>.Codec _map_inputShapes_codec
        = new pbc::MapField<int, global::Tensorboard.Tuple>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Tensorboard.Tuple.Parser), 130);
    private static readonly pbc::MapField<int, long>.Codec _map_outputs_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 26);
    private static readonly pbc::MapField<int, global::Tensorboard.Tuple>.Codec _map_outputShapes_codec
        = new pbc::MapField<int, global::Tensorboard.Tuple>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Tensorboard.Tuple.Parser), 122);
    /// <summary>
    /// Keys and values are the other way round from the inputs and outputs maps: an int64 key at
    /// tag 8 and an int32 value at tag 16. The entry tag 114 is (14 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<long, int>.Codec _map_srcOutputIndex_codec
        = new pbc::MapField<long, int>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForInt32(16), 114);
    /// <summary>
    /// Tag 34 is field 4 packed as a single length-delimited run of varints. The parser also
    /// accepts 32, the unpacked form with one varint per element.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_shape_codec
        = pb::FieldCodec.ForInt64(34);
    private static readonly pb::FieldCodec<string> _repeated_opTypes_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// The string key codec's default is "", and the value is an AttrValue message at tag 18. The
    /// entry tag 90 is (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_attrs_codec
        = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 90);
    private static readonly pbc::MapField<long, global::Tensorboard.ExecProfile>.Codec _map_execs_codec
        = new pbc::MapField<long, global::Tensorboard.ExecProfile>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Tensorboard.ExecProfile.Parser), 98);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProfileNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position in the TfprofLogReflection file descriptor's message
      // list, so it depends on index 4 being this message's entry.
      get { return global::Tensorboard.TfprofLogReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileNode() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings and int64s are copied by value, and each collection
    /// is copied through its own Clone, so the new node does not share map or list instances with
    /// the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileNode(ProfileNode other) : this() {
      name_ = other.name_;
      op_ = other.op_;
      id_ = other.id_;
      inputs_ = other.inputs_.Clone();
      inputShapes_ = other.inputShapes_.Clone();
      outputs_ = other.outputs_.Clone();
      outputShapes_ = other.outputShapes_.Clone();
      srcOutputIndex_ = other.srcOutputIndex_.Clone();
      shape_ = other.shape_.Clone();
      opTypes_ = other.opTypes_.Clone();
      canonicalDevice_ = other.canonicalDevice_;
      hostDevice_ = other.hostDevice_;
      floatOps_ = other.floatOps_;
      // Trace is optional and may be null, so it is cloned only when present. A null stays null.
      trace_ = other.trace_ != null ? other.trace_.Clone() : null;
      attrs_ = other.attrs_.Clone();
      execs_ = other.execs_.Clone();
      // UnknownFieldSet.Clone is given a field that may be null, so a source with no unknown
      // fields leaves the copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileNode Clone() {
      // Returns an independent copy by way of the copy constructor. Changes to the copy's maps or
      // lists do not reach the original.
      return new ProfileNode(this);
    }

    /// <summary>Field number for the "op" field.</summary>
    public const int OpFieldNumber = 9;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so Name is never null. An empty string is the unset state,
        // and WriteTo skips it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string op_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Op {
      get { return op_; }
      set {
        op_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 13;
    /// <summary>
    /// Zero is the unset value. WriteTo, CalculateSize and MergeFrom all skip an Id of 0L.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "inputs" field.</summary>
    public const int InputsFieldNumber = 2;
    /// <summary>
    /// Readonly and has a getter only. Callers add or remove entries on this instance; it cannot be
    /// swapped for another map.
    /// </summary>
    private readonly pbc::MapField<int, long> inputs_ = new pbc::MapField<int, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> Inputs {
      get { return inputs_; }
    }

    /// <summary>Field number for the "input_shapes" field.</summary>
    public const int InputShapesFieldNumber = 16;
    private readonly pbc::MapField<int, global::Tensorboard.Tuple> inputShapes_ = new pbc::MapField<int, global::Tensorboard.Tuple>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Tensorboard.Tuple> InputShapes {
      get { return inputShapes_; }
    }

    /// <summary>Field number for the "outputs" field.</summary>
    public const int OutputsFieldNumber = 3;
    private readonly pbc::MapField<int, long> outputs_ = new pbc::MapField<int, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> Outputs {
      get { return outputs_; }
    }

    /// <summary>Field number for the "output_shapes" field.</summary>
    public const int OutputShapesFieldNumber = 15;
    private readonly pbc::MapField<int, global::Tensorboard.Tuple> outputShapes_ = new pbc::MapField<int, global::Tensorboard.Tuple>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Tensorboard.Tuple> OutputShapes {
      get { return outputShapes_; }
    }

    /// <summary>
    /// Field 14, written with tag 114 by _map_srcOutputIndex_codec.
    /// </summary>
    public const int SrcOutputIndexFieldNumber = 14;
    private readonly pbc::MapField<long, int> srcOutputIndex_ = new pbc::MapField<long, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<long, int> SrcOutputIndex {
      get { return srcOutputIndex_; }
    }

    /// <summary>Field number for the "shape" field.</summary>
    public const int ShapeFieldNumber = 4;
    /// <summary>
    /// On output the codec writes these values packed under tag 34. If the list is empty, nothing
    /// is written.
    /// </summary>
    private readonly pbc::RepeatedField<long> shape_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Shape {
      get { return shape_; }
    }

    /// <summary>Field number for the "op_types" field.</summary>
    public const int OpTypesFieldNumber = 5;
    /// <summary>
    /// Each string is written as its own tag-42 element. Merging from another node appends to this
    /// list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> opTypes_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> OpTypes {
      get { return opTypes_; }
    }

    /// <summary>Field number for the "canonical_device" field.</summary>
    public const int CanonicalDeviceFieldNumber = 6;
    private string canonicalDevice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CanonicalDevice {
      get { return canonicalDevice_; }
      set {
        canonicalDevice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "host_device" field.</summary>
    public const int HostDeviceFieldNumber = 7;
    private string hostDevice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HostDevice {
      get { return hostDevice_; }
      set {
        hostDevice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "float_ops" field.</summary>
    public const int FloatOpsFieldNumber = 8;
    /// <summary>
    /// As with Id, 0L means unset. A FloatOps of 0 is therefore not sent, and merging a node whose
    /// FloatOps is 0 leaves this value as it is.
    /// </summary>
    private long floatOps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FloatOps {
      get { return floatOps_; }
      set {
        floatOps_ = value;
      }
    }

    /// <summary>Field number for the "trace" field.</summary>
    public const int TraceFieldNumber = 10;
    /// <summary>
    /// The only singular message field. It is null until it is assigned, merged or parsed, and
    /// every method checks for null before touching it.
    /// </summary>
    private global::Tensorboard.CodeDef trace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.CodeDef Trace {
      get { return trace_; }
      set {
        // Unlike the string setters, this one accepts null, and assigning null removes the trace
        // from equality, hashing and output.
        trace_ = value;
      }
    }

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 11;
    private readonly pbc::MapField<string, global::Tensorboard.AttrValue> attrs_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Tensorboard.AttrValue> Attrs {
      get { return attrs_; }
    }

    /// <summary>Field number for the "execs" field.</summary>
    public const int ExecsFieldNumber = 12;
    private readonly pbc::MapField<long, global::Tensorboard.ExecProfile> execs_ = new pbc::MapField<long, global::Tensorboard.ExecProfile>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<long, global::Tensorboard.ExecProfile> Execs {
      get { return execs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // If other is not a ProfileNode, or is null, the cast gives null and the typed overload
      // returns false.
      return Equals(other as ProfileNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProfileNode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which skips the field-by-field walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Op != other.Op) return false;
      if (Id != other.Id) return false;
      if (!Inputs.Equals(other.Inputs)) return false;
      if (!InputShapes.Equals(other.InputShapes)) return false;
      if (!Outputs.Equals(other.Outputs)) return false;
      if (!OutputShapes.Equals(other.OutputShapes)) return false;
      if (!SrcOutputIndex.Equals(other.SrcOutputIndex)) return false;
      // RepeatedField equality compares elements in order, so the same values in a different order
      // make the two nodes unequal.
      if(!shape_.Equals(other.shape_)) return false;
      if(!opTypes_.Equals(other.opTypes_)) return false;
      if (CanonicalDevice != other.CanonicalDevice) return false;
      if (HostDevice != other.HostDevice) return false;
      if (FloatOps != other.FloatOps) return false;
      // object.Equals is used here because Trace may be null on either side. Two nulls count as
      // equal.
      if (!object.Equals(Trace, other.Trace)) return false;
      if (!Attrs.Equals(other.Attrs)) return false;
      if (!Execs.Equals(other.Execs)) return false;
      // Unknown fields count toward equality, so two nodes with the same known fields but
      // different unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Scalars at their default are left out of the hash, so an unset Name hashes the same as one
      // set to "". This matches Equals, which treats them the same.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Op.Length != 0) hash ^= Op.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      hash ^= Inputs.GetHashCode();
      hash ^= InputShapes.GetHashCode();
      hash ^= Outputs.GetHashCode();
      hash ^= OutputShapes.GetHashCode();
      hash ^= SrcOutputIndex.GetHashCode();
      hash ^= shape_.GetHashCode();
      hash ^= opTypes_.GetHashCode();
      if (CanonicalDevice.Length != 0) hash ^= CanonicalDevice.GetHashCode();
      if (HostDevice.Length != 0) hash ^= HostDevice.GetHashCode();
      if (FloatOps != 0L) hash ^= FloatOps.GetHashCode();
      // Reads trace_ directly to check for null before it calls Trace.GetHashCode.
      if (trace_ != null) hash ^= Trace.GetHashCode();
      hash ^= Attrs.GetHashCode();
      hash ^= Execs.GetHashCode();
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
      // Tag 10 goes before the string. An empty Name writes no bytes at all.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Each map writes one tag-prefixed entry per key through its codec. An empty map writes
      // nothing.
      inputs_.WriteTo(output, _map_inputs_codec);
      outputs_.WriteTo(output, _map_outputs_codec);
      shape_.WriteTo(output, _repeated_shape_codec);
      opTypes_.WriteTo(output, _repeated_opTypes_codec);
      if (CanonicalDevice.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CanonicalDevice);
      }
      if (HostDevice.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(HostDevice);
      }
      if (FloatOps != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(FloatOps);
      }
      if (Op.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Op);
      }
      if (trace_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Trace);
      }
      attrs_.WriteTo(output, _map_attrs_codec);
      execs_.WriteTo(output, _map_execs_codec);
      // Id is field 13 and is written between execs (12) and srcOutputIndex (14), so the output
      // stays in field-number order even though Id is declared near the top.
      if (Id != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Id);
      }
      // Fields 14, 15 and 16 go last, in that order, and are followed only by unknown fields.
      srcOutputIndex_.WriteTo(output, _map_srcOutputIndex_codec);
      outputShapes_.WriteTo(output, _map_outputShapes_codec);
      inputShapes_.WriteTo(output, _map_inputShapes_codec);
      // Unknown fields are written after every known field, in the form they were read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // The leading 1 is the one-byte tag. It works for every scalar field here because their
        // field numbers are all below 16, so each tag value is under 128.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Op.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Op);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      // The map and repeated sizes come from the same codecs WriteTo uses, so they include their
      // own tags and length prefixes.
      size += inputs_.CalculateSize(_map_inputs_codec);
      size += inputShapes_.CalculateSize(_map_inputShapes_codec);
      size += outputs_.CalculateSize(_map_outputs_codec);
      size += outputShapes_.CalculateSize(_map_outputShapes_codec);
      size += srcOutputIndex_.CalculateSize(_map_srcOutputIndex_codec);
      size += shape_.CalculateSize(_repeated_shape_codec);
      size += opTypes_.CalculateSize(_repeated_opTypes_codec);
      if (CanonicalDevice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CanonicalDevice);
      }
      if (HostDevice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostDevice);
      }
      if (FloatOps != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloatOps);
      }
      if (trace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trace);
      }
      size += attrs_.CalculateSize(_map_attrs_codec);
      size += execs_.CalculateSize(_map_execs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProfileNode other) {
      // Merging null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // A scalar from other is taken only when it is not the default. Merging a node with Name ""
      // keeps this node's Name.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Op.Length != 0) {
        Op = other.Op;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      // MapField.MergeFrom copies each of other's entries, replacing any value already held under
      // the same key.
      inputs_.MergeFrom(other.inputs_);
      inputShapes_.MergeFrom(other.inputShapes_);
      outputs_.MergeFrom(other.outputs_);
      outputShapes_.MergeFrom(other.outputShapes_);
      srcOutputIndex_.MergeFrom(other.srcOutputIndex_);
      // Repeated fields add to each other. For example, a shape of [2, 3] merged with [4] becomes
      // [2, 3, 4].
      shape_.Add(other.shape_);
      opTypes_.Add(other.opTypes_);
      if (other.CanonicalDevice.Length != 0) {
        CanonicalDevice = other.CanonicalDevice;
      }
      if (other.HostDevice.Length != 0) {
        HostDevice = other.HostDevice;
      }
      if (other.FloatOps != 0L) {
        FloatOps = other.FloatOps;
      }
      // The trace is merged field by field, not replaced. An empty CodeDef is created first if
      // this node has none.
      if (other.trace_ != null) {
        if (trace_ == null) {
          Trace = new global::Tensorboard.CodeDef();
        }
        Trace.MergeFrom(other.Trace);
      }
      attrs_.MergeFrom(other.attrs_);
      execs_.MergeFrom(other.execs_);
      // Unknown fields from both sides are combined, and a null on either side is accepted.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case reads only its
      // own field's payload and then moves on to the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field sent with an unexpected wire type,
            // is stored here rather than thrown away.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            inputs_.AddEntriesFrom(input, _map_inputs_codec);
            break;
          }
          case 26: {
            outputs_.AddEntriesFrom(input, _map_outputs_codec);
            break;
          }
          // Both encodings of field 4 are accepted: 34 for the packed form and 32 for a single
          // unpacked varint. Both add to the same list.
          case 34:
          case 32: {
            shape_.AddEntriesFrom(input, _repeated_shape_codec);
            break;
          }
          case 42: {
            opTypes_.AddEntriesFrom(input, _repeated_opTypes_codec);
            break;
          }
          case 50: {
            CanonicalDevice = input.ReadString();
            break;
          }
          case 58: {
            HostDevice = input.ReadString();
            break;
          }
          case 64: {
            FloatOps = input.ReadInt64();
            break;
          }
          case 74: {
            Op = input.ReadString();
            break;
          }
          case 82: {
            // ReadMessage merges into the existing Trace. If tag 82 appears twice, the second
            // occurrence merges into the first instead of replacing it.
            if (trace_ == null) {
              Trace = new global::Tensorboard.CodeDef();
            }
            input.ReadMessage(Trace);
            break;
          }
          case 90: {
            attrs_.AddEntriesFrom(input, _map_attrs_codec);
            break;
          }
          case 98: {
            execs_.AddEntriesFrom(input, _map_execs_codec);
            break;
          }
          case 104: {
            Id = input.ReadInt64();
            break;
          }
          case 114: {
            srcOutputIndex_.AddEntriesFrom(input, _map_srcOutputIndex_codec);
            break;
          }
          case 122: {
            outputShapes_.AddEntriesFrom(input, _map_outputShapes_codec);
            break;
          }
          // Case 130 is the two-byte tag for field 16. It matches because ReadTag returns the
          // decoded tag value, not the raw bytes.
          case 130: {
            inputShapes_.AddEntriesFrom(input, _map_inputShapes_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
