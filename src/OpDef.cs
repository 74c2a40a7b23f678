/*
 * Defines protocol-buffer message classes for an operation signature: OpDef holds a name, lists of
 * input and output ArgDef entries, AttrDef attribute entries, an optional OpDeprecation and
 * several flags, and OpList wraps a sequence of OpDef. Each class follows one pattern. Properties
 * hold values, and zero, empty, false or null counts as absent. WriteTo emits only present fields,
 * and CalculateSize predicts WriteTo's exact byte count. MergeFrom(CodedInputStream) decodes by
 * switching on raw tag values, while MergeFrom(message) overlays another instance. Any field
 * number the switch does not know is kept in _unknownFields, so it is written back out and takes
 * part in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Messages
  /// <summary>
  /// Message describing one operation. Three lists hold arguments and attributes, an optional
  /// OpDeprecation sub-message holds deprecation data, and the rest are plain strings and flags;
  /// every member is mutable and the class has no locking.
  /// </summary>
  public sealed class OpDef : pb::IMessage<OpDef> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty OpDef for each parse, so parsed results
    /// never share state through this field.
    /// </summary>
    private static readonly pb::MessageParser<OpDef> _parser = new pb::MessageParser<OpDef>(() => new OpDef());
    /// <summary>
    /// Stays null until MergeFrom meets a tag the switch does not handle or merges another
    /// instance's unknown fields; every member that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpDef> Parser { get { return _parser; } }

    /// <summary>
    /// Fetches this type's schema as entry 0 of the file descriptor's message list; the index must
    /// match the order in which messages are declared in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.OpDefReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDef() {
    }

    /// <summary>
    /// Copy constructor behind Clone: strings are immutable and are shared, lists are copied
    /// through RepeatedField.Clone, the deprecation message is cloned only when present, and
    /// unknown fields are cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDef(OpDef other) : this() {
      name_ = other.name_;
      inputArg_ = other.inputArg_.Clone();
      outputArg_ = other.outputArg_.Clone();
      controlOutput_ = other.controlOutput_.Clone();
      attr_ = other.attr_.Clone();
      // A null deprecation stays null in the copy, because calling Clone on it would throw.
      deprecation_ = other.deprecation_ != null ? other.deprecation_.Clone() : null;
      summary_ = other.summary_;
      description_ = other.description_;
      isCommutative_ = other.isCommutative_;
      isAggregate_ = other.isAggregate_;
      isStateful_ = other.isStateful_;
      allowsUninitializedInput_ = other.allowsUninitializedInput_;
      isDistributedCommunication_ = other.isDistributedCommunication_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDef Clone() {
      return new OpDef(this);
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which the rest of the class treats as "not set": it is not
    /// written, hashed or merged.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so the field can
        // never hold null and the Length checks elsewhere cannot fail.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The codec's tag is (field number &lt;&lt; 3) | wire type: 2 &lt;&lt; 3 | 2
    /// (length-delimited) = 18, and the switch in MergeFrom matches this same value.
    /// </summary>
    public const int InputArgFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Tensorboard.OpDef.Types.ArgDef> _repeated_inputArg_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.OpDef.Types.ArgDef.Parser);
    /// <summary>
    /// Read-only and exposed only through a getter, so callers change the list in place; it is
    /// never null, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef> inputArg_ = new pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef> InputArg {
      get { return inputArg_; }
    }

    /// <summary>
    /// Tag 26 is 3 &lt;&lt; 3 | 2, a length-delimited entry for each output argument.
    /// </summary>
    public const int OutputArgFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Tensorboard.OpDef.Types.ArgDef> _repeated_outputArg_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.OpDef.Types.ArgDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef> outputArg_ = new pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.OpDef.Types.ArgDef> OutputArg {
      get { return outputArg_; }
    }

    /// <summary>
    /// Field 20 gives tag 20 &lt;&lt; 3 | 2 = 162; because 162 is above 127, each entry's tag takes
    /// two varint bytes on the wire.
    /// </summary>
    public const int ControlOutputFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _repeated_controlOutput_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> controlOutput_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ControlOutput {
      get { return controlOutput_; }
    }

    /// <summary>
    /// Tag 34 is 4 &lt;&lt; 3 | 2; each attribute entry is written as its own length-delimited
    /// sub-message.
    /// </summary>
    public const int AttrFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Tensorboard.OpDef.Types.AttrDef> _repeated_attr_codec
        = pb::FieldCodec.ForMessage(34, global::Tensorboard.OpDef.Types.AttrDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.OpDef.Types.AttrDef> attr_ = new pbc::RepeatedField<global::Tensorboard.OpDef.Types.AttrDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.OpDef.Types.AttrDef> Attr {
      get { return attr_; }
    }

    public const int DeprecationFieldNumber = 8;
    /// <summary>
    /// Null means absent. The setter takes null with no check, which clears the field, while
    /// MergeFrom creates an instance on demand before merging into it.
    /// </summary>
    private global::Tensorboard.OpDeprecation deprecation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.OpDeprecation Deprecation {
      get { return deprecation_; }
      set {
        deprecation_ = value;
      }
    }

    public const int SummaryFieldNumber = 5;
    private string summary_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Summary {
      get { return summary_; }
      set {
        summary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionFieldNumber = 6;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The flags below default to false, which counts as absent, so a false value is never written
    /// and cannot be told apart from a missing one after a round trip.
    /// </summary>
    public const int IsCommutativeFieldNumber = 18;
    private bool isCommutative_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCommutative {
      get { return isCommutative_; }
      set {
        isCommutative_ = value;
      }
    }

    public const int IsAggregateFieldNumber = 16;
    private bool isAggregate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAggregate {
      get { return isAggregate_; }
      set {
        isAggregate_ = value;
      }
    }

    public const int IsStatefulFieldNumber = 17;
    private bool isStateful_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsStateful {
      get { return isStateful_; }
      set {
        isStateful_ = value;
      }
    }

    public const int AllowsUninitializedInputFieldNumber = 19;
    private bool allowsUninitializedInput_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowsUninitializedInput {
      get { return allowsUninitializedInput_; }
      set {
        allowsUninitializedInput_ = value;
      }
    }

    public const int IsDistributedCommunicationFieldNumber = 21;
    private bool isDistributedCommunication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDistributedCommunication {
      get { return isDistributedCommunication_; }
      set {
        isDistributedCommunication_ = value;
      }
    }

    /// <summary>
    /// A cast with as turns any object that is not an OpDef into null, and the typed overload
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpDef);
    }

    /// <summary>
    /// Compares every field in turn, lists element by element in order, and stops at the first
    /// difference; two instances with the same values but different unknown fields are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if(!inputArg_.Equals(other.inputArg_)) return false;
      if(!outputArg_.Equals(other.outputArg_)) return false;
      if(!controlOutput_.Equals(other.controlOutput_)) return false;
      if(!attr_.Equals(other.attr_)) return false;
      // The static object.Equals returns true when both are null and false when only one is,
      // before it calls the sub-message's own Equals.
      if (!object.Equals(Deprecation, other.Deprecation)) return false;
      if (Summary != other.Summary) return false;
      if (Description != other.Description) return false;
      if (IsCommutative != other.IsCommutative) return false;
      if (IsAggregate != other.IsAggregate) return false;
      if (IsStateful != other.IsStateful) return false;
      if (AllowsUninitializedInput != other.AllowsUninitializedInput) return false;
      if (IsDistributedCommunication != other.IsDistributedCommunication) return false;
      // This two-argument call resolves to the static object.Equals, so a null unknown-field set
      // on both sides counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default; skipping defaults
    /// keeps the hash consistent with Equals, because a default field compares equal and
    /// contributes nothing on either side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Lists are always mixed in; the hash of an empty RepeatedField is a fixed value, so two
      // empty lists still give matching hashes.
      hash ^= inputArg_.GetHashCode();
      hash ^= outputArg_.GetHashCode();
      hash ^= controlOutput_.GetHashCode();
      hash ^= attr_.GetHashCode();
      if (deprecation_ != null) hash ^= Deprecation.GetHashCode();
      if (Summary.Length != 0) hash ^= Summary.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (IsCommutative != false) hash ^= IsCommutative.GetHashCode();
      if (IsAggregate != false) hash ^= IsAggregate.GetHashCode();
      if (IsStateful != false) hash ^= IsStateful.GetHashCode();
      if (AllowsUninitializedInput != false) hash ^= AllowsUninitializedInput.GetHashCode();
      if (IsDistributedCommunication != false) hash ^= IsDistributedCommunication.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Builds a JSON-style text for debugging through JsonFormatter's diagnostic mode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order (1, 2, 3, 4, 5, 6, 8, 16 to 21), then
    /// any retained unknown fields; the output stream must have room for CalculateSize() bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        // Tag 10 is 1 << 3 | 2, meaning field 1 as a length-delimited string; WriteString then
        // writes the UTF-8 length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Each element goes out with its own tag through the codec, so a list of three arguments
      // writes tag 18 three times.
      inputArg_.WriteTo(output, _repeated_inputArg_codec);
      outputArg_.WriteTo(output, _repeated_outputArg_codec);
      attr_.WriteTo(output, _repeated_attr_codec);
      if (Summary.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Summary);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Description);
      }
      if (deprecation_ != null) {
        // Tag 66 is 8 << 3 | 2; WriteMessage writes the sub-message's size first, then its fields.
        output.WriteRawTag(66);
        output.WriteMessage(Deprecation);
      }
      if (IsAggregate != false) {
        // Field 16 with wire type 0 gives tag 128, which does not fit in one varint byte, so it is
        // written as the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsAggregate);
      }
      if (IsStateful != false) {
        // Tag 136 (17 << 3) also needs two varint bytes.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsStateful);
      }
      if (IsCommutative != false) {
        // Tag 144 (18 << 3), written in two varint bytes.
        output.WriteRawTag(144, 1);
        output.WriteBool(IsCommutative);
      }
      if (AllowsUninitializedInput != false) {
        // Tag 152 (19 << 3), written in two varint bytes.
        output.WriteRawTag(152, 1);
        output.WriteBool(AllowsUninitializedInput);
      }
      // The control outputs (field 20) are written here, between fields 19 and 21, which keeps the
      // output in ascending field order.
      controlOutput_.WriteTo(output, _repeated_controlOutput_codec);
      if (IsDistributedCommunication != false) {
        // Tag 168 (21 << 3), written in two varint bytes.
        output.WriteRawTag(168, 1);
        output.WriteBool(IsDistributedCommunication);
      }
      if (_unknownFields != null) {
        // Retained unknown fields are written last, as they were read, so data for fields this
        // class does not know is carried through.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the bytes WriteTo will produce for each present field; the order of terms does not
    /// matter for a sum, but every condition here must match its counterpart in WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One byte for tag 10 plus ComputeStringSize, which covers the length prefix and the UTF-8
        // bytes: for Name "Add" that is 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The list's CalculateSize counts a tag, a length prefix and a body for each element, and
      // returns 0 for an empty list.
      size += inputArg_.CalculateSize(_repeated_inputArg_codec);
      size += outputArg_.CalculateSize(_repeated_outputArg_codec);
      size += controlOutput_.CalculateSize(_repeated_controlOutput_codec);
      size += attr_.CalculateSize(_repeated_attr_codec);
      if (deprecation_ != null) {
        // One byte for tag 66 plus ComputeMessageSize, which includes the sub-message's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deprecation);
      }
      if (Summary.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Summary);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (IsCommutative != false) {
        // Two bytes for a tag at or above field 16 (encoded value 128 or more) plus one byte for
        // the bool, so each true flag adds 3 bytes.
        size += 2 + 1;
      }
      if (IsAggregate != false) {
        size += 2 + 1;
      }
      if (IsStateful != false) {
        size += 2 + 1;
      }
      if (AllowsUninitializedInput != false) {
        size += 2 + 1;
      }
      if (IsDistributedCommunication != false) {
        size += 2 + 1;
      }
      // Unknown fields report their own encoded size, which matches what their WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance: a null other does nothing, lists are appended, and the
    /// sub-message is merged field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpDef other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging can set Name but can never clear it back to
      // empty.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Entries are appended after the existing ones, not replaced, so merging an instance with
      // itself doubles every list.
      inputArg_.Add(other.inputArg_);
      outputArg_.Add(other.outputArg_);
      controlOutput_.Add(other.controlOutput_);
      attr_.Add(other.attr_);
      // When other has a deprecation and this one does not, an empty OpDeprecation is created
      // first and then merged into, so later changes to this copy do not touch other's object.
      if (other.deprecation_ != null) {
        if (deprecation_ == null) {
          Deprecation = new global::Tensorboard.OpDeprecation();
        }
        Deprecation.MergeFrom(other.Deprecation);
      }
      if (other.Summary.Length != 0) {
        Summary = other.Summary;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // A flag is copied only when it is true; a false in other never turns off a flag already set
      // here.
      if (other.IsCommutative != false) {
        IsCommutative = other.IsCommutative;
      }
      if (other.IsAggregate != false) {
        IsAggregate = other.IsAggregate;
      }
      if (other.IsStateful != false) {
        IsStateful = other.IsStateful;
      }
      if (other.AllowsUninitializedInput != false) {
        AllowsUninitializedInput = other.AllowsUninitializedInput;
      }
      if (other.IsDistributedCommunication != false) {
        IsDistributedCommunication = other.IsDistributedCommunication;
      }
      // Combines both unknown-field sets; either one may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    /// the length limit set for a nested message, and sends each field to its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group. Returning
      // here leaves that tag for the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // read whole and stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Scalar fields keep the last value seen, so a stream with field 1 twice ends with the
            // second name.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // AddEntriesFrom appends the decoded entries to the existing list rather than
            // replacing it.
            inputArg_.AddEntriesFrom(input, _repeated_inputArg_codec);
            break;
          }
          case 26: {
            outputArg_.AddEntriesFrom(input, _repeated_outputArg_codec);
            break;
          }
          case 34: {
            attr_.AddEntriesFrom(input, _repeated_attr_codec);
            break;
          }
          case 42: {
            Summary = input.ReadString();
            break;
          }
          case 50: {
            Description = input.ReadString();
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 are merged into the same instance, which is created
            // only on first sight.
            if (deprecation_ == null) {
              Deprecation = new global::Tensorboard.OpDeprecation();
            }
            input.ReadMessage(Deprecation);
            break;
          }
          // The switch matches whole decoded tag values, so the two-byte tag written as 128, 1
          // arrives here as 128.
          case 128: {
            IsAggregate = input.ReadBool();
            break;
          }
          case 136: {
            IsStateful = input.ReadBool();
            break;
          }
          case 144: {
            IsCommutative = input.ReadBool();
            break;
          }
          case 152: {
            AllowsUninitializedInput = input.ReadBool();
            break;
          }
          // Tag 162 appends one control-output string for each occurrence.
          case 162: {
            controlOutput_.AddEntriesFrom(input, _repeated_controlOutput_codec);
            break;
          }
          case 168: {
            IsDistributedCommunication = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Holds the two nested message types, ArgDef and AttrDef, which OpDef stores in its argument
    /// and attribute lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Describes one input or output argument: its name, its text, an element type given either
      /// as a fixed enum value or by naming an attribute, handle data entries, a reference flag and
      /// an optional full-type sub-message.
      /// </summary>
      public sealed class ArgDef : pb::IMessage<ArgDef> {
        private static readonly pb::MessageParser<ArgDef> _parser = new pb::MessageParser<ArgDef>(() => new ArgDef());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ArgDef> Parser { get { return _parser; } }

        /// <summary>
        /// Nested types are found through the parent's descriptor: ArgDef is entry 0 of OpDef's
        /// nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.OpDef.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgDef() {
        }

        /// <summary>
        /// Copies each field: strings and the enum by value, handle data through
        /// RepeatedField.Clone, and the full-type sub-message only when it is non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgDef(ArgDef other) : this() {
          name_ = other.name_;
          description_ = other.description_;
          type_ = other.type_;
          typeAttr_ = other.typeAttr_;
          numberAttr_ = other.numberAttr_;
          typeListAttr_ = other.typeListAttr_;
          handleData_ = other.handleData_.Clone();
          isRef_ = other.isRef_;
          experimentalFullType_ = other.experimentalFullType_ != null ? other.experimentalFullType_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgDef Clone() {
          return new ArgDef(this);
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

        public const int DescriptionFieldNumber = 2;
        private string description_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int TypeFieldNumber = 3;
        /// <summary>
        /// DtInvalid is the default and counts as "not set": it is left out of WriteTo,
        /// CalculateSize, hashing and merging.
        /// </summary>
        private global::Tensorboard.DataType type_ = global::Tensorboard.DataType.DtInvalid;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.DataType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        public const int TypeAttrFieldNumber = 4;
        private string typeAttr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TypeAttr {
          get { return typeAttr_; }
          set {
            typeAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int NumberAttrFieldNumber = 5;
        private string numberAttr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NumberAttr {
          get { return numberAttr_; }
          set {
            numberAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int TypeListAttrFieldNumber = 6;
        private string typeListAttr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TypeListAttr {
          get { return typeListAttr_; }
          set {
            typeListAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Tag 58 is 7 &lt;&lt; 3 | 2; each DtypeAndShape entry is a length-delimited sub-message.
        /// </summary>
        public const int HandleDataFieldNumber = 7;
        private static readonly pb::FieldCodec<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> _repeated_handleData_codec
            = pb::FieldCodec.ForMessage(58, global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape.Parser);
        private readonly pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> handleData_ = new pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Tensorboard.ResourceHandleProto.Types.DtypeAndShape> HandleData {
          get { return handleData_; }
        }

        /// <summary>
        /// Field 16 encodes to tag 128, the same value that OpDef uses for its own field 16. There
        /// is no clash, because each class decodes only its own bytes.
        /// </summary>
        public const int IsRefFieldNumber = 16;
        private bool isRef_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsRef {
          get { return isRef_; }
          set {
            isRef_ = value;
          }
        }

        /// <summary>
        /// Field 17 holds a length-delimited sub-message, giving tag 17 &lt;&lt; 3 | 2 = 138, which
        /// takes two varint bytes.
        /// </summary>
        public const int ExperimentalFullTypeFieldNumber = 17;
        private global::Tensorboard.FullTypeDef experimentalFullType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.FullTypeDef ExperimentalFullType {
          get { return experimentalFullType_; }
          set {
            experimentalFullType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ArgDef);
        }

        /// <summary>
        /// Compares fields in declaration order, the type as an enum value, and ends with unknown
        /// fields through the static null-tolerant object.Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ArgDef other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Description != other.Description) return false;
          if (Type != other.Type) return false;
          if (TypeAttr != other.TypeAttr) return false;
          if (NumberAttr != other.NumberAttr) return false;
          if (TypeListAttr != other.TypeListAttr) return false;
          if(!handleData_.Equals(other.handleData_)) return false;
          if (IsRef != other.IsRef) return false;
          if (!object.Equals(ExperimentalFullType, other.ExperimentalFullType)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          // The enum is hashed only when it differs from DtInvalid, which mirrors the rule used
          // for writing.
          if (Type != global::Tensorboard.DataType.DtInvalid) hash ^= Type.GetHashCode();
          if (TypeAttr.Length != 0) hash ^= TypeAttr.GetHashCode();
          if (NumberAttr.Length != 0) hash ^= NumberAttr.GetHashCode();
          if (TypeListAttr.Length != 0) hash ^= TypeListAttr.GetHashCode();
          hash ^= handleData_.GetHashCode();
          if (IsRef != false) hash ^= IsRef.GetHashCode();
          if (experimentalFullType_ != null) hash ^= ExperimentalFullType.GetHashCode();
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
        /// Writes fields 1 to 7, then 16 and 17, in ascending order, each only when it differs from
        /// its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (Type != global::Tensorboard.DataType.DtInvalid) {
            // Tag 24 is 3 << 3 | 0 (varint); the enum is cast to int and written as a varint.
            output.WriteRawTag(24);
            output.WriteEnum((int) Type);
          }
          if (TypeAttr.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(TypeAttr);
          }
          if (NumberAttr.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(NumberAttr);
          }
          if (TypeListAttr.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(TypeListAttr);
          }
          handleData_.WriteTo(output, _repeated_handleData_codec);
          if (IsRef != false) {
            // Field 16 as a varint gives tag 128, written as the two bytes 128 and 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(IsRef);
          }
          if (experimentalFullType_ != null) {
            // Tag 138 written as the two bytes 138 and 1, followed by the sub-message's length and
            // body.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ExperimentalFullType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (Type != global::Tensorboard.DataType.DtInvalid) {
            // The enum's size is that of its int value as a varint, so small values take 1 byte
            // and the whole field takes 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (TypeAttr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeAttr);
          }
          if (NumberAttr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberAttr);
          }
          if (TypeListAttr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeListAttr);
          }
          size += handleData_.CalculateSize(_repeated_handleData_codec);
          if (IsRef != false) {
            size += 2 + 1;
          }
          if (experimentalFullType_ != null) {
            // Two tag bytes plus ComputeMessageSize, which already includes the length prefix.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExperimentalFullType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Same overlay rules as OpDef.MergeFrom: non-empty strings and a type other than DtInvalid
        /// overwrite, handle data is appended, and the full-type sub-message is merged recursively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ArgDef other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.Type != global::Tensorboard.DataType.DtInvalid) {
            Type = other.Type;
          }
          if (other.TypeAttr.Length != 0) {
            TypeAttr = other.TypeAttr;
          }
          if (other.NumberAttr.Length != 0) {
            NumberAttr = other.NumberAttr;
          }
          if (other.TypeListAttr.Length != 0) {
            TypeListAttr = other.TypeListAttr;
          }
          // Handle data entries from other are appended after the existing ones.
          handleData_.Add(other.handleData_);
          if (other.IsRef != false) {
            IsRef = other.IsRef;
          }
          // An empty FullTypeDef is created only when this side has none, and other's values are
          // then merged into it.
          if (other.experimentalFullType_ != null) {
            if (experimentalFullType_ == null) {
              ExperimentalFullType = new global::Tensorboard.FullTypeDef();
            }
            ExperimentalFullType.MergeFrom(other.ExperimentalFullType);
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
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 24: {
                // Casting the decoded int to the enum does no range check, so a number with no
                // named member is kept as a plain numeric value.
                Type = (global::Tensorboard.DataType) input.ReadEnum();
                break;
              }
              case 34: {
                TypeAttr = input.ReadString();
                break;
              }
              case 42: {
                NumberAttr = input.ReadString();
                break;
              }
              case 50: {
                TypeListAttr = input.ReadString();
                break;
              }
              case 58: {
                handleData_.AddEntriesFrom(input, _repeated_handleData_codec);
                break;
              }
              case 128: {
                IsRef = input.ReadBool();
                break;
              }
              // Tag 138 is the decoded two-byte tag for field 17; repeated occurrences merge into
              // one FullTypeDef.
              case 138: {
                if (experimentalFullType_ == null) {
                  ExperimentalFullType = new global::Tensorboard.FullTypeDef();
                }
                input.ReadMessage(ExperimentalFullType);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Describes one attribute of an operation: a name, a type written as a string, an optional
      /// default value, text, an optional lower bound, and an optional set of allowed values.
      /// </summary>
      public sealed class AttrDef : pb::IMessage<AttrDef> {
        private static readonly pb::MessageParser<AttrDef> _parser = new pb::MessageParser<AttrDef>(() => new AttrDef());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AttrDef> Parser { get { return _parser; } }

        /// <summary>
        /// AttrDef is entry 1 of OpDef's nested types, right after ArgDef.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.OpDef.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttrDef() {
        }

        /// <summary>
        /// The default value and the allowed values are each cloned only when present; all other
        /// fields are copied directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttrDef(AttrDef other) : this() {
          name_ = other.name_;
          type_ = other.type_;
          defaultValue_ = other.defaultValue_ != null ? other.defaultValue_.Clone() : null;
          description_ = other.description_;
          hasMinimum_ = other.hasMinimum_;
          minimum_ = other.minimum_;
          allowedValues_ = other.allowedValues_ != null ? other.allowedValues_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AttrDef Clone() {
          return new AttrDef(this);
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

        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Unlike ArgDef.Type, this type is a free-form string whose default is empty and which no
        /// code here validates.
        /// </summary>
        private string type_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Type {
          get { return type_; }
          set {
            type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int DefaultValueFieldNumber = 3;
        private global::Tensorboard.AttrValue defaultValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.AttrValue DefaultValue {
          get { return defaultValue_; }
          set {
            defaultValue_ = value;
          }
        }

        public const int DescriptionFieldNumber = 4;
        private string description_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// HasMinimum and Minimum are separate fields: a Minimum of 0 is never written whatever
        /// HasMinimum says, so HasMinimum true with Minimum 0 serialises as HasMinimum alone.
        /// </summary>
        public const int HasMinimumFieldNumber = 5;
        private bool hasMinimum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMinimum {
          get { return hasMinimum_; }
          set {
            hasMinimum_ = value;
          }
        }

        public const int MinimumFieldNumber = 6;
        private long minimum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Minimum {
          get { return minimum_; }
          set {
            minimum_ = value;
          }
        }

        /// <summary>
        /// Uses the same AttrValue message type as DefaultValue; null means no allowed values are
        /// given.
        /// </summary>
        public const int AllowedValuesFieldNumber = 7;
        private global::Tensorboard.AttrValue allowedValues_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.AttrValue AllowedValues {
          get { return allowedValues_; }
          set {
            allowedValues_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AttrDef);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AttrDef other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Type != other.Type) return false;
          if (!object.Equals(DefaultValue, other.DefaultValue)) return false;
          if (Description != other.Description) return false;
          if (HasMinimum != other.HasMinimum) return false;
          if (Minimum != other.Minimum) return false;
          if (!object.Equals(AllowedValues, other.AllowedValues)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Type.Length != 0) hash ^= Type.GetHashCode();
          if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (HasMinimum != false) hash ^= HasMinimum.GetHashCode();
          // The long is hashed only when it is non-zero, matching WriteTo, so 0 and "unset" are
          // the same thing here.
          if (Minimum != 0L) hash ^= Minimum.GetHashCode();
          if (allowedValues_ != null) hash ^= AllowedValues.GetHashCode();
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
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Type.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Type);
          }
          if (defaultValue_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(DefaultValue);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Description);
          }
          if (HasMinimum != false) {
            // Tag 40 is 5 << 3 | 0, a single varint byte followed by one byte for the bool.
            output.WriteRawTag(40);
            output.WriteBool(HasMinimum);
          }
          if (Minimum != 0L) {
            // Tag 48 is 6 << 3 | 0; WriteInt64 uses a plain varint, so Minimum 1 takes 2 bytes in
            // all.
            output.WriteRawTag(48);
            output.WriteInt64(Minimum);
          }
          if (allowedValues_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(AllowedValues);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Type.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          if (defaultValue_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultValue);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasMinimum != false) {
            // Field 5 fits a one-byte tag, so a true HasMinimum costs 1 + 1 bytes, unlike OpDef's
            // flags at 2 + 1.
            size += 1 + 1;
          }
          if (Minimum != 0L) {
            // ComputeInt64Size grows with the value, and a negative long always takes 10 varint
            // bytes, so Minimum -1 costs 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Minimum);
          }
          if (allowedValues_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowedValues);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlay rules match the other messages: non-default scalars overwrite, a true HasMinimum
        /// is copied while a false one is ignored, and both AttrValue sub-messages are merged
        /// recursively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AttrDef other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Type.Length != 0) {
            Type = other.Type;
          }
          if (other.defaultValue_ != null) {
            if (defaultValue_ == null) {
              DefaultValue = new global::Tensorboard.AttrValue();
            }
            DefaultValue.MergeFrom(other.DefaultValue);
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.HasMinimum != false) {
            HasMinimum = other.HasMinimum;
          }
          // A non-zero Minimum in other replaces this one even when other's HasMinimum is false,
          // because each field is checked on its own.
          if (other.Minimum != 0L) {
            Minimum = other.Minimum;
          }
          if (other.allowedValues_ != null) {
            if (allowedValues_ == null) {
              AllowedValues = new global::Tensorboard.AttrValue();
            }
            AllowedValues.MergeFrom(other.AllowedValues);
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
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                Type = input.ReadString();
                break;
              }
              // Tag 26 creates DefaultValue on first sight and merges later occurrences into the
              // same instance.
              case 26: {
                if (defaultValue_ == null) {
                  DefaultValue = new global::Tensorboard.AttrValue();
                }
                input.ReadMessage(DefaultValue);
                break;
              }
              case 34: {
                Description = input.ReadString();
                break;
              }
              case 40: {
                HasMinimum = input.ReadBool();
                break;
              }
              // Tag 48 decodes a varint into a long, and the last occurrence wins.
              case 48: {
                Minimum = input.ReadInt64();
                break;
              }
              case 58: {
                if (allowedValues_ == null) {
                  AllowedValues = new global::Tensorboard.AttrValue();
                }
                input.ReadMessage(AllowedValues);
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
  /// Small message with an int version and a text explanation, carried by OpDef through field 8.
  /// </summary>
  public sealed class OpDeprecation : pb::IMessage<OpDeprecation> {
    private static readonly pb::MessageParser<OpDeprecation> _parser = new pb::MessageParser<OpDeprecation>(() => new OpDeprecation());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpDeprecation> Parser { get { return _parser; } }

    /// <summary>
    /// OpDeprecation is entry 1 of the file descriptor's top-level messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.OpDefReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDeprecation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDeprecation(OpDeprecation other) : this() {
      version_ = other.version_;
      explanation_ = other.explanation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpDeprecation Clone() {
      return new OpDeprecation(this);
    }

    public const int VersionFieldNumber = 1;
    /// <summary>
    /// 0 counts as unset, so a version of 0 is never written and reads back the same as a missing
    /// field.
    /// </summary>
    private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public const int ExplanationFieldNumber = 2;
    private string explanation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Explanation {
      get { return explanation_; }
      set {
        explanation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Equality compares the version, then the explanation, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpDeprecation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpDeprecation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (Explanation != other.Explanation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Explanation.Length != 0) hash ^= Explanation.GetHashCode();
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
      if (Version != 0) {
        // Tag 8 is 1 << 3 | 0, followed by the version as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (Explanation.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Explanation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // One tag byte plus the varint size: Version 5 takes 2 bytes, and a negative int32 is
        // sign-extended to a 10-byte varint, giving 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (Explanation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Explanation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the version only when it is non-zero and the explanation only when it is non-empty,
    /// so merging can never clear either field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpDeprecation other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Explanation.Length != 0) {
        Explanation = other.Explanation;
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
          // Tag 8 reads a varint int32, and a later occurrence replaces an earlier one.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Explanation = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a list of OpDef messages under field 1 and has no other fields.
  /// </summary>
  public sealed class OpList : pb::IMessage<OpList> {
    private static readonly pb::MessageParser<OpList> _parser = new pb::MessageParser<OpList>(() => new OpList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpList> Parser { get { return _parser; } }

    /// <summary>
    /// OpList is entry 2 of the file descriptor's top-level messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.OpDefReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpList() {
    }

    /// <summary>
    /// The list is copied through RepeatedField.Clone, together with the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpList(OpList other) : this() {
      op_ = other.op_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpList Clone() {
      return new OpList(this);
    }

    public const int OpFieldNumber = 1;
    /// <summary>
    /// Tag 10 is 1 &lt;&lt; 3 | 2; each OpDef is written as its own length-delimited entry, so an
    /// empty list writes no bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.OpDef> _repeated_op_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.OpDef.Parser);
    /// <summary>
    /// Read-only list that is never null; callers add or remove ops through the Op property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.OpDef> op_ = new pbc::RepeatedField<global::Tensorboard.OpDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.OpDef> Op {
      get { return op_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same length and equal OpDef entries in the same
      // order.
      if(!op_.Equals(other.op_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= op_.GetHashCode();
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
    /// Writes each op with its own tag 10, followed by any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      op_.WriteTo(output, _repeated_op_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Sum of the list's encoded size and the unknown fields' size, matching what WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += op_.CalculateSize(_repeated_op_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpList other) {
      if (other == null) {
        return;
      }
      // Ops from other are appended, so merging two lists concatenates them without removing
      // duplicates.
      op_.Add(other.op_);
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
          // Each tag-10 occurrence decodes one OpDef through the codec and appends it to the list.
          case 10: {
            op_.AddEntriesFrom(input, _repeated_op_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
