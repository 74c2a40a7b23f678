/*
 * Holds one node of a saved object graph as a Protocol Buffers message. It carries three repeated
 * reference lists, a string-keyed map of SaveableObject entries, two strings, an optional Any
 * payload, and a "kind" oneof that stores at most one of eight sub-messages. The eight kind
 * properties share one object slot (kind_) and one case tag (kindCase_), so assigning any of them
 * replaces whichever kind was set before. WriteTo and CalculateSize walk the same conditions in
 * field-number order and must stay in step, because a parent message uses the computed size as the
 * length prefix of this message's bytes. The two MergeFrom overloads combine another instance or
 * wire bytes into this one, and Parser builds new instances through the stream overload.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Tensorboard {

  public sealed class SavedObject : pb::IMessage<SavedObject>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty SavedObject, which the library then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SavedObject> _parser = new pb::MessageParser<SavedObject>(() => new SavedObject());
    /// <summary>
    /// Holds tags that MergeFrom did not recognise, so they survive a read-then-write round trip.
    /// It stays null until the first unknown field arrives, and every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SavedObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type declared in the reflection descriptor; reordering
      // messages there would make this return the wrong type.
      get { return global::Tensorboard.SavedObjectGraphReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // Container for the "children" field.
    public const int ChildrenFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used for
    /// each embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> _repeated_children_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> children_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference>();

    // Container for the "dependencies" field.
    public const int DependenciesFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2). It still fits in one varint byte,
    /// unlike field 16.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> _repeated_dependencies_codec
        = pb::FieldCodec.ForMessage(122, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> dependencies_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference>();

    // Container for the "slot_variables" field.
    public const int SlotVariablesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> _repeated_slotVariables_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> slotVariables_ = new pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference>();

    // Field number for the "user_object" field.
    public const int UserObjectFieldNumber = 4;

    // Field number for the "asset" field.
    public const int AssetFieldNumber = 5;

    // Field number for the "function" field.
    public const int FunctionFieldNumber = 6;

    // Field number for the "variable" field.
    public const int VariableFieldNumber = 7;

    // Field number for the "bare_concrete_function" field.
    public const int BareConcreteFunctionFieldNumber = 8;

    // Field number for the "constant" field.
    public const int ConstantFieldNumber = 9;

    // Field number for the "resource" field.
    public const int ResourceFieldNumber = 10;

    // Field number for the "captured_tensor" field.
    public const int CapturedTensorFieldNumber = 12;

    // Container for the "saveable_objects" field.
    public const int SaveableObjectsFieldNumber = 11;
    /// <summary>
    /// Each map entry goes on the wire as a small message under tag 90 (field 11, wire type 2).
    /// Inside that message the key uses tag 10 (field 1) with default "", and the value uses tag 18
    /// (field 2).
    /// </summary>
    private static readonly pbc::MapField<string, global::Tensorboard.SaveableObject>.Codec _map_saveableObjects_codec
        = new pbc::MapField<string, global::Tensorboard.SaveableObject>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.SaveableObject.Parser), 90);
    private readonly pbc::MapField<string, global::Tensorboard.SaveableObject> saveableObjects_ = new pbc::MapField<string, global::Tensorboard.SaveableObject>();

    // Field number for the "registered_name" field.
    public const int RegisteredNameFieldNumber = 13;
    /// <summary>
    /// Empty string is the default. An empty value is never written and never changes the hash, so
    /// it cannot be told apart from an unset field.
    /// </summary>
    private string registeredName_ = "";

    // Field number for the "serialized_user_proto" field.
    public const int SerializedUserProtoFieldNumber = 14;
    /// <summary>
    /// Null means the field is absent. Unlike the strings, presence here is tracked by reference
    /// rather than by an empty value.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any serializedUserProto_;

    // Field number for the "registered_saver" field.
    public const int RegisteredSaverFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field whose tag needs two varint bytes, which is why WriteTo and
    /// CalculateSize treat it specially.
    /// </summary>
    private string registeredSaver_ = "";

    /// <summary>
    /// Holds the current kind's sub-message, typed as object so that any of the eight kinds fits.
    /// Casting is safe only while kindCase_ matches, so every getter checks the case before it
    /// casts.
    /// </summary>
    private object kind_;
    /// <summary>Enum of possible cases for the "kind" oneof.</summary>
    public enum KindOneofCase {
      /// <summary>
      /// Each non-None value equals the field number of its oneof member, which lets GetHashCode
      /// fold the case in as an int.
      /// </summary>
      None = 0,
      UserObject = 4,
      Asset = 5,
      Function = 6,
      Variable = 7,
      BareConcreteFunction = 8,
      Constant = 9,
      Resource = 10,
      CapturedTensor = 12,
    }
    /// <summary>
    /// Starts at None. It changes only through the kind setters and ClearKind, and each of them
    /// sets it together with kind_.
    /// </summary>
    private KindOneofCase kindCase_ = KindOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SavedObject() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SavedObject(SavedObject other) : this() {
      // The repeated fields and the map are cloned rather than shared, so later edits to either
      // message do not show in the other. Strings are immutable and can be shared directly.
      children_ = other.children_.Clone();
      dependencies_ = other.dependencies_.Clone();
      slotVariables_ = other.slotVariables_.Clone();
      saveableObjects_ = other.saveableObjects_.Clone();
      registeredName_ = other.registeredName_;
      // The Any payload is cloned only when present, which keeps null as null in the copy.
      serializedUserProto_ = other.serializedUserProto_ != null ? other.serializedUserProto_.Clone() : null;
      registeredSaver_ = other.registeredSaver_;
      // Only the active kind is cloned. Assigning through the property sets both kind_ and
      // kindCase_ in one step.
      switch (other.KindCase) {
        case KindOneofCase.UserObject:
          UserObject = other.UserObject.Clone();
          break;
        case KindOneofCase.Asset:
          Asset = other.Asset.Clone();
          break;
        case KindOneofCase.Function:
          Function = other.Function.Clone();
          break;
        case KindOneofCase.Variable:
          Variable = other.Variable.Clone();
          break;
        case KindOneofCase.BareConcreteFunction:
          BareConcreteFunction = other.BareConcreteFunction.Clone();
          break;
        case KindOneofCase.Constant:
          Constant = other.Constant.Clone();
          break;
        case KindOneofCase.Resource:
          Resource = other.Resource.Clone();
          break;
        case KindOneofCase.CapturedTensor:
          CapturedTensor = other.CapturedTensor.Clone();
          break;
      }

      // UnknownFieldSet.Clone is given a possibly null set and is used here in place of a direct
      // call, so a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SavedObject Clone() {
      // Deep copy made through the copy constructor.
      return new SavedObject(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> Children {
      // There is no setter, only a getter. Callers change the list in place, and the readonly
      // field always holds a list, never null.
      get { return children_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference> Dependencies {
      get { return dependencies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference> SlotVariables {
      get { return slotVariables_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedUserObject UserObject {
      // Returns null whenever another kind, or no kind, is active. A null result therefore does
      // not mean the message lacks a kind.
      get { return kindCase_ == KindOneofCase.UserObject ? (global::Tensorboard.SavedUserObject) kind_ : null; }
      set {
        kind_ = value;
        // Assigning null clears the oneof completely, whatever kind was active. For example, with
        // Asset active, setting UserObject = null leaves KindCase at None and Asset reads null.
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.UserObject;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedAsset Asset {
      // Same pattern as UserObject: the shared slot is read only when the case tag matches.
      get { return kindCase_ == KindOneofCase.Asset ? (global::Tensorboard.SavedAsset) kind_ : null; }
      set {
        kind_ = value;
        // Setting a non-null Asset replaces any other active kind in the shared slot.
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Asset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedFunction Function {
      // Same case-checked read of the shared slot, for the Function kind.
      get { return kindCase_ == KindOneofCase.Function ? (global::Tensorboard.SavedFunction) kind_ : null; }
      set {
        kind_ = value;
        // Setting a non-null Function replaces any other active kind in the shared slot.
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Function;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedVariable Variable {
      // Same case-checked read, for the Variable kind.
      get { return kindCase_ == KindOneofCase.Variable ? (global::Tensorboard.SavedVariable) kind_ : null; }
      set {
        kind_ = value;
        // Assigning Variable, or null, rewrites kindCase_, just as the other kind setters do.
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Variable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedBareConcreteFunction BareConcreteFunction {
      // Same case-checked read, for the BareConcreteFunction kind.
      get { return kindCase_ == KindOneofCase.BareConcreteFunction ? (global::Tensorboard.SavedBareConcreteFunction) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.BareConcreteFunction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedConstant Constant {
      // Same case-checked read, for the Constant kind.
      get { return kindCase_ == KindOneofCase.Constant ? (global::Tensorboard.SavedConstant) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Constant;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SavedResource Resource {
      // Same case-checked read, for the Resource kind.
      get { return kindCase_ == KindOneofCase.Resource ? (global::Tensorboard.SavedResource) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Resource;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.CapturedTensor CapturedTensor {
      // Same case-checked read, for the CapturedTensor kind (field 12).
      get { return kindCase_ == KindOneofCase.CapturedTensor ? (global::Tensorboard.CapturedTensor) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.CapturedTensor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Tensorboard.SaveableObject> SaveableObjects {
      // Exposes the map for in-place edits. It has no setter, so the field is never null.
      get { return saveableObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegisteredName {
      get { return registeredName_; }
      set {
        // Null is rejected with an exception, so "" is the only way to clear this field.
        registeredName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Any SerializedUserProto {
      get { return serializedUserProto_; }
      set {
        // Null is accepted here and marks the field as absent for WriteTo, CalculateSize and
        // GetHashCode.
        serializedUserProto_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegisteredSaver {
      get { return registeredSaver_; }
      set {
        // Same null rule as RegisteredName: use "" to clear the field.
        registeredSaver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KindOneofCase KindCase {
      // Read this before any kind getter to learn which kind, if any, is stored.
      get { return kindCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKind() {
      // Both halves of the oneof are reset together, so the stale sub-message is released and no
      // getter can return it.
      kindCase_ = KindOneofCase.None;
      kind_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-SavedObject argument becomes null through the "as" cast and then compares unequal.
      return Equals(other as SavedObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SavedObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element and in order, so the same items in a different
      // order count as different.
      if(!children_.Equals(other.children_)) return false;
      if(!dependencies_.Equals(other.dependencies_)) return false;
      if(!slotVariables_.Equals(other.slotVariables_)) return false;
      // Each kind getter returns null unless its case is active, so these eight checks together
      // compare the active sub-messages.
      if (!object.Equals(UserObject, other.UserObject)) return false;
      if (!object.Equals(Asset, other.Asset)) return false;
      if (!object.Equals(Function, other.Function)) return false;
      if (!object.Equals(Variable, other.Variable)) return false;
      if (!object.Equals(BareConcreteFunction, other.BareConcreteFunction)) return false;
      if (!object.Equals(Constant, other.Constant)) return false;
      if (!object.Equals(Resource, other.Resource)) return false;
      if (!object.Equals(CapturedTensor, other.CapturedTensor)) return false;
      // The map comparison looks up keys rather than relying on entry order.
      if (!SaveableObjects.Equals(other.SaveableObjects)) return false;
      if (RegisteredName != other.RegisteredName) return false;
      if (!object.Equals(SerializedUserProto, other.SerializedUserProto)) return false;
      if (RegisteredSaver != other.RegisteredSaver) return false;
      // Compares the case tag itself, which the eight getter checks above do not cover on their
      // own.
      if (KindCase != other.KindCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds each field in with XOR. Fields at their defaults (an empty string, a null payload,
      // an inactive kind) are skipped, matching how Equals and WriteTo treat them.
      int hash = 1;
      hash ^= children_.GetHashCode();
      hash ^= dependencies_.GetHashCode();
      hash ^= slotVariables_.GetHashCode();
      if (kindCase_ == KindOneofCase.UserObject) hash ^= UserObject.GetHashCode();
      if (kindCase_ == KindOneofCase.Asset) hash ^= Asset.GetHashCode();
      if (kindCase_ == KindOneofCase.Function) hash ^= Function.GetHashCode();
      if (kindCase_ == KindOneofCase.Variable) hash ^= Variable.GetHashCode();
      if (kindCase_ == KindOneofCase.BareConcreteFunction) hash ^= BareConcreteFunction.GetHashCode();
      if (kindCase_ == KindOneofCase.Constant) hash ^= Constant.GetHashCode();
      if (kindCase_ == KindOneofCase.Resource) hash ^= Resource.GetHashCode();
      if (kindCase_ == KindOneofCase.CapturedTensor) hash ^= CapturedTensor.GetHashCode();
      hash ^= SaveableObjects.GetHashCode();
      if (RegisteredName.Length != 0) hash ^= RegisteredName.GetHashCode();
      if (serializedUserProto_ != null) hash ^= SerializedUserProto.GetHashCode();
      if (RegisteredSaver.Length != 0) hash ^= RegisteredSaver.GetHashCode();
      // Adding the case tag keeps messages with different kinds apart even when their sub-messages
      // hash alike.
      hash ^= (int) kindCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON form for display; this is not the binary encoding that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number: children 1, slot variables 3, kinds 4–10,
      // map 11, captured tensor 12, strings and payload 13–14, dependencies 15, registered saver
      // 16.
      children_.WriteTo(output, _repeated_children_codec);
      slotVariables_.WriteTo(output, _repeated_slotVariables_codec);
      if (kindCase_ == KindOneofCase.UserObject) {
        // Raw tag 34 is field 4 with wire type 2, written before the sub-message's length prefix
        // and bytes.
        output.WriteRawTag(34);
        output.WriteMessage(UserObject);
      }
      if (kindCase_ == KindOneofCase.Asset) {
        output.WriteRawTag(42);
        output.WriteMessage(Asset);
      }
      if (kindCase_ == KindOneofCase.Function) {
        output.WriteRawTag(50);
        output.WriteMessage(Function);
      }
      if (kindCase_ == KindOneofCase.Variable) {
        output.WriteRawTag(58);
        output.WriteMessage(Variable);
      }
      if (kindCase_ == KindOneofCase.BareConcreteFunction) {
        output.WriteRawTag(66);
        output.WriteMessage(BareConcreteFunction);
      }
      if (kindCase_ == KindOneofCase.Constant) {
        output.WriteRawTag(74);
        output.WriteMessage(Constant);
      }
      if (kindCase_ == KindOneofCase.Resource) {
        output.WriteRawTag(82);
        output.WriteMessage(Resource);
      }
      // The map sits between Resource (10) and CapturedTensor (12) because its field number is 11.
      saveableObjects_.WriteTo(output, _map_saveableObjects_codec);
      if (kindCase_ == KindOneofCase.CapturedTensor) {
        output.WriteRawTag(98);
        output.WriteMessage(CapturedTensor);
      }
      // An empty string is skipped, so a message that only holds defaults serialises to zero
      // bytes.
      if (RegisteredName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RegisteredName);
      }
      if (serializedUserProto_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(SerializedUserProto);
      }
      // Dependencies come late even though they are declared second, because their field number is
      // 15.
      dependencies_.WriteTo(output, _repeated_dependencies_codec);
      if (RegisteredSaver.Length != 0) {
        // Tag 130 (16 << 3 | 2) is above 127, so it takes two varint bytes: 130 is written as 0x82
        // followed by 0x01.
        output.WriteRawTag(130, 1);
        output.WriteString(RegisteredSaver);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in their original raw form.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each repeated field's size covers one tag byte per element plus the length-prefixed
      // element.
      size += children_.CalculateSize(_repeated_children_codec);
      size += dependencies_.CalculateSize(_repeated_dependencies_codec);
      size += slotVariables_.CalculateSize(_repeated_slotVariables_codec);
      if (kindCase_ == KindOneofCase.UserObject) {
        // The 1 is the single tag byte. ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserObject);
      }
      if (kindCase_ == KindOneofCase.Asset) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Asset);
      }
      if (kindCase_ == KindOneofCase.Function) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Function);
      }
      if (kindCase_ == KindOneofCase.Variable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Variable);
      }
      if (kindCase_ == KindOneofCase.BareConcreteFunction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BareConcreteFunction);
      }
      if (kindCase_ == KindOneofCase.Constant) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Constant);
      }
      if (kindCase_ == KindOneofCase.Resource) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resource);
      }
      if (kindCase_ == KindOneofCase.CapturedTensor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CapturedTensor);
      }
      size += saveableObjects_.CalculateSize(_map_saveableObjects_codec);
      if (RegisteredName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegisteredName);
      }
      if (serializedUserProto_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedUserProto);
      }
      if (RegisteredSaver.Length != 0) {
        // The 2 is the two-byte tag for field 16, matching WriteRawTag(130, 1) in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RegisteredSaver);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SavedObject other) {
      // Merging null does nothing, instead of throwing.
      if (other == null) {
        return;
      }
      // Repeated fields from the other message are appended after the existing ones; its map
      // entries overwrite those with the same key.
      children_.Add(other.children_);
      dependencies_.Add(other.dependencies_);
      slotVariables_.Add(other.slotVariables_);
      saveableObjects_.MergeFrom(other.saveableObjects_);
      // A string in the other message wins only when it is non-empty, so merging can never clear a
      // string here.
      if (other.RegisteredName.Length != 0) {
        RegisteredName = other.RegisteredName;
      }
      if (other.serializedUserProto_ != null) {
        // An empty Any is created first so that the other payload is merged field by field rather
        // than shared by reference.
        if (serializedUserProto_ == null) {
          SerializedUserProto = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        // MergeFrom on the payload merges field by field and does not copy the reference.
        SerializedUserProto.MergeFrom(other.SerializedUserProto);
      }
      if (other.RegisteredSaver.Length != 0) {
        RegisteredSaver = other.RegisteredSaver;
      }
      // When the other message's kind differs from ours, our getter returns null, so a fresh
      // instance replaces our current kind. When the kinds match, the two sub-messages are merged.
      // For example, ours Asset and theirs Function leaves only a copy of their Function.
      switch (other.KindCase) {
        case KindOneofCase.UserObject:
          if (UserObject == null) {
            UserObject = new global::Tensorboard.SavedUserObject();
          }
          UserObject.MergeFrom(other.UserObject);
          break;
        case KindOneofCase.Asset:
          if (Asset == null) {
            Asset = new global::Tensorboard.SavedAsset();
          }
          Asset.MergeFrom(other.Asset);
          break;
        case KindOneofCase.Function:
          if (Function == null) {
            Function = new global::Tensorboard.SavedFunction();
          }
          Function.MergeFrom(other.Function);
          break;
        case KindOneofCase.Variable:
          if (Variable == null) {
            Variable = new global::Tensorboard.SavedVariable();
          }
          Variable.MergeFrom(other.Variable);
          break;
        case KindOneofCase.BareConcreteFunction:
          if (BareConcreteFunction == null) {
            BareConcreteFunction = new global::Tensorboard.SavedBareConcreteFunction();
          }
          BareConcreteFunction.MergeFrom(other.BareConcreteFunction);
          break;
        case KindOneofCase.Constant:
          if (Constant == null) {
            Constant = new global::Tensorboard.SavedConstant();
          }
          Constant.MergeFrom(other.Constant);
          break;
        case KindOneofCase.Resource:
          if (Resource == null) {
            Resource = new global::Tensorboard.SavedResource();
          }
          Resource.MergeFrom(other.Resource);
          break;
        case KindOneofCase.CapturedTensor:
          if (CapturedTensor == null) {
            CapturedTensor = new global::Tensorboard.CapturedTensor();
          }
          CapturedTensor.MergeFrom(other.CapturedTensor);
          break;
      }

      // Appends the other message's unknown fields, creating a set if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case value is the
      // full tag, that is the field number shifted left 3 places, ORed with the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence appends, so elements spread across the stream add up in the order
            // they arrive.
            children_.AddEntriesFrom(input, _repeated_children_codec);
            break;
          }
          case 26: {
            slotVariables_.AddEntriesFrom(input, _repeated_slotVariables_codec);
            break;
          }
          case 34: {
            global::Tensorboard.SavedUserObject subBuilder = new global::Tensorboard.SavedUserObject();
            // If the same kind is already active, its data is merged first and the wire bytes then
            // layer on top. Otherwise the new sub-message replaces whatever kind was set.
            if (kindCase_ == KindOneofCase.UserObject) {
              subBuilder.MergeFrom(UserObject);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also updates kindCase_.
            UserObject = subBuilder;
            break;
          }
          case 42: {
            global::Tensorboard.SavedAsset subBuilder = new global::Tensorboard.SavedAsset();
            // Same merge-or-replace rule as UserObject, for Asset.
            if (kindCase_ == KindOneofCase.Asset) {
              subBuilder.MergeFrom(Asset);
            }
            input.ReadMessage(subBuilder);
            Asset = subBuilder;
            break;
          }
          case 50: {
            global::Tensorboard.SavedFunction subBuilder = new global::Tensorboard.SavedFunction();
            // Same merge-or-replace rule, for Function.
            if (kindCase_ == KindOneofCase.Function) {
              subBuilder.MergeFrom(Function);
            }
            input.ReadMessage(subBuilder);
            Function = subBuilder;
            break;
          }
          case 58: {
            global::Tensorboard.SavedVariable subBuilder = new global::Tensorboard.SavedVariable();
            // Same merge-or-replace rule, for Variable.
            if (kindCase_ == KindOneofCase.Variable) {
              subBuilder.MergeFrom(Variable);
            }
            input.ReadMessage(subBuilder);
            Variable = subBuilder;
            break;
          }
          case 66: {
            global::Tensorboard.SavedBareConcreteFunction subBuilder = new global::Tensorboard.SavedBareConcreteFunction();
            // Same merge-or-replace rule, for BareConcreteFunction.
            if (kindCase_ == KindOneofCase.BareConcreteFunction) {
              subBuilder.MergeFrom(BareConcreteFunction);
            }
            input.ReadMessage(subBuilder);
            BareConcreteFunction = subBuilder;
            break;
          }
          case 74: {
            global::Tensorboard.SavedConstant subBuilder = new global::Tensorboard.SavedConstant();
            // Same merge-or-replace rule, for Constant.
            if (kindCase_ == KindOneofCase.Constant) {
              subBuilder.MergeFrom(Constant);
            }
            input.ReadMessage(subBuilder);
            Constant = subBuilder;
            break;
          }
          case 82: {
            global::Tensorboard.SavedResource subBuilder = new global::Tensorboard.SavedResource();
            // Same merge-or-replace rule, for Resource.
            if (kindCase_ == KindOneofCase.Resource) {
              subBuilder.MergeFrom(Resource);
            }
            input.ReadMessage(subBuilder);
            Resource = subBuilder;
            break;
          }
          case 90: {
            // Reads one map entry per tag occurrence. The map codec decides what a repeated key
            // does.
            saveableObjects_.AddEntriesFrom(input, _map_saveableObjects_codec);
            break;
          }
          case 98: {
            global::Tensorboard.CapturedTensor subBuilder = new global::Tensorboard.CapturedTensor();
            // Same merge-or-replace rule, for CapturedTensor under tag 98.
            if (kindCase_ == KindOneofCase.CapturedTensor) {
              subBuilder.MergeFrom(CapturedTensor);
            }
            input.ReadMessage(subBuilder);
            CapturedTensor = subBuilder;
            break;
          }
          case 106: {
            // The last value seen wins. An empty string read here does overwrite an earlier value,
            // unlike MergeFrom(SavedObject).
            RegisteredName = input.ReadString();
            break;
          }
          case 114: {
            // Repeated occurrences of the payload merge into one Any instead of replacing it.
            if (serializedUserProto_ == null) {
              SerializedUserProto = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(SerializedUserProto);
            break;
          }
          case 122: {
            // Dependencies arrive under tag 122 and are appended just like children.
            dependencies_.AddEntriesFrom(input, _repeated_dependencies_codec);
            break;
          }
          case 130: {
            // 130 is the decoded two-byte tag for field 16, not a single raw byte; the last value
            // seen wins.
            RegisteredSaver = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
